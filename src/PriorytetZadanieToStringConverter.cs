using System;
using System.Windows.Data;

using ZadaniaWPF.Model;

namespace ZadaniaWPF {
    /// <summary>
    /// Obwiednia zapewniająca konwersję Priorytetu do postaci słownej i odwrotnie.
    /// </summary>
    public class PriorytetZadanieToStringConverter : IValueConverter {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture) {
            // The unboxing cast throws InvalidCastException when the bound value is null or not a
            // PriorytetZadania, so this converter only suits bindings to that type.
            var priorytet = (PriorytetZadania) value;
            return Zadanie.OpisPriorytetu(priorytet);
        }

        public object ConvertBack(object value, Type targetType, object parameter,
                                  System.Globalization.CultureInfo culture) {
            // Lowercasing first means a capitalised description still parses. A null value or one
            // that isn't a string makes the "as" cast give null, and ToLower then throws
            // NullReferenceException.
            var tekst = (value as string).ToLower();  // może się pojawić duża litera na początku
            return Zadanie.ParsujOpisPriorytetu(tekst);
        }
    }
}
