/*
 * Models a BER CHOICE between a DeviceID (staticID) and an octet string (dynamicID), told apart on
 * the wire by tag: the universal constructed SEQUENCE tag selects staticID and context tag 3 in
 * primitive form selects dynamicID. Decode peeks at the tag, decodes the matching alternative and
 * stores it with its choice id; Encode switches on the stored choice id and casts the element
 * back. Both report the start and end of the chosen alternative to the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    
    public class LocalDeviceID : Asn1Choice {
        public const byte _STATICID = 1;
        
        public const byte _DYNAMICID = 2;
        
        /// <summary>
        /// Calls PBXSession.brv and passes a value from _CSTA_call_connection_identifiersValues to
        /// the runtime before the type is first used.
        /// </summary>
        static LocalDeviceID () {
            PBXSession.brv ();
            Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_connection_identifiersValues._licLocation);
        }
        
        public LocalDeviceID () {
        }
        
        /// <summary>
        /// Encode casts by choice id, so element_ must be a DeviceID for 1 or an Asn1OctetString
        /// for 2; a mismatch fails only when encoding.
        /// </summary>
        public LocalDeviceID (byte choiceId_, Asn1Type element_) {
            SetElement((int)choiceId_, element_);
        }
        
        public string AsnTypeName {
            get {
                return "LocalDeviceID";
            }
        }
        
        public override string ElemName {
            get {
                switch(choiceID) {
                    case _STATICID:
                        return "staticID";

                        case _DYNAMICID:
                        return "dynamicID";

                    default:
                        return "<error - choice element not set>";
                }
            }
        }
        
        public void Set_staticID(DeviceID value) {
            SetElement((int)_STATICID, value);
        }
        
        public void Set_dynamicID(Asn1OctetString value) {
            SetElement((int)_DYNAMICID, value);
        }
        
        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int 
                implicitLength) {
            Asn1Tag tag = new Asn1Tag ();
            // Marks the position so the tag can be re-read if the staticID alternative is chosen.
            buffer.Mark();
            int decoded_length = buffer.DecodeTagAndLength (tag);
            if (tag.Equals (Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
                // Rewinds to the mark because DeviceID.Decode is called with explicitTagging true
                // and reads the SEQUENCE tag itself.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("staticID", -1);
                DeviceID _staticID = new DeviceID ();
                _staticID.Decode (buffer, true, decoded_length);
                buffer.Context.EventDispatcher.EndElement("staticID", -1);
                SetElement(_STATICID, _staticID);
            }
            else if (tag.Equals (Asn1Tag.CTXT, Asn1Tag.PRIM, 3)) {
                buffer.Context.EventDispatcher.StartElement("dynamicID", -1);
                Asn1OctetString _dynamicID = new Asn1OctetString ();
                // The context tag is already consumed, so the contents are decoded implicitly
                // using decoded_length.
                _dynamicID.Decode (buffer, false, decoded_length);
                buffer.Context.EventDispatcher.EndElement("dynamicID", -1);
                SetElement(_DYNAMICID, _dynamicID);
            }
            else {
                // Any other tag means neither alternative matches, so decoding stops with an
                // exception.
                throw new Asn1InvalidChoiceOptionException(buffer, tag);
            }
        }
        
        public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool 
                explicitTagging) {
            int encoded_length = 0;
            int content_length;
            switch(choiceID) {
                case _STATICID:
                    DeviceID _staticID = (DeviceID)GetElement();
                    buffer.Context.EventDispatcher.StartElement("staticID", -1);
                    // DeviceID writes its own tag and length, so its return value already covers
                    // the whole encoding.
                    content_length = _staticID.Encode (buffer, true);
                    encoded_length += content_length;
                    buffer.Context.EventDispatcher.EndElement("staticID", -1);
                    break;

                case _DYNAMICID:
                    Asn1OctetString _dynamicID = (Asn1OctetString)GetElement();
                    buffer.Context.EventDispatcher.StartElement("dynamicID", -1);
                    // Contents are written first, then the context tag 3 and length from
                    // content_length; a 2-octet dynamicID thus takes 2 + 1 + 1 = 4 octets.
                    content_length = _dynamicID.Encode (buffer, false);
                    encoded_length += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.PRIM, 3, content_length);
                    encoded_length += content_length;
                    buffer.Context.EventDispatcher.EndElement("dynamicID", -1);
                    break;

                default:
                    // Reached when no alternative has been set.
                    throw new Asn1InvalidChoiceOptionException();
            }
            
            return encoded_length;
        }
        
        public override void Print (System.IO.TextWriter _out, string _varName, int 
                _level) {
            Indent(_out, _level);
            _out.WriteLine (_varName + " = {");
            
            // With no element set, only the empty braces are printed.
            if (element != null ) {
                element.Print (_out, ElemName, _level + 1);
            }
            
            Indent(_out, _level);
            _out.WriteLine ("}");
        }
    }
} // namespace Com.Garlabex.Csta.Phase3
