/*
 * Holds a ten-element ASN.1 SEQUENCE with two required members (callToBeDiverted, newDestination)
 * and eight optional ones, and converts it to and from BER. Decode reads the elements front to
 * back in a fixed order, while Encode writes them back to front into the encode buffer. Both
 * bracket each present element with StartElement/EndElement calls on the buffer context's event
 * dispatcher. GetElementCount, GetElementValue and GetElementName expose the same fields by index
 * 0 to 9, and Print writes them as indented text.
 */
namespace Com.Garlabex.Csta.Phase3
{

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class DeflectCallArgument : Asn1Seq
{
	public ConnectionID callToBeDiverted;
	public DeviceID newDestination;
	public DeviceIDList addNewDestinationsList;
	public CorrelatorData correlatorData;
	public UserData userData;
	public CallCharacteristics callCharacteristics;
	public SubjectOfCall subjectOfCall;
	public LanguagePreferences languagePreferences;
	public EventCause reason;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once, before the type is first used, so the PBXSession.brv call and the _SetLicLocation
	/// setting happen before any instance is built or decoded.
	/// </summary>
	static DeflectCallArgument()
	{
		Com.Garlabex.Csta.Phase3.PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_deflect_callValues._licLocation);
	}

	/// <summary>
	/// Calls Init to leave every field null, which Decode also relies on before filling fields.
	/// </summary>
	public DeflectCallArgument() {
		
		Init();
	}
	public DeflectCallArgument(
		ConnectionID callToBeDiverted_,
		DeviceID newDestination_,
		DeviceIDList addNewDestinationsList_,
		CorrelatorData correlatorData_,
		UserData userData_,
		CallCharacteristics callCharacteristics_,
		SubjectOfCall subjectOfCall_,
		LanguagePreferences languagePreferences_,
		EventCause reason_,
		CSTACommonArguments extensions_)
	{
		callToBeDiverted = callToBeDiverted_;
		newDestination = newDestination_;
		addNewDestinationsList = addNewDestinationsList_;
		correlatorData = correlatorData_;
		userData = userData_;
		callCharacteristics = callCharacteristics_;
		subjectOfCall = subjectOfCall_;
		languagePreferences = languagePreferences_;
		reason = reason_;
		extensions = extensions_;
	}

	/// <summary>
	/// Sets only the two required members; every optional field keeps its default null, so Encode
	/// and Print skip them.
	/// </summary>
	public DeflectCallArgument(
		ConnectionID callToBeDiverted_,
		DeviceID newDestination_) {
		
callToBeDiverted = callToBeDiverted_;
		newDestination = newDestination_;
	}

	/// <summary>
	/// Unlike the first full constructor, this one always builds new CorrelatorData, UserData,
	/// SubjectOfCall and LanguagePreferences wrappers, so those four fields are never null
	/// afterwards and Encode will always emit them.
	/// </summary>
	public DeflectCallArgument(
		ConnectionID callToBeDiverted_,
		DeviceID newDestination_,
		DeviceIDList addNewDestinationsList_,
		byte[] correlatorData_,
		byte[] userData_,
		CallCharacteristics callCharacteristics_,
		string subjectOfCall_,
		string languagePreferences_,
		EventCause reason_,
		CSTACommonArguments extensions_)
	{
		callToBeDiverted = callToBeDiverted_;
		newDestination = newDestination_;
		addNewDestinationsList = addNewDestinationsList_;
		correlatorData = new CorrelatorData(correlatorData_);
		userData = new UserData(userData_);
		callCharacteristics = callCharacteristics_;
		subjectOfCall = new SubjectOfCall(subjectOfCall_);
		languagePreferences = new LanguagePreferences(languagePreferences_);
		reason = reason_;
		extensions = extensions_;
	}

	public String AsnTypeName {
		get {
			return i.tv(-157185023);
		}
	}

	/// <summary>
	/// Clears all ten fields; Decode calls this first so a reused instance keeps nothing from an
	/// earlier decode.
	/// </summary>
	public void Init()
	{
		callToBeDiverted = null;
		newDestination = null;
		addNewDestinationsList = null;
		correlatorData = null;
		userData = null;
		callCharacteristics = null;
		subjectOfCall = null;
		languagePreferences = null;
		reason = null;
		extensions = null;
	}

	public override int GetElementCount() {
		return 10;
	}

	/// <summary>
	/// Index order matches the field declaration order and GetElementName; any index outside 0 to 9
	/// returns null, as does an unset optional field.
	/// </summary>
	public override System.Object GetElementValue(int index) {
		switch (index) {
			case 0:
				return callToBeDiverted;
			case 1:
				return newDestination;
			case 2:
				return addNewDestinationsList;
			case 3:
				return correlatorData;
			case 4:
				return userData;
			case 5:
				return callCharacteristics;
			case 6:
				return subjectOfCall;
			case 7:
				return languagePreferences;
			case 8:
				return reason;
			case 9:
				return extensions;
		}
		return null;
	}

	public override String GetElementName(int index) {
		switch (index) {
			case 0:
				return i.tv(-157184985);
			case 1:
				return i.tv(-157184816);
			case 2:
				return i.tv(-157184773);
			case 3:
				return i.tv(-157218095);
			case 4:
				return i.tv(-157218052);
			case 5:
				return i.tv(-157213136);
			case 6:
				return i.tv(-157212970);
			case 7:
				return i.tv(-157212990);
			case 8:
				return i.tv(-157188217);
			case 9:
				return i.tv(-157218067);
		}
		return null;
	}

	/// <summary>
	/// When explicitTagging is true the outer universal SEQUENCE tag is matched and its length is
	/// used; otherwise the caller has already consumed the tag and passes the content length in
	/// implicitLength.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
		int implicitLength)
	{
		int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init();
		// The decode context limits element matching to len bytes, so elements are matched
		// strictly in the order written below and a tag out of place ends up unmatched.
		Asn1BerDecodeContext c = new Asn1BerDecodeContext(buffer, len);

/* decode field callToBeDiverted */
		IntHolder lenHolder = new IntHolder();
		// Application-class constructed tag 11; without it the required member is missing and
		// Asn1MissingRequiredException is thrown.
		if (c.MatchElemTag(64, 32, 11, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157184985), -1);
			callToBeDiverted = new ConnectionID();
			callToBeDiverted.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157184985), -1);
		}
		else
			throw new Asn1MissingRequiredException(buffer);

/* decode field newDestination */
		if (c.MatchElemTag(0, 32, 16, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157184816), -1);
			newDestination = new DeviceID();
			newDestination.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157184816), -1);
		}
		else
			throw new Asn1MissingRequiredException(buffer);

/* decode field addNewDestinationsList */
		if (c.MatchElemTag(0, 32, 16, lenHolder, false))
		{
			// This uses the same universal SEQUENCE tag as newDestination just above, so the first
			// SEQUENCE always fills newDestination and only a second one fills this optional list.
			buffer.Context.EventDispatcher.StartElement(i.tv(-157184773), -1);
			addNewDestinationsList = new DeviceIDList();
			addNewDestinationsList.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157184773), -1);
		}

/* decode field correlatorData */
		if (c.MatchElemTag(0, 0, 4, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218095), -1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218095), -1);
		}

/* decode field userData */
		if (c.MatchElemTag(64, 32, 29, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218052), -1);
			userData = new UserData();
			userData.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218052), -1);
		}
{
/* decode field callCharacteristics */
		if (c.MatchElemTag(128, 0, 0, lenHolder, true))
		{
			// The four context tags [0] to [3] are implicit, so the inner Decode gets
			// explicitTagging false. Bytes read are measured around the call and checked against
			// the tagged length.
			int byteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157213136), -1);
			callCharacteristics = new CallCharacteristics();
			callCharacteristics.Decode(buffer, false, lenHolder.mValue); 
			buffer.Context.EventDispatcher.EndElement(i.tv(-157213136), -1);
			int numOfBytes = buffer.ByteCount - byteCount;
		// A length of -9999 is the value this code treats as indefinite length (see the
		// end-of-contents match below), and it skips the check. Example: a tag length of 5 with 4
		// bytes consumed throws Asn1InvalidLengthException.
		if (numOfBytes != lenHolder.mValue && lenHolder.mValue != -9999)
	{
			throw new Asn1InvalidLengthException();
	}
}
}
{
/* decode field subjectOfCall */
		if (c.MatchElemTag(128, 0, 1, lenHolder, true))
		{
			int byteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157212970), -1);
			subjectOfCall = new SubjectOfCall();
			subjectOfCall.Decode(buffer, false, lenHolder.mValue); 
			buffer.Context.EventDispatcher.EndElement(i.tv(-157212970), -1);
			int numOfBytes = buffer.ByteCount - byteCount;
		if (numOfBytes != lenHolder.mValue && lenHolder.mValue != -9999)
	{
			throw new Asn1InvalidLengthException();
	}
}
}
{
/* decode field languagePreferences */
		if (c.MatchElemTag(128, 0, 2, lenHolder, true))
		{
			int byteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157212990), -1);
			languagePreferences = new LanguagePreferences();
			languagePreferences.Decode(buffer, false, lenHolder.mValue); 
			buffer.Context.EventDispatcher.EndElement(i.tv(-157212990), -1);
			int numOfBytes = buffer.ByteCount - byteCount;
		if (numOfBytes != lenHolder.mValue && lenHolder.mValue != -9999)
	{
			throw new Asn1InvalidLengthException();
	}
}
}
{
/* decode field reason */
		if (c.MatchElemTag(128, 0, 3, lenHolder, true))
		{
			int byteCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(i.tv(-157188217), -1);
int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, lenHolder.mValue);
			reason = EventCause.ValueOf(enumValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157188217), -1);
			int numOfBytes = buffer.ByteCount - byteCount;
		if (numOfBytes != lenHolder.mValue && lenHolder.mValue != -9999)
	{
			throw new Asn1InvalidLengthException();
	}
}
}

/* decode field extensions */
		if (c.MatchElemTag(64, 32, 30, lenHolder, false))
		{
			// Application-class constructed tag 30, optional and last in the sequence.
			buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
		}

		// Only an explicitly tagged sequence with indefinite length has an end-of-contents marker
		// of its own to consume.
		if (explicitTagging && len == -9999)
			MatchTag(buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// The buffer is filled from the end, since each tag and length is written after its contents,
	/// so fields go in reverse order to come out in declaration order. Returns the total bytes
	/// written, including the outer tag when explicitTagging is true.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int dataLen = 0;
    int elemLen;

		if (extensions != null) {
		buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
	elemLen = extensions.Encode(buffer, true);
	dataLen += elemLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
}
		// For implicit context tags the field encodes contents only and this method adds the tag
		// and length. Example: a one-byte reason gives elemLen 1, EncodeTagAndLength adds 2 bytes,
		// so dataLen grows by 3.
		if (reason != null) {
		buffer.Context.EventDispatcher.StartElement(i.tv(-157188217), -1);
		elemLen = reason.Encode(buffer, false);
		dataLen += buffer.EncodeTagAndLength(128, 0, 3, elemLen);
		dataLen += elemLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157188217), -1);
}
		if (languagePreferences != null) {
		buffer.Context.EventDispatcher.StartElement(i.tv(-157212990), -1);
		elemLen = languagePreferences.Encode(buffer, false);
		dataLen += buffer.EncodeTagAndLength(128, 0, 2, elemLen);
		dataLen += elemLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157212990), -1);
}
		if (subjectOfCall != null) {
		buffer.Context.EventDispatcher.StartElement(i.tv(-157212970), -1);
		elemLen = subjectOfCall.Encode(buffer, false);
		dataLen += buffer.EncodeTagAndLength(128, 0, 1, elemLen);
		dataLen += elemLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157212970), -1);
}
		if (callCharacteristics != null) {
		buffer.Context.EventDispatcher.StartElement(i.tv(-157213136), -1);
		elemLen = callCharacteristics.Encode(buffer, false);
		dataLen += buffer.EncodeTagAndLength(128, 0, 0, elemLen);
		dataLen += elemLen;
		buffer.Context.EventDispatcher.EndElement(i.tv(-157213136), -1);
}
		if (userData != null) {
		buffer.Context.EventDispatcher.StartElement(i.tv(-157218052), -1);
	elemLen = userData.Encode(buffer, true);
	dataLen += elemLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157218052), -1);
}
		if (correlatorData != null) {
		buffer.Context.EventDispatcher.StartElement(i.tv(-157218095), -1);
	elemLen = correlatorData.Encode(buffer, true);
	dataLen += elemLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157218095), -1);
}
		if (addNewDestinationsList != null) {
		buffer.Context.EventDispatcher.StartElement(i.tv(-157184773), -1);
	elemLen = addNewDestinationsList.Encode(buffer, true);
	dataLen += elemLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157184773), -1);
}
		// The two required fields are written without a null check, so both must be set before
		// Encode is called.
		buffer.Context.EventDispatcher.StartElement(i.tv(-157184816), -1);
	elemLen = newDestination.Encode(buffer, true);
	dataLen += elemLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157184816), -1);
		buffer.Context.EventDispatcher.StartElement(i.tv(-157184985), -1);
	elemLen = callToBeDiverted.Encode(buffer, true);
	dataLen += elemLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157184985), -1);

		// The SEQUENCE header wraps the total of all fields written above, so it must come last.
		if (explicitTagging)
	dataLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, dataLen);

		return dataLen;
	}

	/// <summary>
	/// Writes the name line at _level, each non-null field at _level + 1 through its own Print,
	/// then a closing line back at _level; null fields print nothing.
	/// </summary>
	public override void Print(TextWriter _out, String _varName, int _level)
	{
  Indent(_out, _level);
  _out.WriteLine(_varName + i.tv(-157220278));
		if (callToBeDiverted != null) {
		callToBeDiverted.Print(_out, i.tv(-157184985), _level + 1);
		}
		if (newDestination != null) {
		newDestination.Print(_out, i.tv(-157184816), _level + 1);
		}
		if (addNewDestinationsList != null) {
		addNewDestinationsList.Print(_out, i.tv(-157184773), _level + 1);
		}
		if (correlatorData != null) {
		correlatorData.Print(_out, i.tv(-157218095), _level + 1);
		}
		if (userData != null) {
		userData.Print(_out, i.tv(-157218052), _level + 1);
		}
		if (callCharacteristics != null) {
		callCharacteristics.Print(_out, i.tv(-157213136), _level + 1);
		}
		if (subjectOfCall != null) {
		subjectOfCall.Print(_out, i.tv(-157212970), _level + 1);
		}
		if (languagePreferences != null) {
		languagePreferences.Print(_out, i.tv(-157212990), _level + 1);
		}
		if (reason != null) {
		reason.Print(_out, i.tv(-157188217), _level + 1);
		}
		if (extensions != null) {
		extensions.Print(_out, i.tv(-157218067), _level + 1);
		}
		Indent(_out, _level);
		_out.WriteLine(i.tv(-157220240));
	}
}
}
