/*
 * Represents a closed set of string codes as shared instances of a class whose constructor is
 * private, so only the static readonly fields declared here exist. decode hands text to validate,
 * which compares it with each instance's code in declaration order and returns the first matching
 * instance; decoded values are therefore these same shared objects. Text that matches no code
 * throws XBEnumException. encode and both ToString forms return an instance's code string as it
 * stands.
 */
using System;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class MediaServiceType
{
	/// <summary>
	/// Copy of _value made by init; validate and valueOf read this field, while the ToString forms
	/// read _value.
	/// </summary>
	private string _javaEnumValue;
	string _value;
	/// <summary>
	/// Private, so the only instances are the static fields below; each runs init to fill
	/// _javaEnumValue.
	/// </summary>
	MediaServiceType(string value) {
		_value = value;
		init ();
	}
	/// <summary>
	/// Each string given here is the XML text that encode writes and validate accepts for that
	/// instance.
	/// </summary>
	public static readonly MediaServiceType cstaVoiceUnit  = new MediaServiceType("p16");
	public static readonly MediaServiceType dataModem  = new MediaServiceType("p60");
	public static readonly MediaServiceType digitalDataIsochronousIeee1394  = new MediaServiceType("p44");
	public static readonly MediaServiceType digitalDataIsochronousGeoport  = new MediaServiceType("p69");
	public static readonly MediaServiceType digitalDataIsochronousIeeeAtm  = new MediaServiceType("\x09cSe");
	public static readonly MediaServiceType digitalDataIsochronousIeeeIsdn  = new MediaServiceType("\x09UA");
	public static readonly MediaServiceType digitalDataApi  = new MediaServiceType("p25");
	public static readonly MediaServiceType ectfS100MediaServicesDefault  = new MediaServiceType("\x09UF");
	public static readonly MediaServiceType ectfS100MediaServicesAppServices  = new MediaServiceType("p56");
	public static readonly MediaServiceType cstaIVRScript1  = new MediaServiceType("p88");
	public static readonly MediaServiceType cstaIVRScript2  = new MediaServiceType("p75");
	public static readonly MediaServiceType cstaIVRScript3  = new MediaServiceType("p106");
	public static readonly MediaServiceType cstaIVRScript4  = new MediaServiceType("p137");
	public static readonly MediaServiceType cstaIVRScript5  = new MediaServiceType("p122");
	public static readonly MediaServiceType cstaIVRScript6  = new MediaServiceType("p153");
	public static readonly MediaServiceType cstaIVRScript7  = new MediaServiceType("cce");
	public static readonly MediaServiceType cstaIVRScript8  = new MediaServiceType("cSN");
	public static readonly MediaServiceType cstaIVRScript9  = new MediaServiceType("cd?");
	public static readonly MediaServiceType cstaIVRScript10  = new MediaServiceType("cr?");
	public static readonly MediaServiceType liveSoundCaptureAnalog  = new MediaServiceType("csr");
	public static readonly MediaServiceType liveSoundTransmitAnalog  = new MediaServiceType("cyw");
	public static readonly MediaServiceType liveSoundCaptureIeee1394  = new MediaServiceType("dK1");
	public static readonly MediaServiceType liveSoundTransmitIeee1394  = new MediaServiceType("daf");
	public static readonly MediaServiceType liveSoundCaptureTransmitGeoport  = new MediaServiceType("doj");
	public static readonly MediaServiceType liveSoundCaptureTransmitAtm  = new MediaServiceType("p61");
	public static readonly MediaServiceType liveSoundCaptureTransmitISDN  = new MediaServiceType("cGW");
	public static readonly MediaServiceType soundCaptureTransmitADPCM  = new MediaServiceType("p40");
	public static readonly MediaServiceType soundCaptureTransmitApi  = new MediaServiceType("dcx");
	public static readonly MediaServiceType usb  = new MediaServiceType("d?i");
	public static readonly MediaServiceType sfSpecific1  = new MediaServiceType("p51");
	public static readonly MediaServiceType sfSpecific2  = new MediaServiceType("dZM");
	public static readonly MediaServiceType sfSpecific3  = new MediaServiceType("dvw");
	public static readonly MediaServiceType sfSpecific4  = new MediaServiceType("dim");
	public static readonly MediaServiceType sfSpecific5  = new MediaServiceType("dPM");
	public static readonly MediaServiceType sfSpecific6  = new MediaServiceType("p82");
	public static readonly MediaServiceType sfSpecific7  = new MediaServiceType("p29");
	public static readonly MediaServiceType sfSpecific8  = new MediaServiceType("dXC");
	public static readonly MediaServiceType sfSpecific9  = new MediaServiceType("dFi");
	public static readonly MediaServiceType sfSpecific10  = new MediaServiceType("d4U");

	static XBContext _javaEnumContext = null;
	/// <summary>
	/// Copies _value into _javaEnumValue; the shared XBContext is created only while the static
	/// field is still null.
	/// </summary>
	void init () {
		if (null == _javaEnumContext)
			_javaEnumContext = new XBContext();
		_javaEnumValue = _value;
	}
	/// <summary>
	/// Returns the code string, the same text ToString gives.
	/// </summary>
	public string valueOf() {
		return _javaEnumValue;
	}
	/// <summary>
	/// Linear search: the first instance whose code compares equal to value through
	/// String.CompareTo is returned, so the order of these checks decides which instance wins. A
	/// null value compares greater than every code, matches none and reaches the throw.
	/// </summary>
	public static MediaServiceType validate(string value) {
		if (cstaVoiceUnit._javaEnumValue.CompareTo(value) == 0) return cstaVoiceUnit;
		if (dataModem._javaEnumValue.CompareTo(value) == 0) return dataModem;
		if (digitalDataIsochronousIeee1394._javaEnumValue.CompareTo(value) == 0) return digitalDataIsochronousIeee1394;
		if (digitalDataIsochronousGeoport._javaEnumValue.CompareTo(value) == 0) return digitalDataIsochronousGeoport;
		if (digitalDataIsochronousIeeeAtm._javaEnumValue.CompareTo(value) == 0) return digitalDataIsochronousIeeeAtm;
		if (digitalDataIsochronousIeeeIsdn._javaEnumValue.CompareTo(value) == 0) return digitalDataIsochronousIeeeIsdn;
		if (digitalDataApi._javaEnumValue.CompareTo(value) == 0) return digitalDataApi;
		if (ectfS100MediaServicesDefault._javaEnumValue.CompareTo(value) == 0) return ectfS100MediaServicesDefault;
		if (ectfS100MediaServicesAppServices._javaEnumValue.CompareTo(value) == 0) return ectfS100MediaServicesAppServices;
		if (cstaIVRScript1._javaEnumValue.CompareTo(value) == 0) return cstaIVRScript1;
		if (cstaIVRScript2._javaEnumValue.CompareTo(value) == 0) return cstaIVRScript2;
		if (cstaIVRScript3._javaEnumValue.CompareTo(value) == 0) return cstaIVRScript3;
		if (cstaIVRScript4._javaEnumValue.CompareTo(value) == 0) return cstaIVRScript4;
		if (cstaIVRScript5._javaEnumValue.CompareTo(value) == 0) return cstaIVRScript5;
		if (cstaIVRScript6._javaEnumValue.CompareTo(value) == 0) return cstaIVRScript6;
		if (cstaIVRScript7._javaEnumValue.CompareTo(value) == 0) return cstaIVRScript7;
		if (cstaIVRScript8._javaEnumValue.CompareTo(value) == 0) return cstaIVRScript8;
		if (cstaIVRScript9._javaEnumValue.CompareTo(value) == 0) return cstaIVRScript9;
		if (cstaIVRScript10._javaEnumValue.CompareTo(value) == 0) return cstaIVRScript10;
		if (liveSoundCaptureAnalog._javaEnumValue.CompareTo(value) == 0) return liveSoundCaptureAnalog;
		if (liveSoundTransmitAnalog._javaEnumValue.CompareTo(value) == 0) return liveSoundTransmitAnalog;
		if (liveSoundCaptureIeee1394._javaEnumValue.CompareTo(value) == 0) return liveSoundCaptureIeee1394;
		if (liveSoundTransmitIeee1394._javaEnumValue.CompareTo(value) == 0) return liveSoundTransmitIeee1394;
		if (liveSoundCaptureTransmitGeoport._javaEnumValue.CompareTo(value) == 0) return liveSoundCaptureTransmitGeoport;
		if (liveSoundCaptureTransmitAtm._javaEnumValue.CompareTo(value) == 0) return liveSoundCaptureTransmitAtm;
		if (liveSoundCaptureTransmitISDN._javaEnumValue.CompareTo(value) == 0) return liveSoundCaptureTransmitISDN;
		if (soundCaptureTransmitADPCM._javaEnumValue.CompareTo(value) == 0) return soundCaptureTransmitADPCM;
		if (soundCaptureTransmitApi._javaEnumValue.CompareTo(value) == 0) return soundCaptureTransmitApi;
		if (usb._javaEnumValue.CompareTo(value) == 0) return usb;
		if (sfSpecific1._javaEnumValue.CompareTo(value) == 0) return sfSpecific1;
		if (sfSpecific2._javaEnumValue.CompareTo(value) == 0) return sfSpecific2;
		if (sfSpecific3._javaEnumValue.CompareTo(value) == 0) return sfSpecific3;
		if (sfSpecific4._javaEnumValue.CompareTo(value) == 0) return sfSpecific4;
		if (sfSpecific5._javaEnumValue.CompareTo(value) == 0) return sfSpecific5;
		if (sfSpecific6._javaEnumValue.CompareTo(value) == 0) return sfSpecific6;
		if (sfSpecific7._javaEnumValue.CompareTo(value) == 0) return sfSpecific7;
		if (sfSpecific8._javaEnumValue.CompareTo(value) == 0) return sfSpecific8;
		if (sfSpecific9._javaEnumValue.CompareTo(value) == 0) return sfSpecific9;
		if (sfSpecific10._javaEnumValue.CompareTo(value) == 0) return sfSpecific10;
		// The message is the rejected text in single quotes; a null value gives two quotes with
		// nothing between.
		throw new XBEnumException("'" + value + "'");
	}
	public String toString() {
		return _value;
	}
	public override string ToString() {
		return _value;
	}
	/// <summary>
	/// value must not be null, as its toString is called.
	/// </summary>
	public static string encode(MediaServiceType value, XBContext xbContext) {
		string ret = value.toString();
		return ret;
	}
	/// <summary>
	/// Delegates to validate, so unknown text throws XBEnumException rather than returning null.
	/// </summary>
	public static MediaServiceType decode(string text,XBContext xbContext) {
		MediaServiceType ret = null;
		string text1 = text;
		ret = validate(text1);
		return ret;
	}
}
}
