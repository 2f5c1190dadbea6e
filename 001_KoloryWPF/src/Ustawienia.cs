using System.Windows.Media;

namespace KoloryWPF
{
    internal static class Ustawienia
    {
        /// <summary>
        /// Pobieranie i przetwarzanie ustawień
        /// </summary>
        /// <returns>Kolor, przetworzony z ustawień</returns>
        public static Color Czytaj()
        {
            var configuration = Properties.Settings.Default;
            // Alpha is fixed at 255 because only red, green and blue are stored, so a colour saved
            // with transparency always comes back fully opaque.
            return new Color() { A = 255, R = configuration.R, G = configuration.G, B = configuration.B };
        }

        /// <summary>
        /// Zapisuje ustawienia
        /// </summary>
        /// <param name="kolor">Kolor docelowy</param>
        public static void Zapisz(Color kolor)
        {
            var configuration = Properties.Settings.Default;
            configuration.R = kolor.R;
            configuration.G = kolor.G;
            configuration.B = kolor.B;
            // Without Save the assignments only change the in-memory settings and are lost when
            // the application exits.
            configuration.Save();
        }
    }
}
