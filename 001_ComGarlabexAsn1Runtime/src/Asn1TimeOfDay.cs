using System;

namespace Com.Garlabex.Asn1.Runtime
{
    /// <summary> This class represents the ASN.1 TIME-OF-DAY built-in type.</summary>

    [Serializable]
    public class Asn1TimeOfDay:Asn18BitCharString
    {
        /// <summary>  Default tag value. </summary>
        public static readonly Asn1Tag TAG;

        public Asn1TimeOfDay():base(TIME_OF_DAY)
        {
        }

        public Asn1TimeOfDay(System.String data):base(data, TIME_OF_DAY)
        {
        }

        static Asn1TimeOfDay()
        {
            TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, TIME_OF_DAY);
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Decode(buffer, explicitTagging, implicitLength, TAG);
            // The BER content holds the time without separators, so a separator is inserted after
            // the hours and again after the minutes; the second index is 5 because the first
            // insert shifted the text by one.
            var builder = new System.Text.StringBuilder(mValue);
            builder.Insert(2, y.eu(668526678));
            builder.Insert(5, y.eu(668526678));
            mValue = builder.ToString();
        }

        /// <summary>
        /// Returns the value with both separators removed, the form written by the BER encoders;
        /// mValue itself is left unchanged.
        /// </summary>
        private System.String Decode()
        {
            var builder = new System.Text.StringBuilder(mValue);

            // The BER form requires the separated text, so both separator positions are checked
            // before stripping; a value shorter than six characters fails here with an index error
            // rather than this exception.
            if (builder[2] != ':' || builder[5]!=':')
            {
                throw new Asn1Exception(y.eu(668529238));
            }

            // Index 5 is removed before index 2 so that the first removal does not shift the
            // position of the second.
            builder.Remove(5, 1);
            builder.Remove(2, 1);
            return builder.ToString();
        }

        /// <summary>  This method encodes this string using
        /// restricted character encoding rules (requires BER buffer).
        /// 
        /// </summary>
        /// <param name="buffer">The buffer to hold the encoded message. 
        /// </param>
        /// <param name="explicitTagging">Explicit tagging
        /// </param>
        /// <returns> Length of the encoded message.
        /// 
        /// </returns>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Encodes the separator-free copy, so the stored value keeps its separators after
            // encoding.
            return Asn1CharString.Encode(buffer, Decode(), explicitTagging, TAG);
        }

        /// <summary>  This method encodes this string using
        /// restricted character encoding rules (requires BER output stream).
        /// 
        /// </summary>
        /// <param name="outstr">The stream to hold the encoded message. 
        /// </param>
        /// <param name="explicitTagging">Explicit tagging
        /// 
        /// </param>
        public override void Encode(Asn1BerOutputStream outstr, bool explicitTagging)
        {
            outstr.EncodeCharString(Decode(), explicitTagging, TAG);
        }

        /// <summary>  This OER decode method decodes the time given value</summary>
        public override void Decode(Asn1OerDecodeBuffer buffer)
        {
            // OER and PER use the shared time codec with the same flag value 896 on both sides, so
            // decode and encode must keep that value in step.
            mValue = Asn1TimeUtil.DecodeTime(buffer, 896);
        }

        /// <summary>  This OER encode method encodes this time-of-day value into the
        /// OER message buffer. In the case of the time_of_day value, the encoding
        /// of time is done using its own encode method.
        /// 
        /// </summary>
        /// <param name="buffer">The buffer to hold the encoded message. 
        /// </param>
        public override void Encode(Asn1OerEncodeBuffer buffer)
        {
            Asn1TimeUtil.EncodeTime(buffer, mValue, 896);
        }

        /// <summary>  This PER decode method decodes a time-of-day value from the PER
        /// message buffer.
        /// 
        /// </summary>
        /// <param name="buffer">The buffer holding the encoded message.
        /// </param>
        public override void Decode(Asn1PerDecodeBuffer buffer)
        {
            mValue = Asn1TimeUtil.DecodeTime(buffer, 896);
        }

        /// <summary>  This PER encode method encodes this time-of-day value into the
        /// PER message buffer. In the case of the time_of_day value, the
        /// encoding of time is done using its own encode method.
        /// 
        /// </summary>
        /// <param name="buffer">The buffer to hold the encoded message. 
        /// </param>
        public override void Encode(Asn1PerEncodeBuffer buffer)
        {
            Asn1TimeUtil.EncodeTime(buffer, mValue, 896);
        }

        public override void Encode(Asn1PerOutputStream outstr)
        {
            // The PER output stream encodes into its own buffer first and then flushes it.
            Encode(outstr.mg);
            outstr.mj(false);
        }
    }
}
