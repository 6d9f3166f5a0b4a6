/*
 * Holds either an ASN.1 NULL (noData) or a CSTACommonArguments value (extensions), and converts it
 * to and from BER. The setters or the two-argument constructor record a choice number with the
 * element, and Encode, ElemName and Print dispatch on that number. Decode inspects the first tag
 * to choose the alternative, rewinds, and hands the whole encoding to that alternative's Decode.
 * The name of the alternative is sent to the buffer context's event dispatcher as start and end
 * events around each nested encode or decode.
 */
using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ResumeDataPathResult : Asn1Choice
    {
        /// <summary>
        /// Static constructor, run once before first use: calls PBXSession.ahd, then passes
        /// _CSTA_resume_data_pathValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static ResumeDataPathResult()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_resume_data_pathValues._licLocation);
        }

        /// <summary>
        /// Values for choiceID: 1 is noData and 2 is extensions.
        /// </summary>
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;

        public ResumeDataPathResult()
        {
        }

        /// <summary>
        /// No type check is made here. If the number and element disagree, such as 1 with a
        /// CSTACommonArguments, Encode's cast to Asn1Null throws InvalidCastException.
        /// </summary>
        public ResumeDataPathResult(byte choiceId_, Asn1Type element_)
        {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get { return "ResumeDataPathResult"; }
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

                // Fallback label used when choiceID matches neither constant, for example before
                // any element is set.
                return "ResumeDataPathResult";
            }
        }

        public void Set_noData()
        {
            // Reuses the shared Asn1Null.NULL_VALUE, since a NULL carries no content and only the
            // choice number matters.
            SetElement((int)_NODATA, Asn1Null.NULL_VALUE);
        }

        public void Set_extensions(CSTACommonArguments value)
        {
            SetElement((int)_EXTENSIONS, value);
        }

        /// <summary>
        /// The alternative is chosen from the first tag alone. 0x05 (universal primitive NULL)
        /// gives noData, 0x7E (application constructed 30) gives extensions, and anything else
        /// raises Asn1InvalidChoiceOptionException with the buffer and tag.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            Asn1Tag tag = new Asn1Tag();
            // Mark before reading the tag, so Reset can return here and the nested Decode, called
            // with explicit tagging, reads the tag itself.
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
        /// The return value is the nested element's reported size, because the choice writes
        /// nothing around it. A NULL alternative is encoded by Asn1Null.Encode with explicit
        /// tagging.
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
                    // No alternative chosen yet, so there is nothing to encode.
                    throw new Asn1InvalidChoiceOptionException();


            }

            return size;
        }

        /// <summary>
        /// Prints "name = {", the element under its ElemName at the next indent level, and "}".
        /// When element is null, only the braces are printed.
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
