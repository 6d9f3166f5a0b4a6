/*
 * Models one ASN.1 enumerated value whose legal integers are 0 through 38, each with a named
 * constant, one shared instance, a static accessor and a text name. The static constructor builds
 * all 39 instances once. ValueOf maps an integer to its instance, and the nested Decoder passes
 * each BER-decoded integer through ValueOf. Encode checks the held value before handing it to the
 * base encoder, and ToString and Print turn the held integer back into its identifier. An integer
 * outside 0..38 makes ValueOf and Encode throw Asn1InvalidEnumException, while ToString returns a
 * placeholder text instead.
 */
namespace Com.Garlabex.Csta.Phase3 {
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/// <summary>
/// The integer lives in the inherited mValue, which Encode, ToString and Print read; code in this
/// class only reads it and never assigns it.
/// </summary>
public class MediaServiceType :

    Asn1Enumerated {

      
    /// <summary>
    /// Protected, so code outside this class and its subclasses gets values only through the static
    /// accessors or ValueOf. The value given here is what Encode later checks and ToString names.
    /// </summary>
    protected MediaServiceType(int value_) : base(value_) {
    }

    /// <summary>
    /// These are the wire integers of the enumeration. ValueOf, Encode and ToString all key on
    /// these exact numbers, so a change to one must be matched in all three and in the static
    /// constructor, which passes literals for 0 through 9.
    /// </summary>
    public const int _CSTAVOICEUNIT = 0;

    public const int _DATAMODEM = 1;

    public const int _DIGITALDATAISOCHRONOUSIEEE1394 = 2;

    public const int _DIGITALDATAISOCHRONOUSGEOPORT = 3;

    public const int _DIGITALDATAISOCHRONOUSIEEEATM = 4;

    public const int _DIGITALDATAISOCHRONOUSIEEEISDN = 5;

    public const int _DIGITALDATAAPI = 6;

    public const int _ECTFS100MEDIASERVICESDEFAULT = 7;

    public const int _ECTFS100MEDIASERVICESAPPSERVICES = 8;

    /// <summary>
    /// The numbering continues from 8, so script n has value n + 8; for example _CSTAIVRSCRIPT10 is
    /// 18, not 10.
    /// </summary>
    public const int _CSTAIVRSCRIPT1 = 9;

    public const int _CSTAIVRSCRIPT2 = 10;

    public const int _CSTAIVRSCRIPT3 = 11;

    public const int _CSTAIVRSCRIPT4 = 12;

    public const int _CSTAIVRSCRIPT5 = 13;

    public const int _CSTAIVRSCRIPT6 = 14;

    public const int _CSTAIVRSCRIPT7 = 15;

    public const int _CSTAIVRSCRIPT8 = 16;

    public const int _CSTAIVRSCRIPT9 = 17;

    public const int _CSTAIVRSCRIPT10 = 18;

    public const int _LIVESOUNDCAPTUREANALOG = 19;

    public const int _LIVESOUNDTRANSMITANALOG = 20;

    public const int _LIVESOUNDCAPTUREIEEE1394 = 21;

    public const int _LIVESOUNDTRANSMITIEEE1394 = 22;

    public const int _LIVESOUNDCAPTURETRANSMITGEOPORT = 23;

    public const int _LIVESOUNDCAPTURETRANSMITATM = 24;

    public const int _LIVESOUNDCAPTURETRANSMITISDN = 25;

    public const int _SOUNDCAPTURETRANSMITADPCM = 26;

    public const int _SOUNDCAPTURETRANSMITAPI = 27;

    public const int _USB = 28;

    /// <summary>
    /// Likewise sfSpecific n has value n + 28, so _SFSPECIFIC10 is 38, the largest legal value.
    /// </summary>
    public const int _SFSPECIFIC1 = 29;

    public const int _SFSPECIFIC2 = 30;

    public const int _SFSPECIFIC3 = 31;

    public const int _SFSPECIFIC4 = 32;

    public const int _SFSPECIFIC5 = 33;

    public const int _SFSPECIFIC6 = 34;

    public const int _SFSPECIFIC7 = 35;

    public const int _SFSPECIFIC8 = 36;

    public const int _SFSPECIFIC9 = 37;

    public const int _SFSPECIFIC10 = 38;

    /// <summary>
    /// Returns the fixed ASN.1 type name, whichever of the 39 values the instance holds.
    /// </summary>
    public string AsnTypeName {
        get { return "MediaServiceType"; }
    }

    /// <summary>
    /// These hold one cached instance per legal value, filled by the static constructor. The
    /// accessors return these same objects, so two lookups of the same integer give the same
    /// reference.
    /// </summary>
    private static MediaServiceType cstaVoiceUnitValue;
    private static MediaServiceType dataModemValue;
    private static MediaServiceType digitalDataIsochronousIeee1394Value;
    private static MediaServiceType digitalDataIsochronousGeoportValue;
    private static MediaServiceType digitalDataIsochronousIeeeAtmValue;
    private static MediaServiceType digitalDataIsochronousIeeeIsdnValue;
    private static MediaServiceType digitalDataApiValue;
    private static MediaServiceType ectfS100MediaServicesDefaultValue;
    private static MediaServiceType ectfS100MediaServicesAppServicesValue;
    private static MediaServiceType cstaIVRScript1Value;
    private static MediaServiceType cstaIVRScript2Value;
    private static MediaServiceType cstaIVRScript3Value;
    private static MediaServiceType cstaIVRScript4Value;
    private static MediaServiceType cstaIVRScript5Value;
    private static MediaServiceType cstaIVRScript6Value;
    private static MediaServiceType cstaIVRScript7Value;
    private static MediaServiceType cstaIVRScript8Value;
    private static MediaServiceType cstaIVRScript9Value;
    private static MediaServiceType cstaIVRScript10Value;
    private static MediaServiceType liveSoundCaptureAnalogValue;
    private static MediaServiceType liveSoundTransmitAnalogValue;
    private static MediaServiceType liveSoundCaptureIeee1394Value;
    private static MediaServiceType liveSoundTransmitIeee1394Value;
    private static MediaServiceType liveSoundCaptureTransmitGeoportValue;
    private static MediaServiceType liveSoundCaptureTransmitAtmValue;
    private static MediaServiceType liveSoundCaptureTransmitISDNValue;
    private static MediaServiceType soundCaptureTransmitADPCMValue;
    private static MediaServiceType soundCaptureTransmitApiValue;
    private static MediaServiceType usbValue;
    private static MediaServiceType sfSpecific1Value;
    private static MediaServiceType sfSpecific2Value;
    private static MediaServiceType sfSpecific3Value;
    private static MediaServiceType sfSpecific4Value;
    private static MediaServiceType sfSpecific5Value;
    private static MediaServiceType sfSpecific6Value;
    private static MediaServiceType sfSpecific7Value;
    private static MediaServiceType sfSpecific8Value;
    private static MediaServiceType sfSpecific9Value;
    private static MediaServiceType sfSpecific10Value;

    /// <summary>
    /// Runs once, before the type's static members are first used. It creates all 39 instances
    /// before the two trailing calls, so no cached field is null when an accessor or ValueOf reads
    /// it.
    /// </summary>
    static MediaServiceType() {
      cstaVoiceUnitValue = new MediaServiceType(0);
      dataModemValue = new MediaServiceType(1);
      digitalDataIsochronousIeee1394Value = new MediaServiceType(2);
      digitalDataIsochronousGeoportValue = new MediaServiceType(3);
      digitalDataIsochronousIeeeAtmValue = new MediaServiceType(4);
      digitalDataIsochronousIeeeIsdnValue = new MediaServiceType(5);
      digitalDataApiValue = new MediaServiceType(6);
      ectfS100MediaServicesDefaultValue = new MediaServiceType(7);
      ectfS100MediaServicesAppServicesValue = new MediaServiceType(8);
      // The literal 9 equals _CSTAIVRSCRIPT1. From the next line on the named constants are passed
      // instead, and they yield the same numbers as the declarations above.
      cstaIVRScript1Value = new MediaServiceType(9);
      cstaIVRScript2Value = new MediaServiceType(_CSTAIVRSCRIPT2);
      cstaIVRScript3Value = new MediaServiceType(_CSTAIVRSCRIPT3);
      cstaIVRScript4Value = new MediaServiceType(_CSTAIVRSCRIPT4);
      cstaIVRScript5Value = new MediaServiceType(_CSTAIVRSCRIPT5);
      cstaIVRScript6Value = new MediaServiceType(_CSTAIVRSCRIPT6);
      cstaIVRScript7Value = new MediaServiceType(_CSTAIVRSCRIPT7);
      cstaIVRScript8Value = new MediaServiceType(_CSTAIVRSCRIPT8);
      cstaIVRScript9Value = new MediaServiceType(_CSTAIVRSCRIPT9);
      cstaIVRScript10Value = new MediaServiceType(_CSTAIVRSCRIPT10);
      liveSoundCaptureAnalogValue = new MediaServiceType(_LIVESOUNDCAPTUREANALOG);
      liveSoundTransmitAnalogValue = new MediaServiceType(_LIVESOUNDTRANSMITANALOG);
      liveSoundCaptureIeee1394Value = new MediaServiceType(_LIVESOUNDCAPTUREIEEE1394);
      liveSoundTransmitIeee1394Value = new MediaServiceType(_LIVESOUNDTRANSMITIEEE1394);
      liveSoundCaptureTransmitGeoportValue = new MediaServiceType(_LIVESOUNDCAPTURETRANSMITGEOPORT);
      liveSoundCaptureTransmitAtmValue = new MediaServiceType(_LIVESOUNDCAPTURETRANSMITATM);
      liveSoundCaptureTransmitISDNValue = new MediaServiceType(_LIVESOUNDCAPTURETRANSMITISDN);
      soundCaptureTransmitADPCMValue = new MediaServiceType(_SOUNDCAPTURETRANSMITADPCM);
      soundCaptureTransmitApiValue = new MediaServiceType(_SOUNDCAPTURETRANSMITAPI);
      usbValue = new MediaServiceType(_USB);
      sfSpecific1Value = new MediaServiceType(_SFSPECIFIC1);
      sfSpecific2Value = new MediaServiceType(_SFSPECIFIC2);
      sfSpecific3Value = new MediaServiceType(_SFSPECIFIC3);
      sfSpecific4Value = new MediaServiceType(_SFSPECIFIC4);
      sfSpecific5Value = new MediaServiceType(_SFSPECIFIC5);
      sfSpecific6Value = new MediaServiceType(_SFSPECIFIC6);
      sfSpecific7Value = new MediaServiceType(_SFSPECIFIC7);
      sfSpecific8Value = new MediaServiceType(_SFSPECIFIC8);
      sfSpecific9Value = new MediaServiceType(_SFSPECIFIC9);
      sfSpecific10Value = new MediaServiceType(_SFSPECIFIC10);
      // Once every instance exists, this calls PBXSession.brv and then _SetLicLocation with the
      // location from _CSTA_media_servicesValues. MediaStreamID's static constructor makes the
      // same pair of calls with the same argument.
      PBXSession.brv();
      _SetLicLocation (_CSTA_media_servicesValues._licLocation);
    }
    
    /// <summary>
    /// Each accessor just returns its cached instance, so it allocates nothing after the static
    /// constructor has run.
    /// </summary>
    public static MediaServiceType cstaVoiceUnit() {
      return cstaVoiceUnitValue;
    }
    
    public static MediaServiceType dataModem() {
      return dataModemValue;
    }
    
    public static MediaServiceType digitalDataIsochronousIeee1394() {
      return digitalDataIsochronousIeee1394Value;
    }
    
    public static MediaServiceType digitalDataIsochronousGeoport() {
      return digitalDataIsochronousGeoportValue;
    }
    
    public static MediaServiceType digitalDataIsochronousIeeeAtm() {
      return digitalDataIsochronousIeeeAtmValue;
    }
    
    public static MediaServiceType digitalDataIsochronousIeeeIsdn() {
      return digitalDataIsochronousIeeeIsdnValue;
    }
    
    public static MediaServiceType digitalDataApi() {
      return digitalDataApiValue;
    }
    
    public static MediaServiceType ectfS100MediaServicesDefault() {
      return ectfS100MediaServicesDefaultValue;
    }
    
    public static MediaServiceType ectfS100MediaServicesAppServices() {
      return ectfS100MediaServicesAppServicesValue;
    }
    
    public static MediaServiceType cstaIVRScript1() {
      return cstaIVRScript1Value;
    }
    
    public static MediaServiceType cstaIVRScript2() {
      return cstaIVRScript2Value;
    }
    
    public static MediaServiceType cstaIVRScript3() {
      return cstaIVRScript3Value;
    }
    
    public static MediaServiceType cstaIVRScript4() {
      return cstaIVRScript4Value;
    }
    
    public static MediaServiceType cstaIVRScript5() {
      return cstaIVRScript5Value;
    }
    
    public static MediaServiceType cstaIVRScript6() {
      return cstaIVRScript6Value;
    }
    
    public static MediaServiceType cstaIVRScript7() {
      return cstaIVRScript7Value;
    }
    
    public static MediaServiceType cstaIVRScript8() {
      return cstaIVRScript8Value;
    }
    
    public static MediaServiceType cstaIVRScript9() {
      return cstaIVRScript9Value;
    }
    
    public static MediaServiceType cstaIVRScript10() {
      return cstaIVRScript10Value;
    }
    
    public static MediaServiceType liveSoundCaptureAnalog() {
      return liveSoundCaptureAnalogValue;
    }
    
    public static MediaServiceType liveSoundTransmitAnalog() {
      return liveSoundTransmitAnalogValue;
    }
    
    public static MediaServiceType liveSoundCaptureIeee1394() {
      return liveSoundCaptureIeee1394Value;
    }
    
    public static MediaServiceType liveSoundTransmitIeee1394() {
      return liveSoundTransmitIeee1394Value;
    }
    
    public static MediaServiceType liveSoundCaptureTransmitGeoport() {
      return liveSoundCaptureTransmitGeoportValue;
    }
    
    public static MediaServiceType liveSoundCaptureTransmitAtm() {
      return liveSoundCaptureTransmitAtmValue;
    }
    
    public static MediaServiceType liveSoundCaptureTransmitISDN() {
      return liveSoundCaptureTransmitISDNValue;
    }
    
    public static MediaServiceType soundCaptureTransmitADPCM() {
      return soundCaptureTransmitADPCMValue;
    }
    
    public static MediaServiceType soundCaptureTransmitApi() {
      return soundCaptureTransmitApiValue;
    }
    
    public static MediaServiceType usb() {
      return usbValue;
    }
    
    public static MediaServiceType sfSpecific1() {
      return sfSpecific1Value;
    }
    
    public static MediaServiceType sfSpecific2() {
      return sfSpecific2Value;
    }
    
    public static MediaServiceType sfSpecific3() {
      return sfSpecific3Value;
    }
    
    public static MediaServiceType sfSpecific4() {
      return sfSpecific4Value;
    }
    
    public static MediaServiceType sfSpecific5() {
      return sfSpecific5Value;
    }
    
    public static MediaServiceType sfSpecific6() {
      return sfSpecific6Value;
    }
    
    public static MediaServiceType sfSpecific7() {
      return sfSpecific7Value;
    }
    
    public static MediaServiceType sfSpecific8() {
      return sfSpecific8Value;
    }
    
    public static MediaServiceType sfSpecific9() {
      return sfSpecific9Value;
    }
    
    public static MediaServiceType sfSpecific10() {
      return sfSpecific10Value;
    }
    
    /// <summary>
    /// Maps a wire integer to its shared instance with one case per legal value. Each case calls
    /// the accessor rather than reading the field, but the result is the same object. For example,
    /// ValueOf(26) returns the soundCaptureTransmitADPCM instance, while ValueOf(-1) or ValueOf(39)
    /// throws.
    /// </summary>
    public static MediaServiceType ValueOf(int _value) {
        switch (_value) {
          case 0:
            return cstaVoiceUnit();
    
          case 1:
            return dataModem();
    
          case 2:
            return digitalDataIsochronousIeee1394();
    
          case 3:
            return digitalDataIsochronousGeoport();
    
          case 4:
            return digitalDataIsochronousIeeeAtm();
    
          case 5:
            return digitalDataIsochronousIeeeIsdn();
    
          case 6:
            return digitalDataApi();
    
          case 7:
            return ectfS100MediaServicesDefault();
    
          case 8:
            return ectfS100MediaServicesAppServices();
    
          case 9:
            return cstaIVRScript1();
    
          case 10:
            return cstaIVRScript2();
    
          case 11:
            return cstaIVRScript3();
    
          case 12:
            return cstaIVRScript4();
    
          case 13:
            return cstaIVRScript5();
    
          case 14:
            return cstaIVRScript6();
    
          case 15:
            return cstaIVRScript7();
    
          case 16:
            return cstaIVRScript8();
    
          case 17:
            return cstaIVRScript9();
    
          case 18:
            return cstaIVRScript10();
    
          case 19:
            return liveSoundCaptureAnalog();
    
          case 20:
            return liveSoundTransmitAnalog();
    
          case 21:
            return liveSoundCaptureIeee1394();
    
          case 22:
            return liveSoundTransmitIeee1394();
    
          case 23:
            return liveSoundCaptureTransmitGeoport();
    
          case 24:
            return liveSoundCaptureTransmitAtm();
    
          case 25:
            return liveSoundCaptureTransmitISDN();
    
          case 26:
            return soundCaptureTransmitADPCM();
    
          case 27:
            return soundCaptureTransmitApi();
    
          case 28:
            return usb();
    
          case 29:
            return sfSpecific1();
    
          case 30:
            return sfSpecific2();
    
          case 31:
            return sfSpecific3();
    
          case 32:
            return sfSpecific4();
    
          case 33:
            return sfSpecific5();
    
          case 34:
            return sfSpecific6();
    
          case 35:
            return sfSpecific7();
    
          case 36:
            return sfSpecific8();
    
          case 37:
            return sfSpecific9();
    
          case 38:
            return sfSpecific10();
          // Any integer outside 0..38, negatives included, is reported with the value widened to
          // long, and no instance is created for it.
          default:
            throw new Asn1InvalidEnumException ((long)_value);
      } // switch
    } // ValueOf()
    
    /// <summary>
    /// This is the BER decoder for the type; the shared DECODER field below holds one instance
    /// callers can reuse.
    /// </summary>
    public class Decoder : Asn1BerDecoder {
      /// <summary>
      /// Declared with new, so it hides rather than overrides the base Decode, and it runs when
      /// called through a Decoder reference such as DECODER.
      /// </summary>
      new public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
      {
          // The buffer reads the enumerated integer given explicitTagging and implicitLength, and
          // ValueOf turns it into the cached instance. An unknown integer on the wire therefore
          // surfaces as Asn1InvalidEnumException rather than as a new object.
          return ValueOf (buffer.DecodeEnumValue (explicitTagging, implicitLength));
      } // Decode
    } // class Decoder

    /// <summary>
    /// Checks before encoding: a value such as 39, which ValueOf would also reject, is refused
    /// here, so only the 39 legal integers reach the base encoder.
    /// </summary>
    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        // The condition is true only when mValue differs from all 39 constants; a match on any one
        // ends the chain early and skips the throw.
        if (
          this.mValue != _CSTAVOICEUNIT
        
          &&  this.mValue != _DATAMODEM
        
          &&  this.mValue != _DIGITALDATAISOCHRONOUSIEEE1394
        
          &&  this.mValue != _DIGITALDATAISOCHRONOUSGEOPORT
        
          &&  this.mValue != _DIGITALDATAISOCHRONOUSIEEEATM
        
          &&  this.mValue != _DIGITALDATAISOCHRONOUSIEEEISDN
        
          &&  this.mValue != _DIGITALDATAAPI
        
          &&  this.mValue != _ECTFS100MEDIASERVICESDEFAULT
        
          &&  this.mValue != _ECTFS100MEDIASERVICESAPPSERVICES
        
          &&  this.mValue != _CSTAIVRSCRIPT1
        
          &&  this.mValue != _CSTAIVRSCRIPT2
        
          &&  this.mValue != _CSTAIVRSCRIPT3
        
          &&  this.mValue != _CSTAIVRSCRIPT4
        
          &&  this.mValue != _CSTAIVRSCRIPT5
        
          &&  this.mValue != _CSTAIVRSCRIPT6
        
          &&  this.mValue != _CSTAIVRSCRIPT7
        
          &&  this.mValue != _CSTAIVRSCRIPT8
        
          &&  this.mValue != _CSTAIVRSCRIPT9
        
          &&  this.mValue != _CSTAIVRSCRIPT10
        
          &&  this.mValue != _LIVESOUNDCAPTUREANALOG
        
          &&  this.mValue != _LIVESOUNDTRANSMITANALOG
        
          &&  this.mValue != _LIVESOUNDCAPTUREIEEE1394
        
          &&  this.mValue != _LIVESOUNDTRANSMITIEEE1394
        
          &&  this.mValue != _LIVESOUNDCAPTURETRANSMITGEOPORT
        
          &&  this.mValue != _LIVESOUNDCAPTURETRANSMITATM
        
          &&  this.mValue != _LIVESOUNDCAPTURETRANSMITISDN
        
          &&  this.mValue != _SOUNDCAPTURETRANSMITADPCM
        
          &&  this.mValue != _SOUNDCAPTURETRANSMITAPI
        
          &&  this.mValue != _USB
        
          &&  this.mValue != _SFSPECIFIC1
        
          &&  this.mValue != _SFSPECIFIC2
        
          &&  this.mValue != _SFSPECIFIC3
        
          &&  this.mValue != _SFSPECIFIC4
        
          &&  this.mValue != _SFSPECIFIC5
        
          &&  this.mValue != _SFSPECIFIC6
        
          &&  this.mValue != _SFSPECIFIC7
        
          &&  this.mValue != _SFSPECIFIC8
        
          &&  this.mValue != _SFSPECIFIC9
        
          &&  this.mValue != _SFSPECIFIC10
        
        ) {
          throw new Asn1InvalidEnumException ((long)mValue);
        }
        // The base encoder writes the integer, and its return value is passed back unchanged.
        return base.Encode (buffer, explicitTagging);
    } // Encode()

    /// <summary>
    /// As a static field initializer, this is assigned before the static constructor body runs.
    /// </summary>
    public static readonly Decoder DECODER = new Decoder();

    /// <summary>
    /// Gives the ASN.1 identifier for the held value; for example, mValue 28 yields "usb".
    /// </summary>
    public override String ToString() {
        switch (mValue) {
          case _CSTAVOICEUNIT:
            return "cstaVoiceUnit";
          
          case _DATAMODEM:
            return "dataModem";
          
          case _DIGITALDATAISOCHRONOUSIEEE1394:
            return "digitalDataIsochronousIeee1394";
          
          case _DIGITALDATAISOCHRONOUSGEOPORT:
            return "digitalDataIsochronousGeoport";
          
          case _DIGITALDATAISOCHRONOUSIEEEATM:
            return "digitalDataIsochronousIeeeAtm";
          
          case _DIGITALDATAISOCHRONOUSIEEEISDN:
            return "digitalDataIsochronousIeeeIsdn";
          
          case _DIGITALDATAAPI:
            return "digitalDataApi";
          
          case _ECTFS100MEDIASERVICESDEFAULT:
            return "ectfS100MediaServicesDefault";
          
          case _ECTFS100MEDIASERVICESAPPSERVICES:
            return "ectfS100MediaServicesAppServices";
          
          case _CSTAIVRSCRIPT1:
            return "cstaIVRScript1";
          
          case _CSTAIVRSCRIPT2:
            return "cstaIVRScript2";
          
          case _CSTAIVRSCRIPT3:
            return "cstaIVRScript3";
          
          case _CSTAIVRSCRIPT4:
            return "cstaIVRScript4";
          
          case _CSTAIVRSCRIPT5:
            return "cstaIVRScript5";
          
          case _CSTAIVRSCRIPT6:
            return "cstaIVRScript6";
          
          case _CSTAIVRSCRIPT7:
            return "cstaIVRScript7";
          
          case _CSTAIVRSCRIPT8:
            return "cstaIVRScript8";
          
          case _CSTAIVRSCRIPT9:
            return "cstaIVRScript9";
          
          case _CSTAIVRSCRIPT10:
            return "cstaIVRScript10";
          
          case _LIVESOUNDCAPTUREANALOG:
            return "liveSoundCaptureAnalog";
          
          case _LIVESOUNDTRANSMITANALOG:
            return "liveSoundTransmitAnalog";
          
          case _LIVESOUNDCAPTUREIEEE1394:
            return "liveSoundCaptureIeee1394";
          
          case _LIVESOUNDTRANSMITIEEE1394:
            return "liveSoundTransmitIeee1394";
          
          case _LIVESOUNDCAPTURETRANSMITGEOPORT:
            return "liveSoundCaptureTransmitGeoport";
          
          case _LIVESOUNDCAPTURETRANSMITATM:
            return "liveSoundCaptureTransmitAtm";
          
          case _LIVESOUNDCAPTURETRANSMITISDN:
            return "liveSoundCaptureTransmitISDN";
          
          case _SOUNDCAPTURETRANSMITADPCM:
            return "soundCaptureTransmitADPCM";
          
          case _SOUNDCAPTURETRANSMITAPI:
            return "soundCaptureTransmitApi";
          
          case _USB:
            return "usb";
          
          case _SFSPECIFIC1:
            return "sfSpecific1";
          
          case _SFSPECIFIC2:
            return "sfSpecific2";
          
          case _SFSPECIFIC3:
            return "sfSpecific3";
          
          case _SFSPECIFIC4:
            return "sfSpecific4";
          
          case _SFSPECIFIC5:
            return "sfSpecific5";
          
          case _SFSPECIFIC6:
            return "sfSpecific6";
          
          case _SFSPECIFIC7:
            return "sfSpecific7";
          
          case _SFSPECIFIC8:
            return "sfSpecific8";
          
          case _SFSPECIFIC9:
            return "sfSpecific9";
          
          case _SFSPECIFIC10:
            return "sfSpecific10";
          // Unlike ValueOf and Encode, this method does not throw for an out-of-range value. It
          // returns this fixed placeholder instead.
          default:
            return "<Invalid enumerated value>";
        } // switch
    } // ToString()

    /// <summary>
    /// Writes one line after calling Indent for _level; for example, _varName "mt" with value 0
    /// writes "mt = cstaVoiceUnit".
    /// </summary>
    public override void Print(TextWriter _out, String _varName, int _level) {
        Indent (_out, _level); _out.WriteLine (_varName + " = " + ToString());
    } // Print()

} // class MediaServiceType
}
