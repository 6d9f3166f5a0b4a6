// Copied from ./LicenseHost.cs (LicenseHost) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Host restriction as a SEQUENCE of optional elements [0]..[4] plus an extension area. Every
/// element may be absent.
/// </summary>
public class LicenseHost : Asn1Seq
{
	public void Init()
	{
		name = null;
		ipAddress = null;
		ipMask = null;
		// runtimeOnly defaults to false instead of null, so a decoded host without [3] still reads
		// as false. Decode replaces it only when [3] is present.
		runtimeOnly = new Asn1Boolean(false);
		id = null;
		extElem1 = null;
	}

	static LicenseHost()
	{
Asn1Type._SetKey2( _OSLicenseValues._rtkey );
Asn1Type._SetLicLocation( _OSLicenseValues._licLocation );
	}

	public LicenseHost()
	{

		Init();
	}


	public LicenseHost(
		Asn1OctetString name_ 
		, Asn1OctetString ipAddress_ 
		, Asn1OctetString ipMask_ 
		, Asn1Boolean runtimeOnly_ 
		, LicenseHost_id id_
	)
	{
		name = name_;
		ipAddress = ipAddress_;
		ipMask = ipMask_;
		runtimeOnly = runtimeOnly_;
		id = id_;
	}
		

	/// <summary>
	/// The byte arrays are wrapped without checking their lengths. The 4-octet rule for ipAddress
	/// and ipMask is enforced only on decode.
	/// </summary>
	public LicenseHost(byte[] name_, 
		byte[] ipAddress_, 
		byte[] ipMask_, 
		bool runtimeOnly_, LicenseHost_id id_)
	{
		name = new Asn1OctetString(name_);
		ipAddress = new Asn1OctetString(ipAddress_);
		ipMask = new Asn1OctetString(ipMask_);
		runtimeOnly = new Asn1Boolean(runtimeOnly_);
		id = id_;
	}




	/// <summary>
	/// Five named elements plus extElem1 at index 5, which has no name.
	/// </summary>
	public override int GetElementCount()  { return 6; }

	public override System.Object GetElementValue(int index)
	{
		switch (index)
		{
			case 0: return name;  
			case 1: return ipAddress;  
			case 2: return ipMask;  
			case 3: return runtimeOnly;  
			case 4: return id;  
		case 5: return extElem1;
			default: return null;
		}
	}
	
	public override System.String GetElementName(int index)
	{
		switch (index)
		{
			case 0: return "name";  
			case 1: return "ipAddress";  
			case 2: return "ipMask";  
			case 3: return "runtimeOnly";  
			case 4: return "id";  
		case 5: return null;
			default: return null;
		}
	}
	
	public String AsnTypeName 
	{
		get { return "$PROOT$.LicenseHost"; }
	}


	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
		int implicitLength)
	{
		int _ec;

		_ec = (explicitTagging)?(
			MatchTag(buffer, Asn1Tag.SEQUENCE)
			):implicitLength;

		// Resets all fields, including runtimeOnly back to false, before reading, so earlier
		// values do not leak into this decode.
		Init();

		Asn1BerDecodeContext _enumType = new Asn1BerDecodeContext(buffer,_ec);
		IntHolder _llen = new IntHolder();

		/* decode optional element name */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 0, _llen, true))
		{
			int _memBound = buffer.ByteCount;

			name = new Asn1OctetString();
			name.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}

		/* decode optional element ipAddress */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 1, _llen, true))
		{
			int _memBound = buffer.ByteCount;

			ipAddress = new Asn1OctetString();
			ipAddress.Decode(buffer, false, _llen.mValue);

			// ipAddress must be exactly 4 octets. Any other length, including 0, throws before the
			// encoded length is compared.
			if (ipAddress.Length != 4) 
				throw new Asn1ConsVioException
				("Length of ipAddress", ipAddress.Length);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}

		/* decode optional element ipMask */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 2, _llen, true))
		{
			int _memBound = buffer.ByteCount;

			ipMask = new Asn1OctetString();
			ipMask.Decode(buffer, false, _llen.mValue);

			// ipMask has the same exact 4-octet rule as ipAddress.
			if (ipMask.Length != 4) 
				throw new Asn1ConsVioException
				("Length of ipMask", ipMask.Length);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}

		/* decode optional element runtimeOnly */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 3, _llen, true))
		{
			int _memBound = buffer.ByteCount;

			runtimeOnly = new Asn1Boolean();
			runtimeOnly.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}

		/* decode optional element id */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				Asn1Tag.CONSTRUCTED), (short)Asn1Tag.UNIVERSAL, 4, _llen, true))
		{
			int _memBound = buffer.ByteCount;

			id = new LicenseHost_id();
			id.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
			else if (_llen.mValue == Asn1Type.INDEFINITE_LENGTH) 
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
		}

	/* decode extension elements */
	if (!_enumType.Expired())
	{
		// Leftover components become extensions instead of errors.
		extElem1 = new Asn1OpenExt();
		while (!_enumType.Expired())
			extElem1.DecodeComponent(buffer);
	}
		else
			extElem1 = null;

	// Consumes the outer end-of-contents marker only when this method read the tag and the length
	// was indefinite.
	if (explicitTagging && _ec == Asn1Type.INDEFINITE_LENGTH)
		MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	}



	/* declarations */

	public Asn1OctetString name;
	public Asn1OctetString ipAddress;
	public Asn1OctetString ipMask;
	public Asn1Boolean runtimeOnly;
	public LicenseHost_id id;
	public Asn1OpenExt extElem1;

}
}
