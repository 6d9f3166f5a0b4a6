/*
 * Splits a one-line address into street name, house number, house letter and addition, taking as
 * the house number the last space-separated word whose first digit run parses to a nonzero Int32.
 * Null or empty input returns an empty HouseAddress.
 */
namespace Dorneno.Kcs.Global
{
    using System;
    using System.Globalization;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Helper retrieve house number, house letter, house number extension from the address line..
    /// </summary>
    public static class HouseNumberExtract
    {
        /// <summary>
        /// Extracts the house address.
        /// </summary>
        /// <param name="mailAddress">The mail address.</param>
        /// <returns>
        /// The extracted house address
        /// </returns>
        public static HouseAddress ExtractHouseAddress(string mailAddress)
        {
            HouseAddress objHouseAddress;
            objHouseAddress = new HouseAddress();
            int intHouseNumber;
            const string DigitPattern = @"\d+"; // Matches one or more digits (0-9)   
            if (!string.IsNullOrEmpty(mailAddress) && mailAddress.Length > 0)
            {
                // Words are scanned from last to first, so in "Kerkstraat 12 b II" the words "II"
                // and "b" are skipped and "12" is taken.
                string[] parts = mailAddress.Split(" ".ToCharArray());
                for (int index = parts.Length - 1; index >= 0; index--)
                {
                    // Only the first digit run in a word is used. A word with no digits, a run too
                    // large for Int32, or a run of "0" leaves HouseNumber at 0, and the scan moves
                    // on to the word before it.
                    Match m = Regex.Match(parts[index], DigitPattern);
                    if (Int32.TryParse(m.ToString(), out intHouseNumber))
                    {
                        objHouseAddress.HouseNumber = intHouseNumber;
                    }

                    if (objHouseAddress.HouseNumber != 0)
                    {
                        // Words before the number form the street name, so a number in the first
                        // word leaves the street name empty.
                        objHouseAddress.StreetName = string.Join(" ", parts, 0, index);
                        // Removing the number text leaves the rest of the word as the letter, so
                        // "12a" gives "a". If more than one character is left, as with "12bis",
                        // that text becomes the addition instead.
                        objHouseAddress.HouseLetter = parts[index].Replace(objHouseAddress.HouseNumber.ToString(CultureInfo.InvariantCulture), "");

                        if (objHouseAddress.HouseLetter.Length > 1)
                        {
                            objHouseAddress.HouseNumberAddition = objHouseAddress.HouseLetter;
                            objHouseAddress.HouseLetter = string.Empty;
                        }

                        // When the number's word holds no letter, a one-character next word
                        // becomes the letter and any words after it join the addition. In the
                        // example this gives letter "b" and addition "II". Otherwise every
                        // following word goes to the addition.
                        if (index < (parts.Length - 1) && objHouseAddress.HouseLetter.Length == 0 && parts[index + 1].Length == 1)
                        {
                            objHouseAddress.HouseLetter = parts[index + 1];
                            if (index < (parts.Length - 2))
                            {
                                string trailing = string.Join(" ", parts, index + 2, parts.Length - index - 2);
                                objHouseAddress.HouseNumberAddition = string.IsNullOrEmpty(objHouseAddress.HouseNumberAddition) ? trailing : objHouseAddress.HouseNumberAddition + " " + trailing;
                            }
                        }
                        else if (index < (parts.Length - 1))
                        {
                            string trailing = string.Join(" ", parts, index + 1, parts.Length - index - 1);
                            objHouseAddress.HouseNumberAddition = string.IsNullOrEmpty(objHouseAddress.HouseNumberAddition) ? trailing : objHouseAddress.HouseNumberAddition + " " + trailing;
                        }

                        break;
                    }
                }

                // If no nonzero number was found, the whole input is kept as the street name.
                if (string.IsNullOrEmpty(objHouseAddress.StreetName) && 
                    string.IsNullOrEmpty(objHouseAddress.HouseLetter) && 
                    string.IsNullOrEmpty(objHouseAddress.HouseNumberAddition) && 
                    objHouseAddress.HouseNumber == 0)
                {
                    objHouseAddress.StreetName = mailAddress;
                }
            }

            return objHouseAddress;
        }
    }
}
