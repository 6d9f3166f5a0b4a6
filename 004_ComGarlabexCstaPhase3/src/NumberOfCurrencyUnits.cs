using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
	/// <summary> The class for the ASN.1 type <CODE>NumberOfCurrencyUnits</CODE>
	/// .
	/// </summary>
	/// <seealso cref="Asn1Seq">
	/// </seealso>
	public class NumberOfCurrencyUnits : Asn1Seq {
	/// <summary>
	/// Runs once before first use of the type, before any instance is built or decoded.
	/// </summary>
	static NumberOfCurrencyUnits() {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_charge_infoValues._licLocation);
	}
	public Asn1OctetString currencyType;
	public Asn1Integer currencyAmount;
	public NumberOfCurrencyUnits_currencyMultiplier currencyMultiplier;
	
	/// <summary>
	/// Constructor to initialize date members   
	/// </summary>
	public NumberOfCurrencyUnits()
	{
		Init();
	}
	
	/// <summary>
	/// Constructor to copy initialized date members   
	/// </summary>
	public NumberOfCurrencyUnits(Asn1OctetString currencyType_, Asn1Integer currencyAmount_, NumberOfCurrencyUnits_currencyMultiplier currencyMultiplier_)
	{
		currencyType = currencyType_;
		currencyAmount = currencyAmount_;
		currencyMultiplier = currencyMultiplier_;
	}
	
	/// <summary>
	/// Constructor to initialize date members, converting primitive types as necessary   
	/// </summary>
	public NumberOfCurrencyUnits(byte[] currencyType_, long currencyAmount_, NumberOfCurrencyUnits_currencyMultiplier currencyMultiplier_)
	{
		currencyType = new Asn1OctetString(currencyType_);
		currencyAmount = new Asn1Integer(currencyAmount_);
		currencyMultiplier = currencyMultiplier_;
	}
	
	public System.String AsnTypeName
	{
		get
		{
			return "NumberOfCurrencyUnits";
		}
		
	}
	
	/// <summary>
	/// Leaves every field null; Decode calls this before reading and Print skips null fields.
	/// </summary>
	public void  Init()
	{
		currencyType = null;
		currencyAmount = null;
		currencyMultiplier = null;
	}
	
	
	/// <summary> Get how many elements are contained in this object
	/// 
	/// </summary>
	public override int GetElementCount()
	{
		return 3;
	}
	
	/// <summary> Get the element at a given index
	/// 
	/// </summary>
	///  <param name="index">Element index to return
	/// </param>
	/// <return>  Object at the specified index or null if the index is invalid
	/// 
	/// </return>
	public override System.Object GetElementValue(int index)
	{
		// Indexes follow the declared order: 0 currencyType, 1 currencyAmount, 2
		// currencyMultiplier. GetElementName uses the same mapping.
		switch (index)
		{
			
			case (0):  return currencyType;
			
			case (1):  return currencyAmount;
			
			case (2):  return currencyMultiplier;
			
			default: 
				return null;
			
		}
	}
	
	/// <summary> Get the name of the element at the given index
	/// 
	/// </summary>
	///  <param name="index">Element index to return
	/// </param>
	/// <return>  Name of the element at the specified index or null if the index is
	/// invalid
	/// 
	/// </return>
	public override System.String GetElementName(int index)
	{
		switch (index)
		{
			
			case (0):  return "currencyType";
			
			case (1):  return "currencyAmount";
			
			case (2):  return "currencyMultiplier";
			
			default: 
				return null;
			
		}
	}
	
	
	/// <summary> Decode an instance of this class from an ASN.1 buffer using the Basic
	/// Encoding Rules (BER).
	/// 
	/// </summary>
	/// <param name="buffer">       ASN.1 BER encoded input buffer.
	/// </param>
	/// <param name="explicitTagging">Is the type explicitly tagged. The tagging can originate from
	/// using explicit tagging or implicit tagging in a typedef.
	/// <ul>
	/// <li><B>true </B>- the universal tag and length will be decoded for this
	/// 
	/// type.</li>
	/// <li><B>false</B>- the tag and length have already been decoded. However,
	/// an application tag may have been just decoded. This is checked and if
	/// a different tag, will throw a mismatched tag exception.</li>
	/// </ul>
	/// </param>
	/// <param name="implicitLength">Implicit Length, if explicitTagging is false and the length has
	/// already been decoded. This is needed for types that don't have
	/// explicit length such as NULL, and could possibly have a zero length.
	/// </param>
	/// <exception cref="Asn1Exception"> if the tag of the input buffer is invalid.
	/// </exception>
	/// <exception cref="IOException">   if an I/O related error occurs. Typically,
	/// Asn1BufferOverflowException for the input buffer is too short.
	/// 
	/// </exception>
	public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE tag and length are read here; otherwise the caller
		// has already consumed them and passes the length in.
		int len = explicitTagging?MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE):implicitLength;

		// Clears all three fields first, so a reused instance never keeps values from an earlier
		// decode if a later element is missing.
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
		IntHolder elemLen = new IntHolder();
		
		// Elements must arrive in declared order: universal class, primitive form, tag 4 (OCTET
		// STRING). Any other tag here means the required currencyType is absent.
		if (context.MatchElemTag(0, 0, 4, elemLen, false))
		{
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("currencyType", - 1);
			
			currencyType = new Asn1OctetString();
			currencyType.Decode(buffer, true, elemLen.mValue);
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("currencyType", - 1);
		}
		else
		{
			throw new Asn1MissingRequiredException(buffer);
		}
		
		// Tag 2 is the universal INTEGER tag; currencyAmount is required, so a mismatch throws
		// rather than leaving the field null.
		if (context.MatchElemTag(0, 0, 2, elemLen, false))
		{
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("currencyAmount", - 1);
			
			currencyAmount = new Asn1Integer();
			currencyAmount.Decode(buffer, true, elemLen.mValue);
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("currencyAmount", - 1);
		}
		else
		{
			throw new Asn1MissingRequiredException(buffer);
		}
		
		// Tag 10 is the universal ENUMERATED tag. The raw integer is read and then mapped through
		// ValueOf, so the enumeration decides how values outside its set are handled.
		if (context.MatchElemTag(0, 0, 10, elemLen, false))
		{
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("currencyMultiplier", - 1);
			
			System.Int32 tmpIntObj;
			tmpIntObj = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
			currencyMultiplier = NumberOfCurrencyUnits_currencyMultiplier.ValueOf(tmpIntObj);
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("currencyMultiplier", - 1);
		}
		else
		{
			throw new Asn1MissingRequiredException(buffer);
		}
		
		// A length of -9999 marks indefinite-length form, which ends with an end-of-contents
		// marker that must be consumed for explicitly tagged input.
		if (explicitTagging && (len == - 9999))
			MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
	}
	
	
	/// <summary> Encode data into an Asn1 buffer using the Basic Encoding Rules (BER).
	/// 
	/// </summary>
	/// <param name="buffer">        Buffer to encode data into.
	/// </param>
	/// <param name="explicitTagging">Explicitly tagged if true (normal case), otherwise if false.
	/// 
	/// </param>
	/// <returns> int    <number of bytes encoded>
	/// 
	/// </returns>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// BER encoding into this buffer runs backwards, so fields are written in reverse of their
		// declared order (multiplier, amount, type) to come out in order.
		int len = 0;
		int enclen;
		
		((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("currencyMultiplier", - 1);
		
		// All three fields are required here; a null field makes this cast-and-call fail, so
		// populate every field before encoding.
		enclen = ((Asn1Type) currencyMultiplier).Encode(buffer, true);
		len += enclen;
		
		((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("currencyMultiplier", - 1);
		
		((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("currencyAmount", - 1);
		
		enclen = ((Asn1Type) currencyAmount).Encode(buffer, true);
		len += enclen;
		
		((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("currencyAmount", - 1);
		
		((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("currencyType", - 1);
		
		enclen = ((Asn1Type) currencyType).Encode(buffer, true);
		len += enclen;
		
		((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("currencyType", - 1);
		
		
		if (explicitTagging)
		{
			// The SEQUENCE header goes in last because the total content length is known only
			// after all fields are written; with implicit tagging the caller supplies its own tag.
			enclen = buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, len);
			len += enclen;
		}
		
		return len;
	}
	
	
	/// <summary> Print this class using Rec. ITU-T X.680 Annex A notation.
	/// 
	/// </summary>
	/// <param name="out">       Output stream to print ASCII text to.
	/// </param>
	/// <param name="varName">   Variable name used to prefix value.
	/// </param>
	/// <param name="level">     Current indent level for prettier output.
	/// </param>
	public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + "{");
		
		// Null fields are skipped, so a partly filled instance still prints where Encode would
		// fail.
		if (currencyType != null)
			currencyType.Print(_out, "currencyType", _level + 1);
		
		if (currencyAmount != null)
			currencyAmount.Print(_out, "currencyAmount", _level + 1);
		
		if (currencyMultiplier != null)
			currencyMultiplier.Print(_out, "currencyMultiplier", _level + 1);
		
		
		Indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
