using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace Dorneno.Shared.Anonymize.Internal
{
    /// <summary>
    /// A rough RFC 5322 style address check. Quoted parts are blanked out first, then the text
    /// before and after the single '@' is checked separately.
    /// </summary>
    class EmailAddressValidator
    {
        /// <summary>
        /// Define ascii regular expression to detect invalid characters in the email domain string
        /// </summary>
        internal static Regex RegexCheckForInvalidDomainCharacters = new Regex("[!#$%&'*+/=?^_`{|}~()\"]");

        /// <summary>
        /// Define ascii regular expression to detect invalid characters in the email string
        /// </summary>
        internal static Regex RegexCheckForInvalidCharacters = new Regex("[,:;<>[\\] ]");

        /// <summary>
        /// Verify if the input meets the requirements for a valid email address
        /// </summary>
        /// <param name="input">Input to be validated</param>
        /// <returns>Validation status</returns>
        public static bool Validate(string input)
        {
            // The list holds the double-quote indexes in string order. The pairing steps below
            // treat it as start and end pairs taken in order.
            var quotationIndexes = RetrieveQuotationIndexes(input);

            // Check if the amount of quotation marks is even, as the input can only be valid if there are an even amount of quotations marks 
            if (quotationIndexes.Count % 2 != 0)
            {
                return false;
            }

            // Check if quoted parts are not directly connected to other character
            if (!QuotatedPartsAreSeperated(quotationIndexes, input))
            {
                return false;
            }

            // Replace quoted strings with character 'a' and to prevent quoted parts from influencing the following validations
            var emailWithoutQuotedParts = ReplaceByListIndex(input, quotationIndexes, "a");

            // Check if the email address contains only one '@' as required by RFC 5322
            if (ContainsValidAt(emailWithoutQuotedParts))
            {
                // Check if the characters before the '@' are valid characters according to RFC 5322, this method checks that string without the domain.
                if (!ValidNameSpace(emailWithoutQuotedParts))
                {
                    return false;
                }

                // Check if the characters after the '@' are valid characters according to RFC 5322, this method checks the email without the nameSpace
                if (!ValidDomain(emailWithoutQuotedParts))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Retrieve indexes of boundry 1 and boundry 2 in given input
        /// </summary>
        /// <param name="input">String to locate indexes</param>
        /// <param name="boundry1">Boundry index 1 to retrieve</param>
        /// <param name="boundry2">Boundry index 2 to retrieve</param>
        /// <returns>List of indexes located for boundry 1 and 2 in the input string</returns>
        internal static List<int> RetrieveBoundryIndexes(string input, string boundry1, string boundry2)
        {
            // Pairs are found by scanning forward. Each new search starts just past the last index
            // found, so the returned list alternates between opening and closing positions in the
            // original string. With equal markers, '"a"b"' gives [0, 2, 4]: each found marker is
            // added singly and the search moves on. An odd count means a marker has no partner,
            // and the callers reject that.
            List<int> boundryIndexes = new List<int>();
            int addedIndex = 0;
            string inputToInvestigate = input;

            // Loop until boundry1 is no longer found. The string will be altered each iteration removing the part until the index of the last found closing boundry
            while (inputToInvestigate.Contains(boundry1))
            {
                // Add indexOf boundry number 1 to the existing list of indexes
                boundryIndexes.Add(inputToInvestigate.IndexOf(boundry1) + addedIndex);

                // if boundry marker is the same we only have to find one marker, else we have to go over the string twice while skipping characters before the first located index
                if (!boundry1.Equals(boundry2))
                {
                    int closingIndex = inputToInvestigate.IndexOf(boundry2, inputToInvestigate.IndexOf(boundry1));
                    if (closingIndex < 0)
                    {
                        // An opening marker with no closing one after it leaves an odd count. The
                        // loop stops here, because looping again would find the same opener
                        // forever.
                        break;
                    }

                    // Add indexOf boundry number 2 to the existing list of indexes
                    boundryIndexes.Add(closingIndex + addedIndex);
                }

                // Set the amount of characters included in the input string that are already examined in a previous iteration
                addedIndex = boundryIndexes[boundryIndexes.Count - 1] + 1;

                // Create substring of the input from the point where the last investigated quote is located, skipping all previous characters in next iteration
                inputToInvestigate = input.Substring(addedIndex);
            }
            return boundryIndexes;
        }

        /// <summary>
        /// Retrieve indexes where quotation marks are located in the provided string
        /// </summary>
        /// <param name="input">String to locate indexes</param>
        /// <returns>List of indexes located for quotation marks in the input string</returns>
        internal static List<int> RetrieveQuotationIndexes(string input)
        {
            // RFC 5322 quotes only with the double quote; an apostrophe is an ordinary local-part
            // character, as in o'brien@example.nl
            var indexesDoubleQuotes = RetrieveBoundryIndexes(input, "\"", "\"");

            // Create new buffered list to hold quotation marks indexes
            List<int> quotationIndexes = new List<int>(indexesDoubleQuotes.Count);

            // Add all found double quote indexes to the list
            quotationIndexes.AddRange(indexesDoubleQuotes);
            return quotationIndexes;
        }

        /// <summary>
        /// Check if character after quoting is a '.' or '@', validating if the given address does not contain strings as: "asdasdsd""..""" etc. .
        /// </summary>
        /// <param name="quotationIndexes">List of all located indexes in given input</param>
        /// <param name="input">String to retrieve substring from using given indexes</param>
        /// <returns>True if non invalid combinations are found</returns>
        private static bool QuotatedPartsAreSeperated(List<int> quotationIndexes, string input)
        {
            // The loop visits each closing quote, at odd positions in the list, and requires the
            // next character to be '.' or '@'. For "a".b@c the closing quote at index 2 is
            // followed by '.', so it passes. Only the first opening quote is checked for a
            // preceding '.', and only when it is not at the start of the string.
            for (int counter = 1; counter < quotationIndexes.Count; counter += 2)
            {
                // A closing quote at the last character has nothing after it, so the input is
                // rejected before Substring(index + 1, 1) is read.
                if (quotationIndexes[counter] + 1 >= input.Length)
                {
                    return false;
                }
                var quote = input.Substring(quotationIndexes[counter] + 1, 1);
                if (!quote.Equals(".") && !quote.Equals("@"))
                {
                    return false;
                }
                if (counter == 1 && quotationIndexes[0] != 0)
                {
                    if (!input.Substring(quotationIndexes[counter - 1] - 1, 1).Equals("."))
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Verity if the string contains a valid '@' character
        /// </summary>
        /// <param name="input">String to validate</param>
        /// <returns>Validity of the string</returns>
        private static bool ContainsValidAt(string input)
        {
            if (input.Contains("@"))
            {
                var indexAt = input.IndexOf("@");
                // Only the part after the first '@' is searched, so "a@b" passes and "a@b@c"
                // fails; an input with no '@' also fails.
                if (input.Substring(indexAt + 1).Contains("@"))
                {
                    return false;
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Replace the parts in the string specified by given list containing indexes. Each consecutive two indexes will be replaced, so the first index in the list is the start of the first part to replace, the second index the end of the first part to be replaced, the third index is the start of the second part to replace etc. .
        /// </summary>
        /// <param name="input">String to alter in the process</param>
        /// <param name="indexes">List of indexes located against the given input string</param>
        /// <param name="replacement">string to replace the substring in the input with, can be left empty</param>
        /// <returns>String with the substrings replaced against the provided replacement string</returns>
        internal static string ReplaceByListIndex(string input, List<int> indexes, string replacement = "")
        {
            string replacedString = input;
            for (int counter = 0; counter < indexes.Count; counter += 2)
            {
                // Each start and end pair is inclusive, so indexes 3 and 7 cover 5 characters. A
                // trailing start index with no end would read past the list, so callers check for
                // an even count first.
                var length = indexes[counter + 1] - indexes[counter] + 1;
                var subString = input.Substring(indexes[counter], length);
                // The text is found again by value rather than by position. That is why a shorter
                // replacement, which changes later offsets, still lands on the right spot, but an
                // identical piece that appears earlier is the one replaced.
                replacedString = ReplaceFirst(replacedString, subString, replacement);
            }

            return replacedString;
        }

        /// <summary>
        /// Replaces the first occurrence of a substring with a given string
        /// </summary>
        /// <param name="input">String to use for replacement</param>
        /// <param name="toReplace">Substring to find and replace</param>
        /// <param name="replacement">String to replace the substring with</param>
        internal static string ReplaceFirst(string input, string toReplace, string replacement)
        {
            // IndexOf returns -1 when the text is absent, and Substring(0, -1) then throws, so the
            // caller must pass text known to occur in the input.
            var index = input.IndexOf(toReplace);
            var length = toReplace.Length;

            var before = input.Substring(0, index);
            var after = input.Substring(index + length);

            return $"{before}{replacement}{after}";
        }

        /// <summary>
        /// Verifies if the given email falls within the boundries of the Internet Message Format specified in the RFC 5322, focusing on the requirements for the string preceding the '@'
        /// </summary>
        /// <param name="email">Email string to validate</param>
        /// <returns>Validation of the email</returns>
        private static bool ValidNameSpace(string email)
        {
            // Retrieve the nameSpace part of the email, so before the '@' character 
            var index = email.IndexOf("@");
            // The '@' is assumed to be present; Validate calls this only after ContainsValidAt has
            // confirmed exactly one.
            var nameSpace = email.Substring(0, index);

            // nameSpace cannot exceed 64 single character imaginable
            if (nameSpace.Length == 0 || nameSpace.Length > 64)
            {
                return false;
            }

            // Verify if nameSpace is not starting or ending with a '.' character 
            if (StartsOrEndsWithInvalidCharacter(nameSpace, "."))
            {
                return false;
            }

            // Verify the nameSpace against valid ascii charachers and against specified charachters not allowed in a nameSpace
            if (ContainsInvalidNameSpaceCharacters(nameSpace))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Check if string contains an unwanted character with a specific property 
        /// </summary>
        /// <param name="input">string to validate</param>
        /// <param name="character">invalid character to check for at the first or last position in the given string</param>
        private static bool StartsOrEndsWithInvalidCharacter(string input, string character)
        {
            if (input.StartsWith(character) || input.EndsWith(character))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Verifies if the given nameSpace falls within the ascii boundries, and check if invalid characters are not included in the given string.
        /// </summary>
        /// <param name="nameSpace">nameSpace of email to validate</param>
        /// <returns>Validation of the given nameSpace </returns>
        private static bool ContainsInvalidNameSpaceCharacters(string nameSpace)
        {
            if (nameSpace.Contains("(") || nameSpace.Contains(")"))
            {
                return true;
            }

            if (RegexCheckForInvalidCharacters.IsMatch(nameSpace))
            {
                return true;
            }

            if (nameSpace.Contains(".."))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Verifies if the given email falls within the boundries of the Internet Message Format specified in the RFC 5322, focusing on the domain portion
        /// </summary>
        /// <param name="email">Email string to validate</param>
        /// <returns>Validation of the email</returns>
        private static bool ValidDomain(string email)
        {
            // Retrieve domain part of email 
            var startDomainIndex = email.IndexOf("@") + 1;
            var domainIndex = email.LastIndexOf(".") - startDomainIndex;
            if (domainIndex < 0)
            {
                return false;
            }

            var domain = email.Substring(startDomainIndex, domainIndex);

            // Locate comments indexes and replace them, and if there is an uneven amount of brackets then it is invalid
            var commentIndexes = RetrieveBoundryIndexes(domain, "(", ")");
            // Comments in round brackets are removed before the length and character checks, so
            // brackets inside a comment are not reported as invalid characters.
            if (commentIndexes.Count % 2 != 0)
            {
                return false;
            }

            domain = ReplaceByListIndex(domain, commentIndexes);

            // Domains can only exist between 0 and 255 single character codes
            if (domain.Length == 0 || domain.Length > 255)
            {
                return false;
            }

            // Verify if domain is not starting or ending with the invalid '.' or '-' character 
            if (StartsOrEndsWithInvalidCharacter(domain, ".") || StartsOrEndsWithInvalidCharacter(domain, "-"))
            {
                return false;
            }

            // Verify the domain against valid ascii charachers and against specified charachters not allowed in a domain
            if (ContainsInvalidDomainCharacters(domain))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Verifies if the given nameSpace falls within the ascii boundries, and check if invalid characters are not included in the given string.
        /// </summary>
        /// <param name="domain">domain of email to validate</param>
        /// <returns>Validation of the given domain </returns>
        private static bool ContainsInvalidDomainCharacters(string domain)
        {
            if (RegexCheckForInvalidDomainCharacters.IsMatch(domain))
            {
                return true;
            }

            if (RegexCheckForInvalidCharacters.IsMatch(domain))
            {
                return true;
            }

            return false;
        }
    }
}
