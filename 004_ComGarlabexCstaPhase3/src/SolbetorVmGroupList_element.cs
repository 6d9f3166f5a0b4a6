/*
 * Models one voice-mail group list entry as an ASN.1 SEQUENCE and converts it to and from BER. The
 * SEQUENCE has two required members, device and vmType, and two optional ones, name and dtmfType.
 * Decode reads the members in declared order from a length-bounded context and throws when a
 * required member is missing. Encode writes them last-to-first, because the sequence header is
 * written only after its contents are measured. The index-based element accessors and Print expose
 * the same four members for generic traversal and text dumps.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class SolbetorVmGroupList_element : Asn1Seq
    {
        /// <summary>
        /// Leaves all four members null through Init, so device and vmType must be assigned before
        /// Encode is called.
        /// </summary>
        public SolbetorVmGroupList_element()
        {
            Init();
        }

        public SolbetorVmGroupList_element
        (
              DeviceID device_,
              SolbetorVmGroup vmType_,
              SolbetorVmGroupList_element_name name_,
              SolbetorVmDtmfType dtmfType_
        )
        {
            device = device_;
            vmType = vmType_;
            name = name_;
            dtmfType = dtmfType_;
        }

        /// <summary>
        /// name and dtmfType keep their default null here, so Encode omits them from the output.
        /// </summary>
        public SolbetorVmGroupList_element
        (
              DeviceID device_,
              SolbetorVmGroup vmType_
        )
        {
            device = device_;
            vmType = vmType_;
        }

        public string AsnTypeName
        {
            get {
                return "primitives.KMEspecificTypes.SolbetorVmGroupList-element";
            }
        }

        public DeviceID device;

        public SolbetorVmGroup vmType;

        public SolbetorVmGroupList_element_name name;

        public SolbetorVmDtmfType dtmfType;

        /// <summary>
        /// Decode calls this first, so an optional member left over from an earlier decode of a
        /// reused instance is cleared.
        /// </summary>
        public void Init()
        {
            device = null;
            vmType = null;
            name = null;
            dtmfType = null;
        }

        /// <summary>
        /// Runs once, before the first use of the type, so both calls happen ahead of any encode or
        /// decode.
        /// </summary>
        static SolbetorVmGroupList_element()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }

        public override int GetElementCount()
        {
            return 4;
        }

        /// <summary>
        /// Any index outside 0 to 3, including a negative one, returns null instead of throwing.
        /// </summary>
        public override object GetElementValue(int index)
        {
            switch (index) {
                case 0:
                    return device;
                case 1:
                    return vmType;
                case 2:
                    return name;
                case 3:
                    return dtmfType;
            }
            return null;
        }

        public override String GetElementName(int index)
        {
            switch (index) {
                case 0:
                    return "device";
                case 1:
                    return "vmType";
                case 2:
                    return "name";
                case 3:
                    return "dtmfType";
            }
            return null;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // When the tag is implicit, the caller supplies the content length. A value of -9999
            // means indefinite length and triggers the end-of-contents match at the bottom.
            int totalLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            Init();

            Asn1BerDecodeContext bindContext
                = new Asn1BerDecodeContext(buffer, totalLength);

            IntHolder ByteLength = new IntHolder();

            // device must be next, with a universal constructed tag 16. Its content length is left
            // in ByteLength for device.Decode.
            if (bindContext.MatchElemTag(0, 0x0020, 16, ByteLength, false))
            {
                buffer.Context.EventDispatcher.StartElement("device", -1);
                device = new DeviceID();
                device.Decode(buffer, true, ByteLength.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // vmType must follow as a universal ENUMERATED (tag 10). The raw integer is mapped
            // through SolbetorVmGroup.ValueOf.
            if (bindContext.MatchElemTag(0, 0x0000, 10, ByteLength, false))
            {
                buffer.Context.EventDispatcher.StartElement("vmType", -1);
                int enumVal;
                enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, ByteLength.mValue);
                this.vmType = SolbetorVmGroup.ValueOf(enumVal);
                buffer.Context.EventDispatcher.EndElement("vmType", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // name is optional and is only looked for while the sequence still has bytes left.
            if (!bindContext.Expired())
            {
                // The tag is only peeked, not consumed, so name.Decode reads it again itself.
                Asn1Tag lookaheadTag = buffer.PeekTag();

                // Only context-specific constructed tags [0] or [1] select name. Any other tag
                // leaves name null and falls through to dtmfType.
                if (lookaheadTag.Equals(0x0080, 0x0020, 0) ||
                        lookaheadTag.Equals(0x0080, 0x0020, 1))
                {
                    buffer.Context.EventDispatcher.StartElement("name", -1);
                    name = new SolbetorVmGroupList_element_name();
                    name.Decode(buffer, true, ByteLength.mValue);
                    buffer.Context.EventDispatcher.EndElement("name", -1);
                }
            }

            // dtmfType is optional. If no ENUMERATED tag comes next, it stays null and no error is
            // raised.
            if (bindContext.MatchElemTag(0, 0x0000, 10, ByteLength, false))
            {
                buffer.Context.EventDispatcher.StartElement("dtmfType", -1);
                int enumVal;
                enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, ByteLength.mValue);
                this.dtmfType = SolbetorVmDtmfType.ValueOf(enumVal);
                buffer.Context.EventDispatcher.EndElement("dtmfType", -1);
            }


            if (explicitTagging && totalLength == -9999)
            {
                MatchTag(buffer, Asn1Tag.EOC);
            }
            return;
        }

        /// <summary>
        /// Returns the total bytes written, which includes the SEQUENCE header when explicitTagging
        /// is true.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totalLength = 0;

            int encodeLength;

            if (dtmfType != null) {
                buffer.Context.EventDispatcher.StartElement("dtmfType", -1);
                encodeLength = dtmfType.Encode(buffer, true);
                totalLength += encodeLength;
                buffer.Context.EventDispatcher.EndElement("dtmfType", -1);
            }


            if (name != null) {
                buffer.Context.EventDispatcher.StartElement("name", -1);
                encodeLength = name.Encode(buffer, true);
                totalLength += encodeLength;
                buffer.Context.EventDispatcher.EndElement("name", -1);
            }


            // vmType and device are encoded without a null check, so both must have been set.
            buffer.Context.EventDispatcher.StartElement("vmType", -1);
            encodeLength = vmType.Encode(buffer, true);
            totalLength += encodeLength;
            buffer.Context.EventDispatcher.EndElement("vmType", -1);

            buffer.Context.EventDispatcher.StartElement("device", -1);
            encodeLength = device.Encode(buffer, true);
            totalLength += encodeLength;
            buffer.Context.EventDispatcher.EndElement("device", -1);

            if (explicitTagging)
            {
                // The header is sized from the content bytes alone. For example, 20 content bytes
                // get tag 0x30 and length 0x14 prepended, and the method returns 22.
                totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
            }
            return (totalLength);
        }
        /// <summary>
        /// Writes a brace-delimited block, with each non-null member printed one indent level
        /// deeper. Null members are skipped entirely.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            Indent(_out, _level);

            _out.WriteLine(_varName + ": {");

            if (device != null)
            {
                device.Print(_out, "device", _level + 1);
            }
            if (vmType != null)
            {
                vmType.Print(_out, "vmType", _level + 1);
            }
            if (name != null)
            {
                name.Print(_out, "name", _level + 1);
            }
            if (dtmfType != null)
            {
                dtmfType.Print(_out, "dtmfType", _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
