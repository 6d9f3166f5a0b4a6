namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// Abstract syntax: 
	/// <code>
	/// SendBroadcastDataArgument ::= SEQUENCE {
	///    data IOData,
	///    dataPathType DataPathType OPTIONAL,
	///    ...,
	///    extensions CSTACommonArguments OPTIONAL
	/// }
	/// </code>
	/// </summary>
	public class SendBroadcastDataArgument : Asn1Seq {
		static SendBroadcastDataArgument() {
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_send_broadcast_dataValues._licLocation); 
		}


		/// <summary>
		/// Data.
		/// </summary> 
		public IOData data;

		/// <summary>
		/// Data path type.
		/// </summary> 
		public DataPathType dataPathType;

		/// <summary>
		/// Extensions.
		/// </summary> 
		public CSTACommonArguments extensions;
                

		/// <summary>
		/// Constructor for <code>SendBroadcastDataArgument</code>.
		/// </summary>
		public SendBroadcastDataArgument()  {
			Init();
		}

		/// <summary>
		/// Constructor accepting values for all elements in this
		/// <code>SendBroadcastDataArgument</code>.
		/// </summary>
		public SendBroadcastDataArgument(
			IOData data_,
			DataPathType dataPathType_,
			CSTACommonArguments extensions_
		) {
			this.data = data_;
			this.dataPathType = dataPathType_;
			this.extensions = extensions_;
		}

		/// <summary>
		/// Constructor accepting values for all required elements in this
		/// <code>SendBroadcastDataArgument</code>.
		/// </summary>
		public SendBroadcastDataArgument(
			IOData data_
		) {
			this.data = data_;
		}

		/// <summary>
		/// Constructor accepting values for all elements in this
		/// <code>SendBroadcastDataArgument</code>, using different types.
		/// </summary>
		public SendBroadcastDataArgument(
			byte[] data_,
			DataPathType dataPathType_,
			CSTACommonArguments extensions_
		) {
			this.data = new IOData(data_);
			this.dataPathType = dataPathType_;
			this.extensions = extensions_;
		}

		/// <summary>
		/// Constructor accepting values for all required elements in this
		/// <code>SendBroadcastDataArgument</code>, using different types.
		/// </summary>
		public SendBroadcastDataArgument(
			byte[] data_
		) {
			this.data = new IOData(data_);
		}



		/// <summary>
		/// Gets the ASN.1 type name for this class.
		/// <code>
		/// SendBroadcastDataArgument
		/// </code>
		/// </summary>
		public string AsnTypeName
		{
			get { return "SendBroadcastDataArgument"; }
		}




		public void Init() {
			data = null;
			dataPathType = null;
			extensions = null;
		}

		/// <summary>
		/// The index order used by GetElementValue and GetElementName follows the schema, and any
		/// index outside 0..2 yields null.
		/// </summary>
		public override int GetElementCount() { 
			return 3;
		}

		public override Object GetElementValue(int index) {
			switch (index) {
			case 0:
				return data;
			case 1:
				return dataPathType;
			case 2:
				return extensions;
			default:
				return null;
			}
		}

		public override string GetElementName(int index) {
			switch (index) {
			case 0:
				return "data";
			case 1:
				return "dataPathType";
			case 2:
				return "extensions";
			default:
				return null;
			}
		}




		/// <summary>
		/// Elements are read in schema order. An optional element is taken only when the next tag
		/// matches it, so an absent one leaves its field null. With explicitTagging false, the
		/// caller has already consumed the outer tag and passes the content length in
		/// implicitLength.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength) {
			int total_length = (explicitTagging) ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears every field first so that a reused instance keeps no optional value from an
			// earlier decode.
			Init();

			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext(buffer, total_length);
			IntHolder elem_len = new IntHolder();

			/* decode element data */
			if (context.MatchElemTag(0, 0, 4, elem_len, false)) {
				buffer.Context.EventDispatcher.StartElement("data", -1);
				data =	new IOData();
				data.Decode (buffer, true, elem_len.mValue);
				buffer.Context.EventDispatcher.EndElement("data", -1);
			}
			else { /* no match--check if required */
				// data is required, so a different tag or the end of the content fails the whole
				// decode.
				throw (new Asn1MissingRequiredException(buffer));
			}

			/* decode element dataPathType */
			if (context.MatchElemTag(0, 0, 10, elem_len, false)) {
				int enumVal;
				buffer.Context.EventDispatcher.StartElement("dataPathType", -1);
				// dataPathType arrives as a universal ENUMERATED (tag 10), and the decoded integer
				// is mapped through DataPathType.ValueOf.
				enumVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elem_len.mValue);
				    dataPathType =	DataPathType.ValueOf (enumVal);
				buffer.Context.EventDispatcher.EndElement("dataPathType", -1);
			}

			/* decode element extensions */
			if (context.MatchElemTag(0x40, 0x20, 30, elem_len, false)) {
				// extensions carries an application-class constructed tag (0x40 | 0x20, number
				// 30).
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions =	new CSTACommonArguments();
				extensions.Decode (buffer, true, elem_len.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// A length of -9999 marks the indefinite form, which ends with end-of-contents octets;
			// they are consumed here so the enclosing decoder does not see them.
			if (explicitTagging && total_length == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}


		}

		/// <summary>
		/// Elements are encoded last to first because the SEQUENCE tag and length are written after
		/// their contents, so the buffer grows toward the front. Returns the bytes written: for
		/// example, 10 content bytes plus a 2-byte short-form header gives 12.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, 
			bool explicitTagging)  {
			int enclen = 0;
			int codelen;

			/* encode element extensions */
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				codelen = extensions.Encode(buffer, true);
				enclen += codelen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			/* encode element dataPathType */
			if (dataPathType != null) {
				buffer.Context.EventDispatcher.StartElement("dataPathType", -1);
				codelen = dataPathType.Encode(buffer, true);
				enclen += codelen;
				buffer.Context.EventDispatcher.EndElement("dataPathType", -1);
			}

			/* encode element data */
			buffer.Context.EventDispatcher.StartElement("data", -1);
			// data is not null-checked, so it must be set before Encode is called.
			codelen = data.Encode(buffer, true);
			enclen += codelen;
			buffer.Context.EventDispatcher.EndElement("data", -1);


			/* encode Tag and Length */
			if (explicitTagging) {
				// The SEQUENCE header is added only with explicitTagging; otherwise the caller
				// writes its own tag around these contents.
				enclen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, enclen);
			}

			return (enclen);
		}

		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");

			/* print data */
			if (data != null)
				data.Print(_out, "data", _level + 1);

			/* print dataPathType */
			if (dataPathType != null)
				dataPathType.Print(_out, "dataPathType", _level + 1);

			/* print extensions */
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);

			Indent(_out, _level);
			_out.WriteLine("}");
		}


	}

}
