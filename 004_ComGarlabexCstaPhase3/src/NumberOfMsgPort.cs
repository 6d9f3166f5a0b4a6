using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
	/// <summary> The class for the ASN.1 type <CODE>NumberOfMsgPort</CODE>
	/// .
	/// </summary>
	/// <seealso cref="Asn1Seq">
	/// </seealso>
	public class NumberOfMsgPort : Asn1Seq {
	/// <summary>
	/// Runs once before first use of the type, before any instance is built or decoded.
	/// </summary>
	static NumberOfMsgPort() {
		PBXSession.brv();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
	}
	public Asn1Integer numberOfMsgPort;
	public Asn1Integer numberOfFreePort;
	
	/// <summary>
	/// Constructor to initialize date members   
	/// </summary>
	public NumberOfMsgPort()
	{
		Init();
	}
	
	/// <summary>
	/// Constructor to copy initialized date members   
	/// </summary>
	public NumberOfMsgPort(Asn1Integer numberOfMsgPort_, Asn1Integer numberOfFreePort_)
	{
		numberOfMsgPort = numberOfMsgPort_;
		numberOfFreePort = numberOfFreePort_;
	}
	
	/// <summary>
	/// Constructor to initialize date members, converting primitive types as necessary   
	/// </summary>
	public NumberOfMsgPort(long numberOfMsgPort_, long numberOfFreePort_)
	{
		numberOfMsgPort = new Asn1Integer(numberOfMsgPort_);
		numberOfFreePort = new Asn1Integer(numberOfFreePort_);
	}
	
	public System.String AsnTypeName
	{
		get
		{
			return "NumberOfMsgPort";
		}
		
	}
	
	public void  Init()
	{
		numberOfMsgPort = null;
		numberOfFreePort = null;
	}
	
	
	/// <summary> Get how many elements are contained in this object
	/// 
	/// </summary>
	public override int GetElementCount()
	{
		return 2;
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
		switch (index)
		{
			
			// Order matches the wire order: 0 numberOfMsgPort, 1 numberOfFreePort.
			case (0):  return numberOfMsgPort;
			
			case (1):  return numberOfFreePort;
			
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
			
			case (0):  return "numberOfMsgPort";
			
			case (1):  return "numberOfFreePort";
			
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
		// With explicit tagging the SEQUENCE tag and length are read here; otherwise
		// implicitLength carries the length the caller already decoded.
		int len = explicitTagging?MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE):implicitLength;
		
		// Resets both fields so a failed decode never leaves values from a previous message.
		Init();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, len);
		IntHolder elemLen = new IntHolder();
		
		// Both elements are universal INTEGERs (tag 2), so only their position tells them apart:
		// the first is numberOfMsgPort, the second numberOfFreePort.
		if (context.MatchElemTag(0, 0, 2, elemLen, false))
		{
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("numberOfMsgPort", - 1);
			
			numberOfMsgPort = new Asn1Integer();
			numberOfMsgPort.Decode(buffer, true, elemLen.mValue);
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("numberOfMsgPort", - 1);
		}
		else
		{
			throw new Asn1MissingRequiredException(buffer);
		}
		
		// A missing second INTEGER throws, because numberOfFreePort is required.
		if (context.MatchElemTag(0, 0, 2, elemLen, false))
		{
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("numberOfFreePort", - 1);
			
			numberOfFreePort = new Asn1Integer();
			numberOfFreePort.Decode(buffer, true, elemLen.mValue);
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("numberOfFreePort", - 1);
		}
		else
		{
			throw new Asn1MissingRequiredException(buffer);
		}
		
		// -9999 signals indefinite length, so the trailing end-of-contents marker is matched to
		// close the sequence.
		if (explicitTagging && (len == - 9999))
			MatchTag(buffer, Asn1Tag.EOC);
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
		int len = 0;
		int enclen;
		
		((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("numberOfFreePort", - 1);
		
		// Written before numberOfMsgPort because the buffer fills from the end; swapping these
		// calls would swap the two counts on the wire.
		enclen = ((Asn1Type) numberOfFreePort).Encode(buffer, true);
		len += enclen;
		
		((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("numberOfFreePort", - 1);
		
		((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("numberOfMsgPort", - 1);
		
		enclen = ((Asn1Type) numberOfMsgPort).Encode(buffer, true);
		len += enclen;
		
		((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("numberOfMsgPort", - 1);
		
		
		if (explicitTagging)
		{
			// The header is added after the contents so len already holds the full content size.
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
		
		if (numberOfMsgPort != null)
			numberOfMsgPort.Print(_out, "numberOfMsgPort", _level + 1);
		
		if (numberOfFreePort != null)
			numberOfFreePort.Print(_out, "numberOfFreePort", _level + 1);
		
		
		Indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
