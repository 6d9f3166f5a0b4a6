using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

    /// <summary>
    /// A CHOICE between a standard device category and the vendor's own category, each an
    /// enumerated value carried under its own context tag.
    /// </summary>
    public class SolbetorChangedDeviceCategory: Asn1Choice
    {
        public string AsnTypeName { get { return "SolbetorChangedDeviceCategory"; } }

        /// <summary>
        /// The choice ID is the wire tag plus one: standardDevice uses tag 0 and solbetorDevice tag
        /// 1.
        /// </summary>
        public const byte _STANDARDDEVICE = 1;
        public const byte _KMEDEVICE = 2;

        /// <summary>
        /// Same static setup as the other types in this namespace.
        /// </summary>
        static SolbetorChangedDeviceCategory()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        // Constructors ------------------------------------------------------

        public SolbetorChangedDeviceCategory() {}

        public SolbetorChangedDeviceCategory (byte choiceId_, Asn1Type element_)
        {
            SetElement (choiceId_, element_);
        }


        // Operator methods --------------------------------------------------

        /**
         * For the element "standardDevice"
         */
        public void Set_standardDevice (ReqDeviceCategory value)
        {
            // solbetorDevice is stored under the _KMEDEVICE ID; the setter name, the ID and the
            // printed name differ but refer to the same alternative.
            SetElement (_STANDARDDEVICE, value);
        }

        /**
         * For the element "solbetorDevice"
         */
        public void Set_solbetorDevice (SolbetorOtherDevice value)
        {
            SetElement (_KMEDEVICE, value);
        }


        // Header Functions ---------------------------------------------------

        /**
         * Decodes the PDU from BER encoded binary data.
         */
        public override void Decode (
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength)
        {
            Asn1Tag choiceTag = new Asn1Tag ();

            // Marks the current buffer position before the tag is read.
            buffer.Mark ();
            int length = buffer.DecodeTagAndLength (choiceTag);
            // Context tag 0 selects standardDevice; tag 1 selects solbetorDevice; anything else
            // throws.
            if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 0))
            {
                buffer.Context.EventDispatcher.StartElement ("standardDevice", -1);
                ReqDeviceCategory standardDevice;

                // Inside the context tag, the universal ENUMERATED tag is expected explicitly and
                // the outer length is passed on.
                int standardDevice_value = buffer.DecodeEnumValue(
                    Asn1Enumerated._TAG, true, length);
                // ValueOf throws for a number outside ReqDeviceCategory's enumerals, so decoding
                // fails rather than storing an unknown category.
                standardDevice = ReqDeviceCategory.ValueOf (standardDevice_value);

                buffer.Context.EventDispatcher.EndElement ("standardDevice", -1);
                SetElement (_STANDARDDEVICE, standardDevice);
                // With an indefinite outer length, the end-of-contents marker is consumed here so
                // that it is not read as the next tag.
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else if (choiceTag.Equals (Asn1Tag.CTXT, Asn1Tag.CONS, 1))
            {
                buffer.Context.EventDispatcher.StartElement ("solbetorDevice", -1);
                SolbetorOtherDevice solbetorDevice;

                // Decoded the same way as the standard branch, but mapped through
                // SolbetorOtherDevice's own value list.
                int solbetorDevice_value = buffer.DecodeEnumValue(
                    Asn1Enumerated._TAG, true, length);
                solbetorDevice = SolbetorOtherDevice.ValueOf (solbetorDevice_value);

                buffer.Context.EventDispatcher.EndElement ("solbetorDevice", -1);
                SetElement (_KMEDEVICE, solbetorDevice);
                if (length == Asn1Status.INDEFLEN)
                {
                    MatchTag (buffer, Asn1Tag.EOC);
                }
            }
            else
            {
                throw new Asn1InvalidChoiceOptionException (buffer, choiceTag);
            }
        }

        /**
         * Encodes the PDU into BER binary data.
         *
         * @see Asn1BerEncodeBuffer
         */
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int valueLength;

            switch (choiceID)
            {
                case _STANDARDDEVICE:
                {
                    ReqDeviceCategory standardDevice = (ReqDeviceCategory)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("standardDevice", -1);
                    // The enumerated value is written first with its own tag; its length then
                    // sizes the outer context tag written in front of it.
                    valueLength = standardDevice.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 0, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("standardDevice", -1);
                    break;
                }
                case _KMEDEVICE:
                {
                    SolbetorOtherDevice solbetorDevice = (SolbetorOtherDevice)GetElement ();
                    buffer.Context.EventDispatcher.StartElement("solbetorDevice", -1);
                    valueLength = solbetorDevice.Encode(buffer, true);
                    encodedLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.CONS, 1, valueLength);
                    encodedLength += valueLength;
                    buffer.Context.EventDispatcher.EndElement("solbetorDevice", -1);
                    break;
                }
                default:
                    // Thrown when no alternative has been set.
                    throw new Asn1InvalidChoiceOptionException ();
            }

            return encodedLength;
        }

        /**
         * Prints the value of the PDU to the specified output stream.
         *
         * @param _out the PrintWriter to which output is sent
         * @param _varName the name of the variable or type
         * @param _level the indent level for pretty printing
         */
        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine (_varName + " =");

            // With no element set, only the framing lines are printed.
            if (element != null)
            {
                 element.Print (_out, ElemName, _level + 1);
            }

            Indent (_out, _level);
            _out.WriteLine("};");
        }

        // Returns the name of the element
        public override string ElemName
        {
            get
            {
                switch(choiceID)
                {
                    case _STANDARDDEVICE:
                        return "standardDevice";

                    // Returns "solbetorDevice" for _KMEDEVICE, matching the name used in Decode
                    // and Encode.
                    case _KMEDEVICE:
                        return "solbetorDevice";

                    default:
                        return Asn1Type.UNKNOWN_ELEMENT_NAME;
                }
            }
        }
    }
}
