namespace Dorneno.Shared.Anonymize.Internal
{
    /// <summary>
    /// The name lists: common Dutch first names and surnames (surnames may carry a particle).
    /// </summary>
    partial class DataContainer
    {
        private static readonly string[] FirstNameList =
        {
            "Jan", "Piet", "Kees", "Henk", "Gerrit", "Willem", "Johan", "Dirk", "Bram", "Daan", "Sem", "Lucas",
            "Thomas", "Ruben", "Joost", "Maarten", "Sander", "Bas", "Tim", "Niels", "Anna", "Maria", "Emma",
            "Sophie", "Julia", "Lotte", "Sanne", "Eva", "Fleur", "Anouk", "Lisa", "Iris", "Femke", "Marloes",
            "Ingrid", "Els", "Annemieke", "Petra", "Karin", "Saskia"
        };

        private static readonly string[] SurNameList =
        {
            "de Jong", "Jansen", "de Vries", "van den Berg", "van Dijk", "Bakker", "Janssen", "Visser", "Smit",
            "Meijer", "de Boer", "Mulder", "de Groot", "Bos", "Vos", "Peters", "Hendriks", "van Leeuwen", "Dekker",
            "Brouwer", "de Wit", "Dijkstra", "Smits", "de Graaf", "van der Meer", "van der Linden", "Kok", "Jacobs",
            "de Haan", "Vermeulen", "van den Heuvel", "van der Veen", "van den Broek", "de Bruijn", "de Bruin",
            "van der Heijden", "Schouten", "van Beek", "Willems", "van Vliet"
        };

        /// <summary>
        /// Fills <see cref="FirstNames"/> with keys 0..n-1.
        /// </summary>
        public static void SetupFirstNames()
        {
            for (int i = 0; i < FirstNameList.Length; i++)
                FirstNames.Add(i, FirstNameList[i]);
        }

        /// <summary>
        /// Fills <see cref="SurNames"/> with keys 0..n-1.
        /// </summary>
        public static void SetupSurNames()
        {
            for (int i = 0; i < SurNameList.Length; i++)
                SurNames.Add(i, SurNameList[i]);
        }
    }
}
