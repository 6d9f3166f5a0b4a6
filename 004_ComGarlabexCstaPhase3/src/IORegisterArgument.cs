namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;

	// Universal Tag = 16 (0x10)

	/// <summary>
	/// ASN.1 Sequence type class.
	/// </summary>	
	public class IORegisterArgument : Asn1Seq
	{

		/// <summary>
		/// Runs once per process before the first use of the type, so the session call and the
		/// licence location are set before any encode or decode.
		/// </summary>
		static IORegisterArgument() 
		{	
	
			Com.Garlabex.Csta.Phase3.PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_io_registerValues._licLocation);
		}
		
		/// <summary>
		/// Constructs a default <c><see cref="IORegisterArgument"/></c>instance.
		/// </summary>
		public IORegisterArgument() 
		{	
			Init();
		}
		public IORegisterArgument(
			DeviceID ioDevice_,
			CSTACommonArguments extensions_
			)
		{
			ioDevice = ioDevice_;
			extensions = extensions_;
		}
		public System.String AsnTypeName 
		{
			get 
			{
				return "_CSTA_io_registerArgument";
			}
		} //AsnTypeName
		
		/// <summary>
		/// This method initializes the members of the
		/// <c>IORegisterArgument</c> instance.
		/// </summary>
		public void Init() 
		{
			this.ioDevice = null;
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
				return ioDevice;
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
				return "ioDevice";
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
			// Otherwise the caller has already read an outer tag and passes the length in.
			int total_length = explicitTagging ? 
				MatchTag(buffer, Asn1Tag.SEQUENCE) :  implicitLength;
			
			// Clears both fields first, so an element that is absent from the input stays null and
			// no value from an earlier decode survives.
			Init();

			Asn1BerDecodeContext _context = 
				new Asn1BerDecodeContext(buffer, total_length);
			
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = 
				new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			// A universal, constructed tag 16 (a SEQUENCE) selects ioDevice. If it is absent,
			// nothing is thrown and ioDevice stays null.
			if (_context.MatchElemTag(0x00, 0x20, 0x10, elemLen, false))
			{
					buffer.Context.EventDispatcher.StartElement
						("ioDevice", 
						-1);	 
					
					ioDevice = new DeviceID();
					ioDevice.Decode(buffer, 
						true, elemLen.mValue);
					
					buffer.Context.EventDispatcher.EndElement("ioDevice", -1);	
			}


			// An application-class, constructed tag 30 selects extensions. The element is optional
			// and may only follow ioDevice, because the context reads elements in order.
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

			// The runtime reports an indefinite length as -9999, so the end-of-contents octets
			// that close the sequence must be consumed here.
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
			// The encode buffer is filled from the end toward the front, so elements are written
			// in reverse order: extensions first, then ioDevice.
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
			
			// A null ioDevice is left out of the encoding, just as a null extensions is.
			if (ioDevice != null) 
			{
				buffer.Context.EventDispatcher.StartElement
					("ioDevice", 	-1);
					
				encoded_length = ioDevice.Encode(buffer, true);
				total_encoded_length += encoded_length;
					
				buffer.Context.EventDispatcher.EndElement("ioDevice", 	-1);	

			} // if	

			// The SEQUENCE header is written last because it goes in front of the contents already
			// written and needs their total length. For example, ioDevice 4 bytes plus extensions
			// 5 bytes gives 9, and a 2-byte tag and length makes 11.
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
			// Null fields are skipped, so an empty instance prints only the opening and closing
			// braces.
			if (ioDevice != null) 
			{
					ioDevice.Print(
						_out, "ioDevice", _level + 1);	
			}

			if (extensions != null) 
			{
					extensions.Print(
						_out, "extensions", _level + 1);	
			}

			Indent(_out, _level); _out.WriteLine("};");
		} // Print(...)
	
		public DeviceID ioDevice;

		public CSTACommonArguments extensions;

	} // IORegisterArgument
} // namespace Com.Garlabex.Csta.Phase3
