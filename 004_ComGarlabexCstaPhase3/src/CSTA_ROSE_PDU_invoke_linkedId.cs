// Copied from CSTA_ROSE_PDU_invoke_linkedId.cs (CSTA_ROSE_PDU_invoke_linkedId) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
    // Class definition for "CSTA_ROSE_PDU_invoke_linkedId"
    public class CSTA_ROSE_PDU_invoke_linkedId : Asn1Choice {
        /// <summary>
        /// Choice ids stored in choiceID. They are local option numbers, not the wire tags: present
        /// is sent as context tag 0 and absent as context tag 1.
        /// </summary>
        public const byte _PRESENT = 1;
        public const byte _ABSENT = 2;

        /// <summary>
        /// Runs once before the type is first used, so the setup calls finish before any instance
        /// encodes or decodes.
        /// </summary>
        static CSTA_ROSE_PDU_invoke_linkedId ()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation (_CSTA_ROSE_PDU_typesValues._licLocation);
        }

        public CSTA_ROSE_PDU_invoke_linkedId () {}
        public CSTA_ROSE_PDU_invoke_linkedId(byte choiceId_, Asn1Type element_)
        {
            base.SetElement(choiceId_, element_);
        }

        public string AsnTypeName { get { return "CSTA-ROSE-PDU.invoke.linkedId"; } }
        public override string ElemName
        {
            get
            {
                switch (choiceID) {
                case _PRESENT: return "present";
                case _ABSENT: return "absent";
                default: return "<error:unknown option>";
                }
            }
        }
    
        public void Set_present (Asn1Integer value) { SetElement (_PRESENT, value); }
        public void Set_absent () { SetElement (_ABSENT, Asn1Null.NULL_VALUE); }

        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag_ = new Asn1Tag ();

            // Marks the buffer position before the tag is read.
            buffer.Mark ();
            int length_ = buffer.DecodeTagAndLength (tag_);
            // Only primitive context tags 0 and 1 are accepted. Any other tag, including a
            // constructed form of 0 or 1, ends in the exception below.
            if (tag_.Equals (Asn1Tag.CONTEXT_CLASS, Asn1Type.PRIMITIVE, 0))
            {
                buffer.Context.EventDispatcher.StartElement ("present", -1);
                Asn1Integer present = new Asn1Integer ();
                // The tag and length are already consumed, so the integer is decoded implicitly
                // using the length just read.
                present.Decode (buffer, false, length_);
                buffer.Context.EventDispatcher.EndElement ("present", -1);

                SetElement (_PRESENT, present);	// present
                return;
            }
            else if (tag_.Equals (Asn1Tag.CONTEXT_CLASS, Asn1Type.PRIMITIVE, 1))
            {

                buffer.Context.EventDispatcher.StartElement ("absent", -1);
                Asn1Null absent = new Asn1Null ();
                absent.Decode (buffer, false, length_);
                buffer.Context.EventDispatcher.EndElement ("absent", -1);

                SetElement (_ABSENT, absent);	// absent
                return;
            }
            // Reached only when the tag matches neither option. The element is left unchanged.
            throw new Asn1InvalidChoiceOptionException (buffer, tag_);
        }

        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int length_;

            switch (choiceID) {
            case _PRESENT:	// present 
                 {
                    Asn1Integer present = (Asn1Integer)GetElement ();
                    buffer.Context.EventDispatcher.StartElement ("present", -1);
                    // The content is encoded before its tag and length, so the tag and length
                    // precede it in the final bytes.
                    length_ = present.Encode (buffer, false);
                    // Adds the tag-and-length bytes to the content length. For example, an integer
                    // with 1 content byte gives 1 + 2 = 3.
                    encodedLength += 
                        buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_CLASS, Asn1Type.PRIMITIVE, 0, length_) +
                        length_;
                    buffer.Context.EventDispatcher.EndElement ("present", -1);
                 }
                break;
            case _ABSENT:	// absent 
                 {
                    Asn1Null absent = (Asn1Null)GetElement ();
                    buffer.Context.EventDispatcher.StartElement ("absent", -1);
                    length_ = absent.Encode (buffer, false);
                    encodedLength += 
                        buffer.EncodeTagAndLength (Asn1Tag.CONTEXT_CLASS, Asn1Type.PRIMITIVE, 1, length_) +
                        length_;
                    buffer.Context.EventDispatcher.EndElement ("absent", -1);
                 }
                break;
            default: 
                // Thrown when no option has been set, or choiceID holds any value other than 1 or
                // 2.
                throw new Asn1InvalidChoiceOptionException ();
            }

            return encodedLength;
        }

        public override void Print (TextWriter _out, string _varName, int _level)
        {
            Indent (_out, _level);  _out.WriteLine (_varName + " : \n");

            // If no element is set, only the name line and the closing brace are printed.
            if (element != null)
            {
                element.Print (_out, ElemName, _level+1);
            }
            Indent (_out, _level);  _out.WriteLine ("}");
        }

    }
}
