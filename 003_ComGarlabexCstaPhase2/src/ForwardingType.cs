/*
 * Represents an ASN.1 BER enumerated value with eighteen allowed codes, 0 through 17, each held by
 * one shared instance that the static constructor builds. Callers get instances from the named
 * static accessors, or from ValueOf, which maps an integer code to its shared instance and throws
 * Asn1InvalidEnumException for any other code. The nested Decoder reads an enumerated integer from
 * a BER buffer and passes it through ValueOf, so decoded values are also the shared instances.
 * Encode checks the stored value again before handing off to the base encoder. ToString and Print
 * render the value as text taken from the EncodedStrings table.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2 
{
	public class ForwardingType : Asn1Enumerated {
		
		/// <summary>
		/// The codes run without gaps from 0 to 17. ValueOf, Encode and ToString each list every
		/// code on its own, so adding a code means changing all three, plus adding a field, a
		/// constructor line and an accessor.
		/// </summary>
		public const int _FORWARDIMMEDIATEON = 0;
		public const int _FORWARDIMMEDIATEOFF = 1;
		public const int _FORWARDBUSYON = 2;
		public const int _FORWARDBUSYOFF = 3;
		public const int _FORWARDNOANSON = 4;
		public const int _FORWARDNOANSOFF = 5;
		public const int _FORWARDBUSYINTON = 6;
		public const int _FORWARDBUSYINTOFF = 7;
		public const int _FORWARDBUSYEXTON = 8;
		public const int _FORWARDBUSYEXTOFF = 9;
		
		public const int _FORWARDNOANSINTON = 10;
		public const int _FORWARDNOANSINTOFF = 11;
		public const int _FORWARDNOANSEXTON = 12;
		public const int _FORWARDNOANSEXTOFF = 13;
		public const int _FORWARDIMMINTON = 14;
		public const int _FORWARDIMMINTOFF = 15;
		public const int _FORWARDIMMEXTON = 16;
		public const int _FORWARDIMMEXTOFF = 17;

		/// <summary>
		/// One cached instance per code, set once by the static constructor. The accessors and
		/// ValueOf return these fields, so two values for the same code obtained that way are the
		/// same reference.
		/// </summary>
		private static ForwardingType _forwardImmediateOn_;
		private static ForwardingType _forwardImmediateOff_;
		private static ForwardingType _forwardBusyOn_;
		private static ForwardingType _forwardBusyOff_;
		private static ForwardingType _forwardNoAnsOn_;
		private static ForwardingType _forwardNoAnsOff_;
		private static ForwardingType _forwardBusyIntOn_;
		private static ForwardingType _forwardBusyIntOff_;
		private static ForwardingType _forwardBusyExtOn_;
		private static ForwardingType _forwardBusyExtOff_;
		private static ForwardingType _forwardNoAnsIntOn_;
		private static ForwardingType _forwardNoAnsIntOff_;
		private static ForwardingType _forwardNoAnsExtOn_;
		private static ForwardingType _forwardNoAnsExtOff_;
		private static ForwardingType _forwardImmIntOn_;
		private static ForwardingType _forwardImmIntOff_;
		private static ForwardingType _forwardImmExtOn_;
		private static ForwardingType _forwardImmExtOff_;

		public static readonly Decoder DECODER = new Decoder ();
		/// <summary>
		/// The static constructor finishes before any static member of the type is used, so all
		/// eighteen cached fields are set before an accessor, ValueOf or DECODER is reached. The
		/// PBXSession.Initialize and _SetLicLocation calls also run only here, once for the type.
		/// </summary>
		static ForwardingType()
		{
			_forwardImmediateOn_ = new ForwardingType(_FORWARDIMMEDIATEON);
			_forwardImmediateOff_ = new ForwardingType(_FORWARDIMMEDIATEOFF);
			_forwardBusyOn_ = new ForwardingType(_FORWARDBUSYON);
			_forwardBusyOff_ = new ForwardingType(_FORWARDBUSYOFF);
			_forwardNoAnsOn_ = new ForwardingType(_FORWARDNOANSON);
			_forwardNoAnsOff_ = new ForwardingType(_FORWARDNOANSOFF);
			_forwardBusyIntOn_ = new ForwardingType(_FORWARDBUSYINTON);
			_forwardBusyIntOff_ = new ForwardingType(_FORWARDBUSYINTOFF);
			_forwardBusyExtOn_ = new ForwardingType(_FORWARDBUSYEXTON);
			_forwardBusyExtOff_ = new ForwardingType(_FORWARDBUSYEXTOFF);
			_forwardNoAnsIntOn_ = new ForwardingType(_FORWARDNOANSINTON);
			_forwardNoAnsIntOff_ = new ForwardingType(_FORWARDNOANSINTOFF);
			_forwardNoAnsExtOn_ = new ForwardingType(_FORWARDNOANSEXTON);
			_forwardNoAnsExtOff_ = new ForwardingType(_FORWARDNOANSEXTOFF);
			_forwardImmIntOn_ = new ForwardingType(_FORWARDIMMINTON);
			_forwardImmIntOff_ = new ForwardingType(_FORWARDIMMINTOFF);
			_forwardImmExtOn_ = new ForwardingType(_FORWARDIMMEXTON);
			_forwardImmExtOff_ = new ForwardingType(_FORWARDIMMEXTOFF);
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		/// <summary>
		/// Only this class and its subclasses can call this constructor. Other code gets instances
		/// through the accessors or ValueOf.
		/// </summary>
		protected ForwardingType(int value_) : base(value_)
		{
		}

		/// <summary>
		/// Returns the type name text from EncodedStrings for a fixed key.
		/// </summary>
		public string AsnTypeName { 
			get {
				return EncodedStrings.Get(-296189085);
			}
		}

		/// <summary>
		/// Each accessor returns the cached instance for one code. For example,
		/// forwardImmediateOn() returns the instance holding 0.
		/// </summary>
		public static ForwardingType forwardImmediateOn()
		{
			return _forwardImmediateOn_;
		}

		public static ForwardingType forwardImmediateOff()
		{
			return _forwardImmediateOff_;
		}

		public static ForwardingType forwardBusyOn()
		{
			return _forwardBusyOn_;
		}

		public static ForwardingType forwardBusyOff()
		{
			return _forwardBusyOff_;
		}

		public static ForwardingType forwardNoAnsOn()
		{
			return _forwardNoAnsOn_;
		}

		public static ForwardingType forwardNoAnsOff()
		{
			return _forwardNoAnsOff_;
		}

		public static ForwardingType forwardBusyIntOn()
		{
			return _forwardBusyIntOn_;
		}

		public static ForwardingType forwardBusyIntOff()
		{
			return _forwardBusyIntOff_;
		}

		public static ForwardingType forwardBusyExtOn()
		{
			return _forwardBusyExtOn_;
		}

		public static ForwardingType forwardBusyExtOff()
		{
			return _forwardBusyExtOff_;
		}

		public static ForwardingType forwardNoAnsIntOn()
		{
			return _forwardNoAnsIntOn_;
		}

		public static ForwardingType forwardNoAnsIntOff()
		{
			return _forwardNoAnsIntOff_;
		}

		public static ForwardingType forwardNoAnsExtOn()
		{
			return _forwardNoAnsExtOn_;
		}

		public static ForwardingType forwardNoAnsExtOff()
		{
			return _forwardNoAnsExtOff_;
		}

		public static ForwardingType forwardImmIntOn()
		{
			return _forwardImmIntOn_;
		}

		public static ForwardingType forwardImmIntOff()
		{
			return _forwardImmIntOff_;
		}

		public static ForwardingType forwardImmExtOn()
		{
			return _forwardImmExtOn_;
		}

		public static ForwardingType forwardImmExtOff()
		{
			return _forwardImmExtOff_;
		}

		/// <summary>
		/// Example: ValueOf(2) matches _FORWARDBUSYON and returns the forwardBusyOn() instance.
		/// ValueOf(18) or ValueOf(-1) reaches default and throws Asn1InvalidEnumException carrying
		/// that value.
		/// </summary>
		public static ForwardingType ValueOf(int _value) 
		{
			int condVal = _value;
		 
			switch (condVal) {
				case _FORWARDIMMEDIATEON:
					return forwardImmediateOn();
				case _FORWARDIMMEDIATEOFF:
					return forwardImmediateOff();
				case _FORWARDBUSYON:
					return forwardBusyOn();
				case _FORWARDBUSYOFF:
					return forwardBusyOff();
				case _FORWARDNOANSON:
					return forwardNoAnsOn();
				case _FORWARDNOANSOFF:
					return forwardNoAnsOff();
				case _FORWARDBUSYINTON:
					return forwardBusyIntOn();
				case _FORWARDBUSYINTOFF:
					return forwardBusyIntOff();
				case _FORWARDBUSYEXTON:
					return forwardBusyExtOn();
				case _FORWARDBUSYEXTOFF:
					return forwardBusyExtOff();
				case _FORWARDNOANSINTON:
					return forwardNoAnsIntOn();
				case _FORWARDNOANSINTOFF:
					return forwardNoAnsIntOff();
				case _FORWARDNOANSEXTON:
					return forwardNoAnsExtOn();
				case _FORWARDNOANSEXTOFF:
					return forwardNoAnsExtOff();
				case _FORWARDIMMINTON:
					return forwardImmIntOn();
				case _FORWARDIMMINTOFF:
					return forwardImmIntOff();
				case _FORWARDIMMEXTON:
					return forwardImmExtOn();
				case _FORWARDIMMEXTOFF:
					return forwardImmExtOff();
				default:
					throw new Asn1InvalidEnumException(_value);
			}
		}

		/// <summary>
		/// mValue is inherited from Asn1Enumerated. This guard rejects any value outside 0 to 17
		/// before anything is written to the buffer, which matters for a subclass instance built
		/// with another code.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{
			if (mValue != _FORWARDIMMEDIATEON && mValue != _FORWARDIMMEDIATEOFF && 
				mValue != _FORWARDBUSYON && mValue != _FORWARDBUSYOFF && 
				mValue != _FORWARDNOANSON && mValue != _FORWARDNOANSOFF && 
				mValue != _FORWARDBUSYINTON && mValue != _FORWARDBUSYINTOFF && 
				mValue != _FORWARDBUSYEXTON && mValue != _FORWARDBUSYEXTOFF && 
				mValue != _FORWARDNOANSINTON && mValue != _FORWARDNOANSINTOFF && 
				mValue != _FORWARDNOANSEXTON && mValue != _FORWARDNOANSEXTOFF && 
				mValue != _FORWARDIMMINTON && mValue != _FORWARDIMMINTOFF && 
				mValue != _FORWARDIMMEXTON && mValue != _FORWARDIMMEXTOFF)
				throw new Asn1InvalidEnumException(mValue);
			// totallength starts at zero and adds only the base count, so the method returns
			// exactly what base.Encode reports.
			int totallength = 0;
			totallength += base.Encode(buffer, explicitTagging);
			return totallength;
		}

		public override string ToString()
		{
			// Each code maps to its own EncodedStrings key. Unlike Encode, a value with no
			// matching case does not throw here; it falls through to the fallback key below.
			switch (mValue) {
				case _FORWARDIMMEDIATEON:
					return EncodedStrings.Get(-296189108);
				case _FORWARDIMMEDIATEOFF:
					return EncodedStrings.Get(-296189099);
				case _FORWARDBUSYON:
					return EncodedStrings.Get(-296189125);
				case _FORWARDBUSYOFF:
					return EncodedStrings.Get(-296189177);
				case _FORWARDNOANSON:
					return EncodedStrings.Get(-296189168);
				case _FORWARDNOANSOFF:
					return EncodedStrings.Get(-296189699);
				case _FORWARDBUSYINTON:
					return EncodedStrings.Get(-296189753);
				case _FORWARDBUSYINTOFF:
					return EncodedStrings.Get(-296189778);
				case _FORWARDBUSYEXTON:
					return EncodedStrings.Get(-296189770);
				case _FORWARDBUSYEXTOFF:
					return EncodedStrings.Get(-296189823);
				case _FORWARDNOANSINTON:
					return EncodedStrings.Get(-296189847);
				case _FORWARDNOANSINTOFF:
					return EncodedStrings.Get(-296189839);
				case _FORWARDNOANSEXTON:
					return EncodedStrings.Get(-296189866);
				case _FORWARDNOANSEXTOFF:
					return EncodedStrings.Get(-296189890);
				case _FORWARDIMMINTON:
					return EncodedStrings.Get(-296189945);
				case _FORWARDIMMINTOFF:
					return EncodedStrings.Get(-296189935);
				case _FORWARDIMMEXTON:
					return EncodedStrings.Get(-296189448);
				case _FORWARDIMMEXTOFF:
					return EncodedStrings.Get(-296189502);
			}
			// Reached only when mValue is outside 0 to 17.
			return EncodedStrings.Get(-296170537);
		}

		public override void Print (TextWriter _out, string _varName, int _level) 
		{
			// Indents by _level, then writes the variable name, a separator string from
			// EncodedStrings and ToString() on a single line.
			Indent(_out, _level);
	  		_out.WriteLine(_varName + EncodedStrings.Get(-296170585) + ToString());
		}
	
		/// <summary>
		/// The decoder holds no state, and one shared instance is exposed as DECODER.
		/// </summary>
		public class Decoder : Asn1BerDecoder {
			public Decoder () : base ()
			{
			}
			public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				// DecodeEnumValue reads the integer using the given tagging mode and
				// implicitLength. ValueOf then turns it into a shared instance, so an unknown code
				// fails during decoding rather than later.
				return ForwardingType.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
}
