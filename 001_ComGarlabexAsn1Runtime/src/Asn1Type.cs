using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary> This class defines the interface to the Asn1Type class which must be 
	/// subclassed by all ASN.1 types defined in the specification of
	/// interest. This is an abstract class and cannot be instantiated as such.
	/// </summary>
	[Serializable]
	public abstract partial class Asn1Type:Asn1TypeIF
	{
		
		/// <summary>Equals method
		/// 
		/// </summary>
		/// <param name="obj">Object to which this instance is to be compared
		/// </param>
		/// <returns> true if this instance is equal to obj
		/// 
		/// </returns>
		virtual public bool Equals(Asn1Type obj)
		{
			// Routes to Object.Equals, so only reference equality applies unless a subclass
			// overrides Equals(object).
			return this.Equals((System.Object) obj);
		}
		
		/// <summary> Returns the length of the value. This throws an
		/// Asn1InvalidLengthException unless redefined in subclasses.
		/// </summary>
		virtual public int Length
		{
			get
			{
				// Types with no length concept fail loudly rather than report a made-up value.
				throw new Asn1InvalidLengthException();
			}
			
		}
		
		/// <summary> Default decode method - throws an Asn1Exception. This method is
		/// redefined in subclasses.
		/// 
		/// </summary>
		/// <param name="buffer">Specifies BER decode buffer
		/// </param>
		/// <param name="explicitTagging">Specifies if explicit tagging is in force for this element
		/// </param>
		/// <param name="implicitLength">Specifies element length if implicit tagging is in force
		/// 
		/// </param>
		public virtual void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Base fallback for BER decoding; every concrete type has to override this to be
			// decodable.
			throw new Asn1Exception("Asn1Type.Decode(): Not implemented on this type");
		}
		
		/// <summary> Default decode method - This method is redefined in subclasses.
		/// 
		/// </summary>
		/// <param name="buffer">Specifies BER decode buffer
		/// 
		/// </param>
		public virtual void  Decode(Asn1BerDecodeBuffer buffer)
		{
			// A top-level BER decode always expects the element's own tag; implicitLength is
			// ignored when tagging is explicit.
			this.Decode(buffer, true, 0);
		}
		
		/// <summary> Decodes an open type and determine actual type.
		/// 
		/// </summary>
		/// <param name="buffer">Specifies BER encode buffer
		/// </param>
		/// <param name="openTypeField">Specifies an OpenTypeField structure describing possible actual type. 
		/// This interface was introduced in version 4.3.3.
		/// </param>
		/// <param name="explicitTag">Specifies if explicit tagging is in force for this element
		/// </param>
		/// <param name="implicitLength">Specifies element length if implict tagging is in force
		/// 
		/// </param>
		public static Asn1Type Decode(Asn1BerDecodeBuffer buffer, Asn1OpenTypeField openTypeField, bool explicitTag, int implicitLength)
		{
			// A decoder attached to the open type field takes precedence over the actualType
			// reflection path.
			if (openTypeField.decoder != null && openTypeField.decoder is Asn1BerDecoder)
			{
				return ((Asn1BerDecoder) openTypeField.decoder).Decode(buffer, explicitTag, implicitLength);
			}

			// actualType needs a public parameterless constructor and must derive from Asn1Type,
			// or the cast throws.
			Asn1Type t = (Asn1Type)Activator.CreateInstance(openTypeField.actualType);
			t.Decode(buffer, explicitTag, implicitLength);
			return t;
		}
		
		/// <summary> Default Encode function. This returns 0 - it must
		/// be overridden in all subclasses.
		/// 
		/// </summary>
		/// <param name="buffer">Specifies BER encode buffer
		/// </param>
		/// <param name="explicitTagging">Specifies if explicit tagging is in force for this element
		/// 
		/// </param>
		public virtual int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Returning 0 means nothing was written; a subclass that forgets to override encodes
			// as empty rather than throwing.
			return 0;
		}
		
		/// <summary> Default encode method - encodes the value as tagged explicitly.
		/// 
		/// </summary>
		/// <param name="buffer">Specifies BER encode buffer
		/// 
		/// </param>
		public virtual int Encode(Asn1BerEncodeBuffer buffer)
		{
			// A top-level BER encode writes the element's own tag.
			return Encode(buffer, true);
		}
		
		/// <summary> Decodes an element using OER.
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to decode from
		/// 
		/// </param>
		public static Asn1Type Decode(Asn1OerDecodeBuffer buffer, Asn1OpenTypeField openTypeField)
		{
            // Same precedence as the BER overload: a matching OER decoder wins over reflection.
            if (openTypeField.decoder != null && openTypeField.decoder is Asn1OerDecoder)
            {
                return ((Asn1OerDecoder)openTypeField.decoder).Decode(buffer);
            }
            // actualType needs a public parameterless constructor and must derive from Asn1Type,
            // or the cast throws.
            Asn1Type t = (Asn1Type)Activator.CreateInstance(openTypeField.actualType);
			t.Decode(buffer);
			return t;
		}
		
		/// <summary> decode an element.
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to decode from
		/// 
		/// </param>
		public virtual void  Decode(Asn1OerDecodeBuffer buffer)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Encodes an element using OER.
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to encode into.
		/// 
		/// </param>
		public virtual void  Encode(Asn1OerEncodeBuffer buffer)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Encodes an element using OER.
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to encode into.
		/// 
		/// </param>
		public void  EncodeAsOpenType(Asn1OerEncodeBuffer buffer)
		{
			// An Asn1OpenType already holds its own encoding, so it is written as is without
			// another length wrapper.
			if (this is Asn1OpenType)
			{
				this.Encode(buffer);
			}
			else
			{
				// The value is encoded into a scratch buffer first because the OER length prefix
				// has to come before the content and is only known afterwards.
				Asn1OerEncodeBuffer typeBuffer = new Asn1OerEncodeBuffer();
				// The scratch buffer copies the outer canonical mode so nested content follows the
				// same rules.
				typeBuffer.SetCanonicalMode(buffer.GetCanonicalMode());
				this.Encode(typeBuffer);
				// The length must be written before the content bytes; reversing these two calls
				// breaks the open type framing.
				buffer.EncodeLength(typeBuffer.MsgLength);
				typeBuffer.Write(buffer.GetOutputStream());
			}
		}
		
		/// <summary> Decodes an open type and determine actual type.
		/// 
		/// </summary>
		/// <param name="buffer">Specifies BER decode buffer
		/// </param>
		/// <param name="openTypeField">
		/// </param>
		public static Asn1Type Decode(Asn1PerDecodeBuffer buffer, Asn1OpenTypeField openTypeField)
		{
			// Same precedence as the BER overload: a matching PER decoder wins over reflection.
			if (openTypeField.decoder != null && openTypeField.decoder is Asn1PerDecoder)
			{
				return ((Asn1PerDecoder) openTypeField.decoder).Decode(buffer);
			}

			// actualType needs a public parameterless constructor and must derive from Asn1Type,
			// or the cast throws.
			Asn1Type t = (Asn1Type)Activator.CreateInstance(openTypeField.actualType);
			t.Decode(buffer);
			return t;
		}

        /// <summary> Default decode function.
        /// 
        /// </summary>
		/// <param name="buffer">Buffer to decode from</param>
		public virtual void  Decode(Asn1PerDecodeBuffer buffer)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Encodes a value.
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to encode into
		/// 
		/// </param>
		public virtual void  Encode(Asn1PerEncodeBuffer buffer)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		
		/// <summary> Encodes this type in XML
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to encode into.</param>
		public virtual void Encode(Asn1XerEncoder buffer)
		{
			// A null element name lets the implementation pick its default element name.
			Encode(buffer, null);
		}
		
		/// <summary> Encodes this type in XML
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to encode into.
		/// </param>
		/// <param name="elemName">Passed down from the parent type for proper naming.
		/// Use upper-case name for the encoded element.
		/// 
		/// </param>
		public virtual void Encode(Asn1XerEncoder buffer, System.String elemName)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Decodes this type in XML
		/// 
		/// </summary>
		/// <param name="reader">Reader to read from.
		/// </param>
		/// <param name="xmlURI">Specifies schema name uri.
		/// 
		/// </param>
		public virtual void Decode(System.Object reader, System.String xmlURI)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Decodes this type in XML
		/// 
		/// </summary>
		/// <param name="reader">Reader to read from.
		/// </param>
		/// <param name="byteStream">Specifies input stream.
		/// 
		/// </param>
		public virtual void  Decode(System.Object reader, System.IO.Stream byteStream)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Decodes element data from character strings obtained by parsing
		/// an XML document.
		/// This method currently only accepts the path /SCHEMA:TYPE/SCHEMA:TYPE.
		/// The first level nodes are generally restricted to one child node
		/// although there are exceptions (i.e., for unordered sequences).
		/// Attribute values are restricted to a single attribute per 
		/// SCHEMA:TYPE node.
		/// 
		/// </summary>
		/// <param name="buffer">Specifies data buffer
		/// </param>
		/// <param name="attrs">Specifies attribute data buffer (quick and dirty way to
		/// handle attributes).
		/// 
		/// </param>
		public virtual void  DecodeXML(System.String buffer, System.String attrs)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Sets this type as an actual type of an open type. This results in XER
		/// encoding/decoding element type names in XML. Runtime v5.7.0 optimizes
		/// handling of open types, i.e. avoiding encoding/decoding type names of
		/// open types in XML, and API changes were made without preserving backward
		/// compatibility. Ignore returned value of this method to use the API of v4.1.11
		/// or later.
		/// 
		/// </summary>
		public virtual void  SetOpenType()
		{
			// This flag is only ever set here; nothing in this class clears it.
			mOpenType = true;
		}
		
		/// <summary> Returns a value indicating if this type is an actual type of an open
		/// type. Runtime v5.7.0 optimizes handling of open types, i.e. avoiding
		/// encoding/decoding type names of open types in XML, and API changes were
		/// made without preserving backward compatibility. Ignore returned value
		/// of this method to use the API of v4.1.11 or later.
		/// 
		/// </summary>
		/// <returns>True if this type is an actual type of an open type
		/// 
		/// </returns>
		public virtual bool IsOpenType()
		{
			return mOpenType;
		}
		
		/// <summary> Encodes this type in CXML
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to encode into.
		/// 
		/// </param>
		public virtual void  Encode(Asn1XmlEncoder buffer)
		{
			// CXML does not use the element name or namespace prefix, so both are passed as null.
			Encode(buffer, null, null);
		}
		
		/// <summary> Encodes this type in CXML
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to encode into.
		/// </param>
		/// <param name="elemName">Element name is not used for encoding type in CXML
		/// </param>
		/// <param name="nsPrefix">Namespace prefix is not used for endoding type in CXML
		/// 
		/// </param>
		public virtual void  Encode(Asn1XmlEncoder buffer, System.String elemName, System.String nsPrefix)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Encodes this type as XML attribute in CXML
		/// 
		/// </summary>
		/// <param name="buffer">
		/// </param>
		/// <param name="attrName">
		/// </param>
		public virtual void EncodeAttribute(Asn1XmlEncoder buffer, System.String attrName)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> decode an element.
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to decode from
		/// 
		/// </param>
		public virtual void  Decode(Asn1MderDecodeBuffer buffer)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Encodes an element using MDER.
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to encode into.
		/// 
		/// </param>
		public virtual void Encode(Asn1MderOutputStream buffer)
		{
			// By default MDER encoding recomputes lengths and does not trust a cached value.
			Encode(buffer, false);
		}
		
		/// <summary> Encodes an element using MDER.
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to encode into.
		/// </param>
		/// <param name="useCachedLength">Indicate if encoder can use cached length
		/// 
		/// </param>
		public virtual void  Encode(Asn1MderOutputStream buffer, bool useCachedLength)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> decode an element.
		/// 
		/// </summary>
		/// <param name="buffer">Buffer to decode from.
		/// 
		/// </param>
		public virtual void  Decode(Asn1JsonDecodeBuffer buffer)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Encodes an element using JSON.
		/// 
		/// </summary>
		/// <param name="outstream">Stream to encode into.
		/// 
		/// </param>
		public virtual void  Encode(Asn1JsonOutputStream outstream)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		/// <summary> Decodes an open type and determine actual type.
		/// 
		/// </summary>
		/// <param name="buffer">Specifies BER decode buffer
		/// </param>
		/// <param name="openTypeField">Specifies an OpenTypeField structure describing possible actual type. 
		/// This interface was introduced in version 4.3.3.
		/// </param>
		public static Asn1Type Decode(Asn1JsonDecodeBuffer buffer, Asn1OpenTypeField openTypeField)
		{
            // Same precedence as the BER overload: a matching JSON decoder wins over reflection.
            if (openTypeField.decoder != null && openTypeField.decoder is Asn1JsonDecoder)
            {
                return ((Asn1JsonDecoder) openTypeField.decoder).Decode(buffer);
            }
            // actualType needs a public parameterless constructor and must derive from Asn1Type,
            // or the cast throws.
            Asn1Type t = (Asn1Type)Activator.CreateInstance(openTypeField.actualType);
			t.Decode(buffer);
			return t;
		}
		
		public System.String GetNonParameterizedTypeName()
		{
			// Returns null unless SetNonParameterizedTypeName was called.
			return mNonParameterizedTypeName;
		}
		
		public void  SetNonParameterizedTypeName(System.String value)
		{
			mNonParameterizedTypeName = value;
		}
		
		public static void  _SetKey2(byte[] rtkey)
		{
			// Hands the key to the shared Lic instance, so it affects the whole process, not one
			// type.
			Lic.GetInstance().SetRuntimeKey(rtkey);
		}
		
		public void  _SetKey(byte[] rtkey)
		{
			// Instance form of _SetKey2; it ignores this object and also updates the shared Lic
			// instance.
			Lic.GetInstance().SetRuntimeKey(rtkey);
		}
		
		public static void  _SetLicLocation(System.String path)
		{
			// Updates the shared Lic instance for the whole process.
			Lic.GetInstance().SetLicenseLocation(path);
		}
		
		/// <summary> This property returns the ASN.1 type name of this class.</summary>
		/// <returns> ASN.1 type name of this class (null by default)
		/// </returns>
		virtual public string AsnTypeName
		{
			get
			{
				return null;
			}
			
		}
		
		/// <summary> Performs a test decode on the current type and checks to see
		/// if the typecode returned from decoding a tag matches the specified
		/// typecode value.
		/// 
		/// </summary>
		/// <param name="buffer">Specifies BER decode buffer.
		/// </param>
		/// <param name="tag">Specifies tag to match.
		/// 
		/// </param>
		/// <exception cref=""> Asn1Exception
		/// </exception>
		public static int MatchTag(Asn1BerDecodeBuffer buffer, short tagClass, short tagForm, int tagIDCode)
		{
			IntHolder length = new IntHolder();
			Asn1Tag decodedTag = new Asn1Tag();
			// The decoded tag and length are filled in even when the match fails, so the exception
			// can report the tag that was actually found.
			if (buffer.MatchTag(tagClass, tagForm, tagIDCode, decodedTag, length))
			{
				// The content length; the files here treat -9999 as indefinite-length form (see
				// Asn1UTF8String).
				return length.mValue;
			}
			else
			{
				throw new Asn1TagMatchFailedException(buffer, new Asn1Tag(tagClass, tagForm, tagIDCode), decodedTag);
			}
		}
		
		/// <summary> Performs a test decode on the current type and checks to see
		/// if the typecode returned from decoding a tag matches the specified
		/// typecode value.
		/// 
		/// </summary>
		/// <param name="buffer">Specifies BER decode buffer.
		/// </param>
		/// <param name="tag">Specifies tag to match.
		/// 
		/// </param>
		/// <exception cref=""> Asn1Exception
		/// </exception>
		public static int MatchTag(Asn1BerDecodeBuffer buffer, Asn1Tag tag)
		{
			// Unpacks the tag and delegates, so both overloads behave the same way.
			return MatchTag(buffer, tag.mClass, tag.mForm, tag.mIDCode);
		}
		
		/// <summary> This method can be used to determine if the decoded value is the
		/// extensible choice of a SET/CHOICE type.
		/// 
		/// </summary>
		/// <param name="typeName">Specifies type name to be checked.
		/// 
		/// </param>
		/// <returns> Always true.
		/// 
		/// </returns>
		public virtual bool MatchTypeName(System.String typeName)
		{
			// typeName  is not supported in this RT. Always return true to support
			// unknown extended enums.
			return true;
		}
		
		/// <summary> Method to indent a line by the specified level for printing.
		/// 
		/// </summary>
		/// <param name="outs">Specifies output destination
		/// </param>
		/// <param name="level">Specifies indentation level
		/// 
		/// </param>
		public virtual void  Indent(TextWriter outs, int level)
		{
			// Three spaces per level, so level 2 gives 6 spaces.
			int nSpaces = level * 3;
            for (int index = 0; index < nSpaces; index++)
            {
                outs.Write(" ");
            }
        }
		
		/// <summary> Method to print diagnostics to standard output.
		/// 
		/// </summary>
		/// <param name="s">Specifies string to print as diagnostic information.
		/// 
		/// </param>
		public virtual void  Pdiag(System.String s)
		{
			// Output goes through the shared Diag instance, not straight to the console.
			Diag.Instance().Println(s);
		}
		
		/// <summary> Method to print decoded value of current type using a format sort  of
		/// like the one used by the ASN.1 compiler for defining constant.
		/// 
		/// </summary>
		/// <param name="outs">Specifies output destination
		/// </param>
		/// <param name="varName">Specifies variable name to use for printing
		/// </param>
		/// <param name="level">Specifies indentation level
		/// 
		/// </param>
		public virtual void  Print(TextWriter outs, System.String varName, int level)
		{
			Indent(outs, level);
			// Relies on ToString; without an override this prints the CLR type name.
			outs.WriteLine(varName + " = " + ToString());
		}
		
		
		/// <summary> This is the default print method and will print the current value of
		/// this type to the console.  Each type is responsible to override this
		/// method to print its value to standard output.
		/// 
		/// </summary>
		/// <param name="varName">Specifies variable name to use for printing
		/// 
		/// </param>
		public virtual void  Print(System.String varName)
		{
			// A new writer is created for each call and never disposed; AutoFlush makes sure the
			// text still reaches the console.
			System.IO.StreamWriter outs = new System.IO.StreamWriter(System.Console.OpenStandardOutput(), System.Console.Out.Encoding);
			outs.AutoFlush = true;
			Print(outs, varName, 0);
		}
		
		
		/// <summary> A quick and dirty kludge to get the ASN.1 type name of an ASN.1
		/// universal tag number.  For debugging only!
        /// 
        /// </summary>
        public static System.String GetTypeName(short typeCode)
		{
			// Only universal tag numbers are mapped; TeletexString shares code 20 with T61String,
			// so a single case covers both.
			switch (typeCode)
			{
				
				case EOC: 
					return "End-of-Contents";
				
				case BOOLEAN: 
					return "Boolean";
				
				case INTEGER: 
					return "Integer";
				
				case BIT_STRING: 
					return "Bit-String";
				
				case OCTET_STRING: 
					return "Octet-String";
				
				case NULL: 
					return "Null";
				
				case OBJECT_IDENTIFIER: 
					return "Object-Identifier";
				
				case ObjectDescriptor: 
					return "Object-Descriptor";
				
				case EXTERNAL: 
					return "External";
				
				case REAL: 
					return "Real";
				
				case ENUMERATED: 
					return "Enumerated";
				
				case UTF8String: 
					return "UTF8-String";
				
				case SEQUENCE:
					return "Sequence";
				
				case SET:
					return "Set";
				
				case NumericString:
					return "Numeric-String";
				
				case PrintableString:
					return "Printable-String";
				
				case T61String:
					return "Teletex(T61)-String";
				
				case VideotexString:
					return "Videotex-String";
				
				case IA5String:
					return "IA5-String";
				
				case UTCTime:
					return "UTC-Time";
				
				case GeneralTime:
					return "General-Time";
				
				case GraphicString:
					return "Graphic-String";
				
				case VisibleString:
					return "Visible-String";
				
				case GeneralString:
					return "General-String";
				
				case UniversalString:
					return "Universal-String";
				
				case BMPString:
					return "BMP-String";
				
				case OpenType:
					return "Open-Type";
				
				// Codes with no case here (for example RelativeOID, TIME, DATE and OpenType-like
				// extensions other than 99) fall through to "Unknown".
				default: 
					break;
				
			}
			return "Unknown";
		}
		
		/// <summary>
		/// Empty on purpose, so types that do not override it write nothing to a BER stream.
		/// </summary>
		public virtual void  Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
		}
		
		/// <summary> Write this object to the specified output stream
		/// 
		/// </summary>
		/// <param name="outs">Specifies BER encode buffer
		/// </param>
		/// <param name="explicitTagging">Specifies if explicit tagging is in force for this element
		/// 
		/// </param>
		public virtual void  Encode(Asn1CerOutputStream outs, bool explicitTagging)
		{
			// CER is passed to the BER stream encoder, so any CER-specific behaviour has to come
			// from a subclass override.
			Encode((Asn1BerOutputStream) outs, explicitTagging);
		}
		
		// Encoding with bitFields.
		public virtual void  Encode(Asn1PerOutputStream outs)
		{
			throw new Asn1Exception("Not implemented for this type");
		}
		
		// member variables
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.UNIV, Asn1Tag.PRIM, EOC);
		
		/// <summary>
		/// These are ASN.1 universal tag numbers; 11, 15 and 29 are not defined here.
		/// </summary>
		public const short EOC = 0;
		public const short BOOLEAN = 1;
		public const short INTEGER = 2;
		public const short BIT_STRING = 3;
		public const short OCTET_STRING = 4;
		public const short NULL = 5;
		public const short OBJECT_IDENTIFIER = 6;
		public const short ObjectDescriptor = 7;
		public const short EXTERNAL = 8;
		public const short REAL = 9;
		public const short ENUMERATED = 10;
		public const short UTF8String = 12;
		public const short RelativeOID = 13;
		public const short TIME = 14;
		public const short SEQUENCE = 16;
		public const short SET = 17;
		public const short NumericString = 18;
		public const short PrintableString = 19;
		public const short TeletexString = 20;
		/// <summary>
		/// Another name for TeletexString; both constants are 20.
		/// </summary>
		public const short T61String = 20;
		public const short VideotexString = 21;
		public const short IA5String = 22;
		public const short UTCTime = 23;
		public const short GeneralTime = 24;
		public const short GraphicString = 25;
		public const short VisibleString = 26;
		public const short GeneralString = 27;
		public const short UniversalString = 28;
		public const short BMPString = 30;
		public const short DATE = 31;
		public const short TIME_OF_DAY = 32;
		public const short DATE_TIME = 33;
		public const short DURATION = 34;
		public const short OID_IRI = 35;
		public const short RELATIVE_OID_IRI = 36;
		
		/// <summary>
		/// Not a universal tag number; this library uses it as its own marker for open types.
		/// </summary>
		public const short OpenType = 99;
		
		/// <summary> Indicates a protected constructor justifying a non-public default constructor</summary>
		protected Asn1Type()
		{
		}
		
		/// <summary>
		/// False by default; only SetOpenType sets it.
		/// </summary>
		private bool mOpenType; // contains a value representing an actual type of an open type
		private System.String mNonParameterizedTypeName; // contains the original name of a parameterized type
	}
}
