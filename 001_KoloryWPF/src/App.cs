/*
 * Shows a window whose background colour is set by three sliders for red, green and blue. They
 * start from the colour returned by Ustawienia.Czytaj, and the colour shown at closing goes to
 * Ustawienia.Zapisz.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace KoloryWPF
{
    public class App : Application
    {
        [STAThread]
        public static void Main()
        {
            var app = new App();
            var kolor = Ustawienia.Czytaj();
            var panel = new StackPanel();
            var okno = new Window { Title = "KoloryWPF", Content = panel, Background = new SolidColorBrush(kolor) };
            var suwaki = new[] { kolor.R, kolor.G, kolor.B }.Select(w => new Slider { Maximum = 255, Value = w }).ToArray();
            foreach (var suwak in suwaki)
            {
                panel.Children.Add(suwak);
                // Each slider rebuilds the brush from all three values. The byte cast drops the
                // fraction, so 127.9 becomes 127.
                suwak.ValueChanged += (s, e) => okno.Background = new SolidColorBrush(Color.FromRgb((byte)suwaki[0].Value, (byte)suwaki[1].Value, (byte)suwaki[2].Value));
            }
            okno.Closed += (s, e) => Ustawienia.Zapisz(((SolidColorBrush)okno.Background).Color);
            app.Run(okno);
        }
    }
}
