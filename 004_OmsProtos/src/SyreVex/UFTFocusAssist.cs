namespace SyreVex
{
    /// <summary>
    /// Remembers the order in which dock windows were used, so that closing one gives focus back to
    /// the one used before it. While bLockUpdate is set, activations are not recorded.
    /// </summary>
    public static class UFTFocusAssist
    {
        public static bool bLockUpdate = false;
        private static readonly List<UFT_DockWindow> invokeList = new List<UFT_DockWindow>();

        public static void LastActive(UFT_DockWindow win)
        {
            if (!bLockUpdate)
                AddToInvokeList(win);
        }

        public static void AddToInvokeList(UFT_DockWindow win)
        {
            invokeList.Remove(win);
            invokeList.Add(win);
        }

        public static void RemoveFrmInvokeList(UFT_DockWindow win)
        {
            invokeList.Remove(win);
            if (invokeList.Count > 0)
                invokeList[invokeList.Count - 1].Focus();
        }
    }
}
