/*
 * Holds the GetHookswitchStatusArgument sequence: a required device, an optional hookswitch and
 * optional extensions, coded in BER. Decode resets all three, insists on the device, then checks
 * the hookswitch tag and the extensions tag in that order, taking each only if present. Encode
 * walks the fields backwards, extensions, hookswitch, then device, and wraps them in a SEQUENCE
 * header when explicit tagging is asked for. Fields are reachable by index 0..2, and Print dumps
 * the set ones as nested text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class GetHookswitchStatusArgument : Asn1Seq
    {
        /// <summary>
        /// Runs once before first use. It calls PBXSession.brv and registers the license location
        /// from _CSTA_get_hookswitch_statusValues, which GetHookswitchStatusResult also uses.
        /// </summary>
        static GetHookswitchStatusArgument()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_hookswitch_statusValues._licLocation);
        }
        
        public DeviceID device;
        public HookswitchID hookswitch;
        public CSTACommonArguments extensions;

        public GetHookswitchStatusArgument() 
        {
            Init();
        }

        /// <summary>
        /// Any of hookswitch and extensions may be null, and Encode then omits them. Device must
        /// not be null if the object is to be encoded.
        /// </summary>
        public GetHookswitchStatusArgument(DeviceID device_, HookswitchID hookswitch_, CSTACommonArguments extensions_) 
            
        {
            this.device = device_;
            this.hookswitch = hookswitch_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Sets only the device. Hookswitch and extensions stay null, so the encoding holds the
        /// device alone.
        /// </summary>
        public GetHookswitchStatusArgument(DeviceID device_) 
           
        {
            this.device = device_;
        }

        /// <summary>
        /// Wraps the raw bytes in a new HookswitchID, so the caller need not build one.
        /// </summary>
        public GetHookswitchStatusArgument(DeviceID device_, byte[] hookswitch_, CSTACommonArguments extensions_) 
            
        {
            this.device = device_;
            this.hookswitch = new HookswitchID(hookswitch_);
            this.extensions = extensions_;
        }

        public string AsnTypeName
        {
            get { return "CSTA_get_hookswitch_statusValues.GetHookswitchStatusArgument"; }
        }

        /// <summary>
        /// Called at the start of Decode, so optional fields absent from the new message end up
        /// null rather than keeping earlier values.
        /// </summary>
        public void Init() 
        {
            this.device = null;
            this.hookswitch = null;
            this.extensions = null;
        }
        
        /// <summary>
        /// Always 3, counting optional fields even when they are null.
        /// </summary>
        public override int GetElementCount() 
        {
            int n = 3;
            return n;
        }

        /// <summary>
        /// Null comes back both for unset optional fields and for indexes outside 0..2.
        /// </summary>
        public override System.Object GetElementValue(int index) 
        {
            switch (index) {
            case 0:
                return device;
            case 1:
                return hookswitch;
            case 2:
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
                return "hookswitch";
            case 2:
                return "extensions";
            default:
                return null;
            }
        }
        
        public override void Decode(Asn1BerDecodeBuffer buffer, 
                           bool explicitTagging, 
                            int implicitLength)
        {
            // Explicit tagging reads the SEQUENCE tag here. Implicit tagging relies on the
            // caller's implicitLength instead.
            int tlvLength = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvLength);
            IntHolder lenHolder = new IntHolder();

            // Device is required and must be the first element. Tag (0, 32, 16) not matching
            // raises Asn1MissingRequiredException.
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

            // Hookswitch is optional and is looked for right after device with tag (0, 0, 4). If
            // it is not there, the field stays null and the extensions check still runs.
            if (context.MatchElemTag(0, 0, 4, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("hookswitch", -1);

                hookswitch = new HookswitchID();
                hookswitch.Decode(buffer, true, 
                          lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("hookswitch", -1);
            }

            // Extensions are optional, checked last with tag (64, 32, 30).
            if (context.MatchElemTag(64, 32, 30, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);

                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // With explicit tagging and a returned length of -9999, an end-of-contents tag follows
            // the elements and is read here.
            if (explicitTagging && (tlvLength == -9999)) 
                MatchTag(buffer, Asn1Tag.EOC);
        }
        
        public override int Encode(Asn1BerEncodeBuffer buffer, 
                         bool explicitTagging)
        {
            // Fields are written last-to-first, and the header follows once their total is known.
            // For example, with no extensions, a 3-byte hookswitch and an 8-byte device, the
            // contents are 11 bytes, and a one-byte tag and one-byte length bring the result to
            // 13.
            int encodedLength = 0;

            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                encodedLength += extensions.Encode(buffer, true);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            if (hookswitch != null) {
                buffer.Context.EventDispatcher.StartElement("hookswitch", -1);
                encodedLength += hookswitch.Encode(buffer, true);
                buffer.Context.EventDispatcher.EndElement("hookswitch", -1);
            }

            buffer.Context.EventDispatcher.StartElement("device", -1);
            // Written without a null check, so a null device throws here.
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
            // Each non-null field is printed one level deeper between braces, in declaration
            // order.
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            
            if (device != null)
            {
                device.Print(_out, "device", _level+1);
            }
            if (hookswitch != null)
            {
                hookswitch.Print(_out, "hookswitch", _level+1);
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
