using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace SyreVex
{
    /// <summary>
    /// Visible only when every bound value is true.
    /// </summary>
    public class MulltiBoolToVisiblePropertyConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // All() is true for an empty array, so no bound values give Visible. A null or
            // non-bool value gives Collapsed.
            return values.All(v => v is bool b && b) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            // Throws, so these converters suit one-way bindings only.
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Formats a strike (values[0]) with the scrip's decimal places (values[1]).
    /// </summary>
    public class StrikePriceFormatter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // Fewer than two values, or a strike that is not a double (a boxed int included),
            // shows empty text.
            if (values.Length < 2 || values[0] is not double dStrike)
                return string.Empty;
            // Precision falls back to 2 places when values[1] is not an int.
            int iPreci = values[1] is int i ? i : 2;
            return dStrike.ToString(GeneralConvertor.GetPriceFormat(iPreci));
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
