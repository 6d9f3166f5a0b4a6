/*
 * Holds one element of a values-with-context list as a BER SEQUENCE: an optional open-type value
 * wrapped in an explicit context tag [0], and a required SET of contexts. Decode reads the tagged
 * value first and the SET second. Encode writes the SET first, then the tagged value, then the
 * SEQUENCE header, because the buffer is filled from its end. Print and the index accessors expose
 * the same two components in decode order.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
	public class AttributeTypeAndDistinguishedValue_valuesWithContext_element : Asn1Seq
	{
		static AttributeTypeAndDistinguishedValue_valuesWithContext_element()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
		}

		public AttributeTypeAndDistinguishedValue_valuesWithContext_element() 
		{
			Init();
		}

		public AttributeTypeAndDistinguishedValue_valuesWithContext_element(Com.Garlabex.Asn1.Runtime.Asn1OpenType distingAttrValue_, AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList contextList_)
		{
distingAttrValue = distingAttrValue_;
			contextList = contextList_;
		}
/// <summary>
/// Leaves distingAttrValue null, so Encode writes only the SET of contexts.
/// </summary>
public AttributeTypeAndDistinguishedValue_valuesWithContext_element(AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList contextList_)
		{
contextList = contextList_;
		}
		
		public string AsnTypeName { get { return "AttributeTypeAndDistinguishedValue_valuesWithContext_element"; } }

		
		public Asn1OpenType distingAttrValue; 

		public AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList contextList;
		// AttributeTypeAndDistinguishedValue_valuesWithContext_element value

		public void Init()
		{
			distingAttrValue = null;
			contextList = null;
		}
		
		/* Element value accessor functions */
		/* Sequence functions */
		
		public override int GetElementCount() { return 2; }
		/// <summary>
		/// Index 0 is distingAttrValue and index 1 is contextList; any other index returns null.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index) {
			case 0: return distingAttrValue;
			case 1: return contextList;
			default: return null ;
			}
		}
		public override string GetElementName(int index)
		{
			switch (index) {
			case 0: return "distingAttrValue";
			case 1: return "contextList";
			default: return null ;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
	int decodeLength = explicitTagging ?
	MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

	// Clearing both fields stops a reused instance from keeping a distingAttrValue that this
	// encoding omits.
	Init();
	Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, decodeLength);

	Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();
	// Class 128 with the constructed bit 32 and number 0 is the context-specific [0] wrapper; if
	// it is absent, distingAttrValue simply stays null.
	if (context.MatchElemTag (128, 32, 0, lenHolder, true)) {
	// distingAttrValue
		buffer.Context.EventDispatcher.StartElement( "distingAttrValue" , -1 ); // OpenType  
		// The inner value carries its own tag, so it is decoded as a whole element inside the
		// wrapper.
		distingAttrValue = new Asn1OpenType();
		((Asn1Type)distingAttrValue).Decode(buffer, true, 0);
		buffer.Context.EventDispatcher.EndElement( "distingAttrValue" , -1 );
		// When the wrapper's length came back as -9999, an end-of-contents marker closes it and
		// must be consumed before the next component is matched.
		if (lenHolder.mValue == -9999) {	// Match end of octets
			MatchTag (buffer, Asn1Tag.EOC);
		}
	}

	// contextList is required and must be a constructed universal SET (tag 17); anything else in
	// its place throws.
	if (context.MatchElemTag (0, 32, 17, lenHolder, false)) {
	// contextList
		buffer.Context.EventDispatcher.StartElement( "contextList" , -1 ); // Constructed Type 
		contextList = new AttributeTypeAndDistinguishedValue_valuesWithContext_element_contextList();
		((Asn1Type)contextList).Decode(buffer, true, lenHolder.mValue);
		buffer.Context.EventDispatcher.EndElement( "contextList" , -1 );
	}
	else {
		throw new Asn1MissingRequiredException(buffer);
	}
	
	if (explicitTagging && decodeLength == -9999) {
		MatchTag(buffer, Asn1Tag.EOC);
	}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
	int encodeLength = 0;
	int len;
      // contextList is written first because it comes last in the encoding. It is not
      // null-checked, so a value built with the default constructor must have contextList assigned
      // before encoding.
      buffer.Context.EventDispatcher.StartElement( "contextList" , -1 ); // Constructed Type 
      len = ((Asn1Type)contextList).Encode(buffer, true);
      encodeLength += len;
      buffer.Context.EventDispatcher.EndElement( "contextList" , -1 );
	if (distingAttrValue != null) {
		buffer.Context.EventDispatcher.StartElement ( "distingAttrValue", -1 );
		len = ((Asn1Type)distingAttrValue).Encode (buffer, true);
		// The [0] header wraps the inner value already written, with len as its length, and the
		// header's own bytes are counted on top. For example, a 5-byte inner value gets tag 0xA0
		// and length 5, adding 2 bytes for 7 in all.
		encodeLength += buffer.EncodeTagAndLength ((short)128, (short)32, 0, len);
		encodeLength += len;
		buffer.Context.EventDispatcher.EndElement ( "distingAttrValue", -1);
	}
	// The SEQUENCE header covers contextList plus the wrapped value, so it is written last.
	if (explicitTagging) {
		encodeLength += buffer.EncodeTagAndLength (
					Asn1Tag.SEQUENCE, encodeLength);
	}
	return encodeLength;
		}
		
		public override void Print(TextWriter _out, string _varName, int _level)
		{
	Indent(_out, _level);
	_out.WriteLine(_varName + " AttributeTypeAndDistinguishedValue_valuesWithContext_element ::=");
	// As in the outer sequence's dump, a non-empty open-type name is shown in parentheses after
	// the label.
	if (distingAttrValue != null) {
			  System.String typeName_ = ((Asn1Type)distingAttrValue).AsnTypeName;
			  if (typeName_ != null && !typeName_.Equals(string.Empty))
			  {
			    typeName_ = " (" + typeName_ + ")";
			  } else
			  {
			    typeName_ = string.Empty;
			  }
		((Asn1Type)distingAttrValue).Print(_out, "distingAttrValue" + typeName_, _level + 1);
	}
	if (contextList != null) {
		((Asn1Type)contextList).Print(_out, "contextList", _level + 1);
	}
	Indent(_out, _level); _out.WriteLine("}");
		}
	} // End of AttributeTypeAndDistinguishedValue_valuesWithContext_element
}
