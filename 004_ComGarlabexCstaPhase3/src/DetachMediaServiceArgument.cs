/*
 * Maps a SEQUENCE of a connection, an enumerated media service type and optional extensions
 * between BER bytes and three public fields. Decode clears the fields and reads the two required
 * components in order, throwing if either is missing. It then reads extensions only when that tag
 * comes next. Encode writes the components in reverse order, skips null extensions, and adds the
 * SEQUENCE header from the summed length. Print, GetElementValue and GetElementName index the
 * fields 0 to 2 in decode order.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3
{
public class DetachMediaServiceArgument : Asn1Seq
{
	//
	// Encode/Decode methods
	//

	public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength)
	{
		int seqSize = (explicitTagging) ? (int)
			MatchTag(buffer, Asn1Tag.SEQUENCE) : 
				 implicitLength;

		Init ();
		Asn1BerDecodeContext context =
			new Asn1BerDecodeContext (buffer, seqSize);
		IntHolder elemLen = new IntHolder ();

		// Application constructed tag 11 introduces the connection. Its content length is handed
		// to ConnectionID.Decode together with explicit tagging set to true.
		if (context.MatchElemTag (Asn1Tag.APPL,
				Asn1Tag.CONS, 11, elemLen,
							 false)) {
			buffer.Context.EventDispatcher.StartElement
						("connection", -1) ;
			connection = new ConnectionID ();
			connection.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement
						("connection", -1) ;
		} else {
			throw new Asn1MissingRequiredException (buffer);
		}

		if (context.MatchElemTag (Asn1Tag.UNIV,
				Asn1Tag.PRIM, 10, elemLen,
							 false)) {
			buffer.Context.EventDispatcher.StartElement
						("mediaServiceType", -1) ;
			int mediaServiceTypeEnum = 
				buffer.DecodeEnumValue(Asn1Enumerated._TAG,
							true, elemLen.mValue) ;
			mediaServiceType = MediaServiceType.ValueOf (mediaServiceTypeEnum);
			buffer.Context.EventDispatcher.EndElement
						("mediaServiceType", -1) ;
		} else {
			throw new Asn1MissingRequiredException (buffer);
		}

		// Extensions are optional. If the next tag is not application constructed 30, no exception
		// is raised and extensions stays null from Init.
		if (context.MatchElemTag (Asn1Tag.APPL,
				Asn1Tag.CONS, 30, elemLen,
							 false)) {
			buffer.Context.EventDispatcher.StartElement
						("extensions", -1) ;
			extensions = new CSTACommonArguments ();
			extensions.Decode(buffer, true, elemLen.mValue);
			buffer.Context.EventDispatcher.EndElement
						("extensions", -1) ;
		}

    // Consumes the end-of-contents octets that close an indefinite-length outer SEQUENCE.
    if (explicitTagging && seqSize == Asn1Status.INDEFLEN)
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// connection and mediaServiceType are dereferenced without a null check, so both must be set.
	/// extensions is encoded first because the fields go out in reverse of decode order, and
	/// leaving it null omits it from the output.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalBytes = 0;
		int size = 0;

		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1) ;
			size = extensions.Encode (buffer, true);
			totalBytes += size ;
			buffer.Context.EventDispatcher.EndElement("extensions", -1) ;
		}

		buffer.Context.EventDispatcher.StartElement("mediaServiceType", -1) ;
		size = mediaServiceType.Encode (buffer, true);
		totalBytes += size ;
		buffer.Context.EventDispatcher.EndElement("mediaServiceType", -1) ;

		buffer.Context.EventDispatcher.StartElement("connection", -1) ;
		size = connection.Encode (buffer, true);
		totalBytes += size ;
		buffer.Context.EventDispatcher.EndElement("connection", -1) ;

		// The SEQUENCE tag and length are added only with explicit tagging, computed from the
		// content bytes already summed in totalBytes.
		if (explicitTagging) {
			totalBytes +=  buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytes);
		}

		return totalBytes;
	}

	//
	// Print method
	//
	public override void Print(TextWriter _out, String  _varName,
						int _level)
	{
		Indent (_out, _level);
	 	_out.WriteLine (_varName + " : {");

		if (connection != null)
			connection.Print (_out, "connection", _level + 1);

		if (mediaServiceType != null)
			mediaServiceType.Print (_out, "mediaServiceType", _level + 1);

		if (extensions != null)
			extensions.Print (_out, "extensions", _level + 1);

	 	Indent (_out, _level) ;
	 	_out.WriteLine ("}") ;
	}

  //
  // Constructors
  //

	public DetachMediaServiceArgument()
	{
		Init();
	}

	public DetachMediaServiceArgument (ConnectionID connection_,MediaServiceType mediaServiceType_,CSTACommonArguments extensions_)
	{
		connection = connection_;
		mediaServiceType = mediaServiceType_;
		extensions = extensions_;
	}
	
	/// <summary>
	/// Leaves extensions null, so Encode omits it and Print skips it.
	/// </summary>
	public DetachMediaServiceArgument (ConnectionID connection_,MediaServiceType mediaServiceType_)
	{
		connection = connection_;
		mediaServiceType = mediaServiceType_;
	}
	
	//
	// Methods
	//

	public String AsnTypeName
	{
		get
		{
			return "_CSTA_detach_media_service.Argument";
		}
	}

  public void Init()
  {

		// SEQUENCE
		connection = null ;
		mediaServiceType = null ;
		extensions = null ;

  }

  //
  // Element access methods
  //

  public override int GetElementCount()
  {
    return 3;	
  }

  public override Object GetElementValue(int index)
  {
    switch (index)
    {
      case 0:
        return connection;
      case 1:
        return mediaServiceType;
      case 2:
        return extensions;
      // Indexes outside 0 to 2 return null rather than throwing.
      default:
        return null;
    }
  }

	public override string GetElementName (int index)
	{
		switch (index) {
		case 0:
			return "connection";
		case 1:
			return "mediaServiceType";
		case 2:
			return "extensions";
		default:
			return null;
		}
	}
	
	//
	// Variables
	//

	public  ConnectionID connection = null ;
	public  MediaServiceType mediaServiceType = null ;
	public  CSTACommonArguments extensions = null ;

  static DetachMediaServiceArgument()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_detach_media_serviceValues._licLocation);
  }
}
} // end of namespace
