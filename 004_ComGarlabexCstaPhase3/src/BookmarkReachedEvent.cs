/*
 * Holds one bookmark-reached event as an ASN.1 SEQUENCE of six components and converts it to and
 * from BER, with a readable dump. Decode reads the components in declaration order and throws if
 * overConnection or bookmark is absent; the other four are optional and stay null when not
 * present. Encode writes the same components from last to first and adds the SEQUENCE header after
 * its contents, so the encode buffer is filled back to front. Both directions bracket each
 * component with StartElement/EndElement calls on the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    // ------------------------------------------
    //  Type Definition for BookmarkReachedEvent
    // ------------------------------------------

    public class BookmarkReachedEvent : Asn1Seq {
        /// <summary>
        /// Required; Decode throws if it is missing, and Encode writes it without a null check, so
        /// it must be set before encoding.
        /// </summary>
        public ConnectionID overConnection;
        /// <summary>
        /// Optional; carried under an implicit context tag [0] instead of its own tag.
        /// </summary>
        public ResourceID resource;
        /// <summary>
        /// Required, like overConnection; Decode expects its universal IA5String tag.
        /// </summary>
        public Asn1IA5String bookmark;
        /// <summary>
        /// The remaining three fields are optional and are left null when absent from the input.
        /// </summary>
        public EventCause cause;
        public ServicesPermitted servicesPermitted;
        public CSTACommonArguments extensions;
        /// <summary>
        /// Runs once before the type is first used; the two calls run in this order.
        /// </summary>
        static BookmarkReachedEvent()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_bookmark_reached_eventValues._licLocation);
        }

        public BookmarkReachedEvent () {
            // Clears every field so that a new instance starts with all six components absent.
            Init();
        }

        public BookmarkReachedEvent(ConnectionID overConnection_, ResourceID resource_, Asn1IA5String bookmark_, EventCause cause_, ServicesPermitted servicesPermitted_, CSTACommonArguments extensions_) {
            overConnection = overConnection_;
            resource = resource_;
            bookmark = bookmark_;
            cause = cause_;
            servicesPermitted = servicesPermitted_;
            extensions = extensions_;
        }

        /// <summary>
        /// Sets only the two required components; the optional ones keep their default null.
        /// </summary>
        public BookmarkReachedEvent(ConnectionID overConnection_, Asn1IA5String bookmark_) {
            overConnection = overConnection_;
            bookmark = bookmark_;
        }

        public BookmarkReachedEvent(ConnectionID overConnection_, string resource_, string bookmark_, EventCause cause_, ServicesPermitted servicesPermitted_, CSTACommonArguments extensions_) {
            overConnection = overConnection_;
            // The string overloads wrap the plain strings in their ASN.1 types before storing
            // them.
            resource = (ResourceID) new ResourceID(resource_);
            bookmark = (Asn1IA5String) new Asn1IA5String(bookmark_);
            cause = cause_;
            servicesPermitted = servicesPermitted_;
            extensions = extensions_;
        }

        public BookmarkReachedEvent(ConnectionID overConnection_, string bookmark_) {
            overConnection = overConnection_;
            bookmark = (Asn1IA5String) new Asn1IA5String(bookmark_);
        }

        public string AsnTypeName {
            get {
                return "BookmarkReachedEvent";
            }
        }

        public void Init() {
            overConnection = null;
            resource = null;
            bookmark = null;
            cause = null;
            servicesPermitted = null;
            extensions = null;
        }

        public override int GetElementCount() {
            // Must agree with the index range handled by GetElementValue and GetElementName, which
            // map 0 to 5 to the fields in declaration order.
            return 6;
        }

        public override System.Object GetElementValue(int index) {
            switch (index) {
                case 0: return overConnection;
                case 1: return resource;
                case 2: return bookmark;
                case 3: return cause;
                case 4: return servicesPermitted;
                case 5: return extensions;
            }
            // Any index outside 0 to 5 yields null instead of an exception.
            return null;
        }

        public override string GetElementName(int index) {
            switch (index) {
                case 0: return "overConnection";
                case 1: return "resource";
                case 2: return "bookmark";
                case 3: return "cause";
                case 4: return "servicesPermitted";
                case 5: return "extensions";
            }
            return null;
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {

            // With explicit tagging the outer SEQUENCE tag is read here and its length returned;
            // otherwise the caller has already consumed the tag and passes the length in.
            int decodeLength = (explicitTagging) ? 
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Resets fields so values from an earlier decode on the same instance cannot survive
            // into optional components that are absent this time.
            Init();

            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, decodeLength);
            IntHolder lenHolder = new IntHolder();

            // The components are matched in the same order Encode emits them; a component found
            // out of place is treated as absent or missing.
            if (context.MatchElemTag ((short)0x40, (short)0x20, 11, lenHolder, false)) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("overConnection", -1);
                overConnection = new ConnectionID ();
                overConnection.Decode (buffer, true, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("overConnection", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag ((short)0x80, (short)0x0, (int)0x0, lenHolder, true)) {
                // The buffer position is saved so the bytes consumed by the implicitly tagged
                // content can be compared with the length from its [0] header.
                int savedPos = buffer.ByteCount; 
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("resource", -1);
                resource = new ResourceID ();
                resource.Decode (buffer, false, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("resource", -1);
                
                int completeDecode = buffer.ByteCount - savedPos;
                // -9999 marks indefinite length, where there is no byte count to check; for
                // example a header of length 6 with 4 bytes consumed throws.
                if ((completeDecode != lenHolder.mValue) && (lenHolder.mValue != -9999))
                {
                    throw new Asn1InvalidLengthException ();
                }
            }

            if (context.MatchElemTag ((short)0x00, (short)0x0, (int)0x16, lenHolder, false)) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("bookmark", -1);
                bookmark = new Asn1IA5String ();
                bookmark.Decode (buffer, true, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("bookmark", -1);
            }
            else {
                throw new Asn1MissingRequiredException(buffer);
            }

            if (context.MatchElemTag ((short)0x00, (short)0x0, (int)0xa, lenHolder, false)) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("cause", -1);
                // The enumeration is read as a raw integer and then mapped to an EventCause value.
                int val_buffer_1 = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
                cause = EventCause.ValueOf(val_buffer_1);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("cause", -1);
            }

            if (context.MatchElemTag ((short)0x00, (short)0x20, (int)0x10, lenHolder, false)) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("servicesPermitted", -1);
                servicesPermitted = new ServicesPermitted ();
                servicesPermitted.Decode (buffer, true, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("servicesPermitted", -1);
            }

            if (context.MatchElemTag ((short)0x40, (short)0x20, (int)0x1e, lenHolder, false)) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments ();
                extensions.Decode (buffer, true, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1);
            }

            // An indefinitely long SEQUENCE ends with an end-of-contents marker, which is consumed
            // here so that the buffer is left after this value.
            if (explicitTagging && (decodeLength == -9999)) {
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }

        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int totalEncodedLength = 0;
            int encodedLength;
            
            // Components are written in reverse of their decode order because each write goes in
            // front of the previous one.
            if (extensions != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("extensions", -1);
                encodedLength = extensions.Encode (buffer, true);
                totalEncodedLength += encodedLength;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("extensions", -1); 
            }

            if (servicesPermitted != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("servicesPermitted", -1);
                encodedLength = servicesPermitted.Encode (buffer, true);
                totalEncodedLength += encodedLength;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("servicesPermitted", -1); 
            }

            if (cause != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("cause", -1);
                encodedLength = cause.Encode (buffer, true);
                totalEncodedLength += encodedLength;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("cause", -1); 
            }

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("bookmark", -1);
            // Written unconditionally; a null bookmark would throw here.
            encodedLength = bookmark.Encode (buffer, true);
            totalEncodedLength += encodedLength;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("bookmark", -1); 

            if (resource != null) {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("resource", -1);
                // Content is encoded without its own tag and then given the context tag [0]; for
                // example 5 content bytes plus a one-byte tag and a one-byte length give 7.
                encodedLength = resource.Encode (buffer, false);
                totalEncodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0x0, (int)0x0, encodedLength);
                totalEncodedLength += encodedLength;
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("resource", -1); 
            }

            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("overConnection", -1);
            // Written unconditionally, like bookmark, and last, so it ends up first in the encoded
            // sequence.
            encodedLength = overConnection.Encode (buffer, true);
            totalEncodedLength += encodedLength;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("overConnection", -1); 
            
            if (explicitTagging) {
                // The SEQUENCE tag and length wrap everything written above; for example 20
                // content bytes grow to 22 with a one-byte tag and one-byte length.
                totalEncodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLength);
            }

            // The count covers only the bytes this call wrote, so callers can add it to their own
            // totals.
            return totalEncodedLength;
        }

        public override void  Print(TextWriter _out, string _varName, int _level)
        {

            // Nested components are printed one level deeper, and null ones are skipped.
            Indent(_out, _level); _out.WriteLine (_varName + " BookmarkReachedEvent {");
            if (overConnection != null) {
                overConnection.Print(_out, "overConnection", _level + 1);
            }
            if (resource != null) {
                resource.Print(_out, "resource", _level + 1);
            }
            if (bookmark != null) {
                bookmark.Print(_out, "bookmark", _level + 1);
            }
            if (cause != null) {
                cause.Print(_out, "cause", _level + 1);
            }
            if (servicesPermitted != null) {
                servicesPermitted.Print(_out, "servicesPermitted", _level + 1);
            }
            if (extensions != null) {
                extensions.Print(_out, "extensions", _level + 1);
            }

            Indent(_out, _level); _out.WriteLine ("};");
        }
    }
}
