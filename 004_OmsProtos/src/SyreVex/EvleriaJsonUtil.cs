/*
 * Wraps System.Text.Json to write an object to a file or string and read one back, swallowing
 * every exception. The deserializers return results through a ref parameter. A null or empty
 * source leaves that parameter untouched; otherwise it is reset to default first, so a failed read
 * hands back default.
 */
using System.IO;
using System.Text.Json;

namespace SyreVex
{
    public static class EvleriaJsonUtil
    {
        public static void Serialize_Into_JsonFile<T>(T serializableObject, string strFilePath)
        {
            if (serializableObject == null)
                return;

            try
            {
                // A null object writes nothing, and a failed write gives the caller no sign of
                // failure.
                File.WriteAllText(strFilePath, JsonSerializer.Serialize(serializableObject));
            }
            catch { }
        }

        public static void DeSerialize_From_JsonFile<T>(string strFilePath, ref T objectOut)
        {
            if (string.IsNullOrEmpty(strFilePath))
                return;

            objectOut = default(T);

            try
            {
                objectOut = JsonSerializer.Deserialize<T>(File.ReadAllText(strFilePath));
            }
            catch { }

            if (objectOut == null)
                objectOut = default(T);
        }

        public static void Serialize_Into_String<T>(T serializableObject, ref string strOutput)
        {
            if (serializableObject == null)
                return;

            try
            {
                // On failure strOutput keeps whatever value the caller passed in.
                strOutput = JsonSerializer.Serialize(serializableObject);
            }
            catch { }
        }

        public static void DeSerialize_From_String<T>(string strData, ref T objectOut)
        {
            if (string.IsNullOrEmpty(strData))
                return;

            objectOut = default(T);

            try
            {
                objectOut = JsonSerializer.Deserialize<T>(strData);
            }
            catch { }
        }
    }
}
