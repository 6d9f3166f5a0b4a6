/*
 * Holds the GetForwardingArgument sequence, a required device and optional extensions, and
 * converts it to and from BER. Decode clears the fields, requires the device element first, and
 * then takes extensions only if its tag comes next. Encode writes the same elements in reverse
 * order and, when asked, wraps them in a SEQUENCE header. The index methods expose both fields as
 * positions 0 and 1 for generic walkers, and Print writes an indented text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class GetForwardingArgument : Asn1Seq
    {
        /// <summary>
        /// Runs once, before the first use of the type, and before any instance is built. It calls
        /// PBXSession.brv and registers the license location from _CSTA_get_forwardingValues, which
        /// GetForwardingResult also uses.
        /// </summary>
        static GetForwardingArgument()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_forwardingValues._licLocation);
        }
        
        public DeviceID device;
        public CSTACommonArguments extensions;

        public GetForwardingArgument()
        {
            Init();
        }

        /// <summary>
        /// Stores both values as given. A null extensions makes Encode leave that element out,
        /// while a null device makes Encode throw.
        /// </summary>
        public GetForwardingArgument(DeviceID device_, CSTACommonArguments extensions_) 
            
        {
            this.device = device_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Leaves extensions null, so an encoding of this object carries only the device.
        /// </summary>
        public GetForwardingArgument(DeviceID device_) 
            
        {
            this.device = device_;
        }

        public string AsnTypeName
        {
            get { return "CSTA_get_forwardingValues.GetForwardingArgument"; }
        }
        
        /// <summary>
        /// Decode calls this first, so a reused instance does not keep extensions from an earlier
        /// message when the new one has none.
        /// </summary>
        public void Init() 
        {
            this.device = null;
            this.extensions = null;
        }
        
        /// <summary>
        /// Always 2, the number of declared fields, whether or not extensions is set.
        /// </summary>
        public override int GetElementCount() 
        {
            int n = 2;
            return n;
        }

        /// <summary>
        /// Returns null both for an unset field and for an index outside 0..1. Callers cannot tell
        /// those cases apart from the value alone.
        /// </summary>
        public override System.Object GetElementValue(int index) 
        {
            switch (index) {
            case 0:
                return device;
            case 1:
                return extensions;
            default:
                return null;
            }
        }
        
        public override string GetElementName(int index) 
        {
            switch (index) {
            case 0:
                return "device";
            case 1:
                return "extensions";
            default:
                return null;
            }
        }
        
        public override void Decode(Asn1BerDecodeBuffer buffer, 
                           bool explicitTagging, 
                            int implicitLength)
        {
            // With explicit tagging, the SEQUENCE tag is read here and its length returned.
            // Otherwise the caller has already read the tag and passes the length in.
            int tlvLength = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvLength);
            IntHolder lenHolder = new IntHolder();

            // The device element is required and must come first. If the next tag does not match
            // (0, 32, 16), decoding stops with Asn1MissingRequiredException.
            if (context.MatchElemTag(0, 32, 16, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("device", -1);

                device = new DeviceID();
                device.Decode(buffer, true, 
                          lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("device", -1);
            }
            else{
                throw new Asn1MissingRequiredException(buffer);
            }

            // Extensions are optional. When tag (64, 32, 30) is not next, the field keeps the null
            // that Init set.
            if (context.MatchElemTag(64, 32, 30, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);

                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // When MatchTag returned -9999, the sequence ends with an end-of-contents tag. That
            // tag is read here so the buffer is left just past this value.
            if (explicitTagging && (tlvLength == -9999)) 
                MatchTag(buffer, Asn1Tag.EOC);
        }
        
        public override int Encode(Asn1BerEncodeBuffer buffer, 
                         bool explicitTagging)
        {
            // Elements are written in reverse of decode order, and the header comes last because
            // its length is the sum of the element sizes. For example, 5 bytes of extensions and 8
            // of device give 13, and a one-byte tag plus a one-byte length make the result 15.
            int encodedLength = 0;

            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                encodedLength += extensions.Encode(buffer, true);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            buffer.Context.EventDispatcher.StartElement("device", -1);
            // There is no null check here, so device must be set before encoding.
            encodedLength += device.Encode(buffer, true);
            buffer.Context.EventDispatcher.EndElement("device", -1);

            if (explicitTagging) {
                encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }
        
        public override void Print(TextWriter _out, 
                          string _varName, 
                          int _level)
        {
            // Prints set fields one level deeper inside braces and skips null ones entirely.
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            
            if (device != null)
            {
                device.Print(_out, "device", _level+1);
            }
            if (extensions != null)
            {
                extensions.Print(_out, "extensions", _level+1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }

    }
}
