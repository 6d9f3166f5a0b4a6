/*
 * Holds the five optional members of the ASN.1 SEQUENCE CallAssociatedEvtsList and converts them
 * to and from BER. Decode reads the context-specific tags [0] to [4] in that order, creating and
 * decoding a member only when its tag is present. Encode writes each non-null member back under
 * the same tag. Both methods wrap each member in StartElement and EndElement calls on the buffer's
 * event dispatcher. GetElementCount, GetElementValue and GetElementName share one index, 0 to 4,
 * and Print writes the members as indented text; a null field always means the member is absent.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;

    /// <summary> This class represents the ASN.1 type
    /// CallAssociatedEvtsList.
    /// 
    /// </summary>
    /// <seealso cref="cce_CallAssociatedEvtsList" />

    public partial class cce_CallAssociatedEvtsList : Asn1Seq
    {
        /// <summary>
        /// Each field is null when its member is absent; Encode and Print skip nulls, and Decode
        /// leaves a field null when its tag does not appear.
        /// </summary>
        public cce_CallInformation callInformation; /* OPTIONAL */
        public cce_Charging charging; /* OPTIONAL */
        public cce_DigitsGenerated digitsGenerated; /* OPTIONAL */
        public cce_TelephonyTonesGenerated telephonyTonesGenerated; /* OPTIONAL */
        public cce_ServiceCompletionFailure serviceCompletionFailure; /* OPTIONAL */

        /// <summary>
        /// Runs once, before the type is first used, so PBXSession.CheckLicense and the location
        /// setup happen before any instance exists or any static member is used.
        /// </summary>
        static cce_CallAssociatedEvtsList()
        {
            PBXSession.CheckLicense();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Init leaves every member null, so a new instance encodes as an empty sequence.
        /// </summary>
        public cce_CallAssociatedEvtsList()
        {
            Init();
        }

        /// <summary>
        /// Stores the given references directly; any of them may be null to leave that member out.
        /// </summary>
        public cce_CallAssociatedEvtsList(
            cce_CallInformation callInformation_,
            cce_Charging charging_,
            cce_DigitsGenerated digitsGenerated_,
            cce_TelephonyTonesGenerated telephonyTonesGenerated_,
            cce_ServiceCompletionFailure serviceCompletionFailure_
        )
        {
            callInformation = callInformation_;
            charging = charging_;
            digitsGenerated = digitsGenerated_;
            telephonyTonesGenerated = telephonyTonesGenerated_;
            serviceCompletionFailure = serviceCompletionFailure_;
        }

        /// <summary> Returns the ASN.1 type name as it appears in the ASN.1 module
        /// definition.
        /// 
        /// </summary>
        /// <returns> Returns String
        /// 
        /// </returns>
        public string AsnTypeName
        {
            get
            {
                return "cce_CallAssociatedEvtsList";
            }

        }

        /// <summary>
        /// Decode calls this first, so a reused instance keeps no member from an earlier value when
        /// the new encoding leaves that member out.
        /// </summary>
        public void Init()
        {
            callInformation = null;
            charging = null;
            digitsGenerated = null;
            telephonyTonesGenerated = null;
            serviceCompletionFailure = null;
        }

        /// <summary>
        /// The count of 5 must match the indexes handled by GetElementValue and GetElementName;
        /// indexes 0 to 4 follow the field and tag order.
        /// </summary>
        public override int GetElementCount()
        {
            return 5;
        }

        /// <summary> Returns the element at the given index.
        /// 
        /// </summary>
        /// <returns> object
        /// 
        /// </returns>
        public override object GetElementValue(int index)
        {
            // An index outside 0 to 4 gives null, the same result as an absent member, so callers
            // cannot tell the two apart from this return value.
            switch (index)
            {
                case 0:
                    return callInformation;

                case 1:
                    return charging;

                case 2:
                    return digitsGenerated;

                case 3:
                    return telephonyTonesGenerated;

                case 4:
                    return serviceCompletionFailure;
                default:
                    return null;

            }
        }

        /// <summary>
        /// The names returned here match the names sent to the event dispatcher and written by
        /// Print.
        /// </summary>
        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "callInformation";

                case 1:
                    return "charging";

                case 2:
                    return "digitsGenerated";

                case 3:
                    return "telephonyTonesGenerated";

                case 4:
                    return "serviceCompletionFailure";
                default:
                    return null;

            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the outer SEQUENCE tag is read here and its length is
            // returned. Otherwise the caller has already read a tag and passes its length in
            // implicitLength.
            int seqDataLen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            Init();

            // The context is limited to seqDataLen, so tag matching stops at the end of this
            // sequence and tags after it are not read as members.
            Asn1BerDecodeContext gDecodeContext = new Asn1BerDecodeContext(buffer, seqDataLen);
            IntHolder lenHolder = new IntHolder();

            // The tags are tried in ascending order only, so members that arrive out of order are
            // not matched as members. When a tag matches, lenHolder receives the member's length,
            // and the member then decodes its content with implicit tagging.
            if (gDecodeContext.MatchElemTag(0x80, 0, 0, lenHolder, true))
            {
                int startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("callInformation", -1);

                callInformation = new cce_CallInformation();
                callInformation.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("callInformation", -1);
                // The bytes consumed must equal the declared length. For example, tag [1] with
                // length 7 read at ByteCount 20 must end at 27, or the method throws
                // Asn1InvalidLengthException. An indefinite length (UNDEFINED_SIZE) skips this
                // check.
                int elemLen = buffer.ByteCount - startCount;
                if (elemLen != lenHolder.mValue && lenHolder.mValue != UNDEFINED_SIZE) throw new Asn1InvalidLengthException();
            }


            if (gDecodeContext.MatchElemTag(0x80, 0, 1, lenHolder, true))
            {
                int startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("charging", -1);

                charging = new cce_Charging();
                charging.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("charging", -1);
                int elemLen = buffer.ByteCount - startCount;
                if (elemLen != lenHolder.mValue && lenHolder.mValue != UNDEFINED_SIZE) throw new Asn1InvalidLengthException();
            }


            if (gDecodeContext.MatchElemTag(0x80, 0, 2, lenHolder, true))
            {
                int startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("digitsGenerated", -1);

                digitsGenerated = new cce_DigitsGenerated();
                digitsGenerated.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("digitsGenerated", -1);
                int elemLen = buffer.ByteCount - startCount;
                if (elemLen != lenHolder.mValue && lenHolder.mValue != UNDEFINED_SIZE) throw new Asn1InvalidLengthException();
            }


            if (gDecodeContext.MatchElemTag(0x80, 0, 3, lenHolder, true))
            {
                int startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("telephonyTonesGenerated", -1);

                telephonyTonesGenerated = new cce_TelephonyTonesGenerated();
                telephonyTonesGenerated.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("telephonyTonesGenerated", -1);
                int elemLen = buffer.ByteCount - startCount;
                if (elemLen != lenHolder.mValue && lenHolder.mValue != UNDEFINED_SIZE) throw new Asn1InvalidLengthException();
            }


            if (gDecodeContext.MatchElemTag(0x80, 0, 4, lenHolder, true))
            {
                int startCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement("serviceCompletionFailure", -1);

                serviceCompletionFailure = new cce_ServiceCompletionFailure();
                serviceCompletionFailure.Decode(buffer, false, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("serviceCompletionFailure", -1);
                int elemLen = buffer.ByteCount - startCount;
                if (elemLen != lenHolder.mValue && lenHolder.mValue != UNDEFINED_SIZE) throw new Asn1InvalidLengthException();
            }


            // Only an explicitly tagged sequence with indefinite length ends in an end-of-contents
            // marker, so that marker is read here, after the members.
            if (explicitTagging)
            {
                if (seqDataLen == Asn1Type.UNDEFINED_SIZE)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
        }


        // Implementing the overridden routine encodes the value and returns it's length
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // seqLen adds up every byte written for the members, their tags and lengths, and the
            // optional outer header, and it is the return value.
            int seqLen = 0;
            int encodeLength;


            // The buffer fills from its end toward its start, so content is written before its tag
            // and length. For the same reason the members go from [4] down to [0], which puts them
            // on the wire in ascending tag order.
            if (serviceCompletionFailure != null)
            {
                buffer.Context.EventDispatcher.StartElement("serviceCompletionFailure", -1);

                encodeLength = serviceCompletionFailure.Encode(buffer, false);
                // Adds the tag and length header placed in front of the member's content. For
                // example, 3 bytes of content with a short length add 2 header bytes, so seqLen
                // grows by 5.
                seqLen += buffer.EncodeTagAndLength(0x80, 0, 4, encodeLength);
                seqLen += encodeLength;
                buffer.Context.EventDispatcher.EndElement("serviceCompletionFailure", -1);
            }


            if (telephonyTonesGenerated != null)
            {
                buffer.Context.EventDispatcher.StartElement("telephonyTonesGenerated", -1);

                encodeLength = telephonyTonesGenerated.Encode(buffer, false);
                seqLen += buffer.EncodeTagAndLength(0x80, 0, 3, encodeLength);
                seqLen += encodeLength;
                buffer.Context.EventDispatcher.EndElement("telephonyTonesGenerated", -1);
            }


            if (digitsGenerated != null)
            {
                buffer.Context.EventDispatcher.StartElement("digitsGenerated", -1);

                encodeLength = digitsGenerated.Encode(buffer, false);
                seqLen += buffer.EncodeTagAndLength(0x80, 0, 2, encodeLength);
                seqLen += encodeLength;
                buffer.Context.EventDispatcher.EndElement("digitsGenerated", -1);
            }


            if (charging != null)
            {
                buffer.Context.EventDispatcher.StartElement("charging", -1);

                encodeLength = charging.Encode(buffer, false);
                seqLen += buffer.EncodeTagAndLength(0x80, 0, 1, encodeLength);
                seqLen += encodeLength;
                buffer.Context.EventDispatcher.EndElement("charging", -1);
            }


            if (callInformation != null)
            {
                buffer.Context.EventDispatcher.StartElement("callInformation", -1);

                encodeLength = callInformation.Encode(buffer, false);
                seqLen += buffer.EncodeTagAndLength(0x80, 0, 0, encodeLength);
                seqLen += encodeLength;
                buffer.Context.EventDispatcher.EndElement("callInformation", -1);
            }


            // The SEQUENCE header goes in front of all the members only for explicit tagging. With
            // implicit tagging the caller writes its own tag around the returned length.
            if (explicitTagging)
            {
                seqLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, seqLen);
            }
            return seqLen;
        }


        /// <summary>
        /// Writes "name = {", then each present member one level deeper under its field name, then
        /// a closing brace at the starting level; absent members print nothing.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            if (callInformation != null)
            {
                callInformation.Print(_out, "callInformation", _level + 1);
            }
            if (charging != null)
            {
                charging.Print(_out, "charging", _level + 1);
            }
            if (digitsGenerated != null)
            {
                digitsGenerated.Print(_out, "digitsGenerated", _level + 1);
            }
            if (telephonyTonesGenerated != null)
            {
                telephonyTonesGenerated.Print(_out, "telephonyTonesGenerated", _level + 1);
            }
            if (serviceCompletionFailure != null)
            {
                serviceCompletionFailure.Print(_out, "serviceCompletionFailure", _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
