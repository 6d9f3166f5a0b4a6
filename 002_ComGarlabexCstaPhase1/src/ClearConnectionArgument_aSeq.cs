/*
 * Carries the fields of a BER SEQUENCE and converts them to and from buffers: a required
 * ConnectionID naming the connection and an optional CSTACommonArguments. The layout matches the
 * clear-call argument type, including the same tags 11 and 30, so the two can only be told apart
 * by context. Decode matches the fields in order and throws if the first is absent. Encode writes
 * them last-to-first and then wraps them in a SEQUENCE header. The index-based accessors and Print
 * walk the same two fields.
 */
namespace Com.Garlabex.Csta.Phase1
{
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class ClearConnectionArgument_aSeq : Asn1Seq
	{
	    public ConnectionID connectionToBeCleared;
	    public CSTACommonArguments extensions;
	    
	    /// <summary>
	    /// Create a new instance and initialize all members to default values
	    /// (NULL for pointers, FALSE for booleans, 0 for integers, etc.).
	    /// </summary>
	    public ClearConnectionArgument_aSeq()
	    {
	        // Both fields start as null, so connectionToBeCleared must be assigned before Encode.
	        this.Init();
	    }
	    
	    /// <summary>
	    /// Create a new instance and initialize all members to the specified values.
	    /// </summary>
	    public ClearConnectionArgument_aSeq(ConnectionID connectionToBeCleared_, CSTACommonArguments extensions_)
	    {
			connectionToBeCleared = connectionToBeCleared_;
			extensions = extensions_;
	    }
	    
	    /// <summary>
	    /// Create a new instance and initialize all members to the specified values (required members only).
	    /// </summary>
	    public ClearConnectionArgument_aSeq(ConnectionID connectionToBeCleared_)
	    {
			// Only the required field is set; extensions stays null and is omitted when encoding.
			connectionToBeCleared = connectionToBeCleared_;
	    }
	    
		public override int GetElementCount ()
		{
			// Indexes 0 and 1 are the only ones the two accessor switches below handle.
			return 2;
		}
	    
		public override System.Object GetElementValue (int index)
		{
			switch (index)
			{
				case 0:
				    return connectionToBeCleared;
				case 1:
				    return extensions;
			}

			// Out-of-range indexes return null, indistinguishable from a field that has not been
			// set.
			return null;
		}
	    
	    public override System.String GetElementName (int index)
	    {
	        switch (index)
	        {
	            case 0:
	                return "connectionToBeCleared";
	            case 1:
	                return "extensions";
	        }
	        
	        return null;
	    }

	    public void Init()
	    {
		connectionToBeCleared = null;
		extensions = null;
	    }
	    
		public override void Decode (Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, System.Int32 implicitLength)
		{
			// The SEQUENCE tag is matched here only under explicit tagging; for implicit tagging,
			// the caller-supplied length bounds the contents instead.
			int xsd_implicitLength = (explicitTagging) ? (int) MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Resetting both fields ensures that an optional field absent from this input ends up
			// null, not left over from a previous decode.
			Init();

			Asn1BerDecodeContext lcontext = new Asn1BerDecodeContext(buffer, xsd_implicitLength);
			Com.Garlabex.Asn1.Runtime.IntHolder lvalue = new Com.Garlabex.Asn1.Runtime.IntHolder();

			// Decode connectionToBeCleared
			{
				// Matches an application-class constructed tag 11 and stores the element length in
				// lvalue for the nested Decode.
				if (lcontext.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 11, lvalue, false))
				{
					buffer.Context.EventDispatcher.StartElement ("connectionToBeCleared", -1);
					connectionToBeCleared = new ConnectionID ();
					connectionToBeCleared.Decode (buffer, true, lvalue.mValue);
					buffer.Context.EventDispatcher.EndElement ("connectionToBeCleared", -1);
				}
				else // Missing required element
				{
					// A missing connectionToBeCleared makes the whole argument invalid, so
					// decoding fails instead of leaving the field null.
					throw new Asn1MissingRequiredException (buffer);
				}
			}

			// Decode extensions
			{
				// A non-matching tag 30 is not an error; extensions simply remains null.
				if (lcontext.MatchElemTag (Asn1Tag.APPL, Asn1Tag.CONS, 30, lvalue, false))
				{
					buffer.Context.EventDispatcher.StartElement ("extensions", -1);
					extensions = new CSTACommonArguments ();
					extensions.Decode (buffer, true, lvalue.mValue);
					buffer.Context.EventDispatcher.EndElement ("extensions", -1);
				}
			}
			
			// When explicit tagging returned the length -9999, an EOC tag must follow the last
			// field and is consumed here.
			if (explicitTagging && (xsd_implicitLength == -9999))
			{
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, System.Boolean explicitTagging)
		{
			// Holds the running byte count; each encoded field adds its length, and the header
			// added below is counted on top.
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

			// Encode connectionToBeCleared
			buffer.Context.EventDispatcher.StartElement ("connectionToBeCleared", -1);
			// Dereferenced without a null check; encoding an instance built with the default
			// constructor and never filled throws here.
			__tmp_len = connectionToBeCleared.Encode (buffer, true);
			encodedLength += __tmp_len;
			buffer.Context.EventDispatcher.EndElement ("connectionToBeCleared", -1);

			// If explicit tagging was specified, encode the tag
			if (explicitTagging)
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			
			// For example, a 9-byte connection with no extensions returns 9 with implicit tagging,
			// or 9 plus the header bytes with explicit tagging.
			return encodedLength;
		}

		public override void Print (System.IO.TextWriter _out, System.String _varName, int _level)
	    {
	        Indent (_out, _level);
	        _out.WriteLine (_varName + " ::= SEQUENCE {");
	        // Nested fields print one level deeper, and null fields produce no line at all.
	        if (connectionToBeCleared != null)
	            connectionToBeCleared.Print (_out, "connectionToBeCleared", _level + 1);
	            
	        if (extensions != null)
	            extensions.Print (_out, "extensions", _level + 1);
	            
	        Indent (_out, _level);
	        _out.WriteLine ("}");
	    }
	    
	    /// <summary>Return the ASN.1 type name, as it appears in the ASN.1 source file.</summary>
	    public System.String AsnTypeName
	    {
	        get {return "readable ClearConnectionArgument";}
	    }
		
		//
		// Static initializer
		//
		
	    static ClearConnectionArgument_aSeq() 
		{
            // Runs once per type before first use, calling PBXSession.zk and then _SetLicLocation
            // with the value from _CSTA_clear_connectionValues.
            PBXSession.zk();
			_SetLicLocation (_CSTA_clear_connectionValues._licLocation);
		}
	}
}
