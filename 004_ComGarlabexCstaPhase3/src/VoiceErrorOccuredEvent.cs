/*
 * Maps a five-element BER SEQUENCE to and from public fields: overConnection is required and the
 * other four are optional. Decode reads the elements in sequence order, matching each by its tag,
 * and leaves absent optional fields null after Init clears them. Encode writes them in reverse
 * order and puts each tag and length after its content. GetElementCount, GetElementValue and
 * GetElementName expose the same five elements by index 0 to 4, and Print writes the non-null ones
 * one level deeper. Decode and Encode report each element they handle to the buffer context's
 * event dispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Definition for ASN.1 SEQUENCE VoiceErrorOccuredEvent
/// </summary>
public class VoiceErrorOccuredEvent : Asn1Seq {
	
	/// <summary>
	/// Required element: Decode throws if its tag is missing, and Encode uses it without a null
	/// check.
	/// </summary>
	public ConnectionID overConnection;
	public ResourceID resource;
	public EventCause cause;
	public ServicesPermitted servicesPermitted;
	public CSTACommonArguments extensions;
	static VoiceErrorOccuredEvent() {PBXSession.brv();Asn1Type._SetLicLocation(_CSTA_voice_error_occured_eventValues._licLocation);}
	/// <summary>
	/// Default constructor
	/// </summary>
	public VoiceErrorOccuredEvent() {
		Init();
	}
	
	/// <summary>
	/// Constructor
	/// </summary>
	public VoiceErrorOccuredEvent(
		ConnectionID overConnection_, ResourceID resource_, EventCause cause_, ServicesPermitted servicesPermitted_, CSTACommonArguments extensions_) {
		// Stores the arguments as given and does not call Init; null arguments simply leave those
		// optional elements absent.
		overConnection = overConnection_; resource = resource_; cause = cause_; servicesPermitted = servicesPermitted_; extensions = extensions_;
	}
	
	/// <summary>
	/// Constructor
	/// </summary>
	public VoiceErrorOccuredEvent(ConnectionID overConnection_) {
		// Sets only the required element; the other fields keep their default null.
		overConnection = overConnection_; 
	}
	
	
	/// <summary>
	/// Constructor
	/// </summary>
	public VoiceErrorOccuredEvent(
		ConnectionID overConnection_, string resource_, EventCause cause_, ServicesPermitted servicesPermitted_, CSTACommonArguments extensions_) {
		// Same as the five-argument constructor, except that the string is wrapped in a new
		// ResourceID.
		overConnection = overConnection_; resource = new ResourceID(resource_); cause = cause_; servicesPermitted = servicesPermitted_; extensions = extensions_;
	}
	
	public string AsnTypeName { get { return i.tv(-157252565); }}
	
	/// <summary>
	/// Initialize all object references in this class.
	/// </summary>
	public void Init() {
		// Decode calls this first so that no value from an earlier decode survives on a reused
		// instance.
		overConnection = null; resource = null; cause = null; servicesPermitted = null; extensions = null; 
	}
	/// <summary>
	/// Return number of elements in sequence.
	/// </summary>
	/// <returns>number of elements in this sequence.</returns>
	public override int GetElementCount() {
		// Must stay equal to the number of cases handled by GetElementValue and GetElementName.
		return 5;
	}
	/// <summary>
	/// Return sequence element specified by index.
	/// </summary>
	/// <param name="index">index specifying which sequence element to return.</param>
	/// <returns>sequence element referenced by index.</returns>
	public override Object GetElementValue(int index) {
		// Indexes follow the order of the elements in the sequence; any other index yields null.
		switch (index) {
		case 0: return overConnection;
		case 1: return resource;
		case 2: return cause;
		case 3: return servicesPermitted;
		case 4: return extensions;
		default: return null;
		}

	}
	/// <summary>
	/// Return sequence element's name specified by index.
	/// </summary>
	/// <param name="index">index specifying which sequence element name to return.</param>
	/// <returns>sequence element name referenced by index.</returns>
	public override String GetElementName(int index) {
		switch (index) {
		case 0: return i.tv(-157215496);
		case 1: return i.tv(-157215517);
		case 2: return i.tv(-157215105);
		case 3: return i.tv(-157212009);
		case 4: return i.tv(-157218067);
		default: return null;
		}
	}
	/// <summary>
	/// This function decodes the BER encoding of VoiceErrorOccuredEvent.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int seqOrSetTagLen;
		Asn1BerDecodeContext seqContext;
		IntHolder llen = new IntHolder();
		int cumLenBefore, cumLenAfter;
	
		// With explicit tagging, the outer SEQUENCE tag is read here and its length is used;
		// otherwise the caller has already read the tag and passes the length in.
		seqOrSetTagLen = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
	
		// Initialize all default values
		Init();
		// The context limits tag matching to this sequence's content, so optional elements are
		// only looked for inside it.
		seqContext = new Asn1BerDecodeContext(buffer, seqOrSetTagLen);
		
		// The required first element is tagged APPLICATION 11 and constructed, and is decoded with
		// its own tag handling.
		if (seqContext.MatchElemTag((short)Asn1Tag.APPLICATION, (short)(short)Asn1Tag.CONSTRUCTED, 11, llen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157215496), -1);
			overConnection = new ConnectionID();
			overConnection.Decode(buffer, true, llen.mValue);
			
			buffer.Context.EventDispatcher.EndElement(i.tv(-157215496), -1);
		}
		else
			throw new Asn1MissingRequiredException(buffer);
		// The optional element uses context tag [0] and primitive form, so ResourceID decodes the
		// content without reading a tag of its own.
		if (seqContext.MatchElemTag((short)Asn1Tag.CONTEXT_SPECIFIC, (short)(short)Asn1Tag.PRIMITIVE, 0, llen, true)) {
			cumLenBefore = buffer.ByteCount;
	
			buffer.Context.EventDispatcher.StartElement(i.tv(-157215517), -1);
			resource = new ResourceID();
			resource.Decode(buffer, false, llen.mValue);
			
			buffer.Context.EventDispatcher.EndElement(i.tv(-157215517), -1);
			cumLenAfter = buffer.ByteCount;
			// Checks that the decoder used exactly the declared length, for example 4 declared
			// bytes must advance ByteCount by 4; indefinite lengths skip the check.
			if (cumLenAfter - cumLenBefore != llen.mValue && llen.mValue != Asn1Type.INDEFINITE_LENGTH)
				throw new Asn1InvalidLengthException();
		}
		// UNIVERSAL 10 is the ENUMERATED tag; the decoded integer is mapped to an EventCause.
		if (seqContext.MatchElemTag((short)Asn1Tag.UNIVERSAL, (short)(short)Asn1Tag.PRIMITIVE, 10, llen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157215105), -1);
			int cause_value = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, llen.mValue); 
			cause = EventCause.ValueOf(cause_value); 
			buffer.Context.EventDispatcher.EndElement(i.tv(-157215105), -1);
		}
		// UNIVERSAL 16 in constructed form is a SEQUENCE tag.
		if (seqContext.MatchElemTag((short)Asn1Tag.UNIVERSAL, (short)(short)Asn1Tag.CONSTRUCTED, 16, llen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157212009), -1);
			servicesPermitted = new ServicesPermitted();
			servicesPermitted.Decode(buffer, true, llen.mValue);
			
			buffer.Context.EventDispatcher.EndElement(i.tv(-157212009), -1);
		}
		if (seqContext.MatchElemTag((short)Asn1Tag.APPLICATION, (short)(short)Asn1Tag.CONSTRUCTED, 30, llen, false)) {
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, llen.mValue);
			
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}
		
		// An indefinite-length outer sequence ends with an end-of-contents marker, which must be
		// consumed here.
		if (explicitTagging && seqOrSetTagLen == Asn1Type.INDEFINITE_LENGTH)
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
	/// <summary>
	/// This function encodes the data in this object using BER encoding.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		// Elements are encoded last to first, because the encode buffer fills from its end, so the
		// output reads in sequence order.
		int totalEncodedLength = 0, encodedLength;

		if (extensions != null) {	
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			
			encodedLength = extensions.Encode(buffer, true);
			
			totalEncodedLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}
		if (servicesPermitted != null) {	
			buffer.Context.EventDispatcher.StartElement(i.tv(-157212009), -1);
			
			encodedLength = servicesPermitted.Encode(buffer, true);
			
			totalEncodedLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157212009), -1);
		}
		if (cause != null) {	
			buffer.Context.EventDispatcher.StartElement(i.tv(-157215105), -1);
			
			encodedLength = cause.Encode(buffer, true);
			
			totalEncodedLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157215105), -1);
		}
		if (resource != null) {	
			buffer.Context.EventDispatcher.StartElement(i.tv(-157215517), -1);
			
			encodedLength = resource.Encode(buffer, false);
			
			// The [0] tag and length are added after the content, once the content length is
			// known; for 4 content bytes this adds 2 bytes, so the element takes 6 in total.
			totalEncodedLength += buffer.EncodeTagAndLength((short)Asn1Tag.CONTEXT_SPECIFIC, (short)(short)Asn1Tag.PRIMITIVE, 0, encodedLength);
			totalEncodedLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157215517), -1);
		}
		buffer.Context.EventDispatcher.StartElement(i.tv(-157215496), -1);
		
		// Throws if overConnection is null, because this required element has no null guard.
		encodedLength = overConnection.Encode(buffer, true);
		
		totalEncodedLength += encodedLength;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157215496), -1);
		if (explicitTagging) {
			// Wraps the sum of all element lengths in the outer SEQUENCE tag and length, and
			// includes those header bytes in the returned total.
			totalEncodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLength);
		}
		return totalEncodedLength;
	}
	/// <summary>
	/// This function prints the contents of an instance of this class.
	/// </summary>
	public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
		Indent(_out, _level);
		// Header line at the current indent, then each present element at _level + 1, then a
		// closing line at the original indent.
		_out.WriteLine(_varName + i.tv(-157220278));
		if (overConnection != null) {
			overConnection.Print(_out, i.tv(-157215496), _level + 1);
		} 
		if (resource != null) {
			resource.Print(_out, i.tv(-157215517), _level + 1);
		} 
		if (cause != null) {
			cause.Print(_out, i.tv(-157215105), _level + 1);
		} 
		if (servicesPermitted != null) {
			servicesPermitted.Print(_out, i.tv(-157212009), _level + 1);
		} 
		if (extensions != null) {
			extensions.Print(_out, i.tv(-157218067), _level + 1);
		} 
		Indent(_out, _level);
		_out.WriteLine(i.tv(-157220240));
		}
}
}
