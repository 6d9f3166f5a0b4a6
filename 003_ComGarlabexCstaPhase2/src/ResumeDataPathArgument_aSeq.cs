/*
 * Holds a two-element ASN.1 SEQUENCE, a cross-reference ID followed by common arguments, and
 * converts it to and from BER. Decode reads the elements in sequence order and reports each one to
 * the buffer's event dispatcher. Encode writes them in reverse order and adds the SEQUENCE header
 * last. The element accessors and Print expose the same two fields by index 0 and 1.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
public class ResumeDataPathArgument_aSeq : Asn1Seq
{

	//// member instances ////
	//****************************************************************
	//* Member ID:   ioCrossRefID
	//****************************************************************
    public IOCrossRefID ioCrossRefID;

	/*
	 *  SEQUENCE elements
	 */
	//****************************************************************
	//* Member ID:   extensions
	//****************************************************************
    public CSTACommonArguments extensions;

	/**
	 * SEQUENCE Class Constructors
	 */
	static ResumeDataPathArgument_aSeq()
	{
		// The static constructor runs these two runtime calls once, before the first instance or
		// static member of this type is used.
		PBXSession.Initialize();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
			_CSTA_resume_data_pathValues._licLocation);
	}
	public ResumeDataPathArgument_aSeq() 
	{
		// Clears both fields so that a new instance starts with null elements.
		Init();
	}

	public ResumeDataPathArgument_aSeq(
		IOCrossRefID ioCrossRefID_, 
		CSTACommonArguments extensions_)
	{
		ioCrossRefID = ioCrossRefID_;
		extensions = extensions_;

	}
	/**
	 * Class name method
	 */
	public string AsnTypeName
	{
		get
		{
			return "ResumeDataPathArgument_aSeq";
		}
	}
/**
 * Initialize SEQUENCE members
 */
    public void Init() 
	{		ioCrossRefID = null;		extensions = null;	}

	public override int GetElementCount()
	{
		return (2);
	}

	/// <summary>
	/// The indexes follow the sequence order used by Decode; any index other than 0 or 1 returns
	/// null.
	/// </summary>
	public override object GetElementValue(int index)
	{
		switch (index)
		{
		case 0:
			return (ioCrossRefID);
		case 1:
			return (extensions);
		default:
			return (null);
		}
	}
	public override string GetElementName(int index)
	{
		switch (index)
		{
		case 0:
			return "ioCrossRefID";
		case 1:
			return "extensions";
		default:
			return null;
		}
	}

	/**
	 * SEQUENCE Class Method declarations
	 */
    public override void Decode(
        Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
        bool explicitTagging,
        int implicitLength)
    {
        // decode the tag and length if explicitly tagged
        int _implicitLength = explicitTagging ?
            MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Resetting the fields first means a reused instance never keeps values from an earlier
        // decode.
        Init();
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, _implicitLength);
        IntHolder totalLength = new IntHolder();

        // The first element is accepted with either constructed context tag 0 or 1. Anything else,
        // or an already exhausted content, counts as missing.
        if (! context.Expired() &&
                (buffer.PeekTag().Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
                buffer.PeekTag().Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1)))
        {
            buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
            ioCrossRefID = new IOCrossRefID();
            ioCrossRefID.Decode(buffer, true, totalLength.mValue);
            buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
        }
        else
		{
            throw new Asn1MissingRequiredException(buffer);
        }

        // The second element must carry constructed application tag 30. totalLength is passed to
        // the match, and its value is then handed to the element decoder.
        if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 
                30, totalLength, false))
        {
            buffer.Context.EventDispatcher.StartElement("extensions", -1);
            extensions = new CSTACommonArguments();
            extensions.Decode(buffer, true, totalLength.mValue);
            buffer.Context.EventDispatcher.EndElement("extensions", -1);
        }
        else
		{
            throw new Asn1MissingRequiredException(buffer);
        }

        // An end-of-contents marker is consumed only when this method read the SEQUENCE tag itself
        // and the length was indefinite.
        if (explicitTagging && _implicitLength == Asn1Type.INDEFINITE_LENGTH) {
            // read end-of-contents
            MatchTag(buffer, Asn1Tag.EOC);
        }
    }


	public override int Encode(
		Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
		int totalLength = 0;


		// Both fields must be set, since a null field throws NullReferenceException here. Elements
		// go in reverse order because each header is written after its contents.
		buffer.Context.EventDispatcher.StartElement("extensions", -1);
		int length__ = extensions.Encode(buffer, true);
		totalLength += length__;
		buffer.Context.EventDispatcher.EndElement("extensions", -1);

		buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
		length__ = ioCrossRefID.Encode(buffer, true);
		totalLength += length__;
		buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);

		if (explicitTagging)
		{
			// For example, a 5-byte extensions plus a 4-byte ioCrossRefID gives 9; the header 0x30
			// 0x09 adds 2, so 11 is returned.
			totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
		}
		return (totalLength);
	}


    public override void Print(
        System.IO.TextWriter _out,
        string _varName,
        int _level)
    {
        Indent(_out, _level);
        _out.WriteLine(_varName + " = {");

		// Null fields are skipped, and present ones print one indent level deeper.
		if (ioCrossRefID != null) 
		{
			ioCrossRefID.Print(_out, "ioCrossRefID", _level + 1);
		}

		if (extensions != null) 
		{
			extensions.Print(_out, "extensions", _level + 1);
		}

        Indent(_out, _level);
        _out.WriteLine("}");
    }
} // End ResumeDataPathArgument_aSeq class
}
