/*
 * Holds the six fields of a BER SEQUENCE and converts them between objects and bytes; two of the
 * fields, ioCrossRefID and ioData, are required. Decode first clears every field through Init,
 * then reads the elements in declaration order. It leaves any absent optional field null and
 * throws Asn1MissingRequiredException when a required one is missing. Encode writes the same
 * elements in reverse order and adds the SEQUENCE header last, because the encode buffer is filled
 * from its end toward its start. GetElementCount, GetElementValue and GetElementName expose the
 * fields by index 0 to 5, and Print writes them as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase3 {
    using System;
    using Com.Garlabex.Asn1.Runtime;


    public class SendDataArgument : Asn1Seq {
        public IOCrossRefID ioCrossRefID;
        public IORegisterReqID ioRegisterReqID;
        public DisplayAttributeList displayAttributes;
        public Asn1OctetString ioData;
        public EventCause ioCause;
        public CSTACommonArguments extensions;

        /// <summary>
        /// The static constructor runs once, before the first instance or static member is used, so
        /// both calls precede every encode and decode of this type.
        /// </summary>
        static SendDataArgument() {
            PBXSession.brv();
            _SetLicLocation(_CSTA_send_dataValues._licLocation);
        }

        /// <summary>
        /// Calls Init, so every field starts null and each optional element counts as absent until
        /// it is set.
        /// </summary>
        public SendDataArgument() {
            Init();
        }

        public SendDataArgument(IOCrossRefID ioCrossRefID_, IORegisterReqID ioRegisterReqID_, DisplayAttributeList displayAttributes_, Asn1OctetString ioData_, EventCause ioCause_, CSTACommonArguments extensions_) {
            ioCrossRefID  = ioCrossRefID_;
            ioRegisterReqID  = ioRegisterReqID_;
            displayAttributes  = displayAttributes_;
            ioData  = ioData_;
            ioCause  = ioCause_;
            extensions  = extensions_;
        }

        /// <summary>
        /// Sets only the two required fields; the optional ones keep their default null, which
        /// Encode and Print treat as absent.
        /// </summary>
        public SendDataArgument(IOCrossRefID ioCrossRefID_, Asn1OctetString ioData_) {
            ioCrossRefID  = ioCrossRefID_;
            ioData  = ioData_;
        }

        /// <summary>
        /// Wraps the raw byte arrays in IORegisterReqID and Asn1OctetString objects; the other
        /// arguments are stored as passed.
        /// </summary>
        public SendDataArgument(IOCrossRefID ioCrossRefID_, byte[] ioRegisterReqID_, DisplayAttributeList displayAttributes_, byte[] ioData_, EventCause ioCause_, CSTACommonArguments extensions_) {
            ioCrossRefID  = ioCrossRefID_;
            ioRegisterReqID  = new IORegisterReqID(ioRegisterReqID_);
            displayAttributes  = displayAttributes_;
            ioData  = new Asn1OctetString(ioData_);
            ioCause  = ioCause_;
            extensions  = extensions_;
        }

        public SendDataArgument(IOCrossRefID ioCrossRefID_, byte[] ioData_) {
            ioCrossRefID  = ioCrossRefID_;
            ioData  = new Asn1OctetString(ioData_);
        }

        public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.SendDataArgument"; } }

        /// <summary>
        /// Decode calls this first, so an instance reused for a second message keeps no optional
        /// value from the first.
        /// </summary>
        public void Init() {
            ioCrossRefID  = null;
            ioRegisterReqID  = null;
            displayAttributes  = null;
            ioData  = null;
            ioCause  = null;
            extensions  = null;
        }

        public override int GetElementCount() {
            return 6;
        }

        /// <summary>
        /// Indexes follow declaration order and match GetElementName; any index outside 0 to 5
        /// yields null rather than throwing.
        /// </summary>
        public override Object GetElementValue(int index) {
            switch (index) {
                case 0: return ioCrossRefID;
                case 1: return ioRegisterReqID;
                case 2: return displayAttributes;
                case 3: return ioData;
                case 4: return ioCause;
                case 5: return extensions;
                default: return null;
            }
        }

        public override string GetElementName(int index) {
            switch (index) {
                case 0: return "ioCrossRefID";
                case 1: return "ioRegisterReqID";
                case 2: return "displayAttributes";
                case 3: return "ioData";
                case 4: return "ioCause";
                case 5: return "extensions";
                default: return null;
            }
        }

        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
            // With explicit tagging the SEQUENCE tag is read here and its length returned;
            // otherwise the caller has already read the tag and passes the length in.
            int decodeLength = explicitTagging ?
                MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

Init();

            // gDecoder limits the element reads to decodeLength, and elemLen receives the length
            // of each element that MatchElemTag matches.
            Asn1BerDecodeContext gDecoder = new Asn1BerDecodeContext (buffer, decodeLength);
            IntHolder elemLen = new IntHolder ();

// ioCrossRefID is required, so an empty sequence and an unexpected first tag both throw
// Asn1MissingRequiredException.
if (!gDecoder.Expired ())
            {
                Asn1Tag peekTag = buffer.PeekTag ();
                // The tag is only peeked, not consumed, because IOCrossRefID.Decode runs with
                // explicit tagging and reads the tag itself; constructed context-specific tag 0 or
                // 1 is accepted.
                if (peekTag.Equals(128, 32, 0) ||
                    peekTag.Equals(128, 32, 1))
                {
						buffer.Context.EventDispatcher.StartElement("ioCrossRefID",-1);
                    ioCrossRefID = new IOCrossRefID ();
					ioCrossRefID.Decode (buffer, true, elemLen.mValue);
						buffer.Context.EventDispatcher.EndElement("ioCrossRefID",-1);
				}

                
                else
                {
                    throw new Asn1MissingRequiredException(buffer);
}
            }
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }

            // Optional implicit context-specific tag 0: MatchElemTag consumes the tag and length,
            // so the value is decoded with explicit tagging off and its length taken from elemLen.
            if (gDecoder.MatchElemTag(128, 
                          0, 0, elemLen, true))
					{
					int startPos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("ioRegisterReqID",-1);
				ioRegisterReqID = new IORegisterReqID ();
				ioRegisterReqID.Decode (buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("ioRegisterReqID",-1);
				// Compares the bytes actually consumed with the announced length; a tag announcing
				// 4 bytes whose value decode reads 3 throws Asn1InvalidLengthException. The check
				// is skipped when elemLen is -9999.
				int actualLen = buffer.ByteCount - startPos;
				if (actualLen != elemLen.mValue && elemLen.mValue != -9999)
					{
					throw new Asn1InvalidLengthException ();
					}
					}

            // Optional universal SEQUENCE (tag 16, constructed); when the next tag differs, the
            // field stays null and decoding moves on.
            if (gDecoder.MatchElemTag(0, 
                          32, 16, elemLen, false))
            {
						buffer.Context.EventDispatcher.StartElement("displayAttributes",-1);
                    displayAttributes = new DisplayAttributeList ();
				displayAttributes.Decode (buffer, true, elemLen.mValue);
						buffer.Context.EventDispatcher.EndElement("displayAttributes",-1);
				}

            // Required universal OCTET STRING (tag 4); if it is absent, decoding stops with
            // Asn1MissingRequiredException.
            if (gDecoder.MatchElemTag(0, 
                          0, 4, elemLen, false))
						{
						buffer.Context.EventDispatcher.StartElement("ioData",-1);
                    ioData = new Asn1OctetString ();
						ioData.Decode (buffer, true, elemLen.mValue);
						buffer.Context.EventDispatcher.EndElement("ioData",-1);
					}
            else
            {
                throw new Asn1MissingRequiredException(buffer);
            }
            // Optional universal ENUMERATED (tag 10); the decoded integer is turned into an
            // EventCause through ValueOf.
            if (gDecoder.MatchElemTag(0, 
                          0, 10, elemLen, false))
            {
						buffer.Context.EventDispatcher.StartElement("ioCause",-1);
					ioCause = EventCause.ValueOf (buffer.DecodeEnumValue(Asn1Enumerated._TAG,true, elemLen.mValue));
        
						buffer.Context.EventDispatcher.EndElement("ioCause",-1);
					}

            // Optional constructed application-class tag 30.
            if (gDecoder.MatchElemTag(64, 
                          32, 30, elemLen, false)) {
						buffer.Context.EventDispatcher.StartElement("extensions",-1);
				extensions = new CSTACommonArguments ();
				extensions.Decode (buffer, true, elemLen.mValue);
					buffer.Context.EventDispatcher.EndElement("extensions",-1);
				}

            // When MatchTag returned -9999, the contents end with an end-of-contents marker, and
            // it is consumed here so the caller's buffer position lands after this sequence.
            if (explicitTagging && decodeLength == -9999) {
                MatchTag(buffer, Asn1Tag.EOC);
            }
        }

        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            // Returns the total bytes written. For example, with no optional fields, ioData
            // encoding to 5 bytes and ioCrossRefID to 7 give 12; an explicit header of tag byte
            // 0x30 and one length byte makes the result 14.
            int codedLength = 0;
            int elemLen;

            // Fields are written last to first because each write lands before the previous one in
            // the buffer, so the bytes come out in the order Decode reads them.
            if (extensions != null) {
              buffer.Context.EventDispatcher.StartElement("extensions",-1);
                elemLen = extensions.Encode (buffer, true);
		  codedLength += elemLen;
		  buffer.Context.EventDispatcher.EndElement("extensions",-1);
		}

              if (ioCause != null) {
              buffer.Context.EventDispatcher.StartElement("ioCause",-1);
			elemLen = ioCause.Encode (buffer, true);
              codedLength += elemLen;
              
              buffer.Context.EventDispatcher.EndElement("ioCause",-1);
              }
              
          buffer.Context.EventDispatcher.StartElement("ioData",-1);
          // ioData is not null-checked, so it must be set before Encode is called.
          elemLen = ioData.Encode (buffer, true);
          codedLength += elemLen;
          
          buffer.Context.EventDispatcher.EndElement("ioData",-1);
            if (displayAttributes != null) {
              buffer.Context.EventDispatcher.StartElement("displayAttributes",-1);
			elemLen = displayAttributes.Encode (buffer, true);
              codedLength += elemLen;
              
              buffer.Context.EventDispatcher.EndElement("displayAttributes",-1);
              }
              
            if (ioRegisterReqID != null) {
              buffer.Context.EventDispatcher.StartElement("ioRegisterReqID",-1);
			// Encoded without its own tag and then given the implicit context-specific tag 0 that
			// Decode matches; both the value bytes and the tag-and-length bytes count toward
			// codedLength.
			elemLen = ioRegisterReqID.Encode (buffer, false);
                    codedLength += buffer.EncodeTagAndLength(128, 
                0, 0, elemLen);
              codedLength += elemLen;
              
              buffer.Context.EventDispatcher.EndElement("ioRegisterReqID",-1);
              }
              
          buffer.Context.EventDispatcher.StartElement("ioCrossRefID",-1);
          // Like ioData, ioCrossRefID must be non-null; it writes its own tag because explicit
          // tagging is requested.
          elemLen = ioCrossRefID.Encode (buffer, true);
          codedLength += elemLen;
          
          buffer.Context.EventDispatcher.EndElement("ioCrossRefID",-1);

            if (explicitTagging) {
                // The header carries the content total gathered so far, so it must be written
                // after every element.
                codedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, codedLength);
            }

            return codedLength;
        }

        /// <summary>
        /// Writes the opening line at _level, each non-null field one level deeper and then the
        /// closing brace; null fields are skipped rather than printed empty.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
        Indent(_out, _level);
        _out.WriteLine (_varName + " {");

        if (ioCrossRefID != null) {
            ioCrossRefID.Print (_out, "ioCrossRefID", _level + 1);
            }

        if (ioRegisterReqID != null) {
            ioRegisterReqID.Print(_out,"ioRegisterReqID", _level + 1);
            }

        if (displayAttributes != null) {
            displayAttributes.Print (_out, "displayAttributes", _level + 1);
            }

        if (ioData != null) {
            ioData.Print (_out, "ioData", _level + 1);
            }

        if (ioCause != null) {
            ioCause.Print (_out, "ioCause", _level + 1);
            }

        if (extensions != null) {
            extensions.Print (_out, "extensions", _level + 1);
            }

        Indent(_out, _level);
        _out.WriteLine ("}");
    }
}}
