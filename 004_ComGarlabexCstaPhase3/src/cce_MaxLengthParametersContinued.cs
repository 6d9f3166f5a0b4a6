/*
 * Holds six INTEGER values as one ASN.1 SEQUENCE and converts them to and from BER. Decode reads
 * the six in a fixed order, and each one is required. Encode writes them back last to first onto a
 * buffer built from the end, then optionally adds the SEQUENCE tag. Init clears all fields and
 * runs at the start of each Decode, so a reused instance keeps nothing from an earlier message.
 * The indexed accessors expose the fields as 0 to 5 in declaration order, and Print writes the set
 * ones as an indented text block.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

    public class cce_MaxLengthParametersContinued : Asn1Seq {
        /// <summary>
        /// Each field is null after Init. Decode fills all six. Encode needs all six set, because
        /// it calls Encode on each one without a null check.
        /// </summary>
        public Asn1Integer  monitorCrossRefID;
        public Asn1Integer  callQualifyingData;
        public Asn1Integer  subDomainCallLinkageData;
        public Asn1Integer  subDomainThreadID;
        public Asn1Integer  ioData;
        public Asn1Integer  messageInfo;

        /// <summary>
        /// Runs once before the type is first used, so these two calls come before any
        /// construction, decoding or encoding of an instance.
        /// </summary>
        static cce_MaxLengthParametersContinued() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
        }

        /// <summary>
        /// Leaves every field null, so all six must be assigned before Encode is called.
        /// </summary>
        public cce_MaxLengthParametersContinued () {
            Init();
        }

        /// <summary>
        /// Stores the given objects as they are, null included, with no check.
        /// </summary>
        public cce_MaxLengthParametersContinued (
            Asn1Integer monitorCrossRefID_,
            Asn1Integer callQualifyingData_,
            Asn1Integer subDomainCallLinkageData_,
            Asn1Integer subDomainThreadID_,
            Asn1Integer ioData_,
            Asn1Integer messageInfo_
        ) {
            monitorCrossRefID = monitorCrossRefID_;
            callQualifyingData = callQualifyingData_;
            subDomainCallLinkageData = subDomainCallLinkageData_;
            subDomainThreadID = subDomainThreadID_;
            ioData = ioData_;
            messageInfo = messageInfo_;
        }

        /// <summary>
        /// Wraps each long in a new Asn1Integer, so every field is non-null and the instance can be
        /// encoded at once.
        /// </summary>
        public cce_MaxLengthParametersContinued (
            long monitorCrossRefID_,
            long callQualifyingData_,
            long subDomainCallLinkageData_,
            long subDomainThreadID_,
            long ioData_,
            long messageInfo_
        ) {
            monitorCrossRefID = new Asn1Integer(monitorCrossRefID_);
            callQualifyingData = new Asn1Integer(callQualifyingData_);
            subDomainCallLinkageData = new Asn1Integer(subDomainCallLinkageData_);
            subDomainThreadID = new Asn1Integer(subDomainThreadID_);
            ioData = new Asn1Integer(ioData_);
            messageInfo = new Asn1Integer(messageInfo_);
        }

        public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.cce_MaxLengthParametersContinued"; } }

        public void Init() {
            monitorCrossRefID = null;
            callQualifyingData = null;
            subDomainCallLinkageData = null;
            subDomainThreadID = null;
            ioData = null;
            messageInfo = null;
        }

        /// <summary>
        /// Must agree with the six cases in GetElementValue and GetElementName; adding a field
        /// means changing all three together.
        /// </summary>
        public override int GetElementCount()
        {
            return 6;
        }

        /// <summary>
        /// Any index outside 0 to 5 returns null, the same result as an unset field.
        /// </summary>
        public override Object GetElementValue(int index)
        {
            switch(index) {
                case 0: return monitorCrossRefID;
                case 1: return callQualifyingData;
                case 2: return subDomainCallLinkageData;
                case 3: return subDomainThreadID;
                case 4: return ioData;
                case 5: return messageInfo;
            }
            return null;
        }

        public override string GetElementName(int index)
        {
            switch(index) {
                case 0: return "monitorCrossRefID";
                case 1: return "callQualifyingData";
                case 2: return "subDomainCallLinkageData";
                case 3: return "subDomainThreadID";
                case 4: return "ioData";
                case 5: return "messageInfo";
            }
            return null;
        }

        public override void Decode (
            Asn1BerDecodeBuffer buffer,
            bool explicitTagging,
            int implicitLength)
        {
            // With explicit tagging, the SEQUENCE tag is matched here and its length returned;
            // otherwise the length comes in as implicitLength.
            int seqLen =
                (explicitTagging)
                    ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE)
                    : implicitLength;
            // Clears the fields before reading, so if a required element is missing and the
            // exception is thrown, no value from an earlier decode remains.
            Init();

            // The context limits element matching to the seqLen bytes of this SEQUENCE.
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
            IntHolder elemLen = new IntHolder();

            // Class 0, form 0, number 2 is the universal INTEGER tag. All six elements carry it,
            // so they are told apart only by position, and these blocks must stay in the order the
            // fields appear on the wire.
            if (context.MatchElemTag (0, 0, 2, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement ("monitorCrossRefID", -1);
                monitorCrossRefID = new Asn1Integer();

                monitorCrossRefID.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("monitorCrossRefID", -1);
            }
            else {
                // Every element is required. A missing or differently tagged element stops
                // decoding with this exception, and all later fields stay null.
                throw new Asn1MissingRequiredException (buffer);
            }                   

            if (context.MatchElemTag (0, 0, 2, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement ("callQualifyingData", -1);
                callQualifyingData = new Asn1Integer();

                callQualifyingData.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("callQualifyingData", -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }                   

            if (context.MatchElemTag (0, 0, 2, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement ("subDomainCallLinkageData", -1);
                subDomainCallLinkageData = new Asn1Integer();

                subDomainCallLinkageData.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("subDomainCallLinkageData", -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }                   

            if (context.MatchElemTag (0, 0, 2, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement ("subDomainThreadID", -1);
                subDomainThreadID = new Asn1Integer();

                subDomainThreadID.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("subDomainThreadID", -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }                   

            if (context.MatchElemTag (0, 0, 2, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement ("ioData", -1);
                ioData = new Asn1Integer();

                ioData.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("ioData", -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }                   

            if (context.MatchElemTag (0, 0, 2, elemLen, false))
            {
                buffer.Context.EventDispatcher.StartElement ("messageInfo", -1);
                messageInfo = new Asn1Integer();

                messageInfo.Decode (buffer, true, elemLen.mValue);
                buffer.Context.EventDispatcher.EndElement ("messageInfo", -1);
            }
            else {
                throw new Asn1MissingRequiredException (buffer);
            }                   

            // When the outer length came back as the -9999 value, an end-of-contents tag closes
            // the SEQUENCE and is matched here.
            if (explicitTagging && (seqLen == -9999)) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Fields are encoded last to first because the SEQUENCE header is added after them,
            // which only forms valid BER on a buffer filled from the end; the bytes therefore
            // appear in declaration order, matching Decode.
            int encodedLength = 0;

            buffer.Context.EventDispatcher.StartElement ("messageInfo", -1);
            // Each INTEGER is encoded with its own universal tag, and the running total adds up
            // the bytes of every element.
            int length = messageInfo.Encode (buffer, true);
            encodedLength += length;
            buffer.Context.EventDispatcher.EndElement ("messageInfo", -1);

            buffer.Context.EventDispatcher.StartElement ("ioData", -1);
            length = ioData.Encode (buffer, true);
            encodedLength += length;
            buffer.Context.EventDispatcher.EndElement ("ioData", -1);

            buffer.Context.EventDispatcher.StartElement ("subDomainThreadID", -1);
            length = subDomainThreadID.Encode (buffer, true);
            encodedLength += length;
            buffer.Context.EventDispatcher.EndElement ("subDomainThreadID", -1);

            buffer.Context.EventDispatcher.StartElement ("subDomainCallLinkageData", -1);
            length = subDomainCallLinkageData.Encode (buffer, true);
            encodedLength += length;
            buffer.Context.EventDispatcher.EndElement ("subDomainCallLinkageData", -1);

            buffer.Context.EventDispatcher.StartElement ("callQualifyingData", -1);
            length = callQualifyingData.Encode (buffer, true);
            encodedLength += length;
            buffer.Context.EventDispatcher.EndElement ("callQualifyingData", -1);

            buffer.Context.EventDispatcher.StartElement ("monitorCrossRefID", -1);
            length = monitorCrossRefID.Encode (buffer, true);
            encodedLength += length;
            buffer.Context.EventDispatcher.EndElement ("monitorCrossRefID", -1);

            // Example: if each of the six integers takes 3 bytes (tag, length and one value byte),
            // encodedLength is 18. The SEQUENCE tag and a one-byte length then add 2, so 20 is
            // returned. Without explicit tagging, 18 is returned.
            if (explicitTagging) {
                encodedLength +=
                    buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }

        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);
            _out.WriteLine(_varName + " = {");

            // Null fields are skipped, so a partly set instance still prints, and each child is
            // indented one level deeper than the braces.
            if (monitorCrossRefID != null) {
                monitorCrossRefID.Print (_out, "monitorCrossRefID", _level + 1);
            }

            if (callQualifyingData != null) {
                callQualifyingData.Print (_out, "callQualifyingData", _level + 1);
            }

            if (subDomainCallLinkageData != null) {
                subDomainCallLinkageData.Print (_out, "subDomainCallLinkageData", _level + 1);
            }

            if (subDomainThreadID != null) {
                subDomainThreadID.Print (_out, "subDomainThreadID", _level + 1);
            }

            if (ioData != null) {
                ioData.Print (_out, "ioData", _level + 1);
            }

            if (messageInfo != null) {
                messageInfo.Print (_out, "messageInfo", _level + 1);
            }

            Indent (_out, _level);
            _out.WriteLine("}");
        }
    }
}
