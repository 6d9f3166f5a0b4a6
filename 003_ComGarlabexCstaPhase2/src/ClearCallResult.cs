/*
 * Models a BER CHOICE whose value is either an ASN.1 NULL or a CSTACommonArguments element, and
 * converts it between objects and BER bytes. The alternative is chosen with Set_noData,
 * Set_extensions or the two-argument constructor, which store a choice id and element in the base
 * Asn1Choice. Encode, ElemName and Print work from that stored id and element, while Decode reads
 * the next tag to pick the id itself. Each element that is decoded or encoded is bracketed by
 * StartElement/EndElement events on the buffer context's dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ClearCallResult : Asn1Choice
    {
        /// <summary>
        /// Choice ids held in choiceID. Encode accepts only these two values, and ElemName falls
        /// back to a default name for any other value.
        /// </summary>
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;

        /// <summary>
        /// Runs once for the type, before its first use. It calls PBXSession.ahd() and then
        /// registers this type's license location through Asn1Type._SetLicLocation.
        /// </summary>
        static ClearCallResult()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_clear_callValues._licLocation);

        }

        /** Default constructor */
        public ClearCallResult() : base() {}
        
        /**
         * Constructor used by subclasses to initialize new instance
         * to the specified choice and associated element value
         *
         * @param    choiceId_   The id of the chosen type
         * @param    element_    The value to initialize choice to
         */
        public ClearCallResult(byte choiceId_, Asn1Type element_) 
        	{ SetElement(choiceId_, element_); }

        public string AsnTypeName 
		{
            get 
			{
            	return Res.code[0x437a];
            }
        }


        /// <summary>
        /// Maps the current choice id to the name that Print passes to the nested element. Ids 1
        /// and 2 each have their own entry, and any other id gets the shared default entry.
        /// </summary>
        public override String ElemName 
        {
            get 
            {
                switch ((int) this.choiceID) {
                case ClearCallResult._NODATA:
                    return Res.code[0x4372];
                case ClearCallResult._EXTENSIONS:
                    return Res.code[0x4373];
                default:
                    return Res.code[0xf595];
                }
            }
        }

        public void Set_noData()
        {
            // Stores the shared Asn1Null.NULL_VALUE instance, because the NULL alternative has no
            // content of its own.
            SetElement(_NODATA, Asn1Null.NULL_VALUE);
        }

        public void Set_extensions(CSTACommonArguments value)
        {
            SetElement(_EXTENSIONS, value);
        }

        /// <summary>
        /// explicitTagging and implicitLength are not read. The alternative is chosen from the tag
        /// at the current position. For example, bytes 05 00 (universal primitive NULL tag 5,
        /// length 0) select noData. An application-class constructed tag 30 selects extensions. Any
        /// other tag throws Asn1InvalidChoiceOptionException.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
        {
            Asn1Tag tag = new Asn1Tag();

            /* Peek at next tag in buffer to determine which choice it is */
            buffer.Mark();
            int elemLen = buffer.DecodeTagAndLength(tag);

            if (tag.Equals((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, (short) Asn1Type.NULL)) 
            {
                // Rewinds to the mark so the element decoder, called with explicit tagging, reads
                // the tag and length again itself.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(Res.code[0x4372], -1);
                Asn1Null noData = new Asn1Null();
                noData.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement(Res.code[0x4372], -1);
                // The id is set only after the element decoded without throwing. A failed decode
                // therefore leaves the previous selection in place.
                SetElement(_NODATA, noData);
            }
            else if (tag.Equals((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 30)) 
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(Res.code[0x4373], -1);
                CSTACommonArguments extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement(Res.code[0x4373], -1);
                SetElement(_EXTENSIONS, extensions);
            }
            else throw new Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag);
        }


        /// <summary>
        /// Returns the byte count of the chosen element, including its own tag and length, since it
        /// is encoded with explicit tagging. The choice itself writes no tag, so explicitTagging is
        /// not read.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
        {
            int totalLen = 0;
            int tmpLen;

            switch ((int) choiceID) 
            {
                case ClearCallResult._NODATA:
                    // The cast needs the stored element to match the id. The two-argument
                    // constructor does not check that pairing, so a mismatched pair fails here
                    // with an InvalidCastException.
                    Asn1Null noData = (Asn1Null) this.GetElement();

                    buffer.Context.EventDispatcher.StartElement(Res.code[0x4371], -1);
                    tmpLen = noData.Encode(buffer, true);
                    totalLen += tmpLen;
                    buffer.Context.EventDispatcher.EndElement(Res.code[0x4371], -1);
                    break;

                case ClearCallResult._EXTENSIONS:
                    CSTACommonArguments extensions = (CSTACommonArguments) this.GetElement();

                    buffer.Context.EventDispatcher.StartElement(Res.code[0x437e], -1);
                    tmpLen = extensions.Encode(buffer, true);
                    totalLen += tmpLen;
                    buffer.Context.EventDispatcher.EndElement(Res.code[0x437e], -1);
                    break;

                default:
                    throw new Asn1.Runtime.Asn1InvalidChoiceOptionException();
            }

            return totalLen;
        }

        /// <summary>
        /// Writes the variable name plus a header line, then the element one level deeper under
        /// ElemName, then a closing line at the original level. With no element, only the two outer
        /// lines appear.
        /// </summary>
        public override void Print(TextWriter _out, String _varName, int _level) 
        {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + Res.code[0x436c]);
            if (element != null)
                element.Print(_out, ElemName, _level+1);
            this.Indent(_out, _level);
            _out.WriteLine(Res.code[0x436b]);
        }
   } /* class ClearCallResult */
}
