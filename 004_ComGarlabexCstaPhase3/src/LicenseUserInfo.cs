// Copied from ./LicenseUserInfo.cs (LicenseUserInfo) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Contact details as a SEQUENCE of two required IA5 strings, [0] username and [1] userEMail, plus
/// an extension area.
/// </summary>
public class LicenseUserInfo : Asn1Seq
{
	public void Init()
	{
		username = null;
		userEMail = null;
		extElem1 = null;
	}

	static LicenseUserInfo()
	{
Asn1Type._SetKey2( _OSLicenseValues._rtkey );
Asn1Type._SetLicLocation( _OSLicenseValues._licLocation );
	}

	public LicenseUserInfo()
	{

		Init();
	}


	/// <summary>
	/// Either argument may be null here, but decoding always fills both.
	/// </summary>
	public LicenseUserInfo(
		Asn1IA5String username_ 
		, Asn1IA5String userEMail_
	)
	{
		username = username_;
		userEMail = userEMail_;
	}
		

	public LicenseUserInfo(System.String username_, System.String userEMail_)
	{
		username = new Asn1IA5String(username_);
		userEMail = new Asn1IA5String(userEMail_);
	}




	/// <summary>
	/// Two named elements plus extElem1 at index 2, which has no name.
	/// </summary>
	public override int GetElementCount()  { return 3; }

	public override System.Object GetElementValue(int index)
	{
		switch (index)
		{
			case 0: return username;  
			case 1: return userEMail;  
		case 2: return extElem1;
			default: return null;
		}
	}
	
	public override System.String GetElementName(int index)
	{
		switch (index)
		{
			case 0: return "username";  
			case 1: return "userEMail";  
		case 2: return null;
			default: return null;
		}
	}
	
	public String AsnTypeName 
	{
		get { return "$PROOT$.LicenseUserInfo"; }
	}


	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
		int implicitLength)
	{
		int _ec;

		_ec = (explicitTagging)?(
			MatchTag(buffer, Asn1Tag.SEQUENCE)
			):implicitLength;

		// Clears old values before decoding.
		Init();

		Asn1BerDecodeContext _enumType = new Asn1BerDecodeContext(buffer,_ec);
		IntHolder _llen = new IntHolder();

		/* decode required element username */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 0, _llen, true))
		{
			// A consumed byte count that differs from the tag's definite length throws.
			int _memBound = buffer.ByteCount;

			username = new Asn1IA5String();
			username.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}
		else
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);

		/* decode required element userEMail */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 1, _llen, true))
		{
			int _memBound = buffer.ByteCount;

			userEMail = new Asn1IA5String();
			userEMail.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}
		else
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);

	/* decode extension elements */
	if (!_enumType.Expired())
	{
		// Remaining components are kept as raw extensions.
		extElem1 = new Asn1OpenExt();
		while (!_enumType.Expired())
			extElem1.DecodeComponent(buffer);
	}
		else
			extElem1 = null;

	// Closes an indefinite-length outer encoding only when the tag was read here.
	if (explicitTagging && _ec == Asn1Type.INDEFINITE_LENGTH)
		MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	}



	public Asn1IA5String username;
	public Asn1IA5String userEMail;
	public Asn1OpenExt extElem1;
}
}
