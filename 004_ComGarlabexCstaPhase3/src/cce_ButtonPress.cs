/*
 * Subclasses Asn1BitString with three named bit positions, 0 to 2, held in static fields. All
 * constructors pass their input to the base and then repeat the same PBXSession and Asn1Type setup
 * calls.
 */
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_ButtonPress : Asn1BitString
	{
		//
		// CONSTRUCTORS
		//

		public static new readonly int privateData;
		public static new readonly int privateDataInAck;
		public static new readonly int ackModelMultiStep;

		static cce_ButtonPress()
		{
			// Values follow declaration order, so privateData is bit 0 and ackModelMultiStep is
			// bit 2.
			privateData = 0;
			privateDataInAck = 1;
			ackModelMultiStep = 2;
			
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		// constructors
		public cce_ButtonPress()
		{
			mValue = new byte[1];

			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		/// <summary>
		/// The bit count is the byte count times eight, so 1 byte gives 8 bits, and the setup calls
		/// run in the chained constructor.
		/// </summary>
		public cce_ButtonPress(byte[] data) : this(data.Length * 8, data)
		{
		}
		
		public cce_ButtonPress(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_ButtonPress(bool[] bitValues) : base(bitValues)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
	
		public cce_ButtonPress(string value_) : base(value_)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_ButtonPress(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		// Non-constructive methods

		public string AsnTypeName
		{
			get
			{ return "Phase3.CSTA_PRIVATE_DATA_1.cce_ButtonPress"; }
		}
	}
}
