/*
 * Represents an ASN.1 bit string of logical-device feature event flags, where each public index
 * constant names one bit position from 0 to 14. Every constructor path calls PBXSession.brv and
 * Asn1Type._SetLicLocation, and the static constructor also does so once. The byte-array
 * constructor works out the bit count from the array length and forwards to the counted
 * constructor.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary> Definition of ASN.1 type LogicalDeviceFeatureEvents. </summary>
	public class LogicalDeviceFeatureEvents:Asn1BitString
		{
			static LogicalDeviceFeatureEvents() {
				PBXSession.brv();
				Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
			}
			
			public LogicalDeviceFeatureEvents()
					{
						// Two bytes hold 16 bits, enough for indices 0 through 14, and a new byte
						// array starts with all bits cleared.
						mValue = new byte[2];
						
				PBXSession.brv();
				Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
					}
			
			/// <summary>
			/// Counts every bit of data, so a 3-byte array yields 24 bits. A null array throws
			/// NullReferenceException before the base constructor runs.
			/// </summary>
			public LogicalDeviceFeatureEvents(byte[] data):this (data.Length*8, data)
				{
				}
			
			public LogicalDeviceFeatureEvents(int numbits_, byte[] data):base(numbits_, data)
				{
				
				PBXSession.brv();
				Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
				}
			
			public LogicalDeviceFeatureEvents(bool[] bitValues):base (bitValues)
				{
				
				PBXSession.brv();
				Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
				}
			
			public LogicalDeviceFeatureEvents(System.String value_):base (value_)
				{
				
				PBXSession.brv();
				Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
				}
			
			public LogicalDeviceFeatureEvents(System.Collections.BitArray bitArray):base (bitArray)
				{
				
				PBXSession.brv();
				Asn1Type._SetLicLocation(_CSTA_application_context_information_csta3Values._licLocation);
				}

			public static readonly int agentBusy = 0;
			public static readonly int agentLoggedOn = 1;
			public static readonly int agentLoggedOff = 2;
			public static readonly int agentNotReady = 3;
			public static readonly int agentReady = 4;
			public static readonly int agentWorkingAfterCall = 5;
			public static readonly int autoAnswer = 6;
			public static readonly int autoWorkMode = 7;
			public static readonly int callBack = 8;
			public static readonly int callBackMessage = 9;
			public static readonly int callerIDStatus = 10;
			public static readonly int doNotDisturb = 11;
			public static readonly int forwarding = 12;
			/// <summary>
			/// presenceState is 14 and routeingMode is 13, so the declaration order differs from
			/// the bit order. Rely on the values, not on the order of the list.
			/// </summary>
			public static readonly int presenceState = 14;
			public static readonly int routeingMode = 13;
  
			public System.String AsnTypeName
				{
					get { return "CSTA_application_context_information_csta3.LogicalDeviceFeatureEvents"; }
				}
		}
}
