using System.Text.RegularExpressions;

namespace Dorneno.Shared.Anonymize.Internal
{
    class PhoneNumberValidator
    {
        /// <summary>
        /// Regular expression to replace characters from a string that are not digits
        /// </summary>
        private static Regex RegexNotADigitOrPlus = new Regex(@"[^0-9+]");

        /// <summary>
        /// Verify if the input falls within the requirements for a valid phone number
        /// </summary>
        /// <param name="input">Input to be validated</param>
        /// <returns>Validation status</returns>
        public static bool Validate(string input)
        {
            // Find all digits or '+' characters in the input string
            string digits = RegexNotADigitOrPlus.Replace(input, "");

            // No phone number has to have a length of fewer than five and more than 15 digits. 
            if (digits.Length < 5 || digits.Length > 15)
            {
                return false;
            }

            // Determine number in standard form
            var number = PhoneNumberAnonymizer.PhoneNumberToStandardForm(input);

            // Determine the digits that remain in the standard form 
            var standardDigits = RegexNotADigitOrPlus.Replace(number, "");

            // If there are more non digit characters present than expected, invalidate the number
            if (digits.Length - standardDigits.Length > 3)
            {
                return false;
            }

            // Retrieve the main number, so just the digits 
            var DigitsNumber = standardDigits;

            // Set the default value for the areacode to be empty
            var DigitsAreaCode = "";

            // Check if number contains and area code, indentified by a '-' character 
            if (number.Contains("-"))
            {

                // Determine the index pointing the characters behind a '-'
                var indexOpendigitsAfter = number.IndexOf("-") + 1;
                // The area code is taken between the last '(' and the last ')' in the standard
                // form. If either is missing, the -1 from LastIndexOf makes the start or length
                // wrong, so this relies on PhoneNumberToStandardForm always writing both brackets
                // when it writes '-'.
                var indexOpenDigitsBefore = number.LastIndexOf("(") + 1;
                var amountOfIndexes = number.LastIndexOf(")") - indexOpenDigitsBefore;

                // Select the half of the majority of digits located behind the '-' in the string representing the number in standard form
                DigitsNumber = number.Substring(indexOpendigitsAfter);

                // Retrieve all numbers located in the half behind the -, as these are part of the number in standard form other characters could have been added
                DigitsNumber = RegexNotADigitOrPlus.Replace(DigitsNumber, "");

                // Setup and populated erea code string
                DigitsAreaCode = number.Substring(indexOpenDigitsBefore, amountOfIndexes);
                DigitsAreaCode = RegexNotADigitOrPlus.Replace(DigitsAreaCode, "");
            }

            // Too large number
            if (DigitsNumber.Length + DigitsAreaCode.Length > 10)
            {
                return false;
            }

            return true;
        }
    }
}
