/*
 * Represents a two-way choice between an ASN.1 NULL (noData) and a CSTACommonArguments value
 * (extensions), with BER encode, decode and text printing. The chosen alternative is identified by
 * the choice number stored with the element, set through Set_noData, Set_extensions or the
 * two-argument constructor. Decode sets that number from the first tag it reads, while Encode,
 * ElemName and Print read it back. Each nested encode or decode is bracketed by start and end
 * events on the buffer context's event dispatcher, named after the alternative.
 */
using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

    public class ResumeResult : Asn1Choice
    {
        /// <summary>
        /// Executed once, before first use of the type: calls PBXSession.ahd first, then
        /// Asn1Type._SetLicLocation with _CSTA_resumeValues._licLocation.
        /// </summary>
        static ResumeResult()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_resumeValues._licLocation);
        }

        /// <summary>
        /// choiceID values: 1 selects noData and 2 selects extensions.
        /// </summary>
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;

        public ResumeResult()
        {
        }

        /// <summary>
        /// Accepts any number and element together. Encode casts according to the number, so a
        /// mismatched pair surfaces there as an InvalidCastException.
        /// </summary>
        public ResumeResult(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get { return "ResumeResult"; }
        }

        public override String ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case _NODATA:
                        return "noData";
                    case _EXTENSIONS:
                        return "extensions";
                }

                // Returned when choiceID is neither 1 nor 2, such as on a fresh instance.
                return "ResumeResult";
            }
        }

        public void Set_noData()
        {
            // A NULL has no content, so the shared Asn1Null.NULL_VALUE serves every instance.
            SetElement((int)_NODATA, Asn1Null.NULL_VALUE);
        }

        public void Set_extensions(CSTACommonArguments value)
        {
            SetElement((int)_EXTENSIONS, value);
        }

        /// <summary>
        /// Tag 0x05 (universal primitive NULL) yields noData and 0x7E (application constructed 30)
        /// yields extensions. No other tag is accepted, and the explicitTagging and implicitLength
        /// arguments are ignored.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            // The tag is read only to choose. After Reset, the chosen Decode runs with explicit
            // tagging and consumes that tag and length itself.
            buffer.Mark();
            int len = buffer.DecodeTagAndLength(tag);

            if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, Asn1Type.NULL))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("noData", -1);
                Asn1Null noData = new Asn1Null();
                noData.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("noData", -1);
                SetElement((int)_NODATA, noData);
                return;
            }

            if (tag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30))
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement("extensions", -1);
                CSTACommonArguments extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, len);
                buffer.Context.EventDispatcher.EndElement("extensions", -1);
                SetElement((int)_EXTENSIONS, extensions);
                return;
            }

            throw new Asn1InvalidChoiceOptionException(buffer, tag);
        }

        /// <summary>
        /// Returns exactly the length reported by the chosen element's Encode, since no outer tag
        /// or length is added for the choice.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int size = 0, enLen;
            switch (choiceID)
            {
                case _NODATA:
                    Asn1Null noData = (Asn1Null)GetElement();
                    buffer.Context.EventDispatcher.StartElement("noData", -1);
                    enLen = noData.Encode(buffer, true);
                    size += enLen;
                    buffer.Context.EventDispatcher.EndElement("noData", -1);
                    break;
                case _EXTENSIONS:
                    CSTACommonArguments extensions = (CSTACommonArguments)GetElement();
                    buffer.Context.EventDispatcher.StartElement("extensions", -1);
                    enLen = extensions.Encode(buffer, true);
                    size += enLen;
                    buffer.Context.EventDispatcher.EndElement("extensions", -1);
                    break;
                default:
                    // Thrown when no alternative has been selected.
                    throw new Asn1InvalidChoiceOptionException();
            }

            return size;
        }

        /// <summary>
        /// Output is "name = {", the element's own printout one level deeper labelled by ElemName,
        /// and a closing "}". Only the braces appear while element is null.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " = {");
            if (element != null)
            {
                element.Print(_out, ElemName, _level + 1);
            }
            Indent(_out, _level);
            _out.WriteLine("}");
        }

    } //class

} //namespace
