/*
 * Represents a result as an ASN.1 CHOICE between a NULL (choice 1) and a CSTACommonArguments
 * structure (choice 2), and converts it to and from BER. Decode peeks at the next tag to pick the
 * alternative, and Encode dispatches on the stored choiceID. Both report the start and end of the
 * chosen alternative to the buffer context's event dispatcher, using the names ElemName returns.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using System.IO;
    using Com.Garlabex.Asn1.Runtime;
    public class SetButtonInformationResult : Asn1Choice {
        public
        SetButtonInformationResult () {
        }
        public
        SetButtonInformationResult (byte choiceId_, Asn1Type element_) {
            this.SetElement (choiceId_, element_);
        }
        static SetButtonInformationResult () {
            PBXSession.brv ();
            Asn1Type._SetLicLocation (_CSTA_set_button_informationValues._licLocation);
        }
        public String AsnTypeName {
            get {
                return "CSTA-set-button-informationResult";
            }
        }
        public override String ElemName {
            get {
                switch (this.choiceID) {
                    case _NODATA:
                    return "noData";
                    case _EXTENSIONS:
                    return "extensions";
                    default:
                    return "<unknown>";
                }
            }
        }
        public void Set_noData () {
            this.SetElement (_NODATA, Asn1Null.NULL_VALUE);
        }
        public
        void Set_extensions (CSTACommonArguments value) {
            this.SetElement (_EXTENSIONS, value);
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            Asn1Tag tmpTag = new Asn1Tag ();
            // Mark saves the position so that Reset can rewind after the tag is peeked. Each
            // alternative's Decode then runs with explicit tagging and reads the tag and length
            // again itself.
            buffer.Mark ();
            int tmpLen = buffer.DecodeTagAndLength (tmpTag);
            // A universal-class, primitive tag 5 is the BER encoding of NULL.
            if (tmpTag.Equals ((short)0, (short)0, 5))
            {
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement ("noData", -1);
                Asn1Null nullValue = new Asn1Null ();
                nullValue.Decode (buffer, true, tmpLen);
                buffer.Context.EventDispatcher.EndElement ("noData", -1);
                this.SetElement (_NODATA, nullValue);
            }
            else if (tmpTag.Equals ((short)64, (short)32, 30))
            {
                // An application-class, constructed tag 30 selects the extensions alternative. The
                // length peeked earlier is passed on as implicitLength.
                buffer.Reset ();
                buffer.Context.EventDispatcher.StartElement ("extensions", -1);
                CSTACommonArguments extensions = new CSTACommonArguments ();
                extensions.Decode (buffer, true, tmpLen);
                buffer.Context.EventDispatcher.EndElement ("extensions", -1);
                this.SetElement (_EXTENSIONS, extensions);
            }
            else { throw new Asn1InvalidChoiceOptionException(buffer, tmpTag); }
        }
        /// <summary>
        /// explicitTagging is never read, so the output is just the chosen element encoded with its
        /// own tag. With a single alternative written, totalLength equals that element's byte
        /// count.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
            int encodedLength = 0, totalLength = 0;
            Asn1Type element;
            switch (this.choiceID) {
             case _NODATA:
                element = (Asn1Null)this.GetElement ();
                buffer.Context.EventDispatcher.StartElement ("noData", -1);
                encodedLength = element.Encode (buffer, true);
                totalLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement ("noData", -1);
                break;
             case _EXTENSIONS:
                element = (CSTACommonArguments)this.GetElement ();
                buffer.Context.EventDispatcher.StartElement ("extensions", -1);
                encodedLength = element.Encode (buffer, true);
                totalLength += encodedLength;
                buffer.Context.EventDispatcher.EndElement ("extensions", -1);
                break;
             default:
                // Reached for any choiceID other than 1 or 2, that is, when neither setter, Decode
                // nor a valid constructor id has selected an alternative.
                throw new Asn1InvalidChoiceOptionException();
            }
            return totalLength;
        }
        public override void Print(TextWriter _out, String _varName, int _level) {
            this.Indent (_out, _level);
            _out.WriteLine (_varName + " {");
            // A null element prints only the empty braces at the given indent. Otherwise the
            // element prints itself one level deeper, labelled by ElemName, which gives
            // "<unknown>" for an unrecognised id.
            if (this.element != null) {
                this.element.Print (_out, this.ElemName, _level + 1);
            }
            this.Indent (_out, _level);
            _out.WriteLine ("}");
        }
        // CONSTANTS FOR CHOICE DECODING
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;
    }
}
