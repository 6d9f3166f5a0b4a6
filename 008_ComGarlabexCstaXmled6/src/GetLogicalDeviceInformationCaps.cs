/*
 * Maps one XML complex type holding twenty-two optional boolean child elements onto an object, and
 * back again. Each child has a value field and a separate presence flag; the getters, setters and
 * clear methods read and change that pair. decode reads the element's attributes and then hands
 * off to decodeContent, which takes the children in the fixed order of particleInfo and sets the
 * flags of those it finds. encode and encodeContent write only the flagged children, in that same
 * order. print and printContent produce an indented text dump of the flagged values, and the flags
 * are shared by all of these paths.
 */
using Com.Garlabex.Csta.Xmled6;
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization; 
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Extends the runtime's complex-type base, which supplies decodeNamespaces, encodeNamespaces
	/// and printNamespaces, and implements its printable interface through print.
	/// </summary>
	public class GetLogicalDeviceInformationCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{

	 /// <summary>
	 /// Holds the qualified names of the child elements in the only order decodeContent accepts
	 /// them, with index 0 for privateDataInReq and index 21 for privateDataInAck. decodeContent
	 /// casts each entry back to XBQualifiedName and compares the current reader element against
	 /// it. If entries are reordered here without the matching change in decodeContent, each decode
	 /// step tests a child against the wrong name, and a valid document then fails with an
	 /// unexpected-element error. encodeContent writes the element names as literals, so a rename
	 /// must be made in both places.
	 /// </summary>
	 protected static object [] particleInfo = {
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "privateDataInReq" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "namedDeviceTypeInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "shortFormDeviceIDInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "miscMonitorCapsInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "maxCallBacksInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "maxAutoAnswerRingsInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "maxActiveCallsInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "maxHeldCallsInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "maxFwdSettingsInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "maxDevicesInConfInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "transAndConfSetupParameter" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "transAndConfSetupConsultationInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "transAndConfSetupHoldMakeInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "transAndConfSetupAlternateInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "transAndConfSetupTwoCallsHoldInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "transAndConfSetupTwoCallsConnectedInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "mediaClassSupportInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "connectionRateListInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "delayToleranceListInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "numberOfChannelsInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "maxChannelBindInAck" ), 
    new com.garlabex.xbinder.runtime.XBQualifiedName (_call_detail_record.NS_URI, 
        "privateDataInAck" )		};

/// <summary>
/// Names this schema type. encode compares it with the declared element type and writes xsi:type
/// when the two differ.
/// </summary>
public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
    new com.garlabex.xbinder.runtime.XBQualifiedName ("http://www.sun.com/csta", "GetLogicalDeviceInformationCaps" );


/// <summary>
/// decode sets this from the current element before it reads attributes, and decodeContent reads it
/// to skip child parsing for an element such as &lt;x/&gt;. It keeps its last value between calls,
/// so calling decodeContent on its own after an earlier decode reuses that earlier result.
/// </summary>
protected bool  elementEmpty = false;
	
	
/************* PrivateDataInReq *************/

protected bool  privateDataInReq;

/// <summary>
/// Presence flag for particleInfo[0], the first child decoded and the first one encoded. Every
/// group below follows the same pattern: a value field plus a flag that starts false, so on a new
/// instance every getter throws until its value is assigned or decoded.
/// </summary>
protected bool  _set_privateDataInReq = false;

/// <summary>
/// Returns the stored value only after the flag confirms it was assigned. Because the default false
/// of an unset bool can't be told apart from a real false, an unset read raises an XBException
/// instead.
/// </summary>
public bool getPrivateDataInReq()
{
    if( !_set_privateDataInReq )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property PrivateDataInReq is not set");

    return (privateDataInReq);
}

/// <summary>
/// Lets callers test for presence before they call the throwing getter. Presence is also the only
/// test encodeContent and printContent apply when they choose which children to emit.
/// </summary>
public bool isSetPrivateDataInReq()
{
    return( _set_privateDataInReq );
}

/// <summary>
/// Stores the value and marks it present, so the next encodeContent writes &lt;privateDataInReq&gt;
/// with the text "true" or "false".
/// </summary>
public void setPrivateDataInReq( bool  value)
{
    privateDataInReq = value;
    // The flag is set after the value, so a reader that checks the flag sees a value that has
    // already been assigned.
    _set_privateDataInReq = true;
}

/// <summary>
/// This overload takes no argument and marks the child absent, so it is left out of encoding and
/// printing. The old value stays in the field but can't be read, because the getter now throws.
/// </summary>
public void setPrivateDataInReq()
{
    _set_privateDataInReq = false;
}

/// <summary>
/// Property form of the same getter and setter pair. It behaves exactly like getPrivateDataInReq
/// and setPrivateDataInReq(bool), and shares their field and flag.
/// </summary>
public bool PrivateDataInReq {
    get {
        // The same unset check as the getter method: reading the property on a fresh instance
        // throws XBException with the message "Property PrivateDataInReq is not set".
        if( !_set_privateDataInReq )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property PrivateDataInReq is not set");

        return(privateDataInReq);
    }
    // Assigning through the property also sets the presence flag. For example, x.PrivateDataInReq
    // = false makes isSetPrivateDataInReq() return true and causes "false" to be encoded.
    set {
        privateDataInReq = value;
        _set_privateDataInReq = true;
    }
}


/************* NamedDeviceTypeInAck *************/

protected bool  namedDeviceTypeInAck;

/// <summary>
/// Presence flag for particleInfo[1], the second slot in decode order and the second element
/// written by encodeContent.
/// </summary>
protected bool  _set_namedDeviceTypeInAck = false;

public bool getNamedDeviceTypeInAck()
{
    if( !_set_namedDeviceTypeInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property NamedDeviceTypeInAck is not set");

    return (namedDeviceTypeInAck);
}

public bool isSetNamedDeviceTypeInAck()
{
    return( _set_namedDeviceTypeInAck );
}

public void setNamedDeviceTypeInAck( bool  value)
{
    namedDeviceTypeInAck = value;
    _set_namedDeviceTypeInAck = true;
}

/// <summary>
/// Clears presence only, as for the first child: a later getNamedDeviceTypeInAck call throws until
/// a value is set again.
/// </summary>
public void setNamedDeviceTypeInAck()
{
    _set_namedDeviceTypeInAck = false;
}

public bool NamedDeviceTypeInAck {
    get {
        if( !_set_namedDeviceTypeInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property NamedDeviceTypeInAck is not set");

        return(namedDeviceTypeInAck);
    }
    set {
        namedDeviceTypeInAck = value;
        _set_namedDeviceTypeInAck = true;
    }
}


/************* ShortFormDeviceIDInAck *************/

protected bool  shortFormDeviceIDInAck;

/// <summary>
/// Presence flag for particleInfo[2], which decodeContent tries third and encodeContent writes
/// third.
/// </summary>
protected bool  _set_shortFormDeviceIDInAck = false;

public bool getShortFormDeviceIDInAck()
{
    if( !_set_shortFormDeviceIDInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property ShortFormDeviceIDInAck is not set");

    return (shortFormDeviceIDInAck);
}

public bool isSetShortFormDeviceIDInAck()
{
    return( _set_shortFormDeviceIDInAck );
}

public void setShortFormDeviceIDInAck( bool  value)
{
    shortFormDeviceIDInAck = value;
    _set_shortFormDeviceIDInAck = true;
}

/// <summary>
/// Marks shortFormDeviceIDInAck absent, so encodeContent omits its element entirely rather than
/// writing false.
/// </summary>
public void setShortFormDeviceIDInAck()
{
    _set_shortFormDeviceIDInAck = false;
}

public bool ShortFormDeviceIDInAck {
    get {
        if( !_set_shortFormDeviceIDInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property ShortFormDeviceIDInAck is not set");

        return(shortFormDeviceIDInAck);
    }
    set {
        shortFormDeviceIDInAck = value;
        _set_shortFormDeviceIDInAck = true;
    }
}


/************* MiscMonitorCapsInAck *************/

protected bool  miscMonitorCapsInAck;

/// <summary>
/// Presence flag for particleInfo[3]; decodeContent sets it only when the fourth tested child name
/// matches.
/// </summary>
protected bool  _set_miscMonitorCapsInAck = false;

public bool getMiscMonitorCapsInAck()
{
    if( !_set_miscMonitorCapsInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property MiscMonitorCapsInAck is not set");

    return (miscMonitorCapsInAck);
}

public bool isSetMiscMonitorCapsInAck()
{
    return( _set_miscMonitorCapsInAck );
}

public void setMiscMonitorCapsInAck( bool  value)
{
    miscMonitorCapsInAck = value;
    _set_miscMonitorCapsInAck = true;
}

/// <summary>
/// Marks miscMonitorCapsInAck absent; the stored bool remains but can't be read through the getter.
/// </summary>
public void setMiscMonitorCapsInAck()
{
    _set_miscMonitorCapsInAck = false;
}

public bool MiscMonitorCapsInAck {
    get {
        if( !_set_miscMonitorCapsInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property MiscMonitorCapsInAck is not set");

        return(miscMonitorCapsInAck);
    }
    set {
        miscMonitorCapsInAck = value;
        _set_miscMonitorCapsInAck = true;
    }
}


/************* MaxCallBacksInAck *************/

protected bool  maxCallBacksInAck;

/// <summary>
/// Presence flag for particleInfo[4]. The value is a bool like every other child here, parsed from
/// and written as boolean text.
/// </summary>
protected bool  _set_maxCallBacksInAck = false;

public bool getMaxCallBacksInAck()
{
    if( !_set_maxCallBacksInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property MaxCallBacksInAck is not set");

    return (maxCallBacksInAck);
}

public bool isSetMaxCallBacksInAck()
{
    return( _set_maxCallBacksInAck );
}

public void setMaxCallBacksInAck( bool  value)
{
    maxCallBacksInAck = value;
    _set_maxCallBacksInAck = true;
}

/// <summary>
/// Marks maxCallBacksInAck absent without touching the value field.
/// </summary>
public void setMaxCallBacksInAck()
{
    _set_maxCallBacksInAck = false;
}

public bool MaxCallBacksInAck {
    get {
        if( !_set_maxCallBacksInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property MaxCallBacksInAck is not set");

        return(maxCallBacksInAck);
    }
    set {
        maxCallBacksInAck = value;
        _set_maxCallBacksInAck = true;
    }
}


/************* MaxAutoAnswerRingsInAck *************/

protected bool  maxAutoAnswerRingsInAck;

/// <summary>
/// Presence flag for particleInfo[5], the sixth slot in both the decode and the encode order.
/// </summary>
protected bool  _set_maxAutoAnswerRingsInAck = false;

public bool getMaxAutoAnswerRingsInAck()
{
    if( !_set_maxAutoAnswerRingsInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property MaxAutoAnswerRingsInAck is not set");

    return (maxAutoAnswerRingsInAck);
}

public bool isSetMaxAutoAnswerRingsInAck()
{
    return( _set_maxAutoAnswerRingsInAck );
}

public void setMaxAutoAnswerRingsInAck( bool  value)
{
    maxAutoAnswerRingsInAck = value;
    _set_maxAutoAnswerRingsInAck = true;
}

/// <summary>
/// Marks maxAutoAnswerRingsInAck absent; printContent then skips its line.
/// </summary>
public void setMaxAutoAnswerRingsInAck()
{
    _set_maxAutoAnswerRingsInAck = false;
}

public bool MaxAutoAnswerRingsInAck {
    get {
        if( !_set_maxAutoAnswerRingsInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property MaxAutoAnswerRingsInAck is not set");

        return(maxAutoAnswerRingsInAck);
    }
    set {
        maxAutoAnswerRingsInAck = value;
        _set_maxAutoAnswerRingsInAck = true;
    }
}


/************* MaxActiveCallsInAck *************/

protected bool  maxActiveCallsInAck;

/// <summary>
/// Presence flag for particleInfo[6]; decodeContent looks for this child only after slots 0 to 5
/// have been tried.
/// </summary>
protected bool  _set_maxActiveCallsInAck = false;

public bool getMaxActiveCallsInAck()
{
    if( !_set_maxActiveCallsInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property MaxActiveCallsInAck is not set");

    return (maxActiveCallsInAck);
}

public bool isSetMaxActiveCallsInAck()
{
    return( _set_maxActiveCallsInAck );
}

public void setMaxActiveCallsInAck( bool  value)
{
    maxActiveCallsInAck = value;
    _set_maxActiveCallsInAck = true;
}

/// <summary>
/// Marks maxActiveCallsInAck absent; a later encode leaves its element out.
/// </summary>
public void setMaxActiveCallsInAck()
{
    _set_maxActiveCallsInAck = false;
}

public bool MaxActiveCallsInAck {
    get {
        if( !_set_maxActiveCallsInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property MaxActiveCallsInAck is not set");

        return(maxActiveCallsInAck);
    }
    set {
        maxActiveCallsInAck = value;
        _set_maxActiveCallsInAck = true;
    }
}


/************* MaxHeldCallsInAck *************/

protected bool  maxHeldCallsInAck;

/// <summary>
/// Presence flag for particleInfo[7], the eighth child in sequence.
/// </summary>
protected bool  _set_maxHeldCallsInAck = false;

public bool getMaxHeldCallsInAck()
{
    if( !_set_maxHeldCallsInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property MaxHeldCallsInAck is not set");

    return (maxHeldCallsInAck);
}

public bool isSetMaxHeldCallsInAck()
{
    return( _set_maxHeldCallsInAck );
}

public void setMaxHeldCallsInAck( bool  value)
{
    maxHeldCallsInAck = value;
    _set_maxHeldCallsInAck = true;
}

/// <summary>
/// Marks maxHeldCallsInAck absent, so isSetMaxHeldCallsInAck() returns false afterwards.
/// </summary>
public void setMaxHeldCallsInAck()
{
    _set_maxHeldCallsInAck = false;
}

public bool MaxHeldCallsInAck {
    get {
        if( !_set_maxHeldCallsInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property MaxHeldCallsInAck is not set");

        return(maxHeldCallsInAck);
    }
    set {
        maxHeldCallsInAck = value;
        _set_maxHeldCallsInAck = true;
    }
}


/************* MaxFwdSettingsInAck *************/

protected bool  maxFwdSettingsInAck;

/// <summary>
/// Presence flag for particleInfo[8], decoded and encoded ninth.
/// </summary>
protected bool  _set_maxFwdSettingsInAck = false;

public bool getMaxFwdSettingsInAck()
{
    if( !_set_maxFwdSettingsInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property MaxFwdSettingsInAck is not set");

    return (maxFwdSettingsInAck);
}

public bool isSetMaxFwdSettingsInAck()
{
    return( _set_maxFwdSettingsInAck );
}

public void setMaxFwdSettingsInAck( bool  value)
{
    maxFwdSettingsInAck = value;
    _set_maxFwdSettingsInAck = true;
}

/// <summary>
/// Marks maxFwdSettingsInAck absent; the getter and the property then throw.
/// </summary>
public void setMaxFwdSettingsInAck()
{
    _set_maxFwdSettingsInAck = false;
}

public bool MaxFwdSettingsInAck {
    get {
        if( !_set_maxFwdSettingsInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property MaxFwdSettingsInAck is not set");

        return(maxFwdSettingsInAck);
    }
    set {
        maxFwdSettingsInAck = value;
        _set_maxFwdSettingsInAck = true;
    }
}


/************* MaxDevicesInConfInAck *************/

protected bool  maxDevicesInConfInAck;

/// <summary>
/// Presence flag for particleInfo[9], the tenth slot.
/// </summary>
protected bool  _set_maxDevicesInConfInAck = false;

public bool getMaxDevicesInConfInAck()
{
    if( !_set_maxDevicesInConfInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property MaxDevicesInConfInAck is not set");

    return (maxDevicesInConfInAck);
}

public bool isSetMaxDevicesInConfInAck()
{
    return( _set_maxDevicesInConfInAck );
}

public void setMaxDevicesInConfInAck( bool  value)
{
    maxDevicesInConfInAck = value;
    _set_maxDevicesInConfInAck = true;
}

/// <summary>
/// Marks maxDevicesInConfInAck absent.
/// </summary>
public void setMaxDevicesInConfInAck()
{
    _set_maxDevicesInConfInAck = false;
}

public bool MaxDevicesInConfInAck {
    get {
        if( !_set_maxDevicesInConfInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property MaxDevicesInConfInAck is not set");

        return(maxDevicesInConfInAck);
    }
    set {
        maxDevicesInConfInAck = value;
        _set_maxDevicesInConfInAck = true;
    }
}


/************* TransAndConfSetupParameter *************/

protected bool  transAndConfSetupParameter;

/// <summary>
/// Presence flag for particleInfo[10]. This is the only child name here without the InAck ending,
/// and its element name in particleInfo and in encodeContent is transAndConfSetupParameter.
/// </summary>
protected bool  _set_transAndConfSetupParameter = false;

public bool getTransAndConfSetupParameter()
{
    if( !_set_transAndConfSetupParameter )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property TransAndConfSetupParameter is not set");

    return (transAndConfSetupParameter);
}

public bool isSetTransAndConfSetupParameter()
{
    return( _set_transAndConfSetupParameter );
}

public void setTransAndConfSetupParameter( bool  value)
{
    transAndConfSetupParameter = value;
    _set_transAndConfSetupParameter = true;
}

/// <summary>
/// Marks transAndConfSetupParameter absent, removing it from encoding and printing.
/// </summary>
public void setTransAndConfSetupParameter()
{
    _set_transAndConfSetupParameter = false;
}

public bool TransAndConfSetupParameter {
    get {
        if( !_set_transAndConfSetupParameter )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property TransAndConfSetupParameter is not set");

        return(transAndConfSetupParameter);
    }
    set {
        transAndConfSetupParameter = value;
        _set_transAndConfSetupParameter = true;
    }
}


/************* TransAndConfSetupConsultationInAck *************/

protected bool  transAndConfSetupConsultationInAck;

/// <summary>
/// Presence flag for particleInfo[11], the twelfth slot in decode and encode order.
/// </summary>
protected bool  _set_transAndConfSetupConsultationInAck = false;

public bool getTransAndConfSetupConsultationInAck()
{
    if( !_set_transAndConfSetupConsultationInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property TransAndConfSetupConsultationInAck is not set");

    return (transAndConfSetupConsultationInAck);
}

public bool isSetTransAndConfSetupConsultationInAck()
{
    return( _set_transAndConfSetupConsultationInAck );
}

public void setTransAndConfSetupConsultationInAck( bool  value)
{
    transAndConfSetupConsultationInAck = value;
    _set_transAndConfSetupConsultationInAck = true;
}

/// <summary>
/// Marks transAndConfSetupConsultationInAck absent.
/// </summary>
public void setTransAndConfSetupConsultationInAck()
{
    _set_transAndConfSetupConsultationInAck = false;
}

public bool TransAndConfSetupConsultationInAck {
    get {
        if( !_set_transAndConfSetupConsultationInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property TransAndConfSetupConsultationInAck is not set");

        return(transAndConfSetupConsultationInAck);
    }
    set {
        transAndConfSetupConsultationInAck = value;
        _set_transAndConfSetupConsultationInAck = true;
    }
}


/************* TransAndConfSetupHoldMakeInAck *************/

protected bool  transAndConfSetupHoldMakeInAck;

/// <summary>
/// Presence flag for particleInfo[12], the thirteenth slot.
/// </summary>
protected bool  _set_transAndConfSetupHoldMakeInAck = false;

public bool getTransAndConfSetupHoldMakeInAck()
{
    if( !_set_transAndConfSetupHoldMakeInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property TransAndConfSetupHoldMakeInAck is not set");

    return (transAndConfSetupHoldMakeInAck);
}

public bool isSetTransAndConfSetupHoldMakeInAck()
{
    return( _set_transAndConfSetupHoldMakeInAck );
}

public void setTransAndConfSetupHoldMakeInAck( bool  value)
{
    transAndConfSetupHoldMakeInAck = value;
    _set_transAndConfSetupHoldMakeInAck = true;
}

/// <summary>
/// Marks transAndConfSetupHoldMakeInAck absent.
/// </summary>
public void setTransAndConfSetupHoldMakeInAck()
{
    _set_transAndConfSetupHoldMakeInAck = false;
}

public bool TransAndConfSetupHoldMakeInAck {
    get {
        if( !_set_transAndConfSetupHoldMakeInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property TransAndConfSetupHoldMakeInAck is not set");

        return(transAndConfSetupHoldMakeInAck);
    }
    set {
        transAndConfSetupHoldMakeInAck = value;
        _set_transAndConfSetupHoldMakeInAck = true;
    }
}


/************* TransAndConfSetupAlternateInAck *************/

protected bool  transAndConfSetupAlternateInAck;

/// <summary>
/// Presence flag for particleInfo[13], the fourteenth slot.
/// </summary>
protected bool  _set_transAndConfSetupAlternateInAck = false;

public bool getTransAndConfSetupAlternateInAck()
{
    if( !_set_transAndConfSetupAlternateInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property TransAndConfSetupAlternateInAck is not set");

    return (transAndConfSetupAlternateInAck);
}

public bool isSetTransAndConfSetupAlternateInAck()
{
    return( _set_transAndConfSetupAlternateInAck );
}

public void setTransAndConfSetupAlternateInAck( bool  value)
{
    transAndConfSetupAlternateInAck = value;
    _set_transAndConfSetupAlternateInAck = true;
}

/// <summary>
/// Marks transAndConfSetupAlternateInAck absent.
/// </summary>
public void setTransAndConfSetupAlternateInAck()
{
    _set_transAndConfSetupAlternateInAck = false;
}

public bool TransAndConfSetupAlternateInAck {
    get {
        if( !_set_transAndConfSetupAlternateInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property TransAndConfSetupAlternateInAck is not set");

        return(transAndConfSetupAlternateInAck);
    }
    set {
        transAndConfSetupAlternateInAck = value;
        _set_transAndConfSetupAlternateInAck = true;
    }
}


/************* TransAndConfSetupTwoCallsHoldInAck *************/

protected bool  transAndConfSetupTwoCallsHoldInAck;

/// <summary>
/// Presence flag for particleInfo[14], the fifteenth slot.
/// </summary>
protected bool  _set_transAndConfSetupTwoCallsHoldInAck = false;

public bool getTransAndConfSetupTwoCallsHoldInAck()
{
    if( !_set_transAndConfSetupTwoCallsHoldInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property TransAndConfSetupTwoCallsHoldInAck is not set");

    return (transAndConfSetupTwoCallsHoldInAck);
}

public bool isSetTransAndConfSetupTwoCallsHoldInAck()
{
    return( _set_transAndConfSetupTwoCallsHoldInAck );
}

public void setTransAndConfSetupTwoCallsHoldInAck( bool  value)
{
    transAndConfSetupTwoCallsHoldInAck = value;
    _set_transAndConfSetupTwoCallsHoldInAck = true;
}

/// <summary>
/// Marks transAndConfSetupTwoCallsHoldInAck absent.
/// </summary>
public void setTransAndConfSetupTwoCallsHoldInAck()
{
    _set_transAndConfSetupTwoCallsHoldInAck = false;
}

public bool TransAndConfSetupTwoCallsHoldInAck {
    get {
        if( !_set_transAndConfSetupTwoCallsHoldInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property TransAndConfSetupTwoCallsHoldInAck is not set");

        return(transAndConfSetupTwoCallsHoldInAck);
    }
    set {
        transAndConfSetupTwoCallsHoldInAck = value;
        _set_transAndConfSetupTwoCallsHoldInAck = true;
    }
}


/************* TransAndConfSetupTwoCallsConnectedInAck *************/

protected bool  transAndConfSetupTwoCallsConnectedInAck;

/// <summary>
/// Presence flag for particleInfo[15], the sixteenth slot.
/// </summary>
protected bool  _set_transAndConfSetupTwoCallsConnectedInAck = false;

public bool getTransAndConfSetupTwoCallsConnectedInAck()
{
    if( !_set_transAndConfSetupTwoCallsConnectedInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property TransAndConfSetupTwoCallsConnectedInAck is not set");

    return (transAndConfSetupTwoCallsConnectedInAck);
}

public bool isSetTransAndConfSetupTwoCallsConnectedInAck()
{
    return( _set_transAndConfSetupTwoCallsConnectedInAck );
}

public void setTransAndConfSetupTwoCallsConnectedInAck( bool  value)
{
    transAndConfSetupTwoCallsConnectedInAck = value;
    _set_transAndConfSetupTwoCallsConnectedInAck = true;
}

/// <summary>
/// Marks transAndConfSetupTwoCallsConnectedInAck absent.
/// </summary>
public void setTransAndConfSetupTwoCallsConnectedInAck()
{
    _set_transAndConfSetupTwoCallsConnectedInAck = false;
}

public bool TransAndConfSetupTwoCallsConnectedInAck {
    get {
        if( !_set_transAndConfSetupTwoCallsConnectedInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property TransAndConfSetupTwoCallsConnectedInAck is not set");

        return(transAndConfSetupTwoCallsConnectedInAck);
    }
    set {
        transAndConfSetupTwoCallsConnectedInAck = value;
        _set_transAndConfSetupTwoCallsConnectedInAck = true;
    }
}


/************* MediaClassSupportInAck *************/

protected bool  mediaClassSupportInAck;

/// <summary>
/// Presence flag for particleInfo[16], the seventeenth slot.
/// </summary>
protected bool  _set_mediaClassSupportInAck = false;

public bool getMediaClassSupportInAck()
{
    if( !_set_mediaClassSupportInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property MediaClassSupportInAck is not set");

    return (mediaClassSupportInAck);
}

public bool isSetMediaClassSupportInAck()
{
    return( _set_mediaClassSupportInAck );
}

public void setMediaClassSupportInAck( bool  value)
{
    mediaClassSupportInAck = value;
    _set_mediaClassSupportInAck = true;
}

/// <summary>
/// Marks mediaClassSupportInAck absent.
/// </summary>
public void setMediaClassSupportInAck()
{
    _set_mediaClassSupportInAck = false;
}

public bool MediaClassSupportInAck {
    get {
        if( !_set_mediaClassSupportInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property MediaClassSupportInAck is not set");

        return(mediaClassSupportInAck);
    }
    set {
        mediaClassSupportInAck = value;
        _set_mediaClassSupportInAck = true;
    }
}


/************* ConnectionRateListInAck *************/

protected bool  connectionRateListInAck;

/// <summary>
/// Presence flag for particleInfo[17], the eighteenth slot.
/// </summary>
protected bool  _set_connectionRateListInAck = false;

public bool getConnectionRateListInAck()
{
    if( !_set_connectionRateListInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property ConnectionRateListInAck is not set");

    return (connectionRateListInAck);
}

public bool isSetConnectionRateListInAck()
{
    return( _set_connectionRateListInAck );
}

public void setConnectionRateListInAck( bool  value)
{
    connectionRateListInAck = value;
    _set_connectionRateListInAck = true;
}

/// <summary>
/// Marks connectionRateListInAck absent.
/// </summary>
public void setConnectionRateListInAck()
{
    _set_connectionRateListInAck = false;
}

public bool ConnectionRateListInAck {
    get {
        if( !_set_connectionRateListInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property ConnectionRateListInAck is not set");

        return(connectionRateListInAck);
    }
    set {
        connectionRateListInAck = value;
        _set_connectionRateListInAck = true;
    }
}


/************* DelayToleranceListInAck *************/

protected bool  delayToleranceListInAck;

/// <summary>
/// Presence flag for particleInfo[18], the nineteenth slot.
/// </summary>
protected bool  _set_delayToleranceListInAck = false;

public bool getDelayToleranceListInAck()
{
    if( !_set_delayToleranceListInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property DelayToleranceListInAck is not set");

    return (delayToleranceListInAck);
}

public bool isSetDelayToleranceListInAck()
{
    return( _set_delayToleranceListInAck );
}

public void setDelayToleranceListInAck( bool  value)
{
    delayToleranceListInAck = value;
    _set_delayToleranceListInAck = true;
}

/// <summary>
/// Marks delayToleranceListInAck absent.
/// </summary>
public void setDelayToleranceListInAck()
{
    _set_delayToleranceListInAck = false;
}

public bool DelayToleranceListInAck {
    get {
        if( !_set_delayToleranceListInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property DelayToleranceListInAck is not set");

        return(delayToleranceListInAck);
    }
    set {
        delayToleranceListInAck = value;
        _set_delayToleranceListInAck = true;
    }
}


/************* NumberOfChannelsInAck *************/

protected bool  numberOfChannelsInAck;

/// <summary>
/// Presence flag for particleInfo[19], the twentieth slot.
/// </summary>
protected bool  _set_numberOfChannelsInAck = false;

public bool getNumberOfChannelsInAck()
{
    if( !_set_numberOfChannelsInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property NumberOfChannelsInAck is not set");

    return (numberOfChannelsInAck);
}

public bool isSetNumberOfChannelsInAck()
{
    return( _set_numberOfChannelsInAck );
}

public void setNumberOfChannelsInAck( bool  value)
{
    numberOfChannelsInAck = value;
    _set_numberOfChannelsInAck = true;
}

/// <summary>
/// Marks numberOfChannelsInAck absent.
/// </summary>
public void setNumberOfChannelsInAck()
{
    _set_numberOfChannelsInAck = false;
}

public bool NumberOfChannelsInAck {
    get {
        if( !_set_numberOfChannelsInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property NumberOfChannelsInAck is not set");

        return(numberOfChannelsInAck);
    }
    set {
        numberOfChannelsInAck = value;
        _set_numberOfChannelsInAck = true;
    }
}


/************* MaxChannelBindInAck *************/

protected bool  maxChannelBindInAck;

/// <summary>
/// Presence flag for particleInfo[20], the twenty-first slot.
/// </summary>
protected bool  _set_maxChannelBindInAck = false;

public bool getMaxChannelBindInAck()
{
    if( !_set_maxChannelBindInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property MaxChannelBindInAck is not set");

    return (maxChannelBindInAck);
}

public bool isSetMaxChannelBindInAck()
{
    return( _set_maxChannelBindInAck );
}

public void setMaxChannelBindInAck( bool  value)
{
    maxChannelBindInAck = value;
    _set_maxChannelBindInAck = true;
}

/// <summary>
/// Marks maxChannelBindInAck absent.
/// </summary>
public void setMaxChannelBindInAck()
{
    _set_maxChannelBindInAck = false;
}

public bool MaxChannelBindInAck {
    get {
        if( !_set_maxChannelBindInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property MaxChannelBindInAck is not set");

        return(maxChannelBindInAck);
    }
    set {
        maxChannelBindInAck = value;
        _set_maxChannelBindInAck = true;
    }
}


/************* PrivateDataInAck *************/

protected bool  privateDataInAck;

/// <summary>
/// Presence flag for particleInfo[21], the last slot. A child that follows this one in the input
/// can't be matched by any slot, so it ends up as leftover content for decodeContent.
/// </summary>
protected bool  _set_privateDataInAck = false;

public bool getPrivateDataInAck()
{
    if( !_set_privateDataInAck )
	throw new com.garlabex.xbinder.runtime.XBException(
 "Property PrivateDataInAck is not set");

    return (privateDataInAck);
}

public bool isSetPrivateDataInAck()
{
    return( _set_privateDataInAck );
}

public void setPrivateDataInAck( bool  value)
{
    privateDataInAck = value;
    _set_privateDataInAck = true;
}

/// <summary>
/// Marks privateDataInAck absent; with every flag cleared, encodeContent writes no children at all.
/// </summary>
public void setPrivateDataInAck()
{
    _set_privateDataInAck = false;
}

public bool PrivateDataInAck {
    get {
        if( !_set_privateDataInAck )
        throw new com.garlabex.xbinder.runtime.XBException(
        "Property PrivateDataInAck is not set");

        return(privateDataInAck);
    }
    set {
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }
}


/// <summary>
/// Hook that decode calls after the attribute loop. It is empty here because this type declares no
/// attributes, and decode passes null for the presence array, so an override must accept null.
/// </summary>
protected virtual void validateAttrs (bool[] _attrPresenceFlags)
{


}


/// <summary>
/// Attribute hook that decode calls for each attribute outside the xsi and xmlns namespaces. It
/// returns false, meaning not handled, and decode ignores the result, so unknown attributes are
/// silently dropped.
/// </summary>
protected virtual bool decodeAttr (
    string  name,
    string  ns,
    string  prefix,
    string text, 
    bool []_attrPresenceFlags, 
    XBContext xbContext
)
{


return( false);
}


/// <summary>
/// Empty, because there are no attributes to write. encode calls it before the nil or content step,
/// the point at which the start tag can still take attributes.
/// </summary>
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{

}


/// <summary>
/// Reads the child elements as an ordered sequence in which every child is optional. Each block
/// tests the current element against one particleInfo entry; on a match it parses the text as a
/// boolean, sets the flag and advances, and on a miss it leaves the reader where it is for the next
/// slot. It returns whether an element is still pending. With decodeAllContent true, any leftover
/// element raises an error instead.
/// </summary>
protected virtual bool decodeContent (
XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
bool gotContent;
    try {
    // For an empty element like <GetLogicalDeviceInformationCaps/> no child search is made, so
    // gotContent is false and all of the blocks below are skipped.
    if (elementEmpty)
    {
        gotContent = false;
    }
    else {
        // The helper is asked to advance to the first child element, and its result says whether
        // one was found. When it returns false, no flags change and the method returns false.
        gotContent =
        XMLStreamHelper.moveToContentElement (reader);
    }

    if (gotContent)
    {
        string curElementName = null;
        string curElementNS = null;
    // Caches the name and namespace of the current child once, so each block compares against the
    // element the reader is actually on.
    curElementName = reader.LocalName;
    curElementNS = reader.NamespaceURI;
    
    // The gotContent check is repeated in every block because an earlier block may have consumed
    // the last child. For example, if the input holds only privateDataInReq and
    // namedDeviceTypeInAck, gotContent is false after block 1, and blocks 2 to 21 skip without
    // touching the reader.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 0 ],
            curElementNS, curElementName))
    {
        // Reads any schema-location attributes of the child while the reader is still on its start
        // tag, before ReadString moves the reader past the tag.
        xbContext.decodeSchemaLocationAttrs( reader);

        // ReadString returns the child's text content. The reader moves on to the next element
        // only through the helper call after the value is stored.
        string _elemStrVal = reader.ReadString();
        
        // Whitespace is collapsed before parsing, so text such as " true " with padding or a
        // newline is parsed as "true".
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        privateDataInReq =
            XBSimpleType.parseBoolean( _elemStrVal);
        // A decoded child marks itself present. Flags of children not seen in the input keep
        // whatever state they had before, because decode never clears them.
        _set_privateDataInReq = true;


    // Advances to the following child. If one exists, its name is cached for the next block;
    // otherwise gotContent turns false and the remaining blocks fall through.
    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // A missing slot 0 doesn't stop decoding. When the first child is namedDeviceTypeInAck, block
    // 0 fails its name test, and this block matches the same element without any read in between.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 1 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        namedDeviceTypeInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_namedDeviceTypeInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 2 accepts only shortFormDeviceIDInAck. An element that belongs to an earlier slot but
    // arrives here, such as a second privateDataInReq, matches none of the remaining blocks and is
    // left over.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 2 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        shortFormDeviceIDInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_shortFormDeviceIDInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 3 takes the same steps: schema-location attributes, text, collapse, parse, set flag,
    // advance.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 3 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        miscMonitorCapsInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_miscMonitorCapsInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 4 decodes maxCallBacksInAck as boolean text like every other slot; the names don't
    // change the parsing.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 4 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        maxCallBacksInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_maxCallBacksInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 5. The blocks are independent apart from the reader position and the cached name they
    // pass along.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 5 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        maxAutoAnswerRingsInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_maxAutoAnswerRingsInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 6. Skipping several slots is allowed: if the input starts with maxActiveCallsInAck,
    // blocks 0 to 5 all miss and this block matches it.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 6 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        maxActiveCallsInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_maxActiveCallsInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 7 decodes maxHeldCallsInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 7 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        maxHeldCallsInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_maxHeldCallsInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 8 decodes maxFwdSettingsInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 8 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        maxFwdSettingsInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_maxFwdSettingsInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 9 decodes maxDevicesInConfInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 9 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        maxDevicesInConfInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_maxDevicesInConfInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 10 decodes transAndConfSetupParameter, whose element name has no InAck suffix.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 10 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        transAndConfSetupParameter =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_transAndConfSetupParameter = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 11 decodes transAndConfSetupConsultationInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 11 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        transAndConfSetupConsultationInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_transAndConfSetupConsultationInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 12 decodes transAndConfSetupHoldMakeInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 12 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        transAndConfSetupHoldMakeInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_transAndConfSetupHoldMakeInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 13 decodes transAndConfSetupAlternateInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 13 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        transAndConfSetupAlternateInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_transAndConfSetupAlternateInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 14 decodes transAndConfSetupTwoCallsHoldInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 14 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        transAndConfSetupTwoCallsHoldInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_transAndConfSetupTwoCallsHoldInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 15 decodes transAndConfSetupTwoCallsConnectedInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 15 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        transAndConfSetupTwoCallsConnectedInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_transAndConfSetupTwoCallsConnectedInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 16 decodes mediaClassSupportInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 16 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        mediaClassSupportInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_mediaClassSupportInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 17 decodes connectionRateListInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 17 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        connectionRateListInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_connectionRateListInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 18 decodes delayToleranceListInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 18 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        delayToleranceListInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_delayToleranceListInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 19 decodes numberOfChannelsInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 19 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        numberOfChannelsInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_numberOfChannelsInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Slot 20 decodes maxChannelBindInAck.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 20 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        maxChannelBindInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_maxChannelBindInAck = true;


    gotContent = XMLStreamHelper.moveToContentElement( reader);
        
        if (gotContent) {
        curElementName = reader.LocalName;
        curElementNS = reader.NamespaceURI;
        } 
    }
    
    // Final slot. Unlike the earlier blocks, this one doesn't cache the next element's name after
    // advancing, because no further slot compares names; only gotContent matters from here on.
    if (gotContent &&
        XBQualifiedName.namesMatch (
            (XBQualifiedName)particleInfo[ 21 ],
            curElementNS, curElementName))
    {
        xbContext.decodeSchemaLocationAttrs( reader);

        string _elemStrVal = reader.ReadString();
        
        _elemStrVal = XBSimpleType.whitespaceCollapse( _elemStrVal);
        privateDataInAck =
            XBSimpleType.parseBoolean( _elemStrVal);
        _set_privateDataInAck = true;


    // After the last child the helper looks once more, so gotContent here reports whether anything
    // follows privateDataInAck.
    gotContent = XMLStreamHelper.moveToContentElement( reader);
    }
    


        // Leftover content is an error only in full-decode mode. For example, input holding
        // namedDeviceTypeInAck and then privateDataInReq decodes the first, leaves the second
        // unmatched, and throws here naming privateDataInReq. With decodeAllContent false, the
        // method returns true and leaves the reader on that element for the caller.
        if (decodeAllContent) {
            if (gotContent) {
                throw new XBUnexpectedElementException (
                    reader.NamespaceURI, reader.LocalName);
            }
        }
    }

    // true means an unconsumed element is pending; false means the content is exhausted or the
    // element was empty.
    return( gotContent);
    } catch (XmlException e) {
        // Only XmlException is rewrapped, keeping its text and inner exception; other exception
        // types pass through unchanged.
        throw new XBException( e.ToString(), e);
    }
}


/// <summary>
/// Writes each flagged child in particleInfo order, so output from this method is accepted by
/// decodeContent. Unflagged children produce no element at all. For example, with only
/// privateDataInAck set to true, the method writes a single privateDataInAck element containing
/// "true".
/// </summary>
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
{
// Each child goes into the namespace and prefix taken from _call_detail_record, the same namespace
// used by the particleInfo names that decodeContent matches against.
if (_set_privateDataInReq) {
    encoder.encodeStartElement (
        "privateDataInReq", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

// bool.ToString gives "True" or "False", and lowering it yields "true" or "false", the lexical
// form that parseBoolean reads back on decode.
string _elemStrVal = privateDataInReq.ToString().ToLower();

        
// No escaping is needed, because the text is always one of two lowercase letter-only words.
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Second child, written only when its flag is set. The same start, text, end sequence follows for
// every remaining child.
if (_set_namedDeviceTypeInAck) {
    encoder.encodeStartElement (
        "namedDeviceTypeInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = namedDeviceTypeInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Third child, shortFormDeviceIDInAck.
if (_set_shortFormDeviceIDInAck) {
    encoder.encodeStartElement (
        "shortFormDeviceIDInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = shortFormDeviceIDInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Fourth child, miscMonitorCapsInAck.
if (_set_miscMonitorCapsInAck) {
    encoder.encodeStartElement (
        "miscMonitorCapsInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = miscMonitorCapsInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Fifth child, maxCallBacksInAck.
if (_set_maxCallBacksInAck) {
    encoder.encodeStartElement (
        "maxCallBacksInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = maxCallBacksInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Sixth child, maxAutoAnswerRingsInAck.
if (_set_maxAutoAnswerRingsInAck) {
    encoder.encodeStartElement (
        "maxAutoAnswerRingsInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = maxAutoAnswerRingsInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Seventh child, maxActiveCallsInAck.
if (_set_maxActiveCallsInAck) {
    encoder.encodeStartElement (
        "maxActiveCallsInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = maxActiveCallsInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Eighth child, maxHeldCallsInAck.
if (_set_maxHeldCallsInAck) {
    encoder.encodeStartElement (
        "maxHeldCallsInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = maxHeldCallsInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Ninth child, maxFwdSettingsInAck.
if (_set_maxFwdSettingsInAck) {
    encoder.encodeStartElement (
        "maxFwdSettingsInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = maxFwdSettingsInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Tenth child, maxDevicesInConfInAck.
if (_set_maxDevicesInConfInAck) {
    encoder.encodeStartElement (
        "maxDevicesInConfInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = maxDevicesInConfInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Eleventh child, transAndConfSetupParameter; its literal name here must match particleInfo[10].
if (_set_transAndConfSetupParameter) {
    encoder.encodeStartElement (
        "transAndConfSetupParameter", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = transAndConfSetupParameter.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Twelfth child, transAndConfSetupConsultationInAck.
if (_set_transAndConfSetupConsultationInAck) {
    encoder.encodeStartElement (
        "transAndConfSetupConsultationInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = transAndConfSetupConsultationInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Thirteenth child, transAndConfSetupHoldMakeInAck.
if (_set_transAndConfSetupHoldMakeInAck) {
    encoder.encodeStartElement (
        "transAndConfSetupHoldMakeInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = transAndConfSetupHoldMakeInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Fourteenth child, transAndConfSetupAlternateInAck.
if (_set_transAndConfSetupAlternateInAck) {
    encoder.encodeStartElement (
        "transAndConfSetupAlternateInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = transAndConfSetupAlternateInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Fifteenth child, transAndConfSetupTwoCallsHoldInAck.
if (_set_transAndConfSetupTwoCallsHoldInAck) {
    encoder.encodeStartElement (
        "transAndConfSetupTwoCallsHoldInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = transAndConfSetupTwoCallsHoldInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Sixteenth child, transAndConfSetupTwoCallsConnectedInAck.
if (_set_transAndConfSetupTwoCallsConnectedInAck) {
    encoder.encodeStartElement (
        "transAndConfSetupTwoCallsConnectedInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = transAndConfSetupTwoCallsConnectedInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Seventeenth child, mediaClassSupportInAck.
if (_set_mediaClassSupportInAck) {
    encoder.encodeStartElement (
        "mediaClassSupportInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = mediaClassSupportInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Eighteenth child, connectionRateListInAck.
if (_set_connectionRateListInAck) {
    encoder.encodeStartElement (
        "connectionRateListInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = connectionRateListInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Nineteenth child, delayToleranceListInAck.
if (_set_delayToleranceListInAck) {
    encoder.encodeStartElement (
        "delayToleranceListInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = delayToleranceListInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Twentieth child, numberOfChannelsInAck.
if (_set_numberOfChannelsInAck) {
    encoder.encodeStartElement (
        "numberOfChannelsInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = numberOfChannelsInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Twenty-first child, maxChannelBindInAck.
if (_set_maxChannelBindInAck) {
    encoder.encodeStartElement (
        "maxChannelBindInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = maxChannelBindInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}
// Last child, privateDataInAck, which is also last in decode order.
if (_set_privateDataInAck) {
    encoder.encodeStartElement (
        "privateDataInAck", _call_detail_record.NS_URI,
        _call_detail_record.NS_PREFIX);

string _elemStrVal = privateDataInAck.ToString().ToLower();

        
encoder.encodeCharsNoEscaping( _elemStrVal);
    encoder.encodeEndElement ();

}

}


/// <summary>
/// Entry point for reading one element of this type, with the reader positioned on its start tag.
/// It records namespaces and emptiness, feeds the attributes to decodeAttr, and then either checks
/// for nil emptiness or decodes the children strictly. hasDefault isn't used in this body.
/// </summary>
public virtual void decode( 
        XmlTextReader reader, 
        XBContext xbContext,
        bool isNilled, 
        bool  hasDefault) 
{
    base.decodeNamespaces( reader);

	// Read before the attribute loop moves the reader onto attributes. decodeContent relies on
	// this value to skip the child search.
	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    // Visits every attribute on the element. The loop ends when MoveToNextAttribute returns false
    // after the last one.
    for (bool moreAttrs = reader.MoveToFirstAttribute();
         moreAttrs;
	 moreAttrs = reader.MoveToNextAttribute()) 
    {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        
        // Schema-instance attributes (xsi:type, xsi:nil and the like) and namespace declarations
        // are left to the runtime, so only ordinary attributes reach decodeAttr.
        if ((ns.CompareTo( "http://www.w3.org/2001/XMLSchema-instance")) != 0 && 
	    (ns.CompareTo( "http://www.w3.org/2000/xmlns/")) != 0) {
            decodeAttr( name, ns, prefix, text, null, xbContext);
       }
    }

    // null stands in for the attribute presence array, which matches the null passed to decodeAttr
    // above.
    validateAttrs( null);

    // A nilled element must have no content, so the runtime's empty-element assertion runs in
    // place of child decoding and all flags are left as they were.
    if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
        // true makes any child the sequence can't place an error rather than something silently
        // ignored.
        decodeContent ( reader, xbContext, true);
    }
}


/// <summary>
/// Writes this object's namespaces, optional xsi:type and attributes, and then either an xsi:nil
/// marker or the flagged children. The caller is expected to have written the start tag.
/// </summary>
public virtual void encode (
    XBXmlEncoder encoder,
    XBContext xbContext,
    XBQualifiedName elemDeclType,
    bool ignoreContent
)
{
    base.encodeNamespaces (encoder);

    // xsi:type is emitted only when an element type was supplied and it isn't this type. Passing
    // null, or XSD_TYPE itself, suppresses the attribute.
    if ((XmlQualifiedName)elemDeclType != null &&
	! XSD_TYPE.equals (elemDeclType))
    {
        encoder.encodeXsiType (XSD_TYPE);
    }

    // Attributes must be written before any child element, so this call comes before both the nil
    // attribute and encodeContent.
    encodeAttrs (encoder, xbContext);

    // With ignoreContent the element is written as xsi:nil="true" and no children are encoded. The
    // attribute uses the "nil" name with the schema-instance namespace.
    if (ignoreContent) {
        encoder.encodeAttr ("nil", 
            "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else {
        encodeContent (encoder, xbContext);
    }
}


/// <summary>
/// Empty because there are no attributes; print still calls it so the output layout matches types
/// that have attributes.
/// </summary>
public virtual void printAttrs (TextWriter _out, int _level) 
{
}

/// <summary>
/// Writes one line per flagged child at the given indent level, in particleInfo order; unset
/// children are skipped. Values are printed through bool's own text, so a set true value shows as
/// "privateDataInReq_ = True" with a capital letter, unlike the lowercase XML form.
/// </summary>
public virtual void printContent (TextWriter _out, int _level) 
{
if (_set_privateDataInReq) {
    XBUtil.indent (_out, _level);
    _out.Write ("privateDataInReq");
    _out.Write ("_ = ");
    _out.WriteLine (privateDataInReq);
}
// Same indent, name, "_ = ", value sequence for the second child.
if (_set_namedDeviceTypeInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("namedDeviceTypeInAck");
    _out.Write ("_ = ");
    _out.WriteLine (namedDeviceTypeInAck);
}
// Third child line.
if (_set_shortFormDeviceIDInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("shortFormDeviceIDInAck");
    _out.Write ("_ = ");
    _out.WriteLine (shortFormDeviceIDInAck);
}
// Fourth child line.
if (_set_miscMonitorCapsInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("miscMonitorCapsInAck");
    _out.Write ("_ = ");
    _out.WriteLine (miscMonitorCapsInAck);
}
// Fifth child line.
if (_set_maxCallBacksInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("maxCallBacksInAck");
    _out.Write ("_ = ");
    _out.WriteLine (maxCallBacksInAck);
}
// Sixth child line.
if (_set_maxAutoAnswerRingsInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("maxAutoAnswerRingsInAck");
    _out.Write ("_ = ");
    _out.WriteLine (maxAutoAnswerRingsInAck);
}
// Seventh child line.
if (_set_maxActiveCallsInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("maxActiveCallsInAck");
    _out.Write ("_ = ");
    _out.WriteLine (maxActiveCallsInAck);
}
// Eighth child line.
if (_set_maxHeldCallsInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("maxHeldCallsInAck");
    _out.Write ("_ = ");
    _out.WriteLine (maxHeldCallsInAck);
}
// Ninth child line.
if (_set_maxFwdSettingsInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("maxFwdSettingsInAck");
    _out.Write ("_ = ");
    _out.WriteLine (maxFwdSettingsInAck);
}
// Tenth child line.
if (_set_maxDevicesInConfInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("maxDevicesInConfInAck");
    _out.Write ("_ = ");
    _out.WriteLine (maxDevicesInConfInAck);
}
// Eleventh child line, for transAndConfSetupParameter.
if (_set_transAndConfSetupParameter) {
    XBUtil.indent (_out, _level);
    _out.Write ("transAndConfSetupParameter");
    _out.Write ("_ = ");
    _out.WriteLine (transAndConfSetupParameter);
}
// Twelfth child line.
if (_set_transAndConfSetupConsultationInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("transAndConfSetupConsultationInAck");
    _out.Write ("_ = ");
    _out.WriteLine (transAndConfSetupConsultationInAck);
}
// Thirteenth child line.
if (_set_transAndConfSetupHoldMakeInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("transAndConfSetupHoldMakeInAck");
    _out.Write ("_ = ");
    _out.WriteLine (transAndConfSetupHoldMakeInAck);
}
// Fourteenth child line.
if (_set_transAndConfSetupAlternateInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("transAndConfSetupAlternateInAck");
    _out.Write ("_ = ");
    _out.WriteLine (transAndConfSetupAlternateInAck);
}
// Fifteenth child line.
if (_set_transAndConfSetupTwoCallsHoldInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("transAndConfSetupTwoCallsHoldInAck");
    _out.Write ("_ = ");
    _out.WriteLine (transAndConfSetupTwoCallsHoldInAck);
}
// Sixteenth child line.
if (_set_transAndConfSetupTwoCallsConnectedInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("transAndConfSetupTwoCallsConnectedInAck");
    _out.Write ("_ = ");
    _out.WriteLine (transAndConfSetupTwoCallsConnectedInAck);
}
// Seventeenth child line.
if (_set_mediaClassSupportInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("mediaClassSupportInAck");
    _out.Write ("_ = ");
    _out.WriteLine (mediaClassSupportInAck);
}
// Eighteenth child line.
if (_set_connectionRateListInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("connectionRateListInAck");
    _out.Write ("_ = ");
    _out.WriteLine (connectionRateListInAck);
}
// Nineteenth child line.
if (_set_delayToleranceListInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("delayToleranceListInAck");
    _out.Write ("_ = ");
    _out.WriteLine (delayToleranceListInAck);
}
// Twentieth child line.
if (_set_numberOfChannelsInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("numberOfChannelsInAck");
    _out.Write ("_ = ");
    _out.WriteLine (numberOfChannelsInAck);
}
// Twenty-first child line.
if (_set_maxChannelBindInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("maxChannelBindInAck");
    _out.Write ("_ = ");
    _out.WriteLine (maxChannelBindInAck);
}
// Last child line, for privateDataInAck.
if (_set_privateDataInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("privateDataInAck");
    _out.Write ("_ = ");
    _out.WriteLine (privateDataInAck);
}

}


/*** print this message ***/
public virtual void print (TextWriter _out, System.String  _varName, int _level) 
{
    XBUtil.indent (_out, _level);
    // A non-empty name is printed as a label. For example, print(w, "caps", 0) with only
    // maxHeldCallsInAck set to false writes "caps: {", then an indented "maxHeldCallsInAck_ =
    // False", then "}". An empty name prints just "{".
    if (_varName.Length  != 0) {
        _out.Write (_varName);
        _out.WriteLine (": {");
    }
    else {
        _out.WriteLine ("{");
    }

    // Namespaces, attributes and children are all printed one level deeper than the braces, so
    // nested objects indent under their parent.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    // The closing brace returns to the caller's level so that it lines up with the opening line.
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
}


	} // end of public class GetLogicalDeviceInformationCaps
} // end of namespace Com.Garlabex.Csta.Xmled6
