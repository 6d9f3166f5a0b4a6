/*
 * Models a BER CHOICE whose value is either an INTEGER (local) or an OBJECT IDENTIFIER (global),
 * and converts it between objects and BER bytes. Set_local, Set_global or the two-argument
 * constructor record the id and value in the base Asn1Choice. Encode switches on that id to write
 * the value. Decode identifies the alternative from the universal tag it finds. Both directions
 * frame the value with StartElement/EndElement events on the buffer context's dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class Code : Asn1Choice
    {
        /// <summary>
        /// Choice ids for the two alternatives. The Types enum gives the same two numbers as named
        /// values.
        /// </summary>
        public const byte _LOCAL = 1;
        public const byte _GLOBAL = 2;
        /// <summary>
        /// LocalCID and GlobalCID equal _LOCAL and _GLOBAL, so casting the enum to byte gives a
        /// valid choice id.
        /// </summary>
        public enum Types { LocalCID = _LOCAL, GlobalCID = _GLOBAL };

        /// <summary>
        /// Executes a single time per type: PBXSession.ahd() runs first, then the license location
        /// is registered through Asn1Type._SetLicLocation.
        /// </summary>
        static Code()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_Remote_Operations_Information_ObjectsValues._licLocation);

        }

        /** Default constructor */
        public Code() : base() {}
        
        /**
         * Constructor used by subclasses to initialize new instance
         * to the specified choice and associated element value
         *
         * @param    choiceId_   The id of the chosen type
         * @param    element_    The value to initialize choice to
         */
        public Code(byte choiceId_, Asn1Type element_) 
        	{ SetElement(choiceId_, element_); }

        public string AsnTypeName 
		{
            get 
			{
            	return Res.code[0x428e];
            }
        }


        /// <summary>
        /// Returns the name for the active id, used by Print. Any id other than 1 or 2 falls back
        /// to the default entry.
        /// </summary>
        public override String ElemName 
        {
            get 
            {
                switch ((int) this.choiceID) {
                case Code._LOCAL:
                    return Res.code[0x4291];
                case Code._GLOBAL:
                    return Res.code[0x428b];
                default:
                    return Res.code[0xf595];
                }
            }
        }

        public void Set_local(Asn1Integer value)
        {
            SetElement(_LOCAL, value);
        }

        public void Set_global(Asn1ObjectIdentifier value)
        {
            SetElement(_GLOBAL, value);
        }

        /// <summary>
        /// Decoding is driven by the peeked universal tag, not by the parameters. For example,
        /// bytes 02 01 07 (INTEGER tag 2, length 1, content 7) select local with value 7. Tag 6
        /// (OBJECT IDENTIFIER) selects global. Any other tag throws
        /// Asn1InvalidChoiceOptionException.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
        {
            Asn1Tag tag = new Asn1Tag();

            /* Peek at next tag in buffer to determine which choice it is */
            buffer.Mark();
            int elemLen = buffer.DecodeTagAndLength(tag);

            if (tag.Equals((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, (short) Asn1Type.INTEGER)) 
            {
                // Resetting puts the position back before the tag, so the integer decoder, running
                // with explicit tagging, reads the tag itself.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(Res.code[0x4291], -1);
                Asn1Integer local = new Asn1Integer();
                local.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement(Res.code[0x4291], -1);
                SetElement(_LOCAL, local);
            }
            else if (tag.Equals((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, (short) Asn1Type.OBJECT_IDENTIFIER)) 
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(Res.code[0x428b], -1);
                Asn1ObjectIdentifier global = new Asn1ObjectIdentifier();
                global.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement(Res.code[0x428b], -1);
                // The choice is recorded only after the OID decoded successfully. An exception
                // keeps the earlier value.
                SetElement(_GLOBAL, global);
            }
            else throw new Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag);
        }


        /// <summary>
        /// Returns the byte count from the chosen value's encoder, which includes its universal tag
        /// and length. The choice adds no tag.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
        {
            int totalLen = 0;
            int tmpLen;

            switch ((int) choiceID) 
            {
                case Code._LOCAL:
                    // The cast requires an Asn1Integer under this id. A mismatched pair passed to
                    // the two-argument constructor fails here.
                    Asn1Integer local = (Asn1Integer) this.GetElement();

                    buffer.Context.EventDispatcher.StartElement(Res.code[0x42a2], -1);
                    tmpLen = local.Encode(buffer, true);
                    totalLen += tmpLen;
                    buffer.Context.EventDispatcher.EndElement(Res.code[0x42a2], -1);
                    break;

                case Code._GLOBAL:
                    Asn1ObjectIdentifier global = (Asn1ObjectIdentifier) this.GetElement();

                    buffer.Context.EventDispatcher.StartElement(Res.code[0x4281], -1);
                    tmpLen = global.Encode(buffer, true);
                    totalLen += tmpLen;
                    buffer.Context.EventDispatcher.EndElement(Res.code[0x4281], -1);
                    break;

                default:
                    // Thrown for any choice id other than _LOCAL or _GLOBAL.
                    throw new Asn1.Runtime.Asn1InvalidChoiceOptionException();
            }

            return totalLen;
        }

        /// <summary>
        /// Writes the header with the variable name, then the value one level deeper under
        /// ElemName, then the closing line. The middle line is omitted when no element is stored.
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
   } /* class Code */
}
