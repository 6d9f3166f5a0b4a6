/*
 * Models a five-value ASN.1 enumerated network type, keeping one shared instance per value that
 * the static constructor creates. The factory methods and ValueOf return those shared instances,
 * and ValueOf maps a numeric code to its instance. Encode checks that the held code is in 0..4
 * before handing BER encoding to the base class. The nested Decoder reads an enumerated code from
 * a BER buffer and maps it back through ValueOf, so an unknown code raises
 * Asn1InvalidEnumException on both encode and decode.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	public  class NetworkCapability_networkType : Asn1Enumerated
	{
		public const int _ISDNPUBLIC = 0;
		public const int _NONISDNPUBLIC = 1;
		public const int _ISDNPRIVATE = 2;
		public const int _NONISDNPRIVATE = 3;
		public const int _OTHER = 4;
		private static NetworkCapability_networkType isdnPublicValue;
		private static NetworkCapability_networkType nonIsdnPublicValue;
		private static NetworkCapability_networkType isdnPrivateValue;
		private static NetworkCapability_networkType nonIsdnPrivateValue;
		private static NetworkCapability_networkType otherValue;
		public static readonly Decoder DECODER;

		/// <summary>
		/// No range check happens here, so a subclass can build an instance with any code; such a
		/// value is only rejected later by Encode.
		/// </summary>
		protected NetworkCapability_networkType(int value_) : base(value_)
		{}

		static NetworkCapability_networkType()
		{
			isdnPublicValue = new NetworkCapability_networkType(_ISDNPUBLIC);
			nonIsdnPublicValue = new NetworkCapability_networkType(_NONISDNPUBLIC);
			isdnPrivateValue = new NetworkCapability_networkType(_ISDNPRIVATE);
			nonIsdnPrivateValue = new NetworkCapability_networkType(_NONISDNPRIVATE);
			otherValue = new NetworkCapability_networkType(_OTHER);
			DECODER = new Decoder();
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}

		public string AsnTypeName
		{
			get
			{
				return i.tv(-157216724);
			}
		}

		public static NetworkCapability_networkType iSDNPublic()
		{
			return isdnPublicValue;
		}
		public static NetworkCapability_networkType nonISDNPublic()
		{
			return nonIsdnPublicValue;
		}
		public static NetworkCapability_networkType iSDNPrivate()
		{
			return isdnPrivateValue;
		}
		public static NetworkCapability_networkType nonISDNPrivate()
		{
			return nonIsdnPrivateValue;
		}
		public static NetworkCapability_networkType other()
		{
			return otherValue;
		}  

		/// <summary>
		/// For example, ValueOf(2) returns the isdnPrivateValue instance, while ValueOf(7) throws
		/// Asn1InvalidEnumException.
		/// </summary>
		public static NetworkCapability_networkType ValueOf(int _value)
		{
			switch ((int)_value){
			  case _ISDNPUBLIC:
				return NetworkCapability_networkType.iSDNPublic();
			  case _NONISDNPUBLIC:
				return NetworkCapability_networkType.nonISDNPublic();
			  case _ISDNPRIVATE:
				return NetworkCapability_networkType.iSDNPrivate();
			  case _NONISDNPRIVATE:
				return NetworkCapability_networkType.nonISDNPrivate();
			  case _OTHER:
				return NetworkCapability_networkType.other();
			  default:
				throw new Asn1InvalidEnumException(_value);
			}
       }
		
	 	/// <summary>
		/// Method to encode a NetworkCapability_networkType type.</summary>
		/// 
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// This repeats ValueOf's 0..4 rule and throws before base.Encode runs, so no bytes are
			// written to the buffer for an invalid value.
			if ((mValue != _ISDNPUBLIC) && (mValue != _NONISDNPUBLIC) && 
				(mValue != _ISDNPRIVATE) && (mValue != _NONISDNPRIVATE) &&
				(mValue != _OTHER))
			{
				throw new Asn1InvalidEnumException(mValue);
			}

			int _bytes = base.Encode(buffer, explicitTagging);

			return _bytes;
		}

		/// <summary>
		/// Method to return a string representation of the value.
		/// </summary>
		/// 
		public override System.String ToString()
		{
			switch (mValue)
			{
				case _ISDNPUBLIC :            return i.tv(-157281547);
				case _NONISDNPUBLIC :         return i.tv(-157281564);
				case _ISDNPRIVATE :          return i.tv(-157281648);
				case _NONISDNPRIVATE :          return i.tv(-157281602);
				case _OTHER :          return i.tv(-157216277);
				// Unlike Encode, an out-of-range code does not throw here; it yields a fallback
				// string.
				default : return i.tv(-157218232);
			}
		}

		/// <summary>
		/// Method to print the value to the specified output stream.</summary>
		/// 
		public override void Print(TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			// The line is first indented by _level, then gets the variable name, a separator
			// string and the ToString() text.
			_out.WriteLine(_varName + i.tv(-157218184) + ToString());
		}

		public class Decoder: Asn1BerDecoder
		{
			public Decoder()
			{
			}

			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, 
									bool explicitTagging, int implicitLength)
			{
				// The decoded code goes through ValueOf, so a valid code comes back as one of the
				// shared instances and an unknown code throws.
				return NetworkCapability_networkType.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
}
