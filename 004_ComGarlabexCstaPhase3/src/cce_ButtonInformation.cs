/*
 * Subclasses Asn1BitString and names four bit positions, 0 to 3, as static constants. Every
 * constructor path hands its input to the base bit string and then runs the same two setup calls;
 * the byte-array form reaches them through the bit-count constructor.
 */
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_ButtonInformation : Asn1BitString
	{
		//
		// CONSTRUCTORS
		//

		public static new readonly int buttonLabel;
		public static new readonly int buttonAssociatedNumber;
		public static new readonly int buttonPressIndicator;
		public static new readonly int privateData;

		static cce_ButtonInformation()
		{
			// The four constants get consecutive values starting at 0, in declaration order.
			buttonLabel = 0;
			buttonAssociatedNumber = 1;
			buttonPressIndicator = 2;
			privateData = 3;
			
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		// constructors
		public cce_ButtonInformation()
		{
			// One zero-filled byte leaves room for eight bits, enough for the four named ones.
			mValue = new byte[1];

			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// Treats every byte as fully used, so a 2-byte array gives a 16-bit string.
		/// </summary>
		public cce_ButtonInformation(byte[] data) : this(data.Length * 8, data)
		{
		}
		
		public cce_ButtonInformation(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_ButtonInformation(bool[] bitValues) : base(bitValues)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
	
		public cce_ButtonInformation(string value_) : base(value_)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_ButtonInformation(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		// Non-constructive methods

		public string AsnTypeName
		{
			get
			{ return "Phase3.CSTA_PRIVATE_DATA_1.cce_ButtonInformation"; }
		}
	}
}
