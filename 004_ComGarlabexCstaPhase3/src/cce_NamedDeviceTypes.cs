/*
 * Models the NamedDeviceTypes ASN.1 enumeration with sixteen values, 0 to 15, each held as one
 * shared instance created when the type loads. ValueOf maps an integer to its shared instance and
 * throws Asn1InvalidEnumException for anything else. The nested Decoder reads a BER enum value and
 * passes it through ValueOf, so decoded results are those same instances. Encode rejects any value
 * outside the sixteen before delegating to Asn1Enumerated, and ToString and Print render the
 * constant's name.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
public class cce_NamedDeviceTypes : Com.Garlabex.Asn1.Runtime.Asn1Enumerated
{
	/// <summary>
	/// These are the wire values, contiguous from 0 to 15. Being const, they are compiled into
	/// callers and usable as switch case labels.
	/// </summary>
	public const int _ACD = 0;
        public const int _ACDGROUP = 1;
        public const int _BUTTON = 2;
        public const int _BUTTONGROUP = 3;
        public const int _CONFERENCEBRIDGE = 4;
        public const int _LINE = 5;
        public const int _LINEGROUP = 6;
        public const int _OPERATOR_ = 7;
        public const int _OPERATORGROUP = 8;
        public const int _PARKINGDEVICE = 9;

	public const int _STATION = 10;
        public const int _STATIONGROUP = 11;
        public const int _TRUNK = 12;
        public const int _TRUNKGROUP = 13;
        public const int _OTHER = 14;
        public const int _OTHERGROUP = 15;

        /// <summary>
        /// Static field initializers run before the static constructor body. All sixteen instances
        /// therefore exist before DECODER is assigned and before the brv and _SetLicLocation calls.
        /// </summary>
        private static cce_NamedDeviceTypes acdInstance = new cce_NamedDeviceTypes (_ACD);
        private static cce_NamedDeviceTypes acdGroupInstance = new cce_NamedDeviceTypes (_ACDGROUP);
        private static cce_NamedDeviceTypes buttonInstance = new cce_NamedDeviceTypes (_BUTTON);
        private static cce_NamedDeviceTypes buttonGroupInstance = new cce_NamedDeviceTypes (_BUTTONGROUP);
        private static cce_NamedDeviceTypes conferenceBridgeInstance = new cce_NamedDeviceTypes (_CONFERENCEBRIDGE);
        private static cce_NamedDeviceTypes lineInstance = new cce_NamedDeviceTypes (_LINE);
        private static cce_NamedDeviceTypes lineGroupInstance = new cce_NamedDeviceTypes (_LINEGROUP);
        private static cce_NamedDeviceTypes operatorInstance = new cce_NamedDeviceTypes (_OPERATOR_);
        private static cce_NamedDeviceTypes operatorGroupInstance = new cce_NamedDeviceTypes (_OPERATORGROUP);
        private static cce_NamedDeviceTypes parkingDeviceInstance = new cce_NamedDeviceTypes (_PARKINGDEVICE);
        private static cce_NamedDeviceTypes stationInstance = new cce_NamedDeviceTypes (_STATION);
        private static cce_NamedDeviceTypes stationGroupInstance = new cce_NamedDeviceTypes (_STATIONGROUP);
        private static cce_NamedDeviceTypes trunkInstance = new cce_NamedDeviceTypes (_TRUNK);
        private static cce_NamedDeviceTypes trunkGroupInstance = new cce_NamedDeviceTypes (_TRUNKGROUP);
        private static cce_NamedDeviceTypes otherInstance = new cce_NamedDeviceTypes (_OTHER);
        private static cce_NamedDeviceTypes otherGroupInstance = new cce_NamedDeviceTypes (_OTHERGROUP);

	/// <summary>
	/// A shared decoder with no fields of its own, so callers can reuse this one instance instead
	/// of constructing another.
	/// </summary>
	public static readonly cce_NamedDeviceTypes.Decoder DECODER;

        /// <summary>
        /// Protected, so code outside this type and its subclasses gets instances only from the
        /// factory methods or ValueOf.
        /// </summary>
        protected cce_NamedDeviceTypes(int value_):base(value_)
	{
	}

	static cce_NamedDeviceTypes()
	{
		DECODER = new cce_NamedDeviceTypes.Decoder();
		//  Add license and constraints
        	PBXSession.brv();
        	Asn1Type._SetLicLocation (_CSTA_capability_exchangeValues._licLocation);
	}

	public string AsnTypeName
        {
                get
                {
                        return ("CSTA-capability-exchange.NamedDeviceTypes");
                }
        }

	/// <summary>
	/// Each factory returns the same preallocated instance on every call, so two results for the
	/// same value are the same object and reference comparison matches value comparison.
	/// </summary>
	public static cce_NamedDeviceTypes acd()
        {
                return acdInstance;
        }

	public static cce_NamedDeviceTypes acdGroup()
        {
                return acdGroupInstance;
        }

	public static cce_NamedDeviceTypes button()
        {
                return buttonInstance;
        }

	public static cce_NamedDeviceTypes buttonGroup()
        {
                return buttonGroupInstance;
        }

	public static cce_NamedDeviceTypes conferenceBridge()
        {
                return conferenceBridgeInstance;
        }

	public static cce_NamedDeviceTypes line()
        {
                return lineInstance;
        }

	public static cce_NamedDeviceTypes lineGroup()
        {
                return lineGroupInstance;
        }

	public static cce_NamedDeviceTypes operator_()
        {
                return operatorInstance;
        }

	public static cce_NamedDeviceTypes operatorGroup()
        {
                return operatorGroupInstance;
        }

	public static cce_NamedDeviceTypes parkingDevice()
        {
                return parkingDeviceInstance;
        }

	public static cce_NamedDeviceTypes station()
        {
                return stationInstance;
        }

	public static cce_NamedDeviceTypes stationGroup()
        {
                return stationGroupInstance;
        }

	public static cce_NamedDeviceTypes trunk()
        {
                return trunkInstance;
        }

	public static cce_NamedDeviceTypes trunkGroup()
        {
                return trunkGroupInstance;
        }

	public static cce_NamedDeviceTypes other()
        {
                return otherInstance;
        }

	public static cce_NamedDeviceTypes otherGroup()
        {
                return otherGroupInstance;
        }

	/// <summary>
	/// Maps a wire value to its shared instance; for example, 10 returns station(). Any value
	/// outside 0 to 15, such as 16 or -1, throws Asn1InvalidEnumException rather than returning
	/// null.
	/// </summary>
	public static cce_NamedDeviceTypes ValueOf (int _value)
	{
		switch(_value)
		{
			case (_ACD) :
				return cce_NamedDeviceTypes.acd();
			case (_ACDGROUP) :
				return cce_NamedDeviceTypes.acdGroup();
			case (_BUTTON) :
				return cce_NamedDeviceTypes.button();
			case (_BUTTONGROUP) :
				return cce_NamedDeviceTypes.buttonGroup();
			case (_CONFERENCEBRIDGE) :
				return cce_NamedDeviceTypes.conferenceBridge();
			case (_LINE) :
				return cce_NamedDeviceTypes.line();
			case (_LINEGROUP) :
				return cce_NamedDeviceTypes.lineGroup();
			case (_OPERATOR_) :
				return cce_NamedDeviceTypes.operator_();
			case (_OPERATORGROUP) :
				return cce_NamedDeviceTypes.operatorGroup();
			case (_PARKINGDEVICE) :
				return cce_NamedDeviceTypes.parkingDevice();
			case (_STATION) :
				return cce_NamedDeviceTypes.station();
			case (_STATIONGROUP) :
				return cce_NamedDeviceTypes.stationGroup();
			case (_TRUNK) :
				return cce_NamedDeviceTypes.trunk();
			case (_TRUNKGROUP) :
				return cce_NamedDeviceTypes.trunkGroup();
			case (_OTHER) :
				return cce_NamedDeviceTypes.other();
			case (_OTHERGROUP) :
				return cce_NamedDeviceTypes.otherGroup();
			default:
				throw new Asn1InvalidEnumException (_value);
		}
	}

	public class Decoder : Asn1BerDecoder
        {
                /// <summary>
                /// Default constructor
                /// </summary>
                public Decoder()
                {
                }

                /// <summary>
                /// explicitTagging and implicitLength pass unchanged to DecodeEnumValue. The
                /// integer it yields goes through ValueOf, so an unknown enumerator on the wire
                /// raises Asn1InvalidEnumException from here.
                /// </summary>
                public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
                {
			return cce_NamedDeviceTypes.ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
                }
        }

	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Checks the value against all sixteen constants before anything is written to the buffer,
		// so an out-of-range value such as 16 throws instead of being encoded.
		if(
			(this.Value != _ACD)&&
			(this.Value != _ACDGROUP)&&
			(this.Value != _BUTTON)&&
			(this.Value != _BUTTONGROUP)&&
			(this.Value != _CONFERENCEBRIDGE)&&
			(this.Value != _LINE)&&
			(this.Value != _LINEGROUP)&&
			(this.Value != _OPERATOR_)&&
			(this.Value != _OPERATORGROUP)&&
			(this.Value != _PARKINGDEVICE)&&
			(this.Value != _STATION)&&
			(this.Value != _STATIONGROUP)&&
			(this.Value != _TRUNK)&&
			(this.Value != _TRUNKGROUP)&&
			(this.Value != _OTHER)&&
			(this.Value != _OTHERGROUP))
		{
			throw new Asn1InvalidEnumException (this.Value);
		}

	        // Returns the length reported by the base encoder unchanged.
	        int encodedLength = base.Encode(buffer, explicitTagging);
		return encodedLength;
	}

	public override System.String ToString()
        {
                // Returns the constant's own name with its underscore; for example, 12 gives
                // "_TRUNK". Values outside the set give "UNKNOWN" instead of throwing, unlike
                // ValueOf and Encode.
                switch (mValue)
                {
                        case _ACD:
                                return "_ACD";
                        case _ACDGROUP:
                                return "_ACDGROUP";
                        case _BUTTON:
                                return "_BUTTON";
                        case _BUTTONGROUP:
                                return "_BUTTONGROUP";
                        case _CONFERENCEBRIDGE:
                                return "_CONFERENCEBRIDGE";
                        case _LINE:
                                return "_LINE";
                        case _LINEGROUP:
                                return "_LINEGROUP";
                        case _OPERATOR_:
                                return "_OPERATOR_";
                        case _OPERATORGROUP:
                                return "_OPERATORGROUP";
                        case _PARKINGDEVICE:
                                return "_PARKINGDEVICE";
                        case _STATION:
                                return "_STATION";
                        case _STATIONGROUP:
                                return "_STATIONGROUP";
                        case _TRUNK:
                                return "_TRUNK";
                        case _TRUNKGROUP:
                                return "_TRUNKGROUP";
                        case _OTHER:
                                return "_OTHER";
                        case _OTHERGROUP:
                                return "_OTHERGROUP";
                        default :
                                return "UNKNOWN";
                }
        }

	public override void Print(System.IO.TextWriter _out, string  _varName, int _level)
        {
                // Indents by _level, then writes one line built from ToString, such as "dev =
                // _STATION".
                Indent(_out, _level);
                _out.WriteLine(_varName + " = " + this.ToString());
        }
}
}
