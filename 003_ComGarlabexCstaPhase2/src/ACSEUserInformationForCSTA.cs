/*
 * Holds CSTA user information as an ASN.1 SEQUENCE of a version and two functionality sets, and
 * converts it to and from BER. Decode resets the fields, then reads the three components in schema
 * order and throws if any is absent. Encode writes them last to first and adds the SEQUENCE header
 * after them, so the output comes out in schema order only because the BER encode buffer grows
 * backwards. Each component is reported to the buffer context's event dispatcher while it is read
 * or written.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;

	public class ACSEUserInformationForCSTA : Asn1Seq {
	    public CSTAVersion cSTAVersion;
	    public CSTAFunctionality cSTAFunctionsRequiredByApplication;
	    public CSTAFunctionality cSTAFunctionsThatCanBeSupplied;


		/// <summary>
		/// Runs once, before the type is first used, so the session setup and license location are
		/// in place before any instance decodes or encodes.
		/// </summary>
		static ACSEUserInformationForCSTA ()
		{
			PBXSession.EnsureInitialized();
			Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
		}

	    /// <summary>
	    /// Leaves all three fields null. Encode needs every field set, because it calls Encode on
	    /// each one without a null check.
	    /// </summary>
	    public ACSEUserInformationForCSTA () 
	    {
	        Init();
	    }

	    public ACSEUserInformationForCSTA (
			CSTAVersion cSTAVersion_, 
			CSTAFunctionality cSTAFunctionsRequiredByApplication_, 
			CSTAFunctionality cSTAFunctionsThatCanBeSupplied_) 
		{
	        this.cSTAVersion = cSTAVersion_;
	        this.cSTAFunctionsRequiredByApplication = cSTAFunctionsRequiredByApplication_;
	        this.cSTAFunctionsThatCanBeSupplied = cSTAFunctionsThatCanBeSupplied_;
	    }


	    public string AsnTypeName { 
	        get { return "ACSEUserInformationForCSTA"; } 
	    }

	    public void Init() {
	        cSTAVersion = null;
	        cSTAFunctionsRequiredByApplication = null;
	        cSTAFunctionsThatCanBeSupplied = null;
	    }


		public override int GetElementCount() { return 3; }
	    /// <summary>
	    /// Indexes 0 to 2 follow schema order. Any other index yields null rather than an error.
	    /// </summary>
	    public override object GetElementValue (int index) {
	    	switch (index) {
			case 0: return cSTAVersion;
			case 1: return cSTAFunctionsRequiredByApplication;
			case 2: return cSTAFunctionsThatCanBeSupplied;
	    	default: return null;
	    	}
	    }
	    public override string GetElementName (int index) {
	    	switch (index) {
			case 0: return "cSTAVersion";
			case 1: return "cSTAFunctionsRequiredByApplication";
			case 2: return "cSTAFunctionsThatCanBeSupplied";
	    	default: return null;
	    	}
	    }


		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 
		{
			// With explicit tagging the SEQUENCE tag is read here and its length is used.
			// Otherwise the caller has already consumed the tag and passes the length in.
			int len = explicitTagging ? 
				MatchTag (buffer, Asn1Tag.SEQUENCE) : 
				implicitLength;
			// Clearing first means that a throw partway through cannot leave values from an
			// earlier decode mixed with new ones.
			Init ();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, len); 
			IntHolder elemLen = new IntHolder();
			// The first element must carry universal class, primitive form and tag number 3.
			if (context.MatchElemTag ((short)0, (short)0, 3, elemLen, false)) { 
				buffer.Context.EventDispatcher.StartElement ("cSTAVersion", -1); 
				cSTAVersion = new CSTAVersion (); 
				cSTAVersion.Decode (buffer, true, elemLen.mValue); 
				buffer.Context.EventDispatcher.EndElement ("cSTAVersion", -1); 
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			// Both functionality sets have the same universal constructed tag 16, so only their
			// position tells them apart. Reordering these blocks would silently swap the two
			// values.
			if (context.MatchElemTag ((short)0, (short)32, 16, elemLen, false)) { 
				buffer.Context.EventDispatcher.StartElement ("cSTAFunctionsRequiredByApplication", -1); 
				cSTAFunctionsRequiredByApplication = new CSTAFunctionality (); 
				cSTAFunctionsRequiredByApplication.Decode (buffer, true, elemLen.mValue); 
				buffer.Context.EventDispatcher.EndElement ("cSTAFunctionsRequiredByApplication", 
					-1); 
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			if (context.MatchElemTag ((short)0, (short)32, 16, elemLen, false)) { 
				buffer.Context.EventDispatcher.StartElement ("cSTAFunctionsThatCanBeSupplied", -1); 
				cSTAFunctionsThatCanBeSupplied = new CSTAFunctionality (); 
				cSTAFunctionsThatCanBeSupplied.Decode (buffer, true, elemLen.mValue); 
				buffer.Context.EventDispatcher.EndElement ("cSTAFunctionsThatCanBeSupplied", 
					-1); 
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
			// When the outer length is the sentinel -9999, the content is closed by an
			// end-of-contents marker, which must be consumed here.
			if (explicitTagging && len == -9999) {
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}


	    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{
	        int encodedLength = 0;
	        int sublength;
	        
		 	buffer.Context.EventDispatcher.StartElement ("cSTAFunctionsThatCanBeSupplied", -1);
	        sublength = cSTAFunctionsThatCanBeSupplied.Encode (buffer, true);
	        encodedLength += sublength;
			buffer.Context.EventDispatcher.EndElement ("cSTAFunctionsThatCanBeSupplied", -1);
			buffer.Context.EventDispatcher.StartElement ("cSTAFunctionsRequiredByApplication", -1);
	        sublength = cSTAFunctionsRequiredByApplication.Encode (buffer, true);
	        encodedLength += sublength;
			buffer.Context.EventDispatcher.EndElement ("cSTAFunctionsRequiredByApplication", -1);
			buffer.Context.EventDispatcher.StartElement ("cSTAVersion", -1);
	        sublength = cSTAVersion.Encode (buffer, true);
	        encodedLength += sublength;
			buffer.Context.EventDispatcher.EndElement ("cSTAVersion", -1);

	        if (explicitTagging) { 
	            // The header length is added to the content length. For example, 20 bytes of
	            // content take a one-byte tag and a one-byte short-form length, so 22 is returned.
	            encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
	        } 

	        return encodedLength;
	    } // Encode


	    public override void Print (TextWriter _out, string _varName, int _level) 
		{
	        Indent (_out, _level);
	        _out.WriteLine (_varName + " ::= {");

			// Unset fields are skipped rather than printed, so a partly filled value still prints.
			if (cSTAVersion != null) {
		        cSTAVersion.Print (_out, "cSTAVersion", _level+1);
		    }
			if (cSTAFunctionsRequiredByApplication != null) {
		        cSTAFunctionsRequiredByApplication.Print (_out, "cSTAFunctionsRequiredByApplication", _level+1);
		    }
			if (cSTAFunctionsThatCanBeSupplied != null) {
		        cSTAFunctionsThatCanBeSupplied.Print (_out, "cSTAFunctionsThatCanBeSupplied", _level+1);
		    }

	        Indent (_out, _level);
	        _out.WriteLine ("}");
	    } // Print

	}

} // Com.Garlabex.Csta.Phase2
