/*
 * Models a closed ASN.1 enumeration of nineteen codes, numbered 1 to 19, with one shared instance
 * per code. Callers reach instances through the named factory methods or ValueOf, which maps an
 * integer to its shared instance and throws Asn1InvalidEnumException for anything else. Encode
 * repeats the same membership check before handing off to the base encoder, so an out-of-range
 * value is refused before any encoding starts. The nested Decoder reads a raw enum integer from a
 * BER buffer and passes it through ValueOf, so decoding also rejects unknown codes. ToString and
 * Print render each code's label for output.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class Operations : Asn1Enumerated
	{
		/// <summary>
		/// The constants form the contiguous range 1 to 19, and each one appears in ValueOf, Encode
		/// and ToString, so adding a code means changing all three as well as adding a field and a
		/// factory method.
		/// </summary>
		public const int _GENERIC = 1;
		public const int _REQUESTINCOMPATIBLEWITHOBJECT = 2;
		public const int _VALUEOUTOFRANGE = 3;
		public const int _OBJECTNOTKNOWN = 4;
		public const int _INVALIDCALLINGDEVICE = 5;
		public const int _INVALIDCALLEDDEVICE = 6;
		public const int _INVALIDFORWARDINGDESTINATION = 7;
		public const int _PRIVILEGEVIOLATIONONSPECIFIEDDEVICE = 8;
		public const int _PRIVILEGEVIOLATIONONCALLEDDEVICE = 9;
		public const int _PRIVILEGEVIOLATIONONCALLINGDEVICE = 10;
		public const int _INVALIDCSTACALLIDENTIFIER = 11;
		public const int _INVALIDCSTADEVICEIDENTIFIER = 12;
		public const int _INVALIDCSTACONNECTIONIDENTIFIER = 13;
		public const int _INVALIDDESTINATION = 14;
		public const int _INVALIDFEATURE = 15;
		public const int _INVALIDALLOCATIONSTATE = 16;
		public const int _INVALIDCROSSREFID = 17;
		public const int _INVALIDOBJECTTYPE = 18;
		public const int _SECURITYVIOLATION = 19;
		/// <summary>
		/// Runs once before first use of the type, making the same two setup calls as the other
		/// types here, with a different location argument.
		/// </summary>
		static Operations()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
		}
		/// <summary>
		/// Being protected, this constructor is closed to code outside the class and its
		/// subclasses, which must use the shared objects below. Two values obtained through ValueOf
		/// with the same code are therefore the same object.
		/// </summary>
		protected Operations(int value_) : base(value_)
		{
		}
		public string AsnTypeName 
		{
			get
			{
				return "Com.Garlabex.Csta.Phase1.Operations";
			}
		}
		/// <summary>
		/// One shared instance per code, created during type initialisation. Every factory method
		/// and ValueOf return these same objects rather than new ones.
		/// </summary>
		private static readonly Operations _generic = new Operations(_GENERIC);
		private static readonly Operations _requestIncompatibleWithObject = new Operations(_REQUESTINCOMPATIBLEWITHOBJECT);
		private static readonly Operations _valueOutOfRange = new Operations(_VALUEOUTOFRANGE);
		private static readonly Operations _objectNotKnown = new Operations(_OBJECTNOTKNOWN);
		private static readonly Operations _invalidCallingDevice = new Operations(_INVALIDCALLINGDEVICE);
		private static readonly Operations _invalidCalledDevice = new Operations(_INVALIDCALLEDDEVICE);
		private static readonly Operations _invalidForwardingDestination = new Operations(_INVALIDFORWARDINGDESTINATION);
		private static readonly Operations _privilegeViolationOnSpecifiedDevice = new Operations(_PRIVILEGEVIOLATIONONSPECIFIEDDEVICE);
		private static readonly Operations _privilegeViolationOnCalledDevice = new Operations(_PRIVILEGEVIOLATIONONCALLEDDEVICE);
		private static readonly Operations _privilegeViolationOnCallingDevice = new Operations(_PRIVILEGEVIOLATIONONCALLINGDEVICE);
		private static readonly Operations _invalidCSTACallIdentifier = new Operations(_INVALIDCSTACALLIDENTIFIER);
		private static readonly Operations _invalidCSTADeviceIdentifier = new Operations(_INVALIDCSTADEVICEIDENTIFIER);
		private static readonly Operations _invalidCSTAConnectionIdentifier = new Operations(_INVALIDCSTACONNECTIONIDENTIFIER);
		private static readonly Operations _invalidDestination = new Operations(_INVALIDDESTINATION);
		private static readonly Operations _invalidFeature = new Operations(_INVALIDFEATURE);
		private static readonly Operations _invalidAllocationState = new Operations(_INVALIDALLOCATIONSTATE);
		private static readonly Operations _invalidCrossRefID = new Operations(_INVALIDCROSSREFID);
		private static readonly Operations _invalidObjectType = new Operations(_INVALIDOBJECTTYPE);
		private static readonly Operations _securityViolation = new Operations(_SECURITYVIOLATION);
		/// <summary>
		/// Each factory method returns its shared instance directly, with no allocation or check.
		/// </summary>
		public static Operations generic()
		{
			return _generic;
		}
		public static Operations requestIncompatibleWithObject()
		{
			return _requestIncompatibleWithObject;
		}
		public static Operations valueOutOfRange()
		{
			return _valueOutOfRange;
		}
		public static Operations objectNotKnown()
		{
			return _objectNotKnown;
		}
		public static Operations invalidCallingDevice()
		{
			return _invalidCallingDevice;
		}
		public static Operations invalidCalledDevice()
		{
			return _invalidCalledDevice;
		}
		public static Operations invalidForwardingDestination()
		{
			return _invalidForwardingDestination;
		}
		public static Operations privilegeViolationOnSpecifiedDevice()
		{
			return _privilegeViolationOnSpecifiedDevice;
		}
		public static Operations privilegeViolationOnCalledDevice()
		{
			return _privilegeViolationOnCalledDevice;
		}
		public static Operations privilegeViolationOnCallingDevice()
		{
			return _privilegeViolationOnCallingDevice;
		}
		public static Operations invalidCSTACallIdentifier()
		{
			return _invalidCSTACallIdentifier;
		}
		public static Operations invalidCSTADeviceIdentifier()
		{
			return _invalidCSTADeviceIdentifier;
		}
		public static Operations invalidCSTAConnectionIdentifier()
		{
			return _invalidCSTAConnectionIdentifier;
		}
		public static Operations invalidDestination()
		{
			return _invalidDestination;
		}
		public static Operations invalidFeature()
		{
			return _invalidFeature;
		}
		public static Operations invalidAllocationState()
		{
			return _invalidAllocationState;
		}
		public static Operations invalidCrossRefID()
		{
			return _invalidCrossRefID;
		}
		public static Operations invalidObjectType()
		{
			return _invalidObjectType;
		}
		public static Operations securityViolation()
		{
			return _securityViolation;
		}
		/// <summary>
		/// Maps a raw integer to its shared instance. For example, 11 returns the
		/// invalidCSTACallIdentifier object, whose ToString gives that same label.
		/// </summary>
		public static Operations ValueOf(int _value)
		{
			switch (_value)
			{
				case _GENERIC : return generic();
				case _REQUESTINCOMPATIBLEWITHOBJECT : return requestIncompatibleWithObject();
				case _VALUEOUTOFRANGE : return valueOutOfRange();
				case _OBJECTNOTKNOWN : return objectNotKnown();
				case _INVALIDCALLINGDEVICE : return invalidCallingDevice();
				case _INVALIDCALLEDDEVICE : return invalidCalledDevice();
				case _INVALIDFORWARDINGDESTINATION : return invalidForwardingDestination();
				case _PRIVILEGEVIOLATIONONSPECIFIEDDEVICE : return privilegeViolationOnSpecifiedDevice();
				case _PRIVILEGEVIOLATIONONCALLEDDEVICE : return privilegeViolationOnCalledDevice();
				case _PRIVILEGEVIOLATIONONCALLINGDEVICE : return privilegeViolationOnCallingDevice();
				case _INVALIDCSTACALLIDENTIFIER : return invalidCSTACallIdentifier();
				case _INVALIDCSTADEVICEIDENTIFIER : return invalidCSTADeviceIdentifier();
				case _INVALIDCSTACONNECTIONIDENTIFIER : return invalidCSTAConnectionIdentifier();
				case _INVALIDDESTINATION : return invalidDestination();
				case _INVALIDFEATURE : return invalidFeature();
				case _INVALIDALLOCATIONSTATE : return invalidAllocationState();
				case _INVALIDCROSSREFID : return invalidCrossRefID();
				case _INVALIDOBJECTTYPE : return invalidObjectType();
				case _SECURITYVIOLATION : return securityViolation();
				// Any value outside 1 to 19, such as 0, 20 or a negative number, throws instead of
				// returning null.
				default: throw new Asn1InvalidEnumException(_value);
			}
		}
		/// <summary>
		/// Refuses to encode a value outside the enumeration, then leaves the actual encoding to
		/// the base class.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer,bool explicitTagging)
		{
			// Nineteen inequality tests that together reject any mValue not in 1 to 19. Because
			// the codes are contiguous, this has the same effect as a range check.
			if ((mValue != _GENERIC) &&
				(mValue != _REQUESTINCOMPATIBLEWITHOBJECT) &&
				(mValue != _VALUEOUTOFRANGE) &&
				(mValue != _OBJECTNOTKNOWN) &&
				(mValue != _INVALIDCALLINGDEVICE) &&
				(mValue != _INVALIDCALLEDDEVICE) &&
				(mValue != _INVALIDFORWARDINGDESTINATION) &&
				(mValue != _PRIVILEGEVIOLATIONONSPECIFIEDDEVICE) &&
				(mValue != _PRIVILEGEVIOLATIONONCALLEDDEVICE) &&
				(mValue != _PRIVILEGEVIOLATIONONCALLINGDEVICE) &&
				(mValue != _INVALIDCSTACALLIDENTIFIER) &&
				(mValue != _INVALIDCSTADEVICEIDENTIFIER) &&
				(mValue != _INVALIDCSTACONNECTIONIDENTIFIER) &&
				(mValue != _INVALIDDESTINATION) &&
				(mValue != _INVALIDFEATURE) &&
				(mValue != _INVALIDALLOCATIONSTATE) &&
				(mValue != _INVALIDCROSSREFID) &&
				(mValue != _INVALIDOBJECTTYPE) &&
				(mValue != _SECURITYVIOLATION))
				throw new Asn1InvalidEnumException(mValue);
			// Only reached for a listed code; the base return value is passed back unchanged.
			int ret = base.Encode(buffer,explicitTagging);
			return ret;
		}
		/// <summary>
		/// Gives the label for each code. The cases use literal numbers, so they must stay in step
		/// with the constants above.
		/// </summary>
		public override System.String ToString()
		{
			switch (mValue)
			{
				case 1: return "generic";
				case 2: return "requestIncompatibleWithObject";
				case 3: return "valueOutOfRange";
				case 4: return "objectNotKnown";
				case 5: return "invalidCallingDevice";
				case 6: return "invalidCalledDevice";
				case 7: return "invalidForwardingDestination";
				case 8: return "privilegeViolationOnSpecifiedDevice";
				case 9: return "privilegeViolationOnCalledDevice";
				case 10: return "privilegeViolationOnCallingDevice";
				case 11: return "invalidCSTACallIdentifier";
				case 12: return "invalidCSTADeviceIdentifier";
				case 13: return "invalidCSTAConnectionIdentifier";
				case 14: return "invalidDestination";
				case 15: return "invalidFeature";
				case 16: return "invalidAllocationState";
				case 17: return "invalidCrossRefID";
				case 18: return "invalidObjectType";
				case 19: return "securityViolation";
				// Unlike ValueOf and Encode, an unknown code here yields placeholder text rather
				// than an exception, so printing a bad value does not fail.
				default: return "<Unknown Enum Value>";
			}
		}
		/// <summary>
		/// Writes one line, indented for nesting level _level, in the form name=label, for example
		/// result=invalidFeature.
		/// </summary>
		public override void Print(TextWriter _out,System.String _varName,int _level)
		{
			this.Indent(_out, _level);
			_out.WriteLine(_varName + "=" + ToString());
		}
		/// <summary>
		/// A single shared decoder instance for callers that need a decoder object rather than the
		/// static ValueOf.
		/// </summary>
		public static readonly Decoder DECODER = new Decoder();
		public class Decoder : Asn1BerDecoder
		{
			public Decoder()
			{
			}
			/// <summary>
			/// explicitTagging and implicitLength go straight to DecodeEnumValue. The integer it
			/// returns is mapped through ValueOf, so an unknown code throws
			/// Asn1InvalidEnumException and a known one yields its shared instance, never a new
			/// object.
			/// </summary>
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
			{
				return Operations.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
}
