/*
 * Wraps an eight-position ASN.1 BIT STRING whose named indexes fill one byte: length,
 * currentPosition, speed, cause, servicesPermitted and privateData at 0 to 5, with message and
 * resource at 6 and 7. Constructors delegate to Asn1BitString and then call
 * PBXSession.EnsureInitialized before Asn1Type._SetLicLocation, as the static constructor does
 * once.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_StopEvent defined in module CSTA_capability_exchange.</summary>
	public class cce_StopEvent : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_StopEvent()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// These are declared in a different order from their positions: message and resource come
		/// first in the source but occupy the two highest positions, 6 and 7.
		/// </summary>
		public static readonly int message = (6);
		public static readonly int resource = (7);
		public static readonly int length = (0);
		public static readonly int currentPosition = (1);
		public static readonly int speed = (2);
		public static readonly int cause = (3);
		public static readonly int servicesPermitted = (4);
		public static readonly int privateData = (5);
		public cce_StopEvent()
		{
			// (8 + 7) / 8 is 1 byte, and every one of its eight bits has a name.
			this.mValue = new byte[(8 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopEvent(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		/// <summary>
		/// numbits_ and data go to the base unchanged, so how they are checked against each other
		/// is decided there.
		/// </summary>
		public cce_StopEvent(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopEvent(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopEvent(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopEvent(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				// Hides the base property with new, so the value from StringDecoder.Decode is
				// returned only when the object is accessed as cce_StopEvent.
				return StringDecoder.Decode(- 157195972);
			}
			
		}
	}
}
