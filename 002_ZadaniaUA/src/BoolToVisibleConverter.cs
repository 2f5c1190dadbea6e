/*
 * Turns a bool binding value into a XAML Visibility: true gives Visible and false gives Collapsed,
 * and setting OdwróćZależność swaps the two.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
namespace ZadaniaUA
{
    public class BoolToVisibleConverter : IValueConverter
    {
        
        bool odwróćZależność = false;
        public BoolToVisibleConverter()
        {
        }
        public bool OdwróćZależność {
            get { return odwróćZależność; }
            set { odwróćZależność = value; }
        }
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            

            // The value must be a boxed bool; a null or non-bool value throws here.
            bool isVis = (bool)value;
            // Example: with OdwróćZależność set, true becomes false and so yields Collapsed.
            if (OdwróćZależność) isVis = !isVis;
            return (isVis ? Visibility.Visible : Visibility.Collapsed);
        }
        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
