namespace Com.Garlabex.Csta.Phase2 {
	using System.IO;
	using System.Collections;
	using Com.Garlabex.Asn1.Runtime;

	/**
	 * This template is defined to support the identification of all connections currently
	 * associated with a call that a device is connected to. Depending on the subscribed 
	 * event, different information is returned about each connection.
	 */
	public class ConnectionList : Asn1SeqOf {

		static ConnectionList() {
 PBXSession.ahd();
 Asn1Type._SetLicLocation(_CSTA_connection_statesValues._licLocation);
 }
		/// <summary>
		/// Null after the default constructor; getLength and Encode then throw, while Print writes
		/// nothing.
		/// </summary>
		public ConnectionList_element[] elements;

		public ConnectionList() {
			elements = null;
		} // End of ConnectionList

		public ConnectionList(int numRecords) {
			elements = new ConnectionList_element[numRecords];
		} // End of ConnectionList

		public ConnectionList(ConnectionList_element[] elements_)
		{ 
			elements = elements_;
		}// end of constructor 
	
		public string AsnTypeName { get {
 return i.og(-296162685);
 } }

		public int getLength() {
 return this.elements.Length;
 } // End of getLength

		override public Asn1Type[] GetElementValues() {
 return elements;
 }

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With implicit tagging the caller has already consumed the SEQUENCE header and passes
			// its length in.
			int tlvByteCount = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			ArrayList vec = new ArrayList ();

			Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, tlvByteCount);
			ConnectionList_element _myelements;
			int _componentLen = 0;

			int idx = 0;
			// Reads entries until the length given by the header is used up, so an empty sequence
			// yields a zero-length array.
			while (! (_context.Expired ())) {
			  buffer.Context.EventDispatcher.StartElement(i.og(-296172917), idx++);
			  _myelements = new ConnectionList_element();
			  // Each entry is a choice that finds its own tag, so the length passed in is unused
			  // and stays 0.
			  _myelements.Decode(buffer, true, _componentLen);
			  buffer.Context.EventDispatcher.EndElement(i.og(-296172917), idx);
			  vec.Add(_myelements);
			} // end while

			// Assign the vector elements to our array

			elements = new Com.Garlabex.Csta.Phase2.ConnectionList_element[vec.Count];
			Asn1Util.ToArray(vec, elements);
			// A length of -9999 marks the indefinite form, whose end-of-contents octets must be
			// consumed after the last entry.
			if (explicitTagging && tlvByteCount == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) { 
			int totalBytes = 0, _bytes; 
			// Entries are encoded last to first because the buffer grows toward the front, which
			// keeps them in order on the wire; for three entries the order is 2, 1, 0.
			for (int idx = elements.Length-1; idx >= 0; --idx ) { 
				buffer.Context.EventDispatcher.StartElement(i.og(-296172902) + idx + i.og(-296172950), -1);
				_bytes = elements[idx].Encode(buffer, true);
				totalBytes += _bytes;
				buffer.Context.EventDispatcher.EndElement(i.og(-296172902) + idx + i.og(-296172950), -1);
			} 
			if (explicitTagging) {
				// The length covers only the entry bytes gathered so far, so the header goes in
				// front once all entries are written.
				totalBytes += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalBytes);
			}
			return totalBytes;
		}

		public override void Print(TextWriter _out, string _varName, int _level) {
			if (elements != null) {
				for (int idx = 0; idx < elements.Length; idx++) {
					string newVarName = _varName + i.og(-296172958) + idx + i.og(-296172950);
					elements[idx].Print(_out, newVarName, _level);
				}
			}
		}
	}
} // End of ConnectionList class
