/*
 * Holds a five-field ASN.1 sequence and converts it to and from BER, with messageToBePlayed and
 * overConnection required and duration, termination and extensions optional. Decode reads the
 * fields in declaration order and reports each through the buffer's event dispatcher. Encode
 * writes them in reverse order and adds the SEQUENCE header last. GetElementCount, GetElementValue
 * and GetElementName give indexed access to the same five fields in that order, and Print writes a
 * nested text dump that skips null fields.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
    /**
     * <p>Represents the ASN.1 type PlayMessageArgument</p>
     */
    
    public class PlayMessageArgument: Asn1Seq
    {
	/// <summary>
	/// Runs once, before the type is first used, so every instance sees PBXSession initialised and
	/// the licence location set.
	/// </summary>
	static PlayMessageArgument() {PBXSession.Initialize(); Asn1Type._SetLicLocation(_CSTA_play_messageValues._licLocation) ;}
        /// <summary>
        /// Clears all five fields through Init; the result cannot be encoded until both required
        /// fields are assigned.
        /// </summary>
        public PlayMessageArgument()
        {
            Init();
	    
        }

        /// <summary>
        /// Stores the given objects as they are, so a null optional argument just leaves that field
        /// out of the encoding.
        /// </summary>
        public PlayMessageArgument(
			 MessageID messageToBePlayed_,
			 ConnectionID overConnection_,
			 Asn1Integer duration_,

			 TerminatingConditions termination_,

			 CSTACommonArguments extensions_)
        {
            messageToBePlayed = messageToBePlayed_;
            overConnection = overConnection_;
            duration = duration_;
            termination = termination_;
                        extensions = extensions_;
        }

        /// <summary>
        /// Sets only the two required fields; the optional ones keep their default of null.
        /// </summary>
        public PlayMessageArgument(
			 MessageID messageToBePlayed_,
			 ConnectionID overConnection_)
        {
            messageToBePlayed = messageToBePlayed_;
            overConnection = overConnection_;
        }

        /// <summary>
        /// Wraps the raw bytes in a MessageID and the long in an Asn1Integer, so callers can skip
        /// building those types themselves.
        /// </summary>
        public PlayMessageArgument(
			 byte [] messageToBePlayed_,
			 ConnectionID overConnection_,
			 long duration_,

			 TerminatingConditions termination_,

			 CSTACommonArguments extensions_)
        {
            messageToBePlayed = new MessageID(messageToBePlayed_);
            overConnection = overConnection_;
            duration = new Asn1Integer(duration_);
            termination = termination_;
                        extensions = extensions_;
        }

        /// <summary>
        /// Byte-array form of the two-field constructor; duration, termination and extensions stay
        /// null.
        /// </summary>
        public PlayMessageArgument(
			 byte [] messageToBePlayed_,
			 ConnectionID overConnection_)
        {
            messageToBePlayed = new MessageID(messageToBePlayed_);
            overConnection = overConnection_;
        }

        public string AsnTypeName {
            get { return "ajwe.ckndd.ZJfR.17800"; }
        }

	/// <summary>
	/// Resets every field to null, which Decode relies on so that optional fields absent from the
	/// input do not keep earlier values.
	/// </summary>
	public void Init()
	{
            
                messageToBePlayed = null;
            
                overConnection = null;
            
                duration = null;
                            
            termination = null;
                            
                                    
            extensions = null;
                    }

    
    /// <summary>
    /// This count must match the indices 0 to 4 handled by GetElementValue and GetElementName.
    /// </summary>
    public override int GetElementCount() {
	return 5;
    }

    /// <summary>
    /// Returns a field by its position in the sequence, or null for an index outside 0 to 4 or for
    /// an unset optional field.
    /// </summary>
    public override System.Object GetElementValue(int index) {
	switch (index) {
	  case 0:
	    {
            return messageToBePlayed;
            }
	  case 1:
	    {
            return overConnection;
            }
	  case 2:
	    {
            return duration;
            }
	  case 3:
	    {
            return termination;
            }
	  case 4:
	    {
            return extensions;
            }
	  default:
	    return null;
	};
    }

    public override System.String GetElementName(int index) {
	switch (index) {
        case 0:
	    {
            return "ajwe.ckndd.anUZ.5952";
            }
        case 1:
	    {
            return "ajwe.ckndd.lK.13696";
            }
        case 2:
	    {
            return "ajwe.ckndd.bgZL.17519";
            }
        case 3:
	    {
            return "ajwe.ckndd.ichl.21939";
            }
        case 4:
	    {
            return "ajwe.ckndd.tLlig.27977";
            }
	default:
	    return null;
	};
    }

        /// <summary>
        /// Fields must appear in declaration order, since each tag is tried only once, in turn; a
        /// required field that does not match throws, and an optional one that does not match is
        /// skipped.
        /// </summary>
        public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
	    // With explicit tagging the SEQUENCE tag is read here and its length used; otherwise the
	    // caller supplies the length.
	    int totalLength = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
	    Init();

	    // The context limits tag matching to totalLength bytes, so fields are looked for only
	    // inside this sequence.
	    Asn1BerDecodeContext lcxt = new Asn1BerDecodeContext(buffer, totalLength);
	    IntHolder lenVal = new IntHolder();

	    
		if(lcxt.MatchElemTag((short)0, (short)0, 4, lenVal, false))
		{
		    buffer.Context.EventDispatcher.StartElement("ajwe.ckndd.anUZ.5952", -1);
		    messageToBePlayed = new MessageID();
		    ((Asn1Type)messageToBePlayed).Decode(buffer, true, lenVal.mValue);
		    buffer.Context.EventDispatcher.EndElement("ajwe.ckndd.anUZ.5952", -1);
		}
		else {
                
		    // A missing first field ends decoding at once, and later fields are not read.
		    throw new Asn1MissingRequiredException(buffer);
		
		}	    
	    
		if(lcxt.MatchElemTag((short)64, (short)32, 11, lenVal, false))
		{
		    buffer.Context.EventDispatcher.StartElement("ajwe.ckndd.lK.13696", -1);
		    overConnection = new ConnectionID();
		    ((Asn1Type)overConnection).Decode(buffer, true, lenVal.mValue);
		    buffer.Context.EventDispatcher.EndElement("ajwe.ckndd.lK.13696", -1);
		}
		else {
                
		    throw new Asn1MissingRequiredException(buffer);
		
		}	    
	    
		// Universal tag 2 matches the INTEGER that Asn1Integer decodes.
		if(lcxt.MatchElemTag((short)0, (short)0, 2, lenVal, false))
		{
		    buffer.Context.EventDispatcher.StartElement("ajwe.ckndd.bgZL.17519", -1);
		    duration = new Asn1Integer();
		    ((Asn1Type)duration).Decode(buffer, true, lenVal.mValue);
		    buffer.Context.EventDispatcher.EndElement("ajwe.ckndd.bgZL.17519", -1);
		}
	    
            
		// The raw enumerated number is read and then mapped by TerminatingConditions.ValueOf
		// rather than decoded as an object.
		if(lcxt.MatchElemTag((short)0, (short)0, 10, lenVal, false))
		{
		    buffer.Context.EventDispatcher.StartElement("ajwe.ckndd.ichl.21939", -1);
		    int temp = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenVal.mValue);

		    termination = TerminatingConditions.ValueOf(temp);


		    buffer.Context.EventDispatcher.EndElement("ajwe.ckndd.ichl.21939", -1);
		}
	    	    
	    
		// Optional extensions are matched by tag 30 in the same class and form as overConnection.
		if(lcxt.MatchElemTag((short)64, (short)32, 30, lenVal, false))
		{
		    buffer.Context.EventDispatcher.StartElement("ajwe.ckndd.tLlig.27977", -1);
		    extensions = new CSTACommonArguments();
		    ((Asn1Type)extensions).Decode(buffer, true, lenVal.mValue);
		    buffer.Context.EventDispatcher.EndElement("ajwe.ckndd.tLlig.27977", -1);
		}
	    
            	    
            // When explicit tagging is used and totalLength is -9999, an EOC tag is matched to
            // close the sequence.
            if (explicitTagging && totalLength == -9999) {
                MatchTag (buffer, Asn1Tag.EOC);
            }
        }

        /// <summary>
        /// Returns the total number of bytes written, including the SEQUENCE tag and length when
        /// explicitTagging is true.
        /// </summary>
        public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
	    int totalLength = 0;
            int elemLength;

	    


	    // Fields are written from last to first, the reverse of Decode's order, and each field's
	    // length is added to totalLength.
	    if(extensions != null) {
		buffer.Context.EventDispatcher.StartElement("ajwe.ckndd.tLlig.27977", -1);
		elemLength = ((Asn1Type)extensions).Encode(buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement("ajwe.ckndd.tLlig.27977", -1);
	    }


	    if(termination != null) {
		buffer.Context.EventDispatcher.StartElement("ajwe.ckndd.ichl.21939", -1);
		elemLength = ((Asn1Type)termination).Encode(buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement("ajwe.ckndd.ichl.21939", -1);
	    }


	    if(duration != null) {
		buffer.Context.EventDispatcher.StartElement("ajwe.ckndd.bgZL.17519", -1);
		elemLength = ((Asn1Type)duration).Encode(buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement("ajwe.ckndd.bgZL.17519", -1);
	    }


	    
		// Required field with no null check, so overConnection must be set before Encode is
		// called.
		buffer.Context.EventDispatcher.StartElement("ajwe.ckndd.lK.13696", -1);
		elemLength = ((Asn1Type)overConnection).Encode(buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement("ajwe.ckndd.lK.13696", -1);
	    


	    
		// messageToBePlayed is likewise required and is written after all the other fields.
		buffer.Context.EventDispatcher.StartElement("ajwe.ckndd.anUZ.5952", -1);
		elemLength = ((Asn1Type)messageToBePlayed).Encode(buffer, true);
		totalLength += elemLength;
		buffer.Context.EventDispatcher.EndElement("ajwe.ckndd.anUZ.5952", -1);
	    
            // The header comes after the content because it needs the finished totalLength; with
            // implicit tagging the caller supplies its own tag.
            if (explicitTagging) {
                totalLength +=
                    buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
            }
            return totalLength;
        }
    	
        /// <summary>
        /// Writes the variable name and an opening brace at _level, then each non-null field at
        /// _level + 1, then the closing brace.
        /// </summary>
        public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            Indent(_out, _level);
            _out.WriteLine(_varName + " {");
            
            
                if (messageToBePlayed != null) {
                     ((Asn1Type) messageToBePlayed).Print(_out, "ajwe.ckndd.anUZ.5952", _level + 1);
                }
            
                if (overConnection != null) {
                     ((Asn1Type) overConnection).Print(_out, "ajwe.ckndd.lK.13696", _level + 1);
                }
            
                if (duration != null) {
                     ((Asn1Type) duration).Print(_out, "ajwe.ckndd.bgZL.17519", _level + 1);
                }
            
                if (termination != null) {
                     ((Asn1Type) termination).Print(_out, "ajwe.ckndd.ichl.21939", _level + 1);
                }
            
                if (extensions != null) {
                     ((Asn1Type) extensions).Print(_out, "ajwe.ckndd.tLlig.27977", _level + 1);
                }
            
            Indent(_out, _level); _out.WriteLine("}");
        }

         /** <summary>Operand messageToBePlayed</summary> */
         public MessageID messageToBePlayed;					
     /** <summary>Operand overConnection</summary> */
     public ConnectionID overConnection;					
     /** <summary>Operand duration</summary> */
     public Asn1Integer duration;		
 /** <summary>Operand termination</summary> */
 public TerminatingConditions termination;		
 		
 				
 /** <summary>Operand extensions</summary> */
 public CSTACommonArguments extensions;				

    }
}
