/*
 * Subclasses Asn1BitString with three named bit positions held in static fields. Its constructors
 * take bytes, a bool array, a string or a BitArray, and each ends with the same two setup calls
 * after the base has taken the input.
 */
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_ButtonPressEvent : Asn1BitString
	{
		//
		// CONSTRUCTORS
		//

		public static new readonly int buttonLabel;
		public static new readonly int buttonAssociatedNumber;
		public static new readonly int privateData;

		static cce_ButtonPressEvent()
		{
			// These are assigned in the static constructor, so the values 0, 1 and 2 are set
			// before any instance is built.
			buttonLabel = 0;
			buttonAssociatedNumber = 1;
			privateData = 2;
			
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		// constructors
		public cce_ButtonPressEvent()
		{
			// A fresh instance holds a single zero byte.
			mValue = new byte[1];

			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		public cce_ButtonPressEvent(byte[] data) : this(data.Length * 8, data)
		{
		}
		
		public cce_ButtonPressEvent(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_ButtonPressEvent(bool[] bitValues) : base(bitValues)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
	
		public cce_ButtonPressEvent(string value_) : base(value_)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_ButtonPressEvent(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession._ws();
			Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		// Non-constructive methods

		public string AsnTypeName
		{
			// Returns a fixed qualified name rather than one built from the runtime type.
			get
			{ return "Phase3.CSTA_PRIVATE_DATA_1.cce_ButtonPressEvent"; }
		}
	}
}
