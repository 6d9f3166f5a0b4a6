/*
 * Defines the six-value enumeration for which device feature a query asks about, with one shared
 * instance per value. The static constructor builds those instances and the decoder before any
 * member is used. The accessor methods and ValueOf hand out the shared instances, and the nested
 * Decoder reads a BER enumerated value and maps it through ValueOf. Encode checks the held value
 * before BER-encoding it, and ToString and Print turn the value into its ASN.1 name.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	///
	/// <summary>  This class encodes and decodes ASN.1 type QueryDeviceFeature.
	/// 
	/// </summary> <remarks>  ASN.1 Definition:
	/// 
	/// 
	/// QueryDeviceFeature ::= ENUMERATED {
	/// 	msgWaitingOn			(0),
	/// 	doNotDisturbOn		(1),
	/// 	forward					(2),
	/// 	lastDialedNumber		(3),
	/// 	deviceInfo			(4),
	/// 	agentState			(5)
	/// }
	/// 
	/// </remarks>
	public class QueryDeviceFeature:Asn1Enumerated
	{
		/// <summary>
		/// Hides the base class's DECODER and is set in the static constructor, so it is ready on
		/// first use of this type.
		/// </summary>
		new public static readonly QueryDeviceFeature.Decoder DECODER;

		public const int _MSGWAITINGON = 0;
		public static QueryDeviceFeature msgWaitingOn()
		{
			return MSGWAITINGON;
		}

		public const int _DONOTDISTURBON = 1;
		public static QueryDeviceFeature doNotDisturbOn()
		{
			return DONOTDISTURBON;
		}

		public const int _FORWARD = 2;
		public static QueryDeviceFeature forward()
		{
			return FORWARD;
		}

		public const int _LASTDIALEDNUMBER = 3;
		public static QueryDeviceFeature lastDialedNumber()
		{
			return LASTDIALEDNUMBER;
		}

		public const int _DEVICEINFO = 4;
		public static QueryDeviceFeature deviceInfo()
		{
			return DEVICEINFO;
		}

		public const int _AGENTSTATE = 5;
		public static QueryDeviceFeature agentState()
		{
			return AGENTSTATE;
		}


		/// <summary> Constructor.</summary>
		protected QueryDeviceFeature(int value_):base(value_)
		{
		}


		/// <summary> Returns the ASN.1 type name.</summary>
		public string AsnTypeName
		{
			get
			{
				return "QueryDeviceFeature";
			}
			
		}
		/// <summary>
		/// The six shared instances are assigned only in the static constructor, which runs before
		/// any accessor can return them.
		/// </summary>
		static QueryDeviceFeature MSGWAITINGON;
		static QueryDeviceFeature DONOTDISTURBON;
		static QueryDeviceFeature FORWARD;
		static QueryDeviceFeature LASTDIALEDNUMBER;
		static QueryDeviceFeature DEVICEINFO;
		static QueryDeviceFeature AGENTSTATE;
		static QueryDeviceFeature()
		{
			MSGWAITINGON = new QueryDeviceFeature(_MSGWAITINGON);
			DONOTDISTURBON = new QueryDeviceFeature(_DONOTDISTURBON);
			FORWARD = new QueryDeviceFeature(_FORWARD);
			LASTDIALEDNUMBER = new QueryDeviceFeature(_LASTDIALEDNUMBER);
			DEVICEINFO = new QueryDeviceFeature(_DEVICEINFO);
			AGENTSTATE = new QueryDeviceFeature(_AGENTSTATE);
			// The decoder is created after the six instances, which its ValueOf lookups return.
			DECODER = new QueryDeviceFeature.Decoder();
            PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}
		
		
		/// <summary> ValueOf - Public factory constructor.</summary>
		public static QueryDeviceFeature ValueOf(int _value)
		{
			// Maps a wire integer to its shared instance: 3 returns lastDialedNumber(), while 6 or
			// -1 falls to default and throws Asn1InvalidEnumException.
			switch (_value)
			{
				
				case _MSGWAITINGON: 
					return msgWaitingOn();
				
				case _DONOTDISTURBON: 
					return doNotDisturbOn();
				
				case _FORWARD: 
					return forward();
				
				case _LASTDIALEDNUMBER: 
					return lastDialedNumber();
				
				case _DEVICEINFO: 
					return deviceInfo();
				
				case _AGENTSTATE: 
					return agentState();
				
				default: 
					throw new Asn1InvalidEnumException(_value);
				
			}
		}

		/// <summary> Override parent encode method to validate local value.</summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Rejects any value outside 0 to 5 before the base encoder writes anything to the
			// buffer, so an invalid value fails instead of being encoded.
			if (mValue != _MSGWAITINGON && mValue != _DONOTDISTURBON && mValue != _FORWARD && mValue != _LASTDIALEDNUMBER && mValue != _DEVICEINFO && mValue != _AGENTSTATE)
			{
				throw new Asn1InvalidEnumException(mValue);
			}
			int encodedLength = base.Encode(buffer, explicitTagging);
			return encodedLength;
		}

		/// <summary> Returns string representation of this type.</summary>
		public override System.String ToString()
		{
			switch (mValue)
			{
				
				case _MSGWAITINGON: 
					return "msgWaitingOn";
				
				case _DONOTDISTURBON: 
					return "doNotDisturbOn";
				
				case _FORWARD: 
					return "forward";
				
				case _LASTDIALEDNUMBER: 
					return "lastDialedNumber";
				
				case _DEVICEINFO: 
					return "deviceInfo";
				
				case _AGENTSTATE: 
					return "agentState";
				
				default: 
					// A value outside the six cases gives an empty name rather than an exception.
					return "";
				
			}
		}

		/// <summary> Prints this type to the given output writer.</summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			// Writes one line such as "feature = forward" after the indentation for the given
			// level.
			_out.WriteLine(_varName + " = " + ToString());
		}

		/// <summary> Decoder class.</summary>
		public class Decoder:Asn1BerDecoder
		{
			/// <summary> Decode - public method to decode from the given buffer.</summary>
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				// An integer that is not one of the six values makes ValueOf throw
				// Asn1InvalidEnumException, so decoding stops at an unknown feature.
				return QueryDeviceFeature.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
}
