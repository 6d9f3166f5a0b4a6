using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{





/// <summary>
/// Sequence of a required divertInfo followed by optional deviceProfile, correlatorData and
/// extensions, in that order on the wire.
/// </summary>
public class DivertCallArgument : Asn1Seq {

    public  DivertInfo divertInfo;

    public  DeviceProfile deviceProfile;

    public  CorrelatorData correlatorData;

    public  CSTACommonArguments extensions;

	/// <summary>
	/// Runs once, before the first instance or static member of this type is used.
	/// </summary>
	static DivertCallArgument() {
		PBXSession.Load();
		_SetLicLocation(_CSTA_divert_callValues._licLocation);
	}

	/**
	 * <summary>
	 * Constructor for the DivertCallArgument type.
	 * @version 2.3.4.0
	 * </summary>
	 **/
	public DivertCallArgument() {
		Init();	
	}
    
	
	public DivertCallArgument(DivertInfo divertInfo_, DeviceProfile deviceProfile_, CorrelatorData correlatorData_, CSTACommonArguments extensions_) { 
		divertInfo = divertInfo_;
		deviceProfile = deviceProfile_;
		correlatorData = correlatorData_;
		extensions = extensions_;
	}


	/// <summary>
	/// Sets only the required element; the optional ones stay null and are left out when encoding.
	/// </summary>
	public DivertCallArgument(DivertInfo divertInfo_) { 
		divertInfo = divertInfo_;
	}


	/// <summary>
	/// Wraps the raw bytes in a CorrelatorData.
	/// </summary>
	public DivertCallArgument(DivertInfo divertInfo_, DeviceProfile deviceProfile_, byte[] correlatorData_, CSTACommonArguments extensions_) { 
		divertInfo = divertInfo_;
		deviceProfile = deviceProfile_;
		correlatorData = new CorrelatorData(correlatorData_);
		extensions = extensions_;
	}


	// Accessor methods

		/// <summary>
		/// Gets the ASN.1 type name as specified in the ASN.1 grammar.
		/// </summary> 
		public string AsnTypeName { get { return "divertCallArgument"; } }

	    /// <summary>
	    /// Initializes all members of the DivertCallArgument.
	    /// </summary>
		public void Init() {
		
			divertInfo = null;
			deviceProfile = null;
			correlatorData = null;
			extensions = null;

		}
		public override int GetElementCount() {
			return 4;
		}
		/// <summary>
		/// Indexes follow the wire order; any index outside 0 to 3 gives null.
		/// </summary>
		public override object GetElementValue(int index) { 
			switch(index) {
				case 0: return divertInfo;
				case 1: return deviceProfile;
				case 2: return correlatorData;
				case 3: return extensions;
				default: return null;
			}
		}
		public override string GetElementName(int index) { 
			switch(index) {
				case 0: return "divertInfo";
				case 1: return "deviceProfile";
				case 2: return "correlatorData";
				case 3: return "extensions";
				default: return null;
			}
		}

/**
 * Decode an instance of the DivertCallArgument type from an input stream.
 *
 * 
 * @throws Asn1Exception
 *      Thrown if an ASN.1 error occurs during the decoding.
 * @throws IOException
 *      Thrown if an error occurs while reading the input stream.
 **/
// DecodeMethod
		
		public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength) {

			// A length of -9999 marks the indefinite-length form, which is closed by the
			// end-of-contents check at the bottom.
			int totalLength = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) :
				implicitLength;

			// Clears every field so that optional elements absent from this input stay null
			// instead of keeping earlier values.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext
                (buffer, totalLength);
			IntHolder elemLen = new IntHolder();
	
		if (!context.Expired()) {
			// The tag is only peeked, not consumed, so DivertInfo.Decode reads it itself. Context
			// tags 0, 1 and 2 are the accepted alternatives; any other tag, or no content at all,
			// throws.
			Asn1Tag tag = buffer.PeekTag();
			if (tag.Equals(128,32,0) || tag.Equals(128,32,1) || tag.Equals(128,32,2)) {
		
				buffer.Context.EventDispatcher.StartElement("divertInfo",-1);
				divertInfo = new DivertInfo();
				divertInfo.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("divertInfo",-1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
		} else {
				throw new Asn1MissingRequiredException(buffer);
			}

		// Optional elements are matched strictly in order. A tag that does not match is left
		// unread for the next check.
		if (context.MatchElemTag(0,32,16, elemLen, false)) {
		
			buffer.Context.EventDispatcher.StartElement("deviceProfile",-1);
			deviceProfile = new DeviceProfile();
			deviceProfile.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("deviceProfile",-1);
		}

		if (context.MatchElemTag(0,0,4, elemLen, false)) {
		
			buffer.Context.EventDispatcher.StartElement("correlatorData",-1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("correlatorData",-1);
		}

		if (context.MatchElemTag(64,32,30, elemLen, false)) {
		
			buffer.Context.EventDispatcher.StartElement("extensions",-1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions",-1);
		}
		// Consumes the end-of-contents octets so the buffer ends up just past this sequence.
		if (explicitTagging && totalLength == -9999) MatchTag(buffer, Asn1Tag.EOC);
	}


/**
 * Encode an instance of the DivertCallArgument type onto an output stream.
 *
 * 
 * @throws Asn1Exception
 *      Thrown if an ASN.1 error occurs during the encoding.
 * @throws IOException
 *      Thrown if an error occurs while writing to the output stream.
 **/
// EncodeMethod
		
		public override int Encode(Asn1BerEncodeBuffer buffer,
			bool explicitTagging) {
			int totalLength = 0;
			int elemLen;

		// The buffer is filled from the end backwards, so elements are encoded last-to-first to
		// come out in wire order.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions",-1);
			elemLen = extensions.Encode(buffer, true);
			totalLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("extensions",-1);
		}

		if (correlatorData != null) {
			buffer.Context.EventDispatcher.StartElement("correlatorData",-1);
			elemLen = correlatorData.Encode(buffer, true);
			totalLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("correlatorData",-1);
		}

		if (deviceProfile != null) {
			buffer.Context.EventDispatcher.StartElement("deviceProfile",-1);
			elemLen = deviceProfile.Encode(buffer, true);
			totalLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("deviceProfile",-1);
		}

		// Required element: it must be set before encoding, or the call throws.
		buffer.Context.EventDispatcher.StartElement("divertInfo",-1);
		elemLen = divertInfo.Encode(buffer, true);
		totalLength += elemLen;
		buffer.Context.EventDispatcher.EndElement("divertInfo",-1);

		if (explicitTagging) {
			// Adds the SEQUENCE tag and length. For example, 10 content bytes with a short-form
			// length return 12.
			totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
		}
		return totalLength;
	}

    /// <summary>
    /// Prints the instance.
    /// </summary>
    /// <param name="_out">
    /// The stream.
    /// </param>
    /// <param name="_varName">
    /// The name of this variable instance.
    /// </param>
	/// <param name="_level">
	/// For internal use only.
	/// </param>
	public override void Print(TextWriter _out, string _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");

		if (divertInfo != null) {
			divertInfo.Print(_out, "divertInfo", _level+1);
		}

		if (deviceProfile != null) {
			deviceProfile.Print(_out, "deviceProfile", _level+1);
		}

		if (correlatorData != null) {
			correlatorData.Print(_out, "correlatorData", _level+1);
		}

		if (extensions != null) {
			extensions.Print(_out, "extensions", _level+1);
		}
	    Indent(_out, _level);		
		_out.WriteLine("}");		
	}
}









}
