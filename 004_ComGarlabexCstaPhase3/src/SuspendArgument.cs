/*
 * Holds the four elements of a CSTA suspend request and converts them to and from ASN.1 BER: a
 * required connection, plus optional message, resource and extensions. Decode reads the elements
 * in sequence order and matches each by its tag. Encode writes them last-to-first, so that tags
 * and lengths can be put in front of content already written. Both paths report each element to
 * the buffer's event dispatcher between StartElement and EndElement.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    /// <summary>
    /// A null field means the element is absent; connection must be set before Encode is called.
    /// </summary>
    public class SuspendArgument : Asn1Seq {
        public ConnectionID connection;
        public MessageID message;
        public ResourceID resource;
        public CSTACommonArguments extensions;
        /// <summary>
        /// Runs once before the type is first used, ahead of any constructor.
        /// </summary>
        static SuspendArgument() {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_suspendValues._licLocation);
        }
        public SuspendArgument() {
            Init();
        }
        public SuspendArgument(
             ConnectionID connection_,
             MessageID message_,
             ResourceID resource_,
             CSTACommonArguments extensions_) {
            connection = connection_;
            message = message_;
            resource = resource_;
            extensions = extensions_;
        }
        /// <summary>
        /// The other elements keep their default null, so they are left out of the encoding.
        /// </summary>
        public SuspendArgument(ConnectionID connection_) {
            this.connection = connection_;
        }
        /// <summary>
        /// Wraps the raw message bytes and the resource string in their ASN.1 types; extensions is
        /// stored as given.
        /// </summary>
        public SuspendArgument(
             ConnectionID connection_, 
             byte[] message_, 
             string resource_, 
             CSTACommonArguments extensions_) {
            this.connection = connection_;
            this.message = new MessageID (message_);
            this.resource = new ResourceID (resource_);
            this.extensions = extensions_;
        }
        public string AsnTypeName {
            get { return "SuspendArgument"; }
        }
        public void Init() {
            connection = null;
            message = null;
            resource = null;
            extensions = null;
        }
        /// <summary>
        /// The count and the index order 0 to 3 are shared by GetElementValue and GetElementName,
        /// which return null for any other index.
        /// </summary>
        public override int GetElementCount() {
            return 4;
        }
        public override object GetElementValue(int index) {
            switch (index) {
                case 0 : return connection;
                case 1 : return message;
                case 2 : return resource;
                case 3 : return extensions;
            }
            return null;
        }
        public override System.String GetElementName(int index) {
            switch (index) {
                case 0 : return "connection";
                case 1 : return "message";
                case 2 : return "resource";
                case 3 : return "extensions";
            }
            return null;
        }
        public override void Decode (
             Asn1BerDecodeBuffer buffer, 
             bool explicitTagging, 
             int implicitLength) {
            // With explicit tagging, the outer SEQUENCE tag is read here and its length is used;
            // otherwise the caller has already consumed the tag and passes the length in. A length
            // of -9999 means indefinite-length form, which is closed by the end-of-contents check
            // at the bottom.
            int sequenceLength = 
             (explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) 
               : implicitLength);
            // Clears fields left from earlier use, so elements missing from this input stay null.
            Init();
                Asn1BerDecodeContext seqContext = 
                 new Asn1BerDecodeContext (buffer, sequenceLength);
                IntHolder listLength = new IntHolder();
                // The connection is required and must come first, as an APPLICATION-class
                // constructed tag 11; if it is missing, decoding fails.
                if (seqContext.MatchElemTag 
                  (64, 32, 11, listLength, false)) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.
                     StartElement("connection", -1);
                    connection = new ConnectionID();
                    connection.Decode (buffer, true, listLength.mValue);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.
                     EndElement("connection", -1);
                }
                else {
                    throw new Asn1MissingRequiredException(buffer);
                }

                // The optional message is recognised by the universal OCTET STRING tag 4.
                if (seqContext.MatchElemTag 
                  (0, 0, 4, listLength, false)) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.
                     StartElement("message", -1);
                    message = new MessageID();
                    message.Decode (buffer, true, listLength.mValue);
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.
                     EndElement("message", -1);
                }

                // The optional resource carries an implicit context tag 0, so its content is
                // decoded without a tag of its own, using the length found here.
                if (seqContext.MatchElemTag 
                  (128, 0, 0, listLength, true)) {
                    int startPos = buffer.ByteCount;
                    
                        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.
                         StartElement("resource", -1);
                        resource = new ResourceID();
                        resource.Decode (buffer, false, 
                                         listLength.mValue);
                        ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.
                         EndElement("resource", -1);
                    // For example, a tag that announces 6 bytes, followed by a decode that
                    // consumes 5, gives actualLength 5 and throws; indefinite length skips this
                    // check.
                    int actualLength = (buffer.ByteCount - startPos);
                    if (actualLength != listLength.mValue && 
                        listLength.mValue != -9999) {
                        throw new Asn1InvalidLengthException();
                    }
                }

                // The optional extensions element is matched by APPLICATION constructed tag 30.
                if (seqContext.MatchElemTag 
                  (64, 32, 30, listLength, false)) {
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.
                     StartElement("extensions", -1);
                    extensions = new CSTACommonArguments();
                    extensions.Decode (buffer, true, listLength.mValue); 
                    ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.
                     EndElement("extensions", -1);
                }

            // An indefinite-length sequence ends with an end-of-contents marker, which must be
            // consumed so the buffer sits after this value.
            if (explicitTagging && sequenceLength == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }
        /// <summary>
        /// Returns the number of bytes written, including the outer SEQUENCE header when
        /// explicitTagging is true.
        /// </summary>
        public override int Encode (Asn1BerEncodeBuffer buffer, 
                                    bool explicitTagging) {
            int totalEncodedLength = 0;
            int encodedLength;
            // Elements go in reverse order because each one is placed in front of what is already
            // written; the output then reads connection, message, resource, extensions.
            if (extensions != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
                 "extensions", -1);
                 encodedLength = extensions.Encode (buffer, true);
                totalEncodedLength += encodedLength;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
                 "extensions", -1);
            }

            if (resource != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
                 "resource", -1);
                 // Encode(false) writes only the resource content; a context tag 0 header with
                 // that content length is then put in front, and both byte counts are added to the
                 // total.
                 encodedLength = resource.Encode (buffer, false);
                totalEncodedLength += 
                 buffer.EncodeTagAndLength (128, 0, 0,
                                            encodedLength);

                totalEncodedLength += encodedLength;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
                 "resource", -1);
            }

            if (message != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
                 "message", -1);
                 encodedLength = message.Encode (buffer, true);
                totalEncodedLength += encodedLength;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
                 "message", -1);
            }

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(
             "connection", -1);
             // The connection is required, so it is encoded without a null test.
             encodedLength = connection.Encode (buffer, true);
            totalEncodedLength += encodedLength;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(
             "connection", -1);

            // The SEQUENCE header length covers every element byte counted so far; without
            // explicit tagging, the caller supplies its own tag.
            if (explicitTagging) {
                totalEncodedLength += buffer.EncodeTagAndLength
                                      (Asn1Tag.SEQUENCE, totalEncodedLength);
            }
            
            return totalEncodedLength;
        }
        /// <summary>
        /// Writes "name = {", then each non-null element one indent level deeper, then a closing
        /// brace at the original level.
        /// </summary>
        public override void Print (TextWriter _out, String _varName, 
                                    int _level) {
            Indent (_out, _level);
            _out.WriteLine(_varName + " = {");
            if (connection != null) {
                connection.Print (_out, "connection", _level + 1);
            }
            if (message != null) {
                message.Print (_out, "message", _level + 1);
            }
            if (resource != null) {
                resource.Print (_out, "resource", _level + 1);
            }
            if (extensions != null) {
                extensions.Print (_out, "extensions", _level + 1);
            }

            Indent (_out, _level);
            _out.WriteLine("}");
        }
    }
}
