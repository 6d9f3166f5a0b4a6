using System;
using System.Collections;

namespace Com.Garlabex.Asn1.Runtime
{
    public class LicenseBitFlags : Asn1BitString
    {
        // These are the bit numbers for the license flags
        public static readonly int ber         = 0;
        public static readonly int der         = 1;
        public static readonly int per         = 2;
        public static readonly int xer         = 3;
        public static readonly int cpp         = 4;
        public static readonly int java        = 5;
        public static readonly int pro         = 6;
        public static readonly int eval        = 7;
        public static readonly int ac          = 8;
        public static readonly int rt          = 9;
        public static readonly int limited     = 10;
        public static readonly int csharp      = 11;
        public static readonly int nas         = 12;
        public static readonly int python      = 13;
        /// <summary>
        /// One past the highest defined flag bit. It serves as a count or bound rather than as a
        /// flag.
        /// </summary>
        public static readonly int last        = 14;

        public LicenseBitFlags()
        {
            // Two zero bytes, which is room for 16 bits and enough for every position up to
            // "last". Decode later replaces this value.
            mValue = new byte[2];
        }

        /// <summary>
        /// Constructs a bit string value from byte array.  The value of the
        /// bit array will be set to a value consisting of 8 bits for each
        /// byte of the given array.
        /// </summary>
        /// <param name="data">bit string data</param>
        public LicenseBitFlags(byte[] data): this(data.Length * 8, data) {}

        /// <summary>
        /// Constructs a bit string value from a byte array.  The
        /// <code>numbits_</code> argument specifies the number of
        /// significant bits in the bit array.
        /// </summary>
        /// <param name="numbits_">number of significant bits</param>
        /// <param name="data">bit string data</param>
        public LicenseBitFlags(int numbits_, byte[] data) : base(numbits_, data) {}

        /// <summary>
        /// Constructs a bit string value from an array of booleans.  Each
        /// bit in the bit string will be set to a value corresponding to
        /// the value of an element in the boolean array.
        /// </summary>
        /// <param name="bitValues">bit string value as boolean array</param>
        public LicenseBitFlags(bool[] bitValues) : base(bitValues) {}

        /// <summary>
        /// Constructs a bit string value from a String of 1's and 0's.  The
        /// constructed bit string will be the same length as the String.
        /// Each bit will be set to a value corresponding to the value
        /// of an element in the string.
        /// </summary>
        /// <param name="value_">bits as a string</param>
        public LicenseBitFlags(System.String value_) : base(value_) {}

        /// <summary>
        /// Constructs a bit string value from a <code>BitArray</code>.  The
        /// constructed bit string will be the same length as the bit
        /// array, with each bit's value matching that of the corresponding
        /// element in the bit array.
        /// </summary>
        /// <param name="bitArray">bit string as a BitArray</param>
        public LicenseBitFlags(System.Collections.BitArray bitArray) : base(bitArray) {}

        public String AsnTypeName
        {
            get { return ("Com.Garlabex.Asn1.Runtime.LicenseBitFlags"); }
        }

    }
}
