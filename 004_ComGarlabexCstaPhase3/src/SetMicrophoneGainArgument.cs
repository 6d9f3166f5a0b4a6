/*
 * Models a BER SEQUENCE of four elements and converts it to and from bytes: a required device, a
 * required octet-string apparatus identifier and a required gain value, followed by optional
 * extensions. Decode clears the fields with Init and reads the elements in order, picking out the
 * gain by peeking at its tag. Encode writes the elements in reverse and adds the SEQUENCE header
 * last. Both paths report each element to the buffer context's event dispatcher under the name
 * keys GetElementName returns. GetElementCount, GetElementValue and Print expose the same four
 * fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class SetMicrophoneGainArgument : Asn1Seq {
        /// <summary>
        /// Runs once before the type is first used, so both calls precede any construction,
        /// encoding or decoding of this class.
        /// </summary>
        static SetMicrophoneGainArgument() {
            PBXSession.brv();Asn1Type._SetLicLocation(
                _CSTA_set_microphone_gainValues._licLocation);
        }
        
        // Constructor
        public SetMicrophoneGainArgument () {
            // Leaves every field null; device, auditoryApparatus and microphoneGain must be
            // assigned before Encode, which uses them without a null check.
            Init();
        }
        
        // Full constructor
        public SetMicrophoneGainArgument (
            DeviceID device_, 
            AuditoryApparatusID auditoryApparatus_, 
            MicrophoneGain microphoneGain_, 
            CSTACommonArguments extensions_) {
            device = device_;
            auditoryApparatus = auditoryApparatus_;
            microphoneGain = microphoneGain_;
            extensions = extensions_;
        }
        
        // Constructor for set of mandatory elements
        public SetMicrophoneGainArgument (
            DeviceID device_, 
            AuditoryApparatusID auditoryApparatus_, 
            MicrophoneGain microphoneGain_) {
            // extensions keeps its default null here, so Encode leaves it out.
            device = device_;
            auditoryApparatus = auditoryApparatus_;
            microphoneGain = microphoneGain_;
        }
        
        /// <summary>
        /// Takes the apparatus identifier as raw bytes, which are wrapped in a new
        /// AuditoryApparatusID; the remaining arguments are stored as given.
        /// </summary>
        public SetMicrophoneGainArgument (
            DeviceID device_, 
            byte[] auditoryApparatus_, 
            MicrophoneGain microphoneGain_, 
            CSTACommonArguments extensions_) {
            device = device_;
            auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
            microphoneGain = microphoneGain_;
            extensions = extensions_;
        }
        
        public SetMicrophoneGainArgument (
            DeviceID device_, 
            byte[] auditoryApparatus_, 
            MicrophoneGain microphoneGain_) {
            device = device_;
            auditoryApparatus = new AuditoryApparatusID(auditoryApparatus_);
            microphoneGain = microphoneGain_;
        }
        
        // C# type name for ASN spec type
        public string AsnTypeName {
            get {
                return i.tv(-157261931);
            }
        }
        
        /// <summary>
        /// Decode calls this first so that an absent extensions element reads as null instead of
        /// keeping a value from an earlier decode into the same object.
        /// </summary>
        public void Init () {
            device = null;
            auditoryApparatus = null;
            microphoneGain = null;
            extensions = null;
        }
    
        /// <summary>
        /// Counts the optional extensions too; indexes 0 to 3 in GetElementValue and GetElementName
        /// follow the order Decode reads the elements.
        /// </summary>
        public override int GetElementCount() {
            return 4;
        }
        
        /// <summary>
        /// Any index outside 0 to 3 yields null, the same as an absent extensions value.
        /// </summary>
        public override System.Object GetElementValue (int index) {
            {
                int elemIndex = index;
                switch (elemIndex) {
                    case 0: {
                        return device;
                    }
                    case 1: {
                        return auditoryApparatus;
                    }
                    case 2: {
                        return microphoneGain;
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
        /// these must change together.
        /// </summary>
        public override string GetElementName (int index) {
            {
                int elemIndex = index;
                switch (elemIndex) {
                    case 0: {
                        return i.tv(-157211848);
                    }
                    case 1: {
                        return i.tv(-157210977);
                    }
                    case 2: {
                        return i.tv(-157197887);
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
            // With explicit tagging, the outer SEQUENCE tag is matched here and supplies the
            // length; otherwise the caller has consumed the tag and passes the length in.
            int seqLength = (explicitTagging) ? 
                Asn1Type.MatchTag (
                    buffer, Asn1Tag.SEQUENCE) : implicitLength;
                        
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLength);
            IntHolder lenHolder = new IntHolder();
            // The device must come first under the universal constructed tag 16 (SEQUENCE), or
            // Asn1MissingRequiredException is thrown before anything else is read.
            if (context.MatchElemTag (0, 32, 16, lenHolder, false)) {
                    ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157211848), -1); device = new DeviceID();
        device.Decode (buffer, true, lenHolder.mValue);
        ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157211848), -1);

            }
            else {
                                    throw new Asn1MissingRequiredException(buffer);
                    
            }
            
            // auditoryApparatus must carry the universal tag 4 (OCTET STRING), which matches its
            // byte-array constructors; any other tag in this position throws.
            if (context.MatchElemTag (0, 0, 4, lenHolder, false)) {
                    ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157210977), -1); auditoryApparatus = new AuditoryApparatusID();
        auditoryApparatus.Decode (buffer, true, lenHolder.mValue);
        ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157210977), -1);

            }
            else {
                                    throw new Asn1MissingRequiredException(buffer);
                    
            }
            
            // If the context reports expiry, no gain follows the apparatus identifier, and the
            // decode fails because the gain is required.
            if (!context.Expired ()) {
                Asn1Tag _tmpTag_;
                _tmpTag_ = buffer.PeekTag ();
                // The gain has no single fixed tag: a peeked universal tag 2 (INTEGER) or 10
                // (ENUMERATED) selects it, and any other tag throws Asn1MissingRequiredException.
                if (_tmpTag_.Equals (0, 0, 2) ||
                    _tmpTag_.Equals (0, 0, 10)) {
                    ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157197887), -1); microphoneGain = new MicrophoneGain();
        microphoneGain.Decode (buffer, true, lenHolder.mValue);
        ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157197887), -1);

                } else {
                                            throw new Asn1MissingRequiredException(buffer);
                        
                }
            } else {
                            throw new Asn1MissingRequiredException(buffer);
                    
            }
            
            // extensions are matched by application-class constructed tag 30 after the gain and
            // stay null when absent.
            if (context.MatchElemTag (64, 32, 30, lenHolder, false)) {
                    ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157218067), -1); extensions = new CSTACommonArguments();
        extensions.Decode (buffer, true, lenHolder.mValue);
        ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157218067), -1);

            }
            
            // An explicitly tagged sequence whose matched length is -9999 must end with an
            // end-of-contents tag, consumed here so the buffer is left just past this sequence.
            if (explicitTagging && seqLength == -9999) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        }
        
        // Encode function
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            // Returns the bytes written: the elements' content, plus the SEQUENCE header when
            // explicitTagging is true.
            int totalEncodedLen = 0;
            int encodedLength;
            
            // Elements are written in reverse of the decode order, extensions first and device
            // last, with the header after them once totalEncodedLen is known; a new element
            // belongs at the mirrored position.
            if (extensions != null) {
                ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157218067), -1); // extensions
            encodedLength = extensions.Encode (buffer, true);
            totalEncodedLen += encodedLength;
            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157218067), -1); // extensions

            }
            
            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157197887), -1); // microphoneGain
            // microphoneGain, auditoryApparatus and device are encoded unchecked, so a null in any
            // of them raises NullReferenceException partway through, after extensions may already
            // be written.
            encodedLength = microphoneGain.Encode (buffer, true);
            totalEncodedLen += encodedLength;
            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157197887), -1); // microphoneGain

            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157210977), -1); // auditoryApparatus
            encodedLength = auditoryApparatus.Encode (buffer, true);
            totalEncodedLen += encodedLength;
            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157210977), -1); // auditoryApparatus

            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.tv(-157211848), -1); // device
            encodedLength = device.Encode (buffer, true);
            totalEncodedLen += encodedLength;
            ((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.tv(-157211848), -1); // device

            
            if (explicitTagging) {
                // The header's length is the sum of the element lengths; for example, elements of
                // 12, 6 and 3 bytes give a content length of 21, and the method returns 21 plus
                // the header's own size.
                totalEncodedLen += buffer.EncodeTagAndLength (
                    Asn1Tag.SEQUENCE, totalEncodedLen);
            }
            
            return totalEncodedLen;            
        }
        
        // Print method for debugging
        public override void Print (TextWriter _out, string _varName, int _level) {
            // Null fields are skipped, so only the elements present are printed, each indented one
            // level deeper than the opening name line and the closing line.
            Indent(_out, _level);
            _out.WriteLine(_varName + i.tv(-157220278));
            
            if (device != null) {
                device.Print (_out, i.tv(-157211848), _level + 1); 
            }
            if (auditoryApparatus != null) {
                auditoryApparatus.Print (_out, i.tv(-157210977), _level + 1); 
            }
            if (microphoneGain != null) {
                microphoneGain.Print (_out, i.tv(-157197887), _level + 1); 
            }
            if (extensions != null) {
                extensions.Print (_out, i.tv(-157218067), _level + 1); 
            }
            
            Indent(_out, _level);
            _out.WriteLine(i.tv(-157220240));
        }

        // Define container attributes
        public DeviceID device;
        
        public AuditoryApparatusID auditoryApparatus;
        
        public MicrophoneGain microphoneGain;
        
        public CSTACommonArguments extensions;
        
    }
}
