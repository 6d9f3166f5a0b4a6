/*
 * An ASN.1 INTEGER that only accepts values from 0 to 2147483647. Decode reads the value first and
 * then checks the range. Encode checks the range before writing. Both throw Asn1ConsVioException
 * when the value is out of range.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/*
	 * Represents the ASN.1 type DeviceFeatureButtons
	 */
	public class DeviceFeatureButtons : Asn1Integer
	{
		/// <summary>
		/// Runs once before the type is first used. It calls PBXSession.StaticInit and sets the
		/// license location shared with the device feature types.
		/// </summary>
		static DeviceFeatureButtons() 
		{
			PBXSession.StaticInit();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		public DeviceFeatureButtons()
		{
		}

		public DeviceFeatureButtons(long value_) : base(value_)
		{
		}

		public string AsnTypeName
		{
			get
			{
				return StringTable.GetString(-296209377);
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, Int32 implicitLength)
		{
			base.Decode(buffer, explicitTagging, implicitLength);

			// mValue is only set after base.Decode consumes the BER value, so an input such as -1
			// is read in full and then rejected.
			if (mValue < 0L || mValue > 2147483647L)
			{
				throw new Asn1ConsVioException(StringTable.GetString(-296211358), mValue);
			}
		}

		public override Int32 Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// The check comes before base.Encode, so an out-of-range value throws before anything
			// is written to the buffer.
			if (mValue < 0L || mValue > 2147483647L)
			{
				throw new Asn1ConsVioException(StringTable.GetString(-296211358), mValue);
			}

			Int32 len = base.Encode(buffer, explicitTagging);
			return len;
		}
	}
}
