using System; 
using System.IO; 
using System.Reflection.Emit;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>
	/// Codec for ASN.1 type ListForwardParameters_element
	/// </summary>
	public class ListForwardParameters_element : Asn1Seq
	{
		// Static initializer
		static ListForwardParameters_element() {
			PBXSession.ahd();
			_SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		// Element(s)
		public ForwardingType forwardingType; // required
		public NumberDigits forwardDN; // required

		/// <summary>
		/// Create and initialize a new ListForwardParameters_element
		/// </summary>
		public ListForwardParameters_element() : base()
		{
			Init();
		}

		/// <summary>
		/// Create and initialize a new ListForwardParameters_element
		/// </summary>
		public ListForwardParameters_element(ForwardingType forwardingType_, NumberDigits forwardDN_) : base()
		{
			forwardingType = forwardingType_;
			forwardDN = forwardDN_;
		}

		/// <summary>
		/// Create and initialize a new ListForwardParameters_element
		/// </summary>
		public ListForwardParameters_element(ForwardingType forwardingType_, String forwardDN_) : base()
		{
			forwardingType = forwardingType_;
			// Convenience form that wraps the digit string in a NumberDigits.
			forwardDN = new NumberDigits(forwardDN_);
		}

		/// <summary>
		/// Get ASN type name
		/// </summary>
		public string AsnTypeName { get { return "ListForwardParameters_element"; } }

		/// <summary>
		/// Initialize all elements of ListForwardParameters_element
		/// </summary>
		public void Init()
		{
			// Initialize elements
			this.forwardingType = null;
			this.forwardDN = null;
		}

		public override int GetElementCount()
		{
			return 2;
		}

		public override Object GetElementValue(int index)
		{
			switch(index) {
				case 0: return forwardingType;
				case 1: return forwardDN;
				default: break;
			}
			return null;
		}

		public override String GetElementName(int index)
		{
			switch(index) {
				case 0: return "forwardingType";
				case 1: return "forwardDN";
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Decode ListForwardParameters_element from Asn1BerDecodeBuffer
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqBytesLeft;

			// Check explicit tagging
			if (explicitTagging)
				seqBytesLeft = Asn1.Runtime.Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
			else seqBytesLeft = implicitLength;
			// Clears both fields so a reused instance starts empty.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqBytesLeft);

			// Setup local variables
			IntHolder lenHolder = new IntHolder();

			// Mandatory element forwardingType
			if (context.MatchElemTag(0, 0, 10, lenHolder, false)) {
			  // Both elements use universal tags (class 0): 10 is ENUMERATED and 22 is IA5String.
			  // Their order is fixed, and if either is absent the decode throws.
			  buffer.Context.EventDispatcher.StartElement("forwardingType", -1);
				int val;
				// MatchElemTag was called with false as its last argument, so the tag was not
				// consumed. The decode is therefore asked to read tag and length itself.
				val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				forwardingType = ForwardingType.ValueOf(val);
			  buffer.Context.EventDispatcher.EndElement("forwardingType", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// Mandatory element forwardDN
			if (context.MatchElemTag(0, 0, 22, lenHolder, false)) {
			  buffer.Context.EventDispatcher.StartElement("forwardDN", -1);
				forwardDN = new NumberDigits();
				// The same rule as for forwardingType applies: explicit true because the tag is
				// still in the buffer.
				forwardDN.Decode(buffer, true, lenHolder.mValue);
			  buffer.Context.EventDispatcher.EndElement("forwardDN", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// Check for EOC
			if (explicitTagging && seqBytesLeft == Asn1.Runtime.Asn1Const.Asn1IndefiniteLength)
				Asn1.Runtime.Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Encode ListForwardParameters_element to Asn1BerEncodeBuffer
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLen = 0, totalLen = 0;

			// Encode element forwardDN
		  buffer.Context.EventDispatcher.StartElement("forwardDN", -1);
			// The encode buffer is filled from the end, so elements are written last to first and
			// the SEQUENCE header after them. On the wire this gives forwardingType, then
			// forwardDN. Both fields must be non-null here, or the call throws.
			encodeLen = forwardDN.Encode(buffer, true);
			totalLen += encodeLen;
		  buffer.Context.EventDispatcher.EndElement("forwardDN", -1);

			// Encode element forwardingType
		  buffer.Context.EventDispatcher.StartElement("forwardingType", -1);
			encodeLen = forwardingType.Encode(buffer, true);
			totalLen += encodeLen;
		  buffer.Context.EventDispatcher.EndElement("forwardingType", -1);

			// Check explicit tagging
			if (explicitTagging) {
				// The header covers both elements. For example, a 3-byte enum plus a 4-digit
				// forwardDN (6 bytes) gives a 9-byte body and a 2-byte header, so 11 is returned.
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}
			return totalLen;
		}

		/// <summary>
		/// Print ListForwardParameters_element
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			// Null elements are skipped, so a partly filled instance prints only the fields it
			// has, each one level deeper.
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			// print element 'forwardingType'
			if (forwardingType != null) {
				forwardingType.Print(_out, "forwardingType", _level + 1);
			}

			// print element 'forwardDN'
			if (forwardDN != null) {
				forwardDN.Print(_out, "forwardDN", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
