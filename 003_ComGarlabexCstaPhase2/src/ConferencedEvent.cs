/*
 * Holds the eight fields of a conferenced event and converts them to and from BER as an ASN.1
 * SEQUENCE; primaryOldCall, confController and addedParty are required. Decode clears the fields
 * and reads them strictly in order. It relies on position to tell apart the two ConnectionID
 * fields and the two SubjectDeviceID fields, since each pair shares one tag. Encode writes the
 * fields from last to first, skipping null optional ones, and then prepends the SEQUENCE header.
 * The indexed accessors and Print walk the same eight fields in that order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
 
namespace Com.Garlabex.Csta.Phase2{
public class ConferencedEvent : Asn1Seq
{
	public string AsnTypeName{ get{return i.og(-296162223);}}
	static ConferencedEvent()
	{ 
		PBXSession.ahd(); 
		Asn1Type._SetLicLocation(_CSTA_conferenced_eventValues._licLocation); 
	}
			public ConnectionID primaryOldCall;
			public ConnectionID secondaryOldCall;
			public SubjectDeviceID confController;
			public SubjectDeviceID addedParty;
			public ConnectionList conferenceConnections;
			public LocalConnectionState localConnectionInfo;
			public CorrelatorData correlatorData;
			public EventCause cause;

	public ConferencedEvent()
	{
		Init();
	}

	/// <summary>
	/// Takes every field. Null may be passed for the optional ones, which Encode then leaves out;
	/// the three required ones must not be null when encoding.
	/// </summary>
	public ConferencedEvent(
		ConnectionID primaryOldCall_, 
		ConnectionID secondaryOldCall_, 
		SubjectDeviceID confController_, 
		SubjectDeviceID addedParty_, 
		ConnectionList conferenceConnections_, 
		LocalConnectionState localConnectionInfo_, 
		CorrelatorData correlatorData_, 
		EventCause cause_)
	{
			primaryOldCall = primaryOldCall_;
			secondaryOldCall = secondaryOldCall_;
			confController = confController_;
			addedParty = addedParty_;
			conferenceConnections = conferenceConnections_;
			localConnectionInfo = localConnectionInfo_;
			correlatorData = correlatorData_;
			cause = cause_;
	}
			

	/// <summary>
	/// Sets only the three required fields and leaves the five optional ones null.
	/// </summary>
	public ConferencedEvent(
		ConnectionID primaryOldCall_, 
		SubjectDeviceID confController_, 
		SubjectDeviceID addedParty_)
	{
			primaryOldCall = primaryOldCall_;
			confController = confController_;
			addedParty = addedParty_;
	}
			

	/// <summary>
	/// Matches the full constructor, except that the correlator arrives as raw bytes and is wrapped
	/// in a new CorrelatorData.
	/// </summary>
	public ConferencedEvent(
		ConnectionID primaryOldCall_, 
		ConnectionID secondaryOldCall_, 
		SubjectDeviceID confController_, 
		SubjectDeviceID addedParty_, 
		ConnectionList conferenceConnections_, 
		LocalConnectionState localConnectionInfo_, 
		byte[] correlatorData_, 
		EventCause cause_)
	{
			primaryOldCall = primaryOldCall_;
			secondaryOldCall = secondaryOldCall_;
			confController = confController_;
			addedParty = addedParty_;
			conferenceConnections = conferenceConnections_;
			localConnectionInfo = localConnectionInfo_;
			correlatorData = new CorrelatorData(correlatorData_);
			cause = cause_;
	}
			

	public void Init()
	{
			primaryOldCall = null;
			secondaryOldCall = null;
			confController = null;
			addedParty = null;
			conferenceConnections = null;
			localConnectionInfo = null;
			correlatorData = null;
			cause = null;
	}

	////////////////////////////////////////////////////////////
	// SEQUENCE methods
	////////////////////////////////////////////////////////////

	public override int GetElementCount()
	{
		return 8;
	}

	/// <summary>
	/// Indices 0 to 7 map to the fields in SEQUENCE order, and any other index returns null.
	/// </summary>
	public override Object GetElementValue(int index)
	{
		switch (index) {
			case 0: return primaryOldCall;
			case 1: return secondaryOldCall;
			case 2: return confController;
			case 3: return addedParty;
			case 4: return conferenceConnections;
			case 5: return localConnectionInfo;
			case 6: return correlatorData;
			case 7: return cause;
		default: return null;
		}
	}

	public override string GetElementName(int index)
	{
		switch (index) {
		case 0: return i.og(-296162248);
		case 1: return i.og(-296162299);
		case 2: return i.og(-296161812);
		case 3: return i.og(-296161799);
		case 4: return i.og(-296161850);
		case 5: return i.og(-296164280);
		case 6: return i.og(-296166055);
		case 7: return i.og(-296167847);
		default: return null;
		}
	}

	////////////////////////////////////////////////////////////

	public override void Decode(Asn1BerDecodeBuffer buffer, 
		bool explicitTagging, int implicitLength)
	{
		int seqMark;
		IntHolder llen = new IntHolder();

		seqMark = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Resetting first keeps optional fields from an earlier decode of this instance from
		// surviving when the new input omits them.
		Init();

		Asn1BerDecodeContext context = 
			new Asn1BerDecodeContext(buffer, seqMark);

		/* decode ConnectionID primaryOldCall  */ 

		if (context.MatchElemTag (Asn1Tag.APPL, 
			Asn1Tag.CONS, 11, llen, false)) {
			// Both ConnectionID fields use [APPLICATION 11], so the first such element found
			// always becomes primaryOldCall.
			buffer.Context.EventDispatcher.StartElement (i.og(-296162248), -1);
			primaryOldCall = new ConnectionID();
			((Asn1Type)primaryOldCall).Decode(buffer, 
				true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296162248), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}

		/* decode ConnectionID secondaryOldCall  */ 

		if (context.MatchElemTag (Asn1Tag.APPL, 
			Asn1Tag.CONS, 11, llen, false)) {
			// Runs only for a second consecutive [APPLICATION 11] element. With just one present,
			// the match above fails and secondaryOldCall stays null, so a lone ConnectionID is
			// never taken as the secondary one.
			buffer.Context.EventDispatcher.StartElement (i.og(-296162299), -1);
			secondaryOldCall = new ConnectionID();
			((Asn1Type)secondaryOldCall).Decode(buffer, 
				true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296162299), -1);
		}
		

		/* decode SubjectDeviceID confController  */ 

		if (context.MatchElemTag (Asn1Tag.APPL, 
			Asn1Tag.CONS, 3, llen, false)) {
			// Runs only if an [APPLICATION 3] element follows the call identifiers. addedParty
			// uses the same tag and is also required, so two such elements in a row are needed.
			// With only one, it lands here and the addedParty check below throws.
			buffer.Context.EventDispatcher.StartElement (i.og(-296161812), -1);
			confController = new SubjectDeviceID();
			((Asn1Type)confController).Decode(buffer, 
				true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296161812), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}

		/* decode SubjectDeviceID addedParty  */ 

		if (context.MatchElemTag (Asn1Tag.APPL, 
			Asn1Tag.CONS, 3, llen, false)) {
			buffer.Context.EventDispatcher.StartElement (i.og(-296161799), -1);
			addedParty = new SubjectDeviceID();
			((Asn1Type)addedParty).Decode(buffer, 
				true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296161799), -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}

		/* decode ConnectionList conferenceConnections  */ 

		if (context.MatchElemTag (Asn1Tag.UNIV, 
			Asn1Tag.CONS, 16, llen, false)) {
			// [UNIVERSAL 16] constructed is the SEQUENCE tag, so the optional connection list is
			// recognised by a plain SEQUENCE header. Any other tag leaves it null.
			buffer.Context.EventDispatcher.StartElement (i.og(-296161850), -1);
			conferenceConnections = new ConnectionList();
			((Asn1Type)conferenceConnections).Decode(buffer, 
				true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296161850), -1);
		}
		

		/* decode LocalConnectionState  */ 

		if (context.MatchElemTag (Asn1Tag.APPL, 
			Asn1Tag.PRIM, 14, llen, false)) {
			// The local connection state arrives as a primitive [APPLICATION 14] element. Its
			// integer value is decoded and mapped through LocalConnectionState.ValueOf.
			buffer.Context.EventDispatcher.StartElement (i.og(-296164280), -1);
			int localConnectionInfoEnum = buffer.DecodeEnumValue (LocalConnectionState._TAG, 
				true, llen.mValue);
			localConnectionInfo = LocalConnectionState.ValueOf(localConnectionInfoEnum);
			buffer.Context.EventDispatcher.EndElement (i.og(-296164280), -1);
		}
		

		/* decode CorrelatorData  */ 

		if (context.MatchElemTag (Asn1Tag.UNIV, 
			Asn1Tag.PRIM, 4, llen, false)) {
			// [UNIVERSAL 4] primitive is the OCTET STRING tag, so whatever octet string sits at
			// this position is taken as the correlator.
			buffer.Context.EventDispatcher.StartElement (i.og(-296166055), -1);
			correlatorData = new CorrelatorData();
			((Asn1Type)correlatorData).Decode(buffer, 
				true, llen.mValue);
			buffer.Context.EventDispatcher.EndElement (i.og(-296166055), -1);
		}
		

		/* decode EventCause  */ 

		if (context.MatchElemTag (Asn1Tag.UNIV, 
			Asn1Tag.PRIM, 10, llen, false)) {
			// [UNIVERSAL 10] primitive is the ENUMERATED tag, and the decoded integer is turned
			// into an EventCause through ValueOf.
			buffer.Context.EventDispatcher.StartElement (i.og(-296167847), -1);
			int causeEnum = buffer.DecodeEnumValue (Asn1Enumerated._TAG, 
				true, llen.mValue);
			cause = EventCause.ValueOf(causeEnum);
			buffer.Context.EventDispatcher.EndElement (i.og(-296167847), -1);
		}
		

		// The -9999 length again means indefinite-length form, so the closing end-of-contents
		// marker is read to leave the buffer after the SEQUENCE.
		if (explicitTagging && seqMark == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	////////////////////////////////////////////////////////////

	public override int Encode(Asn1BerEncodeBuffer buffer, 
		bool explicitTagging)
	{
		// Fields are written from the last SEQUENCE element to the first because each write goes
		// in front of earlier output, so the finished bytes follow element order. For example, if
		// only the three required fields are set and they encode to 12, 8 and 8 bytes, totalLength
		// is 28. Explicit tagging then adds a one-byte tag and a one-byte length, for a return
		// value of 30.
		int encodeLength;
		int totalLength = 0;

		/* encode EventCause  */ 

		if (null != cause) {
			buffer.Context.EventDispatcher.StartElement (i.og(-296167847), -1);
			encodeLength = cause.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement (i.og(-296167847), -1);
		}

		/* encode CorrelatorData  */ 

		if (null != correlatorData) {
			buffer.Context.EventDispatcher.StartElement (i.og(-296166055), -1);
			encodeLength = correlatorData.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement (i.og(-296166055), -1);
		}

		/* encode LocalConnectionState  */ 

		if (null != localConnectionInfo) {
			buffer.Context.EventDispatcher.StartElement (i.og(-296164280), -1);
			encodeLength = localConnectionInfo.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement (i.og(-296164280), -1);
		}

		/* encode ConnectionList conferenceConnections  */ 

		if (null != conferenceConnections) {
			buffer.Context.EventDispatcher.StartElement (i.og(-296161850), -1);
			encodeLength = conferenceConnections.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement (i.og(-296161850), -1);
		}

		/* encode SubjectDeviceID addedParty  */ 

		buffer.Context.EventDispatcher.StartElement (i.og(-296161799), -1);
		// addedParty and confController are written without a null check, so both must be set
		// before Encode is called.
		encodeLength = addedParty.Encode(buffer, true);
		totalLength += encodeLength;
		buffer.Context.EventDispatcher.EndElement (i.og(-296161799), -1);

		/* encode SubjectDeviceID confController  */ 

		buffer.Context.EventDispatcher.StartElement (i.og(-296161812), -1);
		encodeLength = confController.Encode(buffer, true);
		totalLength += encodeLength;
		buffer.Context.EventDispatcher.EndElement (i.og(-296161812), -1);

		/* encode ConnectionID secondaryOldCall  */ 

		if (null != secondaryOldCall) {
			// Emitted only when set, and placed before primaryOldCall in the buffer's
			// back-to-front order. A decoder reading in order therefore always meets the primary
			// ConnectionID first.
			buffer.Context.EventDispatcher.StartElement (i.og(-296162299), -1);
			encodeLength = secondaryOldCall.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement (i.og(-296162299), -1);
		}

		/* encode ConnectionID primaryOldCall  */ 

		buffer.Context.EventDispatcher.StartElement (i.og(-296162248), -1);
		// primaryOldCall is required and is written last, which puts it first in the finished
		// encoding.
		encodeLength = primaryOldCall.Encode(buffer, true);
		totalLength += encodeLength;
		buffer.Context.EventDispatcher.EndElement (i.og(-296162248), -1);
		
		// The header's length covers the sum of all encoded fields, and the returned total
		// includes the header bytes as well.
		if (explicitTagging) {
			totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);
		}
		
		return totalLength;
	}

	////////////////////////////////////////////////////////////

	public override void Print(TextWriter _out, String _varName, int _level)
	{
		// Writes an opening line with the given name, then each non-null field one level deeper
		// under the same name string GetElementName gives it, then a closing line at the starting
		// level.
		Indent (_out, _level);
		_out.WriteLine (_varName + i.og(-296172606));
		if (null != primaryOldCall) {
			primaryOldCall.Print(_out, i.og(-296162248), _level + 1);
		}
		if (null != secondaryOldCall) {
			secondaryOldCall.Print(_out, i.og(-296162299), _level + 1);
		}
		if (null != confController) {
			confController.Print(_out, i.og(-296161812), _level + 1);
		}
		if (null != addedParty) {
			addedParty.Print(_out, i.og(-296161799), _level + 1);
		}
		if (null != conferenceConnections) {
			conferenceConnections.Print(_out, i.og(-296161850), _level + 1);
		}
		if (null != localConnectionInfo) {
			localConnectionInfo.Print(_out, i.og(-296164280), _level + 1);
		}
		if (null != correlatorData) {
			correlatorData.Print(_out, i.og(-296166055), _level + 1);
		}
		if (null != cause) {
			cause.Print(_out, i.og(-296167847), _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine (i.og(-296172632));
	}
};
}
