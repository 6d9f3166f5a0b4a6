namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;

	// Universal Tag = 16 (0x10)

	/// <summary>
	/// ASN.1 Sequence type class.
	/// </summary>	
	public class IORegisterResult : Asn1Seq
	{

		/// <summary>
		/// Runs once before the first use. It uses the same licence location as IORegisterArgument,
		/// so both register types share it.
		/// </summary>
		static IORegisterResult() 
		{	
	
			Com.Garlabex.Csta.Phase3.PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_io_registerValues._licLocation);
		}
		
		/// <summary>
		/// Constructs a default <c><see cref="IORegisterResult"/></c>instance.
		/// </summary>
		public IORegisterResult() 
		{	
			Init();
		}
		public IORegisterResult(
			IORegisterReqID ioRegisterReqID_,
			CSTACommonArguments extensions_
			)
		{
			ioRegisterReqID = ioRegisterReqID_;
			extensions = extensions_;
		}
		/// <summary>
		/// Leaves extensions null, so only the identifier is encoded.
		/// </summary>
		public IORegisterResult(
			IORegisterReqID ioRegisterReqID_
			)
		{
			ioRegisterReqID = ioRegisterReqID_;
		}
		
		/// <summary>
		/// Wraps the raw bytes in an IORegisterReqID; the array is passed through as it is.
		/// </summary>
		public IORegisterResult(
			byte[] ioRegisterReqID_,
			CSTACommonArguments extensions_
			)
		{
			ioRegisterReqID = new IORegisterReqID(ioRegisterReqID_);
			extensions = extensions_;
		}
		
		public IORegisterResult(
			byte[] ioRegisterReqID_
			)
		{
			ioRegisterReqID = new IORegisterReqID(ioRegisterReqID_);
		}

		public System.String AsnTypeName 
		{
			get 
			{
				return "_CSTA_io_registerResult";
			}
		} //AsnTypeName
		
		/// <summary>
		/// This method initializes the members of the
		/// <c>IORegisterResult</c> instance.
		/// </summary>
		public void Init() 
		{
			this.ioRegisterReqID = null;
			this.extensions = null;
		} // Init()

		/// <summary>
		/// This method gets the number of elements in this sequence.
		/// </summary>
		/// <returns>The element count.</returns>
		public override int GetElementCount()
		{
			return 2;
		} // GetElementCount()
		
		/// <summary>
		/// This method retrieves an element value by index from this sequence.
		/// </summary>
		/// <returns>The element value or null if index is out of range.</returns>
		public override System.Object GetElementValue(int index)
		{
			switch (index) 
			{ 
			    case 0:
				return ioRegisterReqID;
			    case 1:
				return extensions;
			    default:
				return null;
			} //switch
		} // GetElementValue()
		
		/// <summary>
		/// This method returns a sequence element's name, given its index.
		/// </summary>
		/// <returns>The element name or null if the index is out of range.</returns>
		public override System.String GetElementName(int index)
		{
			switch (index) 
			{ 
			    case 0:
				return "ioRegisterReqID";
			    case 1:
				return "extensions";
			    default:
				return null;
			} //switch
		} // GetElementName()


		/// <summary>
		/// This method decodes this element from the specified decode buffer.
		/// </summary>
		/// <param name="buffer">Decode buffer to use to decode this type.</param>
		/// <param name="explicitTagging">Flag indicating whether or not tags should be decoded.</param>
		/// <param name="implicitLength">Length for implicitly tagged types.</param>
		public override void Decode
		(
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength 
		)
		{
			// With explicit tagging, the SEQUENCE tag is read here. Otherwise the caller supplies
			// the length of an implicit tag.
			int total_length = explicitTagging ? 
				MatchTag(buffer, Asn1Tag.SEQUENCE) :  implicitLength;
			
			// Clears both fields, so an extensions that is absent from the input decodes as null.
			Init();

			Asn1BerDecodeContext _context = 
				new Asn1BerDecodeContext(buffer, total_length);
			
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = 
				new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			// The OCTET STRING identifier (universal, primitive, tag 4) is required. Without it,
			// decoding stops with Asn1MissingRequiredException before extensions is looked at.
			if (_context.MatchElemTag(0x00, 0x00, 0x04, elemLen, false))
			{
					buffer.Context.EventDispatcher.StartElement
						("ioRegisterReqID", 
						-1);	 
					
					ioRegisterReqID = new IORegisterReqID();
					ioRegisterReqID.Decode(buffer, 
						true, elemLen.mValue);
					
					buffer.Context.EventDispatcher.EndElement("ioRegisterReqID", -1);	
			}
			else 
			{
				throw new Asn1MissingRequiredException(buffer);
			}      

			// The optional extensions is recognised only by its application-class, constructed tag
			// 30, and only after the identifier.
			if (_context.MatchElemTag(0x40, 0x20, 0x1E, elemLen, false))
			{
					buffer.Context.EventDispatcher.StartElement
						("extensions", 
						-1);	 
					
					extensions = new CSTACommonArguments();
					extensions.Decode(buffer, 
						true, elemLen.mValue);
					
					buffer.Context.EventDispatcher.EndElement("extensions", -1);	
			}

			// For an indefinite length, reported as -9999, the end-of-contents octets after the
			// last element must be consumed.
			if (explicitTagging && total_length == -9999)
			{
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Asn1Tag.EOC); 
			}

		} // Decode(...)
		
			
		/// <summary>
		/// This method encodes this type to the specified encode buffer.
		/// </summary>
		/// <param name="buffer">Encode buffer to use to encode this type.</param>
		/// <param name="explicitTagging">Flag indicating whether or not tags should be encoded.</param>
		/// <returns>The encoded length in bytes.</returns>
		public override int Encode
		(
			Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, 
			bool explicitTagging 
		)
		{
			// Elements are written back to front because the encode buffer grows toward its start.
			int total_encoded_length = 0;
			int encoded_length;
			
			if (extensions != null) 
			{
				buffer.Context.EventDispatcher.StartElement
					("extensions", 	-1);
					
				encoded_length = extensions.Encode(buffer, true);
				total_encoded_length += encoded_length;
					
				buffer.Context.EventDispatcher.EndElement("extensions", 	-1);	

			} // if	
			
			// ioRegisterReqID is always encoded, with no null check, so it must be set first or
			// Encode fails.
			buffer.Context.EventDispatcher.StartElement
				("ioRegisterReqID", 	-1);
				
			encoded_length = ioRegisterReqID.Encode(buffer, true);
			total_encoded_length += encoded_length;
				
			buffer.Context.EventDispatcher.EndElement("ioRegisterReqID", 	-1);	

			// The header is written last, in front of the contents. For example, a 6-byte
			// identifier element and a 4-byte extensions give 10, plus a 2-byte tag and length
			// makes 12.
			if (explicitTagging) 
			{
				total_encoded_length += 
					buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, 
					total_encoded_length);
			}
			return total_encoded_length;
		} // Encode(...)
		

		/// <summary>
		/// This method prints the contents of this instance using the 
		/// given print stream.
		/// </summary>
		/// <param name="_out">Text writer to be used for printing.</param>
		/// <param name="_varName">Name of the variable or type being printed.</param>
		/// <param name="_level">Nesting level for pretty-printing.</param>
		public override void Print
		(
			System.IO.TextWriter _out, 
			System.String _varName, 
			int _level
		)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (ioRegisterReqID != null) 
			{
					ioRegisterReqID.Print(
						_out, "ioRegisterReqID", _level + 1);	
			}

			if (extensions != null) 
			{
					extensions.Print(
						_out, "extensions", _level + 1);	
			}

			Indent(_out, _level); _out.WriteLine("};");
		} // Print(...)
	
		public IORegisterReqID ioRegisterReqID;

		public CSTACommonArguments extensions;

	} // IORegisterResult
} // namespace Com.Garlabex.Csta.Phase3
