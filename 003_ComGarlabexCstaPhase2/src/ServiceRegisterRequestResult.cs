/*
 * Holds one of three alternatives for a service-register result and moves it to and from BER: an
 * octet string id, an empty NULL, or a CSTACommonArguments value. Decode reads the next tag,
 * rewinds, and lets the matching alternative read its own tag and contents. Encode writes only the
 * chosen element with that element's own tag, so the choice adds no octets of its own. The
 * selected alternative is kept as choiceID plus element through SetElement, and ElemName and Print
 * both read that pair.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

    /**
     * ASN.1 type: ServiceRegisterRequestResult
     * Extensible: no
     */
    public class ServiceRegisterRequestResult : Asn1Choice
    {

        /// <summary>
        /// Class bits of a BER identifier octet: 0 for universal and 64 (0x40) for application.
        /// </summary>
        private const short UNIVERSAL = 0;

        private const short APPLICATION = 64;

        /// <summary>
        /// Form bit of the identifier octet: clear for primitive, 0x20 for constructed.
        /// </summary>
        private const short PRIMITIVE = 0;

        private const short CONSTRUCTED = 32;

        /// <summary>
        /// Values stored in choiceID to mark which alternative is held; ElemName, Encode and Decode
        /// all switch on them, so they must stay distinct.
        /// </summary>
        public const byte _SERVICEREGISTERID = 1;

        public const byte _NODATA = 2;

        public const byte _EXTENSIONS = 3;

        /// <summary>
        /// Runs once before the type is first used, so both calls come before any construction,
        /// encoding or decoding through this class.
        /// </summary>
        static ServiceRegisterRequestResult()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }

        // Constructors

        public ServiceRegisterRequestResult() { }

        /// <summary>
        /// element_ must be of the type that choiceId_ selects (Asn1OctetString for 1, Asn1Null for
        /// 2, CSTACommonArguments for 3), because Encode casts GetElement() to that type.
        /// </summary>
        public ServiceRegisterRequestResult(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        // Accessors

        /**
     * Return name of ASN.1 type for this class
     * 
     * @return Name of ASN.1 type as a String object.
     */
        public string AsnTypeName
        {
            get
            {
                return "ServiceRegisterRequestResult";
			}
        }

        public override string ElemName
        {
            get
            {
                // Any choiceID outside 1..3 yields "<unknown>", and Print then uses that as the
                // element label.
                switch (choiceID)
                {
                    case _SERVICEREGISTERID:
                        return "serviceRegisterId";
					case _NODATA:
                        return "noData";
					case _EXTENSIONS:
                        return "extensions";
					default:
                        return "<unknown>";
					}
            }
        }

        // Mutators

        public void Set_serviceRegisterId(Asn1OctetString value)
        {
            SetElement(_SERVICEREGISTERID, value);
        }

        public void Set_noData()
        {
            // noData carries no content, so the library's NULL_VALUE is stored instead of a caller
            // value.
            SetElement(_NODATA, Asn1Null.NULL_VALUE);
        }

        public void Set_extensions(CSTACommonArguments value)
        {
            SetElement(_EXTENSIONS, value);
        }

        // Coding/Decoding Methods
        /**
     * Decodes a BER encoded ASN.1 type using the basic encoding rules.
     * 
     * @param buffer The input BER encoded buffer.
     */
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();

            // Mark records the position before the tag so that Reset can rewind once the tag has
            // been inspected.
            buffer.Mark();
            // Reads the identifier and length octets into tag and returns the content length.
            int lengths = buffer.DecodeTagAndLength(tag);

            // Universal primitive tag 4 is the BER OCTET STRING tag. Reset rewinds to the mark so
            // that Decode with explicitTagging true reads that tag again itself; without the
            // rewind the element would start inside its content.
            if (tag.Equals(UNIVERSAL, PRIMITIVE, 4))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("serviceRegisterId", -1);
				Asn1OctetString x_serviceRegisterId = new Asn1OctetString();
                x_serviceRegisterId.Decode(buffer, true, lengths);
                buffer.Context.EventDispatcher.EndElement("serviceRegisterId", -1);
				SetElement(_SERVICEREGISTERID, x_serviceRegisterId);
                return;
            }

            // Universal primitive tag 5 is the BER NULL tag, decoded the same way after the
            // rewind.
            if (tag.Equals(UNIVERSAL, PRIMITIVE, 5))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("noData", -1);
				Asn1Null x_noData = new Asn1Null();
                x_noData.Decode(buffer, true, lengths);
                buffer.Context.EventDispatcher.EndElement("noData", -1);
				SetElement(_NODATA, x_noData);
                return;
            }

            // Application constructed tag 30 selects extensions, which is decoded with explicit
            // tagging after the same rewind. Any other tag, or a matching number with the wrong
            // form, ends in Asn1InvalidChoiceOptionException.
            if (tag.Equals(APPLICATION, CONSTRUCTED, 30))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
				CSTACommonArguments x_extensions = new CSTACommonArguments();
                x_extensions.Decode(buffer, true, lengths);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
				SetElement(_EXTENSIONS, x_extensions);
                return;
            }

            /* No extensibility defined */

            throw new Asn1InvalidChoiceOptionException(buffer, tag);
        }

        /**
     * Encodes this ASN.1 type using the basic encoding rules.
     * 
     * @param buffer Asn1BerEncode buffer to which encoded message bytes are
     *               appended
     */
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalEncodedLen = 0;
            int encodedLen;

            // Each alternative is encoded with explicitTagging true, so the element writes its own
            // tag and length and the choice adds nothing; totalEncodedLen is just that element's
            // count. A choiceID outside 1..3 throws Asn1InvalidChoiceOptionException.
            switch (choiceID)
            {

                case _SERVICEREGISTERID:
                    Asn1OctetString x_serviceRegisterId = (Asn1OctetString)GetElement();
                    buffer.Context.EventDispatcher.StartElement("serviceRegisterId", -1);
                    encodedLen = x_serviceRegisterId.Encode(buffer, true);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("serviceRegisterId", -1);
					break;

                case _NODATA:
                    Asn1Null x_noData = (Asn1Null)GetElement();
                    buffer.Context.EventDispatcher.StartElement("noData", -1);
                    encodedLen = x_noData.Encode(buffer, true);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("noData", -1);
					break;

                case _EXTENSIONS:
                    CSTACommonArguments x_extensions = (CSTACommonArguments)GetElement();
                    buffer.Context.EventDispatcher.StartElement("extensions", -1);
                    encodedLen = x_extensions.Encode(buffer, true);
                    totalEncodedLen += encodedLen;
                    buffer.Context.EventDispatcher.EndElement("extensions", -1);
					break;

                default:
                    /* No extensibility defined */

                    throw new Asn1InvalidChoiceOptionException();
            }

            return totalEncodedLen;
        }

        // Print (console output) methods
        /**
     * Prints value of this ASN.1 type to output writer <code>_out</code>.
     * 
     * @param _out   Output writer to which value is printed.
     * @param _level   Level of indenting (i.e., number of tab characters) for
     *             pretty-printing the output.
     */
        public override void Print(TextWriter _out, string _varName, int _level)
        {

            // Writes "name : {", then the held element one indent level deeper under its ElemName
            // label, then a closing brace at the original level; with no element only the braces
            // appear.
            Indent(_out, _level);
            _out.WriteLine(_varName + " : {");

			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}

    } /* End of Asn1Choice class */
}
