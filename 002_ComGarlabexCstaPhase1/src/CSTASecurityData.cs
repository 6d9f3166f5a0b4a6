/*
 * Holds a security block of three optional parts, a message sequence number, a UTC timestamp and a
 * Seal, and converts it to and from BER as a universal SEQUENCE. Decode reads the parts in a fixed
 * order and keeps each one only when its tag matches. Encode writes the non-null parts in reverse
 * order and then adds the SEQUENCE header. GetElementValue and GetElementName expose the same
 * parts by index 0 to 2, and Print dumps the non-null ones one level deeper.
 */
namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	// ASN1C Model: Type name=CSTASecurityData, Type type=SEQUENCE
	public class CSTASecurityData : Asn1Seq
	{
		// Fields

		// ASN1C Model: Field name=messageSequenceNumber, Field type=Field
		public Asn1Integer messageSequenceNumber;
		public Asn1UTCTime timeStamp;
		public Seal seal;
		static CSTASecurityData()
		{
			// The static constructor runs these once, before the first instance or static member
			// is used.
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_securityValues._licLocation);
		}
	
		// Constructors

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public CSTASecurityData() 
		{ 
			Init();
		}

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public CSTASecurityData(Asn1Integer messageSequenceNumber_
,			Asn1UTCTime timeStamp_
,			Seal seal_)
		{
			messageSequenceNumber = messageSequenceNumber_;
			timeStamp = timeStamp_;
			seal = seal_;
		}

		/// <summary>
		/// Class constructor.
		/// </summary>       
		public CSTASecurityData(Int64 messageSequenceNumber_
,			String timeStamp_
,			Seal seal_)
		{
			// Wraps plain values in their ASN.1 types; a null seal_ stays null and is left out on
			// encode.
			messageSequenceNumber = new Asn1Integer(messageSequenceNumber_);
			timeStamp = new Asn1UTCTime(timeStamp_);
			seal = seal_;
		}

		// Methods

		/// <summary> 
		///  Name of the ASN.1 type.
		/// </summary>
		public string AsnTypeName
		{
			get { return "CSTASecurityData"; }
		}

		/// <summary>
		///  Initializer for SEQUENCE value.
		/// </summary>
		public void Init()
		{
			// initialize fields 
			messageSequenceNumber = null;
			timeStamp = null;
			seal = null;
		}

		public override int GetElementCount() {
			return 3;
		}

		/// <summary>
		/// An index outside 0 to 2 and an unset field both give null, so callers cannot tell them
		/// apart.
		/// </summary>
		public override System.Object GetElementValue(int index) {
			switch (index) {
			case 0: return this.messageSequenceNumber;
			case 1: return this.timeStamp;
			case 2: return this.seal;
			}
			return null;
		}

		public override System.String GetElementName(int index) {
			switch (index) {
			case 0: return "messageSequenceNumber";
			case 1: return "timeStamp";
			case 2: return "seal";
			}
			return null;
		}
	
		public override void Decode(Asn1BerDecodeBuffer buffer,  bool explicitTagging, int implicitLength)
		{	
			// With explicit tagging, the outer SEQUENCE tag is consumed here and its content
			// length is used; otherwise the caller has already read the tag and passes the length
			// in.
			int llen = 
						(explicitTagging)?
						Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):
						implicitLength;			
			// Clearing first means that an element absent from the input stays null rather than
			// keeping a value from an earlier decode.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
			IntHolder l_tmpVal = new IntHolder();
			// There is no else branch, so a missing element raises no error and leaves its field
			// null; elements are only looked for in this order.
			if (context.MatchElemTag((short)0, (short)0, 2, l_tmpVal, false)) {
				// decode INTEGER
				buffer.Context.EventDispatcher.StartElement("messageSequenceNumber", -1);
				this.messageSequenceNumber = new Asn1Integer();
				this.messageSequenceNumber.Decode(buffer, true, l_tmpVal.mValue);
				buffer.Context.EventDispatcher.EndElement("messageSequenceNumber", -1);
			}
			if (context.MatchElemTag((short)0, (short)0, 23, l_tmpVal, false)) {
				// decode UTCTime
				buffer.Context.EventDispatcher.StartElement("timeStamp", -1);
				this.timeStamp = new Asn1UTCTime(false);
				this.timeStamp.Decode(buffer, true, l_tmpVal.mValue);
				buffer.Context.EventDispatcher.EndElement("timeStamp", -1);
			}
			// The 32 is the constructed form and 16 is the universal SEQUENCE tag number; Seal
			// then decodes its own contents.
			if (context.MatchElemTag((short)0, (short)32, 16, l_tmpVal, false)) {
				// decode Seal
				buffer.Context.EventDispatcher.StartElement("seal", -1);
				this.seal = new Seal();
				this.seal.Decode(buffer, true, l_tmpVal.mValue);
				buffer.Context.EventDispatcher.EndElement("seal", -1);
			}
			// An indefinite-length outer encoding ends with an end-of-contents marker, which must
			// be consumed so the caller resumes after this value.
			if (explicitTagging && llen == Asn1Type.INDEFINITE_LENGTH) 
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);		
										  		
		} // Decode

		/// <summary>
		///  BER Encode method.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {	
			// Elements are encoded in reverse order, seal first, with the header last, which
			// matches an encode buffer that grows toward the front. Example: with only
			// messageSequenceNumber = 5, the INTEGER bytes are 02 01 05, so ansLen is 3; explicit
			// tagging adds the 30 03 header, for 5 in total.
			int ansLen = 0;
		
			// encode row 
			// encode Seal
			if (this.seal != null) {
				buffer.Context.EventDispatcher.StartElement("seal", -1);
				int len = this.seal.Encode(buffer, true);
				ansLen += len;
				buffer.Context.EventDispatcher.EndElement("seal", -1);
			}

			// encode row 
			// encode UTCTime
			if (this.timeStamp != null) {
				buffer.Context.EventDispatcher.StartElement("timeStamp", -1);
				int len = this.timeStamp.Encode(buffer, true);
				ansLen += len;
				buffer.Context.EventDispatcher.EndElement("timeStamp", -1);
			}

			// encode row 
			// encode INTEGER
			if (this.messageSequenceNumber != null) {
				buffer.Context.EventDispatcher.StartElement("messageSequenceNumber", -1);
				int len = this.messageSequenceNumber.Encode(buffer, true);
				ansLen += len;
				buffer.Context.EventDispatcher.EndElement("messageSequenceNumber", -1);
			}

			// Without explicit tagging the caller writes the tag, so only the content length is
			// returned.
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
			if (this.messageSequenceNumber != null) {
				this.messageSequenceNumber.Print(_out, "messageSequenceNumber", (_level + 1));
			}
			if (this.timeStamp != null) {
				this.timeStamp.Print(_out, "timeStamp", (_level + 1));
			}
			if (this.seal != null) {
				this.seal.Print(_out, "seal", (_level + 1));
			}

			this.Indent(_out, _level);
			_out.WriteLine("}");	
		} // Print
	} // End of CSTASecurityData class
} // End of namespace
