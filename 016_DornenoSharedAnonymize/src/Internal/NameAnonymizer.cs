/*
 * Replaces personal names with entries from DataContainer.FirstNames and DataContainer.SurNames. A
 * repeated name gets the same replacement through DataContainer.ReplacedOccurences. Anonymize
 * returns non-strings unchanged and sends input that fails NameValidator, when not pre-checked, to
 * the free-text path. The string overload splits at the first space into a first name and a
 * surname made of everything after it. When isSurName is set, it treats the whole input as a
 * surname.
 */
using System;

namespace Dorneno.Shared.Anonymize.Internal
{
    internal class NameAnonymizer
    {
        static Random random = new Random();

        internal static T Anonymize<T>(T input, bool isChecked = false, bool isSurName = false)
            where T : class
        {
            //Check if value is of wrong type && if value is name
            if (typeof(T) != typeof(string))
                return input;
            if (!isChecked && !NameValidator.Validate(input.ToString()))
                return Anonymizer.AnonymiseInputData(input);
            return Anonymize(input.ToString(), isSurName) as T;
        }

        internal static string Anonymize(string input, bool isSurName)
        {
            string output;
            if (!isSurName)
            {
                if (input.Contains(" "))
                {
                    var surName = "";
                    // Only the first space splits the name: 'Jan de Vries' gives 'Jan' and 'de
                    // Vries', and each part is replaced and cached on its own.
                    var charPosition = input.IndexOf(" ");
                    output = input.Substring(0, charPosition);
                    surName = input.Substring(charPosition + 1);

                    output = RandomName(output);
                    surName = RandomSurName(surName);
                    output = $"{output} {surName}";
                }
                else
                    output = RandomName(input);
            }
            else
                output = RandomSurName(input);
            return output;
        }

        private static string RandomName(string name)
        {
            if (!DataContainer.ReplacedOccurences.ContainsKey(name))
            {
                var amountOfNames = DataContainer.FirstNames.Count;
                // The upper bound of Next is exclusive, so the start index runs from 0 to count -
                // 2. A pick equal to the input (case-sensitive) moves to the next entry, wrapping
                // to 0.
                var randomIndex = random.Next(0, amountOfNames - 1);
                var output = DataContainer.FirstNames[randomIndex];
                if (output.Equals(name))
                    output = DataContainer.FirstNames[(randomIndex + 1) % amountOfNames];
                DataContainer.ReplacedOccurences.Add(name, output);
            }
            return DataContainer.ReplacedOccurences[name];
        }

        private static string RandomSurName(string surName)
        {
            if (!DataContainer.ReplacedOccurences.ContainsKey(surName))
            {
                var amountOfNames = DataContainer.SurNames.Count;
                // Works like RandomName, but over the surname list.
                var randomIndex = random.Next(0, amountOfNames - 1);
                var output = DataContainer.SurNames[randomIndex];
                if (output.Equals(surName))
                    output = DataContainer.SurNames[(randomIndex + 1) % amountOfNames];
                DataContainer.ReplacedOccurences.Add(surName, output);
            }
            
            return DataContainer.ReplacedOccurences[surName];
        }
    }
}
