namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;

	// Universal Tag = 16 (0x10)

	/// <summary>
	/// ASN.1 Sequence type class.
	/// </summary>	
	public class IORegisterCancelArgument : Asn1Seq
	{

		/// <summary>
		/// Runs once before the first use of the type, so the session call and this type's licence
		/// location are set before any encode or decode.
		/// </summary>
		static IORegisterCancelArgument() 
		{	
	
			Com.Garlabex.Csta.Phase3.PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_io_register_cancelValues._licLocation);
		}
		
		/// <summary>
		/// Constructs a default <c><see cref="IORegisterCancelArgument"/></c>instance.
		/// </summary>
		public IORegisterCancelArgument() 
		{	
			Init();
		}
		public IORegisterCancelArgument(
			IORegisterReqID ioRegisterReqID_,
			CSTACommonArguments extensions_
			)
		{
			ioRegisterReqID = ioRegisterReqID_;
			extensions = extensions_;
		}
		/// <summary>
		/// Leaves extensions null, so it is not encoded.
		/// </summary>
		public IORegisterCancelArgument(
			IORegisterReqID ioRegisterReqID_
			)
		{
			ioRegisterReqID = ioRegisterReqID_;
		}
		
		/// <summary>
		/// Wraps the raw bytes in an IORegisterReqID; the array is passed through as it is.
		/// </summary>
		public IORegisterCancelArgument(
			byte[] ioRegisterReqID_,
			CSTACommonArguments extensions_
			)
		{
			ioRegisterReqID = new IORegisterReqID(ioRegisterReqID_);
			extensions = extensions_;
		}
		
		public IORegisterCancelArgument(
			byte[] ioRegisterReqID_
			)
		{
			ioRegisterReqID = new IORegisterReqID(ioRegisterReqID_);
		}

		public System.String AsnTypeName 
		{
			get 
			{
				return "_CSTA_io_register_cancelArgument";
			}
		} //AsnTypeName
		
		/// <summary>
		/// This method initializes the members of the
		/// <c>IORegisterCancelArgument</c> instance.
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
			// With explicit tagging, the SEQUENCE tag is read here and its length is used.
			// Otherwise the caller supplies the length of an implicit tag.
			int total_length = explicitTagging ? 
				MatchTag(buffer, Asn1Tag.SEQUENCE) :  implicitLength;
			
			// Clears both fields, so an absent optional extensions decodes as null rather than
			// keeping an earlier value.
			Init();

			Asn1BerDecodeContext _context = 
				new Asn1BerDecodeContext(buffer, total_length);
			
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = 
				new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			// A universal, primitive tag 4 (an OCTET STRING) selects ioRegisterReqID. It is
			// required: if the first element has any other tag, decoding stops with
			// Asn1MissingRequiredException.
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

			// The application-class, constructed tag 30 for extensions is matched only after the
			// identifier and may be absent.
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

			// -9999 is the runtime's indefinite-length value, so the closing end-of-contents
			// octets are consumed here.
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
			// The encode buffer fills backwards, so the optional extensions is written before the
			// identifier. The output then reads identifier, then extensions.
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
			
			// ioRegisterReqID is encoded without a null check, so it must be set before Encode is
			// called. A default-constructed instance has it null.
			buffer.Context.EventDispatcher.StartElement
				("ioRegisterReqID", 	-1);
				
			encoded_length = ioRegisterReqID.Encode(buffer, true);
			total_encoded_length += encoded_length;
				
			buffer.Context.EventDispatcher.EndElement("ioRegisterReqID", 	-1);	

			// The SEQUENCE tag and length go in front of the contents already written. For
			// example, an 8-byte identifier element alone gives 8, plus a 2-byte header makes 10.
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
			// Print tolerates a null identifier, although Encode does not.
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

	} // IORegisterCancelArgument
} // namespace Com.Garlabex.Csta.Phase3
