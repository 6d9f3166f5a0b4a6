/*
 * Models a BER enumerated value with eight allowed codes, 0 through 7, each held by one shared
 * static instance. Callers get instances from the named static methods or from ValueOf. The nested
 * Decoder turns a decoded integer into one of those same instances through ValueOf. Encode refuses
 * any code outside 0–7 before handing off to the base enumerated encoder. ToString and Print fall
 * back to a default label for unknown codes instead of throwing.
 */
using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{
  public class HostStatus : Asn1Enumerated
  {
      public const Int32 _INITIALIZING = 0;
      /// <summary>
      /// Each constant is paired with one shared instance built in a static field initializer. C#
      /// runs these initializers before the static constructor body, so all eight instances exist
      /// by the time PBXSession.ahd is called.
      /// </summary>
      private static HostStatus wk = new HostStatus(_INITIALIZING);
      public const Int32 _ENABLED = 1;
      private static HostStatus wl = new HostStatus(_ENABLED);
      public const Int32 _NORMALSS = 2;
      private static HostStatus wm = new HostStatus(_NORMALSS);
      public const Int32 _MESSAGESLOST = 3;
      private static HostStatus wn = new HostStatus(_MESSAGESLOST);
      public const Int32 _DISABLED = 4;
      private static HostStatus wo = new HostStatus(_DISABLED);
      public const Int32 _OVERLOADIMMINENT = 5;
      private static HostStatus wp = new HostStatus(_OVERLOADIMMINENT);
      public const Int32 _OVERLOADREACHED = 6;
      private static HostStatus wq = new HostStatus(_OVERLOADREACHED);
      public const Int32 _OVERLOADRELIEVED = 7;
      private static HostStatus wr = new HostStatus(_OVERLOADRELIEVED);
      static HostStatus ()
      {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);
      }
      /// <summary>
      /// Being protected, this constructor keeps outside code from creating new values; it must go
      /// through the static methods or ValueOf.
      /// </summary>
      protected HostStatus (Int32 value_): base (value_)
    {}
    public String AsnTypeName
      {
        get
        {
          return i.og(-296187787);
        }
      }
    public static HostStatus initializing ()
    {
      return wk;
    }
    public static HostStatus enabled ()
    {
      return wl;
    }
    public static HostStatus normalSS ()
    {
      return wm;
    }
    public static HostStatus messagesLost ()
    {
      return wn;
    }
    public static HostStatus disabled ()
    {
      return wo;
    }
    public static HostStatus overloadImminent ()
    {
      return wp;
    }
    public static HostStatus overloadReached ()
    {
      return wq;
    }
    public static HostStatus overloadRelieved ()
    {
      return wr;
    }
    /// <summary>
    /// Reads the enumerated integer from the buffer and maps it through ValueOf. A decoded code
    /// outside 0–7 therefore raises Asn1InvalidEnumException rather than yielding a new instance.
    /// </summary>
    public class Decoder : Asn1BerDecoder
    {
        public Decoder ()
        {
        }
      public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, Int32 implicitLength)
        {
          return (HostStatus.ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength)));
        }
    }
    /// <summary>
    /// One shared decoder instance; the Decoder class keeps no state of its own.
    /// </summary>
    public static readonly Decoder DECODER = new Decoder ();

    /// <summary>
    /// Returns the shared instance for a code, so ValueOf(3) and messagesLost() give the same
    /// object. For example, ValueOf(8) or ValueOf(-1) throws, with the code widened to Int64 for
    /// the exception.
    /// </summary>
    public static HostStatus ValueOf (Int32 _value)
    {
      switch (_value)
      {
        case 0:  return initializing ();
        case 1:  return enabled ();
        case 2:  return normalSS ();
        case 3:  return messagesLost ();
        case 4:  return disabled ();
        case 5:  return overloadImminent ();
        case 6:  return overloadReached ();
        case 7:  return overloadRelieved ();
        default:
          throw new Asn1InvalidEnumException((Int64)_value);
      }
    }
      public override Int32 Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {

        // The empty cases only let the eight known codes through. Any other mValue throws before
        // base.Encode writes anything, so an out-of-range value never reaches the buffer.
        switch(mValue)
        {
            case _INITIALIZING:
            break;
            case _ENABLED:
            break;
            case _NORMALSS:
            break;
            case _MESSAGESLOST:
            break;
            case _DISABLED:
            break;
            case _OVERLOADIMMINENT:
            break;
            case _OVERLOADREACHED:
            break;
            case _OVERLOADRELIEVED:
            break;
            default: throw new Asn1InvalidEnumException((Int64)mValue);
        }
        Int32 len = base.Encode(buffer, explicitTagging);
        return len;
      }
     override public string ToString ()
      {
        // Unknown codes get a default label here, unlike Encode and ValueOf, which throw.
        switch (mValue)
        {
          case _INITIALIZING:  return i.og(-296187838);
          case _ENABLED:  return i.og(-296187823);
          case _NORMALSS:  return i.og(-296187869);
          case _MESSAGESLOST:  return i.og(-296187854);
          case _DISABLED:  return i.og(-296187903);
          case _OVERLOADIMMINENT:  return i.og(-296187888);
          case _OVERLOADREACHED:  return i.og(-296187397);
          case _OVERLOADRELIEVED:  return i.og(-296187451);
        default:   return i.og(-296170537);
        }
      }
      override public void Print (TextWriter _out, string _varName, Int32 _level)
      {
        Indent(_out, _level);
        // Writes the variable name, a separator text and the label from ToString on one indented
        // line.
        _out.WriteLine(_varName + i.og(-296170585) + ToString());
      }
  }
}
