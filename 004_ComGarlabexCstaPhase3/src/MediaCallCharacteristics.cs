/*
 * Represents a six-element BER SEQUENCE holding a media class, two integers, two enumerations and
 * an octet string, and converts it to and from BER bytes. Decode walks the elements in declaration
 * order and fills the public fields, while Encode writes them from last to first and returns the
 * byte count. Both directions bracket every element with StartElement and EndElement calls on the
 * buffer's event dispatcher. GetElementCount, GetElementValue and GetElementName expose the same
 * six fields by index 0 to 5, and Print renders them as indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    public class MediaCallCharacteristics : Asn1Seq
    {

	/// <summary>
	/// The only element that Decode treats as required; if its universal-class tag 3 is missing,
	/// Decode throws Asn1MissingRequiredException.
	/// </summary>
	public MediaClass mediaClass ;
	public Asn1Integer connectionRate ;
	/// <summary>
	/// Unlike the other optional fields, this one is never left null by Init or the one-argument
	/// constructor; it defaults to MediaCallCharacteristics_bitRate.constant().
	/// </summary>
	public MediaCallCharacteristics_bitRate bitRate ;
	public Asn1Integer delayTolerance ;
	public MediaCallCharacteristics_switchingSubDomainCCIEType switchingSubDomainCCIEType ;
	public Asn1OctetString switchingSubDomainInformationElements ;
        /// <summary>
        /// Runs once before the type is first used and calls two static routines before any
        /// instance exists.
        /// </summary>
        static MediaCallCharacteristics() {
PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);        }
        public MediaCallCharacteristics () 
        {
            Init ();
        }

        public MediaCallCharacteristics (MediaClass mediaClass_, Asn1Integer connectionRate_, MediaCallCharacteristics_bitRate bitRate_, Asn1Integer delayTolerance_, MediaCallCharacteristics_switchingSubDomainCCIEType switchingSubDomainCCIEType_, Asn1OctetString switchingSubDomainInformationElements_)
        {
            this.mediaClass = mediaClass_;
            this.connectionRate = connectionRate_;
            this.bitRate = bitRate_;
            this.delayTolerance = delayTolerance_;
            this.switchingSubDomainCCIEType = switchingSubDomainCCIEType_;
            this.switchingSubDomainInformationElements = switchingSubDomainInformationElements_;
        }

        /// <summary>
        /// Sets only the required element; bitRate gets the same constant() default that Init uses,
        /// and every other optional field stays null.
        /// </summary>
        public MediaCallCharacteristics (MediaClass mediaClass_)
        {
            this.mediaClass = mediaClass_;
            this.bitRate = MediaCallCharacteristics_bitRate.constant();
        }

        /// <summary>
        /// Convenience form that wraps the raw long values in Asn1Integer and the byte array in
        /// Asn1OctetString.
        /// </summary>
        public MediaCallCharacteristics (MediaClass mediaClass_, long connectionRate_, MediaCallCharacteristics_bitRate bitRate_, long delayTolerance_, MediaCallCharacteristics_switchingSubDomainCCIEType switchingSubDomainCCIEType_, byte[] switchingSubDomainInformationElements_)
        {
            this.mediaClass = mediaClass_;
            this.connectionRate = new Asn1Integer(connectionRate_);
            this.bitRate = bitRate_;
            this.delayTolerance = new Asn1Integer(delayTolerance_);
            this.switchingSubDomainCCIEType = switchingSubDomainCCIEType_;
            this.switchingSubDomainInformationElements = new Asn1OctetString(switchingSubDomainInformationElements_);
        }

	public string AsnTypeName {
	    get { return TCSTABERPhase3Class.tv(-157282700); }
	}

        /// <summary>
        /// Clears every field back to an empty sequence, except bitRate, which is reset to its
        /// constant() default rather than null.
        /// </summary>
        public void Init()
        {
            mediaClass = null;
            connectionRate = null;
            bitRate = MediaCallCharacteristics_bitRate.constant();
            delayTolerance = null;
            switchingSubDomainCCIEType = null;
            switchingSubDomainInformationElements = null;
        }

        public override int GetElementCount()
        {
            return 6;
        }

        /// <summary>
        /// Index order matches the declaration order of the fields and the order Decode reads them;
        /// any index outside 0 to 5 returns null.
        /// </summary>
        public override Object GetElementValue (int index)
        {
	    switch (index) {
	    case 0:
		return mediaClass;
	    case 1:
		return connectionRate;
	    case 2:
		return bitRate;
	    case 3:
		return delayTolerance;
	    case 4:
		return switchingSubDomainCCIEType;
	    case 5:
		return switchingSubDomainInformationElements;
	    default:
		return null;
	    }
        }

        /// <summary>
        /// Returns the element name for each index, using the same lookups as the dispatcher events
        /// and Print; any index outside 0 to 5 returns null.
        /// </summary>
        public override string GetElementName (int index)
        {
	    switch (index) {
	    case 0:
	        return TCSTABERPhase3Class.tv(-157282795);
	    case 1:
	        return TCSTABERPhase3Class.tv(-157282812);
	    case 2:
	        return TCSTABERPhase3Class.tv(-157282769);
	    case 3:
	        return TCSTABERPhase3Class.tv(-157282783);
	    case 4:
	        return TCSTABERPhase3Class.tv(-157282612);
	    case 5:
	        return TCSTABERPhase3Class.tv(-157282581);
	    default:
		return null;
	    }
        }

        public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
        {
            // With explicit tagging, the SEQUENCE tag is read here and its length is used;
            // otherwise the caller has already consumed the tag and passes the content length in.
            int tlvByteCount = explicitTagging ?
			Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : 
                	implicitLength;

            // Resets the fields so that absent optional elements end up null, or constant() for
            // bitRate, rather than keeping values from an earlier decode.
            Init();

            Asn1BerDecodeContext context = 
		new Asn1BerDecodeContext (buffer, tlvByteCount);
	    IntHolder elmtLen = new IntHolder ();
	    // decode required element mediaClass
	    if (context.MatchElemTag ((short)0, (short)0, 3, elmtLen, false)) {
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282795), -1);
	    	mediaClass = new MediaClass ();
	        mediaClass.Decode 
			(buffer, true, elmtLen.mValue);
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282795), -1);
	    }
            else
                throw new Asn1MissingRequiredException (buffer);

	    // decode optional element connectionRate
	    if (context.MatchElemTag ((short)128, (short)0, 0, elmtLen, true)) {
	        // connectionRate carries context tag [0] with implicit tagging, so the integer is
	        // decoded with explicitTagging false and its content length is taken from elmtLen. The
	        // consumed byte count is then compared with that length.
	        long pos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282812), -1);
	    	connectionRate = new Asn1Integer ();
	        connectionRate.Decode 
			(buffer, false, elmtLen.mValue);
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282812), -1);
	        long actualLen = buffer.ByteCount - pos;
		// A definite length that differs from the bytes actually consumed is rejected; an
		// indefinite length skips the check.
		if ((actualLen != elmtLen.mValue) && (elmtLen.mValue != Asn1Type.INDEFINITE_LENGTH))
			throw new Asn1InvalidLengthException ();
	    }

	    // decode optional element bitRate
	    if (context.MatchElemTag ((short)128, (short)0, 1, elmtLen, false)) {
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282769), -1);
	        // The enumeration value is read with the enum type's own _TAG and mapped back to an
	        // instance through ValueOf.
	        int tagVal = buffer.DecodeEnumValue (MediaCallCharacteristics_bitRate._TAG, true, elmtLen.mValue);
		bitRate = MediaCallCharacteristics_bitRate.ValueOf(tagVal);
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282769), -1);
		}

	    // decode optional element delayTolerance
	    if (context.MatchElemTag ((short)128, (short)0, 2, elmtLen, true)) {
	        // Same implicit-integer handling and length check as connectionRate, but under context
	        // tag [2].
	        long pos = buffer.ByteCount;
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282783), -1);
	    	delayTolerance = new Asn1Integer ();
	        delayTolerance.Decode 
			(buffer, false, elmtLen.mValue);
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282783), -1);
	        long actualLen = buffer.ByteCount - pos;
		if ((actualLen != elmtLen.mValue) && (elmtLen.mValue != Asn1Type.INDEFINITE_LENGTH))
			throw new Asn1InvalidLengthException ();
	    }

	    // decode optional element switchingSubDomainCCIEType
	    if (context.MatchElemTag ((short)128, (short)0, 3, elmtLen, false)) {
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282612), -1);
	        int tagVal = buffer.DecodeEnumValue (MediaCallCharacteristics_switchingSubDomainCCIEType._TAG, true, elmtLen.mValue);
		switchingSubDomainCCIEType = MediaCallCharacteristics_switchingSubDomainCCIEType.ValueOf(tagVal);
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282612), -1);
		}

	    // decode optional element switchingSubDomainInformationElements
	    if (context.MatchElemTag ((short)0, (short)0, 4, elmtLen, false)) {
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282581), -1);
	    	switchingSubDomainInformationElements = new Asn1OctetString ();
	        switchingSubDomainInformationElements.Decode 
			(buffer, true, elmtLen.mValue);
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282581), -1);
	    }
            // A SEQUENCE opened with indefinite length ends with an end-of-contents marker, which
            // must be consumed so the buffer is positioned after this value.
            if (explicitTagging && (tlvByteCount == Asn1Type.INDEFINITE_LENGTH))
                Asn1Type.MatchTag (buffer, Asn1Tag.EOC);

        }

        /// <summary>
        /// Elements are written last to first, and the SEQUENCE tag is written after its contents,
        /// so each write lands in front of what is already in the buffer. The return value is the
        /// total byte count, including the SEQUENCE tag and length when explicitTagging is true.
        /// </summary>
        public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
        {
            int encodedLength = 0;
            int totalEncodedLen;
	    // Encode element switchingSubDomainInformationElements
	    if (switchingSubDomainInformationElements != null) {
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282581), -1);
	    	totalEncodedLen = switchingSubDomainInformationElements.Encode (buffer,
				true);
		encodedLength += totalEncodedLen;
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282581), -1);
	    }

	    // Encode element switchingSubDomainCCIEType
	    if (switchingSubDomainCCIEType != null) {
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282612), -1);
	        totalEncodedLen = switchingSubDomainCCIEType.Encode (buffer, true);
		encodedLength += totalEncodedLen;
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282612), -1);
	    }

	    // Encode element delayTolerance
	    if (delayTolerance != null) {
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282783), -1);
	    	// The integer is written without its own tag, then wrapped in context tag [2]. For
	    	// example, a value of 5 takes 1 content byte, EncodeTagAndLength adds a tag byte and a
	    	// length byte, and encodedLength grows by 3.
	    	totalEncodedLen = delayTolerance.Encode (buffer, false);
		encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0, 2, totalEncodedLen);
		encodedLength += totalEncodedLen;
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282783), -1);
	    }

	    // Encode element bitRate
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282769), -1);
	    // bitRate is encoded without a null test and with explicitTagging true, so the enumeration
	    // writes its own tag.
	    totalEncodedLen = bitRate.Encode (buffer, true);
	    encodedLength += totalEncodedLen;
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282769), -1);

	    // Encode element connectionRate
	    if (connectionRate != null) {
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282812), -1);
	    	totalEncodedLen = connectionRate.Encode (buffer, false);
		// Same wrapping as delayTolerance, but under context tag [0], matching what Decode expects
		// for connectionRate.
		encodedLength += buffer.EncodeTagAndLength ((short)0x80, (short)0, 0, totalEncodedLen);
		encodedLength += totalEncodedLen;
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282812), -1);
	    }

	    // Encode element mediaClass
                buffer.Context.EventDispatcher.StartElement (TCSTABERPhase3Class.tv(-157282795), -1);
	    // mediaClass is written last, which places it first in the output, and it is encoded
	    // without a null test.
	    totalEncodedLen = mediaClass.Encode (buffer, true);
	    encodedLength += totalEncodedLen;
                buffer.Context.EventDispatcher.EndElement (TCSTABERPhase3Class.tv(-157282795), -1);
            // The SEQUENCE header is sized from the accumulated length of all the element bytes
            // written above.
            if (explicitTagging) {
                encodedLength += buffer.EncodeTagAndLength 
					(Asn1Tag.SEQUENCE, encodedLength);
            }

            return encodedLength;
        }

	/// <summary>
	/// Writes an opening line with the variable name, then each non-null element one indent level
	/// deeper, then a closing line at the original level.
	/// </summary>
	public override void Print (TextWriter _out, string _varName, int _level) 
	{
		Indent (_out, _level); _out.WriteLine (_varName + TCSTABERPhase3Class.tv(-157220278));
		if (mediaClass != null)
                    mediaClass.Print(_out,  TCSTABERPhase3Class.tv(-157282795), _level + 1);
		if (connectionRate != null)
                    connectionRate.Print(_out,  TCSTABERPhase3Class.tv(-157282812), _level + 1);
		if (bitRate != null)
                    bitRate.Print(_out,  TCSTABERPhase3Class.tv(-157282769), _level + 1);
		if (delayTolerance != null)
                    delayTolerance.Print(_out,  TCSTABERPhase3Class.tv(-157282783), _level + 1);
		if (switchingSubDomainCCIEType != null)
                    switchingSubDomainCCIEType.Print(_out,  TCSTABERPhase3Class.tv(-157282612), _level + 1);
		if (switchingSubDomainInformationElements != null)
                    switchingSubDomainInformationElements.Print(_out,  TCSTABERPhase3Class.tv(-157282581), _level + 1);
		Indent (_out, _level); _out.WriteLine (TCSTABERPhase3Class.tv(-157220240));
	}
    }
    
}
