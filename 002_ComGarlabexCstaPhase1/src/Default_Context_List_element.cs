namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	// ASN1C Model: Type name=Default-Context-List-element, Type type=SEQUENCE
	public class Default_Context_List_element : Asn1Seq
	{
		// Fields

		// ASN1C Model: Field name=abstract-syntax-name, Field type=Field
		public Abstract_syntax_name abstract_syntax_name;
		public Transfer_syntax_name transfer_syntax_name;
		static Default_Context_List_element()
		{
			PBXSession.zk();
			// The runtime location setting here comes from the ACSE values, unlike the two CSTA
			// types.
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
	
		// Constructors

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public Default_Context_List_element() 
		{ 
			Init();
		}

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public Default_Context_List_element(Abstract_syntax_name abstract_syntax_name_
,			Transfer_syntax_name transfer_syntax_name_)
		{
			abstract_syntax_name = abstract_syntax_name_;
			transfer_syntax_name = transfer_syntax_name_;
		}

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public Default_Context_List_element(Transfer_syntax_name transfer_syntax_name_)
		{
			transfer_syntax_name = transfer_syntax_name_;
		}

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public Default_Context_List_element(int[] abstract_syntax_name_
,			int[] transfer_syntax_name_)
		{
			abstract_syntax_name = new Abstract_syntax_name(abstract_syntax_name_);
			transfer_syntax_name = new Transfer_syntax_name(transfer_syntax_name_);
		}

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public Default_Context_List_element(int[] transfer_syntax_name_)
		{
			transfer_syntax_name = new Transfer_syntax_name(transfer_syntax_name_);
		}

		// Methods

		/// <summary> 
		///  Name of the ASN.1 type.
		/// </summary>
		public string AsnTypeName
		{
			get { return "Default_Context_List_element"; }
		}

		/// <summary>
		///  Initializer for SEQUENCE value.
		/// </summary>
		public void Init()
		{
			// initialize fields 
			abstract_syntax_name = null;
			transfer_syntax_name = null;
		}

		public override int GetElementCount() {
			return 2;
		}

		public override System.Object GetElementValue(int index) {
			switch (index) {
			case 0: return this.abstract_syntax_name;
			case 1: return this.transfer_syntax_name;
			}
			return null;
		}

		public override System.String GetElementName(int index) {
			switch (index) {
			case 0: return "abstract-syntax-name";
			case 1: return "transfer-syntax-name";
			}
			return null;
		}
	
		public override void Decode(Asn1BerDecodeBuffer buffer,  bool explicitTagging, int implicitLength)
		{	
			int llen = 
						(explicitTagging)?
						Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):
						implicitLength;			
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
			IntHolder l_tmpVal = new IntHolder();
			// Context-specific tag [0] is matched implicitly and is optional; its content is
			// decoded without its own universal tag.
			if (context.MatchElemTag((short)0x80, (short)0x00, 0, l_tmpVal, true)) {
				// decode Abstract-syntax-name
				int abstractStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("abstract-syntax-name", -1);
				this.abstract_syntax_name = new Abstract_syntax_name();
				this.abstract_syntax_name.Decode(buffer, false, l_tmpVal.mValue);
				buffer.Context.EventDispatcher.EndElement("abstract-syntax-name", -1);

				// Check number of decoded bytes matches the encoded length
				int abstractLen = buffer.ByteCount - abstractStart;
				// A definite length that differs from the bytes actually consumed is rejected; an
				// indefinite length skips the check.
				if (abstractLen != l_tmpVal.mValue && l_tmpVal.mValue != Asn1Type.INDEFINITE_LENGTH) {
					// mismatch in encoded length and actual decoded length of content so
					// throw invalid length exception
					throw new Asn1InvalidLengthException ();
				}
			}
			// Context tag [1] carries the required transfer-syntax-name; when it is missing,
			// decoding throws.
			if (context.MatchElemTag((short)0x80, (short)0x00, 1, l_tmpVal, true)) {
				// decode Transfer-syntax-name
				int transferStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("transfer-syntax-name", -1);
				this.transfer_syntax_name = new Transfer_syntax_name();
				this.transfer_syntax_name.Decode(buffer, false, l_tmpVal.mValue);
				buffer.Context.EventDispatcher.EndElement("transfer-syntax-name", -1);

				// Check number of decoded bytes matches the encoded length
				int transferLen = buffer.ByteCount - transferStart;
				if (transferLen != l_tmpVal.mValue && l_tmpVal.mValue != Asn1Type.INDEFINITE_LENGTH) {
					// mismatch in encoded length and actual decoded length of content so
					// throw invalid length exception
					throw new Asn1InvalidLengthException ();
				}
			}
			else {
				// no value match, throw exception
				throw new Asn1MissingRequiredException (buffer);
			}
			if (explicitTagging && llen == Asn1Type.INDEFINITE_LENGTH) 
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);		
										  		
		} // Decode

		/// <summary>
		///  BER Encode method.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {	
			// The transfer syntax is encoded first because the buffer fills backwards, which
			// places tag [1] after tag [0] in the output.
			int ansLen = 0;
		
			// encode row 
			// encode Transfer-syntax-name
			buffer.Context.EventDispatcher.StartElement("transfer-syntax-name", -1);
			// The content is encoded without a universal tag, then the implicit [1] tag and length
			// are written in front of it; this field must not be null.
			int len = this.transfer_syntax_name.Encode(buffer, false);
			// The tag and length bytes are added to the total on their own, since the content
			// length was counted separately.
			ansLen += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 1, len);
			ansLen += len;
			buffer.Context.EventDispatcher.EndElement("transfer-syntax-name", -1);

			// encode row 
			// encode Abstract-syntax-name
			if (this.abstract_syntax_name != null) {
				buffer.Context.EventDispatcher.StartElement("abstract-syntax-name", -1);
				len = this.abstract_syntax_name.Encode(buffer, false);
				ansLen += buffer.EncodeTagAndLength((short)0x80, (short)0x00, 0, len);
				ansLen += len;
				buffer.Context.EventDispatcher.EndElement("abstract-syntax-name", -1);
			}

			if (explicitTagging) {
				ansLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, ansLen);			
			}
			return ansLen;		
		}  // Encode
	
		/// <summary>
		///  Method for printing the Sequence's contents.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level) {
			this.Indent(_out, _level);
			_out.WriteLine(_varName
				+ " = " );
			if (this.abstract_syntax_name != null) {
				this.abstract_syntax_name.Print(_out, "abstract-syntax-name", (_level + 1));
			}
			if (this.transfer_syntax_name != null) {
				this.transfer_syntax_name.Print(_out, "transfer-syntax-name", (_level + 1));
			}

			this.Indent(_out, _level);
			_out.WriteLine("}");	
		} // Print
	} // End of Default_Context_List_element class
} // End of namespace
