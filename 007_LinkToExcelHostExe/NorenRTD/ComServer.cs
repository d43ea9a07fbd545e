using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace NorenRTD
{
    /// <summary>
    /// How a class object offered to COM may be used (CoRegisterClassObject flags).
    /// </summary>
    public enum REGCLS
    {
        MULTIPLEUSE = 1
    }

    /// <summary>
    /// Offers class objects of this process to COM, so that a client (Excel) can create them
    /// out of process while the program runs.
    /// </summary>
    public class ComServer
    {
        const uint CLSCTX_LOCAL_SERVER = 4;
        const int CLASS_E_NOAGGREGATION = unchecked((int)0x80040110);

        [DllImport("ole32.dll")]
        static extern int CoRegisterClassObject(ref Guid rclsid, [MarshalAs(UnmanagedType.IUnknown)] object pUnk, uint dwClsContext, REGCLS flags, out uint lpdwRegister);

        public void RegisterClassObject<T>(REGCLS regcls, Func<T> create) where T : class
        {
            Guid clsid = typeof(T).GUID;
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ClassFactory<T>(create), CLSCTX_LOCAL_SERVER, regcls, out _));
        }

        /// <summary>
        /// True when T's CLSID is registered under the given hive.
        /// </summary>
        public static bool IsRegistered<T>(RegistryKey hive)
        {
            using RegistryKey key = hive.OpenSubKey(@"SOFTWARE\Classes\CLSID\" + typeof(T).GUID.ToString("B"));
            return key != null;
        }

        [ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        internal interface IClassFactory
        {
            void CreateInstance([MarshalAs(UnmanagedType.IUnknown)] object pUnkOuter, ref Guid riid, out IntPtr ppvObject);
            void LockServer([MarshalAs(UnmanagedType.Bool)] bool fLock);
        }

        [ComVisible(true)]
        sealed class ClassFactory<T> : IClassFactory where T : class
        {
            readonly Func<T> create;
            public ClassFactory(Func<T> create) { this.create = create; }

            public void CreateInstance(object pUnkOuter, ref Guid riid, out IntPtr ppvObject)
            {
                if (pUnkOuter != null)
                    Marshal.ThrowExceptionForHR(CLASS_E_NOAGGREGATION);
                IntPtr unk = Marshal.GetIUnknownForObject(create());
                try { Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unk, in riid, out ppvObject)); }
                finally { Marshal.Release(unk); }
            }

            public void LockServer(bool fLock) { }
        }
    }
}
