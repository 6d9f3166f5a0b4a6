#pragma warning disable 162

namespace Com.Garlabex.Csta.Phase3
{
#region SnapshotCallResult
/// <summary>
/// The field declaration order below is the wire order: Decode, GetElementValue, GetElementName and
/// Print follow it, and Encode follows it backwards.
/// </summary>
public class SnapshotCallResult : Com.Garlabex.Asn1.Runtime.Asn1Seq {
	/// <summary>
	/// The only required field: Decode throws if it is absent, and Encode dereferences it with no
	/// null check, so it must be set before encoding.
	/// </summary>
	public SnapshotCallResult_crossRefIDorSnapshotData crossRefIDorSnapshotData;
	/// <summary>
	/// Every field from here down is optional: null means absent, so Encode skips it and Print
	/// leaves it out.
	/// </summary>
	public MediaCallCharacteristics mediaCallCharacteristics;
	public CallCharacteristics callCharacteristics;
	public CallingDeviceID callingDevice;
	public CalledDeviceID calledDevice;
	public AssociatedCallingDeviceID associatedCallingDeviceID;
	public AssociatedCalledDeviceID associatedCalledDeviceID;
	public CorrelatorData correlatorData;
	public CallLinkageData callLinkageData;
	public SubjectOfCall subjectOfCall;
	public MessageInfo messageInfo;
	public LanguagePreferences languagePreferences;
	public DeviceHistory deviceHistory;
	public CSTACommonArguments extensions;

	/// <summary>
	/// A static constructor runs once, before the first instance is created or any static member is
	/// used, so these two calls always happen before any Decode or Encode on this type.
	/// </summary>
	static SnapshotCallResult() {
	PBXSession.brv();
	Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_snapshot_callValues._licLocation);
	}
	/// <summary>
	/// Leaves all fourteen fields null, including the required one, so crossRefIDorSnapshotData
	/// must be assigned before Encode is called.
	/// </summary>
	public SnapshotCallResult()
	{
		Init();
	}
	/// <summary>
	/// Stores each argument as given, with no checks; null arguments become absent optional fields.
	/// </summary>
	public SnapshotCallResult(SnapshotCallResult_crossRefIDorSnapshotData crossRefIDorSnapshotData_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, AssociatedCallingDeviceID associatedCallingDeviceID_, AssociatedCalledDeviceID associatedCalledDeviceID_, CorrelatorData correlatorData_, CallLinkageData callLinkageData_, SubjectOfCall subjectOfCall_, MessageInfo messageInfo_, LanguagePreferences languagePreferences_, DeviceHistory deviceHistory_, CSTACommonArguments extensions_)
	{
		crossRefIDorSnapshotData = crossRefIDorSnapshotData_;
		mediaCallCharacteristics = mediaCallCharacteristics_;
		callCharacteristics = callCharacteristics_;
		callingDevice = callingDevice_;
		calledDevice = calledDevice_;
		associatedCallingDeviceID = associatedCallingDeviceID_;
		associatedCalledDeviceID = associatedCalledDeviceID_;
		correlatorData = correlatorData_;
		callLinkageData = callLinkageData_;
		subjectOfCall = subjectOfCall_;
		messageInfo = messageInfo_;
		languagePreferences = languagePreferences_;
		deviceHistory = deviceHistory_;
		extensions = extensions_;
	}
	/// <summary>
	/// Sets only the required field; the other thirteen keep their default null and are treated as
	/// absent.
	/// </summary>
	public SnapshotCallResult(SnapshotCallResult_crossRefIDorSnapshotData crossRefIDorSnapshotData_)
	{
		crossRefIDorSnapshotData = crossRefIDorSnapshotData_;
	}
	/// <summary>
	/// Same as the full constructor, but takes raw values for three fields and wraps them itself.
	/// </summary>
	public SnapshotCallResult(SnapshotCallResult_crossRefIDorSnapshotData crossRefIDorSnapshotData_, MediaCallCharacteristics mediaCallCharacteristics_, CallCharacteristics callCharacteristics_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, AssociatedCallingDeviceID associatedCallingDeviceID_, AssociatedCalledDeviceID associatedCalledDeviceID_, byte[] correlatorData_, CallLinkageData callLinkageData_, string subjectOfCall_, MessageInfo messageInfo_, string languagePreferences_, DeviceHistory deviceHistory_, CSTACommonArguments extensions_)
	{
		crossRefIDorSnapshotData = crossRefIDorSnapshotData_;
		mediaCallCharacteristics = mediaCallCharacteristics_;
		callCharacteristics = callCharacteristics_;
		callingDevice = callingDevice_;
		calledDevice = calledDevice_;
		associatedCallingDeviceID = associatedCallingDeviceID_;
		associatedCalledDeviceID = associatedCalledDeviceID_;
		// The wrapper is created whatever the argument is, so correlatorData, subjectOfCall and
		// languagePreferences are never null after this constructor, and Encode will always visit
		// them.
		correlatorData = new CorrelatorData(correlatorData_);
		callLinkageData = callLinkageData_;
		subjectOfCall = new SubjectOfCall(subjectOfCall_);
		messageInfo = messageInfo_;
		languagePreferences = new LanguagePreferences(languagePreferences_);
		deviceHistory = deviceHistory_;
		extensions = extensions_;
	}
	/// <summary>
	/// Returns the fully qualified type name as a fixed string.
	/// </summary>
	public string AsnTypeName {get {return "Com.Garlabex.Csta.Phase3.SnapshotCallResult";}}
	/// <summary>
	/// Clears every field to null; Decode calls this first, so no value left over from an earlier
	/// decode survives into the new result.
	/// </summary>
	public void Init()
	{
		crossRefIDorSnapshotData = (SnapshotCallResult_crossRefIDorSnapshotData)null;
		mediaCallCharacteristics = (MediaCallCharacteristics)null;
		callCharacteristics = (CallCharacteristics)null;
		callingDevice = (CallingDeviceID)null;
		calledDevice = (CalledDeviceID)null;
		associatedCallingDeviceID = (AssociatedCallingDeviceID)null;
		associatedCalledDeviceID = (AssociatedCalledDeviceID)null;
		correlatorData = (CorrelatorData)null;
		callLinkageData = (CallLinkageData)null;
		subjectOfCall = (SubjectOfCall)null;
		messageInfo = (MessageInfo)null;
		languagePreferences = (LanguagePreferences)null;
		deviceHistory = (DeviceHistory)null;
		extensions = (CSTACommonArguments)null;
	}
	/// <summary>
	/// Must stay equal to the number of cases in GetElementValue and GetElementName below.
	/// </summary>
	public override int GetElementCount() {return 14;}
	/// <summary>
	/// Index 0 is crossRefIDorSnapshotData and index 13 is extensions, in declaration order; absent
	/// fields give null here, just as an out-of-range index does.
	/// </summary>
	public override object GetElementValue(int index)
	{
		switch (index) {
			case 0: return crossRefIDorSnapshotData;
			case 1: return mediaCallCharacteristics;
			case 2: return callCharacteristics;
			case 3: return callingDevice;
			case 4: return calledDevice;
			case 5: return associatedCallingDeviceID;
			case 6: return associatedCalledDeviceID;
			case 7: return correlatorData;
			case 8: return callLinkageData;
			case 9: return subjectOfCall;
			case 10: return messageInfo;
			case 11: return languagePreferences;
			case 12: return deviceHistory;
			case 13: return extensions;
			default:	return null;
		}
	}
	/// <summary>
	/// Uses the same indexes as GetElementValue, so GetElementName(7) and GetElementValue(7) both
	/// refer to correlatorData; any other index gives null.
	/// </summary>
	public override string GetElementName(int index)
	{
		switch (index) {
			case 0: return "crossRefIDorSnapshotData";
			case 1: return "mediaCallCharacteristics";
			case 2: return "callCharacteristics";
			case 3: return "callingDevice";
			case 4: return "calledDevice";
			case 5: return "associatedCallingDeviceID";
			case 6: return "associatedCalledDeviceID";
			case 7: return "correlatorData";
			case 8: return "callLinkageData";
			case 9: return "subjectOfCall";
			case 10: return "messageInfo";
			case 11: return "languagePreferences";
			case 12: return "deviceHistory";
			case 13: return "extensions";
			default: return null;
		}
	}
/// <summary>
/// With explicitTagging, the SEQUENCE tag and its length are read from the buffer; without it, the
/// caller has already read them and passes the content length in implicitLength.
/// </summary>
public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
	// MatchTag consumes the universal SEQUENCE tag and returns its length; when that length is
	// -9999, an end-of-contents tag is matched at the end of the method.
	int seqLen = explicitTagging ?
		Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag( buffer,
				Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

   Init();
	// The context limits the fields that follow to seqLen bytes, so MatchElemTag and Expired can
	// tell when the sequence has no more content.
	Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context=
		new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, seqLen);
	// Shared by every MatchElemTag call below; each match stores the matched element's length
	// here, and that value is then passed to the element's Decode.
	Com.Garlabex.Asn1.Runtime.IntHolder totalLen = new Com.Garlabex.Asn1.Runtime.IntHolder();

	// An empty sequence ends up in the outer else and is rejected, because the first field is
	// required.
	if (!context.Expired()) {
                Com.Garlabex.Asn1.Runtime.Asn1Tag lcv_tag = buffer.PeekTag();
		// The CHOICE accepts two tags, by BER class/form values: application class (64)
		// constructed (32) number 23, or context-specific class (128) primitive number 0. Any
		// other tag throws.
		if (				lcv_tag.Equals ((short)64, (short)32, 23) ||
				lcv_tag.Equals((short)128, (short)0, 0)) {
			((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement (
				"crossRefIDorSnapshotData", -1);
		     // The choice is decoded with explicit tagging, so it reads the tag itself; PeekTag
		     // above only looked at the tag without consuming it.
		     crossRefIDorSnapshotData=new SnapshotCallResult_crossRefIDorSnapshotData();
			((Com.Garlabex.Asn1.Runtime.Asn1Type)crossRefIDorSnapshotData).Decode (buffer, true, totalLen.mValue); 
			((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement (
				"crossRefIDorSnapshotData", -1);
		}
		else {
			// Reached when the first tag matches neither alternative of the choice.
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
		}
	}
	else {
		// Reached when the sequence has no content at all.
		throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);
	}
	// Each optional field is tested once, in declared order; the final false means the element's
	// own Decode reads its tag, since it is called with explicit tagging.
	if (context.MatchElemTag ((short)0, (short)32, 16, totalLen, false)) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);
		mediaCallCharacteristics=new MediaCallCharacteristics();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)mediaCallCharacteristics).Decode (buffer, true, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
	}
	// A universal-class (0) primitive tag number 3; when it does not match, the field stays null
	// from Init.
	if (context.MatchElemTag ((short)0, (short)0, 3, totalLen, false)) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callCharacteristics", -1);
		callCharacteristics=new CallCharacteristics();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)callCharacteristics).Decode (buffer, true, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callCharacteristics", -1);
	}
	// Application class (64) constructed tag 1. The next four fields use application constructed
	// tags 2, 5 and 6, decoded the same way.
	if (context.MatchElemTag ((short)64, (short)32, 1, totalLen, false)) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callingDevice", -1);
		callingDevice=new CallingDeviceID();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)callingDevice).Decode (buffer, true, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callingDevice", -1);
	}
	if (context.MatchElemTag ((short)64, (short)32, 2, totalLen, false)) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("calledDevice", -1);
		calledDevice=new CalledDeviceID();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)calledDevice).Decode (buffer, true, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("calledDevice", -1);
	}
	if (context.MatchElemTag ((short)64, (short)32, 5, totalLen, false)) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("associatedCallingDeviceID", -1);
		associatedCallingDeviceID=new AssociatedCallingDeviceID();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)associatedCallingDeviceID).Decode (buffer, true, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("associatedCallingDeviceID", -1);
	}
	if (context.MatchElemTag ((short)64, (short)32, 6, totalLen, false)) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("associatedCalledDeviceID", -1);
		associatedCalledDeviceID=new AssociatedCalledDeviceID();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)associatedCalledDeviceID).Decode (buffer, true, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("associatedCalledDeviceID", -1);
	}
	// For context-specific tags [1] to [6], the final true appears to have MatchElemTag take the
	// tag and its length itself, because the field's Decode is then called without explicit
	// tagging and is given totalLen.mValue as its content length.
	if (context.MatchElemTag ((short)128, (short)0, 1, totalLen, true)) {
		// The byte count is recorded before decoding, so the bytes the field actually used can be
		// checked against its declared length.
		int SeqCount_1 = buffer.ByteCount;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("correlatorData", -1);
		correlatorData=new CorrelatorData();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)correlatorData).Decode (buffer, false, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("correlatorData", -1);
		// Example: a declared length of 8 with 8 bytes used passes; 7 bytes used throws
		// Asn1InvalidLengthException.
		int SeqTotal_1 = buffer.ByteCount - SeqCount_1;
		// The check is skipped when the length is -9999. This field is primitive (form 0), so no
		// end-of-contents tag is read after it.
		if (SeqTotal_1 != totalLen.mValue && totalLen.mValue != -9999) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
	}
	// A constructed context tag [2]. Unlike the primitive [1], [3] and [5], it also needs an
	// end-of-contents tag matched when its length is -9999.
	if (context.MatchElemTag ((short)128, (short)32, 2, totalLen, true)) {
		int SeqCount_1 = buffer.ByteCount;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callLinkageData", -1);
		callLinkageData=new CallLinkageData();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)callLinkageData).Decode (buffer, false, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callLinkageData", -1);
		int SeqTotal_1 = buffer.ByteCount - SeqCount_1;
		if (SeqTotal_1 != totalLen.mValue && totalLen.mValue != -9999) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		// Consumes the end-of-contents tag that closes a -9999-length element, so the next
		// MatchElemTag sees the following field's tag.
		if (totalLen.mValue == -9999) 
			Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	}
	// Primitive context tag [3]: same length check as [1], and no end-of-contents handling.
	if (context.MatchElemTag ((short)128, (short)0, 3, totalLen, true)) {
		int SeqCount_1 = buffer.ByteCount;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("subjectOfCall", -1);
		subjectOfCall=new SubjectOfCall();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)subjectOfCall).Decode (buffer, false, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("subjectOfCall", -1);
		int SeqTotal_1 = buffer.ByteCount - SeqCount_1;
		if (SeqTotal_1 != totalLen.mValue && totalLen.mValue != -9999) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
	}
	// Constructed context tag [4]: same handling as [2], including the end-of-contents match.
	if (context.MatchElemTag ((short)128, (short)32, 4, totalLen, true)) {
		int SeqCount_1 = buffer.ByteCount;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("messageInfo", -1);
		messageInfo=new MessageInfo();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)messageInfo).Decode (buffer, false, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("messageInfo", -1);
		int SeqTotal_1 = buffer.ByteCount - SeqCount_1;
		if (SeqTotal_1 != totalLen.mValue && totalLen.mValue != -9999) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		if (totalLen.mValue == -9999) 
			Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	}
	// Primitive context tag [5], decoded like [1] and [3].
	if (context.MatchElemTag ((short)128, (short)0, 5, totalLen, true)) {
		int SeqCount_1 = buffer.ByteCount;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("languagePreferences", -1);
		languagePreferences=new LanguagePreferences();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)languagePreferences).Decode (buffer, false, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("languagePreferences", -1);
		int SeqTotal_1 = buffer.ByteCount - SeqCount_1;
		if (SeqTotal_1 != totalLen.mValue && totalLen.mValue != -9999) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
	}
	// Constructed context tag [6], decoded like [2] and [4].
	if (context.MatchElemTag ((short)128, (short)32, 6, totalLen, true)) {
		int SeqCount_1 = buffer.ByteCount;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("deviceHistory", -1);
		deviceHistory=new DeviceHistory();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)deviceHistory).Decode (buffer, false, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("deviceHistory", -1);
		int SeqTotal_1 = buffer.ByteCount - SeqCount_1;
		if (SeqTotal_1 != totalLen.mValue && totalLen.mValue != -9999) 
			throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		if (totalLen.mValue == -9999) 
			Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag((Com.Garlabex.Asn1.Runtime.Asn1DecodeBuffer)buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	}
	// The last field, application constructed tag 30, decoded with explicit tagging like the
	// application-tagged fields above.
	if (context.MatchElemTag ((short)64, (short)32, 30, totalLen, false)) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("extensions", -1);
		extensions=new CSTACommonArguments();
		((Com.Garlabex.Asn1.Runtime.Asn1Type)extensions).Decode (buffer, true, totalLen.mValue);
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("extensions", -1);
	}
	// Only when this method read the SEQUENCE header itself, and that header gave a length of
	// -9999, does it consume the closing end-of-contents tag; an implicit caller handles its own.
	if (explicitTagging && seqLen == -9999) 
		Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
}
/// <summary>
/// Encodes from the last field to the first, because the buffer grows toward the front: every tag
/// and length is written after its contents. The return value is the total number of bytes written.
/// </summary>
public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
	// Accumulates the bytes written for all fields; this becomes the SEQUENCE length when
	// explicitTagging is set.
	int totalLen = 0;
int length;
	// Fields that are null are skipped entirely, which is how an optional field is left out of the
	// encoding.
	if (extensions != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("extensions", -1);
		length = extensions.Encode(buffer, true);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("extensions", -1);
	}
	// Context-tagged fields are encoded without their own tag, then given the context tag and
	// length here; the tag values must match the ones Decode expects.
	if (deviceHistory != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("deviceHistory", -1);
		length = deviceHistory.Encode(buffer, false);
		// EncodeTagAndLength returns its own byte count. Example: content of 10 bytes gets a
		// one-byte tag and a one-byte length, so totalLen grows by 2 here and by 10 on the next
		// line.
		totalLen += buffer.EncodeTagAndLength((short)128, (short)32, 6, length);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("deviceHistory", -1);
	}
	if (languagePreferences != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("languagePreferences", -1);
		length = languagePreferences.Encode(buffer, false);
		totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 5, length);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("languagePreferences", -1);
	}
	if (messageInfo != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("messageInfo", -1);
		length = messageInfo.Encode(buffer, false);
		totalLen += buffer.EncodeTagAndLength((short)128, (short)32, 4, length);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("messageInfo", -1);
	}
	if (subjectOfCall != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("subjectOfCall", -1);
		length = subjectOfCall.Encode(buffer, false);
		totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 3, length);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("subjectOfCall", -1);
	}
	if (callLinkageData != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callLinkageData", -1);
		length = callLinkageData.Encode(buffer, false);
		totalLen += buffer.EncodeTagAndLength((short)128, (short)32, 2, length);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callLinkageData", -1);
	}
	if (correlatorData != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("correlatorData", -1);
		length = correlatorData.Encode(buffer, false);
		totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 1, length);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("correlatorData", -1);
	}
	// The application-tagged and universal-tagged fields write their own tag through
	// Encode(buffer, true), so only their returned length is added.
	if (associatedCalledDeviceID != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("associatedCalledDeviceID", -1);
		length = associatedCalledDeviceID.Encode(buffer, true);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("associatedCalledDeviceID", -1);
	}
	if (associatedCallingDeviceID != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("associatedCallingDeviceID", -1);
		length = associatedCallingDeviceID.Encode(buffer, true);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("associatedCallingDeviceID", -1);
	}
	if (calledDevice != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("calledDevice", -1);
		length = calledDevice.Encode(buffer, true);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("calledDevice", -1);
	}
	if (callingDevice != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callingDevice", -1);
		length = callingDevice.Encode(buffer, true);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callingDevice", -1);
	}
	if (callCharacteristics != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("callCharacteristics", -1);
		length = callCharacteristics.Encode(buffer, true);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("callCharacteristics", -1);
	}
	if (mediaCallCharacteristics != null) {
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement ("mediaCallCharacteristics", -1);
		length = mediaCallCharacteristics.Encode(buffer, true);
		totalLen += length;
		((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement ("mediaCallCharacteristics", -1);
	}
	((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("crossRefIDorSnapshotData", -1);
	// Written last so that it comes first in the output, as Decode requires; a null value here
	// throws, because it is dereferenced without a check.
	length = crossRefIDorSnapshotData.Encode(buffer, true);
	totalLen += length;
	((Com.Garlabex.Asn1.Runtime.Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("crossRefIDorSnapshotData", -1);

	// Example: 20 bytes of fields, with explicitTagging, add a one-byte SEQUENCE tag and a
	// one-byte length, so the method returns 22.
	if (explicitTagging) {
		totalLen += buffer.EncodeTagAndLength (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLen);
	}
	// Without explicitTagging, the caller must write the outer tag and length around these bytes,
	// using this count.
	return totalLen;

} // Encode
/// <summary>
/// Writes an indented text form: the header at _level, each present field at _level+1 in
/// declaration order, and the closing brace at _level.
/// </summary>
public override void Print(System.IO.TextWriter _out, string _varName, int _level) 
{
	Indent(_out, _level);
	_out.WriteLine(_varName + " SEQUENCE {");
	// Absent fields are left out of the output entirely, so a printed result lists only the fields
	// that were decoded or set.
	if (crossRefIDorSnapshotData != null) 
		crossRefIDorSnapshotData.Print (_out, "crossRefIDorSnapshotData", _level+1);
	if (mediaCallCharacteristics != null) 
		mediaCallCharacteristics.Print (_out, "mediaCallCharacteristics", _level+1);
	if (callCharacteristics != null) 
		callCharacteristics.Print (_out, "callCharacteristics", _level+1);
	if (callingDevice != null) 
		callingDevice.Print (_out, "callingDevice", _level+1);
	if (calledDevice != null) 
		calledDevice.Print (_out, "calledDevice", _level+1);
	if (associatedCallingDeviceID != null) 
		associatedCallingDeviceID.Print (_out, "associatedCallingDeviceID", _level+1);
	if (associatedCalledDeviceID != null) 
		associatedCalledDeviceID.Print (_out, "associatedCalledDeviceID", _level+1);
	if (correlatorData != null) 
		correlatorData.Print (_out, "correlatorData", _level+1);
	if (callLinkageData != null) 
		callLinkageData.Print (_out, "callLinkageData", _level+1);
	if (subjectOfCall != null) 
		subjectOfCall.Print (_out, "subjectOfCall", _level+1);
	if (messageInfo != null) 
		messageInfo.Print (_out, "messageInfo", _level+1);
	if (languagePreferences != null) 
		languagePreferences.Print (_out, "languagePreferences", _level+1);
	if (deviceHistory != null) 
		deviceHistory.Print (_out, "deviceHistory", _level+1);
	if (extensions != null) 
		extensions.Print (_out, "extensions", _level+1);
	// The closing brace is indented to the same level as the header line, so nested sequences line
	// up.
	Indent(_out, _level);
	_out.WriteLine("}");
} // Print method.
} // SnapshotCallResult
#endregion

}
#pragma warning restore 162
