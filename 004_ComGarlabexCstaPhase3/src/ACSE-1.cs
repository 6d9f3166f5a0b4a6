/*
 * Defines BER encode and decode types for a set of protocol structures: two SEQUENCE OF lists, two
 * CHOICE types, and thin subclasses of integer, printable string and a distinguished-name set.
 * Decoding works top-down: a choice peeks at the next tag, rewinds, and hands the buffer to the
 * matching alternative's Decode. A sequence-of keeps decoding elements until its length context
 * expires. Encoding writes list elements last to first and the enclosing tag and length after
 * them. Every type's static constructor makes the same two calls before first use, and each Decode
 * and Encode reports its elements to the buffer context's event dispatcher through paired start
 * and end calls.
 */
namespace Com.Garlabex.Csta.Phase3 {
	/// <summary>
	/// Holds a SEQUENCE OF ASO_context_name in the public elements array, which stays null until a
	/// sized or array constructor, or Decode, fills it.
	/// </summary>
	public class ASO_context_name_list: Com.Garlabex.Asn1.Runtime.Asn1SeqOf {
		/// <summary>
		/// Runs once before the type's first use; the same two calls appear in every static
		/// constructor in this namespace block.
		/// </summary>
		static ASO_context_name_list() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_1Values._licLocation);
		}
		/// <summary>
		/// Decode overwrites this with a fresh array, while getLength, GetElementValues and Encode
		/// read it without a null check.
		/// </summary>
		public ASO_context_name[] elements;
		public ASO_context_name_list() {
			elements = null;
		}
		/// <summary>
		/// Allocates numRecords null slots; each must be filled before Encode, which calls Encode
		/// on every slot.
		/// </summary>
		public  ASO_context_name_list(int numRecords) {
			elements = new ASO_context_name[numRecords];
		}
		/// <summary>
		/// Stores the caller's array reference as is, so later changes to that array show up in
		/// this list.
		/// </summary>
		public  ASO_context_name_list(ASO_context_name[] elements_) {
			elements = elements_;
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157213311);
			}
		}
		
		public int getLength() {
			return elements.Length;
		}
		
		/// <summary>
		/// Returns the elements array itself rather than a copy, passed as Asn1Type[] through array
		/// covariance.
		/// </summary>
		public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues() {
			return elements;
		}
		
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			// With explicit tagging the SEQUENCE tag is matched and its length is returned;
			// otherwise the caller's implicitLength is the content length.
			int bytesDecoded = explicitTagging ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

			System.Collections.ArrayList array = new System.Collections.ArrayList();
			// The context tracks how much of bytesDecoded has been consumed, so the loop stops at
			// the end of this list's contents; empty contents yield a zero-length elements array.
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, bytesDecoded);
			ASO_context_name element;
			int len = 0;
			int idx = 0;

			while (!context.Expired()) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), idx++);
				element = new ASO_context_name();
				// Each element is decoded with explicit tagging and a length of 0, so it reads its
				// own tag and length from the buffer.
				element.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), idx);
				array.Add(element);
			}
			
			// The collected elements are copied into a typed array of exact size, replacing
			// whatever elements held before.
			elements = new ASO_context_name[array.Count];
			Com.Garlabex.Asn1.Runtime.Asn1Util.ToArray(array, elements);
			// When the length came back as -9999 under explicit tagging, an end-of-contents tag
			// follows the elements and is matched here.
			if (explicitTagging && bytesDecoded == -9999) {
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodeLen = 0;	// total length of encoded data
			{	// encode ASO_context_name_list contents
				int len;
				// Elements are encoded from last to first, and the tag and length only after the
				// contents, because the header needs the total content length; this order relies
				// on the encode buffer placing each new write in front of what it already holds.
				for (int index = elements.Length-1; index >= 0; index--) {
					buffer.Context.EventDispatcher.StartElement(i.tv(-157220094)+ index + i.tv(-157220046), -1);
					len = elements[index].Encode(buffer, true);
					// encodeLen sums each element's full encoded size, so two elements of 5 and 7
					// bytes give 12 before any header.
					encodeLen += len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157220094)+ index + i.tv(-157220046), -1);
				}
			}
			// encode the SEQ OF tag and length
			if (explicitTagging) {
				// The header size is added to the content length: 12 content bytes plus a 2-byte
				// tag and length return 14, while without explicit tagging no header is written
				// and 12 is returned.
				encodeLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, encodeLen);
			}
			return encodeLen;
		}
		
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			// A null elements array prints nothing; each element is printed at the caller's level,
			// under a name built from _varName and its index.
			if (elements != null) {
				for (int index = 0; index < elements.Length; index++) {
					{
					System.String elemName =  _varName + i.tv(-157220054) + index + i.tv(-157220046);
					elements[index].Print(_out, elemName, _level);
				}
			}
		}
		}
	}
	/// <summary>
	/// A CHOICE among an INTEGER, a SET and a PrintableString alternative, plus an open-type slot
	/// that keeps any other tag instead of failing.
	/// </summary>
	public class ASO_qualifier: Com.Garlabex.Asn1.Runtime.Asn1Choice {
		static ASO_qualifier() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_1Values._licLocation);
		}
		
		// choice identifier constants
		// (used to set/get choiceID)
		public const byte _ASO_QUALIFIER_FORM2 = 1;
		/// <summary>
		/// The IDs follow the decode order rather than the digit in the alternative names: form2 is
		/// 1 and form1 is 2.
		/// </summary>
		public const byte _ASO_QUALIFIER_FORM1 = 2;
		public const byte _ASO_QUALIFIER_FORM3 = 3;
		
		/// <summary>
		/// Decode chooses this ID for any tag that matches none of the three alternatives.
		/// </summary>
		public const byte _EXTELEM1 = 4;
		
		public  ASO_qualifier() {
		}
		public  ASO_qualifier(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_) {
			SetElement(choiceId_, element_);
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157213275);
			}
		}
		
		// return correct string for choice identifier
		public override string ElemName {
			get {
				switch ((System.Int32) choiceID) {
				case _ASO_QUALIFIER_FORM2: {
					return i.tv(-157213615);
				}
				case _ASO_QUALIFIER_FORM1: {
					return i.tv(-157213577);
				}
				case _ASO_QUALIFIER_FORM3: {
					return i.tv(-157213667);
				}
				case _EXTELEM1: {
					return i.tv(-157215235);
				}
				default: {
					return i.tv(-157218232);
				}
			}
		}
	}
		
		// set ASO_qualifier value
		public void Set_aso_qualifier_form2(Com.Garlabex.Csta.Phase3.ASO_qualifier_form2 value) {
			SetElement(_ASO_QUALIFIER_FORM2, value);
		}
		
		public void Set_aso_qualifier_form1(Com.Garlabex.Csta.Phase3.ASO_qualifier_form1 value) {
			SetElement(_ASO_QUALIFIER_FORM1, value);
		}
		
		public void Set_aso_qualifier_form3(Com.Garlabex.Csta.Phase3.ASO_qualifier_form3 value) {
			SetElement(_ASO_QUALIFIER_FORM3, value);
		}
		
		
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)	{
			Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
			
			// Mark saves the position so that Reset can rewind after the tag is read; every branch
			// rewinds, so the chosen alternative decodes the tag again itself.
			buffer.Mark();
			int len = buffer.DecodeTagAndLength(tag);
			
			// Tags are compared as class, form and number: universal primitive 2 is INTEGER,
			// universal constructed 17 (0x11) is SET, and universal primitive 19 (0x13) is
			// PrintableString.
			if (tag.Equals(0x00, 0x00, 0x02)) {	// INTEGER
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157213615), -1);
				Com.Garlabex.Csta.Phase3.ASO_qualifier_form2 element = new Com.Garlabex.Csta.Phase3.ASO_qualifier_form2();
				// explicitTagging is true, so the alternative matches its own tag; len from the
				// peeked header is passed along as well.
				element.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157213615), -1);
				SetElement(_ASO_QUALIFIER_FORM2, element);
			}
			else if (tag.Equals(0x00, 0x20, 0x11)) {	// SET
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157213577), -1);
				Com.Garlabex.Csta.Phase3.ASO_qualifier_form1 element = new Com.Garlabex.Csta.Phase3.ASO_qualifier_form1();
				element.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157213577), -1);
				SetElement(_ASO_QUALIFIER_FORM1, element);
			}
			else if (tag.Equals(0x00, 0x00, 0x13)) {	// PrintableString
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157213667), -1);
				Com.Garlabex.Csta.Phase3.ASO_qualifier_form3 element = new Com.Garlabex.Csta.Phase3.ASO_qualifier_form3();
				element.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157213667), -1);
				SetElement(_ASO_QUALIFIER_FORM3, element);
			}
			else {	// unrecognized - will be handled by 'extension' element
				// This branch has no local variable: the open type is first stored with SetElement
				// and then decoded through the inherited element member, with length 0 so that it
				// reads its own tag and length; unknown tags therefore raise no error here.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157215235), -1);
				SetElement(_EXTELEM1, new Com.Garlabex.Asn1.Runtime.Asn1OpenType());
				element.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157215235), -1);
			}
		}
		
		/// <summary>
		/// explicitTagging is not used; each alternative writes its own tag, and the result is the
		/// encoded size of the chosen alternative alone.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodeLen = 0;	// total length of encoded data
			int len;
			
			// A choiceID outside the four constants reaches the default case and throws.
			switch (choiceID) {
			case _ASO_QUALIFIER_FORM2: {
				Com.Garlabex.Csta.Phase3.ASO_qualifier_form2 element = (Com.Garlabex.Csta.Phase3.ASO_qualifier_form2)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157213693), -1);
				len = element.Encode(buffer, true); 
				encodeLen += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157213693), -1);
				break;
			}
			case _ASO_QUALIFIER_FORM1: {
				Com.Garlabex.Csta.Phase3.ASO_qualifier_form1 element = (Com.Garlabex.Csta.Phase3.ASO_qualifier_form1)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157213657), -1);
				len = element.Encode(buffer, true); 
				encodeLen += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157213657), -1);
				break;
			}
			case _ASO_QUALIFIER_FORM3: {
				Com.Garlabex.Csta.Phase3.ASO_qualifier_form3 element = (Com.Garlabex.Csta.Phase3.ASO_qualifier_form3)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157213493), -1);
				len = element.Encode(buffer, true); 
				encodeLen += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157213493), -1);
				break;
			}
			case _EXTELEM1: {
				Com.Garlabex.Asn1.Runtime.Asn1OpenType element = (Com.Garlabex.Asn1.Runtime.Asn1OpenType)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157215668), -1);
				// The open type is encoded with explicitTagging false, unlike the other
				// alternatives, which pass true.
				len = element.Encode(buffer, false); 
				encodeLen += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157215668), -1);
				break;
			}
			default:
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
			}
			return encodeLen;
		}
		
		/// <summary>
		/// Prints _varName with an opening string, then the chosen element one level deeper under
		/// its ElemName, then a closing string; with no element only the two framing lines appear.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent(_out, _level); _out.WriteLine(_varName + i.tv(-157220278));
			if ((System.Object)element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level); _out.WriteLine(i.tv(-157220240));
		}
	}
	/// <summary>
	/// Adds only a type name and constructors to RelativeDistinguishedName; ASO_qualifier decodes
	/// it under the universal SET tag.
	/// </summary>
	public class ASO_qualifier_form1: Com.Garlabex.Csta.Phase3.RelativeDistinguishedName {
		static ASO_qualifier_form1() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_1Values._licLocation);
		}
		public  ASO_qualifier_form1() {
		}
		public  ASO_qualifier_form1(int numRecords) : base(numRecords) {
		}
		public  ASO_qualifier_form1(Com.Garlabex.Csta.Phase3.AttributeTypeAndDistinguishedValue[] elements_) : base(elements_) {
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157213457);
			}
		}
	}
	/// <summary>
	/// INTEGER alternative of ASO_qualifier, selected when the peeked tag is universal 2.
	/// </summary>
	public class ASO_qualifier_form2: Com.Garlabex.Asn1.Runtime.Asn1Integer {
		static ASO_qualifier_form2() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_1Values._licLocation);
		}
		public  ASO_qualifier_form2() {
		}
		public  ASO_qualifier_form2(long value_) : base(value_) {
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157213547);
			}
		}
	}
	/// <summary>
	/// PrintableString alternative of ASO_qualifier, selected when the peeked tag is universal 19.
	/// </summary>
	public class ASO_qualifier_form3: Com.Garlabex.Asn1.Runtime.Asn1PrintableString {
		static ASO_qualifier_form3() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_1Values._licLocation);
		}
		public  ASO_qualifier_form3() {
		}
		public  ASO_qualifier_form3(System.String value_) : base(value_) {
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157213509);
			}
		}
	}
	/// <summary>
	/// Adds only a type name and constructors to the base integer type.
	/// </summary>
	public class ASOI_identifier: Com.Garlabex.Asn1.Runtime.Asn1Integer {
		static ASOI_identifier() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_1Values._licLocation);
		}
		public  ASOI_identifier() {
		}
		public  ASOI_identifier(long value_) : base(value_) {
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157213535);
			}
		}
	}
	/// <summary>
	/// Follows the same SEQUENCE OF pattern as ASO_context_name_list over ASOI_tag_element: Decode
	/// reads elements until the content length is used up, and Encode writes them last to first
	/// before the SEQUENCE header.
	/// </summary>
	public class ASOI_tag: Com.Garlabex.Asn1.Runtime.Asn1SeqOf {
		static ASOI_tag() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_1Values._licLocation);
		}
		/// <summary>
		/// Null after the parameterless constructor; getLength and Encode dereference it, so it
		/// must be assigned or decoded first.
		/// </summary>
		public Com.Garlabex.Csta.Phase3.ASOI_tag_element[] elements;
		public ASOI_tag() {
			elements = null;
		}
		public  ASOI_tag(int numRecords) {
			elements = new ASOI_tag_element[numRecords];
		}
		public  ASOI_tag(Com.Garlabex.Csta.Phase3.ASOI_tag_element[] elements_) {
			elements = elements_;
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157212853);
			}
		}
		
		public int getLength() {
			return elements.Length;
		}
		
		public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues() {
			return elements;
		}
		
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			int bytesDecoded = explicitTagging ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

			System.Collections.ArrayList array = new System.Collections.ArrayList();
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, bytesDecoded);
			ASOI_tag_element element;
			int len = 0;
			int idx = 0;

			while (!context.Expired()) {
				buffer.Context.EventDispatcher.StartElement(i.tv(-157220079), idx++);
				element = new ASOI_tag_element();
				element.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157220079), idx);
				array.Add(element);
			}
			
			elements = new ASOI_tag_element[array.Count];
			Com.Garlabex.Asn1.Runtime.Asn1Util.ToArray(array, elements);
			// Matches the trailing end-of-contents tag only when explicit tagging returned a
			// length of -9999.
			if (explicitTagging && bytesDecoded == -9999) {
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodeLen = 0;	// total length of encoded data
			{	// encode ASOI_tag contents
				int len;
				for (int index = elements.Length-1; index >= 0; index--) {
					buffer.Context.EventDispatcher.StartElement(i.tv(-157220094)+ index + i.tv(-157220046), -1);
					len = elements[index].Encode(buffer, true);
					encodeLen += len;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157220094)+ index + i.tv(-157220046), -1);
				}
			}
			// encode the SEQ OF tag and length
			if (explicitTagging) {
				encodeLen += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, encodeLen);
			}
			return encodeLen;
		}
		
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			if (elements != null) {
				for (int index = 0; index < elements.Length; index++) {
					{
					System.String elemName =  _varName + i.tv(-157220054) + index + i.tv(-157220046);
					elements[index].Print(_out, elemName, _level);
				}
			}
		}
		}
	}
	/// <summary>
	/// The constants name the three result values 0, 1 and 2; nothing in this class checks that a
	/// stored value is one of them.
	/// </summary>
	public class Associate_result: Com.Garlabex.Asn1.Runtime.Asn1Integer {
		static Associate_result() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_1Values._licLocation);
		}
		public  const  int accepted = 0;
		public  const  int rejected_permanent = 1;
		public  const  int rejected_transient = 2;
		
		public  Associate_result() {
		}
		public  Associate_result(long value_) : base(value_) {
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157212916);
			}
		}
	}
	/// <summary>
	/// A CHOICE between two context-tagged alternatives; unlike ASO_qualifier it has no extension
	/// slot, so an unknown tag throws during Decode.
	/// </summary>
	public class Associate_source_diagnostic: Com.Garlabex.Asn1.Runtime.Asn1Choice {
		static Associate_source_diagnostic() {
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase3._ACSE_1Values._licLocation);
		}
		
		// choice identifier constants
		// (used to set/get choiceID)
		public const byte _ACSE_SERVICE_USER = 1;
		public const byte _ACSE_SERVICE_PROVIDER = 2;
		
		public  Associate_source_diagnostic() {
		}
		public  Associate_source_diagnostic(byte choiceId_, Com.Garlabex.Asn1.Runtime.Asn1Type element_) {
			SetElement(choiceId_, element_);
		}
		
		public string AsnTypeName {
			get {
				return i.tv(-157212875);
			}
		}
		
		// return correct string for choice identifier
		public override string ElemName {
			get {
				switch ((System.Int32) choiceID) {
				case _ACSE_SERVICE_USER: {
					return i.tv(-157212717);
				}
				case _ACSE_SERVICE_PROVIDER: {
					return i.tv(-157212677);
				}
				default: {
					return i.tv(-157218232);
				}
			}
		}
	}
		
		// set Associate_source_diagnostic value
		public void Set_acse_service_user(Com.Garlabex.Csta.Phase3.Associate_source_diagnostic_acse_service_user value) {
			SetElement(_ACSE_SERVICE_USER, value);
		}
		
		public void Set_acse_service_provider(Com.Garlabex.Csta.Phase3.Associate_source_diagnostic_acse_service_provider value) {
			SetElement(_ACSE_SERVICE_PROVIDER, value);
		}
		
		
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)	{
			Com.Garlabex.Asn1.Runtime.Asn1Tag tag = new Com.Garlabex.Asn1.Runtime.Asn1Tag();
			
			buffer.Mark();
			int len = buffer.DecodeTagAndLength(tag);
			
			// Context-specific constructed tags [1] and [2] select the alternative, where class
			// 0x80 means context-specific and form 0x20 means constructed.
			if (tag.Equals(0x80, 0x20, 0x01)) {	// [1] Associate_source_diagnostic_acse_service_user
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157212717), -1);
				Com.Garlabex.Csta.Phase3.Associate_source_diagnostic_acse_service_user element = new Com.Garlabex.Csta.Phase3.Associate_source_diagnostic_acse_service_user();
				element.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157212717), -1);
				SetElement(_ACSE_SERVICE_USER, element);
			}
			else if (tag.Equals(0x80, 0x20, 0x02)) {	// [2] Associate_source_diagnostic_acse_service_provider
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157212677), -1);
				Com.Garlabex.Csta.Phase3.Associate_source_diagnostic_acse_service_provider element = new Com.Garlabex.Csta.Phase3.Associate_source_diagnostic_acse_service_provider();
				element.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157212677), -1);
				SetElement(_ACSE_SERVICE_PROVIDER, element);
			}
			else {	// unrecognized
				// Throws with the buffer and the offending tag; the buffer was marked but not
				// reset, so its position stays after the tag and length just read.
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}
		
		/// <summary>
		/// explicitTagging is ignored; the chosen alternative is always encoded with explicit
		/// tagging true.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodeLen = 0;	// total length of encoded data
			int len;
			
			switch (choiceID) {
			case _ACSE_SERVICE_USER: {
				Com.Garlabex.Csta.Phase3.Associate_source_diagnostic_acse_service_user element = (Com.Garlabex.Csta.Phase3.Associate_source_diagnostic_acse_service_user)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157212769), -1);
				len = element.Encode(buffer, true); 
				encodeLen += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157212769), -1);
				break;
			}
			case _ACSE_SERVICE_PROVIDER: {
				Com.Garlabex.Csta.Phase3.Associate_source_diagnostic_acse_service_provider element = (Com.Garlabex.Csta.Phase3.Associate_source_diagnostic_acse_service_provider)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157212795), -1);
				len = element.Encode(buffer, true); 
				encodeLen += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157212795), -1);
				break;
			}
			default:
				// Reached when choiceID is neither constant, so a value must be set through a
				// setter, the two-argument constructor or Decode before encoding.
				throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidChoiceOptionException();
			}
			return encodeLen;
		}
		
		public override void Print(System.IO.TextWriter _out, string _varName, int _level) {
			Indent(_out, _level); _out.WriteLine(_varName + i.tv(-157220278));
			if ((System.Object)element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level); _out.WriteLine(i.tv(-157220240));
		}
	}
}
