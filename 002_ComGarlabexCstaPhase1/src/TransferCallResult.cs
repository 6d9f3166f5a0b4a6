namespace Com.Garlabex.Csta.Phase1 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;

	/// <summary>
	/// All three elements are optional, so a result with every field null decodes from an empty
	/// sequence and encodes to one.
	/// </summary>
	public class TransferCallResult : Asn1Seq {
		public ConnectionID transferredCall;

		public ConnectionList connections;

		public CSTAPrivateData extensions;

		/// <summary>
		/// The static constructor runs once, before the first use of this type, so licensing is set
		/// up before any encode or decode.
		/// </summary>
		static TransferCallResult() {
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_transfer_callValues._licLocation);
		}

		/// <summary>Default constructor.</summary>
		public TransferCallResult() { 
			Init();
		}

		/// <summary>Constructor that initializes all the data members</summary>
		public TransferCallResult(ConnectionID transferredCall_, ConnectionList connections_, CSTAPrivateData extensions_) {
			transferredCall = transferredCall_;
			connections = connections_;
			extensions = extensions_;
		}

		/// <summary>Gets the name of this ASN.1 type.</summary>
		public string AsnTypeName {
			get {
				return i.le(35215593);
			}
		}

		/// <summary>Initializes all elements to their optimal memory state.</summary>
		public void Init() {
			transferredCall = null;
			connections = null;
			extensions = null;
		}

		/// <summary>Gets the number of elements in this sequence.</summary>
		public override int GetElementCount() {
			return 3;
		}

		/// <summary>Gets the element value at the specified index.</summary>
		/// <param name="index">The index of the element to return.</param>
		/// <returns>Returns an object representing the value of an element.</returns>
		/// <remarks>This function returns the value of an element at a given index. The number of
		/// elements can be obtained by calling the method GetElementCount(). The valid index range is zero
		/// (0) to GetElementCount() - 1.</remarks>
		public override object GetElementValue(int index) {
			switch (index) {
				case 0:  return transferredCall;
				case 1:  return connections;
				case 2:  return extensions;
			}
			return null;
		}

		/// <summary>Gets the name of an element at the specified index.</summary>
		/// <remarks>This function returns the name of an element at a given index. The number of
		/// elements can be obtained by calling the method GetElementCount(). The valid index range is zero
		/// (0) to GetElementCount() - 1.</remarks>
		public override string GetElementName(int index) {
			switch (index) {
				case 0:  return i.le(35215602);
				case 1:  return i.le(35200415);
				case 2:  return i.le(35195582);
			}
			return null;
		}

		/// <summary>Decodes a TransferCallResult from complete BER bytes.</summary>
		/// <param name="buffer">buffer with BER bytes to decode</param>
		/// <param name="explicitTagging">flag which indicates whether or not to expect an explicit
		/// tag</param>
		/// <param name="implicitLength">implicit length limit for decoding</param>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// Without explicit tagging, implicitLength bounds the contents, and the caller has
			// already read the outer tag.
			int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// All fields are cleared first, so any element absent from the input reads back as
			// null.
			Init();

			Asn1BerDecodeContext _dcontext = new Asn1BerDecodeContext(buffer, len);
			IntHolder l2 = new IntHolder();

			// decode component values
			if (_dcontext.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, l2, false)) {
				buffer.Context.EventDispatcher.StartElement(i.le(35215602), -1);
				transferredCall = new ConnectionID();
				transferredCall.Decode(buffer, true, l2.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35215602), -1);
			}

			// A ConnectionList may carry application tag 12 or 13, so the tag is only peeked here
			// and ConnectionList.Decode consumes it.
			if (_dcontext.Expired() == false) {
				Asn1Tag _tmpTag = buffer.PeekTag();
				if (_tmpTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 12) ||
					_tmpTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 13)) {
					buffer.Context.EventDispatcher.StartElement(i.le(35200415), -1);
					connections = new ConnectionList();
					// l2 may still hold the length from the transferredCall match; with explicit
					// tagging true, the nested decode reads its own length from the tag instead.
					connections.Decode(buffer, true, l2.mValue);
					buffer.Context.EventDispatcher.EndElement(i.le(35200415), -1);
				}
			}

			// Here extensions uses application tag 29, unlike the argument type's tag 30, so the
			// two extension types cannot be swapped without changing the wire form.
			if (_dcontext.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 29, l2, false)) {
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);
				extensions = new CSTAPrivateData();
				extensions.Decode(buffer, true, l2.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
			}
			
			// When the length came back as -9999, the end-of-contents tag that closes the sequence
			// is consumed here.
			if (explicitTagging && len == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>Encodes this TransferCallResult (as an ASN.1 SEQUENCE).</summary>
		/// <param name="buffer">buffer to encode this TransferCallResult into</param>
		/// <param name="explicitTagging">flag which indicates whether or not to include an explicit
		/// initial tag</param>
		/// <returns>the length in bytes of the encoding</returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totallen = 0;
			int len;

			// encode component values manually in reverse order
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);
				len = extensions.Encode(buffer, true);
				totallen += len;
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
			}
			if (connections != null) {
				buffer.Context.EventDispatcher.StartElement(i.le(35200415), -1);
				len = connections.Encode(buffer, true);
				totallen += len;
				buffer.Context.EventDispatcher.EndElement(i.le(35200415), -1);
			}
			if (transferredCall != null) {
				buffer.Context.EventDispatcher.StartElement(i.le(35215602), -1);
				len = transferredCall.Encode(buffer, true);
				totallen += len;
				buffer.Context.EventDispatcher.EndElement(i.le(35215602), -1);
			}

			if (explicitTagging) {
				// With no elements set, totallen is 0 and this writes an empty SEQUENCE.
				totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);
			}
			return totallen;
		}

		/// <summary>Prints this TransferCallResult (as an ASN.1 SEQUENCE).</summary>
		/// <remarks>This method prints this TransferCallResult to the specified output.</remarks>
		/// <param name="_out">TextWriter to print to.</param>
		/// <param name="_varName">Variable name to use when printing.</param>
		/// <param name="_level">Indentation level to use when printing.</param>
		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			if (transferredCall != null) {
				transferredCall.Print(_out, i.le(35215602), _level + 1);
			}
			if (connections != null) {
				connections.Print(_out, i.le(35200415), _level + 1);
			}
			if (extensions != null) {
				extensions.Print(_out, i.le(35195582), _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
