/*
 * Defines BER-codable ASN.1 types: two SEQUENCE OF lists whose elements encode and decode
 * themselves, an integer type, and a bit string with two named bit positions. Each type's static
 * constructor calls PBXSession.brv and _SetLicLocation before the type is first used. Each
 * SolbetorForcedAlerting instance constructor repeats both calls, either directly or through
 * chaining. The lists decode by reading elements until the enclosing length runs out, then copy
 * them into the public elements array. They encode elements from last to first and write the
 * SEQUENCE header afterwards. Print walks the same array and labels each element by its index.
 */
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase3 {

	public class SolbetorFcoKeyList : Asn1SeqOf {
		/// <summary>
		/// Null after the parameterless constructor. getLength and Encode both dereference it, so
		/// it must be set before either is called, while Print skips a null array.
		/// </summary>
		public SolbetorFcoKeyInfo[] elements;

		static SolbetorFcoKeyList () {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public SolbetorFcoKeyList () {
			elements = null;
		}

		/// <summary>
		/// Allocates numRecords null slots. Each slot must be filled before Encode, because Encode
		/// calls Encode on every slot.
		/// </summary>
		public SolbetorFcoKeyList (int numRecords) {
			elements = new SolbetorFcoKeyInfo[numRecords];
		}

		public SolbetorFcoKeyList (SolbetorFcoKeyInfo[] elements_) {
			elements = elements_;
		}

		public string AsnTypeName {
			get { return  "SOLBETOR-specific-types.SolbetorFcoKeyList" ; }
		}

		public int getLength() {
			return elements.Length;
		}

		public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues() {
			return elements;
		}

		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer
			, bool explicitTagging, int implicitLength) {

			// With explicit tagging, the SEQUENCE tag is read here and its length is used.
			// Otherwise the caller has already consumed the tag and passes the length in.
			int implicitLen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			System.Collections.ArrayList sqList = new System.Collections.ArrayList();
			Asn1BerDecodeContext sqCtx = new Asn1BerDecodeContext(buffer, implicitLen);
			SolbetorFcoKeyInfo element;
			int elemLen=0;
			int elemCnt=0;


			// Reads elements until the context built from implicitLen is used up. An empty
			// sequence leaves elements as a zero-length array, not null.
			while (!sqCtx.Expired()) {
				buffer.Context.EventDispatcher.StartElement("elements", elemCnt++);
				element = new SolbetorFcoKeyInfo();
				// Each element is decoded with explicit tagging, so it reads its own tag and
				// length from the buffer.
				element.Decode(buffer, true, elemLen);
				buffer.Context.EventDispatcher.EndElement("elements", elemCnt);
				sqList.Add(element);

			}

			elements = new SolbetorFcoKeyInfo[sqList.Count];
			Asn1Util.ToArray(sqList, elements);

			// When MatchTag returned -9999, the content is closed by an end-of-contents tag, which
			// must be consumed after the last element.
			if (explicitTagging && implicitLen == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);


		}

		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		    int totalLen = 0;

			// Elements are encoded last to first, and the SEQUENCE header is written after them,
			// because the buffer fills from its end toward its start. The finished encoding
			// therefore reads first element first, with the header in front.
			for (int i=elements.Length-1; i>=0; i--) {
			    buffer.Context.EventDispatcher.StartElement("elements[" + (i) + "]", -1);
				int elmLen = elements[i].Encode(buffer, true);
				totalLen += elmLen;
			    buffer.Context.EventDispatcher.EndElement("elements[" + (i) + "]", -1);
			}

			if (explicitTagging) {
				// Example: elements of 5 and 7 bytes give a totalLen of 12. A one-byte tag and a
				// one-byte length then raise it to 14, the value returned.
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		public override void Print(System.IO.TextWriter _out, System.String _varName,
			System.Int32 _level) {

			if (elements != null ) {
				for (int i=0; i<elements.Length; i++) {
					// With _varName "list", the second element prints as "list.elements[1]" at the
					// caller's own level.
					String varName = _varName + "." + "elements" + "[" + i + "]";
					elements[i].Print(_out, varName, _level);
				}
			}
		}	}

	public class SolbetorFeatureList : Asn1SeqOf {
		public SolbetorFeatureList_element[] elements;

		static SolbetorFeatureList () {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public SolbetorFeatureList () {
			elements = null;
		}

		public SolbetorFeatureList (int numRecords) {
			elements = new SolbetorFeatureList_element[numRecords];
		}

		public SolbetorFeatureList (SolbetorFeatureList_element[] elements_) {
			elements = elements_;
		}

		public string AsnTypeName {
			get { return  "SOLBETOR-specific-types.SolbetorFeatureList" ; }
		}

		public int getLength() {
			return elements.Length;
		}

		public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues() {
			return elements;
		}

		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer
			, bool explicitTagging, int implicitLength) {

			int implicitLen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			System.Collections.ArrayList sqList = new System.Collections.ArrayList();
			Asn1BerDecodeContext sqCtx = new Asn1BerDecodeContext(buffer, implicitLen);
			SolbetorFeatureList_element element;
			int elemLen=0;
			int elemCnt=0;


			while (!sqCtx.Expired()) {
				buffer.Context.EventDispatcher.StartElement("elements", elemCnt++);
				element = new SolbetorFeatureList_element();
				element.Decode(buffer, true, elemLen);
				buffer.Context.EventDispatcher.EndElement("elements", elemCnt);
				sqList.Add(element);

			}

			elements = new SolbetorFeatureList_element[sqList.Count];
			Asn1Util.ToArray(sqList, elements);

			if (explicitTagging && implicitLen == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);


		}

		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		    int totalLen = 0;

			// Reverse order for the same backward-filling buffer as in SolbetorFcoKeyList.Encode.
			for (int i=elements.Length-1; i>=0; i--) {
			    buffer.Context.EventDispatcher.StartElement("elements[" + (i) + "]", -1);
				int elmLen = elements[i].Encode(buffer, true);
				totalLen += elmLen;
			    buffer.Context.EventDispatcher.EndElement("elements[" + (i) + "]", -1);
			}

			if (explicitTagging) {
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}

		public override void Print(System.IO.TextWriter _out, System.String _varName,
			System.Int32 _level) {

			if (elements != null ) {
				for (int i=0; i<elements.Length; i++) {
					String varName = _varName + "." + "elements" + "[" + i + "]";
					elements[i].Print(_out, varName, _level);
				}
			}
		}	}

	/// <summary>
	/// A plain integer type: value handling comes from Asn1Integer, and this class adds only the
	/// static setup and a type name.
	/// </summary>
	public class SolbetorFeatureNumber : Asn1Integer {

		static SolbetorFeatureNumber () {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public SolbetorFeatureNumber () : base() {
		}

		public SolbetorFeatureNumber (long value_) : base(value_) {
		}

		public string AsnTypeName {
			get { return  "SOLBETOR-specific-types.SolbetorFeatureNumber" ; }
		}


	}

	public class SolbetorForcedAlerting : Asn1BitString {

		/// <summary>
		/// Bit positions of the named bits, used as indexes into the bit string.
		/// </summary>
		public static readonly int fwdDnd = 0;
		public static readonly int timer = 1;

		static SolbetorForcedAlerting () {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public SolbetorForcedAlerting () {
			// One byte holds eight bits, which covers both named positions 0 and 1.
			this.mValue = new byte[1];
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		/// <summary>
		/// The bit count is the full byte length; for example, a 2-byte array gives 16 bits.
		/// </summary>
		public SolbetorForcedAlerting (byte[] data) : this (data.Length * 8, data) {
		}

		public SolbetorForcedAlerting
			(int numbits_, byte[] data) : base (numbits_, data) {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
		public SolbetorForcedAlerting
			(bool[] bitValues) : base (bitValues) {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public SolbetorForcedAlerting (string value_) : base (value_) {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public SolbetorForcedAlerting (System.Collections.BitArray bitArray) : base (bitArray) {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public string AsnTypeName {
			get { return  "SOLBETOR-specific-types.SolbetorForcedAlerting" ; }
		}


	}

}
