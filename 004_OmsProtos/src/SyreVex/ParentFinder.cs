using System.Windows;
using System.Windows.Media;

using DevExpress.Xpf.Docking;
using DevExpress.Xpf.Core;

namespace SyreVex
{
    /// <summary>
    /// Before layout the nearest window is a WindowBase, and after layout it is the UFT_DockWindow
    /// that hosts the content.
    /// </summary>
    public static class ParentFinder
    {
        //If layout not drawn then the search results it as WindowBase,
        //But after layout is drawn then the window belongs to DocPanelWindow window (exists inside the main window)

        public static object FindParentWindow(DependencyObject child)
        {
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);

            if (parentObject == null)
                return null;

            // check if the parent window is WindowBase or UFT_DockWindow.
            if (parentObject is WindowBase wb)
                return wb;

            if (parentObject is UFT_DockWindow dockWnd)
                return dockWnd;

            // Walks up the visual tree and returns null if the root is reached without finding
            // either window type.
            return FindParentWindow(parentObject);
        }
    }
}
