/*
 * Models a BER SEQUENCE of four elements and converts it to and from bytes: a required device and
 * a required Boolean flag, then an optional second device and optional extensions. Decode clears
 * the fields with Init and reads the elements in that fixed order. Encode writes them in reverse
 * and adds the SEQUENCE header last. Both paths bracket each element with start and end events on
 * the buffer context's event dispatcher, using the same name keys GetElementName returns.
 * GetElementCount, GetElementValue and Print expose the same four fields by index or as indented
 * text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class SetMessageWaitingIndicatorArgument : Asn1Seq {
        /// <summary>
        /// Runs once before the type is first used, so both calls happen ahead of any construction,
        /// encoding or decoding of this class.
        /// </summary>
        static SetMessageWaitingIndicatorArgument() {
            PBXSession.brv();Asn1Type._SetLicLocation(
                _CSTA_set_message_waiting_indicatorValues._licLocation);
        }
        
        // Constructor
        public SetMessageWaitingIndicatorArgument () {
            // Clearing every field leaves both optional elements absent, so Encode skips them, but
            // device and messageWaitingOn must still be assigned before Encode.
            Init();
        }
        
        // Full constructor
        public SetMessageWaitingIndicatorArgument (
            DeviceID device_, 
            Asn1Boolean messageWaitingOn_, 
            DeviceID deviceForMessage_, 
            CSTACommonArguments extensions_) {
            device = device_;
            messageWaitingOn = messageWaitingOn_;
            deviceForMessage = deviceForMessage_;
            extensions = extensions_;
        }
        
        // Constructor for set of mandatory elements
        public SetMessageWaitingIndicatorArgument (
            DeviceID device_, Asn1Boolean messageWaitingOn_) {
            // The optional fields keep their default null here, so Encode omits deviceForMessage
            // and extensions.
            device = device_;
            messageWaitingOn = messageWaitingOn_;
        }
        
        /// <summary>
        /// Same as the full constructor except that a plain bool is wrapped in a new Asn1Boolean,
        /// so passing true stores an Asn1Boolean holding true.
        /// </summary>
        public SetMessageWaitingIndicatorArgument (
            DeviceID device_, 
            bool messageWaitingOn_, 
            DeviceID deviceForMessage_, 
            CSTACommonArguments extensions_) {
            device = device_;
            messageWaitingOn = new Asn1Boolean(messageWaitingOn_);
            deviceForMessage = deviceForMessage_;
            extensions = extensions_;
        }
        
        public SetMessageWaitingIndicatorArgument (
            DeviceID device_, bool messageWaitingOn_) {
            device = device_;
            messageWaitingOn = new Asn1Boolean(messageWaitingOn_);
        }
        
        // C# type name for ASN spec type
        public string AsnTypeName {
            get {
                return i.tv(-157262043);
            }
        }
        
        /// <summary>
        /// Decode calls this first so that an optional element missing from the input reads as null
        /// instead of keeping a value from an earlier decode into the same object.
        /// </summary>
        public void Init () {
            device = null;
            messageWaitingOn = null;
            deviceForMessage = null;
            extensions = null;
        }
    
        /// <summary>
        /// The count includes both optional elements, and indexes 0 to 3 in GetElementValue and
        /// GetElementName follow the order Decode reads them.
        /// </summary>
        public override int GetElementCount() {
            return 4;
        }
        
        /// <summary>
        /// Any index outside 0 to 3 yields null, the same result as an absent optional element, so
        /// a null return alone does not tell the two apart.
        /// </summary>
        public override System.Object GetElementValue (int index) {
            {
                int elemIndex = index;
                switch (elemIndex) {
                    case 0: {
                        return device;
                    }
                    case 1: {
                        return messageWaitingOn;
                    }
                    case 2: {
                        return deviceForMessage;
                    }
                    case 3: {
                        return extensions;
                    }
                    default: {
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Each case uses the same name key that Decode, Encode and Print pass for that element, so
        /// a renamed element must change in all four places.
        /// </summary>
        public override string GetElementName (int index) {
            {
                int elemIndex = index;
                switch (elemIndex) {
                    case 0: {
                        return i.tv(-157211848);
                    }
                    case 1: {
                        return i.tv(-157171975);
                    }
                    case 2: {
                        return i.tv(-157171998);
                    }
                    case 3: {
                        return i.tv(-157218067);
                    }
                    default: {
                        return null;
                    }
                }
            }
        }

        // Decode function
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging, the outer SEQUENCE tag is matched here and its length comes
            // from the input; otherwise the caller has already consumed the tag and supplies the
            // length.
            int seqLength = (explicitTagging) ? 
                Asn1Type.MatchTag (
                    buffer, Asn1Tag.SEQUENCE) : implicitLength;
                        
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLength);
            IntHolder lenHolder = new IntHolder();
            // The device must come first under the universal constructed tag 16 (SEQUENCE); if it
            // is absent, Asn1MissingRequiredException is thrown before anything else is read.
            if (context.MatchElemTag (0, 32, 16, lenHolder, false)) {
                    ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157211848), -1); device = new DeviceID();
        device.Decode (buffer, true, lenHolder.mValue);
        ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157211848), -1);

            }
            else {
                                    throw new Asn1MissingRequiredException(buffer);
                    
            }
            
            // messageWaitingOn must carry the universal BOOLEAN tag 1 right after device; any
            // other tag in this position fails the whole decode.
            if (context.MatchElemTag (0, 0, 1, lenHolder, false)) {
                    ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157171975), -1); messageWaitingOn = new Asn1Boolean();
        messageWaitingOn.Decode (buffer, true, lenHolder.mValue);
        ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157171975), -1);

            }
            else {
                                    throw new Asn1MissingRequiredException(buffer);
                    
            }
            
            // deviceForMessage uses the same tag as device, so it is recognised only by position:
            // a SEQUENCE after the Boolean is taken as this element, and no match leaves it null.
            if (context.MatchElemTag (0, 32, 16, lenHolder, false)) {
                    ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157171998), -1); deviceForMessage = new DeviceID();
        deviceForMessage.Decode (buffer, true, lenHolder.mValue);
        ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157171998), -1);

            }
            
            // extensions are matched by application-class constructed tag 30 and stay null when
            // absent.
            if (context.MatchElemTag (64, 32, 30, lenHolder, false)) {
                    ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157218067), -1); extensions = new CSTACommonArguments();
        extensions.Decode (buffer, true, lenHolder.mValue);
        ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157218067), -1);

            }
            
            // An explicitly tagged sequence whose matched length is -9999 must end with an
            // end-of-contents tag, which is consumed here so the buffer is left just past this
            // sequence.
            if (explicitTagging && seqLength == -9999) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        }
        
        // Encode function
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Returns the number of bytes written: the elements' content, plus the SEQUENCE header
            // when explicitTagging is true.
            int totalEncodedLen = 0;
            int encodedLength;
            
            // Elements are written in reverse of the decode order, extensions first and device
            // last, and the header follows once totalEncodedLen is known; a new element must go at
            // the mirrored position.
            if (extensions != null) {
                ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157218067), -1); // extensions
            encodedLength = extensions.Encode (buffer, true);
            totalEncodedLen += encodedLength;
            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157218067), -1); // extensions

            }
            
            if (deviceForMessage != null) {
                ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157171998), -1); // deviceForMessage
            encodedLength = deviceForMessage.Encode (buffer, true);
            totalEncodedLen += encodedLength;
            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157171998), -1); // deviceForMessage

            }
            
            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157171975), -1); // messageWaitingOn
            // messageWaitingOn and device are encoded without a null check, so an object built
            // with the parameterless constructor throws NullReferenceException here unless both
            // were assigned.
            encodedLength = messageWaitingOn.Encode (buffer, true);
            totalEncodedLen += encodedLength;
            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157171975), -1); // messageWaitingOn

            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157211848), -1); // device
            encodedLength = device.Encode (buffer, true);
            totalEncodedLen += encodedLength;
            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157211848), -1); // device

            
            if (explicitTagging) {
                // The header's length is the sum of the element lengths; for example, elements of
                // 10 and 3 bytes give a content length of 13, and the method returns 13 plus the
                // header's own size.
                totalEncodedLen += buffer.EncodeTagAndLength (
                    Asn1Tag.SEQUENCE, totalEncodedLen);
            }
            
            return totalEncodedLen;            
        }
        
        // Print method for debugging
        public override void Print (TextWriter _out, string _varName, int _level) {
            // Null fields are skipped, so only the elements present are listed, each one level
            // deeper than the opening name line and the closing line.
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));
            
            if (device != null) {
                device.Print (_out, i.tv(-157211848), _level + 1); 
            }
            if (messageWaitingOn != null) {
                messageWaitingOn.Print (_out, i.tv(-157171975), _level + 1); 
            }
            if (deviceForMessage != null) {
                deviceForMessage.Print (_out, i.tv(-157171998), _level + 1); 
            }
            if (extensions != null) {
                extensions.Print (_out, i.tv(-157218067), _level + 1); 
            }
            
            Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
        }

        // Define container attributes
        public DeviceID device;
        
        public Asn1Boolean messageWaitingOn;
        
        public DeviceID deviceForMessage;
        
        public CSTACommonArguments extensions;
        
    }
}
