/*
 * Defines a three-position bit string for location-information-report flags: locationInfoList at
 * 0, privateData at 1 and privateDataInAck at 2. The constructors follow the same pattern as the
 * lamp-mode type and each makes the same PBXSession and Asn1Type calls. AsnTypeName returns its
 * fixed ASN.1 name.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;

	public class cce_LocationInformationReport : Asn1BitString
	{
		public static readonly int locationInfoList = 0;
		public static readonly int privateData = 1;
		public static readonly int privateDataInAck = 2;

		static cce_LocationInformationReport()
		{
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		public cce_LocationInformationReport()
		{
			// One byte gives 8 bits, enough for positions 0–2 with five spare. The zero-filled
			// array starts with all flags clear.
			mValue = new byte[1];
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		/// <summary>
		/// Every bit counts, so a 1-byte array gives an 8-bit string. A null array throws when
		/// Length is read.
		/// </summary>
		public cce_LocationInformationReport(byte[] data) : this (data.Length * 8, data)
		{
		}

		public cce_LocationInformationReport(int numbits_, byte[] data) : base (numbits_, data)
		{
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		public cce_LocationInformationReport(bool[] bitValues) : base(bitValues)
		{
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		public cce_LocationInformationReport(string value_) : base(value_)
		{
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		public cce_LocationInformationReport(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.brv();
{
			Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
}}

		public string AsnTypeName
		{
			get
			{
				return ("CSTABERPhase3.cce-LocationInformationReport");
			}
		}
	}
}
