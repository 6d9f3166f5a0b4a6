/*
 * Represents an ASN.1 CHOICE with two octet-string alternatives and converts it to and from BER.
 * Decode optionally matches the outer context tag [1], picks the alternative from the inner
 * context tag ([0] single, [1] wide), checks the length and stores it through SetElement. Encode
 * writes the chosen element before the tags that enclose it. Both report start and end events to
 * the buffer context's dispatcher around the alternative.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class SolbetorExtGroupEntry_name : Asn1Choice
    {
        /// <summary>
        /// Values held in choiceID; any other value makes Encode throw and ElemName take its
        /// default branch.
        /// </summary>
        public const byte _SINGLE = 1;
        public const byte _WIDE = 2;
        public static readonly Asn1Tag _TAG;
        static SolbetorExtGroupEntry_name()
        {
            // Outer tag, used only with explicit tagging: context-specific, constructed, number 1.
            _TAG = new Asn1Tag((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PC_CONSTRUCTED, 1);
            // The static constructor runs once before the type is first used, so these calls
            // precede any instance work.
            PBXSession.StaticRegister();
            Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
        }
        public SolbetorExtGroupEntry_name() : base()
        {
        }
        /// <summary>
        /// choiceId_ must be _SINGLE or _WIDE for Encode to accept the object.
        /// </summary>
        public SolbetorExtGroupEntry_name(byte choiceId_, Asn1Type element_) : base()
        {
            SetElement(choiceId_, element_);
        }

        public string AsnTypeName
        {
            get { return StringTable.Get(-157213343); }
        }
        public override string ElemName
        {
            get
            {
                switch (choiceID)
                {
                    case _SINGLE: return StringTable.Get(-157210854);
                    case _WIDE: return StringTable.Get(-157167687);
                    default: return StringTable.Get(-157218232);
                }
            }
        }
        public void Set_single(Asn1OctetString value)
        {
            SetElement(_SINGLE, value);
        }
        public void Set_wide(Asn1OctetString value)
        {
            SetElement(_WIDE, value);
        }
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the outer tag must match and its length is kept for the
            // closing end-of-contents check; otherwise the caller's length is used.
            int totLen = (explicitTagging) ? MatchTag(buffer, _TAG) : implicitLength;
            Asn1Tag tag = new Asn1Tag();

            buffer.Mark();
            int len = buffer.DecodeTagAndLength(tag);

            // Inner number 0 selects single; wide also uses number 1, but one level inside the
            // outer tag.
            if (tag.Equals((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PC_CONSTRUCTED, 0))
            {
                buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157210854), -1); 
                Asn1OctetString element_;
                element_ = new Asn1OctetString();
                // Decoded with its own tag inside the constructed wrapper whose length is len.
                element_.Decode(buffer, true, len);
                // Single values must hold 1 to 20 octets; a 21-octet value throws, carrying that
                // length.
                if (element_.Length < 1 || element_.Length > 20)
                {
                    throw new Asn1ConsVioException(StringTable.Get(-157167698), element_.Length); 
                }
                buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157210854), -1); 
                SetElement(_SINGLE, element_);
                // An indefinite-length wrapper ends with an end-of-contents marker that must be
                // consumed here.
                if (len == Asn1Type.INDEFINITE_LENGTH) MatchTag(buffer, Asn1Tag.EOC);
            }
            else if (tag.Equals((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PC_CONSTRUCTED, 1))
            {
                buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157167687), -1); 
                Asn1OctetString element_;
                element_ = new Asn1OctetString();
                element_.Decode(buffer, true, len);
                // Wide values must hold 1 to 40 octets.
                if (element_.Length < 1 || element_.Length > 40)
                {
                    throw new Asn1ConsVioException(StringTable.Get(-157168040), element_.Length); 
                }
                buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157167687), -1); 
                SetElement(_WIDE, element_);
                if (len == Asn1Type.INDEFINITE_LENGTH) MatchTag(buffer, Asn1Tag.EOC);
            }
            else
            {
                // Any other inner tag is not an alternative of this choice.
                throw new Asn1InvalidChoiceOptionException(buffer, tag);
            }
            // Consumes the end-of-contents marker of an indefinite-length outer tag.
            if (explicitTagging && totLen == Asn1Type.INDEFINITE_LENGTH)
                MatchTag(buffer, Asn1Tag.EOC);
        }
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // totLen sums the bytes each step adds to the buffer.
            int sectionLen, totLen = 0;
            switch (choiceID)
            {
                case _SINGLE: 
                    Asn1OctetString instance_ = (Asn1OctetString)GetElement();
                    buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157168060), -1); 
                    if (instance_.Length < 1 || instance_.Length > 20)
                    {
                        throw new Asn1ConsVioException(StringTable.Get(-157167698), instance_.Length); 
                    }
                    // Each call returns the bytes it added: 5 octets give 7 bytes with their
                    // universal tag, then the [0] header adds 2, so totLen is 9.
                    sectionLen = instance_.Encode(buffer, true);
                    totLen += buffer.EncodeTagAndLength((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PC_CONSTRUCTED, 0, sectionLen);
                    totLen += sectionLen;
                    buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157168060), -1); 
                    break;
                case _WIDE: 
                    Asn1OctetString instance1 = (Asn1OctetString)GetElement();
                    buffer.Context.EventDispatcher.StartElement(StringTable.Get(-157168011), -1); 
                    // Same 1 to 40 octet limit as Decode applies.
                    if (instance1.Length < 1 || instance1.Length > 40)
                    {
                        throw new Asn1ConsVioException(StringTable.Get(-157168040), instance1.Length); 
                    }
                    sectionLen = instance1.Encode(buffer, true);
                    totLen += buffer.EncodeTagAndLength((short)Asn1Tag.CLASS_CONTEXT, (short)Asn1Tag.PC_CONSTRUCTED, 1, sectionLen);
                    totLen += sectionLen;
                    buffer.Context.EventDispatcher.EndElement(StringTable.Get(-157168011), -1); 
                    break;
                default:
                    throw new Asn1InvalidChoiceOptionException();
            }
            // Explicit tagging adds the outer [1] header; in the example above 9 becomes 11.
            if (explicitTagging)
                totLen += buffer.EncodeTagAndLength(_TAG, totLen);

            // The count lets an enclosing type build its own length field.
            return (totLen);
        }
        public override void Print(TextWriter _out, string _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + StringTable.Get(-157220278)); 
            // An unset choice prints only the two enclosing lines.
            if (element != null)
                element.Print(_out, ElemName, _level + 1);
            Indent(_out, _level);
            _out.WriteLine(StringTable.Get(-157220240)); 
        }
    }
}
