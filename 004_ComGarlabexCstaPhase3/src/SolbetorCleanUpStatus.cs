/*
 * Holds a BER ENUMERATED that accepts only 0 (ready) and 1 (notReady), each backed by one shared
 * static instance. ValueOf maps an integer to its shared instance and throws for any other number.
 * The nested Decoder passes every decoded integer through ValueOf, so decoded values are always
 * these shared instances. Encode checks the stored value before the base class writes any bytes.
 */
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;
using PBXSession = Com.Garlabex.Csta.Phase3.PBXSession;

namespace Com.Garlabex.Csta.Phase3
{
	using Text = System.IO.TextWriter;

	public class SolbetorCleanUpStatus : Asn1Enumerated
	{
		/// <summary>
		/// Protected, so callers get instances from ready(), notReady() or ValueOf; in this file
		/// only the two static fields below call it.
		/// </summary>
		protected SolbetorCleanUpStatus(int value_) : base(value_)
		{
		}

		public string AsnTypeName
		{
			get
			{
				return "SolbetorCleanUpStatus";
			}

		}
		public const int _READY = 0;

		public const int _NOTREADY = 1;

		public static SolbetorCleanUpStatus ready()
		{
			return ready_;
		}

		public static SolbetorCleanUpStatus notReady()
		{
			return notReady_;
		}

		public static SolbetorCleanUpStatus ValueOf(int _value)
		{
			// Example: ValueOf(1) returns the shared notReady_ instance, while ValueOf(2) throws
			// Asn1InvalidEnumException.
			switch (_value)
			{
				
			case _READY: 
				return ready();
			
			case _NOTREADY: 
				return notReady();
			
			default: 
				throw new Asn1InvalidEnumException(_value);
			
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// The check runs before base.Encode, so an out-of-range value throws without writing
			// anything to the buffer.
			if (mValue != _READY && mValue != _NOTREADY)
			{
				throw new Asn1InvalidEnumException(mValue);
			}
			
			
			int sizeVal = base.Encode(buffer, explicitTagging);
			
			return sizeVal;
		}

		public override string ToString()
		{
			switch (mValue)
			{
				
			case _READY: 
				return "ready";
			
			case _NOTREADY: 
				return "notReady";
			
			default: 
				// An out-of-range value renders as an empty string instead of throwing.
				return "";
			
			}
		}

		public override void Print(Text _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " " + ToString());
		}

		/// <summary> Decoder value factory for SolbetorCleanUpStatus.
		/// </summary>
		public class Decoder : Asn1BerDecoder
		{
			public Decoder()
			{
			}
			
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				// An unknown decoded number fails here through the exception thrown by ValueOf.
				return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}

		private static SolbetorCleanUpStatus ready_ = new SolbetorCleanUpStatus(_READY);
		private static SolbetorCleanUpStatus notReady_ = new SolbetorCleanUpStatus(_NOTREADY);

		/// <summary> Standard BER decoder instance for SolbetorCleanUpStatus.</summary>
		public static readonly Decoder DECODER = new Decoder();

		static SolbetorCleanUpStatus()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
	}
}
