/*
 * Checks that BoolToVisibleConverter maps true to Visible and false to Collapsed, and that turning
 * on OdwróćZależność swaps the two results.
 */
using Windows.UI.Xaml;
using Xunit;

namespace ZadaniaUA.Testy
{
    public class BoolToVisibleConverterTesty
    {
        [Fact]
        public void Convert_ZamieniaBoolNaWidocznosc()
        {
            var konwerter = new BoolToVisibleConverter();
            Assert.Equal(Visibility.Visible, konwerter.Convert(true, typeof(Visibility), null, null));
            Assert.Equal(Visibility.Collapsed, konwerter.Convert(false, typeof(Visibility), null, null));
            // The same converter instance is reused, so this setting applies to both remaining
            // calls.
            konwerter.OdwróćZależność = true;
            Assert.Equal(Visibility.Collapsed, konwerter.Convert(true, typeof(Visibility), null, null));
            Assert.Equal(Visibility.Visible, konwerter.Convert(false, typeof(Visibility), null, null));
        }
    }
}
