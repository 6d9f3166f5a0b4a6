using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// This generated class represents the ASN.1 type MonitorType.
	/// </summary>
	public class MonitorType : Asn1Enumerated
	{

		/// <summary>
		/// Value for the 'call' named number </summary>
		public const int _CALL = 0;
		/// <summary>
		/// The two instances are created once in the static constructor, and call() and device()
		/// always return those same objects. Shared instances must not be changed in place.
		/// </summary>
		private static MonitorType call_ = null;
		/// <summary>
		/// Value for the 'device' named number </summary>
		public const int _DEVICE = 1;
		private static MonitorType device_ = null;

		/// <summary>
		/// Decoder instance for the MonitorType ASN.1 type.
		/// </summary>
		public static readonly Decoder DECODER = new Decoder();

		/// <summary>
		/// The constructor is protected, so callers obtain values through call(), device() or
		/// ValueOf. Only 0 and 1 are accepted there.
		/// </summary>
		protected MonitorType(int value_) : base(value_)
		{
		}
		static MonitorType()
		{
			// These are assigned before anything else in the static constructor, so call() and
			// device() never return null once the type is initialised.
			call_ = new MonitorType(_CALL);
			device_ = new MonitorType(_DEVICE);
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}
		/// <summary>
		/// Gets the name of the ASN.1 type. </summary>
		/// <returns> The ASN.1 type name  </returns>
		/// <seealso cref= #AsnTypeName </seealso>
		public string AsnTypeName
		{
			get
			{
				return "MonitorType";
			}
		}

		/// <summary>
		/// Gets a MonitorType instance that is pre-initialized to
		/// hold the 'call' enumerated value.
		/// </summary>
		/// <returns>  MonitorType instance holding the 'call'  enumerated value.  </returns>
		public static MonitorType call()
		{
			return call_;
		}

		/// <summary>
		/// Gets a MonitorType instance that is pre-initialized to
		/// hold the 'device' enumerated value.
		/// </summary>
		/// <returns>  MonitorType instance holding the 'device'  enumerated value.  </returns>
		public static MonitorType device()
		{
			return device_;
		}

		/// <summary>
		/// Gets a MonitorType instance that holds the specified enumerated value.
		/// </summary>
		/// <param name="_value"> int value to use to lookup the MonitorType instance. </param>
		/// <returns> MonitorType instance corresponding to the int value.  If no such
		///   named number exists for the specified value, an Asn1InvalidEnumException
		///   is thrown. </returns>
		public static MonitorType ValueOf(int _value)
		{
			// Only 0 and 1 are named numbers. For example, ValueOf(2) throws
			// Asn1InvalidEnumException instead of returning an unnamed value.
			switch (_value)
			{

				case _CALL :
					return call();

				case _DEVICE :
					return device();

				default :
					throw new Asn1InvalidEnumException((long)_value);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{

			int totalBytesEncoded = 0, valueEncoded;
            // Encode refuses any value outside 0 and 1. A subclass built with another value cannot
            // be written out.
            if (this.Value != _CALL && this.Value != _DEVICE)
            {
                throw new Asn1InvalidEnumException((long)this.Value);

            }
            valueEncoded = base.Encode(buffer, explicitTagging);
            totalBytesEncoded += valueEncoded;


            return totalBytesEncoded;
		}

		public override string ToString()
		{
			// Unknown values print as "unknown" rather than throwing, unlike Encode.
			switch (mValue)
			{

				case _CALL :
					return "call";

				case _DEVICE :
					return "device";

				default :
					return "unknown";
			}
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = " + ToString());
		}

		/// <summary>
		/// This decoder class decodes a MonitorType value from a BER
		/// encoded buffer.
		/// </summary>
		public class Decoder : Asn1BerDecoder
		{
			public Decoder()
			{
			}

			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{

			   // The decoded integer goes through ValueOf, so an out-of-range enumeration on the
			   // wire throws. A valid value yields one of the shared instances.
			   return MonitorType.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}

		}
	}

}
