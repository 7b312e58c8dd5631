using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace BrabeVik.Views.XAMLViews.SolbenorUserControl
{
    /// <summary>
    /// Shows a field when its visibility options (indexes of sources, as text) hold the index of
    /// the selected source; values: the options, the sources, the selected source.
    /// </summary>
    public class SourceVisibilityConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            var options = values[0] as IEnumerable<string>;
            var sources = values[1] as IList<KeyValuePair<string, string>>;
            var index = sources == null || !(values[2] is KeyValuePair<string, string> selected) ? -1 : sources.IndexOf(selected);
            return options != null && options.Contains(index.ToString()) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
