/*
 * Models a BER CHOICE between a ClearConnectionArgument_aSeq sequence and a bare ConnectionID, and
 * converts it between objects and BER bytes. The setters or the two-argument constructor store a
 * choice id with its element in the base Asn1Choice. Encode casts the element according to that id
 * and writes it. Decode works the other way: it inspects the next tag, builds the matching element
 * type and records the id. Decode and Encode wrap the element in StartElement/EndElement events on
 * the buffer context's dispatcher, and Print renders the element nested under ElemName.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    public class ClearConnectionArgument : Asn1Choice
    {
        /// <summary>
        /// The two accepted choice ids. _ASEQ goes with ClearConnectionArgument_aSeq and
        /// _CONNECTIONTOBECLEARED with ConnectionID, and Encode's casts depend on that pairing.
        /// </summary>
        public const byte _ASEQ = 1;
        public const byte _CONNECTIONTOBECLEARED = 2;

        /// <summary>
        /// One-time type setup: calls PBXSession.ahd() and then sets this type's license location
        /// via Asn1Type._SetLicLocation.
        /// </summary>
        static ClearConnectionArgument()
        {
            PBXSession.ahd();
            Asn1Type._SetLicLocation(_CSTA_clear_connectionValues._licLocation);

        }

        /** Default constructor */
        public ClearConnectionArgument() : base() {}
        
        /**
         * Constructor used by subclasses to initialize new instance
         * to the specified choice and associated element value
         *
         * @param    choiceId_   The id of the chosen type
         * @param    element_    The value to initialize choice to
         */
        public ClearConnectionArgument(byte choiceId_, Asn1Type element_) 
        	{ SetElement(choiceId_, element_); }

        public string AsnTypeName 
		{
            get 
			{
            	return Res.code[0x428a];
            }
        }


        /// <summary>
        /// Resolves the choice id to its element name for Print. An id outside the two constants
        /// falls through to the default entry instead of throwing.
        /// </summary>
        public override String ElemName 
        {
            get 
            {
                switch ((int) this.choiceID) {
                case ClearConnectionArgument._ASEQ:
                    return Res.code[0x4377];
                case ClearConnectionArgument._CONNECTIONTOBECLEARED:
                    return Res.code[0x4282];
                default:
                    return Res.code[0xf595];
                }
            }
        }

        public void Set_aSeq(ClearConnectionArgument_aSeq value)
        {
            SetElement(_ASEQ, value);
        }

        public void Set_connectionToBeCleared(ConnectionID value)
        {
            SetElement(_CONNECTIONTOBECLEARED, value);
        }

        /// <summary>
        /// Selection relies only on the peeked tag, not on explicitTagging or implicitLength. A
        /// universal constructed SEQUENCE tag (first byte 0x30) yields aSeq. An application-class
        /// constructed tag 11 yields connectionToBeCleared. Anything else raises
        /// Asn1InvalidChoiceOptionException, with the buffer left at the mark.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
        {
            Asn1Tag tag = new Asn1Tag();

            /* Peek at next tag in buffer to determine which choice it is */
            buffer.Mark();
            int elemLen = buffer.DecodeTagAndLength(tag);

            if (tag.Equals((short)Asn1Tag.UNIV, (short)Asn1Tag.CONS, (short) Asn1Type.SEQUENCE)) 
            {
                // Going back to the mark means the sequence decoder consumes its own tag and
                // length, as it is invoked with explicit tagging set.
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(Res.code[0x4377], -1);
                ClearConnectionArgument_aSeq aSeq = new ClearConnectionArgument_aSeq();
                aSeq.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement(Res.code[0x4377], -1);
                // Recorded only once decoding has succeeded, so an exception leaves the earlier
                // choice untouched.
                SetElement(_ASEQ, aSeq);
            }
            else if (tag.Equals((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, 11)) 
            {
                buffer.Reset();
                buffer.Context.EventDispatcher.StartElement(Res.code[0x4282], -1);
                ConnectionID connectionToBeCleared = new ConnectionID();
                connectionToBeCleared.Decode(buffer, true, elemLen);
                buffer.Context.EventDispatcher.EndElement(Res.code[0x4282], -1);
                SetElement(_CONNECTIONTOBECLEARED, connectionToBeCleared);
            }
            else throw new Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag);
        }


        /// <summary>
        /// The result is the byte count the chosen element wrote, tag and length included. No outer
        /// tag is added for the choice.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
        {
            int totalLen = 0;
            int tmpLen;

            switch ((int) choiceID) 
            {
                case ClearConnectionArgument._ASEQ:
                    // Throws InvalidCastException if the element stored with this id is of another
                    // type. The two-argument constructor accepts any pairing.
                    ClearConnectionArgument_aSeq aSeq = (ClearConnectionArgument_aSeq) this.GetElement();

                    buffer.Context.EventDispatcher.StartElement(Res.code[0x4380], -1);
                    tmpLen = aSeq.Encode(buffer, true);
                    totalLen += tmpLen;
                    buffer.Context.EventDispatcher.EndElement(Res.code[0x4380], -1);
                    break;

                case ClearConnectionArgument._CONNECTIONTOBECLEARED:
                    ConnectionID connectionToBeCleared = (ConnectionID) this.GetElement();

                    buffer.Context.EventDispatcher.StartElement(Res.code[0x4378], -1);
                    tmpLen = connectionToBeCleared.Encode(buffer, true);
                    totalLen += tmpLen;
                    buffer.Context.EventDispatcher.EndElement(Res.code[0x4378], -1);
                    break;

                default:
                    // Reached for any id other than the two constants.
                    throw new Asn1.Runtime.Asn1InvalidChoiceOptionException();
            }

            return totalLen;
        }

        /// <summary>
        /// Prints a header with the variable name, then the element at _level+1, then a closing
        /// line. The element line is skipped when element is null.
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
   } /* class ClearConnectionArgument */
}
