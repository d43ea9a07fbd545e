/*
 * Collects every logical descendant of a given type beneath a WPF element. The public extension
 * method creates the result list and hands it to a private overload. That overload walks the
 * LogicalTreeHelper children depth-first and appends matches in pre-order. It recurses into every
 * DependencyObject child whether or not that child matched, and the parent itself is never
 * included.
 */
using System.Collections.Generic;

using System.Windows;
using System.Windows.Controls;

namespace SyreVex
{
    /// <summary>
    /// Utility class to find visual or logical children of the dependency object.
    /// </summary>
    public static class ChildFinder
    {
        #region Public_Methods

        /// <summary>
        /// Recursively search for logical children
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static List<T> GetLogicalChildCollection<T>(this DependencyObject parent) where T : DependencyObject
        {
            List<T> logicalCollection = new List<T>();
            GetLogicalChildCollection(parent, logicalCollection);
            return logicalCollection;
        }

        #endregion Public_Methods

        #region Private_Methods

        private static void GetLogicalChildCollection<T>(DependencyObject parent, List<T> logicalCollection) where T : DependencyObject
        {
            // An exception abandons the rest of the current subtree and is swallowed, so outer
            // levels carry on and the caller gets whatever was gathered.
            try
            {
                var children = LogicalTreeHelper.GetChildren(parent);
                foreach (object child in children)
                {
                    // Children that are not dependency objects, such as plain string content, are
                    // neither collected nor descended into.
                    if (child is not DependencyObject)
                        continue;

                    var depChild = child as DependencyObject;

                    if (child is T)
                    {
                        logicalCollection.Add(child as T);
                    }

                    GetLogicalChildCollection(depChild, logicalCollection);
                }
            }
            catch { }
        }

        #endregion Private_Methods
    }
}
