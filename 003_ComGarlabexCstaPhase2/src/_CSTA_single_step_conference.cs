using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
///<summary>
/// This class represents the ASN.1 type <tt>CSTASingleStepConferenceCall</tt><para>
/// This class is part of the client stubs.
///</summary>
public class SingleStepConfArgument : Asn1Seq
{

	/// <summary>
	/// The static constructor runs once before the type is first used and registers the runtime
	/// licence location from the shared values class.
	/// </summary>
	static SingleStepConfArgument()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_single_step_conferenceValues._licLocation);
	}

	public ConnectionID activeCall = null;

	public DeviceID deviceToJoin = null;

	public ParticipationType participationType = null;

	public DeviceProfile joiningDeviceProfile = null;

	public AccountInfo accountCode = null;

	public AuthCode authCode = null;

	public CorrelatorData correlatorData = null;

	public CSTACommonArguments extensions = null;


	///<summary>
	/// Constructor
	///</summary>
	public SingleStepConfArgument()
	{
		Init();
	}


	///<summary>
	/// All-argument constructor.
	///</summary>
	public SingleStepConfArgument(
		ConnectionID activeCall_,
		DeviceID deviceToJoin_,
		ParticipationType participationType_,
		DeviceProfile joiningDeviceProfile_,
		AccountInfo accountCode_,
		AuthCode authCode_,
		CorrelatorData correlatorData_,
		CSTACommonArguments extensions_
	)
	{
		activeCall = activeCall_;
		deviceToJoin = deviceToJoin_;
		participationType = participationType_;
		joiningDeviceProfile = joiningDeviceProfile_;
		accountCode = accountCode_;
		authCode = authCode_;
		correlatorData = correlatorData_;
		extensions = extensions_;
	}


	///<summary>
	/// 2-argument constructor.
	///</summary>
	public SingleStepConfArgument(
		ConnectionID activeCall_,
		DeviceID deviceToJoin_
	)
	{
		activeCall = activeCall_;
		deviceToJoin = deviceToJoin_;
	}


	///<summary>
	/// All-argument constructor.
	///</summary>
	public SingleStepConfArgument(
		ConnectionID activeCall_,
		DeviceID deviceToJoin_,
		ParticipationType participationType_,
		DeviceProfile joiningDeviceProfile_,
		byte[] accountCode_,
		byte[] authCode_,
		byte[] correlatorData_,
		CSTACommonArguments extensions_
	)
	{
		activeCall = activeCall_;
		deviceToJoin = deviceToJoin_;
		participationType = participationType_;
		joiningDeviceProfile = joiningDeviceProfile_;
		accountCode = new AccountInfo(accountCode_);
		authCode = new AuthCode(authCode_);
		correlatorData = new CorrelatorData(correlatorData_);
		extensions = extensions_;
	}


	///<summary>
	/// The ASN.1/DER type name.
	///</summary>
	public string AsnTypeName
	{
		get { return "CSTASingleStepConferenceCall"; }
	}



	///<summary>
	/// Initializes element variables to initial values specified by ASN.1.
	///</summary>
	public void Init()
	{
		activeCall = null;
		deviceToJoin = null;
		participationType = null;
		joiningDeviceProfile = null;
		accountCode = null;
		authCode = null;
		correlatorData = null;
		extensions = null;
	}


	///<summary>
	/// Determines how many elements it sequence contains.
	///</summary>
	public override int GetElementCount()
	{
		// Must match the number of cases in GetElementValue and GetElementName; indexes beyond
		// that return null.
		return 8;
	}


	///<summary>
	/// Gets the value of the element at the specified index.
	///<para>
	/// This method is particularly useful for dealing with unknown
	/// objects. The <tt>GetElementValue()</tt> method provides
	/// generic routines for accessing the values of elements.
	/// 
	/// @param index The index of the element to access. The index
	/// begins at zero and ends at <tt>GetElementCount()</tt> - 1.
	/// <para>
	/// @return The element's value. The returned value can be
	/// <tt>null</tt> if the element has not been initialized.
	///</summary>
	public override Object GetElementValue(int index)
	{
		switch(index) {
		case 0:
			return activeCall;
		case 1:
			return deviceToJoin;
		case 2:
			return participationType;
		case 3:
			return joiningDeviceProfile;
		case 4:
			return accountCode;
		case 5:
			return authCode;
		case 6:
			return correlatorData;
		case 7:
			return extensions;
		default:
			return null;
		}
	}

	public override String GetElementName(int index)
	{
		switch(index) {
		case 0:
			return "activeCall";
		case 1:
			return "deviceToJoin";
		case 2:
			return "participationType";
		case 3:
			return "joiningDeviceProfile";
		case 4:
			return "accountCode";
		case 5:
			return "authCode";
		case 6:
			return "correlatorData";
		case 7:
			return "extensions";
		default:
			return null;
		}
	}

	///<summary>
	/// Does the ASN.1 decoding of a constructor type.
	///<para>
	/// @param buffer The buffer containing the encoded data.<para>
	/// @param explicitTagging If <tt>true</tt>, look for the tag
	///		of this type in the encoded data. Otherwise, do not
	///		look for the tag.<para>
	/// @param implicitLength The length of the encoded type passed
	///		in by an enclosing construct for types that have
	///		implicit tagging; otherwise, this parameter should
	///		be set to <tt>Asn1Ber.INDEFINITE_LENGTH</tt>.<para>
	/// @exception Asn1Exception
	///</summary>
	public override void Decode(
		Asn1BerDecodeBuffer buffer,
	    bool explicitTagging,
	    int implicitLength
	)
	{
		// Decoding reads fields front to back in the fixed order activeCall, deviceToJoin,
		// participationType, joiningDeviceProfile, accountCode, authCode, correlatorData,
		// extensions; each optional field is tried once, so a field placed out of order is not
		// matched.
		int parentLength = explicitTagging ? MatchTag(
			buffer, Asn1Tag.SEQUENCE)
		: implicitLength;
		// Init clears any previous contents, so a reused instance keeps no fields from an earlier
		// decode.
		Init ();
		Asn1BerDecodeContext _context =
		new Asn1BerDecodeContext(buffer, parentLength);
		IntHolder _lenHolder = new IntHolder();

		if(_context.MatchElemTag(0x40, 0x20, 11, _lenHolder, false)==true) {
			buffer.Context.EventDispatcher.StartElement(
				"activeCall", -1);
			activeCall = new ConnectionID();
			activeCall.Decode(buffer, true, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(
				"activeCall", -1);
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}
		// A sequence that ends right after activeCall is rejected, since deviceToJoin is required.
		if(! _context.Expired()) {
			Asn1Tag _peekTag = buffer.PeekTag();
			// deviceToJoin is matched by peeking at the next tag rather than consuming it, because
			// DeviceID decodes its own tag and either context tag 0 or 1 is accepted here.
			if(_peekTag.Equals(0x80, 0x00, 0) || _peekTag.Equals(0x80, 0x00, 1)) {
				buffer.Context.EventDispatcher.StartElement(
					"deviceToJoin", -1);
				deviceToJoin = new DeviceID();
				// _lenHolder still holds the length left from matching activeCall, since the peek
				// does not update it.
				deviceToJoin.Decode(buffer, true, _lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(
					"deviceToJoin", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}
		// participationType is a universal ENUMERATED (tag 10) and is decoded straight from the
		// buffer, then mapped through ValueOf.
		if(_context.MatchElemTag(0x00, 0x00, 10, _lenHolder, false)==true) {
			buffer.Context.EventDispatcher.StartElement(
				"participationType", -1);
			int _enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, _lenHolder.mValue);
			participationType = ParticipationType.ValueOf(_enumValue);
			buffer.Context.EventDispatcher.EndElement(
				"participationType", -1);
		}
		if(_context.MatchElemTag(0x00, 0x20, 16, _lenHolder, false)==true) {
			buffer.Context.EventDispatcher.StartElement(
				"joiningDeviceProfile", -1);
			joiningDeviceProfile = new DeviceProfile();
			joiningDeviceProfile.Decode(buffer, true, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(
				"joiningDeviceProfile", -1);
		}
		// accountCode, authCode and correlatorData carry implicit context tags 0, 1 and 2, so
		// their own tag is not read (explicitTagging false) and only the value bytes follow.
		if(_context.MatchElemTag(0x80, 0x00, 0, _lenHolder, true)==true) {
			int _valueLength = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(
				"accountCode", -1);
			accountCode = new AccountInfo();
			accountCode.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(
				"accountCode", -1);
			// ByteCount before and after the inner decode gives the bytes consumed; with a
			// definite length of 5, consuming 4 or 6 throws. An indefinite length skips the check
			// because no expected count exists.
			int _actualLength = (buffer.ByteCount - _valueLength);
			if((_actualLength != _lenHolder.mValue) && (_lenHolder.mValue != Asn1Const.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
		}
		if(_context.MatchElemTag(0x80, 0x00, 1, _lenHolder, true)==true) {
			int _valueLength = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(
				"authCode", -1);
			authCode = new AuthCode();
			authCode.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(
				"authCode", -1);
			int _actualLength = (buffer.ByteCount - _valueLength);
			if((_actualLength != _lenHolder.mValue) && (_lenHolder.mValue != Asn1Const.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
		}
		if(_context.MatchElemTag(0x80, 0x00, 2, _lenHolder, true)==true) {
			int _valueLength = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement(
				"correlatorData", -1);
			correlatorData = new CorrelatorData();
			correlatorData.Decode(buffer, false, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(
				"correlatorData", -1);
			int _actualLength = (buffer.ByteCount - _valueLength);
			if((_actualLength != _lenHolder.mValue) && (_lenHolder.mValue != Asn1Const.INDEFINITE_LENGTH)) {
				throw new Asn1InvalidLengthException();
			}
		}
		// The encoder never writes a field that is null, so a round trip leaves absent optional
		// fields null, as Init set them.
		if(_context.MatchElemTag(0x40, 0x20, 30, _lenHolder, false)==true) {
			buffer.Context.EventDispatcher.StartElement(
				"extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(
				"extensions", -1);
		}
		// An explicitly tagged sequence with indefinite length ends in an end-of-contents marker,
		// which has to be consumed so the enclosing decoder resumes at the right byte.
		if(explicitTagging && (parentLength == Asn1Const.INDEFINITE_LENGTH))
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}


	///<summary>
	/// Does the ASN.1 encoding of a constructor type.
	///<para>
	/// @param buffer The buffer containing the encoded data.<para>
	/// @param explicitTagging If <tt>true</tt>, encode the ASN.1 tag of
	/// the type (if any) as well. Otherwise, only encode the value.
	/// <para>
	/// @exception Asn1Exception
	///</summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// BER encoding here writes backward, so fields are encoded last to first (extensions
		// first, activeCall last), and the finished bytes come out in the order the decoder
		// expects.
		int _enc_len = 0;
		int _totalLength = 0;
		if(extensions != null) {
			buffer.Context.EventDispatcher.StartElement(
				"extensions", -1);
			_enc_len = extensions.Encode(buffer, true);
			_totalLength += _enc_len;
			buffer.Context.EventDispatcher.EndElement(
				"extensions", -1);
		}
		if(correlatorData != null) {
			buffer.Context.EventDispatcher.StartElement(
				"correlatorData", -1);
			_enc_len = correlatorData.Encode(buffer, false);
			// The tag and length are written after the value, because the value's length is only
			// known once it is encoded; in this backward buffer they land in front of it.
			_totalLength += buffer.EncodeTagAndLength(
				(short)0x80, (short)0x00, 2, _enc_len);
			_totalLength += _enc_len;
			buffer.Context.EventDispatcher.EndElement(
				"correlatorData", -1);
		}
		if(authCode != null) {
			buffer.Context.EventDispatcher.StartElement(
				"authCode", -1);
			_enc_len = authCode.Encode(buffer, false);
			_totalLength += buffer.EncodeTagAndLength(
				(short)0x80, (short)0x00, 1, _enc_len);
			_totalLength += _enc_len;
			buffer.Context.EventDispatcher.EndElement(
				"authCode", -1);
		}
		if(accountCode != null) {
			buffer.Context.EventDispatcher.StartElement(
				"accountCode", -1);
			_enc_len = accountCode.Encode(buffer, false);
			_totalLength += buffer.EncodeTagAndLength(
				(short)0x80, (short)0x00, 0, _enc_len);
			_totalLength += _enc_len;
			buffer.Context.EventDispatcher.EndElement(
				"accountCode", -1);
		}
		if(joiningDeviceProfile != null) {
			buffer.Context.EventDispatcher.StartElement(
				"joiningDeviceProfile", -1);
			_enc_len = joiningDeviceProfile.Encode(buffer, true);
			_totalLength += _enc_len;
			buffer.Context.EventDispatcher.EndElement(
				"joiningDeviceProfile", -1);
		}
		if(participationType != null) {
			buffer.Context.EventDispatcher.StartElement(
				"participationType", -1);
			_enc_len = participationType.Encode(buffer, true);
			_totalLength += _enc_len;
			buffer.Context.EventDispatcher.EndElement(
				"participationType", -1);
		}
		// deviceToJoin and activeCall are encoded without a null check, so both must be set before
		// Encode is called.
		buffer.Context.EventDispatcher.StartElement(
			"deviceToJoin", -1);
		_enc_len = deviceToJoin.Encode(buffer, true);
		_totalLength += _enc_len;
		buffer.Context.EventDispatcher.EndElement(
			"deviceToJoin", -1);
		buffer.Context.EventDispatcher.StartElement(
			"activeCall", -1);
		_enc_len = activeCall.Encode(buffer, true);
		_totalLength += _enc_len;
		buffer.Context.EventDispatcher.EndElement(
			"activeCall", -1);
		if(explicitTagging) {
			// The SEQUENCE header covers the summed field lengths; for 20 bytes of fields it adds
			// a 2-byte header and returns 22.
			_totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalLength);
		}
		return _totalLength;
	}


	///<summary>
	/// For debugging purposes, print out the contents of this object.
	/// <para>
	/// @param _varName A name to print with the output.
	/// @param _level The number of tab-indentations to use
	///		when formatting the output.
	///</summary>
	public override void Print(
		TextWriter _out,
		string _varName,
		int _level
	)
	{
		// Null fields are left out of the output instead of being printed as empty.
		this.Indent(_out, _level);
		_out.WriteLine(_varName + "={");
		if(activeCall != null) {
			activeCall.Print(_out, "activeCall", _level + 1);
		}
		if(deviceToJoin != null) {
			deviceToJoin.Print(_out, "deviceToJoin", _level + 1);
		}
		if(participationType != null) {
			participationType.Print(_out, "participationType", _level + 1);
		}
		if(joiningDeviceProfile != null) {
			joiningDeviceProfile.Print(_out, "joiningDeviceProfile", _level + 1);
		}
		if(accountCode != null) {
			accountCode.Print(_out, "accountCode", _level + 1);
		}
		if(authCode != null) {
			authCode.Print(_out, "authCode", _level + 1);
		}
		if(correlatorData != null) {
			correlatorData.Print(_out, "correlatorData", _level + 1);
		}
		if(extensions != null) {
			extensions.Print(_out, "extensions", _level + 1);
		}
		this.Indent(_out, _level);
		_out.WriteLine("};");
	}


} // SingleStepConfArgument


///<summary>
/// This class represents the anonymous ASN.1 type<para>
/// <tt>CSTASingleStepConferenceCall.SingleStepConferenceCallResult.aSeq</tt><para>
/// This class is part of the client stubs.
///</summary>
public class SingleStepConfResult_aSeq : Asn1Seq
{

	static SingleStepConfResult_aSeq()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_single_step_conferenceValues._licLocation);
	}

	public ConnectionID conferencedCall = null;

	public CSTACommonArguments extensions = null;


	///<summary>
	/// Constructor
	///</summary>
	public SingleStepConfResult_aSeq()
	{
		Init();
	}


	///<summary>
	/// All-argument constructor.
	///</summary>
	public SingleStepConfResult_aSeq(
		ConnectionID conferencedCall_,
		CSTACommonArguments extensions_
	)
	{
		conferencedCall = conferencedCall_;
		extensions = extensions_;
	}


	///<summary>
	/// The ASN.1/DER type name.
	///</summary>
	public string AsnTypeName
	{
		get { return "SingleStepConferenceCallResult.aSeq"; }
	}



	///<summary>
	/// Initializes element variables to initial values specified by ASN.1.
	///</summary>
	public void Init()
	{
		conferencedCall = null;
		extensions = null;
	}


	///<summary>
	/// Determines how many elements it sequence contains.
	///</summary>
	public override int GetElementCount()
	{
		return 2;
	}


	///<summary>
	/// Gets the value of the element at the specified index.
	///<para>
	/// This method is particularly useful for dealing with unknown
	/// objects. The <tt>GetElementValue()</tt> method provides
	/// generic routines for accessing the values of elements.
	/// 
	/// @param index The index of the element to access. The index
	/// begins at zero and ends at <tt>GetElementCount()</tt> - 1.
	/// <para>
	/// @return The element's value. The returned value can be
	/// <tt>null</tt> if the element has not been initialized.
	///</summary>
	public override Object GetElementValue(int index)
	{
		switch(index) {
		case 0:
			return conferencedCall;
		case 1:
			return extensions;
		default:
			return null;
		}
	}

	public override String GetElementName(int index)
	{
		switch(index) {
		case 0:
			return "conferencedCall";
		case 1:
			return "extensions";
		default:
			return null;
		}
	}

	///<summary>
	/// Does the ASN.1 decoding of a constructor type.
	///<para>
	/// @param buffer The buffer containing the encoded data.<para>
	/// @param explicitTagging If <tt>true</tt>, look for the tag
	///		of this type in the encoded data. Otherwise, do not
	///		look for the tag.<para>
	/// @param implicitLength The length of the encoded type passed
	///		in by an enclosing construct for types that have
	///		implicit tagging; otherwise, this parameter should
	///		be set to <tt>Asn1Ber.INDEFINITE_LENGTH</tt>.<para>
	/// @exception Asn1Exception
	///</summary>
	public override void Decode(
		Asn1BerDecodeBuffer buffer,
	    bool explicitTagging,
	    int implicitLength
	)
	{
		int parentLength = explicitTagging ? MatchTag(
			buffer, Asn1Tag.SEQUENCE)
		: implicitLength;
		Init ();
		Asn1BerDecodeContext _context =
		new Asn1BerDecodeContext(buffer, parentLength);
		IntHolder _lenHolder = new IntHolder();

		if(_context.MatchElemTag(0x40, 0x20, 11, _lenHolder, false)==true) {
			buffer.Context.EventDispatcher.StartElement(
				"conferencedCall", -1);
			conferencedCall = new ConnectionID();
			conferencedCall.Decode(buffer, true, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(
				"conferencedCall", -1);
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}
		// Unlike in the request, extensions is required in the reply, and its absence throws.
		if(_context.MatchElemTag(0x40, 0x20, 30, _lenHolder, false)==true) {
			buffer.Context.EventDispatcher.StartElement(
				"extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, _lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement(
				"extensions", -1);
		} else {
			throw new Asn1MissingRequiredException(buffer);
		}
		if(explicitTagging && (parentLength == Asn1Const.INDEFINITE_LENGTH))
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	}


	///<summary>
	/// Does the ASN.1 encoding of a constructor type.
	///<para>
	/// @param buffer The buffer containing the encoded data.<para>
	/// @param explicitTagging If <tt>true</tt>, encode the ASN.1 tag of
	/// the type (if any) as well. Otherwise, only encode the value.
	/// <para>
	/// @exception Asn1Exception
	///</summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int _enc_len = 0;
		int _totalLength = 0;
		// Both fields are encoded unconditionally, so a null extensions or conferencedCall fails
		// here; extensions goes first because the buffer writes backward.
		buffer.Context.EventDispatcher.StartElement(
			"extensions", -1);
		_enc_len = extensions.Encode(buffer, true);
		_totalLength += _enc_len;
		buffer.Context.EventDispatcher.EndElement(
			"extensions", -1);
		buffer.Context.EventDispatcher.StartElement(
			"conferencedCall", -1);
		_enc_len = conferencedCall.Encode(buffer, true);
		_totalLength += _enc_len;
		buffer.Context.EventDispatcher.EndElement(
			"conferencedCall", -1);
		if(explicitTagging) {
			_totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _totalLength);
		}
		return _totalLength;
	}


	///<summary>
	/// For debugging purposes, print out the contents of this object.
	/// <para>
	/// @param _varName A name to print with the output.
	/// @param _level The number of tab-indentations to use
	///		when formatting the output.
	///</summary>
	public override void Print(
		TextWriter _out,
		string _varName,
		int _level
	)
	{
		this.Indent(_out, _level);
		_out.WriteLine(_varName + "={");
		if(conferencedCall != null) {
			conferencedCall.Print(_out, "conferencedCall", _level + 1);
		}
		if(extensions != null) {
			extensions.Print(_out, "extensions", _level + 1);
		}
		this.Indent(_out, _level);
		_out.WriteLine("};");
	}


} // SingleStepConfResult_aSeq

} // namespace Com.Garlabex.Csta.Phase2
