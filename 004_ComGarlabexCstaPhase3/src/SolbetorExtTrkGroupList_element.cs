/*
 * Maps one ASN.1 BER sequence of three fields to and from bytes: a required integer under context
 * tag [0], an optional name element, and an optional integer under context tag [2]. Decode reads
 * the fields in tag order and fills the public fields, while Encode writes them back in reverse
 * order, adding each tag and length after its contents because the tag needs the contents' length.
 * GetElementCount, GetElementValue and GetElementName expose the same three fields by index 0 to
 * 2, and Print writes them as an indented tree.
 */
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
    using Com.Garlabex.Asn1.Runtime;

    public class SolbetorExtTrkGroupList_element : Asn1Seq
    {
        public Asn1Integer groupNo;
        public SolbetorExtTrkGroupList_element_name name;
        public Asn1Integer tenantNo;

        /// <summary>
        /// Runs once before the type is first used and calls two setup routines on library types.
        /// </summary>
        static SolbetorExtTrkGroupList_element()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public SolbetorExtTrkGroupList_element()
        {
            Init();
        }

        public SolbetorExtTrkGroupList_element(Asn1Integer groupNo_, SolbetorExtTrkGroupList_element_name name_, Asn1Integer tenantNo_)
        {
            this.groupNo = groupNo_;
            this.name = name_;
            this.tenantNo = tenantNo_;
        }

        /// <summary>
        /// Sets only groupNo, so name and tenantNo stay null and Encode leaves both out.
        /// </summary>
        public SolbetorExtTrkGroupList_element(Asn1Integer groupNo_)
        {
            this.groupNo = groupNo_;
        }

        public SolbetorExtTrkGroupList_element(long groupNo_, SolbetorExtTrkGroupList_element_name name_, long tenantNo_)
        {
            this.groupNo = new Asn1Integer(groupNo_);
            this.name = name_;
            this.tenantNo = new Asn1Integer(tenantNo_);
        }

        public SolbetorExtTrkGroupList_element(long groupNo_)
        {
            this.groupNo = new Asn1Integer(groupNo_);
        }

        #region Properties
        public string AsnTypeName { get { return i.tv(-157212804); } }
        #endregion

        /// <summary>
        /// Clears all three fields. Decode calls this first so that optional fields missing from
        /// the input are not left over from an earlier decode.
        /// </summary>
        public void Init()
        {
            groupNo = null;
            name = null;
            tenantNo = null;
        }
        
        public override int GetElementCount()
        {
            return 3;
        }

        /// <summary>
        /// Indexes follow declaration and tag order: 0 is groupNo, 1 is name and 2 is tenantNo. Any
        /// other index returns null and does not throw.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch(index)
            {
                case 0:
                    return groupNo;
                case 1:
                    return name;
                case 2:
                    return tenantNo;
                default:
                    return null;
            }
        }

        public override String GetElementName(int index)
        {
            switch(index)
            {
                case 0:
                    return i.tv(-157169481);
                case 1:
                    return i.tv(-157169495);
                case 2:
                    return i.tv(-157166598);
                default:
                    return null;
            }
        }


        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the outer SEQUENCE tag is matched here and its length is used.
            // Otherwise the caller has already read that tag and passes in its length.
            int elmtLen0 = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            
            Init();
            Asn1BerDecodeContext context0 = new Asn1BerDecodeContext(buffer, elmtLen0);
            IntHolder lenHolder0 = new IntHolder();

            // 0x80 is the BER context-specific class and 0x20 the constructed bit, so this matches
            // identifier octet 0xA0 for [0]. Its absence throws, because groupNo is required.
            if (context0.MatchElemTag(0x80, 0x20, 0, lenHolder0, true))
            {
                int startingCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157169481), -1);

                groupNo = new Asn1Integer();
                groupNo.Decode(buffer, true, lenHolder0.mValue);

                buffer.Context.EventDispatcher.EndElement(i.tv(-157169481), -1);
                int decodedBytes = buffer.ByteCount - startingCount;

                // Checks that the inner integer used exactly the length stated by the [0] wrapper.
                // For example, A0 03 02 01 05 states 3 and the integer reads 3 bytes, so it
                // passes. A length holder of -9999 skips this check, and that element must instead
                // be closed by an end-of-contents tag.
                if (decodedBytes != lenHolder0.mValue && lenHolder0.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (lenHolder0.mValue == -9999)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Has no byte count check and no end-of-contents handling, unlike the two integer
            // fields. The name element's own Decode reads what follows the tag.
            if (context0.MatchElemTag(0x80, 0x20, 1, lenHolder0, false))
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157169495), -1);

                name = new SolbetorExtTrkGroupList_element_name();
                name.Decode(buffer, true, lenHolder0.mValue);

                buffer.Context.EventDispatcher.EndElement(i.tv(-157169495), -1);
            }

            // tenantNo is optional, so no exception is thrown when tag [2] is absent.
            if (context0.MatchElemTag(0x80, 0x20, 2, lenHolder0, true))
            {
                int startingCount = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement(i.tv(-157166598), -1);

                tenantNo = new Asn1Integer();
                tenantNo.Decode(buffer, true, lenHolder0.mValue);

                buffer.Context.EventDispatcher.EndElement(i.tv(-157166598), -1);
                int decodedBytes = buffer.ByteCount - startingCount;

                if (decodedBytes != lenHolder0.mValue && lenHolder0.mValue != -9999)
                {
                    throw new Asn1InvalidLengthException();
                }

                if (lenHolder0.mValue == -9999)
                {
                    MatchTag(buffer, Asn1Tag.EOC);
                }
            }

            if (explicitTagging && elmtLen0 == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Returns the total bytes written for all fields plus, with explicit tagging, the SEQUENCE
        /// header. Fields go in from last to first, the reverse of Decode.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalEncoded = 0;
            int encodedLen;

            if (tenantNo != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157166598), -1);
                encodedLen = tenantNo.Encode(buffer, true);

                totalEncoded += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 2, encodedLen);
                totalEncoded += encodedLen;

                buffer.Context.EventDispatcher.EndElement(i.tv(-157166598), -1);
            }

            if (name != null)
            {
                buffer.Context.EventDispatcher.StartElement(i.tv(-157169495), -1);
                // Adds no context tag here. Whatever tag the name element's own Encode writes goes
                // into the total unchanged.
                encodedLen = name.Encode(buffer, true);

                totalEncoded += encodedLen;

                buffer.Context.EventDispatcher.EndElement(i.tv(-157169495), -1);
            }

            // groupNo is encoded with no null check, so it must be set before Encode is called.
            buffer.Context.EventDispatcher.StartElement(i.tv(-157169481), -1);
            encodedLen = groupNo.Encode(buffer, true);

            totalEncoded += buffer.EncodeTagAndLength((short)0x80, (short)0x20, 0, encodedLen);
            totalEncoded += encodedLen;

            buffer.Context.EventDispatcher.EndElement(i.tv(-157169481), -1);

            if (explicitTagging)
            {
                // totalEncoded at this point is the length of the sequence contents. The header's
                // size is then added so the returned count covers the whole encoding.
                totalEncoded += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncoded);
            }

            return totalEncoded;
        }

        public override void Print(TextWriter _out, String _varName, int _level)
        {
            // Writes an opening line at the current level, each non-null field one level deeper,
            // then a closing line back at the current level.
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));

            if (groupNo != null)
            {
                groupNo.Print(_out, i.tv(-157169481), _level + 1);
            }

            if (name != null)
            {
                name.Print(_out, i.tv(-157169495), _level + 1);
            }

            if (tenantNo != null)
            {
                tenantNo.Print(_out, i.tv(-157166598), _level + 1);
            }

            Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
        }
    }
}
