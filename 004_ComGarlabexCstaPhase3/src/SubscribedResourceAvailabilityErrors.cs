/*
 * Models an ASN.1 ENUMERATED type with the five values 1 to 5. The static constructor creates one
 * shared instance per value, and the constructor is protected, so the accessors and ValueOf hand
 * out those shared instances. The nested Decoder turns a decoded integer into a shared instance
 * through ValueOf, and Encode checks the range before delegating to the base type. ToString and
 * Print map the value to a fixed name.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
	public class SubscribedResourceAvailabilityErrors : Asn1Enumerated {
	
		// Enumerant values
		
		public const int _GENERIC = 1;
		public const int _OBJECTMONITORLIMITEXCEEDED = 2;
		public const int _TRUNKLIMITEXCEEDED = 3;
		public const int _OUTSTANDINGREQLIMITEXCEEDED = 4;
		public const int _OBJECTREGISTRATIONLIMITEXCEEDED = 5;
		
		// Define an instance of this data type for each value in the defined list.

		private static SubscribedResourceAvailabilityErrors _generic;
		private static SubscribedResourceAvailabilityErrors _objectMonitorLimitExceeded; 
		private static SubscribedResourceAvailabilityErrors _trunkLimitExceeded;
		private static SubscribedResourceAvailabilityErrors _outstandingReqLimitExceeded;
		private static SubscribedResourceAvailabilityErrors _objectRegistrationLimitExceeded;
		public static readonly Decoder DECODER;
        /// <summary>
        /// The instances are created before DECODER, so a decode through DECODER always finds them
        /// in place.
        /// </summary>
        static SubscribedResourceAvailabilityErrors()
        {
            _generic = new SubscribedResourceAvailabilityErrors (_GENERIC);
            _objectMonitorLimitExceeded = new SubscribedResourceAvailabilityErrors (
				                            _OBJECTMONITORLIMITEXCEEDED); 
            _trunkLimitExceeded = new SubscribedResourceAvailabilityErrors (
		                            _TRUNKLIMITEXCEEDED);
            _outstandingReqLimitExceeded = new SubscribedResourceAvailabilityErrors (
				                             _OUTSTANDINGREQLIMITEXCEEDED);
            _objectRegistrationLimitExceeded = new SubscribedResourceAvailabilityErrors (
				                                 _OBJECTREGISTRATIONLIMITEXCEEDED);
            DECODER = new Decoder(); 
            PBXSession.EnsureLicense();
Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
        }

   		// Constructors

		protected SubscribedResourceAvailabilityErrors (int value_) : base(value_) {}
        /**
	     * Get the name of the ASN.1 type for this class.
	     * 
	     */
		public string AsnTypeName { get { return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("Rm5STVJiTUR5UWE3NUdnYkdmL09SMytENGc9PQ==")); } }

		// Accessor Methods

		public static SubscribedResourceAvailabilityErrors generic ()
		{
			return (_generic);
		}

		public static SubscribedResourceAvailabilityErrors objectMonitorLimitExceeded ()
		{
			return (_objectMonitorLimitExceeded);
		}

		public static SubscribedResourceAvailabilityErrors trunkLimitExceeded ()
		{
			return (_trunkLimitExceeded);
		}

		public static SubscribedResourceAvailabilityErrors outstandingReqLimitExceeded ()
		{
			return (_outstandingReqLimitExceeded);
		}

		public static SubscribedResourceAvailabilityErrors objectRegistrationLimitExceeded ()
		{
			return (_objectRegistrationLimitExceeded);
		}

	
		// Accessor Methods

		public static SubscribedResourceAvailabilityErrors ValueOf (int _value)
		{ 
			// Maps a number to its shared instance, for example 3 to the trunkLimitExceeded
			// instance; 0, 6 or any other value throws Asn1InvalidEnumException.
			switch (_value)
			{
				case 1:
					return (generic ());
				 

				case 2:
					return (objectMonitorLimitExceeded ());
				 

				case 3:
					return (trunkLimitExceeded ());
				 

				case 4:
					return (outstandingReqLimitExceeded ());
				 

				case 5:
					return (objectRegistrationLimitExceeded ());
				 

				default:
					throw new Asn1InvalidEnumException (_value);
			}
		}

	   	// Codec methods

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
		 	// Rejects any value outside 1 to 5 before any bytes are written; this repeats the
		 	// range that ValueOf accepts.
		 	if ((Value != 1) && (Value != 2) && (Value != 3) && (Value != 4) && (Value != 5)) 
			    throw new Asn1InvalidEnumException (Value);

			int ret = base.Encode (buffer, explicitTagging);
			return ret;	
		}

		/**
	     * Convert enumerated value into string name.
	     */
		public override string ToString ()
		{
			// A value outside the five constants gets a fixed fallback name instead of an
			// exception.
			switch (mValue)
			{
				case _GENERIC:
					return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("Z2VuZXJpYw=="));
				case _OBJECTMONITORLIMITEXCEEDED:
					return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("b2JqZWN0TW9uaXRvckxpbWl0RXhjZWVkZWQ="));
				case _TRUNKLIMITEXCEEDED:
					return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("dHJ1bmtMaW1pdEV4Y2VlZGVk"));
				case _OUTSTANDINGREQLIMITEXCEEDED:
					return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("b3V0c3RhbmRpbmdSZXFMaW1pdEV4Y2VlZGVk"));
				case _OBJECTREGISTRATIONLIMITEXCEEDED:
					return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("b2JqZWN0UmVnaXN0cmF0aW9uTGltaXRFeGNlZWRlZA=="));
				default:
					return System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("cGFyYW0="));
			}
		}

		// Print method

		public override void Print (System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
		    // Writes the variable name, a fixed separator and the enumerant name on one indented
		    // line.
		    _out.WriteLine(_varName + System.Text.Encoding.Default.GetString(System.Convert.FromBase64String("IDo6PSA="))+ ToString ());
		}

		/// <summary>
		/// Holds no state, so the single shared DECODER instance can be reused for any number of
		/// decodes.
		/// </summary>
		public class Decoder : Asn1BerDecoder
		{
			public Decoder ()
			{
			}

			public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				// An enumerated integer not in 1 to 5 makes ValueOf throw, so no instance is
				// returned for unknown values.
				return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
			}
		}
	}
}
