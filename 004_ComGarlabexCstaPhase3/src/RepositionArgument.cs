/*
 * Holds five ASN.1 SEQUENCE elements and converts them to and from BER. Decode reads them in
 * declared order, requiring connection and periodOfReposition and leaving the other three null
 * when their tags are absent. Encode writes the elements in reverse order so that the sequence
 * header can be added last. GetElementCount, GetElementValue and GetElementName expose the same
 * fields by index 0 to 4 for generic traversal, and Print writes them as an indented tree. Decode
 * and Encode report each element to the buffer context's event dispatcher as a matching pair of
 * start and end calls.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	public class RepositionArgument:Asn1Seq
	{
	    public ConnectionID connection;
	    public Period periodOfReposition;
	    public MessageID messageToReposition;
	    public ResourceID resource;
	    public CSTACommonArguments extensions;
		/// <summary>
		/// Runs once, before the type is first used, so that the session setup and the shared
		/// license location are in place before any instance encodes or decodes.
		/// </summary>
		static RepositionArgument()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_repositionValues._licLocation);
		}
		public RepositionArgument()
		{
			Init();
		}
		public RepositionArgument(ConnectionID connection_, Period periodOfReposition_, MessageID messageToReposition_, ResourceID resource_, CSTACommonArguments extensions_)
		{
			connection = connection_;
			periodOfReposition = periodOfReposition_;
			messageToReposition = messageToReposition_;
			resource = resource_;
			extensions = extensions_;
		}
		/// <summary>
		/// Sets only the two required elements, so the three optional ones stay null and Encode
		/// leaves them out.
		/// </summary>
		public RepositionArgument(ConnectionID connection_, Period periodOfReposition_)
		{
			connection = connection_;
			periodOfReposition = periodOfReposition_;
		}
		/// <summary>
		/// Wraps the raw bytes and string in new MessageID and ResourceID objects, so both optional
		/// elements are non-null and will be encoded.
		/// </summary>
		public RepositionArgument(ConnectionID connection_, Period periodOfReposition_, byte[] messageToReposition_, System.String resource_, CSTACommonArguments extensions_)
		{
			connection = connection_;
			periodOfReposition = periodOfReposition_;
			messageToReposition = new MessageID(messageToReposition_);
			resource = new ResourceID(resource_);
			extensions = extensions_;
		}
		public System.String AsnTypeName
		{
			get
			{
				return Asn1Configuration.GetString(- 157269387);
			}
			
		}
		public void Init()
		{
			connection = null;
			periodOfReposition = null;
			messageToReposition = null;
			resource = null;
			extensions = null;
		}
		/// <summary>
		/// The count of 5 matches indices 0 to 4 in GetElementValue and GetElementName, which
		/// return null for any other index.
		/// </summary>
		public override int GetElementCount()
		{
			return 5;
		}
		public override object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return connection;
				
				case 1:  return periodOfReposition;
				
				case 2:  return messageToReposition;
				
				case 3:  return resource;
				
				case 4:  return extensions;
				
				default:  return null;
				
			}
		}
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return Asn1Configuration.GetString(- 157214599);
				
				case 1:  return Asn1Configuration.GetString(- 157269476);
				
				case 2:  return Asn1Configuration.GetString(- 157269501);
				
				case 3:  return Asn1Configuration.GetString(- 157215517);
				
				case 4:  return Asn1Configuration.GetString(- 157218067);
				
				default:  return null;
				
			}
		}
		/// <summary>
		/// With explicitTagging, the SEQUENCE tag is read here and supplies the length; otherwise
		/// the caller has already read the tag and passes the content length. Init runs first so
		/// that optional elements absent from this input do not keep values from an earlier decode.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLength = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			Init();
			// Bounds element matching to totalLength bytes; Expired becomes true once those bytes
			// are consumed.
			Asn1BerDecodeContext dc = new Asn1BerDecodeContext(buffer, totalLength);
            IntHolder elemLen = new IntHolder();
			
    		// Required element under application class, constructed form, tag 11; if it is absent,
    		// Decode throws instead of continuing.
    		if (dc.MatchElemTag(64, 32, 11, elemLen, false))
    		{
    			buffer.Context.EventDispatcher.StartElement(Asn1Configuration.GetString(- 157214599), - 1);
    			connection = new ConnectionID();
    			connection.Decode(buffer, true, elemLen.mValue);
    			buffer.Context.EventDispatcher.EndElement(Asn1Configuration.GetString(- 157214599), - 1);
    		}
    		else
    		{
    			throw new Asn1MissingRequiredException(buffer);
    		}

            // If the sequence is already used up, the required period is missing. Otherwise the
            // tag is only peeked, not consumed, because Period.Decode reads its own tag under
            // explicit tagging; universal INTEGER (2) and ENUMERATED (10) are both accepted.
            if (!dc.Expired())
            {
                Asn1Tag tag = buffer.PeekTag();
                if (tag.Equals(0, 0, 2) || tag.Equals(0, 0, 10))
    			{
    				buffer.Context.EventDispatcher.StartElement(Asn1Configuration.GetString(- 157269476), - 1);
    				periodOfReposition = new Period();
    				periodOfReposition.Decode(buffer, true, elemLen.mValue);
    				buffer.Context.EventDispatcher.EndElement(Asn1Configuration.GetString(- 157269476), - 1);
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
    		
    		// Optional element under the universal OCTET STRING tag 4; if it does not match, the
    		// field stays null and decoding moves on.
    		if (dc.MatchElemTag(0, 0, 4, elemLen, false))
    		{
    			buffer.Context.EventDispatcher.StartElement(Asn1Configuration.GetString(- 157269501), - 1);
    			messageToReposition = new MessageID();
    			messageToReposition.Decode(buffer, true, elemLen.mValue);
    			buffer.Context.EventDispatcher.EndElement(Asn1Configuration.GetString(- 157269501), - 1);
    		}
    		
    		// Optional element under implicit context tag [0], so ResourceID is decoded without
    		// expecting its own tag. The bytes it consumes are checked against the header length:
    		// a header of 5 with 4 bytes read throws Asn1InvalidLengthException, while a header of
    		// -9999 skips the check.
    		if (dc.MatchElemTag(128, 0, 0, elemLen, true))
    		{
    		    int byteCount = buffer.ByteCount;
    			buffer.Context.EventDispatcher.StartElement(Asn1Configuration.GetString(- 157215517), - 1);
    			resource = new ResourceID();
    			resource.Decode(buffer, false, elemLen.mValue);
    			buffer.Context.EventDispatcher.EndElement(Asn1Configuration.GetString(- 157215517), - 1);
    			int len = buffer.ByteCount - byteCount;
    			if (len != elemLen.mValue && elemLen.mValue != -9999)
    			{
    				throw new Asn1InvalidLengthException();
    			}
    		}
    		
    		// Optional element under application class, constructed form, tag 30.
    		if (dc.MatchElemTag(64, 32, 30, elemLen, false))
    		{
    			buffer.Context.EventDispatcher.StartElement(Asn1Configuration.GetString(- 157218067), - 1);
    			extensions = new CSTACommonArguments();
    			extensions.Decode(buffer, true, elemLen.mValue);
    			buffer.Context.EventDispatcher.EndElement(Asn1Configuration.GetString(- 157218067), - 1);
    		}
    		
    		// When the outer length was read as -9999, the closing end-of-contents octets follow
    		// the elements and must be consumed here.
    		if (explicitTagging && totalLength == -9999)
    		{
    			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
    		}
    	}
		/// <summary>
		/// The sequence tag and length are written after its contents but must come first, so the
		/// buffer is filled from back to front and the elements are encoded last-to-first. The
		/// return value is the byte count written, including the header when explicitTagging is
		/// set.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int len;
			
            if (extensions != null)
            {
                buffer.Context.EventDispatcher.StartElement(Asn1Configuration.GetString(-157218067), -1);
                len = extensions.Encode(buffer, true);
                totalLength += len;
                buffer.Context.EventDispatcher.EndElement(Asn1Configuration.GetString(-157218067), -1);
            }
			
			// Encodes the content without its own tag and then prefixes context tag [0]; len
			// covers only the content, so the tag-and-length bytes are added to totalLength
			// separately.
			if (resource != null)
			{
				buffer.Context.EventDispatcher.StartElement(Asn1Configuration.GetString(- 157215517), - 1);
				len = resource.Encode(buffer, false);
				totalLength += buffer.EncodeTagAndLength(128, 0, 0, len);
				totalLength += len;
				buffer.Context.EventDispatcher.EndElement(Asn1Configuration.GetString(- 157215517), - 1);
			}
			
			if (messageToReposition != null)
			{
				buffer.Context.EventDispatcher.StartElement(Asn1Configuration.GetString(- 157269501), - 1);
				len = messageToReposition.Encode(buffer, true);
				totalLength += len;
				buffer.Context.EventDispatcher.EndElement(Asn1Configuration.GetString(- 157269501), - 1);
			}
			
			// periodOfReposition and connection are encoded unconditionally, so both must be set
			// before Encode; a null here throws NullReferenceException.
			buffer.Context.EventDispatcher.StartElement(Asn1Configuration.GetString(- 157269476), - 1);
			len = periodOfReposition.Encode(buffer, true);
			totalLength += len;
			buffer.Context.EventDispatcher.EndElement(Asn1Configuration.GetString(- 157269476), - 1);
			
			buffer.Context.EventDispatcher.StartElement(Asn1Configuration.GetString(- 157214599), - 1);
			len = connection.Encode(buffer, true);
			totalLength += len;
			buffer.Context.EventDispatcher.EndElement(Asn1Configuration.GetString(- 157214599), - 1);
			
			// Without explicitTagging, only the contents are written, and the caller adds its own
			// tag and length around them.
			if (explicitTagging)
			{
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			
			return totalLength;
		}
		/// <summary>
		/// Writes a header line at _level, each non-null element one level deeper, and a closing
		/// line back at _level; null elements are skipped.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + Asn1Configuration.GetString(- 157220278));
			
			if (connection != null)
			{
				connection.Print(_out, Asn1Configuration.GetString(- 157214599), _level + 1);
			}
			
			if (periodOfReposition != null)
			{
				periodOfReposition.Print(_out, Asn1Configuration.GetString(- 157269476), _level + 1);
			}
			
			if (messageToReposition != null)
			{
				messageToReposition.Print(_out, Asn1Configuration.GetString(- 157269501), _level + 1);
			}
			
			if (resource != null)
			{
				resource.Print(_out, Asn1Configuration.GetString(- 157215517), _level + 1);
			}
			
			if (extensions != null)
			{
				extensions.Print(_out, Asn1Configuration.GetString(- 157218067), _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(Asn1Configuration.GetString(- 157220240));
		}
	}
}
