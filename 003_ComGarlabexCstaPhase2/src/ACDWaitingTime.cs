/*
 * Maps a two-field ASN.1 SEQUENCE, an integer waiting time and a boolean saturation flag, to and
 * from BER. Decode reads both elements in order, and both are required. Encode writes them back
 * into the buffer in reverse order and returns the byte count. Print and the element accessors
 * expose the same two fields by index and name for generic traversal, with names taken from the
 * resource table. Every element is bracketed by StartElement/EndElement events on the buffer's
 * context dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{
    public class ACDWaitingTime : Asn1Seq
    {
        /// <summary>
        /// Runs once before any constructor or static member is used, so every instance is created
        /// after PBXSession.Initialize and the _SetLicLocation call have run.
        /// </summary>
        static ACDWaitingTime() 
        {
			PBXSession.Initialize();            
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
        }

        public Asn1Integer waitingTime;
  
        public Asn1Boolean saturation;

        /// <summary>
        /// Leaves both fields null; both must be assigned before Encode, which calls into each
        /// field without a null check.
        /// </summary>
        public ACDWaitingTime() 
        {
            Init();
        }
  
        public ACDWaitingTime(Asn1Integer waitingTime_,
                              Asn1Boolean saturation_) 
        {
            this.waitingTime = waitingTime_;
            this.saturation = saturation_;
        }

        public ACDWaitingTime(long waitingTime_,
                              bool saturation_) {
            this.waitingTime = new Asn1Integer(waitingTime_);
            this.saturation = new Asn1Boolean(saturation_);
        }

        public string AsnTypeName
        {
            get
            {
                return StringResources.Get(-296170743);
            }
        }

        public void Init()
        {
            waitingTime = null;
            saturation = null;
        }

        public override int GetElementCount()
        {
            return 2;
        }

        /// <summary>
        /// Indexes follow declaration order, 0 for waitingTime and 1 for saturation; any other
        /// index, negative included, gives null.
        /// </summary>
        public override object GetElementValue(int index)
        {
            switch (index)
            {
                case 0:       return waitingTime;
                case 1:       return saturation;
                default:      return null;
            }
        }

        public override string GetElementName(int index)
        {
            switch (index)
            {
                case 0:       return StringResources.Get(-296170686);
                case 1:       return StringResources.Get(-296170734);
                default:      return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging the universal SEQUENCE tag is matched here and its length
            // read; otherwise the caller has already consumed the tag and passes the length in.
            int seqLen = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
            // Clearing first means a failed decode never leaves values from an earlier decode in
            // the fields.
            Init();
            Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqLen);
            IntHolder lenHolder = new IntHolder();

            // Universal primitive tag 2 (INTEGER) must come first, and is required: its absence
            // throws instead of leaving the field null.
            if (context.MatchElemTag((short)0, (short)0, 2, lenHolder, false))
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296170686), -1);
                //Type is: universal primitive/constructed NONE 2
                waitingTime = new Asn1Integer();
                waitingTime.Decode(buffer, true, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296170686), -1);
            }
            else
                throw new Asn1MissingRequiredException(buffer);
            // Universal tag 1 (BOOLEAN) must follow the integer; it is required too.
            if (context.MatchElemTag((short)0, (short)0, 1, lenHolder, false))
            {
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296170734), -1);
                //Type is: universal primitive/constructed NONE 1
                saturation = new Asn1Boolean();
                saturation.Decode(buffer, true, lenHolder.mValue);
                ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296170734), -1);
            }
            else
                throw new Asn1MissingRequiredException(buffer);
            // An indefinite-length outer SEQUENCE ends with an end-of-contents marker that has to
            // be consumed here so the caller's buffer position is correct.
            if (explicitTagging && seqLen == Asn1Type.INDEFINITE_LENGTH)
                MatchTag (buffer, Asn1Tag.EOC);
        }

        /// <summary>
        /// The buffer fills from the end, so saturation is written before waitingTime and the
        /// SEQUENCE header comes last. For example, a 3-byte BOOLEAN plus a 3-byte one-octet
        /// INTEGER gives totLen 6, and the two-byte tag and length make it 8.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int totLen = 0;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296170734), -1);
            //User-defined or built-in, constructed = false, elemNdx = 1
            int len = saturation.Encode(buffer, true);
            totLen += len;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296170734), -1);
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (StringResources.Get(-296170686), -1);
            //User-defined or built-in, constructed = false, elemNdx = 0
            len = waitingTime.Encode(buffer, true);
            totLen += len;
            ((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (StringResources.Get(-296170686), -1);
            if (explicitTagging)
                totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
            return totLen;
        }

        //If you need to use specfic character encodings in your output stream, construct the TextWriter with the needed encoding.  
        public override void Print(TextWriter _out, String _varName, int _level)
        {
            // Writes the variable name with an opening string, each non-null field one level
            // deeper, then a closing string at the original level.
            Indent(_out, _level);
            _out.WriteLine(_varName + StringResources.Get(-296172606));
            if (waitingTime != null)
                waitingTime.Print(_out, StringResources.Get(-296170686), _level + 1);
            if (saturation != null)
                saturation.Print(_out, StringResources.Get(-296170734), _level + 1);
            Indent(_out, _level);
            _out.WriteLine(StringResources.Get(-296172632));
        }
    }
}
