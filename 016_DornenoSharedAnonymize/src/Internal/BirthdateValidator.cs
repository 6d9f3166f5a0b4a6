namespace Dorneno.Shared.Anonymize.Internal
{
    using System;
    using System.Globalization;
    using System.Text.RegularExpressions;

    internal class BirthdateValidator
    {
        private static Regex RegexNotADigit = new Regex("[^0-9]");

        public static bool Validate<T>(T input) where T : class
        {
            // T is constrained to class and DateTime is a struct, so this branch never runs.
            if (typeof(T) == typeof(DateTime))
            {
                return true;
            }

            if (typeof(T) == typeof(string))
            {
                string inputStr = input.ToString();
                // First replace all the punctuations which are seen to be possibly partitioning the date parts
                inputStr = RegexNotADigit.Replace(inputStr, "-");

                // Try parsing the possibly correct date
                if (DateTime.TryParse(inputStr, CultureInfo.GetCultureInfo("nl-NL"), DateTimeStyles.None, out _))
                {
                    return true;
                }
            }

            return false;
        }
    }
}
