/*
 * Holds one BER SEQUENCE made of four parts: an object identifier, an open-type value, a boolean
 * flag that defaults to true, and an optional SET of values with context. It converts this
 * sequence to and from a byte buffer. Decode reads the components in declaration order and reports
 * each one to the buffer's event dispatcher. Encode writes them last to first and adds the
 * SEQUENCE header at the end, so the buffer is filled from its end backwards. The index accessors
 * expose the four components in decode order, and Print writes an indented text dump of whichever
 * fields are set.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase1
{
	public class AttributeTypeAndDistinguishedValue : Asn1Seq
	{
		/// <summary>
		/// Runs once, before the type is first used, and calls the two static setup methods shown,
		/// in this order.
		/// </summary>
		static AttributeTypeAndDistinguishedValue()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
		}

		public AttributeTypeAndDistinguishedValue() 
		{
			Init();
		}

		public AttributeTypeAndDistinguishedValue(Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier type_, Com.Garlabex.Asn1.Runtime.Asn1OpenType value__, Com.Garlabex.Asn1.Runtime.Asn1Boolean primaryDistinguished_, AttributeTypeAndDistinguishedValue_valuesWithContext valuesWithContext_)
		{
type = type_;
			value_ = value__;
			primaryDistinguished = primaryDistinguished_;
			valuesWithContext = valuesWithContext_;
		}
/// <summary>
/// Leaves valuesWithContext null, so Encode omits it, and sets primaryDistinguished to true, the
/// same default that Init gives.
/// </summary>
public AttributeTypeAndDistinguishedValue(Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier type_, Com.Garlabex.Asn1.Runtime.Asn1OpenType value__)
		{
type = type_;
			value_ = value__;
			primaryDistinguished = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(true);
		}
/// <summary>
/// Works like the object-identifier overload, but builds the identifier from its integer arcs and
/// wraps the plain bool in an Asn1Boolean.
/// </summary>
public AttributeTypeAndDistinguishedValue(int[] type_, Com.Garlabex.Asn1.Runtime.Asn1OpenType value__, bool primaryDistinguished_, AttributeTypeAndDistinguishedValue_valuesWithContext valuesWithContext_)
		{
type = new Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier(type_);
			value_ = value__;
			primaryDistinguished = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(primaryDistinguished_);
			valuesWithContext = valuesWithContext_;
		}
public AttributeTypeAndDistinguishedValue(int[] type_, Com.Garlabex.Asn1.Runtime.Asn1OpenType value__)
		{
type = new Com.Garlabex.Asn1.Runtime.Asn1ObjectIdentifier(type_);
			value_ = value__;
			primaryDistinguished = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(true);
		}
		
		// AttributeTypeAndDistinguishedValue value
		

		public Asn1ObjectIdentifier type; 

		public Asn1OpenType value_; 

		public Asn1Boolean primaryDistinguished; 

		public AttributeTypeAndDistinguishedValue_valuesWithContext valuesWithContext;
		
		public string AsnTypeName { get { return "AttributeTypeAndDistinguishedValue"; } }

		/// <summary>
		/// Resets the value to empty, but sets primaryDistinguished to true rather than null,
		/// because that is what a decoded value keeps when the encoding carries no boolean.
		/// </summary>
		public void Init()
		{
			type = null;
			value_ = null;
			primaryDistinguished = new Com.Garlabex.Asn1.Runtime.Asn1Boolean(true);
			valuesWithContext = null;
		}
		
		/* Element value accessor functions */
		/* Sequence functions */
		
		public override int GetElementCount() { return 4; }
		/// <summary>
		/// Indexes 0 to 3 follow decode order (type, value, primaryDistinguished,
		/// valuesWithContext), and any other index yields null rather than an exception.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index) {
			case 0: return type;
			case 1: return value_;
			case 2: return primaryDistinguished;
			case 3: return valuesWithContext;
			default: return null ;
			}
		}
		public override string GetElementName(int index)
		{
			switch (index) {
			case 0: return "type";
			case 1: return "value";
			case 2: return "primaryDistinguished";
			case 3: return "valuesWithContext";
			default: return null ;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
	// With explicit tagging, the SEQUENCE tag is read here and its length is used; otherwise the
	// caller has already consumed the tag and passes the length in.
	int decodeLength = explicitTagging ?
	MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

	// Clearing first stops a reused instance from keeping components of an earlier decode, and
	// restores primaryDistinguished to its default of true.
	Init();
	Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, decodeLength);

	Com.Garlabex.Asn1.Runtime.IntHolder lenHolder = new Com.Garlabex.Asn1.Runtime.IntHolder();
	// Universal primitive tag 6 is OBJECT IDENTIFIER; type is required, so any other leading
	// element throws.
	if (context.MatchElemTag (0, 0, 6, lenHolder, false)) {
	// type
		buffer.Context.EventDispatcher.StartElement( "type" , -1 );
		type = new Asn1ObjectIdentifier();
		((Asn1Type)type).Decode(buffer, true, lenHolder.mValue);
		buffer.Context.EventDispatcher.EndElement( "type" , -1 );
	}
	else {
		throw new Asn1MissingRequiredException(buffer);
	}
	
	// The open type has no fixed tag, so whatever element comes next is taken as the value; only
	// running out of content counts as missing.
	if (!context.Expired()) {
	// value
		buffer.Context.EventDispatcher.StartElement( "value" , -1 ); // OpenType  
		value_ = new Asn1OpenType();
		((Asn1Type)value_).Decode(buffer, true, 0);
		buffer.Context.EventDispatcher.EndElement( "value" , -1 );
	}
	else {
		throw new Asn1MissingRequiredException(buffer);
	}

	// Universal tag 1 is BOOLEAN; if it is absent, the true set by Init stands.
	if (context.MatchElemTag (0, 0, 1, lenHolder, false)) {
	// primaryDistinguished
		buffer.Context.EventDispatcher.StartElement( "primaryDistinguished" , -1 ); // Regular type 
		primaryDistinguished = new Asn1Boolean();
		((Asn1Type)primaryDistinguished).Decode(buffer, true, lenHolder.mValue);
		buffer.Context.EventDispatcher.EndElement( "primaryDistinguished" , -1 );
	}

	// Constructed universal tag 17 is SET; when it is absent, valuesWithContext stays null.
	if (context.MatchElemTag (0, 32, 17, lenHolder, false)) {
	// valuesWithContext
		buffer.Context.EventDispatcher.StartElement( "valuesWithContext" , -1 ); // Constructed Type 
		valuesWithContext = new AttributeTypeAndDistinguishedValue_valuesWithContext();
		((Asn1Type)valuesWithContext).Decode(buffer, true, lenHolder.mValue);
		buffer.Context.EventDispatcher.EndElement( "valuesWithContext" , -1 );
	}

	// When the outer length was the -9999 value, the sequence is closed by an end-of-contents tag,
	// which must be consumed here.
	if (explicitTagging && decodeLength == -9999) {
		MatchTag(buffer, Asn1Tag.EOC);
	}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
	// Components are written in reverse decode order with the sequence header last, and each len
	// is one component's full byte count, including its own tag and length.
	int encodeLength = 0;
	int len;
	if (valuesWithContext != null) {
      buffer.Context.EventDispatcher.StartElement( "valuesWithContext" , -1 ); // Constructed Type 
      len = ((Asn1Type)valuesWithContext).Encode(buffer, true);
      encodeLength += len;
      buffer.Context.EventDispatcher.EndElement( "valuesWithContext" , -1 );
	}
      // primaryDistinguished is written even when it holds the default true. Type and value are
      // not null-checked, so both must be set before encoding.
      buffer.Context.EventDispatcher.StartElement( "primaryDistinguished" , -1 ); // Regular type 
      len = ((Asn1Type)primaryDistinguished).Encode(buffer, true);
      encodeLength += len;
      buffer.Context.EventDispatcher.EndElement( "primaryDistinguished" , -1 );
      buffer.Context.EventDispatcher.StartElement( "value" , -1 ); // OpenType  
      len = ((Asn1Type)value_).Encode(buffer, true);
      encodeLength += len;
      buffer.Context.EventDispatcher.EndElement( "value" , -1 );
      buffer.Context.EventDispatcher.StartElement( "type" , -1 );
      len = ((Asn1Type)type).Encode(buffer, true);
      encodeLength += len;
      buffer.Context.EventDispatcher.EndElement( "type" , -1 );
	if (explicitTagging) {
		// For example, 20 bytes of contents get a one-byte SEQUENCE tag plus a one-byte short-form
		// length, so 22 is returned.
		encodeLength += buffer.EncodeTagAndLength (
					Asn1Tag.SEQUENCE, encodeLength);
	}
	return encodeLength;
		}
		
		public override void Print(TextWriter _out, string _varName, int _level)
		{
	Indent(_out, _level);
	_out.WriteLine(_varName + " AttributeTypeAndDistinguishedValue ::=");
	if (type != null) {
		((Asn1Type)type).Print(_out, "type", _level + 1);
	}
	// When the open type's own type name is non-empty it is added in parentheses, so a name X
	// prints the label as "value (X)".
	if (value_ != null) {
			  System.String typeName_ = ((Asn1Type)value_).AsnTypeName;
			  if (typeName_ != null && !typeName_.Equals(string.Empty))
			  {
			    typeName_ = " (" + typeName_ + ")";
			  } else
			  {
			    typeName_ = string.Empty;
			  }
		((Asn1Type)value_).Print(_out, "value" + typeName_, _level + 1);
	}
	if (primaryDistinguished != null) {
		((Asn1Type)primaryDistinguished).Print(_out, "primaryDistinguished", _level + 1);
	}
	if (valuesWithContext != null) {
		((Asn1Type)valuesWithContext).Print(_out, "valuesWithContext", _level + 1);
	}
	Indent(_out, _level); _out.WriteLine("}");
		}
	} // End of AttributeTypeAndDistinguishedValue
}
