using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
    /// <summary>
    /// Holds a SET OF AttributeTypeAndDistinguishedValue; decoding and encoding both require at
    /// least one element, so an empty set is rejected in either direction.
    /// </summary>
    public class RelativeDistinguishedName : Asn1SetOf
    {
        public AttributeTypeAndDistinguishedValue[] elements;

        static RelativeDistinguishedName()
        {
            // Runs before any instance of the type exists, and the license location is set right
            // after it, so both are in place before the first encode or decode.
            PBXSession.zk();
            Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
        }

        public RelativeDistinguishedName()
        {
            // A default instance has a null array, so Encode would fail when it reads Length until
            // elements is assigned or filled by Decode; Print checks for null and prints nothing.
            elements = null;
        }

        /// <summary>
        /// Create a RelativeDistinguishedName record with a given number of records.
        /// </summary>
        /// <param name="numRecords">Number of records.</param>
        public RelativeDistinguishedName(int numRecords)
        {
            // Every slot starts null and must be filled before Encode, which calls Encode on each
            // element without a null check.
            elements = new AttributeTypeAndDistinguishedValue[numRecords];
        }

        public RelativeDistinguishedName(AttributeTypeAndDistinguishedValue[] elements_)
        {
            // The given array is stored as it is, so later changes to it by the caller show up in
            // this value.
            elements = elements_;
        }

        /// <summary>
        /// Get the ASN.1 type name associated with this object and its binary
        /// encodings (if any).  This method is useful when debugging or using
        /// generic (i.e., data type independent) tools with this object.
        /// </summary>
        ///
        /// <returns>ASN.1 type name as a string.</returns>
        public string AsnTypeName
        {
            get { return "Csta.Phase1.Acse_1.RelativeDistinguishedName"; }
        }

        /// <summary>
        /// <para>
        /// This method returns all element values contained within this type.
        /// </para>
        ///
        /// <para>
        /// This method is provided in support of generic (type-independent)
        /// tools having the functionality provided by the Visit() method.
        /// </para>
        /// </summary>
        ///
        /// <returns>Array of element values.</returns>
        public override Asn1Type[] GetElementValues()
        {
            return this.elements;
        }

        /// <summary>
        /// Decode the RelativeDistinguishedName from the BER encoding stored in the
        /// specified input stream.
        /// </summary>
        ///
        /// <param name="buffer">Buffer containing the BER encoding.</param>
        /// <param name="explicitTagging">Specify true if the open type is
        ///           explicitly tagged.</param>
        /// <param name="implicitLength">Implicit length.</param>
        ///
        /// <exception cref="Asn1Exception">Thrown if a decoding error occurred</exception>
        /// <exception cref="System.IO.IOException">Thrown if an I/O error occurred during a
        ///           read of the input stream.</exception>
        public override void Decode(Asn1BerDecodeBuffer buffer,
                                    bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the outer SET tag is read here and its length drives the loop;
            // otherwise the caller has already read the tag and passes the length in.
            int llen = explicitTagging ?
                MatchTag(buffer,Asn1Tag.SET) : implicitLength;
            // The element count is not known until the content is used up, so elements are
            // gathered in a growable list and copied to a fixed array afterwards.
            System.Collections.ArrayList newelements =
                new System.Collections.ArrayList(10);
            Asn1BerDecodeContext context =
                new Asn1BerDecodeContext(buffer, llen);

            AttributeTypeAndDistinguishedValue element;
            int elementIndex = 0;
            // The context tracks how much of the length has been consumed; with an indefinite
            // length it runs until the end-of-contents marker.
            while (!context.Expired())
            {
                // The index goes up before StartElement returns, so the first element is reported
                // as 0 here and the matching EndElement gets one more, 1.
                buffer.Context.EventDispatcher.StartElement("elements"
                                        , elementIndex++);
                element = new AttributeTypeAndDistinguishedValue();
                // Each member carries its own tag, so it is decoded with explicit tagging and no
                // outer length.
                element.Decode(buffer, true, 0);
                buffer.Context.EventDispatcher.EndElement("elements",
                                        elementIndex);
                newelements.Add(element);
            }

            elements = new AttributeTypeAndDistinguishedValue
                [newelements.Count];
            Asn1Util.ToArray(newelements, elements);

            // The check comes after decoding, so a set with zero members is fully read before the
            // constraint exception is thrown.
            if (elements.Length < 1) {
                throw new Asn1ConsVioException (
                    "Min occurrence was not respected",
                    elements.Length);
            }

            if (explicitTagging) {
                // -9999 marks an indefinite length; only then does an end-of-contents tag follow
                // the members and have to be consumed.
                if (llen == -9999) {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
        }

        /// <summary>
        /// Encode the RelativeDistinguishedName using the specified encode buffer.
        /// </summary>
        ///
        /// <param name="buffer">Encoding buffer.</param>
        /// <param name="explicitTagging">Specify true to explicitly tag this
        ///           type.</param>
        ///
        /// <returns>Number of bytes encoded.</returns>
        /// <exception cref="Asn1Exception">Thrown if an encoding error occurred.</exception>
        /// <exception cref="System.IO.IOException">Thrown if an I/O error occurred during a
        ///           write to the output stream.</exception>
        public override int Encode(Asn1BerEncodeBuffer buffer,
                                   bool explicitTagging)
        {
            int totalLen = 0;
            int i;
            int seqLen;

            // Throws on a zero-length array, matching the minimum of one member enforced on
            // decode.
            if (this.elements.Length < 1) {
                throw new Asn1ConsVioException (
                    "Min occurrence was not respected",
                    this.elements.Length);
            }
            // The BER encode buffer is filled from the back, so members are written last to first
            // to come out in array order.
            for (i = this.elements.Length-1; i >= 0; i--)
            {
                buffer.Context.EventDispatcher.StartElement("elements["
                                        + i + "]", -1);
                seqLen = elements[i].Encode(buffer, true);
                totalLen += seqLen;
                buffer.Context.EventDispatcher.EndElement("elements["
                                        + i + "]", -1);
            }

            if (explicitTagging) {
                // The tag and length come after the content because the length is only known once
                // the members are written; with explicitTagging false the caller adds its own tag.
                totalLen += buffer.EncodeTagAndLength(Asn1Tag.SET, totalLen);
            }

            return totalLen;
        }

        /// <summary>
        /// <para>
        /// This method prints the contents of this object as ASN.1
        /// value notation to the specified output stream.
        /// </para>
        ///
        /// <para>
        /// This method is primarily useful as a debugging aid.
        /// </para>
        /// </summary>
        ///
        /// <param name="_out">TextWriter to which to write textual
        ///           representation.</param>
        /// <param name="_varName">Name to object when printed.</param>
        /// <param name="_level">Indent level (use 0 when calling).</param>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            if (elements != null) {
                for (int o = 0; o < elements.Length; o++) {
                    String varname = _varName + "[" + o + "]";
                    elements[o].Print (_out, varname, _level);
                }
            }
        }
    }
}
