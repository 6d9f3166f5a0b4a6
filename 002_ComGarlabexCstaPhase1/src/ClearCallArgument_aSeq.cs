/*
 * Holds the two fields of a BER-encoded SEQUENCE and moves them to and from byte buffers: a
 * required ConnectionID and an optional CSTACommonArguments. Decode reads the fields in
 * declaration order by matching each one's tag. Encode writes them in the opposite order and adds
 * the SEQUENCE header last. GetElementCount, GetElementValue and GetElementName expose the same
 * fields by index 0 and 1, and Print writes them as indented text.
 */
namespace Com.Garlabex.Csta.Phase1
{
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class ClearCallArgument_aSeq : Asn1Seq
	{
	    public ConnectionID callToBeCleared;
	    public CSTACommonArguments extensions;
	    
	    /// <summary>
	    /// Create a new instance and initialize all members to default values
	    /// (NULL for pointers, FALSE for booleans, 0 for integers, etc.).
	    /// </summary>
	    public ClearCallArgument_aSeq()
	    {
	        // Init sets both fields to null, which matches the field defaults, so a new instance
	        // starts with neither a call nor extensions.
	        this.Init();
	    }
	    
	    /// <summary>
	    /// Create a new instance and initialize all members to the specified values.
	    /// </summary>
	    public ClearCallArgument_aSeq(ConnectionID callToBeCleared_, CSTACommonArguments extensions_)
	    {
			callToBeCleared = callToBeCleared_;
			extensions = extensions_;
	    }
	    
	    /// <summary>
	    /// Create a new instance and initialize all members to the specified values (required members only).
	    /// </summary>
	    public ClearCallArgument_aSeq(ConnectionID callToBeCleared_)
	    {
			// extensions keeps its default of null, so Encode will leave it out.
			callToBeCleared = callToBeCleared_;
	    }
	    
		public override int GetElementCount ()
		{
			// This count must agree with the cases in GetElementValue and GetElementName; 2 covers
			// indexes 0 and 1.
			return 2;
		}
	    
		public override System.Object GetElementValue (int index)
		{
			switch (index)
			{
				case 0:
				    return callToBeCleared;
				case 1:
				    return extensions;
			}

			// Any index other than 0 or 1 gives null, which is also what an unset field returns,
			// so a caller cannot tell the two apart from this value.
			return null;
		}
	    
	    public override System.String GetElementName (int index)
	    {
	        switch (index)
	        {
	            case 0:
	                return "callToBeCleared";
	            case 1:
	                return "extensions";
	        }
	        
	        return null;
	    }
	    
	    public void Init()
	    {
		callToBeCleared = null;
		extensions = null;
	    }
	    
		public override void Decode (Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, System.Int32 implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is read from the buffer and its length is
			// used; otherwise the caller has already consumed the tag and passes the length in.
			int xsd_implicitLength = (explicitTagging) ? (int) MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clearing first means a reused instance does not keep an extensions value from an
			// earlier decode when the new data has none.
			Init();

			Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, xsd_implicitLength);
			Com.Garlabex.Asn1.Runtime.IntHolder lvalue = new Com.Garlabex.Asn1.Runtime.IntHolder();

			// Decode callToBeCleared
			{
				// On a match, lvalue receives the element's length, which the nested Decode then
				// uses to bound its contents.
				if (lcontext.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, lvalue, false))
				{
					buffer.Context.EventDispatcher.StartElement ("callToBeCleared", -1);
					callToBeCleared = new ConnectionID ();
					callToBeCleared.Decode (buffer, true, lvalue.mValue);
					buffer.Context.EventDispatcher.EndElement ("callToBeCleared", -1);
				}
				else // Missing required element
				{
					// callToBeCleared is mandatory, so decoding stops with this exception if
					// application tag 11 is not next.
					throw new Asn1MissingRequiredException (buffer);
				}
			}

			// Decode extensions
			{
				// extensions is optional; if tag 30 does not match, the field stays null from Init
				// and no error is raised.
				if (lcontext.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, lvalue, false))
				{
					buffer.Context.EventDispatcher.StartElement ("extensions", -1);
					extensions = new CSTACommonArguments ();
					extensions.Decode (buffer, true, lvalue.mValue);
					buffer.Context.EventDispatcher.EndElement ("extensions", -1);
				}
			}
			
			// Only when explicit tagging was used and the length came back as -9999 is a closing
			// EOC tag matched after the fields.
			if (explicitTagging && (xsd_implicitLength == -9999))
			{
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, System.Boolean explicitTagging)
		{
			// encodedLength sums each field's byte count; for example, 10 bytes of extensions plus
			// 7 of callToBeCleared give 17 before the header.
			int encodedLength = 0;

			int __tmp_len;

			// Encode extensions
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				__tmp_len = extensions.Encode (buffer, true);
				encodedLength += __tmp_len;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}

			// Encode callToBeCleared
			buffer.Context.EventDispatcher.StartElement ("callToBeCleared", -1);
			// There is no null check here, so callToBeCleared must be set before Encode is called.
			__tmp_len = callToBeCleared.Encode (buffer, true);
			encodedLength += __tmp_len;
			buffer.Context.EventDispatcher.EndElement ("callToBeCleared", -1);

			// If explicit tagging was specified, encode the tag
			if (explicitTagging)
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			
			// Under explicit tagging, the total includes the tag and length bytes as well as the
			// contents.
			return encodedLength;
		}
	    
	    public override void Print (System.IO.TextWriter _out, System.String _varName, int _level)
	    {
	        Indent (_out, _level);
	        _out.WriteLine (_varName + " ::= SEQUENCE {");
	        // Each unset field is skipped, so an instance with both fields null prints only the
	        // opening and closing lines.
	        if (callToBeCleared != null)
	            callToBeCleared.Print (_out, "callToBeCleared", _level + 1);
	            
	        if (extensions != null)
	            extensions.Print (_out, "extensions", _level + 1);
	            
	        Indent (_out, _level);
	        _out.WriteLine ("}");
	    }
	    
	    /// <summary>Return the ASN.1 type name, as it appears in the ASN.1 source file.</summary>
	    public System.String AsnTypeName
	    {
	        get {return "readable ClearCallArgument";}
	    }
		
		//
		// Static initializer
		//
		
	    static ClearCallArgument_aSeq() 
		{
            // The static constructor runs once, before the first instance is created or any static
            // member is used, and makes these two calls in this order.
            PBXSession.zk();
			_SetLicLocation (_CSTA_clear_callValues._licLocation);
		}
	}
}
