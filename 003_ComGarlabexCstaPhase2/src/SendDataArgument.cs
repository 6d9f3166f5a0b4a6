namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// Abstract syntax: 
	/// <code>
	/// SendDataArgument ::= SEQUENCE {
	///    ioCrossRefID IOCrossRefID,
	///    data IOData,
	///    cause EventCause OPTIONAL,
	///    ...,
	///    extensions CSTACommonArguments OPTIONAL
	/// }
	/// </code>
	/// </summary>
	public class SendDataArgument : Asn1Seq {
		static SendDataArgument() {
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_send_dataValues._licLocation); 
		}


		/// <summary>
		/// IO CrossRef ID.
		/// </summary> 
		public IOCrossRefID ioCrossRefID;

		/// <summary>
		/// Data.
		/// </summary> 
		public IOData data;

		/// <summary>
		/// Cause.
		/// </summary> 
		public EventCause cause;

		/// <summary>
		/// Extensions.
		/// </summary> 
		public CSTACommonArguments extensions;
                

		/// <summary>
		/// Constructor for <code>SendDataArgument</code>.
		/// </summary>
		public SendDataArgument()  {
			Init();
		}

		/// <summary>
		/// Constructor accepting values for all elements in this
		/// <code>SendDataArgument</code>.
		/// </summary>
		public SendDataArgument(
			IOCrossRefID ioCrossRefID_,
			IOData data_,
			EventCause cause_,
			CSTACommonArguments extensions_
		) {
			this.ioCrossRefID = ioCrossRefID_;
			this.data = data_;
			this.cause = cause_;
			this.extensions = extensions_;
		}

		/// <summary>
		/// Constructor accepting values for all required elements in this
		/// <code>SendDataArgument</code>.
		/// </summary>
		public SendDataArgument(
			IOCrossRefID ioCrossRefID_,
			IOData data_
		) {
			this.ioCrossRefID = ioCrossRefID_;
			this.data = data_;
		}

		/// <summary>
		/// Constructor accepting values for all elements in this
		/// <code>SendDataArgument</code>, using different types.
		/// </summary>
		public SendDataArgument(
			IOCrossRefID ioCrossRefID_,
			byte[] data_,
			EventCause cause_,
			CSTACommonArguments extensions_
		) {
			this.ioCrossRefID = ioCrossRefID_;
			this.data = new IOData(data_);
			this.cause = cause_;
			this.extensions = extensions_;
		}

		/// <summary>
		/// Constructor accepting values for all required elements in this
		/// <code>SendDataArgument</code>, using different types.
		/// </summary>
		public SendDataArgument(
			IOCrossRefID ioCrossRefID_,
			byte[] data_
		) {
			this.ioCrossRefID = ioCrossRefID_;
			this.data = new IOData(data_);
		}



		/// <summary>
		/// Gets the ASN.1 type name for this class.
		/// <code>
		/// SendDataArgument
		/// </code>
		/// </summary>
		public string AsnTypeName
		{
			get { return "SendDataArgument"; }
		}




		public void Init() {
			ioCrossRefID = null;
			data = null;
			cause = null;
			extensions = null;
		}

		/// <summary>
		/// GetElementValue and GetElementName use the same index order as the schema, and indexes
		/// outside 0..3 give null.
		/// </summary>
		public override int GetElementCount() { 
			return 4;
		}

		public override Object GetElementValue(int index) {
			switch (index) {
			case 0:
				return ioCrossRefID;
			case 1:
				return data;
			case 2:
				return cause;
			case 3:
				return extensions;
			default:
				return null;
			}
		}

		public override string GetElementName(int index) {
			switch (index) {
			case 0:
				return "ioCrossRefID";
			case 1:
				return "data";
			case 2:
				return "cause";
			case 3:
				return "extensions";
			default:
				return null;
			}
		}




		/// <summary>
		/// Elements are read in schema order. Optional ones are taken only on a matching tag, and
		/// absent ones stay null. With explicitTagging false, the outer tag is already consumed and
		/// implicitLength gives the content length.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength) {
			int total_length = (explicitTagging) ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears all fields so that a reused instance keeps no optional value from a previous
			// decode.
			Init();

			Asn1BerDecodeContext context =
				new Asn1BerDecodeContext(buffer, total_length);
			IntHolder elem_len = new IntHolder();

			/* decode element ioCrossRefID */
			if (!context.Expired()) {
				// ioCrossRefID is a choice, so its tag is only peeked, not consumed. Context tag
				// [0] or [1] (constructed) is accepted for either alternative, and
				// IOCrossRefID.Decode then reads the tag itself.
				Asn1Tag tag = buffer.PeekTag();
				if (tag.Equals(0x80,0x20,0) || tag.Equals(0x80,0x20,1)) {
					buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
					ioCrossRefID =	new IOCrossRefID();
					ioCrossRefID.Decode (buffer, true, elem_len.mValue);
					buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);
				}
				else { /* no match--check if required */
					throw (new Asn1MissingRequiredException(buffer));
				}
			}
			else { /* end of sequence or set--check if required */
				// Empty content means the required ioCrossRefID is absent.
				throw (new Asn1MissingRequiredException(buffer));
			}
			
			/* decode element data */
			if (context.MatchElemTag(0, 0, 4, elem_len, false)) {
				buffer.Context.EventDispatcher.StartElement("data", -1);
				data =	new IOData();
				data.Decode (buffer, true, elem_len.mValue);
				buffer.Context.EventDispatcher.EndElement("data", -1);
			}
			else { /* no match--check if required */
				// data is required, so any tag other than universal 4 (OCTET STRING) fails the
				// decode.
				throw (new Asn1MissingRequiredException(buffer));
			}

			/* decode element cause */
			if (context.MatchElemTag(0, 0, 10, elem_len, false)) {
				int enumVal;
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				// cause is a universal ENUMERATED (tag 10) mapped through EventCause.ValueOf.
				enumVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, elem_len.mValue);
				    cause =	EventCause.ValueOf (enumVal);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			/* decode element extensions */
			if (context.MatchElemTag(0x40, 0x20, 30, elem_len, false)) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions =	new CSTACommonArguments();
				extensions.Decode (buffer, true, elem_len.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// A length of -9999 marks the indefinite form; its closing end-of-contents octets are
			// consumed here so that the enclosing decoder does not read them as data.
			if (explicitTagging && total_length == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}


		}

		/// <summary>
		/// Encoding runs from the last element to the first because the buffer fills toward the
		/// front and the SEQUENCE header is written after the contents. ioCrossRefID is therefore
		/// encoded last, so that it comes first on the wire. The return value is the total byte
		/// count, including the header when explicitTagging is set.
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

			/* encode element cause */
			if (cause != null) {
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				codelen = cause.Encode(buffer, true);
				enclen += codelen;
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			/* encode element data */
			buffer.Context.EventDispatcher.StartElement("data", -1);
			// Neither data nor ioCrossRefID is null-checked, so both must be set before Encode is
			// called.
			codelen = data.Encode(buffer, true);
			enclen += codelen;
			buffer.Context.EventDispatcher.EndElement("data", -1);

			/* encode element ioCrossRefID */
			buffer.Context.EventDispatcher.StartElement("ioCrossRefID", -1);
			codelen = ioCrossRefID.Encode(buffer, true);
			enclen += codelen;
			buffer.Context.EventDispatcher.EndElement("ioCrossRefID", -1);


			/* encode Tag and Length */
			if (explicitTagging) {
				enclen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, enclen);
			}

			return (enclen);
		}

		/// <summary>
		/// Null fields are skipped, so absent optional elements do not appear in the output.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");

			/* print ioCrossRefID */
			if (ioCrossRefID != null)
				ioCrossRefID.Print(_out, "ioCrossRefID", _level + 1);

			/* print data */
			if (data != null)
				data.Print(_out, "data", _level + 1);

			/* print cause */
			if (cause != null)
				cause.Print(_out, "cause", _level + 1);

			/* print extensions */
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);

			Indent(_out, _level);
			_out.WriteLine("}");
		}


	}

}
