/*
 * Integer that rejects negative values both ways: Decode checks after the base decode, and Encode
 * checks before writing anything.
 */
namespace Com.Garlabex.Csta.Phase2
{
	public class Priority : Com.Garlabex.Asn1.Runtime.Asn1Integer
	{
		static Priority()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_Remote_Operations_Information_ObjectsValues._licLocation);
		}
		public Priority()
		{
		}
		public Priority(long value_) : base (value_)
		{
		}
		public string AsnTypeName
		{
			get
			{
				return i.og(-296176466);
			}
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			base.Decode(buffer, explicitTagging, implicitLength);
			// Zero and above pass; a decoded -1 throws Asn1ConsVioException after base.Decode has
			// already read its bytes.
			if (mValue < unchecked((int)(0x0)))
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(i.og(-296176479), mValue);
			}
		}
		/// <exception cref="Com.Garlabex.Asn1.Runtime.Asn1Exception"/>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Checking first means a rejected value adds no bytes to the encode buffer.
			if (mValue < unchecked((int)(0x0)))
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1ConsVioException(i.og(-296176479), mValue);
			}
			int total = base.Encode(buffer, explicitTagging);
			return (total);
		}
	}
}
