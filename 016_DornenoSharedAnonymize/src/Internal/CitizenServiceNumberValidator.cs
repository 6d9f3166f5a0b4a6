namespace Dorneno.Shared.Anonymize.Internal
{
    /// <summary>
    /// A Dutch citizen service number check, the eleven test. It accepts only string or int input
    /// and only numbers of 8 or 9 digits whose weighted sum divides by 11.
    /// </summary>
    class CitizenServiceNumberValidator
    {
        /// <summary>
        /// Verify if the input meets the requirements for a valid Dutch CSN number
        /// </summary>
        /// <typeparam name="T">Generic type</typeparam>
        /// <param name="input">Input of type T to be validated</param>
        public static bool Validate<T>(T input)
        {
            // Any T other than string or int returns false without calling ToString, because &&
            // short-circuits. A null string passes the type test and then ToString throws
            // NullReferenceException, so callers must not pass null.
            return (typeof(T) == typeof(string) || typeof(T) == typeof(int)) && Validate(input.ToString());
        }

        /// <summary>
        /// Verify if the input meets the requirements for a valid Dutch CSN number
        /// </summary>
        /// <param name="input">Input to be validated</param>
        /// <returns>Validation status</returns>
        internal static bool Validate(string input)
        {
            // int.TryParse rejects empty, non-numeric and out-of-range input, so those return
            // false. It accepts a leading sign and surrounding whitespace, and a leading zero is
            // lost on the round trip back to text: "012345678" parses to 12345678, which has 8
            // digits and so still passes the length check.
            if (int.TryParse(input, out var additiveCsn))
            {
                // A CSN can be either 8 or 9 digits long
                var digitCheck = additiveCsn.ToString().Length == 8 || additiveCsn.ToString().Length == 9;

                // Calculate the result of modulo 11 based on the eleven test of the csn number
                additiveCsn = CitizenServiceNumberAnonymizer.BSNElevenSummation(additiveCsn);

                // A valid CSN numer is divisible by 11 without a modulo, meaning a modulo of zero
                if (additiveCsn % 11 == 0 && digitCheck)
                {
                    // Both conditions must hold. A sum that divides by 11 is not enough if the
                    // number has the wrong length, and a zero sum divides by 11 too.
                    return true;
                }
            }
            return false;
        }
    }
}
