/*
 * Maps two ASN.1 ENUMERATED types and one BIT STRING type to C# classes for BER encoding and
 * decoding. Each enumerated class builds one shared instance per allowed code when the type is
 * initialized and hands those out through named accessors and ValueOf. Its nested Decoder reads a
 * raw code from a BER buffer and routes it through ValueOf, so an unlisted code throws. Encode
 * checks the code, writes the content untagged through the base class, and adds a tag and length
 * only when explicit tagging is asked for. MediaClass names bit positions and repeats the same two
 * setup calls in each of its constructors.
 */
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
//
// Definition of type: _CSTA_media_servicesValues._MediaCallCharacteristics_bitRate
//
// Bit Rate: The amount of data that can be transmitted over a channel in a
// specific time period.


public class MediaCallCharacteristics_bitRate : Asn1Enumerated

   {
      /// <summary>
      /// C# runs the static field initializers below before this body, so the shared instances
      /// exist before these two setup calls run; the body runs once per type.
      /// </summary>
      static MediaCallCharacteristics_bitRate()
      {
         PBXSession.Initialize();
         Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
      }

      /// <summary>
      /// ValueOf, Encode and ToString each switch on these codes, so a new code has to be added to
      /// all three to be accepted, written and printed.
      /// </summary>
      public const int _CONSTANT = 0;
      public const int _VARIABLE = 1;

      public static readonly Asn1Tag _TAG =
         new Asn1Tag(128, 0, 0x01);

      /// <summary>
      /// Callers cannot create instances because the constructor is protected, so they get these
      /// shared objects through constant(), variable() or ValueOf.
      /// </summary>
      private static MediaCallCharacteristics_bitRate constant__ =
                      new MediaCallCharacteristics_bitRate(_CONSTANT);
      private static MediaCallCharacteristics_bitRate variable__ =
                      new MediaCallCharacteristics_bitRate(_VARIABLE);

      /// <summary>
      /// Shared decoder, used wherever this type has to be read from BER input.
      /// </summary>
      public static readonly Decoder DECODER = new Decoder();
      protected MediaCallCharacteristics_bitRate(int value_) : base(value_)
      {
      }

      // Returns fully qualified name of the ASN type.
      public string AsnTypeName
      {
         get
         {
            return("_CSTA_media_servicesValues._MediaCallCharacteristics_bitRate");
         }
      }

      public static MediaCallCharacteristics_bitRate constant()
      {
         return(constant__);
      }

      public static MediaCallCharacteristics_bitRate variable()
      {
         return(variable__);
      }

      /// <summary>
      /// Maps a raw code to its shared instance: 0 gives constant(), 1 gives variable(), and 2
      /// throws Asn1InvalidEnumException. The Decoder relies on this to reject unlisted codes in
      /// input.
      /// </summary>
      public static MediaCallCharacteristics_bitRate ValueOf(int _value)
      {
         switch(_value)
         {
            case _CONSTANT:
               return(constant());

            case _VARIABLE:
               return(variable());

            default:
               throw new Asn1InvalidEnumException(_value);
         }
      }

      /// <summary>
      /// The check runs first, so an unlisted code throws and nothing is written. The base call
      /// passes false and writes only the content; with explicitTagging the tag and length bytes
      /// are added, and their count is included in the returned length.
      /// </summary>
      public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
         if(mValue != _CONSTANT && mValue != _VARIABLE)
            throw new Asn1InvalidEnumException(mValue);

         int _length = base.Encode(buffer, false);
         if(explicitTagging)
            _length += buffer.EncodeTagAndLength(_TAG, _length);

         return(_length);
      }

      public override string ToString()
      {
         // Returns "<UNKNOWN>" instead of throwing, so printing works even for a code that Encode
         // would reject.
         switch(mValue)
         {
            case _CONSTANT:
               return("constant");

            case _VARIABLE:
               return("variable");

            default:
               return("<UNKNOWN>");
         }
      }

      public override void Print(TextWriter _out, string _varName, int _level)
      {
         // Writes one line in the form "name = text", indented to the given level.
         Indent(_out, _level);
         _out.WriteLine(_varName + " = " + ToString());
      }

      public class Decoder : Asn1BerDecoder
      {
         public Asn1Type Decode
         (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
         {
            // Reads the code under _TAG, honouring the tagging mode and implicit length, then
            // passes it to ValueOf. A code outside 0 and 1 throws here rather than producing an
            // instance.
            return ValueOf(buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength));
         }
      }
   }

   //
   // Definition of type: _CSTA_media_servicesValues._MediaCallCharacteristics_switchingSubDomainCCIEType
   //
   // switchingSubDomainCCIEType   ::=   ENUMERATED

public class MediaCallCharacteristics_switchingSubDomainCCIEType : Asn1Enumerated

   {
      /// <summary>
      /// Same setup as the first class, again running after this type's static field initializers.
      /// </summary>
      static MediaCallCharacteristics_switchingSubDomainCCIEType()
      {
         PBXSession.Initialize();
         Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
      }

      /// <summary>
      /// Six codes from 0 to 5. The ValueOf switch, the Encode check and ToString list all six, so
      /// they stay in step.
      /// </summary>
      public const int _ISDN = 0;
      public const int _ATM = 1;
      public const int _ISOETHERNET = 2;
      public const int _RSVP = 3;
      public const int _OTHER = 4;
      public const int _SIP = 5;

      public static readonly Asn1Tag _TAG =
         new Asn1Tag(128, 0, 0x03);

      /// <summary>
      /// One shared instance per code, reachable only through the accessors below or ValueOf.
      /// </summary>
      private static MediaCallCharacteristics_switchingSubDomainCCIEType isdn__ =
                      new MediaCallCharacteristics_switchingSubDomainCCIEType(_ISDN);
      private static MediaCallCharacteristics_switchingSubDomainCCIEType atm__ =
                      new MediaCallCharacteristics_switchingSubDomainCCIEType(_ATM);
      private static MediaCallCharacteristics_switchingSubDomainCCIEType isoEthernet__ =
                      new MediaCallCharacteristics_switchingSubDomainCCIEType(_ISOETHERNET);
      private static MediaCallCharacteristics_switchingSubDomainCCIEType rsvp__ =
                      new MediaCallCharacteristics_switchingSubDomainCCIEType(_RSVP);
      private static MediaCallCharacteristics_switchingSubDomainCCIEType other__ =
                      new MediaCallCharacteristics_switchingSubDomainCCIEType(_OTHER);
      private static MediaCallCharacteristics_switchingSubDomainCCIEType sip__ =
                      new MediaCallCharacteristics_switchingSubDomainCCIEType(_SIP);

      public static readonly Decoder DECODER = new Decoder();
      protected MediaCallCharacteristics_switchingSubDomainCCIEType(int value_) : base(value_)
      {
      }

      // Returns fully qualified name of the ASN type.
      public string AsnTypeName
      {
         get
         {
            return("_CSTA_media_servicesValues._MediaCallCharacteristics_bitRate");
         }
      }

      public static MediaCallCharacteristics_switchingSubDomainCCIEType isdn()
      {
         return(isdn__);
      }

      public static MediaCallCharacteristics_switchingSubDomainCCIEType atm()
      {
         return(atm__);
      }

      public static MediaCallCharacteristics_switchingSubDomainCCIEType isoEthernet()
      {
         return(isoEthernet__);
      }

      public static MediaCallCharacteristics_switchingSubDomainCCIEType rsvp()
      {
         return(rsvp__);
      }

      public static MediaCallCharacteristics_switchingSubDomainCCIEType other()
      {
         return(other__);
      }

      public static MediaCallCharacteristics_switchingSubDomainCCIEType sip()
      {
         return(sip__);
      }

      /// <summary>
      /// For example, 5 returns sip() and 3 returns rsvp(), while 6 or a negative code throws
      /// Asn1InvalidEnumException.
      /// </summary>
      public static MediaCallCharacteristics_switchingSubDomainCCIEType ValueOf(int _value)
      {
         switch(_value)
         {
            case _ISDN:
               return(isdn());

            case _ATM:
               return(atm());

            case _ISOETHERNET:
               return(isoEthernet());

            case _RSVP:
               return(rsvp());

            case _OTHER:
               return(other());

            case _SIP:
               return(sip());

            default:
               throw new Asn1InvalidEnumException(_value);
         }
      }

      public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
      {
         // Allows exactly the codes 0 through 5; anything else throws before the buffer is
         // touched.
         if(mValue != _ISDN && mValue != _ATM && mValue != _ISOETHERNET && mValue != _RSVP && mValue != _OTHER && mValue != _SIP)
            throw new Asn1InvalidEnumException(mValue);

         // Content is written untagged here; with explicit tagging the tag and length bytes are
         // added and counted in the returned length.
         int _length = base.Encode(buffer, false);
         if(explicitTagging)
            _length += buffer.EncodeTagAndLength(_TAG, _length);

         return(_length);
      }

      public override string ToString()
      {
         // Labels match the accessor names; any other code prints as "<UNKNOWN>".
         switch(mValue)
         {
            case _ISDN:
               return("isdn");

            case _ATM:
               return("atm");

            case _ISOETHERNET:
               return("isoEthernet");

            case _RSVP:
               return("rsvp");

            case _OTHER:
               return("other");

            case _SIP:
               return("sip");

            default:
               return("<UNKNOWN>");
         }
      }

      public override void Print(TextWriter _out, string _varName, int _level)
      {
         Indent(_out, _level);
         _out.WriteLine(_varName + " = " + ToString());
      }

      public class Decoder : Asn1BerDecoder
      {
         public Asn1Type Decode
         (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
         {
            // Decoded codes go through ValueOf, so input outside 0 to 5 raises
            // Asn1InvalidEnumException.
            return ValueOf(buffer.DecodeEnumValue(_TAG, explicitTagging, implicitLength));
         }
      }
   }

   //
   // Definition of type: _CSTA_media_servicesValues._MediaClass
   //

public class MediaClass : Asn1BitString

   {
      static MediaClass()
      {
         PBXSession.Initialize();
         Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
      }

      /// <summary>
      /// These fields are bit positions within the string, not sequential codes: other is position
      /// 3 and audio is 4, even though audio is declared first. The highest position used is 11
      /// (mms).
      /// </summary>
      public static readonly int voice = 0;
      public static readonly int data = 1;
      public static readonly int image = 2;
      public static readonly int audio = 4;
      public static readonly int other = 3;
      public static readonly int notKnown = 5;
      public static readonly int chat = 6;
      public static readonly int email = 7;
      public static readonly int message = 8;
      public static readonly int im = 9;
      public static readonly int sms = 10;
      public static readonly int mms = 11;

      // Returns fully qualified name of the ASN type.
      public string AsnTypeName
      {
         get
         {
            return("_CSTA_media_servicesValues._MediaClass");
         }
      }

      //Constructors
      public MediaClass()
      {
         // Two zeroed bytes give room for 16 bits, which covers every named position up to 11.
         mValue = new byte[2];
         PBXSession.Initialize();
         Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
      }

      /// <summary>
      /// Counts every bit of the array as part of the string, so a 2-byte array gives 16 bits. This
      /// sets no exact named length.
      /// </summary>
      public MediaClass(byte[] data) : this(data.Length * 8, data)
      {
      }

      /// <summary>
      /// numbits_ gives the bit length. Each constructor repeats the two setup calls that the
      /// static constructor also makes.
      /// </summary>
      public MediaClass(int numbits_, byte[] data) : base(numbits_, data)
      {
         PBXSession.Initialize();
         Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
      }

      /// <summary>
      /// Bit i of the string comes from bitValues[i], so index 9 sets the im position.
      /// </summary>
      public MediaClass(bool[] bitValues) : base(bitValues)
      {
         PBXSession.Initialize();
         Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
      }

      public MediaClass(string value_) : base(value_)
      {
         PBXSession.Initialize();
         Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
      }

      public MediaClass(BitArray bitArray) : base(bitArray)
      {
         PBXSession.Initialize();
         Asn1Type._SetLicLocation(_CSTA_media_servicesValues._licLocation);
      }
   }




}
