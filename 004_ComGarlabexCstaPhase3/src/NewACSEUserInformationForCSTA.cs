/*
 * Holds a sequence of a CSTA version and three optional fields, and converts it to and from BER.
 * Decode reads the fields in declaration order from an Asn1BerDecodeBuffer, Encode writes them to
 * an Asn1BerEncodeBuffer in reverse order, and Print dumps them as indented text. cSTAVersion is
 * required and carries its own universal tag, while the other three are optional and sit under
 * constructed context tags [0], [1] and [2]. GetElementCount, GetElementValue and GetElementName
 * expose the same four fields by index 0 to 3 for generic runtime code.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class NewACSEUserInformationForCSTA : Asn1Seq
    {
        
        /// <summary>
        /// Runs once, before the type is first used, so both runtime calls come before any
        /// construction, decode or encode.
        /// </summary>
        static NewACSEUserInformationForCSTA()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
        }
        public CSTAVersion cSTAVersion;
        public CSTAFunctionality cSTAFunctionsRequiredByApplication;
        
        public CSTAFunctionality cSTAFunctionsThatCanBeSupplied;
        
        public CSTAPrivateDataVersionList cSTAPrivateDataVersionList;
        
        /// <summary>
        /// Leaves all four fields null; cSTAVersion must be set before Encode is called, since
        /// Encode uses it without a null check.
        /// </summary>
        public NewACSEUserInformationForCSTA () {
            Init();
        }
        
        public NewACSEUserInformationForCSTA(CSTAVersion cSTAVersion_, CSTAFunctionality cSTAFunctionsRequiredByApplication_, CSTAFunctionality cSTAFunctionsThatCanBeSupplied_, CSTAPrivateDataVersionList cSTAPrivateDataVersionList_) {
            cSTAVersion = cSTAVersion_;
            cSTAFunctionsRequiredByApplication = cSTAFunctionsRequiredByApplication_;
            cSTAFunctionsThatCanBeSupplied = cSTAFunctionsThatCanBeSupplied_;
            cSTAPrivateDataVersionList = cSTAPrivateDataVersionList_;
        }
        /// <summary>
        /// Sets only the required field; the three optional ones keep their default null, so Encode
        /// and Print leave them out.
        /// </summary>
        public NewACSEUserInformationForCSTA(CSTAVersion cSTAVersion_) {
            cSTAVersion = cSTAVersion_;
        }
        
        #region Asn1Info Members

        public string AsnTypeName { get {
            return "NewACSEUserInformationForCSTA";
        }}
        
        #endregion

        public void Init() {
            cSTAVersion = null;
            cSTAFunctionsRequiredByApplication = null;
            cSTAFunctionsThatCanBeSupplied = null;
            cSTAPrivateDataVersionList = null;
        }
        
        #region Asn1Seq Overrides

        /// <summary>
        /// Counts all four declared fields, whether or not they are null.
        /// </summary>
        public override int GetElementCount () { 
            return 4;
        }

        /// <summary>
        /// Index follows declaration order, 0 to 3; any other index, including a negative one,
        /// yields null rather than throwing.
        /// </summary>
        public override object GetElementValue (int index) {
            switch (index) {
                case 0: return cSTAVersion;
                case 1: return cSTAFunctionsRequiredByApplication;
                case 2: return cSTAFunctionsThatCanBeSupplied;
                case 3: return cSTAPrivateDataVersionList;
                default: return null;
            }
        }
        
        public override String GetElementName (int index) {
            switch (index) {
                case 0: return "cSTAVersion";
                case 1: return "cSTAFunctionsRequiredByApplication";
                case 2: return "cSTAFunctionsThatCanBeSupplied";
                case 3: return "cSTAPrivateDataVersionList";
                default: return null;
            }
        }

        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the outer SEQUENCE tag is read here and its length is used;
            // otherwise the caller has already read an implicit tag and passes its length in. The
            // length may be Asn1Status.INDEFLEN, which is handled at the end.
            int total_len = explicitTagging ?
                Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

            // Clearing first means an optional field absent from this input ends up null instead
            // of keeping a value from an earlier decode into the same object.
            Init ();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, total_len);

            IntHolder content_len = new IntHolder ();
            // The version must come first under universal primitive tag 3 (the BIT STRING tag);
            // anything else throws Asn1MissingRequiredException. It is decoded with explicit
            // tagging, unlike the context-tagged fields below, which are decoded with false and
            // take their length from their [n] tag.
            if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 3, content_len, false)) {
                buffer.Context.EventDispatcher.StartElement ("cSTAVersion", -1);
                cSTAVersion = new CSTAVersion ();
                cSTAVersion.Decode (buffer, true, content_len.mValue);
                buffer.Context.EventDispatcher.EndElement ("cSTAVersion", -1);
            }
            else throw new Asn1MissingRequiredException (buffer);
            
            // Optional [0]: if the next tag does not match, the field stays null and decoding
            // moves on to the next tag.
            if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 0, content_len, true)) {
                int start_pos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement ("cSTAFunctionsRequiredByApplication", -1);
                cSTAFunctionsRequiredByApplication = new CSTAFunctionality ();
                cSTAFunctionsRequiredByApplication.Decode (buffer, false, content_len.mValue);
                buffer.Context.EventDispatcher.EndElement ("cSTAFunctionsRequiredByApplication", -1);
                // The bytes consumed by the inner decode must equal the declared length. For
                // example, a [0] header declaring 6 bytes whose content decodes in 5 throws
                // Asn1InvalidLengthException. With indefinite length this check is skipped, and
                // the end-of-contents marker is read instead.
                int len = buffer.ByteCount - start_pos;
                if (len != content_len.mValue && content_len.mValue != Asn1Status.INDEFLEN)
                     throw new Asn1InvalidLengthException();
                if (content_len.mValue == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
            
            // Optional [1] is handled the same way as [0], with the same length and
            // end-of-contents checks.
            if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 1, content_len, true)) {
                int start_pos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement ("cSTAFunctionsThatCanBeSupplied", -1);
                cSTAFunctionsThatCanBeSupplied = new CSTAFunctionality ();
                cSTAFunctionsThatCanBeSupplied.Decode (buffer, false, content_len.mValue);
                buffer.Context.EventDispatcher.EndElement ("cSTAFunctionsThatCanBeSupplied", -1);
                int len = buffer.ByteCount - start_pos;
                if (len != content_len.mValue && content_len.mValue != Asn1Status.INDEFLEN)
                     throw new Asn1InvalidLengthException();
                if (content_len.mValue == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
            
            // Optional [2] is decoded as a CSTAPrivateDataVersionList, with the same checks.
            if (context.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 2, content_len, true)) {
                int start_pos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement ("cSTAPrivateDataVersionList", -1);
                cSTAPrivateDataVersionList = new CSTAPrivateDataVersionList ();
                cSTAPrivateDataVersionList.Decode (buffer, false, content_len.mValue);
                buffer.Context.EventDispatcher.EndElement ("cSTAPrivateDataVersionList", -1);
                int len = buffer.ByteCount - start_pos;
                if (len != content_len.mValue && content_len.mValue != Asn1Status.INDEFLEN)
                     throw new Asn1InvalidLengthException();
                if (content_len.mValue == Asn1Status.INDEFLEN) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
            }
            
            // Only an outer SEQUENCE read by this method with indefinite length has an
            // end-of-contents marker to consume here; with implicit tagging the caller deals with
            // it.
            if (explicitTagging && total_len == Asn1Status.INDEFLEN) {
              Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Returns the number of bytes written. Fields go in reverse order, and each tag and length
        /// is written after its content, so the buffer fills from its end backwards and the output
        /// reads in declaration order.
        /// </summary>
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int size = 0;
            int contentSize;

            if (cSTAPrivateDataVersionList != null) {
                buffer.Context.EventDispatcher.StartElement ("cSTAPrivateDataVersionList", -1);
                contentSize = cSTAPrivateDataVersionList.Encode (buffer, false);
                // The content is encoded without its own tag (false), so the [2] constructed tag
                // wraps it. For 3 content bytes the header adds 2, and size grows by 5.
                size += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 2, contentSize);
                size += contentSize;
                buffer.Context.EventDispatcher.EndElement ("cSTAPrivateDataVersionList", -1);
            }

            if (cSTAFunctionsThatCanBeSupplied != null) {
                buffer.Context.EventDispatcher.StartElement ("cSTAFunctionsThatCanBeSupplied", -1);
                contentSize = cSTAFunctionsThatCanBeSupplied.Encode (buffer, false);
                size += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 1, contentSize);
                size += contentSize;
                buffer.Context.EventDispatcher.EndElement ("cSTAFunctionsThatCanBeSupplied", -1);
            }

            if (cSTAFunctionsRequiredByApplication != null) {
                buffer.Context.EventDispatcher.StartElement ("cSTAFunctionsRequiredByApplication", -1);
                contentSize = cSTAFunctionsRequiredByApplication.Encode (buffer, false);
                size += buffer.EncodeTagAndLength (Asn1Tag.CTXT, Asn1Tag.CONS, 0, contentSize);
                size += contentSize;
                buffer.Context.EventDispatcher.EndElement ("cSTAFunctionsRequiredByApplication", -1);
            }

            buffer.Context.EventDispatcher.StartElement ("cSTAVersion", -1);
            // Encoded with its own universal tag, so no header is added here and contentSize
            // already counts the tag and length; a null cSTAVersion throws a
            // NullReferenceException at this call.
            contentSize = cSTAVersion.Encode (buffer, true);
            size += contentSize;
            buffer.Context.EventDispatcher.EndElement ("cSTAVersion", -1);
            
            // For example, if only the version is present and it encodes to 4 bytes, explicit
            // tagging adds a 2-byte SEQUENCE header and 6 is returned; with explicitTagging false
            // the caller must add its own tag.
            if (explicitTagging) {
                size += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, size);
            }
            
            return size;
        }
        
        #endregion
    
        /// <summary>
        /// Writes the name and an opening brace at _level, each non-null field one level deeper,
        /// then the closing brace; null fields are skipped.
        /// </summary>
        public override void Print (TextWriter _out, String _varName, int _level) {
            Indent (_out, _level);
            _out.WriteLine (_varName + " {");

            if (cSTAVersion != null) {
                cSTAVersion.Print (_out, "cSTAVersion", _level + 1);
            }
            if (cSTAFunctionsRequiredByApplication != null) {
                cSTAFunctionsRequiredByApplication.Print (_out, "cSTAFunctionsRequiredByApplication", _level + 1);
            }
            if (cSTAFunctionsThatCanBeSupplied != null) {
                cSTAFunctionsThatCanBeSupplied.Print (_out, "cSTAFunctionsThatCanBeSupplied", _level + 1);
            }
            if (cSTAPrivateDataVersionList != null) {
                cSTAPrivateDataVersionList.Print (_out, "cSTAPrivateDataVersionList", _level + 1);
            }
            
            Indent (_out, _level);
            _out.WriteLine ("}");
        }
    }
}
