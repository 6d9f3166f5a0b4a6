/*
 * Replaces a birth date string with a shifted random date and returns the same replacement each
 * time the same date is seen. Anonymize checks the type and, unless the caller has already
 * validated, runs BirthdateValidator. RandomDate normalizes the separators, splits the date with
 * RetrieveDateParts, and moves the day forward, the month forward and the year back by random
 * amounts. DayModulo and a modulo 13 then bring the day and month back into range. Results are
 * kept in the shared DataContainer.ReplacedOccurences dictionary, keyed by the normalized input.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Dorneno.Shared.Anonymize.Internal
{
    internal class BirthdateAnonymizer
    {
        static Random random = new Random();
        static Regex RegexNotADigit = new Regex(@"[^0-9]");
        internal static T Anonymize<T>(T input, bool isChecked = false)
            where T : class
        {
            // Check if input value is of the wrong type && if input is a valid date.
            if (typeof(T) != typeof(string) && typeof(T) != typeof(DateTime))
                return input;
            // Invalid input that was not pre-checked goes back through Anonymizer with the default
            // Unknown type, which routes it to FreeTextAnonymizer.
            if (!isChecked && !BirthdateValidator.Validate(input))
                return Anonymizer.AnonymiseInputData(input);
            return RandomDate(input.ToString()) as T;
        }

        private static string RandomDate(string date)
        {
            // Every non-digit becomes '-', so '12/05/1980' and '12.05.1980' share the cache key
            // '12-05-1980'.
            date = RegexNotADigit.Replace(date, "-");
            if (!DataContainer.ReplacedOccurences.ContainsKey(date))
            {
                var dateSplit = RetrieveDateParts(date);
                for (int i = 0; i < 3; i++)
                {
                    int change = 1;
                    if (i == 2)
                        change = -1;
                    // The upper bound 14 - 3i is exclusive, so the day (index 0) gains 1 to 13,
                    // the month (index 1) gains 1 to 10 and the year (index 2) loses 1 to 7.
                    dateSplit[i] += change * random.Next(1, 14 - i * 3);
                }
                dateSplit[1] = dateSplit[1] % 13;
                if (dateSplit[1] == 0)
                    dateSplit[1] = 1;
                // Example: day 12 + 10 = 22, month 5 + 9 = 14 becomes 1, DayModulo(22, 1) keeps
                // 22, and year 1980 - 3 gives '22-1-1977'.
                dateSplit[0] = DayModulo(dateSplit[0], dateSplit[1]);
                
                var output = $"{dateSplit[0]}-{dateSplit[1]}-{dateSplit[2]}";
                DataContainer.ReplacedOccurences.Add(date, output);
            }
            return DataContainer.ReplacedOccurences[date];
        }

        /// <summary>
        /// Only parts that parse as integers are added, so the list can hold fewer than three
        /// entries.
        /// </summary>
        private static List<int> RetrieveDateParts(string date)
        {
            var numberDate = new List<int>(3);
            for (int i = 0; i < 3; i++)
            {
                var charPosition = date.IndexOf("-");
                var part = date;
                if (charPosition >= 0)
                {
                    part = date.Substring(0, charPosition);
                    date = date.Substring(charPosition + 1);
                }
                if (Int32.TryParse(part, out int partValue))
                    numberDate.Add(partValue);
            }
            return numberDate;
        }

        /// <summary>
        /// Each modulus is one above the month's last day, and February uses 29, so its day is at
        /// most 28; a 0 is lifted to 1. For example, day 31 in month 4 gives 31 % 31 = 0, which
        /// becomes 1.
        /// </summary>
        private static int DayModulo(int day, int month)
        {
            if (month <= 7)  // first part of the year
                if (month % 2 == 0) // even number
                    if (month == 2)
                        day = day % 29;
                    else
                        day = day % 31;
                else 
                    day = day % 32;
            else // last part of the year
                if (month % 2 == 0) // even number
                    day = day % 32;
                else
                    day = day % 31;
            if (day == 0)
                day = 1;
            return day;
        }
    }
}
