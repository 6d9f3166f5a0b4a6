/*
 * Holds the GetLampInformationArgument sequence: a required device, an optional lamp and optional
 * extensions, exchanged in BER. Decode resets every field, requires the device, then tests for a
 * lamp and for extensions in that order, keeping null for any that is absent. Encode writes
 * extensions, lamp and device in that order and wraps them in a SEQUENCE header for explicit
 * tagging. The three fields are indexed 0..2 for generic access, and Print writes the set ones as
 * nested text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class GetLampInformationArgument : Asn1Seq
    {
        /// <summary>
        /// Runs once before first use. It calls PBXSession.brv and registers the license location
        /// from _CSTA_get_lamp_informationValues.
        /// </summary>
        static GetLampInformationArgument()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_get_lamp_informationValues._licLocation);
        }
        
        public DeviceID device;
        public LampID lamp;
        public CSTACommonArguments extensions;

        public GetLampInformationArgument()
        {
            Init();
        }

        /// <summary>
        /// Lamp and extensions may be null, and Encode then leaves them out. Device has to be
        /// non-null for Encode to succeed.
        /// </summary>
        public GetLampInformationArgument(DeviceID device_, LampID lamp_, CSTACommonArguments extensions_) 
            
        {
            this.device = device_;
            this.lamp = lamp_;
            this.extensions = extensions_;
        }

        /// <summary>
        /// Only the device is set. Lamp and extensions remain null and are not encoded.
        /// </summary>
        public GetLampInformationArgument(DeviceID device_) 
           
        {
            this.device = device_;
        }

        /// <summary>
        /// Builds a LampID from the given bytes, so callers can pass raw bytes.
        /// </summary>
        public GetLampInformationArgument(DeviceID device_, byte[] lamp_, CSTACommonArguments extensions_) 
            
        {
            this.device = device_;
            this.lamp = new LampID(lamp_);
            this.extensions = extensions_;
        }

        public string AsnTypeName
        {
            get { return "CSTA_get_lamp_informationValues.GetLampInformationArgument"; }
        }

        /// <summary>
        /// Decode starts here, so optional fields missing from the incoming message are null rather
        /// than values kept from an earlier decode.
        /// </summary>
        public void Init() 
        {
            this.device = null;
            this.lamp = null;
            this.extensions = null;
        }
        
        /// <summary>
        /// Always 3, counting lamp and extensions whether or not they are set.
        /// </summary>
        public override int GetElementCount() 
        {
            int n = 3;
            return n;
        }

        /// <summary>
        /// Returns null for unset optional fields and for any index outside 0..2 alike.
        /// </summary>
        public override System.Object GetElementValue(int index) 
        {
            switch (index) {
            case 0:
                return device;
            case 1:
                return lamp;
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
                return "lamp";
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
            // Reads the outer SEQUENCE tag only under explicit tagging. With implicit tagging, the
            // caller's implicitLength is used.
            int tlvLength = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvLength);
            IntHolder lenHolder = new IntHolder();

            // The device element is required and first. Without a (0, 32, 16) tag,
            // Asn1MissingRequiredException is thrown.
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

            // Lamp is optional and is looked for right after device with tag (0, 0, 4). When
            // absent, it stays null and decoding goes on to extensions.
            if (context.MatchElemTag(0, 0, 4, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("lamp", -1);

                lamp = new LampID();
                lamp.Decode(buffer, true, 
                          lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("lamp", -1);
            }

            // The last optional element, extensions, is taken only when tag (64, 32, 30) follows.
            if (context.MatchElemTag(64, 32, 30, lenHolder, false))
            {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);

                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, lenHolder.mValue);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            // An explicit match that returned -9999 means an end-of-contents tag closes the
            // sequence, and it is consumed here.
            if (explicitTagging && (tlvLength == -9999)) 
                MatchTag(buffer, Asn1Tag.EOC);
        }
        
        public override int Encode(Asn1BerEncodeBuffer buffer, 
                         bool explicitTagging)
        {
            // Elements are written in reverse of decode order, and the header's length is the
            // running total. For example, no extensions, a 2-byte lamp and a 6-byte device give 8,
            // and a one-byte tag and one-byte length make 10.
            int encodedLength = 0;

            if (extensions != null) {
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                encodedLength += extensions.Encode(buffer, true);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
            }

            if (lamp != null) {
                buffer.Context.EventDispatcher.StartElement("lamp", -1);
                encodedLength += lamp.Encode(buffer, true);
                buffer.Context.EventDispatcher.EndElement("lamp", -1);
            }

            buffer.Context.EventDispatcher.StartElement("device", -1);
            // Device is encoded with no null check, so it must be set.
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
            // Prints device, lamp and extensions one level deeper, skipping null ones, between the
            // opening and closing braces.
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            
            if (device != null)
            {
                device.Print(_out, "device", _level+1);
            }
            if (lamp != null)
            {
                lamp.Print(_out, "lamp", _level+1);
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
