/*
 * Holds an integer-coded value with named constants 0 through 5. Decode and Encode both enforce
 * the range 0..100 inclusive and throw Asn1ConsVioException outside it, so a value such as 42
 * passes even though no constant names it.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	public class LampColor : Asn1Integer
	{
		public const int noColor = 0;

		public const int red = 1;

		public const int yellow = 2;

		public const int green = 3;

		public const int blue = 4;

		public const int unknown = 5;

		static LampColor()
		{
			PBXSession.initLicense();
			Asn1Type._SetLicLocation(_CSTA_physical_device_featureValues._licLocation);
		}

		public LampColor() : base()
		{
		}

		public LampColor(long value_) : base(value_)
		{
		}

		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(- 157155436);
			}
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			base.Decode(buffer, explicitTagging, implicitLength);
			// The base decoder reads the value before this check, so a decoded -1 or 101 throws
			// after being read.
			if (mValue < 0L || mValue > 100L)
				throw new Asn1ConsVioException(StringTable.Get(- 157197963), mValue);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			if (mValue < 0L || mValue > 100L)
				throw new Asn1ConsVioException(StringTable.Get(- 157197963), mValue);
			int aa = base.Encode(buffer, explicitTagging);
			return aa;
		}
	}
}
