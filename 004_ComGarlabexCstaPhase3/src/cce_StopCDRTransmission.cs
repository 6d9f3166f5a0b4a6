/*
 * Holds an eight-position ASN.1 BIT STRING with named indexes for four cdrTermReason flags, two
 * private-data flags and two swFunctionSupports flags. Each constructor passes its input to the
 * Asn1BitString base and then calls PBXSession.EnsureInitialized followed by
 * Asn1Type._SetLicLocation. The static constructor runs that same pair once, when the type is
 * first used.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using Com.Garlabex.Csta.Phase3;
	/// <summary>The generated type definition class for ASN.1 BIT STRING type 
	/// cce_StopCDRTransmission defined in module CSTA_capability_exchange.</summary>
	public class cce_StopCDRTransmission : Com.Garlabex.Asn1.Runtime.Asn1BitString
	{
		static cce_StopCDRTransmission()
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The eight indexes run from 0 to 7 with no gaps and in declaration order. Because they
		/// are static readonly and not const, callers read the numbers at run time instead of
		/// compiling them in.
		/// </summary>
		public static readonly int cdrTermReasonEndOfData = (0);
		public static readonly int cdrTermReasonError = (1);
		public static readonly int cdrTermReasonThresholdReached = (2);
		public static readonly int cdrTermReasonOther = (3);
		public static readonly int privateData = (4);
		public static readonly int privateDataInAck = (5);
		public static readonly int swFunctionSupportsSending = (6);
		public static readonly int swFunctionSupportsReceiving = (7);
		public cce_StopCDRTransmission()
		{
			// (8 + 7) / 8 is exactly 1 byte, so the highest named position, 7, uses the last bit
			// of that byte.
			this.mValue = new byte[(8 + 7) / 8];
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		/// <summary>
		/// The bit count is the byte count times eight, so 2 bytes give 16 bits, however many of
		/// those bits are named.
		/// </summary>
		public cce_StopCDRTransmission(byte[] data) : 
				this(data.Length * 8, data)
		{
		}
		
		public cce_StopCDRTransmission(int numbits_, byte[] data) : base(numbits_, data)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopCDRTransmission(bool[] bitValues) : base(bitValues)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopCDRTransmission(System.String value_) : base(value_)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		public cce_StopCDRTransmission(System.Collections.BitArray bitArray) : base(bitArray)
		{
			PBXSession.EnsureInitialized();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}
		
		new public System.String AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(- 157195966);
			}
			
		}
	}
}
