using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// A BER tag: class (bits 8-7 of the identifier octet), form (bit 6) and tag number.
	/// The generated code names the same few values in many spellings; they are aliases here.
	/// </summary>
	[Serializable]
	public class Asn1Tag
	{
		// tag classes, as they stand in the identifier octet
		public const short UNIV = 0, UNIVERSAL = UNIV, CLASS_UNIVERSAL = UNIV, UNI = UNIV, UNIVERSAL_CLASS = UNIV;
		public const short APPL = 0x40, APPLICATION = APPL, CLASS_APPLICATION = APPL, APPLICATION_CLASS = APPL;
		public const short CTXT = 0x80, CNTX = CTXT, CONT = CTXT, CONTEXT = CTXT, CONTEXT_SPECIFIC = CTXT,
			CLASS_CONTEXT = CTXT, CONTEXT_CLASS = CTXT, _CLASS_CONTEXT = CTXT, CTX = CTXT;
		public const short PRIV = 0xC0, CLASS_PRIVATE = PRIV;
		// forms
		public const short PRIM = 0, PRIMITIVE = PRIM, PRIMITIVE_ENCODING = PRIM, PC_PRIMITIVE = PRIM, _PC_PRIMITIVE = PRIM,
			P_PRIMITIVE = PRIM, PRI = PRIM;
		public const short CONS = 0x20, CONSTRUCTED = CONS, CONSTR = CONS, CONSTRUCTED_ENCODING = CONS, PC_CONSTRUCTED = CONS,
			_PC_CONSTRUCTED = CONS, P_CONSTRUCTED = CONS, PC_CONSTRUCTOR = CONS, CONSTRUCTOR = CONS, CONSTRUCT = CONS,
			CONSTRUCTED_FLAG = CONS, CNSTR = CONS, CON = CONS;
		public const short SEQ = 16, NULL = 5;
		// the length value that stands for the indefinite form
		public const int INDEFINITE = -9999, INDEFINITE_LENGTH = INDEFINITE, INDEF_LENGTH = INDEFINITE, INDEFLEN = INDEFINITE;

		public static readonly Asn1Tag EOC = new Asn1Tag(UNIV, PRIM, 0);
		public static readonly Asn1Tag SEQUENCE = new Asn1Tag(UNIV, CONS, 16);
		public static readonly Asn1Tag SET = new Asn1Tag(UNIV, CONS, 17);

		public short mClass;
		public short mForm;
		public int mIDCode;

		public Asn1Tag()
		{
		}

		/// <summary>int parameters, so short constants, literals and int expressions all fit.</summary>
		public Asn1Tag(int tagClass, int tagForm, int tagIDCode)
		{
			mClass = (short) tagClass;
			mForm = (short) tagForm;
			mIDCode = tagIDCode;
		}

		public virtual bool Constructed
		{
			get { return mForm == CONS; }
		}

		public virtual bool IsEOC()
		{
			return mClass == UNIV && mForm == PRIM && mIDCode == 0;
		}

		public virtual bool Equals(int tagClass, int tagForm, int tagIDCode)
		{
			return mClass == tagClass && mForm == tagForm && mIDCode == tagIDCode;
		}

		public virtual bool Equals(Asn1Tag tag)
		{
			return tag != null && Equals(tag.mClass, tag.mForm, tag.mIDCode);
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as Asn1Tag);
		}

		public override int GetHashCode()
		{
			return (mClass << 24) ^ (mForm << 16) ^ mIDCode;
		}

		public override string ToString()
		{
			string cls = mClass == UNIV ? "UNIVERSAL" : mClass == APPL ? "APPLICATION" : mClass == CTXT ? "CONTEXT" : "PRIVATE";
			return "[" + cls + " " + mIDCode + "]" + (Constructed ? " C" : " P");
		}
	}
}
