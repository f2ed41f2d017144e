using System;
using System.Windows;
using System.Windows.Media;

namespace Intuit.Dalvevik.Map.UI
{
    public static class VisualTreeHelpers
    {
        /// <summary>
        /// The element itself or its nearest visual ancestor of the given type; null if none.
        /// </summary>
        public static DependencyObject GetAncestorByType(DependencyObject element, Type type)
        {
            while (element != null && !type.IsInstanceOfType(element))
            {
                element = VisualTreeHelper.GetParent(element);
            }
            return element;
        }
    }
}
