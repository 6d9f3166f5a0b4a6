/*
 * Holds a two-element BER SEQUENCE with a required ConnectionDetails and an optional
 * CSTACommonArguments, and converts it to and from BER through the Asn1Seq base. Decode clears
 * both fields with Init and then reads them in order. Encode writes them in reverse order and adds
 * the SEQUENCE header last. The element accessors expose the fields by index 0 and 1, and Print
 * writes whichever fields are set.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1 {
/// <summary> Csta Phase1
/// 
/// 
/// </summary>
public class ReconnectCallArgument_aSeq:Asn1Seq {
	public ConnectionDetails reconnectInfo;
	public CSTACommonArguments extensions;

	/// <summary>
	/// The static constructor runs once, before the type is first used, so these calls happen
	/// before any instance is built or decoded.
	/// </summary>
	static ReconnectCallArgument_aSeq() {
	PBXSession.zk();
    Asn1Type._SetLicLocation(_CSTA_reconnect_callValues._licLocation);
    }
    public ReconnectCallArgument_aSeq()
	{
		Init();
	}
	
    public ReconnectCallArgument_aSeq(ConnectionDetails reconnectInfo_, CSTACommonArguments extensions_)
	{
		this.reconnectInfo = reconnectInfo_;
		this.extensions = extensions_;
	}
	
    public ReconnectCallArgument_aSeq(ConnectionDetails reconnectInfo_)
	{
		this.reconnectInfo = reconnectInfo_;
	}
	
    public string AsnTypeName
	{
		get
		{
			return i.le(35195567);
		}
		
	}
	
    public void  Init()
	{
		reconnectInfo = null;
		extensions = null;
	}

    public override int GetElementCount()
	{
		return 2;
	}

    /// <summary>
    /// Indexes follow declaration order; any index other than 0 or 1 yields null rather than
    /// throwing.
    /// </summary>
    public override System.Object GetElementValue(int index)
	{
		switch (index)
		{

			case 0:  return reconnectInfo;

			case 1:  return extensions;
			
			default:  return null;
			
		}
	}
	
    public override string GetElementName(int index)
	{
		switch (index)
		{

			case 0:  return i.le(35211303);

			case 1:  return i.le(35195582);
			
			default:  return null;
			
		}
	}
	
    public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		
		// With explicit tagging the SEQUENCE tag is matched and its length read here; otherwise
		// the caller has already consumed the tag and supplies the length, which may be
		// indefinite.
		int len = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
		
		/* initialize all optional elements to default or null  */
		Init();
		
		Asn1BerDecodeContext subCtxt = new Asn1BerDecodeContext(buffer, len);
		IntHolder lenHolder = new IntHolder();
		
		if (!subCtxt.Expired())
		{
			Asn1Tag tag = buffer.PeekTag();

			// The required first element must start with context-specific constructed tag [0], [1]
			// or [2]; any other tag, or an empty sequence, raises Asn1MissingRequiredException.
			if (tag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONSTRUCTED, 0) ||
					tag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONSTRUCTED, 1) ||
					tag.Equals(Asn1Type.CONTEXT_CLASS, Asn1Type.CONSTRUCTED, 2))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35211303), -1);

				this.reconnectInfo = new ConnectionDetails();
				this.reconnectInfo.Decode(buffer, true, lenHolder.mValue);

				buffer.Context.EventDispatcher.EndElement(i.le(35211303), -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}		
		}
		else
		{
			throw new Asn1MissingRequiredException(buffer);
		}

		// The optional element is taken only if the next tag is application-class constructed 30;
		// otherwise extensions stays null from Init.
		if (subCtxt.MatchElemTag(Asn1Type.APPL, Asn1Type.CONSTRUCTED, 30, lenHolder, false))
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);

			this.extensions = new CSTACommonArguments();
			this.extensions.Decode(buffer, true, lenHolder.mValue);

			buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
		}

		// An indefinite-length sequence ends with an end-of-contents marker, which must be
		// consumed so the buffer position lands after this value.
		if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
		{
			MatchTag(buffer, Asn1Tag.EOC);
		}
	
	}
	
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int encodedLength = 0;
		
		int _enclen_;
		// The optional last element is written first and the header last, since the header needs
		// the summed content length; this order matches a buffer that is filled from the back.
		if (extensions != null)
		{
			buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);

			_enclen_ = this.extensions.Encode(buffer, true);

			encodedLength += _enclen_;

			buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
		}
		
		buffer.Context.EventDispatcher.StartElement(i.le(35211303), -1);

		// reconnectInfo is dereferenced without a check, so it must be set before encoding.
		_enclen_ = this.reconnectInfo.Encode(buffer, true);

		encodedLength += _enclen_;
		buffer.Context.EventDispatcher.EndElement(i.le(35211303), -1);

		if (explicitTagging)
		{
			encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
		}
		
		return encodedLength;
	}
	
    public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + i.le(35194611));

		// Null fields are skipped, so a freshly constructed instance prints only its opening and
		// closing lines.
		if (this.reconnectInfo != null)
		{
			this.reconnectInfo.Print(_out, i.le(35211303), _level + 1);
		}
    
		if (this.extensions != null)
		{
			this.extensions.Print(_out, i.le(35195582), _level + 1);
		}
    
		Indent(_out, _level);
		_out.WriteLine(i.le(35194517));
	}
	
}
}
