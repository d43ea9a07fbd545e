using System;
using System.Windows;
using System.Windows.Media;

/// <summary>
/// Custom searcher to get the child or parent of a given control
/// </summary>
namespace SyreVex
{
    public static class ControlFinder
    {
        /// <summary>
        /// Returns the control by searching within parent
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="parent"></param>
        /// <param name="targetType"></param>
        /// <param name="ControlName"></param>
        /// <returns></returns>
        public static T FindControl<T>(UIElement parent, Type targetType, string ControlName)
        where T : FrameworkElement
        {
            try
            {
                if (parent == null)
                    return null;

                // The type check must match exactly, so subclasses of targetType are not matched.
                if (parent.GetType() == targetType && ((T)parent).Name == ControlName)
                    return (T)parent;

                T result = null;
                int count = VisualTreeHelper.GetChildrenCount(parent);

                for (int i = 0; i < count; i++)
                {
                    // A child that is not a UIElement makes this cast throw, and the catch turns
                    // the whole search into null.
                    UIElement child = (UIElement)VisualTreeHelper.GetChild(parent, i);

                    if (FindControl<T>(child, targetType, ControlName) != null)
                    {
                        // The subtree is searched a second time just to take the result, so a
                        // match costs two traversals.
                        result = FindControl<T>(child, targetType, ControlName);
                        break;
                    }
                }
                return result;
            }
            catch
            {
                return null;
            }
        }
    }
}
