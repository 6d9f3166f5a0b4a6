/*
 * Represents an ASN.1 enumerated value that is limited to fifteen fixed integer codes, and each
 * code is backed by one shared instance created in the static fields. To decode, the nested
 * Decoder reads a raw enum integer from a BER buffer and passes it to ValueOf. ValueOf maps the
 * integer to the matching shared instance, or throws for any other code. Encode checks the held
 * value against the same fifteen codes again before letting the base class write it, and ToString
 * and Print turn the value into a text label. The constructor is protected, so code outside
 * subclasses gets instances only through the named accessors or ValueOf.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
namespace Com.Garlabex.Csta.Phase3{
public class SimpleCallState : Asn1Enumerated{

    /// <summary>
    /// Holds no state, so the single DECODER instance can be shared by every caller.
    /// </summary>
    public class Decoder : Asn1BerDecoder{

      public Decoder()
      {
      }

      /// <summary>
      /// explicitTagging and implicitLength are passed unchanged to DecodeEnumValue. The decoded
      /// integer then goes through ValueOf, so a code outside the fifteen throws
      /// Asn1InvalidEnumException instead of producing a new object. For example, decoding 51 twice
      /// returns the same object as callEstablished().
      /// </summary>
      public Asn1Type Decode(Asn1BerDecodeBuffer buffer,
         bool explicitTagging, int implicitLength) 
         {
 
           return ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
                                 
         }

     }

    /// <summary>
    /// These are the wire codes of the enumeration. They are not contiguous (3 is followed by 35),
    /// so every switch and check below names each code, and a range test cannot replace them.
    /// Adding a code means updating ValueOf, the Encode check, ToString and the shared instances
    /// together.
    /// </summary>
    public const int _CALLNULL = 0;

    public const int _CALLPENDING = 1;

    public const int _CALLORIGINATED = 3;

    public const int _CALLDELIVERED = 35;

    public const int _CALLDELIVEREDHELD = 36;

    public const int _CALLRECEIVED = 50;

    public const int _CALLESTABLISHED = 51;

    public const int _CALLESTABLISHEDHELD = 52;

    public const int _CALLRECEIVEDONHOLD = 66;

    public const int _CALLESTABLISHEDONHOLD = 67;

    public const int _CALLQUEUED = 83;

    public const int _CALLQUEUEDHELD = 84;

    public const int _CALLBLOCKED = 96;

    public const int _CALLFAILED = 99;

    public const int _CALLFAILEDHELD = 100;

    public static readonly Decoder DECODER = new Decoder();

    /// <summary>
    /// There is one shared instance per code. ValueOf and the accessors return only these, so two
    /// values with the same code obtained through those paths are the same object.
    /// </summary>
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _NULL = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLNULL);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _PENDING = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLPENDING);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _ORIGINATED = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLORIGINATED);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _DELIVERED = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLDELIVERED);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _DELIVEREDHELD = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLDELIVEREDHELD);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _RECEIVED = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLRECEIVED);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _ESTABLISHED = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLESTABLISHED);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _ESTABLISHEDHELD = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLESTABLISHEDHELD);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _RECEIVEDONHOLD = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLRECEIVEDONHOLD);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _ESTABLISHEDONHOLD = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLESTABLISHEDONHOLD);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _QUEUED = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLQUEUED);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _QUEUEDHELD = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLQUEUEDHELD);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _BLOCKED = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLBLOCKED);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _FAILED = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLFAILED);
    private static Com.Garlabex.Csta.Phase3.SimpleCallState  _FAILEDHELD = 
                                           new Com.Garlabex.Csta.Phase3.SimpleCallState(_CALLFAILEDHELD);

    /// <summary>
    /// C# runs the static field initializers above, including all shared instances, before this
    /// body. The two calls here run once per type, before its first use.
    /// </summary>
    static SimpleCallState()
      {
        PBXSession.brv();
        Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
      }

    /// <summary>
    /// Each accessor returns its cached instance, so no allocation happens per call.
    /// </summary>
    public static Com.Garlabex.Csta.Phase3.SimpleCallState callNull() { return _NULL; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callPending() { return _PENDING; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callOriginated() { return _ORIGINATED; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callDelivered() { return _DELIVERED; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callDeliveredHeld() { return _DELIVEREDHELD; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callReceived() { return _RECEIVED; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callEstablished() { return _ESTABLISHED; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callEstablishedHeld() { return _ESTABLISHEDHELD; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callReceivedOnHold() { return _RECEIVEDONHOLD; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callEstablishedOnHold() { return _ESTABLISHEDONHOLD; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callQueued() { return _QUEUED; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callQueuedHeld() { return _QUEUEDHELD; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callBlocked() { return _BLOCKED; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callFailed() { return _FAILED; }

    public static Com.Garlabex.Csta.Phase3.SimpleCallState callFailedHeld() { return _FAILEDHELD; }

    /// <summary>
    /// No check on the code is made here. An unlisted code stored this way is only caught later:
    /// Encode throws for it, and ToString returns the invalid marker.
    /// </summary>
    protected SimpleCallState(int value_) : base(value_) {}

    /// <summary>
    /// Matches the code against each constant and returns the shared instance. For example,
    /// ValueOf(36) returns callDeliveredHeld(), while ValueOf(2) throws Asn1InvalidEnumException
    /// because 2 is not one of the fifteen codes.
    /// </summary>
    public static Com.Garlabex.Csta.Phase3.SimpleCallState ValueOf(int _value) 
    {
      switch (_value) {

         case _CALLNULL : {
           return callNull();
         }
         case _CALLPENDING : {
           return callPending();
         }
         case _CALLORIGINATED : {
           return callOriginated();
         }
         case _CALLDELIVERED : {
           return callDelivered();
         }
         case _CALLDELIVEREDHELD : {
           return callDeliveredHeld();
         }
         case _CALLRECEIVED : {
           return callReceived();
         }
         case _CALLESTABLISHED : {
           return callEstablished();
         }
         case _CALLESTABLISHEDHELD : {
           return callEstablishedHeld();
         }
         case _CALLRECEIVEDONHOLD : {
           return callReceivedOnHold();
         }
         case _CALLESTABLISHEDONHOLD : {
           return callEstablishedOnHold();
         }
         case _CALLQUEUED : {
           return callQueued();
         }
         case _CALLQUEUEDHELD : {
           return callQueuedHeld();
         }
         case _CALLBLOCKED : {
           return callBlocked();
         }
         case _CALLFAILED : {
           return callFailed();
         }
         case _CALLFAILEDHELD : {
           return callFailedHeld();
         }
         // Unknown codes are rejected instead of being wrapped, so decoding never yields a value
         // that Encode would later refuse.
         default:
             throw new Asn1InvalidEnumException(_value);
      } 
    }

    public override int Encode(Asn1BerEncodeBuffer buffer,
       bool explicitTagging)
       {
         // The guard runs before base.Encode, so a value holding an unlisted code fails before
         // anything is written to the buffer by this call.
         if ((mValue != _CALLNULL) && (mValue != _CALLPENDING) && (mValue != _CALLORIGINATED) && (mValue != _CALLDELIVERED) && (mValue != _CALLDELIVEREDHELD) && (mValue != _CALLRECEIVED) && (mValue != _CALLESTABLISHED) && (mValue != _CALLESTABLISHEDHELD) && (mValue != _CALLRECEIVEDONHOLD) && (mValue != _CALLESTABLISHEDONHOLD) && (mValue != _CALLQUEUED) && (mValue != _CALLQUEUEDHELD) && (mValue != _CALLBLOCKED) && (mValue != _CALLFAILED) && (mValue != _CALLFAILEDHELD)) {
                throw new Asn1InvalidEnumException(mValue);
         }

           return base.Encode(buffer, explicitTagging);
       }

    public override string  ToString()
      {
        // The labels use underscores between words. Unlisted codes return a fixed marker instead
        // of throwing, so printing or logging a bad value still succeeds.
        switch (mValue) {

          case _CALLNULL : {
            return "CALL_NULL"; 
          }
          case _CALLPENDING : {
            return "CALL_PENDING"; 
          }
          case _CALLORIGINATED : {
            return "CALL_ORIGINATED"; 
          }
          case _CALLDELIVERED : {
            return "CALL_DELIVERED"; 
          }
          case _CALLDELIVEREDHELD : {
            return "CALL_DELIVERED_HELD"; 
          }
          case _CALLRECEIVED : {
            return "CALL_RECEIVED"; 
          }
          case _CALLESTABLISHED : {
            return "CALL_ESTABLISHED"; 
          }
          case _CALLESTABLISHEDHELD : {
            return "CALL_ESTABLISHED_HELD"; 
          }
          case _CALLRECEIVEDONHOLD : {
            return "CALL_RECEIVED_ON_HOLD"; 
          }
          case _CALLESTABLISHEDONHOLD : {
            return "CALL_ESTABLISHED_ON_HOLD"; 
          }
          case _CALLQUEUED : {
            return "CALL_QUEUED"; 
          }
          case _CALLQUEUEDHELD : {
            return "CALL_QUEUED_HELD"; 
          }
          case _CALLBLOCKED : {
            return "CALL_BLOCKED"; 
          }
          case _CALLFAILED : {
            return "CALL_FAILED"; 
          }
          case _CALLFAILEDHELD : {
            return "CALL_FAILED_HELD"; 
          }
          default :
             return "** INVALID ENUM **"; 
        }
      }

    /// <summary>
    /// Writes the indentation for _level, then the variable name and the label on one line. For
    /// example, _varName "state" with code 51 gives "state CALL_ESTABLISHED" after the indent.
    /// </summary>
    public override void Print(TextWriter _out, string _varName, int _level)
      {
        Indent(_out, _level);
        _out.WriteLine(_varName + " " + this.ToString());
      }

    /// <summary>
    /// A plain property, not an override, that returns the fully qualified type name as a fixed
    /// string.
    /// </summary>
    public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.SimpleCallState"; } }
}
}
