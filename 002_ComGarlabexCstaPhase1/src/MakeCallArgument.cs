/*
 * Maps the make-call request, a SEQUENCE of calling device, called number and optional extensions,
 * to and from BER. Decode clears the fields with Init. It then requires callingDevice, recognised
 * by a leading context [0] or [1] tag, and calledDirectoryNumber under application tag [2],
 * throwing Asn1MissingRequiredException when either is absent. extensions, under application tag
 * [30], is optional. Encode writes the members in reverse with the SEQUENCE header last. Members
 * are also reachable by index 0 to 2 and printable as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase1
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Com.Garlabex.Asn1.Runtime;
    using Com.Garlabex.Csta.Phase1;

    /// <summary>
    /// callingDevice and calledDirectoryNumber must be non-null before Encode, which dereferences
    /// them without checks; extensions may be null.
    /// </summary>
    public class MakeCallArgument : Asn1Seq
    {
        public DeviceID callingDevice;
        public CalledDeviceID calledDirectoryNumber;
        public CSTACommonArguments extensions;

        static MakeCallArgument()
        {
            PBXSession.Initialize();
            Asn1Type._SetLicLocation(_CSTA_make_callValues._licLocation);
        }

        public MakeCallArgument()
        {
            this.Init();
        }

        public MakeCallArgument(DeviceID callingDevice_, CalledDeviceID calledDirectoryNumber_, CSTACommonArguments extensions_)
        {
            this.callingDevice = callingDevice_;
            this.calledDirectoryNumber = calledDirectoryNumber_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Leaves extensions null, so Encode omits it.
        /// </summary>
        public MakeCallArgument(DeviceID callingDevice_, CalledDeviceID calledDirectoryNumber_)
        {
            this.callingDevice = callingDevice_;
            this.calledDirectoryNumber = calledDirectoryNumber_;
        }

        public string AsnTypeName
        {
            get
            {
                return "CSTA_Phase_1::MakeCallArgument";
            }
        }

        public void Init()
        {
            this.callingDevice = null;
            this.calledDirectoryNumber = null;
            this.extensions = null;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // The SEQUENCE header is read only under explicit tagging. Otherwise the caller
            // supplies the contents length.
            int len = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            this.Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
            IntHolder o = new IntHolder();
            // callingDevice carries no tag of its own. It counts as present only if bytes remain
            // and the next tag is context [0] or [1]; otherwise decoding fails at once.
            if (!context.Expired() && (buffer.PeekTag().Equals(0x80, 0, 0) || buffer.PeekTag().Equals(0x80, 0, 1)))
            {
                buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
                this.callingDevice = new DeviceID();
                this.callingDevice.Decode(buffer, true, o.mValue);
                buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Application-class constructed tag [2] marks the called number, and it is checked for
            // only after callingDevice has been decoded.
            if (context.MatchElemTag(0x40, 0x20, 2, o, false))
            {
                buffer.Context.EventDispatcher.StartElement("calledDirectoryNumber", -1);
                this.calledDirectoryNumber = new CalledDeviceID();
                this.calledDirectoryNumber.Decode(buffer, true, o.mValue);
                buffer.Context.EventDispatcher.EndElement("calledDirectoryNumber", -1);
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // extensions is optional and is looked for under application tag [30] only after both
            // required members.
            if (context.MatchElemTag(0x40, 0x20, 30, o, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                this.extensions = new CSTACommonArguments();
                this.extensions.Decode(buffer, true, o.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            // A length of -9999 is closed by an end-of-contents tag, which is matched here.
            if (explicitTagging && (len == -9999))
            {
                Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Encoding runs back to front: extensions if present, then calledDirectoryNumber, then
            // callingDevice, then the SEQUENCE header over the summed count. Each member encodes
            // its own tags, so nothing is added around it here.
            int num = 0;
            if (this.extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                int num2 = this.extensions.Encode(buffer, true);
                num += num2;
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }
            buffer.Context.EventDispatcher.StartElement("calledDirectoryNumber", -1);
            int num3 = this.calledDirectoryNumber.Encode(buffer, true);
            num += num3;
            buffer.Context.EventDispatcher.EndElement("calledDirectoryNumber", -1);
            buffer.Context.EventDispatcher.StartElement("callingDevice", -1);
            int num4 = this.callingDevice.Encode(buffer, true);
            num += num4;
            buffer.Context.EventDispatcher.EndElement("callingDevice", -1);
            // Example: members of 3, 5 and 7 bytes give num 15. Explicit tagging adds the header
            // bytes the buffer reports, such as 2 for a short length, returning 17.
            if (explicitTagging)
            {
                num += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, num);
            }
            return num;
        }

        public override int GetElementCount()
        {
            return 3;
        }

        /// <summary>
        /// Names follow decode order, and indexes outside 0 to 2 return null here and in
        /// GetElementValue.
        /// </summary>
        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:
                    return "callingDevice";

                case 1:
                    return "calledDirectoryNumber";

                case 2:
                    return "extensions";
            }
            return null;
        }

        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:
                    return this.callingDevice;

                case 1:
                    return this.calledDirectoryNumber;

                case 2:
                    return this.extensions;
            }
            return null;
        }

        /// <summary>
        /// Absent members are skipped, and present ones print one level deeper than the heading.
        /// </summary>
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            base.Indent(_out, _level);
            _out.WriteLine(_varName + " ::=");
            if (this.callingDevice != null)
            {
                this.callingDevice.Print(_out, "callingDevice", _level + 1);
            }
            if (this.calledDirectoryNumber != null)
            {
                this.calledDirectoryNumber.Print(_out, "calledDirectoryNumber", _level + 1);
            }
            if (this.extensions != null)
            {
                this.extensions.Print(_out, "extensions", _level + 1);
            }
            base.Indent(_out, _level);
            _out.WriteLine("]");
        }
    }
}
