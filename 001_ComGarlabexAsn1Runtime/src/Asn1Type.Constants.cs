using System;
using System.Text;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// The names the generated code uses on Asn1Type for tag classes, forms, the indefinite length
	/// (-9999) and the fallback element names; each is an alias of one value.
	/// </summary>
	public abstract partial class Asn1Type
	{
		public const short UNIVERSAL = Asn1Tag.UNIV, UNIVERSAL_CLASS = Asn1Tag.UNIV, APPL = Asn1Tag.APPL,
			CONTEXT_CLASS = Asn1Tag.CTXT, CONTEXT_SPECIFIC = Asn1Tag.CTXT,
			PRIMITIVE = Asn1Tag.PRIM, CONSTRUCTED = Asn1Tag.CONS, CONS = Asn1Tag.CONS;
		public const short UNIV = Asn1Tag.UNIV, CONTEXT = Asn1Tag.CTXT, PRIM = Asn1Tag.PRIM, FORM_CONS = Asn1Tag.CONS,
			P_PRIMITIVE = Asn1Tag.PRIM, P_CONSTRUCTED = Asn1Tag.CONS;
		public const int IndefiniteLength = Asn1Tag.INDEFINITE, ASN1_INDEFINITE_LENGTH = Asn1Tag.INDEFINITE;
		public const short TAG_INTEGER = INTEGER, TAG_OBJECTIDENTIFIER = OBJECT_IDENTIFIER, ENUM = ENUMERATED;
		public const int INDEFINITE_LENGTH = Asn1Tag.INDEFINITE, Indefinite = INDEFINITE_LENGTH, UNDEFINED_LENGTH = INDEFINITE_LENGTH,
			UNKNOWN_LENGTH = INDEFINITE_LENGTH, indefiniteLength = INDEFINITE_LENGTH, UnknownLength = INDEFINITE_LENGTH,
			INDEFINITE_LEN = INDEFINITE_LENGTH, INDEFLEN = INDEFINITE_LENGTH, _INDEFINITE_LENGTH = INDEFINITE_LENGTH,
			Indefinite_Length = INDEFINITE_LENGTH, INDEFINITE = INDEFINITE_LENGTH, INVALID_ASN1_LENGTH = INDEFINITE_LENGTH,
			UNDEFINED_SIZE = INDEFINITE_LENGTH;
		// type codes of the newer time types (X.680 DATE, DATE-TIME) and of BOOLEAN, as the decoders record them
		public const short BOOLEAN_TYPE = BOOLEAN, DATE_TYPE = DATE, DATETIME_TYPE = DATE_TIME;
		// name given for an element or choice alternative the type does not know
		public const string UNKNOWN = "UNKNOWN", UNKNOWN_NAME = UNKNOWN, UNKNOWN_ELEMENT_NAME = UNKNOWN,
			UNKNOWN_ELEMENT_STRING = UNKNOWN, _UnknownChoiceOption = UNKNOWN, UNKNOWN_ELEM_NAME = UNKNOWN, BadName = UNKNOWN,
			ASN1_CHOICE_ELEMNAME = UNKNOWN, ELEMENT_NOT_PRESENT = "NOT_PRESENT";

		/// <summary>Name of the type for traces: the class name.</summary>
		public virtual string Asn1TypeName
		{
			get { return GetType().Name; }
		}

		/// <summary>As MatchTag on a BER decode buffer (callers that hold the base type).</summary>
		public static int MatchTag(Asn1DecodeBuffer buffer, Asn1Tag tag)
		{
			return MatchTag((Asn1BerDecodeBuffer) buffer, tag);
		}

		/// <summary>The licence location given as an assembly: its file.</summary>
		public static void _SetLicLocation(System.Reflection.Assembly assembly)
		{
			_SetLicLocation(assembly == null ? null : assembly.Location);
		}

		public static string UTF8ByteArrayToString(sbyte[] data)
		{
			return data == null ? null : UTF8ByteArrayToString((byte[]) (Array) data);
		}

		/// <summary>Text of UTF-8 bytes.</summary>
		public static string UTF8ByteArrayToString(byte[] data)
		{
			return data == null ? null : Encoding.UTF8.GetString(data);
		}
	}
}
