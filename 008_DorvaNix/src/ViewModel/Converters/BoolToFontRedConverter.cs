/*
 * Turns a bound bool into a WPF text brush: false gives black and true gives red. The cast throws
 * on null or non-bool values. ConvertBack returns Binding.DoNothing, so the source is never
 * updated.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace DorvaNix.ViewModel.Converters
{
    public class BoolToFontRedConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if ((bool)value == false)
            {
                return Brushes.Black;
            }
            else
            {
                return Brushes.Red;
            }
        }

        public object ConvertBack(object value, Type targetType,
          object parameter, CultureInfo culture)
        {
            return Binding.DoNothing;
        }
    }
}
