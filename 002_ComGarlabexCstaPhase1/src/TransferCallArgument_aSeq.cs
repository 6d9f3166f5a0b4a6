namespace Com.Garlabex.Csta.Phase1 {
	using Com.Garlabex.Asn1.Runtime;
	using System;
	using System.IO;

	public class TransferCallArgument_aSeq : Asn1Seq {
		public ConnectionDetails transferInfo;

		public CSTACommonArguments extensions;

		/// <summary>
		/// The static constructor runs once, before the first instance or static use of this type,
		/// so the licence location is set before any encode or decode.
		/// </summary>
		static TransferCallArgument_aSeq() {
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_transfer_callValues._licLocation);
		}

		/// <summary>Default constructor.</summary>
		public TransferCallArgument_aSeq() { 
			Init();
		}

		/// <summary>Constructor that initializes all the data members</summary>
		public TransferCallArgument_aSeq(ConnectionDetails transferInfo_, CSTACommonArguments extensions_) {
			// Neither argument is checked; Encode needs transferInfo to be non-null.
			transferInfo = transferInfo_;
			extensions = extensions_;
		}

		/// <summary>Constructs a TransferCallArgument_aSeq with only the required elements.</summary>
		public TransferCallArgument_aSeq(ConnectionDetails transferInfo_) { 
			transferInfo = transferInfo_;
		}

		/// <summary>Gets the name of this ASN.1 type.</summary>
		public string AsnTypeName {
			get {
				return i.le(35195567);
			}
		}

		/// <summary>Initializes all elements to their optimal memory state.</summary>
		public void Init() {
			// Decode calls this first, so a reused instance never keeps an optional field from an
			// earlier message.
			transferInfo = null;
			extensions = null;
		}

		/// <summary>Gets the number of elements in this sequence.</summary>
		public override int GetElementCount() {
			return 2;
		}

		/// <summary>Gets the element value at the specified index.</summary>
		/// <param name="index">The index of the element to return.</param>
		/// <returns>Returns an object representing the value of an element.</returns>
		/// <remarks>This function returns the value of an element at a given index. The number of
		/// elements can be obtained by calling the method GetElementCount(). The valid index range is zero
		/// (0) to GetElementCount() - 1.</remarks>
		public override object GetElementValue(int index) {
			switch (index) {
				case 0:  return transferInfo;
				case 1:  return extensions;
			}
			return null;
		}

		/// <summary>Gets the name of an element at the specified index.</summary>
		/// <remarks>This function returns the name of an element at a given index. The number of
		/// elements can be obtained by calling the method GetElementCount(). The valid index range is zero
		/// (0) to GetElementCount() - 1.</remarks>
		public override string GetElementName(int index) {
			switch (index) {
				case 0:  return i.le(35215665);
				case 1:  return i.le(35195582);
			}
			return null;
		}

		/// <summary>Decodes a TransferCallArgument_aSeq from complete BER bytes.</summary>
		/// <param name="buffer">buffer with BER bytes to decode</param>
		/// <param name="explicitTagging">flag which indicates whether or not to expect an explicit
		/// tag</param>
		/// <param name="implicitLength">implicit length limit for decoding</param>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// Without explicit tagging, the caller has already consumed the SEQUENCE tag and
			// passes the content length in.
			int len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();

			Asn1BerDecodeContext _dcontext = new Asn1BerDecodeContext(buffer, len);
			IntHolder l2 = new IntHolder();

			// decode component values
			if (_dcontext.Expired() == false) {
				Asn1Tag _tmpTag = buffer.PeekTag();
				// Any of these three tags starts a ConnectionDetails, so the choice between them
				// is resolved inside ConnectionDetails.Decode.
				if (_tmpTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) ||
					_tmpTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1) ||
					_tmpTag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 2)) {
					buffer.Context.EventDispatcher.StartElement(i.le(35215665), -1);
					transferInfo = new ConnectionDetails();
					transferInfo.Decode(buffer, true, l2.mValue);
					buffer.Context.EventDispatcher.EndElement(i.le(35215665), -1);
				} else {
					throw new Asn1MissingRequiredException(buffer);
				}
			}else{
				throw new Asn1MissingRequiredException(buffer);
			}

			// extensions is optional and is recognised only by application tag 30 (constructed);
			// if the tag does not match, nothing is read and the field stays null.
			if (_dcontext.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, l2, false)) {
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, l2.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), -1);
			}
			
			// When the sequence length came back as -9999, its contents are closed by an
			// end-of-contents tag that must be consumed here.
			if (explicitTagging && len == -9999) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>Encodes this TransferCallArgument_aSeq (as an ASN.1 SEQUENCE).</summary>
		/// <param name="buffer">buffer to encode this TransferCallArgument_aSeq into</param>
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
			buffer.Context.EventDispatcher.StartElement(i.le(35215665), -1);
			// This has no null check, so a null transferInfo throws NullReferenceException here.
			len = transferInfo.Encode(buffer, true);
			totallen += len;
			buffer.Context.EventDispatcher.EndElement(i.le(35215665), -1);

			if (explicitTagging) {
				// The tag and length come after the contents because the length is only known once
				// all elements are written.
				totallen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totallen);
			}
			return totallen;
		}

		/// <summary>Prints this TransferCallArgument_aSeq (as an ASN.1 SEQUENCE).</summary>
		/// <remarks>This method prints this TransferCallArgument_aSeq to the specified output.</remarks>
		/// <param name="_out">TextWriter to print to.</param>
		/// <param name="_varName">Variable name to use when printing.</param>
		/// <param name="_level">Indentation level to use when printing.</param>
		public override void Print(TextWriter _out, string _varName, int _level) {
			Indent(_out, _level);
			// A field that is null is not printed at all, so the printed text may show fewer
			// elements than GetElementCount.
			_out.WriteLine(_varName + i.le(35194611));
			if (transferInfo != null) {
				transferInfo.Print(_out, i.le(35215665), _level + 1);
			}
			if (extensions != null) {
				extensions.Print(_out, i.le(35195582), _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
