/*
 * Maps the ASN.1 SEQUENCE RecordEvent to a class with one public field per element and converts it
 * to and from BER. Decode reads the elements in declaration order from a decode buffer. It throws
 * when connection or message is absent and leaves any absent optional element null. Encode walks
 * the same fields last to first, writing each present element and then the enclosing SEQUENCE
 * header. Both report each element by name to the buffer context's event dispatcher, and
 * GetElementCount, GetElementValue and GetElementName expose the same eight elements by index 0 to
 * 7.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {

/**
 * This class represents the ASN.1 type RecordEvent
 */
public class RecordEvent : Asn1Seq {
	/// <summary>
	/// Required element with tag [APPLICATION 11] constructed; Decode throws if it is absent, and
	/// it must be set before Encode, which writes it unconditionally.
	/// </summary>
	public ConnectionID connection;
	/// <summary>
	/// Required element with tag [UNIVERSAL 4]; like connection, it must be non-null before Encode
	/// is called.
	/// </summary>
	public MessageID message;
	/// <summary>
	/// Optional from here down: each remaining field stays null when its element is absent from the
	/// input, and Encode skips it when null.
	/// </summary>
	public ResourceID resource;
	public Asn1Integer length;
	public Asn1Integer currentPosition;
	public EventCause cause;
	public ServicesPermitted servicesPermitted;
	public CSTACommonArguments extensions;
	
	/// <summary>
	/// Length value that stands for the BER indefinite-length form. Decode compares declared
	/// lengths against it to skip the byte-count check and to decide whether an end-of-contents
	/// marker follows.
	/// </summary>
	private const int IndefiniteLength = -9999;
	
	/*
	 * Static library initializer.  Ensures that library is
	 * initialized before this class is used.		
	 */
	static RecordEvent () {
		// A static constructor runs once, before the first instance or static member of the class
		// is used, so these library set-up calls precede any encode or decode.
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_record_eventValues._licLocation);
	}

	public RecordEvent () 
	{
		// Leaves every element null, ready to be filled by Decode or by direct field assignment.
		Init();
	}
	
	// Constructor for setting all elements of type RecordEvent
	public RecordEvent (ConnectionID connection_,
		MessageID message_,
		ResourceID resource_,
		Asn1Integer length_,
		Asn1Integer currentPosition_,
		EventCause cause_,
		ServicesPermitted servicesPermitted_,
		CSTACommonArguments extensions_)
	{
		connection = connection_;
		message = message_;
		resource = resource_;
		length = length_;
		currentPosition = currentPosition_;
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		extensions = extensions_;
	}
	
	// Constructor for setting only required elements of type RecordEvent
	public RecordEvent (ConnectionID connection_,
		MessageID message_)
	{
		// Optional elements are not touched and keep their default of null, so Encode emits only
		// connection and message.
		connection = connection_;
		message = message_;
	}
	
	// Constructor for setting all elements of type RecordEvent (with primitve user types)
	public RecordEvent (ConnectionID connection_,
		byte[] message_,
		string resource_,
		long length_,
		long currentPosition_,
		EventCause cause_,
		ServicesPermitted servicesPermitted_,
		CSTACommonArguments extensions_)
	{
		connection = connection_;
		// Raw values are wrapped in their ASN.1 wrapper types here, so an object built this way
		// encodes the same as one given the wrappers directly.
		message = new MessageID (message_);
		resource = new ResourceID (resource_);
		length = new Asn1Integer (length_);
		currentPosition = new Asn1Integer (currentPosition_);
		cause = cause_;
		servicesPermitted = servicesPermitted_;
		extensions = extensions_;
	}
	
	// Constructor for setting only required elements of type RecordEvent (with primitve user types)
	public RecordEvent (ConnectionID connection_,
		byte[] message_)
	{
		connection = connection_;
		message = new MessageID (message_);
	}

	// getter methods
	public string AsnTypeName {
		get {
			return _CSTA_record_eventValues._typeName;
		}
	}
	
	// initialize member variables to their default values
	public void Init () {
		// Decode calls this first so that no value from an earlier decode survives in a field
		// whose element is absent from the new input.
		connection = null;
		message = null;
		resource = null;
		length = null;
		currentPosition = null;
		cause = null;
		servicesPermitted = null;
		extensions = null;
	}
	
	public override int GetElementCount () 
	{
		// Must match the number of cases in GetElementValue and GetElementName, whose indexes run
		// 0 to 7 in declaration order.
		return 8;
	}
	
	public override Object GetElementValue (int index) 
	{
		// An index outside 0 to 7 yields null, the same as an absent optional element, so the
		// return value alone does not tell the two apart.
		switch (index) {
		case 0: // connection
			return connection;
		case 1: // message
			return message;
		case 2: // resource
			return resource;
		case 3: // length
			return length;
		case 4: // currentPosition
			return currentPosition;
		case 5: // cause
			return cause;
		case 6: // servicesPermitted
			return servicesPermitted;
		case 7: // extensions
			return extensions;
		default: // unknown
			return null;
		}
	}
	
	public override string GetElementName (int index)
	{
		switch (index) {
		case 0: // connection
			return _CSTA_record_eventValues._elemName0;
		case 1: // message
			return _CSTA_record_eventValues._elemName1;
		case 2: // resource
			return _CSTA_record_eventValues._elemName2;
		case 3: // length
			return _CSTA_record_eventValues._elemName3;
		case 4: // currentPosition
			return _CSTA_record_eventValues._elemName4;
		case 5: // cause
			return _CSTA_record_eventValues._elemName5;
		case 6: // servicesPermitted
			return _CSTA_record_eventValues._elemName6;
		case 7: // extensions
			return _CSTA_record_eventValues._elemName7;
		default: // unknown
			return null;
		}
	}
	
	// decode a RecordEvent from a given decode buffer
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging, the SEQUENCE tag is matched here and its length is used;
		// otherwise the length passed in implicitLength is used. Either may be IndefiniteLength.
		// The end-of-contents marker is read at the end only when explicitTagging is set and the
		// length is indefinite.
		int sterr = explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) :
			implicitLength;
		Init();
		// Each MatchElemTag below checks the next element in this context against one expected
		// tag, so elements are expected in declaration order. An element out of place is treated
		// as absent, or rejected if it is required.
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, sterr);
		IntHolder lenHolder = new IntHolder();
		
		if (context.MatchElemTag (Asn1Tag.APPL, 
			Asn1Tag.CONS, 11, 
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName0, -1);
			connection = new ConnectionID();
			connection.Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName0, -1);
		}
		else {
			// connection is required, so a sequence whose first element lacks this tag is rejected
			// rather than decoded with a null connection.
			throw new Asn1MissingRequiredException(buffer);
		}
		
		// decode message of type [UNIVERSAL 4] MessageID
		
		if (context.MatchElemTag (Asn1Tag.UNIV, 
			Asn1Tag.PRIM, 4, 
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName1, -1);
			message = new MessageID();
			message.Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName1, -1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}
		
		// decode resource of type [2] IMPLICIT ResourceID
		
		if (context.MatchElemTag (Asn1Tag.CTXT, 
			Asn1Tag.PRIM, 2, 
			lenHolder, true)) {
			// For implicitly tagged elements the element's own decode reads only the content, so
			// the bytes consumed are measured here and compared with the length given in the tag.
			int begPos = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName2, -1);
			resource = new ResourceID();
			resource.Decode (buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName2, -1);
			int curLen = buffer.ByteCount - begPos;
			// For example, a tag announcing 3 content bytes followed by a value whose decode
			// consumes only 2 gives curLen 2, which differs from 3 and throws. An indefinite
			// length skips the check.
			if (curLen != lenHolder.mValue && lenHolder.mValue != IndefiniteLength) {
				throw new Asn1InvalidLengthException();
			}
		}

		// decode length of type [0] IMPLICIT Asn1Integer
		
		if (context.MatchElemTag (Asn1Tag.CTXT, 
			Asn1Tag.PRIM, 0, 
			lenHolder, true)) {
			int begPos = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName3, -1);
			length = new Asn1Integer();
			length.Decode (buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName3, -1);
			int curLen = buffer.ByteCount - begPos;
			if (curLen != lenHolder.mValue && lenHolder.mValue != IndefiniteLength) {
				throw new Asn1InvalidLengthException();
			}
		}
		
		// decode currentPosition of type [1] IMPLICIT Asn1Integer
		
		if (context.MatchElemTag (Asn1Tag.CTXT, 
			Asn1Tag.PRIM, 1, 
			lenHolder, true)) {
			int begPos = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName4, -1);
			currentPosition = new Asn1Integer();
			currentPosition.Decode (buffer, false, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName4, -1);
			int curLen = buffer.ByteCount - begPos;
			if (curLen != lenHolder.mValue && lenHolder.mValue != IndefiniteLength) {
				throw new Asn1InvalidLengthException();
			}
		}
				
		// decode cause of type [UNIVERSAL 10] EventCause
		if (context.MatchElemTag (Asn1Tag.UNIV, 
			Asn1Tag.PRIM, 10, 
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName5, -1);
			// The [UNIVERSAL 10] tag has already been matched, so only the enumerated content is
			// read here. The resulting integer is mapped to an EventCause instance.
			int decVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
			cause = EventCause.ValueOf (decVal);
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName5, -1);
		}

		// decode servicesPermitted of type [UNIVERSAL 16] ServicesPermitted
		if (context.MatchElemTag (Asn1Tag.UNIV, 
			Asn1Tag.CONS, 16, 
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName6, -1);
			servicesPermitted = new ServicesPermitted();
			servicesPermitted.Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName6, -1);
		}
		
		// decode extensions of type [APPLICATION 30] IMPLICIT CSTACommonArguments
		if (context.MatchElemTag (Asn1Tag.APPL, 
			Asn1Tag.CONS, 30, 
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName7, -1);
			extensions = new CSTACommonArguments();
			extensions.Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName7, -1);
		}
		
		// decode end-of-contents if found
		
		if (explicitTagging && sterr == IndefiniteLength)
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
	} // Decode
	
	// encode a Phase3-event-codes::RecordEvent to a given encode buffer
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{		
		// totalBytes accumulates the size of everything written for this sequence, content plus
		// headers, and is the return value.
		int totalBytes = 0, enc_len;
		
		// Elements are written from last to first, and each tag and length is written after its
		// content. This works because the encode buffer places new bytes in front of those it
		// already holds, so the finished output reads connection first, matching Decode.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName7, -1);
			enc_len = extensions.Encode (buffer, true);
			totalBytes += enc_len;
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName7, -1);
		}
		if (servicesPermitted != null) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName6, -1);
			enc_len = servicesPermitted.Encode (buffer, true);
			totalBytes += enc_len;
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName6, -1);
		}
		if (cause != null) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName5, -1);
			enc_len = cause.Encode (buffer, true);
			totalBytes += enc_len;
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName5, -1);
		}
		if (currentPosition != null) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName4, -1);
			// Encoded without its own tag, then given the context tag [1]. For a value of 300 the
			// content is 2 bytes and the tag and length add 2 more, so 4 is added to totalBytes.
			enc_len = currentPosition.Encode (buffer, false);
			totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT,
				Asn1Tag.PRIM,
				1,
				enc_len);
			totalBytes += enc_len;
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName4, -1);
		}
		if (length != null) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName3, -1);
			enc_len = length.Encode (buffer, false);
			totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT,
				Asn1Tag.PRIM,
				0,
				enc_len);
			totalBytes += enc_len;
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName3, -1);
		}
		if (resource != null) {
			buffer.Context.EventDispatcher.StartElement 
				(_CSTA_record_eventValues._elemName2, -1);
			enc_len = resource.Encode (buffer, false);
			totalBytes += buffer.EncodeTagAndLength (Asn1Tag.CTXT,
				Asn1Tag.PRIM,
				2,
				enc_len);
			totalBytes += enc_len;
			buffer.Context.EventDispatcher.EndElement 
				(_CSTA_record_eventValues._elemName2, -1);
		}
		buffer.Context.EventDispatcher.StartElement 
			(_CSTA_record_eventValues._elemName1, -1);
		// message and connection are written unconditionally, so both must be non-null here.
		enc_len = message.Encode (buffer, true);
		totalBytes += enc_len;
		buffer.Context.EventDispatcher.EndElement 
			(_CSTA_record_eventValues._elemName1, -1);
		buffer.Context.EventDispatcher.StartElement 
			(_CSTA_record_eventValues._elemName0, -1);
		enc_len = connection.Encode (buffer, true);
		totalBytes += enc_len;
		buffer.Context.EventDispatcher.EndElement 
			(_CSTA_record_eventValues._elemName0, -1);
		
		if (explicitTagging) {
			// The SEQUENCE header is written only when explicitly tagged. Otherwise the caller is
			// left to write its own tag around the returned length.
			totalBytes += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytes);
		}
		
		return totalBytes;
	} // Encode

	public override void Print (TextWriter _out, string _varName, int _level)
	{
		// Prints the variable name and type name at the current level, then each non-null element
		// one level deeper, then a closing brace back at the current level.
		Indent (_out, _level);
		_out.WriteLine (_varName + _CSTA_record_eventValues._typeName);
		
		if (connection != null) {
			connection.Print (_out, _CSTA_record_eventValues._elemName0,
				_level+1);
		}
		if (message != null) {
			message.Print (_out, _CSTA_record_eventValues._elemName1,
				_level+1);
		}
		if (resource != null) {
			resource.Print (_out, _CSTA_record_eventValues._elemName2,
				_level+1);
		}
		if (length != null) {
			length.Print (_out, _CSTA_record_eventValues._elemName3,
				_level+1);
		}
		if (currentPosition != null) {
			currentPosition.Print (_out, _CSTA_record_eventValues._elemName4,
				_level+1);
		}
		if (cause != null) {
			cause.Print (_out, _CSTA_record_eventValues._elemName5,
				_level+1);
		}
		if (servicesPermitted != null) {
			servicesPermitted.Print (_out, _CSTA_record_eventValues._elemName6,
				_level+1);
		}
		if (extensions != null) {
			extensions.Print (_out, _CSTA_record_eventValues._elemName7,
				_level+1);
		}
		Indent (_out, _level);
		_out.WriteLine ("}");
	} // Print
} // RecordEvent

} // Com.Garlabex.Csta.Phase3
