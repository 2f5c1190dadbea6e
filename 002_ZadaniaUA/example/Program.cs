/*
 * Prints what BoolToVisibleConverter returns for true and false, first with OdwróćZależność off
 * and then on.
 */
using System;
using Windows.UI.Xaml;
using ZadaniaUA;

var konwerter = new BoolToVisibleConverter();
foreach (var odwróć in new[] { false, true })
{
    konwerter.OdwróćZależność = odwróć;
    foreach (var wartość in new[] { true, false })
        Console.WriteLine($"OdwróćZależność={odwróć}: {wartość} -> {konwerter.Convert(wartość, typeof(Visibility), null, null)}");
}
