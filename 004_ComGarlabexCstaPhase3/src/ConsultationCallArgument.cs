/*
 * Holds the fields of a consultation call request as a BER SEQUENCE and moves them to and from the
 * ASN.1 runtime buffers. Decode reads the fields in declaration order under context-specific tags
 * 0 to 12, plus application tag 30 for extensions. Encode walks the same fields in reverse,
 * writing each field's contents before its header, so the outer SEQUENCE header comes last.
 * existingCall and consultedDevice are required both ways, consultOptions is always written, and
 * other fields are written only when non-null. Each field is reported by name to the buffer
 * context's event dispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Tag classes in the calls below follow BER identifier bits: 128 is context-specific, 64
/// application, 32 constructed and 0 primitive, so (128, 32, 0) is a constructed [0] and (128, 0,
/// 2) a primitive [2].
/// </summary>
public class ConsultationCallArgument : Asn1Seq {

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, making the two
	/// calls below in this order.
	/// </summary>
	static ConsultationCallArgument () {
		PBXSession.brv();
		Asn1Type._SetLicLocation (_CSTA_consultation_callValues._licLocation);
	}

	//***************************************************************
	// Instance variables
	//***************************************************************

	public   ConnectionID existingCall;
	/// <summary>
	/// Required, under tag [1] with explicit tagging: the [1] wrapper holds the DeviceID's own tag
	/// and contents, in both Decode and Encode.
	/// </summary>
	public   DeviceID consultedDevice;
	/// <summary>
	/// The optional fields from here to languagePreferences stay null when absent from the input,
	/// and Encode and Print skip them while they are null.
	/// </summary>
	public   Asn1Boolean connectionReservation;
	public   AccountInfo accountCode;
	public   AuthCode authCode;
	public   CorrelatorData correlatorData;
	public   UserData userData;
	public   CallCharacteristics callCharacteristics;
	public   MediaCallCharacteristics mediaCallCharacteristics;
	public   ConnectionInformation callingConnectionInfo;
	/// <summary>
	/// Unlike the other optional fields, Init and the two-argument constructor set this to
	/// unrestricted, and Encode writes it without a null check, so it must hold a value whenever
	/// Encode runs.
	/// </summary>
	public   ConsultOptions consultOptions;
	public   SubjectOfCall subjectOfCall;
	public   LanguagePreferences languagePreferences;
	/// <summary>
	/// Carried under application tag 30 rather than a context tag; no tag is added around it in
	/// Encode, so its tag comes from CSTACommonArguments itself.
	/// </summary>
	public   CSTACommonArguments extensions;

	//***************************************************************
	//  Constructors
	//***************************************************************

	public ConsultationCallArgument () {
		// Init leaves every field null except consultOptions, so existingCall and consultedDevice
		// must be set before Encode.
		Init ();
	}

	/// <summary>
	/// Each cast is to the parameter's own type, so every argument, null included, is stored as
	/// given; Encode requires existingCall, consultedDevice and consultOptions to be non-null.
	/// </summary>
	public ConsultationCallArgument (ConnectionID existingCall_, DeviceID consultedDevice_, Asn1Boolean connectionReservation_, AccountInfo accountCode_, AuthCode authCode_, CorrelatorData correlatorData_, UserData userData_, CallCharacteristics callCharacteristics_, MediaCallCharacteristics mediaCallCharacteristics_, ConnectionInformation callingConnectionInfo_, ConsultOptions consultOptions_, SubjectOfCall subjectOfCall_, LanguagePreferences languagePreferences_, CSTACommonArguments extensions_) {
		existingCall = (ConnectionID)existingCall_;
		consultedDevice = (DeviceID)consultedDevice_;
		connectionReservation = (Asn1Boolean)connectionReservation_;
		accountCode = (AccountInfo)accountCode_;
		authCode = (AuthCode)authCode_;
		correlatorData = (CorrelatorData)correlatorData_;
		userData = (UserData)userData_;
		callCharacteristics = (CallCharacteristics)callCharacteristics_;
		mediaCallCharacteristics = (MediaCallCharacteristics)mediaCallCharacteristics_;
		callingConnectionInfo = (ConnectionInformation)callingConnectionInfo_;
		consultOptions = (ConsultOptions)consultOptions_;
		subjectOfCall = (SubjectOfCall)subjectOfCall_;
		languagePreferences = (LanguagePreferences)languagePreferences_;
		extensions = (CSTACommonArguments)extensions_;
	}

	/// <summary>
	/// Minimal form with only the two required fields; consultOptions gets the same unrestricted
	/// default that Init gives, and the rest keep the C# default of null, so Encode writes just
	/// [0], [1] and [10].
	/// </summary>
	public ConsultationCallArgument (ConnectionID existingCall_, DeviceID consultedDevice_) {
		existingCall = (ConnectionID)existingCall_;
		consultedDevice = (DeviceID)consultedDevice_;
		consultOptions = ConsultOptions.unrestricted ();
	}

	/// <summary>
	/// Wraps plain values in their ASN.1 types. A wrapper is created for each of
	/// connectionReservation, accountCode, authCode, correlatorData, userData, subjectOfCall and
	/// languagePreferences whatever value is passed, so these seven fields are not null afterwards
	/// and Encode writes them.
	/// </summary>
	public ConsultationCallArgument (ConnectionID existingCall_, DeviceID consultedDevice_, bool connectionReservation_, byte[] accountCode_, byte[] authCode_, byte[] correlatorData_, byte[] userData_, CallCharacteristics callCharacteristics_, MediaCallCharacteristics mediaCallCharacteristics_, ConnectionInformation callingConnectionInfo_, ConsultOptions consultOptions_, string subjectOfCall_, string languagePreferences_, CSTACommonArguments extensions_) {
		existingCall = (ConnectionID)existingCall_;
		consultedDevice = (DeviceID)consultedDevice_;
		// A false value still creates an Asn1Boolean, so [2] is written even for false.
		connectionReservation = new Asn1Boolean (connectionReservation_);
		accountCode = new AccountInfo (accountCode_);
		authCode = new AuthCode (authCode_);
		correlatorData = new CorrelatorData (correlatorData_);
		userData = new UserData (userData_);
		callCharacteristics = (CallCharacteristics)callCharacteristics_;
		mediaCallCharacteristics = (MediaCallCharacteristics)mediaCallCharacteristics_;
		callingConnectionInfo = (ConnectionInformation)callingConnectionInfo_;
		consultOptions = (ConsultOptions)consultOptions_;
		subjectOfCall = new SubjectOfCall (subjectOfCall_);
		languagePreferences = new LanguagePreferences (languagePreferences_);
		extensions = (CSTACommonArguments)extensions_;
	}


	/// <summary>
	/// Fully qualified type name as a fixed string; it does not depend on the field values.
	/// </summary>
	public string AsnTypeName {
		get {
			return "Com.Garlabex.Csta.Phase3.ConsultationCallArgument";
		}
	}


	/// <summary>
	/// Resets the object to its empty state. Decode calls it first so a reused instance keeps
	/// nothing from an earlier decode, and an input without [10] ends with the unrestricted
	/// default.
	/// </summary>
	public void Init () {
		existingCall = null;
		consultedDevice = null;
		connectionReservation = null;
		accountCode = null;
		authCode = null;
		correlatorData = null;
		userData = null;
		callCharacteristics = null;
		mediaCallCharacteristics = null;
		callingConnectionInfo = null;
		consultOptions = ConsultOptions.unrestricted();
		subjectOfCall = null;
		languagePreferences = null;
		extensions = null;
	}


	/// <summary>
	/// Must match the 14 cases, indexes 0 to 13, in GetElementValue and GetElementName.
	/// </summary>
	public override int GetElementCount () {
		return 14;
	}

	//***************************************************************
	//  Override methods in Asn1Type
	//***************************************************************

	public override Object GetElementValue (int index) {
		// Indexes follow declaration order, which is also the decode order; index 13 (extensions)
		// is the only one not under a context tag. Any other index, negative included, gives null.
		switch (index) {
		case 0: return existingCall;
		case 1: return consultedDevice;
		case 2: return connectionReservation;
		case 3: return accountCode;
		case 4: return authCode;
		case 5: return correlatorData;
		case 6: return userData;
		case 7: return callCharacteristics;
		case 8: return mediaCallCharacteristics;
		case 9: return callingConnectionInfo;
		case 10: return consultOptions;
		case 11: return subjectOfCall;
		case 12: return languagePreferences;
		case 13: return extensions;
		default: return null;
		}
	}

	/// <summary>
	/// Uses the same index order as GetElementValue, so name and value pair up by index; unknown
	/// indexes give null.
	/// </summary>
	public override string GetElementName (int index) {
		switch (index) {
		case 0: return "existingCall";
		case 1: return "consultedDevice";
		case 2: return "connectionReservation";
		case 3: return "accountCode";
		case 4: return "authCode";
		case 5: return "correlatorData";
		case 6: return "userData";
		case 7: return "callCharacteristics";
		case 8: return "mediaCallCharacteristics";
		case 9: return "callingConnectionInfo";
		case 10: return "consultOptions";
		case 11: return "subjectOfCall";
		case 12: return "languagePreferences";
		case 13: return "extensions";
		default: return null;
		}
	}

	/// <summary>
	/// With explicitTagging true the SEQUENCE tag and length are still in the buffer; with false
	/// they are already read and implicitLength carries the content length.
	/// </summary>
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int lenResult;

		// MatchTag reads the universal SEQUENCE header and returns its content length, which may
		// be Asn1Type.INDEFINITE_LENGTH.
		lenResult = (explicitTagging) ? (MatchTag(buffer, Asn1Tag.SEQUENCE)) : implicitLength;
		Init ();

		// The context is created over this sequence's content length; _lenHolder is reused by
		// every field to receive the length of the tag just matched.
		Asn1BerDecodeContext _context = new Asn1BerDecodeContext (buffer, lenResult);
		IntHolder _lenHolder = new IntHolder();

		// existingCall is a constructed [0] decoded with implicit tagging: the tag has been read
		// here, so its Decode reads only contents of the matched length.
		if (_context.MatchElemTag ((short)128,(short)32, 0, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("existingCall", -1);
			existingCall = new ConnectionID();
			existingCall.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("existingCall", -1);
			// Bytes actually consumed are checked against the declared length: for a [0] with
			// length 6, reading 6 bytes passes and reading 5 throws Asn1InvalidLengthException.
			// With indefinite length the check is skipped and an end-of-contents marker must
			// follow instead.
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
			else if (_lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		else {
			// [0] is required, so its absence fails the whole decode.
			throw new Asn1MissingRequiredException (buffer);
		}

		// Same pattern for required [1], but with explicitTagging true, so DeviceID.Decode reads
		// its own inner tag and length inside the [1] wrapper.
		if (_context.MatchElemTag ((short)128,(short)32, 1, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("consultedDevice", -1);
			consultedDevice = new DeviceID();
			consultedDevice.Decode(buffer, true, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("consultedDevice", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
			else if (_lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		else {
			// A missing [1] also fails the decode.
			throw new Asn1MissingRequiredException (buffer);
		}

		// Primitive tags such as [2] cannot use indefinite length in BER, so, unlike the
		// constructed ones, no end-of-contents marker is read after them.
		if (_context.MatchElemTag ((short)128,(short)0, 2, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("connectionReservation", -1);
			connectionReservation = new Asn1Boolean();
			connectionReservation.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("connectionReservation", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
		}

		if (_context.MatchElemTag ((short)128,(short)0, 3, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("accountCode", -1);
			accountCode = new AccountInfo();
			accountCode.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("accountCode", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
		}

		if (_context.MatchElemTag ((short)128,(short)0, 4, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("authCode", -1);
			authCode = new AuthCode();
			authCode.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("authCode", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
		}

		if (_context.MatchElemTag ((short)128,(short)0, 5, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
		}

		// userData uses a constructed [6] tag, so it gets the end-of-contents step like [0], [1],
		// [8] and [9].
		if (_context.MatchElemTag ((short)128,(short)32, 6, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("userData", -1);
			userData = new UserData();
			userData.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("userData", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
			else if (_lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		if (_context.MatchElemTag ((short)128,(short)0, 7, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
			callCharacteristics = new CallCharacteristics();
			callCharacteristics.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
		}

		if (_context.MatchElemTag ((short)128,(short)32, 8, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
			mediaCallCharacteristics = new MediaCallCharacteristics();
			mediaCallCharacteristics.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
			else if (_lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		if (_context.MatchElemTag ((short)128,(short)32, 9, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("callingConnectionInfo", -1);
			callingConnectionInfo = new ConnectionInformation();
			callingConnectionInfo.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("callingConnectionInfo", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
			else if (_lenHolder.mValue == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		if (_context.MatchElemTag ((short)128,(short)0, 10, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("consultOptions", -1);
			// The enumerated value is read directly under the implicit [10] tag and mapped through
			// ConsultOptions.ValueOf, replacing the unrestricted default Init set.
			int _result = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, _lenHolder.mValue);
			consultOptions = ConsultOptions.ValueOf(_result);
			buffer.Context.EventDispatcher.EndElement("consultOptions", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
		}

		if (_context.MatchElemTag ((short)128,(short)0, 11, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
			subjectOfCall = new SubjectOfCall();
			subjectOfCall.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
		}

		if (_context.MatchElemTag ((short)128,(short)0, 12, _lenHolder, true)) {
			int _startCount = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
			languagePreferences = new LanguagePreferences();
			languagePreferences.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
			int _realLen = buffer.ByteCount - _startCount;
			if ((_realLen != _lenHolder.mValue)
				&& (_lenHolder.mValue != Asn1Type.INDEFINITE_LENGTH))
				throw new Asn1InvalidLengthException ();
		}

		// extensions is matched by application class 64, constructed 32 and number 30, with false
		// as the last argument where every other field passes true. It then decodes with
		// explicitTagging true, and no length check follows it here.
		if (_context.MatchElemTag ((short)64,(short)32, 30, _lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		// An explicit indefinite-length SEQUENCE needs its closing end-of-contents marker
		// consumed; a definite length needs nothing more.
		if (explicitTagging)
			if (lenResult == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// Returns the number of bytes written. Each field's contents are encoded before its tag and
	/// length, so fields are taken last to first and the finished output starts with existingCall.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int totalLen = 0;
		int seqLen;


		//---------------------  extensions
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			// No tag is added around extensions: its Encode with explicitTagging true writes its
			// own tag, and seqLen already counts it.
			seqLen = extensions.Encode(buffer, true);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}


		//---------------------  languagePreferences
		if (languagePreferences != null) {
			buffer.Context.EventDispatcher.StartElement("languagePreferences", -1);
			// Contents are encoded implicitly (false), and the [12] header is added afterwards;
			// both lengths go into totalLen.
			seqLen = languagePreferences.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128,(short)0, 12, seqLen);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("languagePreferences", -1);
		}


		//---------------------  subjectOfCall
		if (subjectOfCall != null) {
			buffer.Context.EventDispatcher.StartElement("subjectOfCall", -1);
			seqLen = subjectOfCall.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128,(short)0, 11, seqLen);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("subjectOfCall", -1);
		}


		//---------------------  consultOptions
		buffer.Context.EventDispatcher.StartElement("consultOptions", -1);
		// Encoded without a null check, relying on consultOptions holding a value.
		seqLen = consultOptions.Encode(buffer, false);
		// Example: a one-byte enumerated value gives seqLen 1, and the [10] header adds a tag byte
		// and a one-byte length, so totalLen grows by 3.
		totalLen += buffer.EncodeTagAndLength((short)128,(short)0, 10, seqLen);
		totalLen += seqLen;
		buffer.Context.EventDispatcher.EndElement("consultOptions", -1);


		//---------------------  callingConnectionInfo
		if (callingConnectionInfo != null) {
			buffer.Context.EventDispatcher.StartElement("callingConnectionInfo", -1);
			seqLen = callingConnectionInfo.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128,(short)32, 9, seqLen);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("callingConnectionInfo", -1);
		}


		//---------------------  mediaCallCharacteristics
		if (mediaCallCharacteristics != null) {
			buffer.Context.EventDispatcher.StartElement("mediaCallCharacteristics", -1);
			seqLen = mediaCallCharacteristics.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128,(short)32, 8, seqLen);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("mediaCallCharacteristics", -1);
		}


		//---------------------  callCharacteristics
		if (callCharacteristics != null) {
			buffer.Context.EventDispatcher.StartElement("callCharacteristics", -1);
			seqLen = callCharacteristics.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128,(short)0, 7, seqLen);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("callCharacteristics", -1);
		}


		//---------------------  userData
		if (userData != null) {
			buffer.Context.EventDispatcher.StartElement("userData", -1);
			seqLen = userData.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128,(short)32, 6, seqLen);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("userData", -1);
		}


		//---------------------  correlatorData
		if (correlatorData != null) {
			buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
			seqLen = correlatorData.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128,(short)0, 5, seqLen);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
		}


		//---------------------  authCode
		if (authCode != null) {
			buffer.Context.EventDispatcher.StartElement("authCode", -1);
			seqLen = authCode.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128,(short)0, 4, seqLen);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("authCode", -1);
		}


		//---------------------  accountCode
		if (accountCode != null) {
			buffer.Context.EventDispatcher.StartElement("accountCode", -1);
			seqLen = accountCode.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128,(short)0, 3, seqLen);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("accountCode", -1);
		}


		//---------------------  connectionReservation
		if (connectionReservation != null) {
			buffer.Context.EventDispatcher.StartElement("connectionReservation", -1);
			seqLen = connectionReservation.Encode(buffer, false);
			totalLen += buffer.EncodeTagAndLength((short)128,(short)0, 2, seqLen);
			totalLen += seqLen;
			buffer.Context.EventDispatcher.EndElement("connectionReservation", -1);
		}


		//---------------------  consultedDevice
		buffer.Context.EventDispatcher.StartElement("consultedDevice", -1);
		// Encoded with explicit tagging so DeviceID's own tag stays inside the [1] wrapper,
		// mirroring Decode.
		seqLen = consultedDevice.Encode(buffer, true);
		totalLen += buffer.EncodeTagAndLength((short)128,(short)32, 1, seqLen);
		totalLen += seqLen;
		buffer.Context.EventDispatcher.EndElement("consultedDevice", -1);


		//---------------------  existingCall
		buffer.Context.EventDispatcher.StartElement("existingCall", -1);
		// existingCall has no null check and is written last, so it comes out as the first element
		// of the sequence.
		seqLen = existingCall.Encode(buffer, false);
		totalLen += buffer.EncodeTagAndLength((short)128,(short)32, 0, seqLen);
		totalLen += seqLen;
		buffer.Context.EventDispatcher.EndElement("existingCall", -1);

		// The SEQUENCE header covers the total of all field bytes; with explicitTagging false only
		// the content bytes are written and counted.
		if (explicitTagging) {
			totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
		}

		return totalLen;
	}

	/// <summary>
	/// Writes a brace-delimited block: the name line at _level, then each non-null field one level
	/// deeper in declaration order, then the closing brace at _level again.
	/// </summary>
	public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
		Indent (_out, _level);
		_out.WriteLine(_varName + ": {");

		if (existingCall != null)
			existingCall.Print (_out, "existingCall", _level+1);
		if (consultedDevice != null)
			consultedDevice.Print (_out, "consultedDevice", _level+1);
		if (connectionReservation != null)
			connectionReservation.Print (_out, "connectionReservation", _level+1);
		if (accountCode != null)
			accountCode.Print (_out, "accountCode", _level+1);
		if (authCode != null)
			authCode.Print (_out, "authCode", _level+1);
		if (correlatorData != null)
			correlatorData.Print (_out, "correlatorData", _level+1);
		if (userData != null)
			userData.Print (_out, "userData", _level+1);
		if (callCharacteristics != null)
			callCharacteristics.Print (_out, "callCharacteristics", _level+1);
		if (mediaCallCharacteristics != null)
			mediaCallCharacteristics.Print (_out, "mediaCallCharacteristics", _level+1);
		if (callingConnectionInfo != null)
			callingConnectionInfo.Print (_out, "callingConnectionInfo", _level+1);
		if (consultOptions != null)
			consultOptions.Print (_out, "consultOptions", _level+1);
		if (subjectOfCall != null)
			subjectOfCall.Print (_out, "subjectOfCall", _level+1);
		if (languagePreferences != null)
			languagePreferences.Print (_out, "languagePreferences", _level+1);
		if (extensions != null)
			extensions.Print (_out, "extensions", _level+1);
		Indent (_out, _level);
		_out.WriteLine("}");
	}

}
}
