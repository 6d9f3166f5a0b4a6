/*
 * Models a BER enumerated value with only three allowed codes, 0, 1 and 255, each backed by a
 * single shared instance that the named static methods and ValueOf return. The nested Decoder maps
 * decoded integers through ValueOf, so it rejects any other code. Encode also rejects any other
 * code, while ToString falls back to a default label.
 */
using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{
  public class HostType : Asn1Enumerated
  {
      public const Int32 _VIOLA = 0;
      private static HostType ws = new HostType(_VIOLA);
      public const Int32 _GENERIC_IVR = 1;
      private static HostType wt = new HostType(_GENERIC_IVR);
      public const Int32 _OTHER = 255;
      private static HostType wu = new HostType(_OTHER);
      static HostType ()
      {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);
      }
      /// <summary>
      /// Being protected, this constructor keeps outside code from creating values beyond the three
      /// shared instances.
      /// </summary>
      protected HostType (Int32 value_): base (value_)
    {}
    public String AsnTypeName
      {
        get
        {
          return i.og(-296187476);
        }
      }
    public static HostType viola ()
    {
      return ws;
    }
    public static HostType generic_IVR ()
    {
      return wt;
    }
    public static HostType other ()
    {
      return wu;
    }
    public class Decoder : Asn1BerDecoder
    {
        public Decoder ()
        {
        }
      public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, Int32 implicitLength)
        {
          return (HostType.ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength)));
        }
    }
    public static readonly Decoder DECODER = new Decoder ();

    /// <summary>
    /// The codes are not contiguous: ValueOf(1) returns generic_IVR() and ValueOf(255) returns
    /// other(). Anything in between, such as 2 or 254, throws Asn1InvalidEnumException.
    /// </summary>
    public static HostType ValueOf (Int32 _value)
    {
      switch (_value)
      {
        case 0:  return viola ();
        case 1:  return generic_IVR ();
        case 255:  return other ();
        default:
          throw new Asn1InvalidEnumException((Int64)_value);
      }
    }
      public override Int32 Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {

        // Checks mValue against the three codes before the base encoder runs, so a value such as 2
        // fails here with nothing written.
        switch(mValue)
        {
            case _VIOLA:
            break;
            case _GENERIC_IVR:
            break;
            case _OTHER:
            break;
            default: throw new Asn1InvalidEnumException((Int64)mValue);
        }
        Int32 len = base.Encode(buffer, explicitTagging);
        return len;
      }
     override public string ToString ()
      {
        switch (mValue)
        {
          case _VIOLA:  return i.og(-296187457);
          case _GENERIC_IVR:  return i.og(-296187469);
          case _OTHER:  return i.og(-296167084);
        // Unknown codes get a default label rather than an exception.
        default:   return i.og(-296170537);
        }
      }
      override public void Print (TextWriter _out, string _varName, Int32 _level)
      {
        Indent(_out, _level);
        _out.WriteLine(_varName + i.og(-296170585) + ToString());
      }
  }
}
