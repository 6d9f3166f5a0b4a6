/*
 * Defines the CSTA event cause as an ASN.1 enumerated type with 34 fixed values, numbered 1 to 34.
 * Each value has one instance, built by a static field initializer and returned by its own static
 * method. ValueOf maps a raw integer to that shared instance, and the nested Decoder uses ValueOf
 * to turn a BER-decoded integer into an EventCause. Encode checks that the held value is in the
 * list before handing off to the base enumerated encoder. ToString and Print turn the value back
 * into its element name for display.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary>
	/// Every value from 1 to 34 appears in ValueOf, Encode and ToString. Adding a value means
	/// adding a constant, a shared field with its accessor, and a case in each of those three
	/// switches. If a switch is missed, that value throws on decode or encode, or prints with no
	/// name.
	/// </summary>
	public class EventCause : Asn1Enumerated 
	{
	// Constant definitions for enumerated values
	public const int _ACTIVEMONITOR = 1;
	public const int _ALTERNATE = 2;
	public const int _BUSY = 3;
	public const int _CALLBACK = 4;
	public const int _CALLCANCELLED = 5;
	public const int _CALLFORWARDALWAYS = 6;
	public const int _CALLFORWARDBUSY = 7;
	public const int _CALLFORWARDNOANSWER = 8;
	public const int _CALLFORWARD = 9;
	public const int _CALLNOTANSWERED = 10;
	public const int _CALLPICKUP = 11;
	public const int _CAMPON = 12;
	public const int _DESTNOTOBTAINABLE = 13;
	public const int _DONOTDISTURB = 14;
	public const int _INCOMPATIBLEDESTINATION = 15;
	public const int _INVALIDACCOUNTCODE = 16;
	public const int _KEYCONFERENCE = 17;
	public const int _LOCKOUT = 18;
	public const int _MAINTENANCE = 19;
	public const int _NETWORKCONGESTION = 20;
	public const int _NETWORKNOTOBTAINABLE = 21;
	public const int _NEWCALL = 22;
	public const int _NOAVAILABLEAGENTS = 23;
	public const int _OVERRIDE_ = 24;
	public const int _PARK = 25;
	public const int _OVERFLOW = 26;
	public const int _RECALL = 27;
	public const int _REDIRECTED = 28;
	public const int _REORDERTONE = 29;
	public const int _RESOURCESNOTAVAILABLE = 30;
	public const int _SILENTMONITOR = 31;
	public const int _TRANSFER = 32;
	public const int _TRUNKSBUSY = 33;
	public const int _VOICEUNITINITIATOR = 34;

		/// <summary>
		/// C# runs the static field initializers below before this body, so the shared instances
		/// already exist when these calls run. Both calls run once, before the first use of the
		/// type.
		/// </summary>
		static EventCause ()
		{
			PBXSession.zk ();
			Asn1Type._SetLicLocation (_CSTA_event_causesValues._licLocation);
		}

		/// <summary>
		/// The constructor is protected, so outside code gets instances only through the static
		/// accessors or ValueOf. The int is passed to the Asn1Enumerated base, which holds it as
		/// the value that Encode and ToString switch on.
		/// </summary>
		protected
		EventCause (int value_) : base (value_)
		{
		}
 
		/// <summary>
		/// This is a plain property, not an override, so it is reached only through an
		/// EventCause-typed reference.
		/// </summary>
		public string AsnTypeName {
			get { 
				return "EventCause";
			}
		} // AsnTypeName

    /// <summary>
    /// Each shared instance is created once per type load and handed out by its accessor. Code that
    /// gets values through these methods or ValueOf shares the same object for the same cause.
    /// </summary>
    private static EventCause _activeMonitor = new EventCause (EventCause._ACTIVEMONITOR);

    /// <summary>
    /// Each accessor returns the same object on every call, so two calls for one cause give
    /// reference-equal results.
    /// </summary>
    public static EventCause activeMonitor ()
    {
	      return _activeMonitor;
    }

    private static EventCause _alternate = new EventCause (EventCause._ALTERNATE);

    public static EventCause alternate ()
    {
	      return _alternate;
    }

    private static EventCause _busy = new EventCause (EventCause._BUSY);

    public static EventCause busy ()
    {
	      return _busy;
    }

    private static EventCause _callBack = new EventCause (EventCause._CALLBACK);

    public static EventCause callBack ()
    {
	      return _callBack;
    }

    private static EventCause _callCancelled = new EventCause (EventCause._CALLCANCELLED);

    public static EventCause callCancelled ()
    {
	      return _callCancelled;
    }

    private static EventCause _callForwardAlways = new EventCause (EventCause._CALLFORWARDALWAYS);

    public static EventCause callForwardAlways ()
    {
	      return _callForwardAlways;
    }

    private static EventCause _callForwardBusy = new EventCause (EventCause._CALLFORWARDBUSY);

    public static EventCause callForwardBusy ()
    {
	      return _callForwardBusy;
    }

    private static EventCause _callForwardNoAnswer = new EventCause (EventCause._CALLFORWARDNOANSWER);

    public static EventCause callForwardNoAnswer ()
    {
	      return _callForwardNoAnswer;
    }

    private static EventCause _callForward = new EventCause (EventCause._CALLFORWARD);

    public static EventCause callForward ()
    {
	      return _callForward;
    }

    private static EventCause _callNotAnswered = new EventCause (EventCause._CALLNOTANSWERED);

    public static EventCause callNotAnswered ()
    {
	      return _callNotAnswered;
    }

    private static EventCause _callPickup = new EventCause (EventCause._CALLPICKUP);

    public static EventCause callPickup ()
    {
	      return _callPickup;
    }

    private static EventCause _campOn = new EventCause (EventCause._CAMPON);

    public static EventCause campOn ()
    {
	      return _campOn;
    }

    private static EventCause _destNotObtainable = new EventCause (EventCause._DESTNOTOBTAINABLE);

    public static EventCause destNotObtainable ()
    {
	      return _destNotObtainable;
    }

    private static EventCause _doNotDisturb = new EventCause (EventCause._DONOTDISTURB);

    public static EventCause doNotDisturb ()
    {
	      return _doNotDisturb;
    }

    private static EventCause _incompatibleDestination = new EventCause (EventCause._INCOMPATIBLEDESTINATION);

    public static EventCause incompatibleDestination ()
    {
	      return _incompatibleDestination;
    }

    private static EventCause _invalidAccountCode = new EventCause (EventCause._INVALIDACCOUNTCODE);

    public static EventCause invalidAccountCode ()
    {
	      return _invalidAccountCode;
    }

    private static EventCause _keyConference = new EventCause (EventCause._KEYCONFERENCE);

    public static EventCause keyConference ()
    {
	      return _keyConference;
    }

    private static EventCause _lockout = new EventCause (EventCause._LOCKOUT);

    public static EventCause lockout ()
    {
	      return _lockout;
    }

    private static EventCause _maintenance = new EventCause (EventCause._MAINTENANCE);

    public static EventCause maintenance ()
    {
	      return _maintenance;
    }

    private static EventCause _networkCongestion = new EventCause (EventCause._NETWORKCONGESTION);

    public static EventCause networkCongestion ()
    {
	      return _networkCongestion;
    }

    private static EventCause _networkNotObtainable = new EventCause (EventCause._NETWORKNOTOBTAINABLE);

    public static EventCause networkNotObtainable ()
    {
	      return _networkNotObtainable;
    }

    private static EventCause _newCall = new EventCause (EventCause._NEWCALL);

    public static EventCause newCall ()
    {
	      return _newCall;
    }

    private static EventCause _noAvailableAgents = new EventCause (EventCause._NOAVAILABLEAGENTS);

    public static EventCause noAvailableAgents ()
    {
	      return _noAvailableAgents;
    }

    /// <summary>
    /// The trailing underscore in the field, the constant and the accessor name matches the
    /// "override_" text that ToString returns.
    /// </summary>
    private static EventCause _override_ = new EventCause (EventCause._OVERRIDE_);

    public static EventCause override_ ()
    {
	      return _override_;
    }

    private static EventCause _park = new EventCause (EventCause._PARK);

    public static EventCause park ()
    {
	      return _park;
    }

    private static EventCause _overflow = new EventCause (EventCause._OVERFLOW);

    public static EventCause overflow ()
    {
	      return _overflow;
    }

    private static EventCause _recall = new EventCause (EventCause._RECALL);

    public static EventCause recall ()
    {
	      return _recall;
    }

    private static EventCause _redirected = new EventCause (EventCause._REDIRECTED);

    public static EventCause redirected ()
    {
	      return _redirected;
    }

    private static EventCause _reorderTone = new EventCause (EventCause._REORDERTONE);

    public static EventCause reorderTone ()
    {
	      return _reorderTone;
    }

    private static EventCause _resourcesNotAvailable = new EventCause (EventCause._RESOURCESNOTAVAILABLE);

    public static EventCause resourcesNotAvailable ()
    {
	      return _resourcesNotAvailable;
    }

    private static EventCause _silentMonitor = new EventCause (EventCause._SILENTMONITOR);

    public static EventCause silentMonitor ()
    {
	      return _silentMonitor;
    }

    private static EventCause _transfer = new EventCause (EventCause._TRANSFER);

    public static EventCause transfer ()
    {
	      return _transfer;
    }

    private static EventCause _trunksBusy = new EventCause (EventCause._TRUNKSBUSY);

    public static EventCause trunksBusy ()
    {
	      return _trunksBusy;
    }

    private static EventCause _voiceUnitInitiator = new EventCause (EventCause._VOICEUNITINITIATOR);

    public static EventCause voiceUnitInitiator ()
    {
	      return _voiceUnitInitiator;
    }

		/// <summary>
		/// Converts a raw enumerated number into its shared instance by switching over the 34
		/// constants. For example, ValueOf(24) returns the override_ instance, which prints as
		/// "override_". Decoding goes through this method, so an out-of-range number from the wire
		/// stops here.
		/// </summary>
		public static EventCause ValueOf (int _value)
		{
		switch (_value) {
                                case _ACTIVEMONITOR:
                                    return activeMonitor();
                                case _ALTERNATE:
                                    return alternate();
                                case _BUSY:
                                    return busy();
                                case _CALLBACK:
                                    return callBack();
                                case _CALLCANCELLED:
                                    return callCancelled();
                                case _CALLFORWARDALWAYS:
                                    return callForwardAlways();
                                case _CALLFORWARDBUSY:
                                    return callForwardBusy();
                                case _CALLFORWARDNOANSWER:
                                    return callForwardNoAnswer();
                                case _CALLFORWARD:
                                    return callForward();
                                case _CALLNOTANSWERED:
                                    return callNotAnswered();
                                case _CALLPICKUP:
                                    return callPickup();
                                case _CAMPON:
                                    return campOn();
                                case _DESTNOTOBTAINABLE:
                                    return destNotObtainable();
                                case _DONOTDISTURB:
                                    return doNotDisturb();
                                case _INCOMPATIBLEDESTINATION:
                                    return incompatibleDestination();
                                case _INVALIDACCOUNTCODE:
                                    return invalidAccountCode();
                                case _KEYCONFERENCE:
                                    return keyConference();
                                case _LOCKOUT:
                                    return lockout();
                                case _MAINTENANCE:
                                    return maintenance();
                                case _NETWORKCONGESTION:
                                    return networkCongestion();
                                case _NETWORKNOTOBTAINABLE:
                                    return networkNotObtainable();
                                case _NEWCALL:
                                    return newCall();
                                case _NOAVAILABLEAGENTS:
                                    return noAvailableAgents();
                                case _OVERRIDE_:
                                    return override_();
                                case _PARK:
                                    return park();
                                case _OVERFLOW:
                                    return overflow();
                                case _RECALL:
                                    return recall();
                                case _REDIRECTED:
                                    return redirected();
                                case _REORDERTONE:
                                    return reorderTone();
                                case _RESOURCESNOTAVAILABLE:
                                    return resourcesNotAvailable();
                                case _SILENTMONITOR:
                                    return silentMonitor();
                                case _TRANSFER:
                                    return transfer();
                                case _TRUNKSBUSY:
                                    return trunksBusy();
                                case _VOICEUNITINITIATOR:
                                    return voiceUnitInitiator();
			// Any number outside 1 to 34, such as 0, a negative number or 35, raises
			// Asn1InvalidEnumException carrying the value widened to long, and no instance is
			// created.
			default:
				throw new Asn1InvalidEnumException ((long)_value);
			}
		}
		
        /// <summary>
        /// Lets a caller decode an EventCause from a BER buffer without first building an instance.
        /// It returns a shared instance instead of filling in a new object.
        /// </summary>
        public class Decoder : Asn1BerDecoder
        {
            public Decoder ()
            {
            }

            /// <summary>
            /// The buffer reads the enumerated integer using the caller's tagging mode and implicit
            /// length, and ValueOf then maps it. A value outside 1 to 34 surfaces as
            /// Asn1InvalidEnumException, not as an unknown cause. The result is typed as Asn1Type,
            /// so callers cast it back to EventCause.
            /// </summary>
            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
            }
        }

        /// <summary>
        /// One decoder instance, shared by all callers.
        /// </summary>
        public static readonly Decoder DECODER = new Decoder();

		/// <summary>
		/// Checks that the held value is a known cause before anything is written to the buffer.
		/// Only after that check passes does the base class write the integer.
		/// </summary>
		public override int
		Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			switch (Value) {
				case _ACTIVEMONITOR:
				case _ALTERNATE:
				case _BUSY:
				case _CALLBACK:
				case _CALLCANCELLED:
				case _CALLFORWARDALWAYS:
				case _CALLFORWARDBUSY:
				case _CALLFORWARDNOANSWER:
				case _CALLFORWARD:
				case _CALLNOTANSWERED:
				case _CALLPICKUP:
				case _CAMPON:
				case _DESTNOTOBTAINABLE:
				case _DONOTDISTURB:
				case _INCOMPATIBLEDESTINATION:
				case _INVALIDACCOUNTCODE:
				case _KEYCONFERENCE:
				case _LOCKOUT:
				case _MAINTENANCE:
				case _NETWORKCONGESTION:
				case _NETWORKNOTOBTAINABLE:
				case _NEWCALL:
				case _NOAVAILABLEAGENTS:
				case _OVERRIDE_:
				case _PARK:
				case _OVERFLOW:
				case _RECALL:
				case _REDIRECTED:
				case _REORDERTONE:
				case _RESOURCESNOTAVAILABLE:
				case _SILENTMONITOR:
				case _TRANSFER:
				case _TRUNKSBUSY:
				case _VOICEUNITINITIATOR:
					break;
				// An unlisted value throws before any bytes reach the buffer.
				default:
					throw new Asn1InvalidEnumException ((long)Value);
			}
			// The base enumerated encoder writes the value and, when explicitTagging is set, the
			// tag. Its return value is passed through unchanged as the encoded length.
			return base.Encode (buffer, explicitTagging);
		} // Encode

		/// <summary>
		/// Maps the held value to its element name, such as 3 to "busy" or 34 to
		/// "voiceUnitInitiator". It does not throw for unknown values.
		/// </summary>
		public override string ToString ()
		{

			switch (mValue) {
			case _ACTIVEMONITOR:
				return "activeMonitor";
			case _ALTERNATE:
				return "alternate";
			case _BUSY:
				return "busy";
			case _CALLBACK:
				return "callBack";
			case _CALLCANCELLED:
				return "callCancelled";
			case _CALLFORWARDALWAYS:
				return "callForwardAlways";
			case _CALLFORWARDBUSY:
				return "callForwardBusy";
			case _CALLFORWARDNOANSWER:
				return "callForwardNoAnswer";
			case _CALLFORWARD:
				return "callForward";
			case _CALLNOTANSWERED:
				return "callNotAnswered";
			case _CALLPICKUP:
				return "callPickup";
			case _CAMPON:
				return "campOn";
			case _DESTNOTOBTAINABLE:
				return "destNotObtainable";
			case _DONOTDISTURB:
				return "doNotDisturb";
			case _INCOMPATIBLEDESTINATION:
				return "incompatibleDestination";
			case _INVALIDACCOUNTCODE:
				return "invalidAccountCode";
			case _KEYCONFERENCE:
				return "keyConference";
			case _LOCKOUT:
				return "lockout";
			case _MAINTENANCE:
				return "maintenance";
			case _NETWORKCONGESTION:
				return "networkCongestion";
			case _NETWORKNOTOBTAINABLE:
				return "networkNotObtainable";
			case _NEWCALL:
				return "newCall";
			case _NOAVAILABLEAGENTS:
				return "noAvailableAgents";
			case _OVERRIDE_:
				return "override_";
			case _PARK:
				return "park";
			case _OVERFLOW:
				return "overflow";
			case _RECALL:
				return "recall";
			case _REDIRECTED:
				return "redirected";
			case _REORDERTONE:
				return "reorderTone";
			case _RESOURCESNOTAVAILABLE:
				return "resourcesNotAvailable";
			case _SILENTMONITOR:
				return "silentMonitor";
			case _TRANSFER:
				return "transfer";
			case _TRUNKSBUSY:
				return "trunksBusy";
			case _VOICEUNITINITIATOR:
				return "voiceUnitInitiator";
			// Unlike ValueOf and Encode, an unknown value here does not throw and just yields no
			// name.
			default:
				return "";
			}
		} // ToString

		/// <summary>
		/// Writes one line, indented to the given level, in the form "name = text", where the text
		/// comes from ToString.
		/// </summary>
		public override void Print (System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " = " + ToString ());
		} // Print

	} // EventCause
}
