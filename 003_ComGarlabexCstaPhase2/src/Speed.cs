/*
 * An ASN.1 INTEGER restricted to 1 through 100. Decode reads the value and then throws
 * Asn1ConsVioException if it falls outside that range. Encode throws before writing anything, so
 * values such as 0 or 101 are rejected in both directions.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{ 
	public class Speed : Asn1Integer
	{
		/// <summary>
		/// Runs PBXSession.StaticInit and sets the license location once, before the type is first
		/// used.
		/// </summary>
		static Speed() 
		{
			PBXSession.StaticInit();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		 
		public Speed()
		{
		}

		public Speed(long value_) : base(value_)
		{
		}

		public string AsnTypeName
		{
			get
			{
				return StringTable.GetString(-296203966);
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, Int32 implicitLength)
		{
			base.Decode(buffer, explicitTagging, implicitLength);

			if (mValue < 1L || mValue > 100L)
			{
				throw new Asn1ConsVioException(StringTable.GetString(-296176479), mValue);
			}
		}

		public override Int32 Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			if (mValue < 1L || mValue > 100L)
			{
				throw new Asn1ConsVioException(StringTable.GetString(-296176479), mValue);
			}

			Int32 len = base.Encode(buffer, explicitTagging);
			return len;
		}
	}
}
