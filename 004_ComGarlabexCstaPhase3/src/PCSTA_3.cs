/*
 * Defines BER encode and decode types for three location and microphone-gain values: an
 * enumeration of location methods, a microphone gain integer limited to 0 to 100, an
 * increment/decrement enumeration, and a choice that holds either gain form. Each enumeration
 * builds one shared instance per value in its static constructor. ValueOf maps a decoded integer
 * to that instance and throws on any other number, and Encode checks the value against the same
 * set before writing. Every static constructor also calls PBXSession.SetLicense and
 * Asn1Type._SetLicLocation, so both run before a type is first used. MicrophoneGain.Decode reads
 * the next tag, rewinds, and picks the alternative from the universal tag number.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

using Com.Garlabex.Asn1.Runtime;

/**
 * Defines the method(s) used by an LCS client to determine a  terminal's
 location. More than one of the options available can be used.**/
public class Method : Asn1Enumerated {

	/// <summary>
	/// The 27 codes run without gaps from 0 to 26. ValueOf, Encode and ToString each list all of
	/// them, so adding a code means changing all three and adding a static field, an accessor and a
	/// line in the static constructor.
	/// </summary>
	public const int _A_GPS = 0;
	public const int _AOA = 1;
	public const int _CELL = 2;
	public const int _DERIVED = 3;
	public const int _DEVICEASSISTEDAGPS = 4;
	public const int _DEVICEBASEDAGPS = 5;
	public const int _DHCP = 6;
	public const int _GPS = 7;
	public const int _HANDSETAFLT = 8;
	public const int _HANDSETEFLT = 9;
	public const int _HYBRIDAGPS = 10;
	public const int _IPDL = 11;
	public const int _LLDPMED = 12;
	public const int _MANUAL = 13;
	public const int _MPL = 14;
	public const int _NMR = 15;
	public const int _OTDOA = 16;
	public const int _RFID = 17;
	public const int _RSSI = 18;
	public const int _RSSIRTT = 19;
	public const int _RTT = 20;
	public const int _TA = 21;
	public const int _TANMR = 22;
	public const int _TRIANGULATION = 23;
	public const int _UTDOA = 24;
	public const int _WIREMAP = 25;
	public const int _LOCMET80211 = 26;

	/// <summary>
	/// Holds one instance per code. ValueOf and the accessors hand out these objects, so decoding
	/// the same code twice gives the same reference.
	/// </summary>
	static Method a_GPS_;
	static Method aOA_;
	static Method cell_;
	static Method derived_;
	static Method deviceAssistedAGps_;
	static Method deviceBasedAGps_;
	static Method dHCP_;
	static Method gPS_;
	static Method handsetAflt_;
	static Method handsetEflt_;
	static Method hybridAGps_;
	static Method ipdl_;
	static Method lldpMed_;
	static Method manual_;
	static Method mpl_;
	static Method nmr_;
	static Method otdoa_;
	static Method rfid_;
	static Method rssi_;
	static Method rssiRtt_;
	static Method rtt_;
	static Method ta_;
	static Method taNmr_;
	static Method triangulation_;
	static Method utdoa_;
	static Method wiremap_;
	static Method locMet80211_;

	/// <summary>
	/// Shared decoder; the static constructor creates it after all the value instances, so the
	/// decoder's ValueOf calls always find them set.
	/// </summary>
	public static readonly Decoder DECODER;

	/// <summary>
	/// Runs once before the type is first used. The instances are built first, then DECODER, then
	/// the two license calls.
	/// </summary>
	static Method()
	{
		a_GPS_ = new Method(_A_GPS);
		aOA_ = new Method(_AOA);
		cell_ = new Method(_CELL);
		derived_ = new Method(_DERIVED);
		deviceAssistedAGps_ = new Method(_DEVICEASSISTEDAGPS);
		deviceBasedAGps_ = new Method(_DEVICEBASEDAGPS);
		dHCP_ = new Method(_DHCP);
		gPS_ = new Method(_GPS);
		handsetAflt_ = new Method(_HANDSETAFLT);
		handsetEflt_ = new Method(_HANDSETEFLT);
		hybridAGps_ = new Method(_HYBRIDAGPS);
		ipdl_ = new Method(_IPDL);
		lldpMed_ = new Method(_LLDPMED);
		manual_ = new Method(_MANUAL);
		mpl_ = new Method(_MPL);
		nmr_ = new Method(_NMR);
		otdoa_ = new Method(_OTDOA);
		rfid_ = new Method(_RFID);
		rssi_ = new Method(_RSSI);
		rssiRtt_ = new Method(_RSSIRTT);
		rtt_ = new Method(_RTT);
		ta_ = new Method(_TA);
		taNmr_ = new Method(_TANMR);
		triangulation_ = new Method(_TRIANGULATION);
		utdoa_ = new Method(_UTDOA);
		wiremap_ = new Method(_WIREMAP);
		locMet80211_ = new Method(_LOCMET80211);
		DECODER = new Decoder();
		PBXSession.SetLicense();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
			_CSTA_call_controlValues._licLocation);
	}

	/// <summary>
	/// A plain property rather than an override; it returns the fixed ASN.1 type name.
	/// </summary>
	public string AsnTypeName
	{
		get { return ("Method"); }
	}

	/// <summary>
	/// Protected, so code outside the class and its subclasses gets instances only through the
	/// accessors or ValueOf.
	/// </summary>
	protected Method (int value_) :
		base (value_)
	{
	}

	/**
	 *  Class accessor method for constant a_GPS.
	 **/
	public static Method a_GPS() {
		return a_GPS_;
	}

	/**
	 *  Class accessor method for constant aOA.
	 **/
	public static Method aOA() {
		return aOA_;
	}

	/**
	 *  Class accessor method for constant cell.
	 **/
	public static Method cell() {
		return cell_;
	}

	/**
	 *  Class accessor method for constant derived.
	 **/
	public static Method derived() {
		return derived_;
	}

	/**
	 *  Class accessor method for constant deviceAssistedAGps.
	 **/
	public static Method deviceAssistedAGps() {
		return deviceAssistedAGps_;
	}

	/**
	 *  Class accessor method for constant deviceBasedAGps.
	 **/
	public static Method deviceBasedAGps() {
		return deviceBasedAGps_;
	}

	/**
	 *  Class accessor method for constant dHCP.
	 **/
	public static Method dHCP() {
		return dHCP_;
	}

	/**
	 *  Class accessor method for constant gPS.
	 **/
	public static Method gPS() {
		return gPS_;
	}

	/**
	 *  Class accessor method for constant handsetAflt.
	 **/
	public static Method handsetAflt() {
		return handsetAflt_;
	}

	/**
	 *  Class accessor method for constant handsetEflt.
	 **/
	public static Method handsetEflt() {
		return handsetEflt_;
	}

	/**
	 *  Class accessor method for constant hybridAGps.
	 **/
	public static Method hybridAGps() {
		return hybridAGps_;
	}

	/**
	 *  Class accessor method for constant ipdl.
	 **/
	public static Method ipdl() {
		return ipdl_;
	}

	/**
	 *  Class accessor method for constant lldpMed.
	 **/
	public static Method lldpMed() {
		return lldpMed_;
	}

	/**
	 *  Class accessor method for constant manual.
	 **/
	public static Method manual() {
		return manual_;
	}

	/**
	 *  Class accessor method for constant mpl.
	 **/
	public static Method mpl() {
		return mpl_;
	}

	/**
	 *  Class accessor method for constant nmr.
	 **/
	public static Method nmr() {
		return nmr_;
	}

	/**
	 *  Class accessor method for constant otdoa.
	 **/
	public static Method otdoa() {
		return otdoa_;
	}

	/**
	 *  Class accessor method for constant rfid.
	 **/
	public static Method rfid() {
		return rfid_;
	}

	/**
	 *  Class accessor method for constant rssi.
	 **/
	public static Method rssi() {
		return rssi_;
	}

	/**
	 *  Class accessor method for constant rssiRtt.
	 **/
	public static Method rssiRtt() {
		return rssiRtt_;
	}

	/**
	 *  Class accessor method for constant rtt.
	 **/
	public static Method rtt() {
		return rtt_;
	}

	/**
	 *  Class accessor method for constant ta.
	 **/
	public static Method ta() {
		return ta_;
	}

	/**
	 *  Class accessor method for constant taNmr.
	 **/
	public static Method taNmr() {
		return taNmr_;
	}

	/**
	 *  Class accessor method for constant triangulation.
	 **/
	public static Method triangulation() {
		return triangulation_;
	}

	/**
	 *  Class accessor method for constant utdoa.
	 **/
	public static Method utdoa() {
		return utdoa_;
	}

	/**
	 *  Class accessor method for constant wiremap.
	 **/
	public static Method wiremap() {
		return wiremap_;
	}

	/**
	 *  Class accessor method for constant locMet80211.
	 **/
	public static Method locMet80211() {
		return locMet80211_;
	}

	/// <summary>
	/// Maps a decoded code to its shared instance. For example, 7 returns the gPS instance, while
	/// 27 or -1 reaches the default branch and throws Asn1InvalidEnumException.
	/// </summary>
	public static Method ValueOf(int _value) {
		switch (_value) {
			case _A_GPS:
				return a_GPS();
			case _AOA:
				return aOA();
			case _CELL:
				return cell();
			case _DERIVED:
				return derived();
			case _DEVICEASSISTEDAGPS:
				return deviceAssistedAGps();
			case _DEVICEBASEDAGPS:
				return deviceBasedAGps();
			case _DHCP:
				return dHCP();
			case _GPS:
				return gPS();
			case _HANDSETAFLT:
				return handsetAflt();
			case _HANDSETEFLT:
				return handsetEflt();
			case _HYBRIDAGPS:
				return hybridAGps();
			case _IPDL:
				return ipdl();
			case _LLDPMED:
				return lldpMed();
			case _MANUAL:
				return manual();
			case _MPL:
				return mpl();
			case _NMR:
				return nmr();
			case _OTDOA:
				return otdoa();
			case _RFID:
				return rfid();
			case _RSSI:
				return rssi();
			case _RSSIRTT:
				return rssiRtt();
			case _RTT:
				return rtt();
			case _TA:
				return ta();
			case _TANMR:
				return taNmr();
			case _TRIANGULATION:
				return triangulation();
			case _UTDOA:
				return utdoa();
			case _WIREMAP:
				return wiremap();
			case _LOCMET80211:
				return locMet80211();
			default:
				throw new Asn1InvalidEnumException(_value);
		}
	}

	/// <summary>
	/// Rejects any Value outside the 27 codes before any bytes are written. For a known code, the
	/// base encoder writes it and its int result is passed back unchanged.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
		if (Value != _A_GPS &&
			Value != _AOA &&
			Value != _CELL &&
			Value != _DERIVED &&
			Value != _DEVICEASSISTEDAGPS &&
			Value != _DEVICEBASEDAGPS &&
			Value != _DHCP &&
			Value != _GPS &&
			Value != _HANDSETAFLT &&
			Value != _HANDSETEFLT &&
			Value != _HYBRIDAGPS &&
			Value != _IPDL &&
			Value != _LLDPMED &&
			Value != _MANUAL &&
			Value != _MPL &&
			Value != _NMR &&
			Value != _OTDOA &&
			Value != _RFID &&
			Value != _RSSI &&
			Value != _RSSIRTT &&
			Value != _RTT &&
			Value != _TA &&
			Value != _TANMR &&
			Value != _TRIANGULATION &&
			Value != _UTDOA &&
			Value != _WIREMAP &&
			Value != _LOCMET80211) {
			throw new Asn1InvalidEnumException(Value);
		}
		int stag = base.Encode(buffer, explicitTagging);
		return stag;
	}

	/// <summary>
	/// Unknown codes give Asn1Constants.UNKNOWN_ENUM_VALUE instead of throwing, so Print always
	/// works even when Encode would fail.
	/// </summary>
	public override String ToString() {
		switch (mValue) {
			case _A_GPS:
				return "a_GPS";
			case _AOA:
				return "aOA";
			case _CELL:
				return "cell";
			case _DERIVED:
				return "derived";
			case _DEVICEASSISTEDAGPS:
				return "deviceAssistedAGps";
			case _DEVICEBASEDAGPS:
				return "deviceBasedAGps";
			case _DHCP:
				return "dHCP";
			case _GPS:
				return "gPS";
			case _HANDSETAFLT:
				return "handsetAflt";
			case _HANDSETEFLT:
				return "handsetEflt";
			case _HYBRIDAGPS:
				return "hybridAGps";
			case _IPDL:
				return "ipdl";
			case _LLDPMED:
				return "lldpMed";
			case _MANUAL:
				return "manual";
			case _MPL:
				return "mpl";
			case _NMR:
				return "nmr";
			case _OTDOA:
				return "otdoa";
			case _RFID:
				return "rfid";
			case _RSSI:
				return "rssi";
			case _RSSIRTT:
				return "rssiRtt";
			case _RTT:
				return "rtt";
			case _TA:
				return "ta";
			case _TANMR:
				return "taNmr";
			case _TRIANGULATION:
				return "triangulation";
			case _UTDOA:
				return "utdoa";
			case _WIREMAP:
				return "wiremap";
			case _LOCMET80211:
				return "locMet80211";
			default:
				return Asn1Constants.UNKNOWN_ENUM_VALUE;
		}
	}

	/// <summary>
	/// Writes one indented line, "name: text". For example, _varName "m" with value 2 prints "m:
	/// cell" at indent _level.
	/// </summary>
	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + ": " + ToString());
	}

	/// <summary>
	/// Reads the enumerated integer with the caller's tagging and implicit length, then maps it
	/// through ValueOf. An unknown code therefore fails during decoding, not later.
	/// </summary>
	public class Decoder : Asn1BerDecoder {
		public Decoder() {}

		public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength)
		{
			int enumVal = buffer.DecodeEnumValue(explicitTagging, implicitLength);
			return ValueOf(enumVal);
		}
	}
}

} // end namespace Csta.Phase3


namespace Com.Garlabex.Csta.Phase3
{

using Com.Garlabex.Asn1.Runtime;

/**
 * 0 represents minimum, 100 maximum.**/
public class MicGainAbs : Asn1Integer {

	public string AsnTypeName
	{
		get { return ("MicGainAbs"); }
	}

	/// <summary>
	/// Makes the same two license calls as the other types, using the physical device feature
	/// location.
	/// </summary>
	static MicGainAbs()
	{
		PBXSession.SetLicense();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
			_CSTA_physical_device_featureValues._licLocation);
	}

	/// <summary>
	/// Leaves the value at the base default until Decode or a setter fills it.
	/// </summary>
	public MicGainAbs() {
	}

	public MicGainAbs(long value_) :
		base (value_)
	{
	}

	/// <summary>
	/// The base first reads the integer, then the range 0 to 100 inclusive is checked. A decoded
	/// 101 throws Asn1ConsVioException after the bytes have already been consumed.
	/// </summary>
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		base.Decode(buffer, explicitTagging, implicitLength);
		if (mValue < 0 || mValue > 100) {
			throw new Asn1ConsVioException("-100..100", mValue);
		}
	}

	public override int Encode (Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
		// Checks the same 0 to 100 range before anything is written, so a value such as -1 or 150
		// never reaches the buffer.
		if (mValue < 0 || mValue > 100) {
			throw new Asn1ConsVioException("-100..100", mValue);
		}
		int stag = base.Encode(buffer, explicitTagging);
		return stag;
	}
}

} // end namespace Csta.Phase3


namespace Com.Garlabex.Csta.Phase3
{

using Com.Garlabex.Asn1.Runtime;

/**
 * Defines the value by which the microphone gain will be incremented or decremented.**/
public class MicGainInc : Asn1Enumerated {

	/// <summary>
	/// The only two codes: 0 for increment and 1 for decrement.
	/// </summary>
	public const int _INCREMENT = 0;
	public const int _DECREMENT = 1;

	static MicGainInc increment_;
	static MicGainInc decrement_;

	public static readonly Decoder DECODER;

	/// <summary>
	/// Creates the two shared instances before DECODER, then makes the license calls.
	/// </summary>
	static MicGainInc()
	{
		increment_ = new MicGainInc(_INCREMENT);
		decrement_ = new MicGainInc(_DECREMENT);
		DECODER = new Decoder();
		PBXSession.SetLicense();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
			_CSTA_physical_device_featureValues._licLocation);
	}

	public string AsnTypeName
	{
		get { return ("MicGainInc"); }
	}

	/// <summary>
	/// Protected, so callers get instances through increment(), decrement() or ValueOf.
	/// </summary>
	protected MicGainInc (int value_) :
		base (value_)
	{
	}

	/**
	 *  Class accessor method for constant increment.
	 **/
	public static MicGainInc increment() {
		return increment_;
	}

	/**
	 *  Class accessor method for constant decrement.
	 **/
	public static MicGainInc decrement() {
		return decrement_;
	}

	/// <summary>
	/// Returns increment for 0 and decrement for 1. Any other code throws Asn1InvalidEnumException,
	/// and MicrophoneGain.Decode relies on this to reject bad input.
	/// </summary>
	public static MicGainInc ValueOf(int _value) {
		switch (_value) {
			case _INCREMENT:
				return increment();
			case _DECREMENT:
				return decrement();
			default:
				throw new Asn1InvalidEnumException(_value);
		}
	}

	public override int Encode (Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
		// Refuses to encode any code other than 0 or 1 and throws before writing.
		if (Value != _INCREMENT && Value != _DECREMENT) {
			throw new Asn1InvalidEnumException(Value);
		}
		int stag = base.Encode(buffer, explicitTagging);
		return stag;
	}

	/// <summary>
	/// Gives the element name for display. An unknown code returns the runtime's placeholder text
	/// instead of throwing.
	/// </summary>
	public override String ToString() {
		switch (mValue) {
			case _INCREMENT:
				return "increment";
			case _DECREMENT:
				return "decrement";
			default:
				return Asn1Constants.UNKNOWN_ENUM_VALUE;
		}
	}

	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + ": " + ToString());
	}

	/// <summary>
	/// Used for standalone decoding. MicrophoneGain decodes the enumerated value itself and does
	/// not use this class.
	/// </summary>
	public class Decoder : Asn1BerDecoder {
		public Decoder() {}

		public Asn1Type Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength)
		{
			int enumVal = buffer.DecodeEnumValue(explicitTagging, implicitLength);
			return ValueOf(enumVal);
		}
	}
}

} // end namespace Csta.Phase3


namespace Com.Garlabex.Csta.Phase3
{

using Com.Garlabex.Asn1.Runtime;

public class MicrophoneGain : Asn1Choice {
	/// <summary>
	/// These are choice identifiers stored in choiceID, not BER tags. The tags that select each
	/// alternative are the universal tag numbers checked in Decode.
	/// </summary>
	public const byte _MICGAINABS = 1;
	public const byte _MICGAININC = 2;

	public string AsnTypeName {
		get { return "MicrophoneGain"; }
	}

	/// <summary>
	/// Gives the field name of the selected alternative, which Print uses as the child's label.
	/// When nothing is selected it returns Asn1Constants.UNKNOWN_ELEM_NAME.
	/// </summary>
	public override String ElemName {
		get {
			switch (choiceID) {
				case _MICGAINABS:
					return "micGainAbs";
				case _MICGAININC:
					return "micGainInc";
				default:
					return Asn1Constants.UNKNOWN_ELEM_NAME;
			}
		}
	}

	static MicrophoneGain()
	{
		PBXSession.SetLicense();
		Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(
			_CSTA_physical_device_featureValues._licLocation);
	}

	public MicrophoneGain() {
	}

	/// <summary>
	/// The caller must pair the id with the matching type, because Encode later casts the element
	/// to MicGainAbs for id 1 and to MicGainInc for id 2.
	/// </summary>
	public MicrophoneGain (byte choiceId_, Asn1Type element_) {
		SetElement((int)choiceId_, element_);
	}

	public void Set_micGainAbs(MicGainAbs value) {
		SetElement(_MICGAINABS, value);
	}

	public void Set_micGainInc(MicGainInc value) {
		SetElement(_MICGAININC, value);
	}

	/// <summary>
	/// The alternative is found by peeking at the next tag. Mark saves the position,
	/// DecodeTagAndLength reads the tag and length, and Reset moves back so the chosen alternative
	/// decodes its own tag. The length read here is passed on as the implicit length.
	/// </summary>
	public override void Decode (Asn1BerDecodeBuffer buffer,
		bool explicitTagging,
		int implicitLength)
	{
		Asn1Tag stag = new Asn1Tag();

		/* mark position of choice so we can reset buffer if necessary */
		buffer.Mark();

		/* decode a tag and length from the buffer - leave the decode pointer where it is */
		int llen = buffer.DecodeTagAndLength(stag);

		// Universal primitive tag 2 is the BER INTEGER tag, which selects micGainAbs. Tag 10,
		// checked next, is the ENUMERATED tag, which selects micGainInc.
		if (stag.Equals(0, 0, 2)) {
			/* d1 = (micGainAbs) 2 */
			/* reset decode buffer to rewind decode stream to choice tag */
			buffer.Reset();
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("micGainAbs", -1);
			MicGainAbs d1 = new MicGainAbs();
			// Explicit tagging is true because Reset moved back before the tag, so MicGainAbs
			// reads the tag again. Its own Decode then enforces the 0 to 100 range.
			d1.Decode(buffer, true, llen);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("micGainAbs", -1);
			SetElement(_MICGAINABS, d1);
		}
		else
		if (stag.Equals(0, 0, 10)) {
			/* d2 = (micGainInc) 2 */
			/* reset decode buffer to rewind decode stream to choice tag */
			buffer.Reset();
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("micGainInc", -1);
			MicGainInc d2;
			// Reads the enumerated integer directly under the ENUMERATED tag instead of using
			// MicGainInc.Decoder. ValueOf then turns anything but 0 or 1 into an exception.
			int _eval = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, llen);
			d2 = MicGainInc.ValueOf(_eval);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("micGainInc", -1);
			SetElement(_MICGAININC, d2);
		}
		else {
			// Any tag other than INTEGER or ENUMERATED leaves no choice selected and throws, with
			// the buffer and tag passed along for the error.
			throw new Asn1InvalidChoiceOptionException(buffer, stag);
		}
	}

	/// <summary>
	/// Writes only the selected alternative with explicit tagging, so its universal tag goes out
	/// and the choice adds no tag of its own. The return value is that one element's encoded
	/// length.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer,
		bool explicitTagging)
	{
		int totalLength = 0;
		int encLen;

		switch (choiceID) {
			case _MICGAINABS:
			{
				MicGainAbs d1 = (MicGainAbs)GetElement();
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("micGainAbs", -1);
				encLen = d1.Encode(buffer, true);
				totalLength += encLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("micGainAbs", -1);
			}
			break;
			case _MICGAININC:
			{
				MicGainInc d2 = (MicGainInc)GetElement();
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("micGainInc", -1);
				encLen = d2.Encode(buffer, true);
				totalLength += encLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("micGainInc", -1);
			}
			break;
			default:
				// Reached when no alternative was set, for example after the default constructor
				// with no setter called. Nothing is written before the exception.
				throw new Asn1InvalidChoiceOptionException();
		}

		return totalLength;
	}

	/// <summary>
	/// Prints a "name ::= CHOICE {" block with the selected element indented one level deeper and
	/// labelled by ElemName. With no element set, only the opening and closing lines are printed.
	/// </summary>
	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent(_out, _level); _out.WriteLine(_varName + " ::= CHOICE {");
		if (element != null) {
			element.Print(_out, ElemName, _level+1);
		}
		Indent(_out, _level); _out.WriteLine("}");
	}
}

} // end namespace Csta.Phase3
