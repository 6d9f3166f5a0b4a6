/*
 * Holds a two-element sequence and converts it to and from BER bytes: an octet-string register
 * identifier and an extensions value carrying application tag 30, both optional. Decode clears
 * both fields, then fills each one only when its tag comes next in the input. Encode writes the
 * fields that are set, last element first, and then puts the sequence header in front. The element
 * lookups by index and Print use the same element order.
 */
namespace Com.Garlabex.Csta.Phase3
{
using Com.Garlabex.Asn1.Runtime;

public class SwFunctionDevicesChangedArg : Asn1Seq
{
	public SysStatRegisterID sysStatRegisterID;
	public CSTACommonArguments extensions;
	/// <summary>
	/// Runs once before the type is first used: it calls PBXSession.brv and then passes
	/// _licLocation to Asn1Type._SetLicLocation.
	/// </summary>
	static SwFunctionDevicesChangedArg ()
	{
		PBXSession.brv();
		Asn1Type._SetLicLocation(_CSTA_switching_function_devices_changedValues._licLocation);
	}
	public SwFunctionDevicesChangedArg ()
	{
		Init ();
	}
	public SwFunctionDevicesChangedArg (SysStatRegisterID sysStatRegisterID_, CSTACommonArguments extensions_)
	{
		sysStatRegisterID = sysStatRegisterID_;
		extensions = extensions_;
	}
	/// <summary>
	/// Wraps the raw bytes in a new SysStatRegisterID; extensions may be null, and Encode then
	/// leaves it out.
	/// </summary>
	public SwFunctionDevicesChangedArg (byte [] sysStatRegisterID_, CSTACommonArguments extensions_)
	{
		sysStatRegisterID = new SysStatRegisterID (sysStatRegisterID_);
		extensions = extensions_;
	}
	public string AsnTypeName
	{
		get
		{
			return i.tv (-157259452);
		}
	}
	public void Init ()
	{
		sysStatRegisterID = null;
		extensions = null;
	}
	public override int GetElementCount ()
	{
		return 2;
	}
	/// <summary>
	/// Index 0 is the register identifier and 1 is the extensions; any other index returns null,
	/// and so does an unset field.
	/// </summary>
	public override object GetElementValue (int index)
	{
		switch (index) {
			case 0:
				return sysStatRegisterID;
			case 1:
				return extensions;
		}
		return null;
	}
	public override string GetElementName (int index)
	{
		switch (index) {
			case 0:
				return i.tv (-157188997);
			case 1:
				return i.tv (-157218067);
		}
		return null;
	}
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE tag is read here and its length is used; otherwise
		// the caller has already matched the tag and passes the length in.
		int totalLen = (explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength);
		// Clearing first means that an element whose tag is missing ends up null rather than
		// keeping a value from an earlier decode into this object.
		Init ();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totalLen);
		IntHolder l = new IntHolder ();
		// Universal primitive tag 4 (OCTET STRING); when the next tag differs, this optional field
		// stays null.
		if (context.MatchElemTag (Asn1Tag.UNIV, Asn1Tag.PRIM, 4, l, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157188997), -1);
			sysStatRegisterID = new SysStatRegisterID ();
			sysStatRegisterID.Decode (buffer, true, l.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv (-157188997), -1);
		}
		if (context.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, l, false))
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157218067), -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, l.mValue);
			buffer.Context.EventDispatcher.EndElement (i.tv (-157218067), -1);
		}
		// When the sequence tag reported the length -9999, a closing end-of-contents tag follows
		// the elements and has to be consumed here.
		if (explicitTagging && totalLen == -9999)
		{
			MatchTag (buffer, Asn1Tag.EOC);
		}
	}
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalLen = 0;
		int encodingLength;
		// Elements are handled in reverse because each header is written after its content, which
		// needs a buffer filled from the end. For example, 5 bytes of extensions plus 6 of
		// identifier give a totalLen of 11 before the header.
		if (extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157218067), -1);
			encodingLength = extensions.Encode (buffer, true);
			totalLen += encodingLength;
			buffer.Context.EventDispatcher.EndElement (i.tv (-157218067), -1);
		}
		if (sysStatRegisterID != null)
		{
			buffer.Context.EventDispatcher.StartElement (i.tv (-157188997), -1);
			encodingLength = sysStatRegisterID.Encode (buffer, true);
			totalLen += encodingLength;
			buffer.Context.EventDispatcher.EndElement (i.tv (-157188997), -1);
		}
		if (explicitTagging)
		{
			// EncodeTagAndLength returns the size of the header, and adding it makes the result
			// cover the whole sequence.
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		}
		return totalLen;
	}
	public override void Print (System.IO.TextWriter _out, string _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + i.tv (-157220278));
		if (sysStatRegisterID != null)
		{
			sysStatRegisterID.Print (_out, i.tv (-157188997), _level + 1);
		}
		if (extensions != null)
		{
			extensions.Print (_out, i.tv (-157218067), _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine (i.tv (-157220240));
	}
}
}
