namespace Dorneno.Shared.Anonymize.Internal
{
    class NameValidator
    {
        /// <summary>
        /// Validate input to check if the input does not compare to possible surname
        /// </summary>
        /// <param name="input">String to validate</param>
        /// <returns>Validation of the string</returns>
        public static bool Validate(string input)
        {
            // Only the text before the first space is compared, as well as the whole input, so
            // "Jansen Piet" is rejected if "Jansen" is a listed surname. Matching is exact and
            // case-sensitive through ContainsValue, which scans every value, so its cost grows
            // with the size of the list.
            var surnameCheck = "";
            if (input.Contains(" "))
            {
                var spaceIndex = input.IndexOf(" ");
                surnameCheck = input.Substring(0, spaceIndex);
            }
            else
            {
                surnameCheck = input;
            }

            // If the input or its first word is a known surname the input is invalid
            if (DataContainer.SurNames.ContainsValue(surnameCheck) || DataContainer.SurNames.ContainsValue(input)) { return false; }

            return true;
        }
    }
}
