/*
 * Holds one LicenseData SEQUENCE and decodes it from BER. Decode reads its components in a fixed
 * order through one Asn1BerDecodeContext bounded by the sequence length. product, minVersion,
 * maxVersion and bitFlags are required, companyName and userInfo are optional, licChoice is
 * required and version is optional. Any remaining components are kept unparsed in extElem1.
 * GetElementCount, GetElementValue and GetElementName expose the same nine slots by index, and
 * Decode overwrites every public field, so decoding twice into one object keeps only the second
 * result.
 */
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase2
{
public class LicenseData : Asn1Seq
{
	/// <summary>
	/// Resets every component, including the extension holder, to null; Decode calls it first so
	/// values from an earlier decode or constructor do not survive into a message that omits
	/// optional parts.
	/// </summary>
	public void Init() {
		product = null;
		minVersion = null;
		maxVersion = null;
		bitFlags = null;
		companyName = null;
		userInfo = null;
		licChoice = null;
		version = null;
		extElem1 = null;
	}

	/// <summary>
	/// Runs once before the type is first used and hands two values from _OSLicenseValues to static
	/// setters on Asn1Type; each sequence class here makes the same two calls.
	/// </summary>
	static LicenseData()
	{
Asn1Type._SetKey2( _OSLicenseValues._rtkey );
Asn1Type._SetLicLocation( _OSLicenseValues._licLocation );
	}

	public LicenseData()
	{

		Init();
	}

	/// <summary>
	/// Stores the given ASN.1 objects exactly as passed, with no checks, and leaves extElem1 null.
	/// </summary>
	public LicenseData(
		LicensedProduct product_
		, Asn1Integer minVersion_
		, Asn1Integer maxVersion_
		, LicenseBitFlags bitFlags_
		, Asn1IA5String companyName_
		, LicenseUserInfo userInfo_
		, LicenseChoice licChoice_
		, Version version_
		)
	{
		product = product_;
		minVersion = minVersion_;
		maxVersion = maxVersion_;
		bitFlags = bitFlags_;
		companyName = companyName_;
		userInfo = userInfo_;
		licChoice = licChoice_;
		version = version_;
	}

	/// <summary>
	/// Sets only the required components; companyName, userInfo, version and extElem1 keep their
	/// default null and so remain absent.
	/// </summary>
	public LicenseData(
LicensedProduct product_ 
		, Asn1Integer minVersion_ 
		, Asn1Integer maxVersion_ 
		, LicenseBitFlags bitFlags_ 
		, LicenseChoice licChoice_ 
		)
	{
		product = product_;
		minVersion = minVersion_;
		maxVersion = maxVersion_;
		bitFlags = bitFlags_;
		licChoice = licChoice_;
	}

	/// <summary>
	/// Wraps plain values in their ASN.1 types, so for example product_ 3 becomes new
	/// LicensedProduct(3), while bitFlags_, userInfo_ and licChoice_ are stored as passed.
	/// </summary>
	public LicenseData(
		long product_
		, long minVersion_
		, long maxVersion_
		, LicenseBitFlags bitFlags_
		, System.String companyName_
		, LicenseUserInfo userInfo_
		, LicenseChoice licChoice_
		, long version_
		)
	{
		product = new LicensedProduct(product_);
		minVersion = new Asn1Integer(minVersion_);
		maxVersion = new Asn1Integer(maxVersion_);
		bitFlags = bitFlags_;
		companyName = new Asn1IA5String(companyName_);
		userInfo = userInfo_;
		licChoice = licChoice_;
		version = new Version(version_);
	}


	public LicenseData(
		long product_
		, long minVersion_
		, long maxVersion_
		, LicenseBitFlags bitFlags_
		, LicenseChoice licChoice_
		)
	{
		product = new LicensedProduct(product_);
		minVersion = new Asn1Integer(minVersion_);
		maxVersion = new Asn1Integer(maxVersion_);
		bitFlags = bitFlags_;
		licChoice = licChoice_;
	}




	/// <summary>
	/// Nine slots: the eight named components plus extElem1 at index 8, so code that walks elements
	/// by index sees extension data too.
	/// </summary>
	public override int GetElementCount()  { return 9; }

	/// <summary>
	/// Maps indices 0 to 8 to the fields in the order Decode reads them; any other index, including
	/// a negative one, gives null.
	/// </summary>
	public override System.Object GetElementValue(int index)
	{
		switch (index)
		{
			case 0: return product;  
			case 1: return minVersion;  
			case 2: return maxVersion;  
			case 3: return bitFlags;  
			case 4: return companyName;  
			case 5: return userInfo;  
			case 6: return licChoice;  
			case 7: return version;  
		case 8: return extElem1;
			default: return null;
		}
	}
	
	/// <summary>
	/// Index 8, the extension slot, has no name, so it returns null just as out-of-range indices
	/// do.
	/// </summary>
	public override System.String GetElementName(int index)
	{
		switch (index)
		{
			case 0: return "product";  
			case 1: return "minVersion";  
			case 2: return "maxVersion";  
			case 3: return "bitFlags";  
			case 4: return "companyName";  
			case 5: return "userInfo";  
			case 6: return "licChoice";  
			case 7: return "version";  
		case 8: return null;
			default: return null;
		}
	}


	public String AsnTypeName 
	{
		get { return "$PROOT$.LicenseData"; }
	}

	/// <summary>
	/// With explicitTagging the universal SEQUENCE tag is read here and its length used; otherwise
	/// the caller has already read the tag and passes implicitLength. Either length may be
	/// Asn1Type.INDEFINITE_LENGTH, which is why end-of-contents markers are matched further down.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
		int implicitLength)
	{
		int _ec;

		_ec = (explicitTagging)?(
			MatchTag(buffer, Asn1Tag.SEQUENCE)
			):implicitLength;

		Init();

		// The context limits tag matching to this sequence's contents, so MatchElemTag cannot run
		// into bytes that belong to an enclosing structure.
		Asn1BerDecodeContext _enumType = new Asn1BerDecodeContext(buffer,_ec);
		IntHolder _llen = new IntHolder();

		/* decode required element product */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 0, _llen, true))
		{
			// The change in ByteCount across the nested Decode is compared with the length from
			// the tag. For example, a length of 2 with 3 bytes consumed throws
			// Asn1InvalidLengthException, while an indefinite length skips the check.
			int _memBound = buffer.ByteCount;

			product = new LicensedProduct();
			product.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}
		else
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);

		/* decode required element minVersion */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 1, _llen, true))
		{
			int _memBound = buffer.ByteCount;

			minVersion = new Asn1Integer();
			minVersion.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}
		else
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);

		/* decode required element maxVersion */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 2, _llen, true))
		{
			int _memBound = buffer.ByteCount;

			maxVersion = new Asn1Integer();
			maxVersion.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}
		else
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);

		/* decode required element bitFlags */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 3, _llen, true))
		{
			int _memBound = buffer.ByteCount;

			bitFlags = new LicenseBitFlags();
			bitFlags.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}
		else
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);

		/* decode optional element companyName */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 4, _llen, true))
		{
			// companyName is optional: when context tag 4 is not next, the field stays null from
			// Init and decoding goes on to userInfo.
			int _memBound = buffer.ByteCount;

			companyName = new Asn1IA5String();
			companyName.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}

		/* decode optional element userInfo */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				Asn1Tag.CONSTRUCTED), (short)Asn1Tag.UNIVERSAL, 5, _llen, true))
		{
			// userInfo and licChoice carry constructed tags, so with an indefinite length their
			// own end-of-contents marker must be consumed here before the next tag can be matched.
			int _memBound = buffer.ByteCount;

			userInfo = new LicenseUserInfo();
			userInfo.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
			else if (_llen.mValue == Asn1Type.INDEFINITE_LENGTH) 
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
		}

		/* decode required element licChoice */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				Asn1Tag.CONSTRUCTED), (short)Asn1Tag.UNIVERSAL, 6, _llen, true))
		{
			int _memBound = buffer.ByteCount;

			licChoice = new LicenseChoice();
			licChoice.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
			else if (_llen.mValue == Asn1Type.INDEFINITE_LENGTH) 
				MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
		}
		else
			throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);

		/* decode optional element version */
			if (_enumType.MatchElemTag((short)(Asn1Tag.CONTEXT | 
				0), (short)Asn1Tag.UNIVERSAL, 7, _llen, true))
		{
			// version is optional and stays null from Init when tag 7 is not next.
			int _memBound = buffer.ByteCount;

			version = new Version();
			version.Decode(buffer, false, _llen.mValue);

			int _memActual = buffer.ByteCount - _memBound;
			if (_memActual != _llen.mValue && _llen.mValue != Asn1Type.INDEFINITE_LENGTH) 
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
		}

	/* decode extension elements */
	if (!_enumType.Expired())
	{
		// Any components left after version are collected in order into one Asn1OpenExt, whatever
		// their tags, until the context reports the end of the sequence.
		extElem1 = new Asn1OpenExt();
		while (!_enumType.Expired())
			extElem1.DecodeComponent(buffer);
	}
		else
			extElem1 = null;

	// An explicitly tagged sequence of indefinite length ends with its own end-of-contents marker.
	// That marker is consumed here so the caller's buffer position lands after the whole sequence.
	if (explicitTagging && _ec == Asn1Type.INDEFINITE_LENGTH)
		MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	}

	/* declarations */
	public LicensedProduct product;
	public Asn1Integer minVersion;
	public Asn1Integer maxVersion;
	public LicenseBitFlags bitFlags;
	public Asn1IA5String companyName;
	public LicenseUserInfo userInfo;
	public LicenseChoice licChoice;
	public Version version;
	/// <summary>
	/// Unparsed trailing components from Decode, or null when there were none.
	/// </summary>
	public Asn1OpenExt extElem1;
}
}
