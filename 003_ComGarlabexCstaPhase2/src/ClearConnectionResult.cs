/*
 * Models a BER CHOICE that carries either an ASN.1 NULL or a CSTACommonArguments element, and
 * converts it between objects and BER bytes. Callers set the alternative, which the base
 * Asn1Choice keeps as a choice id plus element. Encode and Print then act on that pair, while
 * Decode derives the id from the leading tag of the input. Every decoded or encoded element is
 * framed by StartElement/EndElement events sent to the buffer context's dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ClearConnectionResult : Asn1Choice
    {
        /// <summary>
        /// Values stored in choiceID. Only these two ids are encodable, and any other id makes
        /// ElemName return its default entry.
        /// </summary>
        public const byte _NODATA = 1;
        public const byte _EXTENSIONS = 2;

        /// <summary>
        /// Executes once before the type is first used. It calls PBXSession.ahd() and then
        /// registers the license location with Asn1Type._SetLicLocation.
        /// </summary>
        static ClearConnectionResult()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_clear_connectionValues._licLocation);

        }

        /** Default constructor */
        public ClearConnectionResult() : base() {}
        
        /**
         * Constructor used by subclasses to initialize new instance
         * to the specified choice and associated element value
         *
         * @param    choiceId_   The id of the chosen type
         * @param    element_    The value to initialize choice to
         */
        public ClearConnectionResult(byte choiceId_, Asn1Type element_) 
        	{ SetElement(choiceId_, element_); }

        public string AsnTypeName 
		{
            get 
			{
            	return Res.code[0x428c];
            }
        }


        /// <summary>
        /// Gives Print the element name for the current id, with a default entry when the id is
        /// neither constant.
        /// </summary>
        public override String ElemName 
        {
            get 
            {
                switch ((int) this.choiceID) {
                case ClearConnectionResult._NODATA:
                    return Res.code[0x4372];
                case ClearConnectionResult._EXTENSIONS:
                    return Res.code[0x4373];
                default:
                    return Res.code[0xf595];
                }
            }
        }

        public void Set_noData()
        {
            // Reuses the shared Asn1Null.NULL_VALUE, as a NULL holds no data to keep per instance.
            SetElement(_NODATA, Asn1Null.NULL_VALUE);
        }

        public void Set_extensions(CSTACommonArguments value)
        {
            SetElement(_EXTENSIONS, value);
        }

        /// <summary>
        /// Only the peeked tag decides the alternative; explicitTagging and implicitLength go
        /// unused. Bytes 05 00, for example, are universal primitive NULL (tag 5) of length 0 and
        /// produce noData. An application constructed tag 30 produces extensions. Other tags throw
        /// Asn1InvalidChoiceOptionException.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
        {
            Asn1Tag tag = new Asn1Tag();

            /* Peek at next tag in buffer to determine which choice it is */
            buffer.Mark();
            int elemLen = buffer.DecodeTagAndLength(tag);

            if (tag.Equals((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, (short) Asn1Type.NULL)) 
            {
                // After the reset, the read position is back before the tag, which the explicitly
                // tagged NULL decoder expects to read.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(Res.code[0x4372], -1);
                Asn1Null noData = new Asn1Null();
                noData.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement(Res.code[0x4372], -1);
                SetElement(_NODATA, noData);
            }
            else if (tag.Equals((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 30)) 
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(Res.code[0x4373], -1);
                CSTACommonArguments extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement(Res.code[0x4373], -1);
                // The id and element are stored together after a successful decode. If decoding
                // throws, the prior selection remains.
                SetElement(_EXTENSIONS, extensions);
            }
            else throw new Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag);
        }


        /// <summary>
        /// Yields the bytes written by the selected element, its tag and length included. The
        /// choice contributes no bytes of its own.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
        {
            int totalLen = 0;
            int tmpLen;

            switch ((int) choiceID) 
            {
                case ClearConnectionResult._NODATA:
                    Asn1Null noData = (Asn1Null) this.GetElement();

                    buffer.Context.EventDispatcher.StartElement(Res.code[0x4371], -1);
                    tmpLen = noData.Encode(buffer, true);
                    totalLen += tmpLen;
                    buffer.Context.EventDispatcher.EndElement(Res.code[0x4371], -1);
                    break;

                case ClearConnectionResult._EXTENSIONS:
                    // The element must be a CSTACommonArguments for this id, otherwise the cast
                    // throws. The constructor taking an id and element does not enforce this.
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
        /// Output is a header line, the element indented one extra level, and a closing line. A
        /// null element leaves only the header and closing lines.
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
   } /* class ClearConnectionResult */
}
