/*
 * Replaces a citizen service number (BSN) with a different random number that passes the eleven
 * test, and reuses earlier replacements. The generic Anonymize checks the type and the validation
 * and sends failures to the free-text path. The string overload looks in
 * DataContainer.ReplacedOccurences first. Otherwise it calls RandomBSN, which searches downward
 * from a random start using BSNElevenSummation.
 */
using System;

namespace Dorneno.Shared.Anonymize.Internal
{
    internal class CitizenServiceNumberAnonymizer
    {
        //random generator
        private static Random random = new Random();

        internal static T Anonymize<T>(T input, bool isChecked = false)
            where T : class
        {
            // Check if value is of wrong type && if value is a valid BSN
            if((typeof(T) != typeof(String)) && (typeof(T) != typeof(int)) || !isChecked && !CitizenServiceNumberValidator.Validate(input))
                return Anonymizer.AnonymiseInputData(input);

            var anonymized = Anonymize(input.ToString());
            if(typeof(T) == typeof(String))
                return anonymized.ToString() as T;
            return anonymized as T;
        }

        internal static int Anonymize(string input)
        {
            var anonymized = 0;
            if (DataContainer.ReplacedOccurences.ContainsKey(input) 
                && Int32.TryParse(DataContainer.ReplacedOccurences[input], out anonymized))
                return anonymized;
            // Reaching this point leaves anonymized at 0, since TryParse writes 0 when it fails.
            if(anonymized == 0)
            {
                var numberOfInput = 0;
                if(Int32.TryParse(input, out numberOfInput))
                    anonymized = RandomBSN(numberOfInput);
                else    
                     anonymized = RandomBSN();
            }
           
            // The number is stored as a string so that later calls with the same input return it.
            DataContainer.ReplacedOccurences.Add(input, anonymized.ToString());
            return anonymized;
        }

        /// <summary>
        /// BSN's are always divisable by 11 when they are sent through the eleven sum.
        /// </summary>
        /// <param name="input">201402</param>
        /// <returns>Summed BSN</returns>
        public static int BSNElevenSummation(int input)
        {
            // Digits are weighted by their position from the right: the last digit counts -1 and
            // the others count 2 to n. For 123456782 this gives -2 + 16 + 21 + 24 + 25 + 24 + 21 +
            // 16 + 9 = 154, which is 14 × 11.
            var total = 0;
            var number = input;
            for(int i=1; i <= input.ToString().Length; i++)
            {
                var lastDigit = number % 10;
                if (i == 1)
                    total -= lastDigit;
                else
                    total += lastDigit * i;
                number = number / 10;
            }
            return total;
        }

        public static int RandomBSN(int input = 0)
        {
            // The start lies in [10000100, 999999989] and steps down by one until the sum is a
            // multiple of 11 and differs from the input. Reaching 10000100 jumps to 10000161,
            // whose sum is 22.
            int newNumber = random.Next(10000100, 999999990);
            for (int difference = BSNElevenSummation(newNumber) % 11; difference != 0 || newNumber.Equals(input);
                    difference = BSNElevenSummation(newNumber) % 11)
            {
                if (newNumber.Equals(10000100))
                    newNumber = 10000161;
                else
                    newNumber--;
            }
            return newNumber;
        }
    }
}
