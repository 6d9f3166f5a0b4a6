namespace Com.Garlabex.Csta.Phase3 {
	using System.IO;
	using System.Collections;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	///  DigitsGeneratedEvent_digitDurationList
	/// </summary>
	public class DigitsGeneratedEvent_digitDurationList : Asn1SeqOf {

		/// <summary>
		/// Context-specific constructed tag [0]; the pause list uses [1], and a decoder tells the
		/// two lists apart by this number alone.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag((short)0x80, (short)0x20, 0);

		static DigitsGeneratedEvent_digitDurationList()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_digits_generated_eventValues._licLocation);
		}
	    public Asn1Integer[] elements;

		public DigitsGeneratedEvent_digitDurationList() {
			this.elements = null;
		}
		public DigitsGeneratedEvent_digitDurationList(int numRecords)
		{
			// Allocates the slots but leaves each one null; Encode fails until every slot is
			// filled.
			this.elements = new Asn1Integer[numRecords];
		}
		public DigitsGeneratedEvent_digitDurationList(Asn1Integer[] elements_) {
			this.elements = elements_;
		}
		public string AsnTypeName
		{
			get { return "DigitsGeneratedEvent_digitDurationList"; }
		}

		/// <summary>
		/// Returns the length of the asn1 elements array.
		/// </summary>
		public int getLength() {
			// Throws if elements is null, as after the default constructor and before any decode
			// or assignment.
			return elements.Length;
		}

		/// <summary>
		/// Returns an array of the current element values.  This is used in
		/// decode and encode operations.
		/// </summary>
		public override Asn1Type[] GetElementValues()
		{
			return elements;
		} // End GetElementValues 


		/// <summary>
		/// Decodes a stream of bytes into this object.
		/// </summary>
		/// 
		/// <param name="buffer">Input buffer containing raw BER bytes.
		/// </param>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
										int implicitLength)
		{
			// With explicit tagging, MatchTag reads the context tag [0] and yields the contents
			// length; otherwise the caller has already read the tag and passes the length in.
			int elemLen = (explicitTagging)? MatchTag(buffer, _TAG) : implicitLength;
			ArrayList seqElements = new ArrayList();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
			Asn1Integer anIntegerElement;
			int anIntegerExpLen = 0;
			int arrayElementIndex = 0;
			// Reads integers until the length of the list is used up, so an empty list decodes to
			// an empty array rather than null.
			while (!context.Expired()) {
				// Start is reported with the index before the increment and end with the index
				// after it, so the two events for one element carry numbers one apart.
				buffer.Context.EventDispatcher.StartElement("elements", arrayElementIndex++);
				anIntegerElement = new Asn1Integer();
				// Each element carries its own universal INTEGER tag, so it is decoded with
				// explicit tagging and the zero length passed is not used.
				anIntegerElement.Decode(buffer, true, anIntegerExpLen);
				buffer.Context.EventDispatcher.EndElement("elements", arrayElementIndex);
				seqElements.Add(anIntegerElement);
			} // End while (loop through sequence of elements)
			elements = new Asn1Integer[seqElements.Count];
			Asn1Util.ToArray(seqElements, elements);
			// An indefinite-length list ends with an end-of-contents marker that the loop does not
			// consume, so it is matched here; a definite-length list has no such marker.
			if ((explicitTagging) && (elemLen == Asn1Type.INDEFINITE_LENGTH)) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		} // End Decoder()

		/// <summary>
		/// Writes elements last to first because the BER encode buffer is filled from the end
		/// backwards, so the bytes come out in list order; reversing this loop reverses the list on
		/// the wire.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int total_encoded_length = 0;

			for (int elemCount = elements.Length-1; elemCount >= 0; elemCount--)
			{
				buffer.Context.EventDispatcher.StartElement("elements[" + elemCount + "]", -1);
				int encoded_length = elements[elemCount].Encode(buffer, true);
				total_encoded_length += encoded_length;
				buffer.Context.EventDispatcher.EndElement("elements[" + elemCount + "]", -1);
			}
			if (explicitTagging) {
				// The tag and length go in after the contents because they precede them in the
				// output and the length is only known once every element is written. The returned
				// total includes this header.
				total_encoded_length += buffer.EncodeTagAndLength(_TAG, total_encoded_length);
			}
			return total_encoded_length;
		} // End Encoder()

		public override void Print(TextWriter _out, string _varName, int _level) {
			// Display the contained elements 

			if (elements != null) {
				for (int i = 0; i < elements.Length; i++) {
					string name = _varName + ".elements[" + i + "]";
					((Asn1Type)elements[i]).Print(_out, name, _level);
				} // End for ( loop through all elements
			} // End if (this object is not null )

		} // End Print()

	} // End Asn1SequenceOF


	/// <summary>
	///  DigitsGeneratedEvent_pauseDurationList
	/// </summary>
	public class DigitsGeneratedEvent_pauseDurationList : Asn1SeqOf {

		/// <summary>
		/// Context-specific constructed tag [1], paired with tag [0] on the digit duration list.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag((short)0x80, (short)0x20, 1);

		static DigitsGeneratedEvent_pauseDurationList()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_digits_generated_eventValues._licLocation);
		}
	    public Asn1Integer[] elements;

		public DigitsGeneratedEvent_pauseDurationList() {
			this.elements = null;
		}
		public DigitsGeneratedEvent_pauseDurationList(int numRecords)
		{
			this.elements = new Asn1Integer[numRecords];
		}
		public DigitsGeneratedEvent_pauseDurationList(Asn1Integer[] elements_) {
			this.elements = elements_;
		}
		public string AsnTypeName
		{
			get { return "DigitsGeneratedEvent_pauseDurationList"; }
		}

		/// <summary>
		/// Returns the length of the asn1 elements array.
		/// </summary>
		public int getLength() {
			return elements.Length;
		}

		/// <summary>
		/// Returns an array of the current element values.  This is used in
		/// decode and encode operations.
		/// </summary>
		public override Asn1Type[] GetElementValues()
		{
			return elements;
		} // End GetElementValues 


		/// <summary>
		/// Decodes a stream of bytes into this object.
		/// </summary>
		/// 
		/// <param name="buffer">Input buffer containing raw BER bytes.
		/// </param>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
										int implicitLength)
		{
			int elemLen = (explicitTagging)? MatchTag(buffer, _TAG) : implicitLength;
			ArrayList seqElements = new ArrayList();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
			Asn1Integer anIntegerElement;
			int anIntegerExpLen = 0;
			int arrayElementIndex = 0;
			while (!context.Expired()) {
				buffer.Context.EventDispatcher.StartElement("elements", arrayElementIndex++);
				anIntegerElement = new Asn1Integer();
				anIntegerElement.Decode(buffer, true, anIntegerExpLen);
				buffer.Context.EventDispatcher.EndElement("elements", arrayElementIndex);
				seqElements.Add(anIntegerElement);
			} // End while (loop through sequence of elements)
			elements = new Asn1Integer[seqElements.Count];
			Asn1Util.ToArray(seqElements, elements);
			// As in the digit duration list, an indefinite length needs its end-of-contents marker
			// matched here.
			if ((explicitTagging) && (elemLen == Asn1Type.INDEFINITE_LENGTH)) {
				MatchTag(buffer, Asn1Tag.EOC);
			}
		} // End Decoder()

		/// <summary>
		/// Same layout as the digit duration list: elements are written last to first, then the tag
		/// and the total length go in front of them.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int total_encoded_length = 0;

			for (int elemCount = elements.Length-1; elemCount >= 0; elemCount--)
			{
				buffer.Context.EventDispatcher.StartElement("elements[" + elemCount + "]", -1);
				int encoded_length = elements[elemCount].Encode(buffer, true);
				total_encoded_length += encoded_length;
				buffer.Context.EventDispatcher.EndElement("elements[" + elemCount + "]", -1);
			}
			if (explicitTagging) {
				total_encoded_length += buffer.EncodeTagAndLength(_TAG, total_encoded_length);
			}
			return total_encoded_length;
		} // End Encoder()

		public override void Print(TextWriter _out, string _varName, int _level) {
			// Display the contained elements 

			if (elements != null) {
				for (int i = 0; i < elements.Length; i++) {
					string name = _varName + ".elements[" + i + "]";
					((Asn1Type)elements[i]).Print(_out, name, _level);
				} // End for ( loop through all elements
			} // End if (this object is not null )

		} // End Print()

	} // End Asn1SequenceOF
}
