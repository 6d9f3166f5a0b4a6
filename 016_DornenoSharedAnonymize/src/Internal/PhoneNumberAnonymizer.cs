/*
 * Replaces a phone number with a random one of similar shape and caches the result under the
 * number's normalized form. PhoneNumberToStandardForm strips separators, cuts off a trailing
 * subscriber number of five to eight digits and groups its digits. It rewrites the prefix as
 * '(+country) (zone)' when it recognizes an international prefix and a country code, and as
 * '(prefix)' otherwise. RandomPhoneNumber then checks for '+' and '-' in that form to decide
 * whether to emit a random country code and area code. It fills the remaining digits with a random
 * subscriber number. Anonymize returns non-strings unchanged and sends invalid input that was not
 * pre-checked to the free-text path.
 */
using System;
using System.Text.RegularExpressions;


namespace Dorneno.Shared.Anonymize.Internal
{
    internal class PhoneNumberAnonymizer
    {
        /// <summary>
        /// Group 2 is the final run of five to eight digits, each optionally followed by one
        /// separator, and it must follow a separator or the start of the string. The backup regex
        /// drops that condition, so it can take the last digits of a longer run.
        /// </summary>
        static Regex RegexRetrieveSubscriberNumber = new Regex(@"([ *.,/\\-]|\A)(([0-9][ *.,/\\-]?){5,8})$");
        static Regex RegexRetrieveSubscriberNumberBackup = new Regex(@"(([0-9][ *.,/\\-]?){5,8})$");
        static Random random = new Random();

        internal static T Anonymize<T>(T input, bool isChecked = false)
            where T : class
        {
            // Check if input value is of wrong type && if input value is a valid phonenumber.
            if (typeof(T) != typeof(String) && typeof(T) != typeof(int))
                return input;
            if (!isChecked && !PhoneNumberValidator.Validate(input.ToString()))
                return Anonymizer.AnonymiseInputData(input);
            return RandomPhoneNumber(input.ToString()) as T;
        }

        public static string RandomPhoneNumber(string phoneNumber)
        { 
            // Normalizing first lets different spellings of one number share a cache key.
            phoneNumber = PhoneNumberToStandardForm(phoneNumber);
            if (!DataContainer.ReplacedOccurences.ContainsKey(phoneNumber))
            {
                var countryCode = RandomCountryCode(phoneNumber);
                var areaCode = RandomAreaCode(phoneNumber);
                // The area code and subscriber digits together total ten, so a three-digit area
                // code leaves seven subscriber digits.
                var subscriberNumber = RandomSubscriberNumber(10 - areaCode.Length);

                var newPhoneNumber = "";
                // The normalized form contains '-' only when a prefix was found, so a number
                // without a prefix gets a bare subscriber number.
                if (countryCode.Length > 0)
                    newPhoneNumber = $"(+{countryCode}) ({areaCode})-{subscriberNumber}";
                else if (areaCode.Length > 0)
                    newPhoneNumber = $"({areaCode})-{subscriberNumber}";
                else
                    newPhoneNumber = $"{subscriberNumber}";
                // If the random result happens to equal the normalized input, ChangeLastDigit
                // makes it differ.
                if (newPhoneNumber.Equals(phoneNumber))
                    newPhoneNumber = ChangeLastDigit(newPhoneNumber);
                DataContainer.ReplacedOccurences.Add(phoneNumber, newPhoneNumber);
            }

            return DataContainer.ReplacedOccurences[phoneNumber];
        }

        public static string RandomCountryCode(string phoneNumber)
        {
            var countryCode = "";
            if (phoneNumber.Contains("+"))
            {
                var codeAmount = DataContainer.CountryCodes.Count;
                // Any index from 0 to count - 1 can be drawn.
                var randomCode = random.Next(0, codeAmount);
                countryCode = DataContainer.CountryCodes[randomCode];
            }
           return countryCode;
        }

        private static string RandomAreaCode(string phoneNumber)
        {
            var areaCode = "";
            if (phoneNumber.Contains("-"))
            {
                var codeAmount = DataContainer.AreaCodes.Count;
                // Keys run from 1 to the count.
                var randomCode = random.Next(1, codeAmount + 1);
                areaCode = DataContainer.AreaCodes[randomCode];
            }
            return areaCode;
        }

        private static string RandomSubscriberNumber(int subscriberNumberLength)
        {
            var subscriberNumber = "";
            for(int i = 0; i < subscriberNumberLength; i++)
            {
                // The spacing matches SubscriberNumberToStandardForm: seven digits come out as
                // 'ddd dd dd' and eight as 'dd dd dd dd'.
                subscriberNumber += AddSpaceAfterEverySecondDigit(i, subscriberNumberLength);
                subscriberNumber += random.Next(0, 10).ToString();
            }
            return subscriberNumber;
        }

        private static string AddSpaceAfterEverySecondDigit(int loopCounter, int subscriberNumberLength)
        {
            // For even lengths, a space goes before each even index above 0; for odd lengths,
            // before each odd index above 1.
            var lengthEvenAndCounterEven = subscriberNumberLength % 2 == 0 && loopCounter % 2 == 0 && loopCounter != 0;
            var lengthOddAndCounterOdd = subscriberNumberLength % 2 != 0 && (loopCounter - 1) % 2 == 0 && loopCounter != 1;
            if (lengthEvenAndCounterEven || lengthOddAndCounterOdd)
                return " ";
            return "";
        }

        /// <summary>
        /// conform regex XXX(X)-XXXXXXXXX (Country code implied)
        /// </summary>
        internal static string PhoneNumberToStandardForm(string phoneNumber)
        {
            // remove unessecary characters -> they are noise.
            var lessNormalizedPhoneNumber = phoneNumber.Replace("-", " ");
            lessNormalizedPhoneNumber = lessNormalizedPhoneNumber.Replace("/", " ");
            lessNormalizedPhoneNumber = lessNormalizedPhoneNumber.Replace("\\", " ");
            lessNormalizedPhoneNumber = lessNormalizedPhoneNumber.Replace("*", " ");
            lessNormalizedPhoneNumber = lessNormalizedPhoneNumber.Replace(",", " ");
            lessNormalizedPhoneNumber = lessNormalizedPhoneNumber.Replace(".", " ");
            // Parentheses are removed rather than replaced by spaces, so '(010)' becomes '010'.
            lessNormalizedPhoneNumber = lessNormalizedPhoneNumber.Replace("(", "");
            lessNormalizedPhoneNumber = lessNormalizedPhoneNumber.Replace(")", "");

            // Example: '010-1234567' becomes '010 1234567'. The first regex takes '1234567' and
            // leaves '010 ' as the prefix.
            var subscriberNumber = RegexRetrieveSubscriberNumber.Match(lessNormalizedPhoneNumber).Groups[2].Value;
            if (subscriberNumber.Length == 0)
                subscriberNumber = RegexRetrieveSubscriberNumberBackup.Match(lessNormalizedPhoneNumber).Groups[1].Value;
            // Whatever remains after removing the subscriber text is treated as the prefix; with
            // no subscriber match, the whole text is.
            var countryAndAreaCode = subscriberNumber.Length > 0 ? lessNormalizedPhoneNumber.Replace(subscriberNumber, "") : lessNormalizedPhoneNumber;
            subscriberNumber = SubscriberNumberToStandardForm(subscriberNumber);
            if (countryAndAreaCode.Length > 0)
            {
                countryAndAreaCode = CountryAndZoneCodeToStandardForm(countryAndAreaCode);
                lessNormalizedPhoneNumber = $"{countryAndAreaCode}-{subscriberNumber}";
            }
            else 
                lessNormalizedPhoneNumber = $"{subscriberNumber}";
            return lessNormalizedPhoneNumber;
        }

        private static string SubscriberNumberToStandardForm(string subscriberNumber)
        {
            subscriberNumber = subscriberNumber.Replace(" ", "");
            var standardFormat = subscriberNumber;
            var numberLength = subscriberNumber.Length;

            // Odd lengths start with a group of three and continue in pairs; the offset (i -
            // groupWith) / 2 counts the spaces already inserted. For '1234567', the cut at 3 gives
            // '123 4567' and the cut at 6 gives '123 45 67'.
            var groupWith = 2;
            if (numberLength % 2 != 0)
                groupWith = 3;
            for (int i = groupWith; i < numberLength; i += 2)
            {
                var firstPart = standardFormat.Substring(0, i + (i - groupWith) / 2);
                var secondPart = standardFormat.Substring(i + (i - groupWith) / 2);

                standardFormat = $"{firstPart} {secondPart}";
            }

            return standardFormat;
        }

        private static string CountryAndZoneCodeToStandardForm(string countryAndZoneCode)
        {
            var countryAndZoneNoSpaces = countryAndZoneCode.Replace(" ", "");
            var internationNumber = RetrieveInterLocalNumber(countryAndZoneNoSpaces);
            var countryCode = "";
            var zoneCode = "";
            // The matched international prefix is written as a plain '+' in the output.
            if (internationNumber.Length > 0)
            {
                countryAndZoneNoSpaces = countryAndZoneNoSpaces.Substring(internationNumber.Length);
                internationNumber = "+";
                countryCode = RetrieveCountryCode(countryAndZoneNoSpaces);
                zoneCode = countryAndZoneNoSpaces.Substring(countryCode.Length);

                // A country code needs both a match and remaining area digits, and a known Dutch
                // area code such as "010" is no prefix; otherwise the prefix is treated as a local area code.
                if (zoneCode.Length == 0 || countryCode.Length == 0 || DataContainer.AreaCodes.ContainsValue(countryAndZoneCode.Replace(" ", "")))//means it is not a correct missplacement, default to local number
                {
                    internationNumber = "";
                    countryCode = "";
                }
            }
            // The output is '(+cc) (zone)' for an international number, or otherwise the whole
            // prefix without spaces inside one pair of parentheses.
            if (internationNumber.Length > 0)
                countryAndZoneCode = $"({internationNumber}{countryCode}) ({zoneCode})";
            else
                countryAndZoneCode = $"({countryAndZoneCode.Replace(" ", "")})";
            return countryAndZoneCode;
        }

        private static string RetrieveInterLocalNumber(string countryAndZoneCode)
        {
            if (countryAndZoneCode.Length > 2)
            {
                //special case: checks 3 characters first and if a correct international prefix is found -> country can't be
                // a single digit
                var amountOfChecks = 3;
                // Prefixes of three, two and one characters are tried, longest first. Short input
                // gets fewer tries, so at least two characters stay for the country and zone;
                // length 4 tries two characters, then one.
                if (countryAndZoneCode.Length < 5)
                    amountOfChecks = (countryAndZoneCode.Length - 2);
                for (int i = 0; i < amountOfChecks; i++)
                {
                    var interLocalNumber = countryAndZoneCode.Substring(0, amountOfChecks - i);
                    if (DataContainer.InterLocalNumbers.ContainsValue(interLocalNumber))
                        return interLocalNumber;
                }
            }
            return "";
        }
        
        private static string RetrieveCountryCode(string countryAndZoneCode)
        {
            if (countryAndZoneCode.Length > 1)
            {
                //3 -> at least one character is being left over in countryAndZoneCode, else wouldn't be called
                var amountOfChecks = 3;
                // Lengths one to three are tried, shortest first, and at most length - 1, so at
                // least one zone digit is left.
                if (countryAndZoneCode.Length < 4)
                    amountOfChecks = (countryAndZoneCode.Length - 1);
                for (int i = 1; i <= amountOfChecks; i++)
                {
                    var countryCode = countryAndZoneCode.Substring(0, i);
                    if (DataContainer.CountryCodes.ContainsValue(countryCode))
                        return countryCode;
                }
            }
            return "";
        }

        private static string ChangeLastDigit(string phoneNumber)
        {
            var newEnd = phoneNumber.Length - 1;
            var returnString = phoneNumber.Substring(0, newEnd);
            var numberFromChar = 0;
            // A non-digit last character leaves numberFromChar at 0, so it is replaced by '0'; a
            // '9' wraps to '0'.
            if(Int32.TryParse(phoneNumber.Substring(newEnd, 1), out numberFromChar))
                numberFromChar = (numberFromChar + 1) % 10;

            return returnString + numberFromChar.ToString();
        }

       
    }
}
