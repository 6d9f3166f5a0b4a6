/*
 * Carries a diverted-call event as an ASN.1 SEQUENCE of six components, of which only
 * divertingDevice and newDestination are required. Decode reads the components in declaration
 * order, checks each tag in turn against a context bounded by the sequence length, and throws when
 * a required one is absent. Encode writes them last to first and adds the SEQUENCE tag and length
 * after them, returning the byte count. Each component's start and end is reported to the buffer
 * context's event dispatcher, and Print writes an indented text view that skips null fields.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
public class DivertedEvent : Asn1Seq {

    public  ConnectionID connection;

    public  SubjectDeviceID divertingDevice;

    public  SubjectDeviceID newDestination;

    public  LocalConnectionState localConnectionInfo;

    public  CorrelatorData correlatorData;

    public  EventCause cause;

	/// <summary>
	/// Runs once before the type is first used: it calls PBXSession.Load and then passes the value
	/// from _CSTA_diverted_eventValues to _SetLicLocation.
	/// </summary>
	static DivertedEvent() {
		PBXSession.Load();
		_SetLicLocation(_CSTA_diverted_eventValues._licLocation);
	}

	/**
	 * <summary>
	 * Constructor for the DivertedEvent type.
	 * @version 2.3.4.0
	 * </summary>
	 **/
	public DivertedEvent() {
		// Every field starts null, so Encode fails on a default-constructed event until
		// divertingDevice and newDestination are set, because Encode calls them without a null
		// check.
		Init();	
	}
    
	
	public DivertedEvent(ConnectionID connection_, SubjectDeviceID divertingDevice_, SubjectDeviceID newDestination_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, EventCause cause_) { 
		connection = connection_;
		divertingDevice = divertingDevice_;
		newDestination = newDestination_;
		localConnectionInfo = localConnectionInfo_;
		correlatorData = correlatorData_;
		cause = cause_;
	}


	/// <summary>
	/// Sets only the two required components; the optional ones keep their null defaults and are
	/// left out by Encode.
	/// </summary>
	public DivertedEvent(SubjectDeviceID divertingDevice_, SubjectDeviceID newDestination_) { 
		divertingDevice = divertingDevice_;
		newDestination = newDestination_;
	}


	public DivertedEvent(ConnectionID connection_, SubjectDeviceID divertingDevice_, SubjectDeviceID newDestination_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, EventCause cause_) { 
		connection = connection_;
		divertingDevice = divertingDevice_;
		newDestination = newDestination_;
		localConnectionInfo = localConnectionInfo_;
		// Wraps the raw bytes in a new CorrelatorData rather than storing the array directly.
		correlatorData = new CorrelatorData(correlatorData_);
		cause = cause_;
	}


	// Accessor methods

		/// <summary>
		/// Gets the ASN.1 type name as specified in the ASN.1 grammar.
		/// </summary> 
		public string AsnTypeName { get { return "divertedEvent"; } }

	    /// <summary>
	    /// Initializes all members of the DivertedEvent.
	    /// </summary>
		public void Init() {
		
			connection = null;
			divertingDevice = null;
			newDestination = null;
			localConnectionInfo = null;
			correlatorData = null;
			cause = null;

		}
		/// <summary>
		/// Must stay equal to the number of cases in GetElementValue and GetElementName, which
		/// cover indexes 0 to 5 and return null for any other index.
		/// </summary>
		public override int GetElementCount() {
			return 6;
		}
		public override object GetElementValue(int index) { 
			switch(index) {
				case 0: return connection;
				case 1: return divertingDevice;
				case 2: return newDestination;
				case 3: return localConnectionInfo;
				case 4: return correlatorData;
				case 5: return cause;
				default: return null;
			}
		}
		public override string GetElementName(int index) { 
			switch(index) {
				case 0: return "connection";
				case 1: return "divertingDevice";
				case 2: return "newDestination";
				case 3: return "localConnectionInfo";
				case 4: return "correlatorData";
				case 5: return "cause";
				default: return null;
			}
		}

/**
 * Decode an instance of the DivertedEvent type from an input stream.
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

			// With explicit tagging the SEQUENCE tag is read here and its content length is used;
			// otherwise the caller has already read the tag and passes the length in.
			int totalLength = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) :
				implicitLength;

			// Clears every field first, so optional components missing from the input end up null
			// instead of keeping values from an earlier decode into the same instance.
			Init();
			// MatchElemTag checks the next tag against this context and, on a match, stores that
			// element's length in elemLen for the following Decode call.
			Asn1BerDecodeContext context = new Asn1BerDecodeContext
                (buffer, totalLength);
			IntHolder elemLen = new IntHolder();
	
		if (context.MatchElemTag(64,32,11, elemLen, false)) {
		
			buffer.Context.EventDispatcher.StartElement("connection",-1);
			connection = new ConnectionID();
			connection.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("connection",-1);
		}

		// divertingDevice and newDestination share the tag (64,32,3), so only their position tells
		// them apart: the first match is taken as divertingDevice. If just one is present, the
		// check for newDestination below finds no match and throws.
		if (context.MatchElemTag(64,32,3, elemLen, false)) {
		
			buffer.Context.EventDispatcher.StartElement("divertingDevice",-1);
			divertingDevice = new SubjectDeviceID();
			divertingDevice.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("divertingDevice",-1);
		} else {
				throw new Asn1MissingRequiredException(buffer);
			}

		if (context.MatchElemTag(64,32,3, elemLen, false)) {
		
			buffer.Context.EventDispatcher.StartElement("newDestination",-1);
			newDestination = new SubjectDeviceID();
			newDestination.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("newDestination",-1);
		} else {
				throw new Asn1MissingRequiredException(buffer);
			}

		// The state arrives as an enumerated value under LocalConnectionState._TAG, and ValueOf
		// maps the decoded integer to the field.
		if (context.MatchElemTag(64,0,14, elemLen, false)) {
		
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo",-1);
			int decodedValue = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, elemLen.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf(decodedValue);
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo",-1);
		}

		if (context.MatchElemTag(0,0,4, elemLen, false)) {
		
			buffer.Context.EventDispatcher.StartElement("correlatorData",-1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement("correlatorData",-1);
		}

		// The cause uses the universal ENUMERATED tag (Asn1Enumerated._TAG) and is mapped to
		// EventCause by ValueOf.
		if (context.MatchElemTag(0,0,10, elemLen, false)) {
		
			buffer.Context.EventDispatcher.StartElement("cause",-1);
			int decodedValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
			cause = EventCause.ValueOf(decodedValue);
			buffer.Context.EventDispatcher.EndElement("cause",-1);
		}
		// A length of -9999 from MatchTag leads to a closing end-of-contents tag being read here,
		// after the last component.
		if (explicitTagging && totalLength == -9999) MatchTag(buffer, Asn1Tag.EOC);
	}


/**
 * Encode an instance of the DivertedEvent type onto an output stream.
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

		// Components are written in reverse declaration order and the SEQUENCE header after them,
		// since the tag and length must come before the contents in the output.
		if (cause != null) {
			buffer.Context.EventDispatcher.StartElement("cause",-1);
			elemLen = cause.Encode(buffer, true);
			totalLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("cause",-1);
		}

		if (correlatorData != null) {
			buffer.Context.EventDispatcher.StartElement("correlatorData",-1);
			elemLen = correlatorData.Encode(buffer, true);
			totalLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("correlatorData",-1);
		}

		if (localConnectionInfo != null) {
			buffer.Context.EventDispatcher.StartElement("localConnectionInfo",-1);
			elemLen = localConnectionInfo.Encode(buffer, true);
			totalLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("localConnectionInfo",-1);
		}

		// Required: encoded with no null check, so a null value throws here.
		buffer.Context.EventDispatcher.StartElement("newDestination",-1);
		elemLen = newDestination.Encode(buffer, true);
		totalLength += elemLen;
		buffer.Context.EventDispatcher.EndElement("newDestination",-1);

		buffer.Context.EventDispatcher.StartElement("divertingDevice",-1);
		elemLen = divertingDevice.Encode(buffer, true);
		totalLength += elemLen;
		buffer.Context.EventDispatcher.EndElement("divertingDevice",-1);

		if (connection != null) {
			buffer.Context.EventDispatcher.StartElement("connection",-1);
			elemLen = connection.Encode(buffer, true);
			totalLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("connection",-1);
		}

		// The header is added only for explicit tagging. For example, 20 bytes of components plus
		// a 2-byte tag and length make Encode return 22.
		if (explicitTagging) {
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
		// Fields print in declaration order at one level deeper than the enclosing braces.
		Indent(_out, _level);
		_out.WriteLine(_varName + " {");

		if (connection != null) {
			connection.Print(_out, "connection", _level+1);
		}

		if (divertingDevice != null) {
			divertingDevice.Print(_out, "divertingDevice", _level+1);
		}

		if (newDestination != null) {
			newDestination.Print(_out, "newDestination", _level+1);
		}

		if (localConnectionInfo != null) {
			localConnectionInfo.Print(_out, "localConnectionInfo", _level+1);
		}

		if (correlatorData != null) {
			correlatorData.Print(_out, "correlatorData", _level+1);
		}

		if (cause != null) {
			cause.Print(_out, "cause", _level+1);
		}
	    Indent(_out, _level);		
		_out.WriteLine("}");		
	}
}









}
