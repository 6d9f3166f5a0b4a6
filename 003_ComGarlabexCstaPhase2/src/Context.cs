/*
 * Holds one ASN.1 SEQUENCE of an object identifier, a set of context values and a boolean flag,
 * and converts it to and from BER. Constructors or Decode fill the public fields; Decode first
 * clears them with Init. Encode reads them back, bracketing each element with start and end events
 * on the buffer's dispatcher. Print and the index accessors expose the same three fields.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

public class Context : Asn1Seq
{
	/// <summary>
	/// Runs once before the type is first used, passing the location held by
	/// _InformationFrameworkValues to the runtime.
	/// </summary>
	static Context() {
		PBXSession.ahd();
		Asn1Type._SetLicLocation( _InformationFrameworkValues._licLocation );
	}

	/**
	 * Default constructor
	 */
	public Context () { Init (); }

	public Context (
		Asn1ObjectIdentifier contextType_,
		Context_contextValues contextValues_,
		Asn1Boolean fallback_
	)
	{
		this.contextType = contextType_;
		this.contextValues = contextValues_;
		this.fallback = fallback_;
	}

	/// <summary>
	/// Without a flag argument, fallback is set to false, the same value Init and Decode leave when
	/// the flag is absent.
	/// </summary>
	public Context (
		Asn1ObjectIdentifier contextType_,
		Context_contextValues contextValues_
	)
	{
		this.contextType = contextType_;
		this.contextValues = contextValues_;
		this.fallback = new Asn1Boolean (false);
	}

	public Context (
		int[] contextType_,
		Context_contextValues contextValues_,
		bool fallback_
	)
	{
		this.contextType = new Asn1ObjectIdentifier( contextType_ );
		this.contextValues = contextValues_;
		this.fallback = new Asn1Boolean( fallback_ );
	}

	public Context (
		int[] contextType_,
		Context_contextValues contextValues_
	)
	{
		this.contextType = new Asn1ObjectIdentifier( contextType_ );
		this.contextValues = contextValues_;
		this.fallback = new Asn1Boolean (false);
	}

	public String AsnTypeName {
		get {
			return GetType().FullName;
		}
	}

	/**
	 * Initializes all fields
	 */
	public void Init () {
		// contextType and contextValues become null and must be set again before Encode, which
		// calls them without a null check.
		this.contextType = null;
		this.contextValues = null;
		this.fallback = new Asn1Boolean (false);
	}

	public override int GetElementCount () {
		return 3;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
			case 0:
				return contextType;
			case 1:
				return contextValues;
			case 2:
				return fallback;
		}
		// Any index outside 0 to 2 yields null; GetElementName uses the same numbering.
		return null;
	}

	public override String GetElementName (int index) {
		switch (index) {
			case 0:
				return "contextType";
			case 1:
				return "contextValues";
			case 2:
				return "fallback";
		}
		return null;
	}

	/// <summary>
	/// Elements are written in reverse of the order Decode reads them. The SEQUENCE tag and length
	/// come after the content because they need its summed length. The return value counts all
	/// bytes written, including the header when explicitTagging is set. fallback is written even
	/// when false.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalEncodedLen = 0;
		// encoding element fallback, which type is Asn1Boolean

		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("fallback", -1);

		int tempTotal1 = fallback.Encode (buffer, true);
		totalEncodedLen += tempTotal1;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("fallback", -1);

		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("contextValues", -1);

		int tempTotal2 = contextValues.Encode (buffer, true);
		totalEncodedLen += tempTotal2;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("contextValues", -1);

		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("contextType", -1);

		int tempTotal3 = contextType.Encode (buffer, true);
		totalEncodedLen += tempTotal3;
		((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("contextType", -1);

		if (explicitTagging) {
			totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);
		}

		return totalEncodedLen;
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		/* If implicitly tagged we ignore explicitTagging */
		int totalBytesToDecode = (explicitTagging) ?
			Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
		// Clears earlier values so nothing from a previous decode survives, and fallback starts as
		// false.
		Init ();

		Asn1BerDecodeContext ctx = new Asn1BerDecodeContext (buffer, totalBytesToDecode);
		IntHolder cLen = new IntHolder ();

		// Elements must arrive in declared order: universal primitive tag 6 (OBJECT IDENTIFIER),
		// then constructed tag 17 (SET), then tag 1 (BOOLEAN); a missing mandatory one raises
		// Asn1MissingRequiredException.
		if (ctx.MatchElemTag (0,0,6, cLen, false))
		{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("contextType", -1);

			// encoding is mandatory and type is Asn1ObjectIdentifier
			contextType = new Asn1ObjectIdentifier ();
			contextType.Decode (buffer, true, cLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("contextType", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);
		

		if (ctx.MatchElemTag (0,32,17, cLen, false))
		{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("contextValues", -1);

			// encoding is mandatory and type is Context_contextValues
			contextValues = new Context_contextValues ();
			contextValues.Decode (buffer, true, cLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("contextValues", -1);
		}
		else throw new Asn1MissingRequiredException (buffer);
		

		// fallback is optional, so no exception is raised when its tag is absent; the false from
		// Init stays.
		if (ctx.MatchElemTag (0,0,1, cLen, false))
		{
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("fallback", -1);

			// fallback optional element. type is Asn1Boolean
			fallback = new Asn1Boolean ();
			fallback.Decode (buffer, true, cLen.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("fallback", -1);
		}
		// When MatchTag returned -9999, an end-of-contents tag must follow the elements and is
		// consumed here.
		if (explicitTagging && totalBytesToDecode == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine(_varName + " {");
		// Null fields are skipped; each present one prints one level deeper inside the braces.
		if (contextType != null)
			contextType.Print (_out, "contextType", _level + 1);

		if (contextValues != null)
			contextValues.Print (_out, "contextValues", _level + 1);

		if (fallback != null)
			fallback.Print (_out, "fallback", _level + 1);
		Indent (_out, _level);
		_out.WriteLine ("}");
	}

	/** Sub-type for field contextType */
	public Asn1ObjectIdentifier contextType;

	/** Sub-type for field contextValues */
	public Context_contextValues contextValues;

	/** Sub-type for field fallback */
	public Asn1Boolean fallback;

} // Context

}
