/*
 * Represents a BER bit string whose positions 0 through 9 are named by the static fields at the
 * end of the class. The constructors wrap raw bytes, a bit count with bytes, booleans, a string or
 * a BitArray and hand them to the base bit string. Every instance constructor repeats the
 * PBXSession.ahd and _SetLicLocation calls made by the static constructor; the byte-array
 * constructor does so through chaining.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.Collections;

namespace Com.Garlabex.Csta.Phase2
{
  public class InputOutputServices : Asn1BitString
  {
      static InputOutputServices ()
      {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
      }
      public InputOutputServices ()
      {
        // Two bytes give 16 bits of storage, enough for the named positions 0 to 9.
        mValue = new byte[2];
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
      }
  /// <summary>
  /// Counts every bit of the array as significant: a 2-byte array gives 16 bits. The setup calls
  /// run once, in the chained constructor. A null array throws at data.Length before the base is
  /// reached.
  /// </summary>
  public    InputOutputServices(byte[]  data) : this (data.Length * 8, data)
  {
  }
  public    InputOutputServices( int  numbits_,   byte[]  data) : base(numbits_, data)
  {
      PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
  }
  public    InputOutputServices(bool[]  bitValues) : base(bitValues)
  {
      PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
  }
  public    InputOutputServices(String  value_) : base(value_)
    {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);

    }
    public  InputOutputServices( BitArray  bitArray) : base(bitArray)
    {
        PBXSession.ahd();
        Asn1Type._SetLicLocation (_CSTA_application_context_informationValues._licLocation);
    }

    public String AsnTypeName
      {
        get
        {
          return i.og(-296187524);
        }
      }
      /// <summary>
      /// Bit positions that name each service. They are static readonly fields rather than
      /// constants.
      /// </summary>
      public static readonly int startDataPathService = 0;
      public static readonly int stopDataPathService = 1;
      public static readonly int sendDataService = 2;
      public static readonly int sendMulticastDataService = 3;
      public static readonly int sendBroadcastDataService = 4;
      public static readonly int suspendDataPathService = 5;
      public static readonly int dataPathSuspendedService = 6;
      public static readonly int resumeDataPath = 7;
      public static readonly int dataPathResumedService = 8;
      public static readonly int fastData = 9;
  }
}
