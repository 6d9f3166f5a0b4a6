using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Lamp blink mode as a plain integer; the named constants 0 to 5 are not enforced, and only
	/// the range 0 to 100 is.
	/// </summary>
	public class LampMode : Asn1Integer
	{
		public const int brokenFlutter = 0;

		public const int flutter = 1;

		public const int off = 2;

		public const int steady = 3;

		public const int wink = 4;

		public const int unknown = 5;

		/// <summary>
		/// Runs once before first use of the type and sets the license location shared by the
		/// physical-device types.
		/// </summary>
		static LampMode()
		{
			PBXSession.initLicense();
			Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
		}
		/// <summary> Default constructor</summary>
		public LampMode() : base()
		{
		}
		/// <summary> Constructor from a basic type</summary>
		/// <param name="value_">value of this type
		/// </param>
		public LampMode(long value_):base(value_)
		{
		}
		
		
		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(- 157199324);
			}
			
		}

		/// <summary> Converts current value from its encoded (BER) form</summary>
		/// <param name="buffer">Buffer containing the encoded bytes
		/// </param>
		/// <param name="explicitTagging">true if tag and length are present
		/// </param>
		/// <param name="implicitLength">Length of component if tag and length are absent
		/// </param>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// The value is stored by the base decode before the range check, so a failed decode
			// leaves the out-of-range value in this instance.
			base.Decode(buffer, explicitTagging, implicitLength);
			if (mValue < 0L || mValue > 100L)
				throw new Asn1ConsVioException(StringTable.Get(- 157197963), mValue);
		}

		/// <summary> Encodes current instance into supplied buffer</summary>
		/// <param name="buffer">Buffer to receive the encoded bytes
		/// </param>
		/// <param name="explicitTagging">true encode the tag and length of component
		/// </param>
		/// <returns>number of bytes encoded
		/// </returns>
		/// <throws>  Asn1Exception if error encountered </throws>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) 
		{
			// Checking before the base encode keeps the buffer unchanged when the value is outside
			// 0 to 100, for example 101.
			if (mValue < 0L || mValue > 100L)
				throw new Asn1ConsVioException(StringTable.Get(- 157197963), mValue);
			int aa = base.Encode(buffer, explicitTagging);
			return aa;
		}
	}
}
