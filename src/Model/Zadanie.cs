/*
 * Converts task priorities to Polish descriptions and back through one array, whose order must
 * match the enum's member order, since the enum's numeric value is the array index.
 */
using System;

namespace ZadaniaWPF.Model {
    public enum PriorytetZadania { MniejWazne, Wazne, Krytyczne }

    public class Zadanie {
        private static readonly string[] opisyPriorytetow = { "mniej ważne", "ważne", "krytyczne" };

        public static string OpisPriorytetu(PriorytetZadania priorytet) {
            return opisyPriorytetow[(int) priorytet];
        }

        public static PriorytetZadania ParsujOpisPriorytetu(string opis) {
            // Matching is exact and case-sensitive, so any other spelling or capitalization
            // throws.
            int indeks = Array.IndexOf(opisyPriorytetow, opis);
            if (indeks < 0) throw new ArgumentException("Nieznany opis priorytetu: " + opis);
            return (PriorytetZadania) indeks;
        }
    }
}
