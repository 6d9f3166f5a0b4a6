/*
 * Carries one DeliveredEvent as nine fields (five required device and connection identifiers and
 * four optional extras) and converts it to and from BER through the Asn1Seq runtime. Decode clears
 * every field, then matches components strictly in declared order by tag. A missing required
 * component throws, while a missing optional one stays null. Encode walks the same fields
 * last-to-first, writing optional ones only when non-null, and sums the byte counts before
 * optionally adding a SEQUENCE header. GetElementValue, GetElementName and Print use the same nine
 * fields in declaration order.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Garlabex.Csta.Phase2 {
/**
 * This class represents the ASN.1 sequence
 * <PRE>
 *  DeliveredEvent ::= SEQUENCE {
 *       connection  ConnectionID,
 *       alertingDevice  SubjectDeviceID,
 *       callingDevice  CallingDeviceID,
 *       calledDevice  CalledDeviceID,
 *       lastRedirectionDevice  RedirectionDeviceID,
 *       originatingConnection  ConnectionID OPTIONAL,
 *       localConnectionInfo  LocalConnectionState OPTIONAL,
 *       correlatorData  CorrelatorData OPTIONAL,
 *       cause  EventCause OPTIONAL }
 * </PRE>
 */
public class DeliveredEvent : Com.Garlabex.Asn1.Runtime.Asn1Seq {

    /// <summary>
    /// Runs once before first use: it calls PBXSession.ahd, then passes the _licLocation value of
    /// _CSTA_delivered_eventValues to the ASN.1 runtime.
    /// </summary>
    static DeliveredEvent(){
        PBXSession.ahd();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_delivered_eventValues._licLocation);}	public ConnectionID connection;
	public SubjectDeviceID alertingDevice;
	public CallingDeviceID callingDevice;
	public CalledDeviceID calledDevice;
	public RedirectionDeviceID lastRedirectionDevice;
	/// <summary>
	/// The four optional fields are null when absent. Encode and Print test for null, and Decode
	/// leaves them null when their tag is not found.
	/// </summary>
	public ConnectionID originatingConnection; // optional
	public LocalConnectionState localConnectionInfo; // optional
	public CorrelatorData correlatorData; // optional
	public EventCause cause; // optional

public DeliveredEvent () {
	Init ();
}// constructor

public DeliveredEvent (ConnectionID connection_, SubjectDeviceID alertingDevice_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, ConnectionID originatingConnection_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, EventCause cause_) {
	this.connection = connection_;
	this.alertingDevice = alertingDevice_;
	this.callingDevice = callingDevice_;
	this.calledDevice = calledDevice_;
	this.lastRedirectionDevice = lastRedirectionDevice_;
	this.originatingConnection = originatingConnection_;
	this.localConnectionInfo = localConnectionInfo_;
	this.correlatorData = correlatorData_;
	this.cause = cause_;
}// constructor

/// <summary>
/// Builds an event with only the required components; every optional field is set to null, so
/// Encode omits all four.
/// </summary>
public DeliveredEvent (ConnectionID connection_, SubjectDeviceID alertingDevice_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_) {
	this.connection = connection_;
	this.alertingDevice = alertingDevice_;
	this.callingDevice = callingDevice_;
	this.calledDevice = calledDevice_;
	this.lastRedirectionDevice = lastRedirectionDevice_;
	this.originatingConnection = null;
	this.localConnectionInfo = null;
	this.correlatorData = null;
	this.cause = null;
}// constructor

/// <summary>
/// Same as the full constructor, except the raw correlator bytes are wrapped in a new
/// CorrelatorData.
/// </summary>
public DeliveredEvent (ConnectionID connection_, SubjectDeviceID alertingDevice_, CallingDeviceID callingDevice_, CalledDeviceID calledDevice_, RedirectionDeviceID lastRedirectionDevice_, ConnectionID originatingConnection_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, EventCause cause_) {
	this.connection = connection_;
	this.alertingDevice = alertingDevice_;
	this.callingDevice = callingDevice_;
	this.calledDevice = calledDevice_;
	this.lastRedirectionDevice = lastRedirectionDevice_;
	this.originatingConnection = originatingConnection_;
	this.localConnectionInfo = localConnectionInfo_;
	this.correlatorData = new CorrelatorData (correlatorData_);
	this.cause = cause_;
}// constructor

    public String AsnTypeName { get { return "DeliveredEvent"; } } 

/// <summary>
/// Decode calls this before reading, so optional values from an earlier decode cannot survive into
/// a new one that lacks them.
/// </summary>
public void Init () {
	this.connection = null;
	this.alertingDevice = null;
	this.callingDevice = null;
	this.calledDevice = null;
	this.lastRedirectionDevice = null;
	this.originatingConnection = null;
	this.localConnectionInfo = null;
	this.correlatorData = null;
	this.cause = null;
}// init

// Returns the element count in the set
public override int GetElementCount () {
    // Must agree with the switches below, which answer indexes 0 to 8 and return null outside that
    // range.
    return 9;
}// getElementCount

// Returns the new object for the element at the specified index.
public override Object GetElementValue (int index) {
    // Indexes follow declaration order: 0 to 4 are the required fields and 5 to 8 the optional
    // ones.
    switch (index) {
        case 0: return connection;
        case 1: return alertingDevice;
        case 2: return callingDevice;
        case 3: return calledDevice;
        case 4: return lastRedirectionDevice;
        case 5: return originatingConnection;
        case 6: return localConnectionInfo;
        case 7: return correlatorData;
        case 8: return cause;
        default: return null;
    }// switch
}// getElementValue

// Returns the name for the element at the specified index.
public override String GetElementName (int index) {
    switch (index) {
        case 0: return "connection";
        case 1: return "alertingDevice";
        case 2: return "callingDevice";
        case 3: return "calledDevice";
        case 4: return "lastRedirectionDevice";
        case 5: return "originatingConnection";
        case 6: return "localConnectionInfo";
        case 7: return "correlatorData";
        case 8: return "cause";
        default: return null;
    }// switch
}// getElementName

// Decode from the BER encoded buffer into this variable.
public override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) 

{
    // With explicit tagging the SEQUENCE tag and its length are read here; otherwise the caller
    // supplies the already-read length.
    int benum = explicitTagging ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
    Init ();
    Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, benum);
    Com.Garlabex.Asn1.Runtime.IntHolder vtype = new Com.Garlabex.Asn1.Runtime.IntHolder ();

    // ConnectionID 
    if ((context.MatchElemTag ((short) 64/*context,constructed*/, (short) 32, 11L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("connection", -1);
        this.connection = new Com.Garlabex.Csta.Phase2.ConnectionID ();
        this.connection.Decode (buffer, true, vtype.mValue);
        buffer.Context.EventDispatcher.EndElement ("connection", -1);
    }// if
    else throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);


    // SubjectDeviceID 
    if ((context.MatchElemTag ((short) 64/*context,constructed*/, (short) 32, 3L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("alertingDevice", -1);
        this.alertingDevice = new Com.Garlabex.Csta.Phase2.SubjectDeviceID ();
        this.alertingDevice.Decode (buffer, true, vtype.mValue);
        buffer.Context.EventDispatcher.EndElement ("alertingDevice", -1);
    }// if
    else throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);


    // CallingDeviceID 
    if ((context.MatchElemTag ((short) 64/*context,constructed*/, (short) 32, 1L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("callingDevice", -1);
        this.callingDevice = new Com.Garlabex.Csta.Phase2.CallingDeviceID ();
        this.callingDevice.Decode (buffer, true, vtype.mValue);
        buffer.Context.EventDispatcher.EndElement ("callingDevice", -1);
    }// if
    else throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);


    // CalledDeviceID 
    if ((context.MatchElemTag ((short) 64/*context,constructed*/, (short) 32, 2L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("calledDevice", -1);
        this.calledDevice = new Com.Garlabex.Csta.Phase2.CalledDeviceID ();
        this.calledDevice.Decode (buffer, true, vtype.mValue);
        buffer.Context.EventDispatcher.EndElement ("calledDevice", -1);
    }// if
    else throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);


    // RedirectionDeviceID 
    if ((context.MatchElemTag ((short) 64/*context,constructed*/, (short) 32, 4L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("lastRedirectionDevice", -1);
        this.lastRedirectionDevice = new Com.Garlabex.Csta.Phase2.RedirectionDeviceID ();
        this.lastRedirectionDevice.Decode (buffer, true, vtype.mValue);
        buffer.Context.EventDispatcher.EndElement ("lastRedirectionDevice", -1);
    }// if
    else throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);


    // ConnectionID  OPTIONAL
    if ((context.MatchElemTag ((short) 64/*context,constructed*/, (short) 32, 11L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("originatingConnection", -1);
        this.originatingConnection = new Com.Garlabex.Csta.Phase2.ConnectionID ();
        this.originatingConnection.Decode (buffer, true, vtype.mValue);
        buffer.Context.EventDispatcher.EndElement ("originatingConnection", -1);
    }// if


    // LocalConnectionState  OPTIONAL
    if ((context.MatchElemTag ((short) 64/*context,primitive*/, (short) 0, 14L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("localConnectionInfo", -1);
        int benum1 = buffer.DecodeEnumValue (Com.Garlabex.Csta.Phase2.LocalConnectionState._TAG, true, vtype.mValue);
        this.localConnectionInfo = Com.Garlabex.Csta.Phase2.LocalConnectionState.ValueOf (benum1);
        buffer.Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
    }// if


    // CorrelatorData 
    if ((context.MatchElemTag ((short) 0 /* universal,primitive*/, (short) 0, 4L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
        this.correlatorData = new Com.Garlabex.Csta.Phase2.CorrelatorData ();
        this.correlatorData.Decode (buffer, true, vtype.mValue);
        buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
    }// if


    // EventCause 
    if ((context.MatchElemTag ((short) 0 /* universal,primitive*/, (short) 0, 10L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("cause", -1);
        int benum2 = buffer.DecodeEnumValue (Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, true, vtype.mValue);
        this.cause = Com.Garlabex.Csta.Phase2.EventCause.ValueOf (benum2);
        buffer.Context.EventDispatcher.EndElement ("cause", -1);
    }// if


    // When the outer length came back as -9999, the closing EOC tag is consumed so the next read
    // starts after this sequence.
    if (explicitTagging && benum == -9999) {
        Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
    }// if
}// decode 

// Encode this variable into the BER encoded buffer.
public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)  {
    int len = 0;
    int encLen = 0;

    // start encoding backwards from the last element
    if (this.cause != null) {
        buffer.Context.EventDispatcher.StartElement ("cause", -1);
        encLen = this.cause.Encode (buffer, true);
        len += encLen;
        buffer.Context.EventDispatcher.EndElement ("cause", -1);
    }// if

    if (this.correlatorData != null) {
        buffer.Context.EventDispatcher.StartElement ("correlatorData", -1);
        encLen = this.correlatorData.Encode (buffer, true);
        len += encLen;
        buffer.Context.EventDispatcher.EndElement ("correlatorData", -1);
    }// if

    if (this.localConnectionInfo != null) {
        buffer.Context.EventDispatcher.StartElement ("localConnectionInfo", -1);
        encLen = this.localConnectionInfo.Encode (buffer, true);
        len += encLen;
        buffer.Context.EventDispatcher.EndElement ("localConnectionInfo", -1);
    }// if

    if (this.originatingConnection != null) {
        buffer.Context.EventDispatcher.StartElement ("originatingConnection", -1);
        encLen = this.originatingConnection.Encode (buffer, true);
        len += encLen;
        buffer.Context.EventDispatcher.EndElement ("originatingConnection", -1);
    }// if

    // RedirectionDeviceID
    buffer.Context.EventDispatcher.StartElement ("lastRedirectionDevice", -1);
    encLen = this.lastRedirectionDevice.Encode (buffer, true);
    len += encLen;
    buffer.Context.EventDispatcher.EndElement ("lastRedirectionDevice", -1);

    // CalledDeviceID
    buffer.Context.EventDispatcher.StartElement ("calledDevice", -1);
    encLen = this.calledDevice.Encode (buffer, true);
    len += encLen;
    buffer.Context.EventDispatcher.EndElement ("calledDevice", -1);

    // CallingDeviceID
    buffer.Context.EventDispatcher.StartElement ("callingDevice", -1);
    encLen = this.callingDevice.Encode (buffer, true);
    len += encLen;
    buffer.Context.EventDispatcher.EndElement ("callingDevice", -1);

    // SubjectDeviceID
    buffer.Context.EventDispatcher.StartElement ("alertingDevice", -1);
    encLen = this.alertingDevice.Encode (buffer, true);
    len += encLen;
    buffer.Context.EventDispatcher.EndElement ("alertingDevice", -1);

    // ConnectionID
    buffer.Context.EventDispatcher.StartElement ("connection", -1);
    // The connection is written last, so it ends up first in the output, matching the order Decode
    // expects.
    encLen = this.connection.Encode (buffer, true);
    len += encLen;
    buffer.Context.EventDispatcher.EndElement ("connection", -1);

    if (explicitTagging) {
        // Example: required fields totalling 40 bytes plus a 3-byte cause give len 43. A one-byte
        // tag and a one-byte short-form length add 2, so 45 is returned.
        len += buffer.EncodeTagAndLength (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, len);
    }// if

    return len;
}// encode 

// Print the value of this variable to the indicated output stream.
public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
    // Fields print in declaration order, one level deeper than the braces, and null ones are
    // skipped.
    this.Indent (_out, _level);
    _out.WriteLine (_varName + " = {");

    if (connection != null) {
        this.connection.Print (_out, "connection", _level + 1);
    }// if

    if (alertingDevice != null) {
        this.alertingDevice.Print (_out, "alertingDevice", _level + 1);
    }// if

    if (callingDevice != null) {
        this.callingDevice.Print (_out, "callingDevice", _level + 1);
    }// if

    if (calledDevice != null) {
        this.calledDevice.Print (_out, "calledDevice", _level + 1);
    }// if

    if (lastRedirectionDevice != null) {
        this.lastRedirectionDevice.Print (_out, "lastRedirectionDevice", _level + 1);
    }// if

    if (originatingConnection != null) {
        this.originatingConnection.Print (_out, "originatingConnection", _level + 1);
    }// if

    if (localConnectionInfo != null) {
        this.localConnectionInfo.Print (_out, "localConnectionInfo", _level + 1);
    }// if

    if (correlatorData != null) {
        this.correlatorData.Print (_out, "correlatorData", _level + 1);
    }// if

    if (cause != null) {
        this.cause.Print (_out, "cause", _level + 1);
    }// if
    this.Indent (_out, _level);
    _out.WriteLine ("}");
}// print 

}// class DeliveredEvent 
} // Com.Garlabex.Csta.Phase2
