/*
 * Maps a transaction type text to a brush for WPF bindings. BUY, BORROW and RECALL get the buy
 * brush and any other text gets the sell brush. Both brushes start as blue and tomato, and
 * RefreshTransColors can replace them from application resources.
 */
using System;
using System.Windows.Data;
using System.Windows.Media;

namespace AlgoPlugin
{
	public class TransTypeTextToColor : IValueConverter
	{
		public static Brush CLR_BUY = new SolidColorBrush(Colors.Blue);
		public static Brush CLR_SELL = new SolidColorBrush(Colors.Tomato);

		//*******************************

		public static void RefreshTransColors()
		{
			try
			{
				// The "as" cast leaves the field null when the resource is not a Brush.
				CLR_BUY = System.Windows.Application.Current.Resources["logBuyClr"] as System.Windows.Media.Brush;
				CLR_SELL = System.Windows.Application.Current.Resources["logSellClr"] as System.Windows.Media.Brush;
			}
			catch (Exception ex)
			{
				AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
			}
		}

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value != null)
			{
				string textValue = value.ToString();
				// The comparison is case-sensitive, so "buy" gets the sell brush.
				if (textValue == "BUY" || textValue == "BORROW" || textValue == "RECALL")
					return CLR_BUY;
				else
					return CLR_SELL;
			}
			// A null value gets the buy brush.
			return CLR_BUY;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// The converter works one way only.
			throw new NotImplementedException();
		}
	}
}
