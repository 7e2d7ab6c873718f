/*
 * A Xamarin.Forms converter that inverts a bool in both directions. Null counts as false, so it
 * gives true, and a value that is not a bool throws at the cast.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace LanleDex.Core.ViewModels
{
    public class ActionButtonVisibility : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return true;
            return (bool)value ? false : true;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return true;
            return (bool)value ? false : true;
        }
    }
}
