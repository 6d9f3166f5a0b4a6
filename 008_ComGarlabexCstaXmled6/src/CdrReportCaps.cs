/*
 * Holds 57 optional boolean capability flags, each kept as a value field plus a companion _set_
 * presence flag, and converts them to and from XML child elements. decode reads namespaces and
 * attributes, then hands the reader to decodeContent, which walks the children once in the fixed
 * order of particleInfo, parses each matched child's text as a boolean and marks it present.
 * Anything left over after that pass raises XBUnexpectedElementException. encode writes an xsi
 * type when needed and then either a nil attribute or, through encodeContent, one lower-case true
 * or false child per present flag, in the same order. print and printContent give an indented
 * name: value listing of the present flags only, and every getter refuses to read a flag that is
 * absent.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

/// <summary>
/// Every capability is a plain bool paired with a _set_ flag, so three states stay distinct:
/// absent, present with false, and present with true. Both fields start false, so a new instance
/// encodes no children and every getter throws until a value is assigned. The static particleInfo
/// table and XSD_TYPE are shared by all instances and are only read by the shown code.
/// </summary>
public class CdrReportCaps : XBComplexType, XBPrintable 
{
        /// <summary>
        /// Flag to indicate this element is encoded as
        ///  a self-closed element.
        /// </summary>
    protected bool elementEmpty;

    /**
     * local storage for element: cdrReasonTimeout <p>
     * 
     */
    protected bool cdrReasonTimeout;
    /// <summary>
    /// Presence flag for cdrReasonTimeout. All the _set_ flags below follow the same rule: a value
    /// setter, the property setter or a matching child in decodeContent raises it, the no-argument
    /// setter lowers it, and the getters, encodeContent and printContent act only while it is true.
    /// </summary>
    protected bool _set_cdrReasonTimeout;

    /**
     * local storage for element: cdrReasonThresholdReached <p>
     * 
     */
    protected bool cdrReasonThresholdReached;
    /// <summary>
    /// Presence flag for cdrReasonThresholdReached, raised by decodeContent when particleInfo[1]
    /// matches.
    /// </summary>
    protected bool _set_cdrReasonThresholdReached;

    /**
     * local storage for element: cdrReasonOther <p>
     * 
     */
    protected bool cdrReasonOther;
    /// <summary>
    /// Presence flag for cdrReasonOther, raised by decodeContent when particleInfo[2] matches.
    /// </summary>
    protected bool _set_cdrReasonOther;

    /**
     * local storage for element: recordNumber <p>
     * 
     */
    protected bool recordNumber;
    /// <summary>
    /// Presence flag for recordNumber, raised when particleInfo[3] matches or when a value is
    /// assigned.
    /// </summary>
    protected bool _set_recordNumber;

    /**
     * local storage for element: recordCreationTime <p>
     * 
     */
    protected bool recordCreationTime;
    /// <summary>
    /// Presence flag for recordCreationTime, tied to particleInfo[4].
    /// </summary>
    protected bool _set_recordCreationTime;

    /**
     * local storage for element: callingDevice <p>
     * 
     */
    protected bool callingDevice;
    /// <summary>
    /// Presence flag for callingDevice, tied to particleInfo[5].
    /// </summary>
    protected bool _set_callingDevice;

    /**
     * local storage for element: calledDevice <p>
     * 
     */
    protected bool calledDevice;
    /// <summary>
    /// Presence flag for calledDevice, tied to particleInfo[6].
    /// </summary>
    protected bool _set_calledDevice;

    /**
     * local storage for element: assocCallingDevice <p>
     * 
     */
    protected bool assocCallingDevice;
    /// <summary>
    /// Presence flag for assocCallingDevice, tied to particleInfo[7].
    /// </summary>
    protected bool _set_assocCallingDevice;

    /**
     * local storage for element: assocCalledDevice <p>
     * 
     */
    protected bool assocCalledDevice;
    /// <summary>
    /// Presence flag for assocCalledDevice, tied to particleInfo[8].
    /// </summary>
    protected bool _set_assocCalledDevice;

    /**
     * local storage for element: netwCallingDevice <p>
     * 
     */
    protected bool netwCallingDevice;
    /// <summary>
    /// Presence flag for netwCallingDevice, tied to particleInfo[9].
    /// </summary>
    protected bool _set_netwCallingDevice;

    /**
     * local storage for element: netwCalledDevice <p>
     * 
     */
    protected bool netwCalledDevice;
    /// <summary>
    /// Presence flag for netwCalledDevice, tied to particleInfo[10].
    /// </summary>
    protected bool _set_netwCalledDevice;

    /**
     * local storage for element: callCharacteristics <p>
     * 
     */
    protected bool callCharacteristics;
    /// <summary>
    /// Presence flag for callCharacteristics, tied to particleInfo[11].
    /// </summary>
    protected bool _set_callCharacteristics;

    /**
     * local storage for element: mediaCallCharacteristics <p>
     * 
     */
    protected bool mediaCallCharacteristics;
    /// <summary>
    /// Presence flag for mediaCallCharacteristics, tied to particleInfo[12].
    /// </summary>
    protected bool _set_mediaCallCharacteristics;

    /**
     * local storage for element: chargedDeviceOperator <p>
     * 
     */
    protected bool chargedDeviceOperator;
    /// <summary>
    /// Presence flag for chargedDeviceOperator, tied to particleInfo[13].
    /// </summary>
    protected bool _set_chargedDeviceOperator;

    /**
     * local storage for element: chargedDeviceNonOperator <p>
     * 
     */
    protected bool chargedDeviceNonOperator;
    /// <summary>
    /// Presence flag for chargedDeviceNonOperator, tied to particleInfo[14].
    /// </summary>
    protected bool _set_chargedDeviceNonOperator;

    /**
     * local storage for element: recordedCall <p>
     * 
     */
    protected bool recordedCall;
    /// <summary>
    /// Presence flag for recordedCall, tied to particleInfo[15].
    /// </summary>
    protected bool _set_recordedCall;

    /**
     * local storage for element: nodeNumberArea0 <p>
     * 
     */
    protected bool nodeNumberArea0;
    /// <summary>
    /// Presence flag for nodeNumberArea0, tied to particleInfo[16].
    /// </summary>
    protected bool _set_nodeNumberArea0;

    /**
     * local storage for element: nodeNumberArea1 <p>
     * 
     */
    protected bool nodeNumberArea1;
    /// <summary>
    /// Presence flag for nodeNumberArea1, tied to particleInfo[17].
    /// </summary>
    protected bool _set_nodeNumberArea1;

    /**
     * local storage for element: nodeNumberArea2 <p>
     * 
     */
    protected bool nodeNumberArea2;
    /// <summary>
    /// Presence flag for nodeNumberArea2, tied to particleInfo[18].
    /// </summary>
    protected bool _set_nodeNumberArea2;

    /**
     * local storage for element: tarifTable <p>
     * 
     */
    protected bool tarifTable;
    /// <summary>
    /// Presence flag for tarifTable, tied to particleInfo[19].
    /// </summary>
    protected bool _set_tarifTable;

    /**
     * local storage for element: connectionStart <p>
     * 
     */
    protected bool connectionStart;
    /// <summary>
    /// Presence flag for connectionStart, tied to particleInfo[20].
    /// </summary>
    protected bool _set_connectionStart;

    /**
     * local storage for element: connectionEnd <p>
     * 
     */
    protected bool connectionEnd;
    /// <summary>
    /// Presence flag for connectionEnd, tied to particleInfo[21].
    /// </summary>
    protected bool _set_connectionEnd;

    /**
     * local storage for element: connectionDuration <p>
     * 
     */
    protected bool connectionDuration;
    /// <summary>
    /// Presence flag for connectionDuration, tied to particleInfo[22].
    /// </summary>
    protected bool _set_connectionDuration;

    /**
     * local storage for element: accessCode <p>
     * 
     */
    protected bool accessCode;
    /// <summary>
    /// Presence flag for accessCode, tied to particleInfo[23].
    /// </summary>
    protected bool _set_accessCode;

    /**
     * local storage for element: carrier <p>
     * 
     */
    protected bool carrier;
    /// <summary>
    /// Presence flag for carrier, tied to particleInfo[24].
    /// </summary>
    protected bool _set_carrier;

    /**
     * local storage for element: selectedRoute <p>
     * 
     */
    protected bool selectedRoute;
    /// <summary>
    /// Presence flag for selectedRoute, tied to particleInfo[25].
    /// </summary>
    protected bool _set_selectedRoute;

    /**
     * local storage for element: billingIndicatorNormalCharging <p>
     * 
     */
    protected bool billingIndicatorNormalCharging;
    /// <summary>
    /// Presence flag for billingIndicatorNormalCharging, tied to particleInfo[26].
    /// </summary>
    protected bool _set_billingIndicatorNormalCharging;

    /**
     * local storage for element: billingIndicatorReverseCharging <p>
     * 
     */
    protected bool billingIndicatorReverseCharging;
    /// <summary>
    /// Presence flag for billingIndicatorReverseCharging, tied to particleInfo[27].
    /// </summary>
    protected bool _set_billingIndicatorReverseCharging;

    /**
     * local storage for element: billingIndicatorCreditCardCharging <p>
     * 
     */
    protected bool billingIndicatorCreditCardCharging;
    /// <summary>
    /// Presence flag for billingIndicatorCreditCardCharging, tied to particleInfo[28].
    /// </summary>
    protected bool _set_billingIndicatorCreditCardCharging;

    /**
     * local storage for element: billingIndicatorCallForwarding <p>
     * 
     */
    protected bool billingIndicatorCallForwarding;
    /// <summary>
    /// Presence flag for billingIndicatorCallForwarding, tied to particleInfo[29].
    /// </summary>
    protected bool _set_billingIndicatorCallForwarding;

    /**
     * local storage for element: billingIndicatorCallDeflection <p>
     * 
     */
    protected bool billingIndicatorCallDeflection;
    /// <summary>
    /// Presence flag for billingIndicatorCallDeflection, tied to particleInfo[30].
    /// </summary>
    protected bool _set_billingIndicatorCallDeflection;

    /**
     * local storage for element: billingIndicatorCallTransfer <p>
     * 
     */
    protected bool billingIndicatorCallTransfer;
    /// <summary>
    /// Presence flag for billingIndicatorCallTransfer, tied to particleInfo[31].
    /// </summary>
    protected bool _set_billingIndicatorCallTransfer;

    /**
     * local storage for element: billingIndicatorOther <p>
     * 
     */
    protected bool billingIndicatorOther;
    /// <summary>
    /// Presence flag for billingIndicatorOther, tied to particleInfo[32].
    /// </summary>
    protected bool _set_billingIndicatorOther;

    /**
     * local storage for element: chargingInfo <p>
     * 
     */
    protected bool chargingInfo;
    /// <summary>
    /// Presence flag for chargingInfo, tied to particleInfo[33].
    /// </summary>
    protected bool _set_chargingInfo;

    /**
     * local storage for element: suppServiceInfoNormalCall <p>
     * 
     */
    protected bool suppServiceInfoNormalCall;
    /// <summary>
    /// Presence flag for suppServiceInfoNormalCall, tied to particleInfo[34].
    /// </summary>
    protected bool _set_suppServiceInfoNormalCall;

    /**
     * local storage for element: suppServiceInfoConsultationCall <p>
     * 
     */
    protected bool suppServiceInfoConsultationCall;
    /// <summary>
    /// Presence flag for suppServiceInfoConsultationCall, tied to particleInfo[35].
    /// </summary>
    protected bool _set_suppServiceInfoConsultationCall;

    /**
     * local storage for element: suppServiceInfoTransferCall <p>
     * 
     */
    protected bool suppServiceInfoTransferCall;
    /// <summary>
    /// Presence flag for suppServiceInfoTransferCall, tied to particleInfo[36].
    /// </summary>
    protected bool _set_suppServiceInfoTransferCall;

    /**
     * local storage for element: suppServiceInfoCallCompletion <p>
     * 
     */
    protected bool suppServiceInfoCallCompletion;
    /// <summary>
    /// Presence flag for suppServiceInfoCallCompletion, tied to particleInfo[37].
    /// </summary>
    protected bool _set_suppServiceInfoCallCompletion;

    /**
     * local storage for element: suppServiceInfoCallForwarding <p>
     * 
     */
    protected bool suppServiceInfoCallForwarding;
    /// <summary>
    /// Presence flag for suppServiceInfoCallForwarding, tied to particleInfo[38].
    /// </summary>
    protected bool _set_suppServiceInfoCallForwarding;

    /**
     * local storage for element: suppServiceInfoCallDiversion <p>
     * 
     */
    protected bool suppServiceInfoCallDiversion;
    /// <summary>
    /// Presence flag for suppServiceInfoCallDiversion, tied to particleInfo[39].
    /// </summary>
    protected bool _set_suppServiceInfoCallDiversion;

    /**
     * local storage for element: suppServiceInfoConferencing <p>
     * 
     */
    protected bool suppServiceInfoConferencing;
    /// <summary>
    /// Presence flag for suppServiceInfoConferencing, tied to particleInfo[40].
    /// </summary>
    protected bool _set_suppServiceInfoConferencing;

    /**
     * local storage for element: suppServiceInfoIntrusion <p>
     * 
     */
    protected bool suppServiceInfoIntrusion;
    /// <summary>
    /// Presence flag for suppServiceInfoIntrusion, tied to particleInfo[41].
    /// </summary>
    protected bool _set_suppServiceInfoIntrusion;

    /**
     * local storage for element: suppServiceInfoUserUserInfo <p>
     * 
     */
    protected bool suppServiceInfoUserUserInfo;
    /// <summary>
    /// Presence flag for suppServiceInfoUserUserInfo, tied to particleInfo[42].
    /// </summary>
    protected bool _set_suppServiceInfoUserUserInfo;

    /**
     * local storage for element: suppServiceInfoOther <p>
     * 
     */
    protected bool suppServiceInfoOther;
    /// <summary>
    /// Presence flag for suppServiceInfoOther, tied to particleInfo[43].
    /// </summary>
    protected bool _set_suppServiceInfoOther;

    /**
     * local storage for element: reasonForTermNormalClearing <p>
     * 
     */
    protected bool reasonForTermNormalClearing;
    /// <summary>
    /// Presence flag for reasonForTermNormalClearing, tied to particleInfo[44].
    /// </summary>
    protected bool _set_reasonForTermNormalClearing;

    /**
     * local storage for element: reasonForTermUnsuccessfulCallAttempt <p>
     * 
     */
    protected bool reasonForTermUnsuccessfulCallAttempt;
    /// <summary>
    /// Presence flag for reasonForTermUnsuccessfulCallAttempt, tied to particleInfo[45].
    /// </summary>
    protected bool _set_reasonForTermUnsuccessfulCallAttempt;

    /**
     * local storage for element: reasonForTermAbnormalTermination <p>
     * 
     */
    protected bool reasonForTermAbnormalTermination;
    /// <summary>
    /// Presence flag for reasonForTermAbnormalTermination, tied to particleInfo[46].
    /// </summary>
    protected bool _set_reasonForTermAbnormalTermination;

    /**
     * local storage for element: reasonForTermCallTransferred <p>
     * 
     */
    protected bool reasonForTermCallTransferred;
    /// <summary>
    /// Presence flag for reasonForTermCallTransferred, tied to particleInfo[47].
    /// </summary>
    protected bool _set_reasonForTermCallTransferred;

    /**
     * local storage for element: reasonForTermOther <p>
     * 
     */
    protected bool reasonForTermOther;
    /// <summary>
    /// Presence flag for reasonForTermOther, tied to particleInfo[48].
    /// </summary>
    protected bool _set_reasonForTermOther;

    /**
     * local storage for element: authCode <p>
     * 
     */
    protected bool authCode;
    /// <summary>
    /// Presence flag for authCode, tied to particleInfo[49].
    /// </summary>
    protected bool _set_authCode;

    /**
     * local storage for element: accountInfo <p>
     * 
     */
    protected bool accountInfo;
    /// <summary>
    /// Presence flag for accountInfo, tied to particleInfo[50].
    /// </summary>
    protected bool _set_accountInfo;

    /**
     * local storage for element: deviceCategory <p>
     * 
     */
    protected bool deviceCategory;
    /// <summary>
    /// Presence flag for deviceCategory, tied to particleInfo[51].
    /// </summary>
    protected bool _set_deviceCategory;

    /**
     * local storage for element: namedDeviceTypes <p>
     * 
     */
    protected bool namedDeviceTypes;
    /// <summary>
    /// Presence flag for namedDeviceTypes, tied to particleInfo[52].
    /// </summary>
    protected bool _set_namedDeviceTypes;

    /**
     * local storage for element: operatorDevice <p>
     * 
     */
    protected bool operatorDevice;
    /// <summary>
    /// Presence flag for operatorDevice, tied to particleInfo[53].
    /// </summary>
    protected bool _set_operatorDevice;

    /**
     * local storage for element: lastStoredCDRReportSent <p>
     * 
     */
    protected bool lastStoredCDRReportSent;
    /// <summary>
    /// Presence flag for lastStoredCDRReportSent, tied to particleInfo[54].
    /// </summary>
    protected bool _set_lastStoredCDRReportSent;

    /**
     * local storage for element: privateData <p>
     * 
     */
    protected bool privateData;
    /// <summary>
    /// Presence flag for privateData, tied to particleInfo[55].
    /// </summary>
    protected bool _set_privateData;

    /**
     * local storage for element: privateDataInAck <p>
     * 
     */
    protected bool privateDataInAck;
    /// <summary>
    /// Presence flag for privateDataInAck, tied to particleInfo[56], the last entry of the table.
    /// </summary>
    protected bool _set_privateDataInAck;
    
    /// <summary>
    /// Reading an absent value is an error rather than a silent false: while the flag is clear this
    /// throws XBException naming the element, so callers that accept input without this element
    /// should test isSetCdrReasonTimeout first. Example: on a fresh instance this throws; after
    /// setCdrReasonTimeout(false) it returns false.
    /// </summary>
    public bool getCdrReasonTimeout() {
        if (!_set_cdrReasonTimeout)
            throw new XBException("Element 'cdrReasonTimeout' is not initialized");
        
        return cdrReasonTimeout;
    }

    /// <summary>
    /// Reports presence without throwing; a true result means getCdrReasonTimeout will return
    /// rather than throw.
    /// </summary>
    public bool isSetCdrReasonTimeout() {
        return _set_cdrReasonTimeout;
    }

    /// <summary>
    /// Assigning false still marks the element present, so encodeContent writes a cdrReasonTimeout
    /// child with text false instead of leaving it out.
    /// </summary>
    public void setCdrReasonTimeout(bool value) {
        
        cdrReasonTimeout = value;
        _set_cdrReasonTimeout = true;
    }

    /// <summary>
    /// This no-argument overload marks the element absent: only the flag is cleared, the old value
    /// stays in the field, and the getter throws and encoding and printing skip the element until a
    /// value is assigned again.
    /// </summary>
    public void setCdrReasonTimeout() {
        _set_cdrReasonTimeout = false;
    }

    /// <summary>
    /// Property view of the same field and flag as the get and set methods: reading it while absent
    /// throws the same XBException, and assigning marks the element present.
    /// </summary>
    public bool CdrReasonTimeout {
            get { 
                if (!_set_cdrReasonTimeout)
                    throw new XBException("Element 'cdrReasonTimeout' is not initialized");
                
                return cdrReasonTimeout; 
            }
            set { 
                cdrReasonTimeout = value;
                _set_cdrReasonTimeout = true;
            }
        }
    /// <summary>
    /// Throws XBException naming cdrReasonThresholdReached while it is absent, including after the
    /// no-argument clear; otherwise returns the stored value.
    /// </summary>
    public bool getCdrReasonThresholdReached() {
        if (!_set_cdrReasonThresholdReached)
            throw new XBException("Element 'cdrReasonThresholdReached' is not initialized");
        
        return cdrReasonThresholdReached;
    }

    /// <summary>
    /// Lets callers check cdrReasonThresholdReached before calling the throwing getter.
    /// </summary>
    public bool isSetCdrReasonThresholdReached() {
        return _set_cdrReasonThresholdReached;
    }

    /// <summary>
    /// Marks cdrReasonThresholdReached present; a false value is encoded too, not dropped.
    /// </summary>
    public void setCdrReasonThresholdReached(bool value) {
        
        cdrReasonThresholdReached = value;
        _set_cdrReasonThresholdReached = true;
    }

    /// <summary>
    /// Clears only the presence flag; the stale value remains in the field but cannot be read,
    /// encoded or printed until reassigned.
    /// </summary>
    public void setCdrReasonThresholdReached() {
        _set_cdrReasonThresholdReached = false;
    }

    /// <summary>
    /// Reading throws while cdrReasonThresholdReached is absent; writing marks it present.
    /// </summary>
    public bool CdrReasonThresholdReached {
            get { 
                if (!_set_cdrReasonThresholdReached)
                    throw new XBException("Element 'cdrReasonThresholdReached' is not initialized");
                
                return cdrReasonThresholdReached; 
            }
            set { 
                cdrReasonThresholdReached = value;
                _set_cdrReasonThresholdReached = true;
            }
        }
    /// <summary>
    /// Throws XBException while cdrReasonOther is absent; returns the stored bool once any setter
    /// or decodeContent has marked it present.
    /// </summary>
    public bool getCdrReasonOther() {
        if (!_set_cdrReasonOther)
            throw new XBException("Element 'cdrReasonOther' is not initialized");
        
        return cdrReasonOther;
    }

    /// <summary>
    /// Presence test for cdrReasonOther that never throws.
    /// </summary>
    public bool isSetCdrReasonOther() {
        return _set_cdrReasonOther;
    }

    /// <summary>
    /// Stores the value and raises the flag, so false and true are both written by encodeContent.
    /// </summary>
    public void setCdrReasonOther(bool value) {
        
        cdrReasonOther = value;
        _set_cdrReasonOther = true;
    }

    /// <summary>
    /// Marks cdrReasonOther absent without resetting the stored bool.
    /// </summary>
    public void setCdrReasonOther() {
        _set_cdrReasonOther = false;
    }

    /// <summary>
    /// Same rules as getCdrReasonOther and setCdrReasonOther(bool).
    /// </summary>
    public bool CdrReasonOther {
            get { 
                if (!_set_cdrReasonOther)
                    throw new XBException("Element 'cdrReasonOther' is not initialized");
                
                return cdrReasonOther; 
            }
            set { 
                cdrReasonOther = value;
                _set_cdrReasonOther = true;
            }
        }
    /// <summary>
    /// Throws XBException while recordNumber is absent; a decoded recordNumber child makes it
    /// readable.
    /// </summary>
    public bool getRecordNumber() {
        if (!_set_recordNumber)
            throw new XBException("Element 'recordNumber' is not initialized");
        
        return recordNumber;
    }

    /// <summary>
    /// Non-throwing presence test for recordNumber.
    /// </summary>
    public bool isSetRecordNumber() {
        return _set_recordNumber;
    }

    /// <summary>
    /// Stores recordNumber and marks it present.
    /// </summary>
    public void setRecordNumber(bool value) {
        
        recordNumber = value;
        _set_recordNumber = true;
    }

    /// <summary>
    /// Marks recordNumber absent; the field keeps its last value but the getter now throws.
    /// </summary>
    public void setRecordNumber() {
        _set_recordNumber = false;
    }

    /// <summary>
    /// Property access to recordNumber with the same throw-while-absent rule.
    /// </summary>
    public bool RecordNumber {
            get { 
                if (!_set_recordNumber)
                    throw new XBException("Element 'recordNumber' is not initialized");
                
                return recordNumber; 
            }
            set { 
                recordNumber = value;
                _set_recordNumber = true;
            }
        }
    /// <summary>
    /// Throws XBException while recordCreationTime is absent, otherwise returns the stored value.
    /// </summary>
    public bool getRecordCreationTime() {
        if (!_set_recordCreationTime)
            throw new XBException("Element 'recordCreationTime' is not initialized");
        
        return recordCreationTime;
    }

    /// <summary>
    /// Non-throwing presence test for recordCreationTime.
    /// </summary>
    public bool isSetRecordCreationTime() {
        return _set_recordCreationTime;
    }

    /// <summary>
    /// Stores recordCreationTime and marks it present.
    /// </summary>
    public void setRecordCreationTime(bool value) {
        
        recordCreationTime = value;
        _set_recordCreationTime = true;
    }

    /// <summary>
    /// Marks recordCreationTime absent so encodeContent and printContent skip it; the value field
    /// is left as it was.
    /// </summary>
    public void setRecordCreationTime() {
        _set_recordCreationTime = false;
    }

    /// <summary>
    /// Property access to recordCreationTime; the getter throws while absent.
    /// </summary>
    public bool RecordCreationTime {
            get { 
                if (!_set_recordCreationTime)
                    throw new XBException("Element 'recordCreationTime' is not initialized");
                
                return recordCreationTime; 
            }
            set { 
                recordCreationTime = value;
                _set_recordCreationTime = true;
            }
        }
    /// <summary>
    /// Throws XBException while callingDevice is absent, otherwise returns the stored value.
    /// </summary>
    public bool getCallingDevice() {
        if (!_set_callingDevice)
            throw new XBException("Element 'callingDevice' is not initialized");
        
        return callingDevice;
    }

    /// <summary>
    /// Non-throwing presence test for callingDevice.
    /// </summary>
    public bool isSetCallingDevice() {
        return _set_callingDevice;
    }

    /// <summary>
    /// Stores callingDevice and marks it present.
    /// </summary>
    public void setCallingDevice(bool value) {
        
        callingDevice = value;
        _set_callingDevice = true;
    }

    /// <summary>
    /// Marks callingDevice absent; a later decode or setter is needed before it can be read again.
    /// </summary>
    public void setCallingDevice() {
        _set_callingDevice = false;
    }

    /// <summary>
    /// Property access to callingDevice with the same presence rule as the methods.
    /// </summary>
    public bool CallingDevice {
            get { 
                if (!_set_callingDevice)
                    throw new XBException("Element 'callingDevice' is not initialized");
                
                return callingDevice; 
            }
            set { 
                callingDevice = value;
                _set_callingDevice = true;
            }
        }
    /// <summary>
    /// Throws XBException while calledDevice is absent, otherwise returns the stored value.
    /// </summary>
    public bool getCalledDevice() {
        if (!_set_calledDevice)
            throw new XBException("Element 'calledDevice' is not initialized");
        
        return calledDevice;
    }

    /// <summary>
    /// Non-throwing presence test for calledDevice.
    /// </summary>
    public bool isSetCalledDevice() {
        return _set_calledDevice;
    }

    /// <summary>
    /// Stores calledDevice and marks it present.
    /// </summary>
    public void setCalledDevice(bool value) {
        
        calledDevice = value;
        _set_calledDevice = true;
    }

    /// <summary>
    /// Marks calledDevice absent and leaves the stored bool untouched.
    /// </summary>
    public void setCalledDevice() {
        _set_calledDevice = false;
    }

    /// <summary>
    /// Property access to calledDevice; reading while absent throws.
    /// </summary>
    public bool CalledDevice {
            get { 
                if (!_set_calledDevice)
                    throw new XBException("Element 'calledDevice' is not initialized");
                
                return calledDevice; 
            }
            set { 
                calledDevice = value;
                _set_calledDevice = true;
            }
        }
    /// <summary>
    /// Throws XBException while assocCallingDevice is absent, otherwise returns the stored value.
    /// </summary>
    public bool getAssocCallingDevice() {
        if (!_set_assocCallingDevice)
            throw new XBException("Element 'assocCallingDevice' is not initialized");
        
        return assocCallingDevice;
    }

    /// <summary>
    /// Non-throwing presence test for assocCallingDevice.
    /// </summary>
    public bool isSetAssocCallingDevice() {
        return _set_assocCallingDevice;
    }

    /// <summary>
    /// Stores assocCallingDevice and marks it present.
    /// </summary>
    public void setAssocCallingDevice(bool value) {
        
        assocCallingDevice = value;
        _set_assocCallingDevice = true;
    }

    /// <summary>
    /// Marks assocCallingDevice absent so it is neither encoded nor printed.
    /// </summary>
    public void setAssocCallingDevice() {
        _set_assocCallingDevice = false;
    }

    /// <summary>
    /// Property access to assocCallingDevice with the throw-while-absent rule.
    /// </summary>
    public bool AssocCallingDevice {
            get { 
                if (!_set_assocCallingDevice)
                    throw new XBException("Element 'assocCallingDevice' is not initialized");
                
                return assocCallingDevice; 
            }
            set { 
                assocCallingDevice = value;
                _set_assocCallingDevice = true;
            }
        }
    /// <summary>
    /// Throws XBException while assocCalledDevice is absent, otherwise returns the stored value.
    /// </summary>
    public bool getAssocCalledDevice() {
        if (!_set_assocCalledDevice)
            throw new XBException("Element 'assocCalledDevice' is not initialized");
        
        return assocCalledDevice;
    }

    /// <summary>
    /// Non-throwing presence test for assocCalledDevice.
    /// </summary>
    public bool isSetAssocCalledDevice() {
        return _set_assocCalledDevice;
    }

    /// <summary>
    /// Stores assocCalledDevice and marks it present.
    /// </summary>
    public void setAssocCalledDevice(bool value) {
        
        assocCalledDevice = value;
        _set_assocCalledDevice = true;
    }

    /// <summary>
    /// Marks assocCalledDevice absent; only the flag changes.
    /// </summary>
    public void setAssocCalledDevice() {
        _set_assocCalledDevice = false;
    }

    /// <summary>
    /// Property access to assocCalledDevice; assigning marks it present.
    /// </summary>
    public bool AssocCalledDevice {
            get { 
                if (!_set_assocCalledDevice)
                    throw new XBException("Element 'assocCalledDevice' is not initialized");
                
                return assocCalledDevice; 
            }
            set { 
                assocCalledDevice = value;
                _set_assocCalledDevice = true;
            }
        }
    /// <summary>
    /// Throws XBException while netwCallingDevice is absent, otherwise returns the stored value.
    /// </summary>
    public bool getNetwCallingDevice() {
        if (!_set_netwCallingDevice)
            throw new XBException("Element 'netwCallingDevice' is not initialized");
        
        return netwCallingDevice;
    }

    /// <summary>
    /// Non-throwing presence test for netwCallingDevice.
    /// </summary>
    public bool isSetNetwCallingDevice() {
        return _set_netwCallingDevice;
    }

    /// <summary>
    /// Stores netwCallingDevice and marks it present.
    /// </summary>
    public void setNetwCallingDevice(bool value) {
        
        netwCallingDevice = value;
        _set_netwCallingDevice = true;
    }

    /// <summary>
    /// Marks netwCallingDevice absent so encodeContent omits it.
    /// </summary>
    public void setNetwCallingDevice() {
        _set_netwCallingDevice = false;
    }

    /// <summary>
    /// Property access to netwCallingDevice with the same presence rule.
    /// </summary>
    public bool NetwCallingDevice {
            get { 
                if (!_set_netwCallingDevice)
                    throw new XBException("Element 'netwCallingDevice' is not initialized");
                
                return netwCallingDevice; 
            }
            set { 
                netwCallingDevice = value;
                _set_netwCallingDevice = true;
            }
        }
    /// <summary>
    /// Throws XBException while netwCalledDevice is absent, otherwise returns the stored value.
    /// </summary>
    public bool getNetwCalledDevice() {
        if (!_set_netwCalledDevice)
            throw new XBException("Element 'netwCalledDevice' is not initialized");
        
        return netwCalledDevice;
    }

    /// <summary>
    /// Non-throwing presence test for netwCalledDevice.
    /// </summary>
    public bool isSetNetwCalledDevice() {
        return _set_netwCalledDevice;
    }

    /// <summary>
    /// Stores netwCalledDevice and marks it present.
    /// </summary>
    public void setNetwCalledDevice(bool value) {
        
        netwCalledDevice = value;
        _set_netwCalledDevice = true;
    }

    /// <summary>
    /// Marks netwCalledDevice absent; the getter throws until a value is assigned again.
    /// </summary>
    public void setNetwCalledDevice() {
        _set_netwCalledDevice = false;
    }

    /// <summary>
    /// Property access to netwCalledDevice; reading while absent throws.
    /// </summary>
    public bool NetwCalledDevice {
            get { 
                if (!_set_netwCalledDevice)
                    throw new XBException("Element 'netwCalledDevice' is not initialized");
                
                return netwCalledDevice; 
            }
            set { 
                netwCalledDevice = value;
                _set_netwCalledDevice = true;
            }
        }
    /// <summary>
    /// Throws XBException while callCharacteristics is absent, otherwise returns the stored value.
    /// </summary>
    public bool getCallCharacteristics() {
        if (!_set_callCharacteristics)
            throw new XBException("Element 'callCharacteristics' is not initialized");
        
        return callCharacteristics;
    }

    /// <summary>
    /// Non-throwing presence test for callCharacteristics.
    /// </summary>
    public bool isSetCallCharacteristics() {
        return _set_callCharacteristics;
    }

    /// <summary>
    /// Stores callCharacteristics and marks it present.
    /// </summary>
    public void setCallCharacteristics(bool value) {
        
        callCharacteristics = value;
        _set_callCharacteristics = true;
    }

    /// <summary>
    /// Marks callCharacteristics absent without clearing the value field.
    /// </summary>
    public void setCallCharacteristics() {
        _set_callCharacteristics = false;
    }

    /// <summary>
    /// Property access to callCharacteristics with the throw-while-absent rule.
    /// </summary>
    public bool CallCharacteristics {
            get { 
                if (!_set_callCharacteristics)
                    throw new XBException("Element 'callCharacteristics' is not initialized");
                
                return callCharacteristics; 
            }
            set { 
                callCharacteristics = value;
                _set_callCharacteristics = true;
            }
        }
    /// <summary>
    /// Throws XBException while mediaCallCharacteristics is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getMediaCallCharacteristics() {
        if (!_set_mediaCallCharacteristics)
            throw new XBException("Element 'mediaCallCharacteristics' is not initialized");
        
        return mediaCallCharacteristics;
    }

    /// <summary>
    /// Non-throwing presence test for mediaCallCharacteristics.
    /// </summary>
    public bool isSetMediaCallCharacteristics() {
        return _set_mediaCallCharacteristics;
    }

    /// <summary>
    /// Stores mediaCallCharacteristics and marks it present.
    /// </summary>
    public void setMediaCallCharacteristics(bool value) {
        
        mediaCallCharacteristics = value;
        _set_mediaCallCharacteristics = true;
    }

    /// <summary>
    /// Marks mediaCallCharacteristics absent so it drops out of encoding and printing.
    /// </summary>
    public void setMediaCallCharacteristics() {
        _set_mediaCallCharacteristics = false;
    }

    /// <summary>
    /// Property access to mediaCallCharacteristics; assigning marks it present.
    /// </summary>
    public bool MediaCallCharacteristics {
            get { 
                if (!_set_mediaCallCharacteristics)
                    throw new XBException("Element 'mediaCallCharacteristics' is not initialized");
                
                return mediaCallCharacteristics; 
            }
            set { 
                mediaCallCharacteristics = value;
                _set_mediaCallCharacteristics = true;
            }
        }
    /// <summary>
    /// Throws XBException while chargedDeviceOperator is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getChargedDeviceOperator() {
        if (!_set_chargedDeviceOperator)
            throw new XBException("Element 'chargedDeviceOperator' is not initialized");
        
        return chargedDeviceOperator;
    }

    /// <summary>
    /// Non-throwing presence test for chargedDeviceOperator.
    /// </summary>
    public bool isSetChargedDeviceOperator() {
        return _set_chargedDeviceOperator;
    }

    /// <summary>
    /// Stores chargedDeviceOperator and marks it present.
    /// </summary>
    public void setChargedDeviceOperator(bool value) {
        
        chargedDeviceOperator = value;
        _set_chargedDeviceOperator = true;
    }

    /// <summary>
    /// Marks chargedDeviceOperator absent; only the flag is changed.
    /// </summary>
    public void setChargedDeviceOperator() {
        _set_chargedDeviceOperator = false;
    }

    /// <summary>
    /// Property access to chargedDeviceOperator with the same presence rule.
    /// </summary>
    public bool ChargedDeviceOperator {
            get { 
                if (!_set_chargedDeviceOperator)
                    throw new XBException("Element 'chargedDeviceOperator' is not initialized");
                
                return chargedDeviceOperator; 
            }
            set { 
                chargedDeviceOperator = value;
                _set_chargedDeviceOperator = true;
            }
        }
    /// <summary>
    /// Throws XBException while chargedDeviceNonOperator is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getChargedDeviceNonOperator() {
        if (!_set_chargedDeviceNonOperator)
            throw new XBException("Element 'chargedDeviceNonOperator' is not initialized");
        
        return chargedDeviceNonOperator;
    }

    /// <summary>
    /// Non-throwing presence test for chargedDeviceNonOperator.
    /// </summary>
    public bool isSetChargedDeviceNonOperator() {
        return _set_chargedDeviceNonOperator;
    }

    /// <summary>
    /// Stores chargedDeviceNonOperator and marks it present.
    /// </summary>
    public void setChargedDeviceNonOperator(bool value) {
        
        chargedDeviceNonOperator = value;
        _set_chargedDeviceNonOperator = true;
    }

    /// <summary>
    /// Marks chargedDeviceNonOperator absent; the stored bool is kept but unreadable.
    /// </summary>
    public void setChargedDeviceNonOperator() {
        _set_chargedDeviceNonOperator = false;
    }

    /// <summary>
    /// Property access to chargedDeviceNonOperator; reading while absent throws.
    /// </summary>
    public bool ChargedDeviceNonOperator {
            get { 
                if (!_set_chargedDeviceNonOperator)
                    throw new XBException("Element 'chargedDeviceNonOperator' is not initialized");
                
                return chargedDeviceNonOperator; 
            }
            set { 
                chargedDeviceNonOperator = value;
                _set_chargedDeviceNonOperator = true;
            }
        }
    /// <summary>
    /// Throws XBException while recordedCall is absent, otherwise returns the stored value.
    /// </summary>
    public bool getRecordedCall() {
        if (!_set_recordedCall)
            throw new XBException("Element 'recordedCall' is not initialized");
        
        return recordedCall;
    }

    /// <summary>
    /// Non-throwing presence test for recordedCall.
    /// </summary>
    public bool isSetRecordedCall() {
        return _set_recordedCall;
    }

    /// <summary>
    /// Stores recordedCall and marks it present.
    /// </summary>
    public void setRecordedCall(bool value) {
        
        recordedCall = value;
        _set_recordedCall = true;
    }

    /// <summary>
    /// Marks recordedCall absent so encodeContent skips it.
    /// </summary>
    public void setRecordedCall() {
        _set_recordedCall = false;
    }

    /// <summary>
    /// Property access to recordedCall with the throw-while-absent rule.
    /// </summary>
    public bool RecordedCall {
            get { 
                if (!_set_recordedCall)
                    throw new XBException("Element 'recordedCall' is not initialized");
                
                return recordedCall; 
            }
            set { 
                recordedCall = value;
                _set_recordedCall = true;
            }
        }
    /// <summary>
    /// Throws XBException while nodeNumberArea0 is absent, otherwise returns the stored value.
    /// </summary>
    public bool getNodeNumberArea0() {
        if (!_set_nodeNumberArea0)
            throw new XBException("Element 'nodeNumberArea0' is not initialized");
        
        return nodeNumberArea0;
    }

    /// <summary>
    /// Non-throwing presence test for nodeNumberArea0.
    /// </summary>
    public bool isSetNodeNumberArea0() {
        return _set_nodeNumberArea0;
    }

    /// <summary>
    /// Stores nodeNumberArea0 and marks it present.
    /// </summary>
    public void setNodeNumberArea0(bool value) {
        
        nodeNumberArea0 = value;
        _set_nodeNumberArea0 = true;
    }

    /// <summary>
    /// Marks nodeNumberArea0 absent; its field is left unchanged.
    /// </summary>
    public void setNodeNumberArea0() {
        _set_nodeNumberArea0 = false;
    }

    /// <summary>
    /// Property access to nodeNumberArea0; assigning marks it present.
    /// </summary>
    public bool NodeNumberArea0 {
            get { 
                if (!_set_nodeNumberArea0)
                    throw new XBException("Element 'nodeNumberArea0' is not initialized");
                
                return nodeNumberArea0; 
            }
            set { 
                nodeNumberArea0 = value;
                _set_nodeNumberArea0 = true;
            }
        }
    /// <summary>
    /// Throws XBException while nodeNumberArea1 is absent, otherwise returns the stored value.
    /// </summary>
    public bool getNodeNumberArea1() {
        if (!_set_nodeNumberArea1)
            throw new XBException("Element 'nodeNumberArea1' is not initialized");
        
        return nodeNumberArea1;
    }

    /// <summary>
    /// Non-throwing presence test for nodeNumberArea1.
    /// </summary>
    public bool isSetNodeNumberArea1() {
        return _set_nodeNumberArea1;
    }

    /// <summary>
    /// Stores nodeNumberArea1 and marks it present.
    /// </summary>
    public void setNodeNumberArea1(bool value) {
        
        nodeNumberArea1 = value;
        _set_nodeNumberArea1 = true;
    }

    /// <summary>
    /// Marks nodeNumberArea1 absent; the getter throws until it is set again.
    /// </summary>
    public void setNodeNumberArea1() {
        _set_nodeNumberArea1 = false;
    }

    /// <summary>
    /// Property access to nodeNumberArea1 with the same presence rule.
    /// </summary>
    public bool NodeNumberArea1 {
            get { 
                if (!_set_nodeNumberArea1)
                    throw new XBException("Element 'nodeNumberArea1' is not initialized");
                
                return nodeNumberArea1; 
            }
            set { 
                nodeNumberArea1 = value;
                _set_nodeNumberArea1 = true;
            }
        }
    /// <summary>
    /// Throws XBException while nodeNumberArea2 is absent, otherwise returns the stored value.
    /// </summary>
    public bool getNodeNumberArea2() {
        if (!_set_nodeNumberArea2)
            throw new XBException("Element 'nodeNumberArea2' is not initialized");
        
        return nodeNumberArea2;
    }

    /// <summary>
    /// Non-throwing presence test for nodeNumberArea2.
    /// </summary>
    public bool isSetNodeNumberArea2() {
        return _set_nodeNumberArea2;
    }

    /// <summary>
    /// Stores nodeNumberArea2 and marks it present.
    /// </summary>
    public void setNodeNumberArea2(bool value) {
        
        nodeNumberArea2 = value;
        _set_nodeNumberArea2 = true;
    }

    /// <summary>
    /// Marks nodeNumberArea2 absent so it is neither encoded nor printed.
    /// </summary>
    public void setNodeNumberArea2() {
        _set_nodeNumberArea2 = false;
    }

    /// <summary>
    /// Property access to nodeNumberArea2; reading while absent throws.
    /// </summary>
    public bool NodeNumberArea2 {
            get { 
                if (!_set_nodeNumberArea2)
                    throw new XBException("Element 'nodeNumberArea2' is not initialized");
                
                return nodeNumberArea2; 
            }
            set { 
                nodeNumberArea2 = value;
                _set_nodeNumberArea2 = true;
            }
        }
    /// <summary>
    /// Throws XBException while tarifTable is absent, otherwise returns the stored value.
    /// </summary>
    public bool getTarifTable() {
        if (!_set_tarifTable)
            throw new XBException("Element 'tarifTable' is not initialized");
        
        return tarifTable;
    }

    /// <summary>
    /// Non-throwing presence test for tarifTable.
    /// </summary>
    public bool isSetTarifTable() {
        return _set_tarifTable;
    }

    /// <summary>
    /// Stores tarifTable and marks it present.
    /// </summary>
    public void setTarifTable(bool value) {
        
        tarifTable = value;
        _set_tarifTable = true;
    }

    /// <summary>
    /// Marks tarifTable absent; only the presence flag changes.
    /// </summary>
    public void setTarifTable() {
        _set_tarifTable = false;
    }

    /// <summary>
    /// Property access to tarifTable with the throw-while-absent rule.
    /// </summary>
    public bool TarifTable {
            get { 
                if (!_set_tarifTable)
                    throw new XBException("Element 'tarifTable' is not initialized");
                
                return tarifTable; 
            }
            set { 
                tarifTable = value;
                _set_tarifTable = true;
            }
        }
    /// <summary>
    /// Throws XBException while connectionStart is absent, otherwise returns the stored value.
    /// </summary>
    public bool getConnectionStart() {
        if (!_set_connectionStart)
            throw new XBException("Element 'connectionStart' is not initialized");
        
        return connectionStart;
    }

    /// <summary>
    /// Non-throwing presence test for connectionStart.
    /// </summary>
    public bool isSetConnectionStart() {
        return _set_connectionStart;
    }

    /// <summary>
    /// Stores connectionStart and marks it present.
    /// </summary>
    public void setConnectionStart(bool value) {
        
        connectionStart = value;
        _set_connectionStart = true;
    }

    /// <summary>
    /// Marks connectionStart absent without resetting its value.
    /// </summary>
    public void setConnectionStart() {
        _set_connectionStart = false;
    }

    /// <summary>
    /// Property access to connectionStart; assigning marks it present.
    /// </summary>
    public bool ConnectionStart {
            get { 
                if (!_set_connectionStart)
                    throw new XBException("Element 'connectionStart' is not initialized");
                
                return connectionStart; 
            }
            set { 
                connectionStart = value;
                _set_connectionStart = true;
            }
        }
    /// <summary>
    /// Throws XBException while connectionEnd is absent, otherwise returns the stored value.
    /// </summary>
    public bool getConnectionEnd() {
        if (!_set_connectionEnd)
            throw new XBException("Element 'connectionEnd' is not initialized");
        
        return connectionEnd;
    }

    /// <summary>
    /// Non-throwing presence test for connectionEnd.
    /// </summary>
    public bool isSetConnectionEnd() {
        return _set_connectionEnd;
    }

    /// <summary>
    /// Stores connectionEnd and marks it present.
    /// </summary>
    public void setConnectionEnd(bool value) {
        
        connectionEnd = value;
        _set_connectionEnd = true;
    }

    /// <summary>
    /// Marks connectionEnd absent so encodeContent omits it.
    /// </summary>
    public void setConnectionEnd() {
        _set_connectionEnd = false;
    }

    /// <summary>
    /// Property access to connectionEnd with the same presence rule.
    /// </summary>
    public bool ConnectionEnd {
            get { 
                if (!_set_connectionEnd)
                    throw new XBException("Element 'connectionEnd' is not initialized");
                
                return connectionEnd; 
            }
            set { 
                connectionEnd = value;
                _set_connectionEnd = true;
            }
        }
    /// <summary>
    /// Throws XBException while connectionDuration is absent, otherwise returns the stored value.
    /// </summary>
    public bool getConnectionDuration() {
        if (!_set_connectionDuration)
            throw new XBException("Element 'connectionDuration' is not initialized");
        
        return connectionDuration;
    }

    /// <summary>
    /// Non-throwing presence test for connectionDuration.
    /// </summary>
    public bool isSetConnectionDuration() {
        return _set_connectionDuration;
    }

    /// <summary>
    /// Stores connectionDuration and marks it present.
    /// </summary>
    public void setConnectionDuration(bool value) {
        
        connectionDuration = value;
        _set_connectionDuration = true;
    }

    /// <summary>
    /// Marks connectionDuration absent; the getter throws until reassigned.
    /// </summary>
    public void setConnectionDuration() {
        _set_connectionDuration = false;
    }

    /// <summary>
    /// Property access to connectionDuration; reading while absent throws.
    /// </summary>
    public bool ConnectionDuration {
            get { 
                if (!_set_connectionDuration)
                    throw new XBException("Element 'connectionDuration' is not initialized");
                
                return connectionDuration; 
            }
            set { 
                connectionDuration = value;
                _set_connectionDuration = true;
            }
        }
    /// <summary>
    /// Throws XBException while accessCode is absent, otherwise returns the stored value.
    /// </summary>
    public bool getAccessCode() {
        if (!_set_accessCode)
            throw new XBException("Element 'accessCode' is not initialized");
        
        return accessCode;
    }

    /// <summary>
    /// Non-throwing presence test for accessCode.
    /// </summary>
    public bool isSetAccessCode() {
        return _set_accessCode;
    }

    /// <summary>
    /// Stores accessCode and marks it present.
    /// </summary>
    public void setAccessCode(bool value) {
        
        accessCode = value;
        _set_accessCode = true;
    }

    /// <summary>
    /// Marks accessCode absent and keeps the old value in the field.
    /// </summary>
    public void setAccessCode() {
        _set_accessCode = false;
    }

    /// <summary>
    /// Property access to accessCode with the throw-while-absent rule.
    /// </summary>
    public bool AccessCode {
            get { 
                if (!_set_accessCode)
                    throw new XBException("Element 'accessCode' is not initialized");
                
                return accessCode; 
            }
            set { 
                accessCode = value;
                _set_accessCode = true;
            }
        }
    /// <summary>
    /// Throws XBException while carrier is absent, otherwise returns the stored value.
    /// </summary>
    public bool getCarrier() {
        if (!_set_carrier)
            throw new XBException("Element 'carrier' is not initialized");
        
        return carrier;
    }

    /// <summary>
    /// Non-throwing presence test for carrier.
    /// </summary>
    public bool isSetCarrier() {
        return _set_carrier;
    }

    /// <summary>
    /// Stores carrier and marks it present.
    /// </summary>
    public void setCarrier(bool value) {
        
        carrier = value;
        _set_carrier = true;
    }

    /// <summary>
    /// Marks carrier absent so it drops out of encoding and printing.
    /// </summary>
    public void setCarrier() {
        _set_carrier = false;
    }

    /// <summary>
    /// Property access to carrier; assigning marks it present.
    /// </summary>
    public bool Carrier {
            get { 
                if (!_set_carrier)
                    throw new XBException("Element 'carrier' is not initialized");
                
                return carrier; 
            }
            set { 
                carrier = value;
                _set_carrier = true;
            }
        }
    /// <summary>
    /// Throws XBException while selectedRoute is absent, otherwise returns the stored value.
    /// </summary>
    public bool getSelectedRoute() {
        if (!_set_selectedRoute)
            throw new XBException("Element 'selectedRoute' is not initialized");
        
        return selectedRoute;
    }

    /// <summary>
    /// Non-throwing presence test for selectedRoute.
    /// </summary>
    public bool isSetSelectedRoute() {
        return _set_selectedRoute;
    }

    /// <summary>
    /// Stores selectedRoute and marks it present.
    /// </summary>
    public void setSelectedRoute(bool value) {
        
        selectedRoute = value;
        _set_selectedRoute = true;
    }

    /// <summary>
    /// Marks selectedRoute absent; only the flag changes.
    /// </summary>
    public void setSelectedRoute() {
        _set_selectedRoute = false;
    }

    /// <summary>
    /// Property access to selectedRoute with the same presence rule.
    /// </summary>
    public bool SelectedRoute {
            get { 
                if (!_set_selectedRoute)
                    throw new XBException("Element 'selectedRoute' is not initialized");
                
                return selectedRoute; 
            }
            set { 
                selectedRoute = value;
                _set_selectedRoute = true;
            }
        }
    /// <summary>
    /// Throws XBException while billingIndicatorNormalCharging is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getBillingIndicatorNormalCharging() {
        if (!_set_billingIndicatorNormalCharging)
            throw new XBException("Element 'billingIndicatorNormalCharging' is not initialized");
        
        return billingIndicatorNormalCharging;
    }

    /// <summary>
    /// Non-throwing presence test for billingIndicatorNormalCharging.
    /// </summary>
    public bool isSetBillingIndicatorNormalCharging() {
        return _set_billingIndicatorNormalCharging;
    }

    /// <summary>
    /// Stores billingIndicatorNormalCharging and marks it present.
    /// </summary>
    public void setBillingIndicatorNormalCharging(bool value) {
        
        billingIndicatorNormalCharging = value;
        _set_billingIndicatorNormalCharging = true;
    }

    /// <summary>
    /// Marks billingIndicatorNormalCharging absent; the stored bool is kept but unreadable.
    /// </summary>
    public void setBillingIndicatorNormalCharging() {
        _set_billingIndicatorNormalCharging = false;
    }

    /// <summary>
    /// Property access to billingIndicatorNormalCharging; reading while absent throws.
    /// </summary>
    public bool BillingIndicatorNormalCharging {
            get { 
                if (!_set_billingIndicatorNormalCharging)
                    throw new XBException("Element 'billingIndicatorNormalCharging' is not initialized");
                
                return billingIndicatorNormalCharging; 
            }
            set { 
                billingIndicatorNormalCharging = value;
                _set_billingIndicatorNormalCharging = true;
            }
        }
    /// <summary>
    /// Throws XBException while billingIndicatorReverseCharging is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getBillingIndicatorReverseCharging() {
        if (!_set_billingIndicatorReverseCharging)
            throw new XBException("Element 'billingIndicatorReverseCharging' is not initialized");
        
        return billingIndicatorReverseCharging;
    }

    /// <summary>
    /// Non-throwing presence test for billingIndicatorReverseCharging.
    /// </summary>
    public bool isSetBillingIndicatorReverseCharging() {
        return _set_billingIndicatorReverseCharging;
    }

    /// <summary>
    /// Stores billingIndicatorReverseCharging and marks it present.
    /// </summary>
    public void setBillingIndicatorReverseCharging(bool value) {
        
        billingIndicatorReverseCharging = value;
        _set_billingIndicatorReverseCharging = true;
    }

    /// <summary>
    /// Marks billingIndicatorReverseCharging absent so encodeContent skips it.
    /// </summary>
    public void setBillingIndicatorReverseCharging() {
        _set_billingIndicatorReverseCharging = false;
    }

    /// <summary>
    /// Property access to billingIndicatorReverseCharging with the throw-while-absent rule.
    /// </summary>
    public bool BillingIndicatorReverseCharging {
            get { 
                if (!_set_billingIndicatorReverseCharging)
                    throw new XBException("Element 'billingIndicatorReverseCharging' is not initialized");
                
                return billingIndicatorReverseCharging; 
            }
            set { 
                billingIndicatorReverseCharging = value;
                _set_billingIndicatorReverseCharging = true;
            }
        }
    /// <summary>
    /// Throws XBException while billingIndicatorCreditCardCharging is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getBillingIndicatorCreditCardCharging() {
        if (!_set_billingIndicatorCreditCardCharging)
            throw new XBException("Element 'billingIndicatorCreditCardCharging' is not initialized");
        
        return billingIndicatorCreditCardCharging;
    }

    /// <summary>
    /// Non-throwing presence test for billingIndicatorCreditCardCharging.
    /// </summary>
    public bool isSetBillingIndicatorCreditCardCharging() {
        return _set_billingIndicatorCreditCardCharging;
    }

    /// <summary>
    /// Stores billingIndicatorCreditCardCharging and marks it present.
    /// </summary>
    public void setBillingIndicatorCreditCardCharging(bool value) {
        
        billingIndicatorCreditCardCharging = value;
        _set_billingIndicatorCreditCardCharging = true;
    }

    /// <summary>
    /// Marks billingIndicatorCreditCardCharging absent; its field is left unchanged.
    /// </summary>
    public void setBillingIndicatorCreditCardCharging() {
        _set_billingIndicatorCreditCardCharging = false;
    }

    /// <summary>
    /// Property access to billingIndicatorCreditCardCharging; assigning marks it present.
    /// </summary>
    public bool BillingIndicatorCreditCardCharging {
            get { 
                if (!_set_billingIndicatorCreditCardCharging)
                    throw new XBException("Element 'billingIndicatorCreditCardCharging' is not initialized");
                
                return billingIndicatorCreditCardCharging; 
            }
            set { 
                billingIndicatorCreditCardCharging = value;
                _set_billingIndicatorCreditCardCharging = true;
            }
        }
    /// <summary>
    /// Throws XBException while billingIndicatorCallForwarding is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getBillingIndicatorCallForwarding() {
        if (!_set_billingIndicatorCallForwarding)
            throw new XBException("Element 'billingIndicatorCallForwarding' is not initialized");
        
        return billingIndicatorCallForwarding;
    }

    /// <summary>
    /// Non-throwing presence test for billingIndicatorCallForwarding.
    /// </summary>
    public bool isSetBillingIndicatorCallForwarding() {
        return _set_billingIndicatorCallForwarding;
    }

    /// <summary>
    /// Stores billingIndicatorCallForwarding and marks it present.
    /// </summary>
    public void setBillingIndicatorCallForwarding(bool value) {
        
        billingIndicatorCallForwarding = value;
        _set_billingIndicatorCallForwarding = true;
    }

    /// <summary>
    /// Marks billingIndicatorCallForwarding absent; the getter throws until it is set again.
    /// </summary>
    public void setBillingIndicatorCallForwarding() {
        _set_billingIndicatorCallForwarding = false;
    }

    /// <summary>
    /// Property access to billingIndicatorCallForwarding with the same presence rule.
    /// </summary>
    public bool BillingIndicatorCallForwarding {
            get { 
                if (!_set_billingIndicatorCallForwarding)
                    throw new XBException("Element 'billingIndicatorCallForwarding' is not initialized");
                
                return billingIndicatorCallForwarding; 
            }
            set { 
                billingIndicatorCallForwarding = value;
                _set_billingIndicatorCallForwarding = true;
            }
        }
    /// <summary>
    /// Throws XBException while billingIndicatorCallDeflection is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getBillingIndicatorCallDeflection() {
        if (!_set_billingIndicatorCallDeflection)
            throw new XBException("Element 'billingIndicatorCallDeflection' is not initialized");
        
        return billingIndicatorCallDeflection;
    }

    /// <summary>
    /// Non-throwing presence test for billingIndicatorCallDeflection.
    /// </summary>
    public bool isSetBillingIndicatorCallDeflection() {
        return _set_billingIndicatorCallDeflection;
    }

    /// <summary>
    /// Stores billingIndicatorCallDeflection and marks it present.
    /// </summary>
    public void setBillingIndicatorCallDeflection(bool value) {
        
        billingIndicatorCallDeflection = value;
        _set_billingIndicatorCallDeflection = true;
    }

    /// <summary>
    /// Marks billingIndicatorCallDeflection absent so it is neither encoded nor printed.
    /// </summary>
    public void setBillingIndicatorCallDeflection() {
        _set_billingIndicatorCallDeflection = false;
    }

    /// <summary>
    /// Property access to billingIndicatorCallDeflection; reading while absent throws.
    /// </summary>
    public bool BillingIndicatorCallDeflection {
            get { 
                if (!_set_billingIndicatorCallDeflection)
                    throw new XBException("Element 'billingIndicatorCallDeflection' is not initialized");
                
                return billingIndicatorCallDeflection; 
            }
            set { 
                billingIndicatorCallDeflection = value;
                _set_billingIndicatorCallDeflection = true;
            }
        }
    /// <summary>
    /// Throws XBException while billingIndicatorCallTransfer is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getBillingIndicatorCallTransfer() {
        if (!_set_billingIndicatorCallTransfer)
            throw new XBException("Element 'billingIndicatorCallTransfer' is not initialized");
        
        return billingIndicatorCallTransfer;
    }

    /// <summary>
    /// Non-throwing presence test for billingIndicatorCallTransfer.
    /// </summary>
    public bool isSetBillingIndicatorCallTransfer() {
        return _set_billingIndicatorCallTransfer;
    }

    /// <summary>
    /// Stores billingIndicatorCallTransfer and marks it present.
    /// </summary>
    public void setBillingIndicatorCallTransfer(bool value) {
        
        billingIndicatorCallTransfer = value;
        _set_billingIndicatorCallTransfer = true;
    }

    /// <summary>
    /// Marks billingIndicatorCallTransfer absent; only the presence flag changes.
    /// </summary>
    public void setBillingIndicatorCallTransfer() {
        _set_billingIndicatorCallTransfer = false;
    }

    /// <summary>
    /// Property access to billingIndicatorCallTransfer with the throw-while-absent rule.
    /// </summary>
    public bool BillingIndicatorCallTransfer {
            get { 
                if (!_set_billingIndicatorCallTransfer)
                    throw new XBException("Element 'billingIndicatorCallTransfer' is not initialized");
                
                return billingIndicatorCallTransfer; 
            }
            set { 
                billingIndicatorCallTransfer = value;
                _set_billingIndicatorCallTransfer = true;
            }
        }
    /// <summary>
    /// Throws XBException while billingIndicatorOther is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getBillingIndicatorOther() {
        if (!_set_billingIndicatorOther)
            throw new XBException("Element 'billingIndicatorOther' is not initialized");
        
        return billingIndicatorOther;
    }

    /// <summary>
    /// Non-throwing presence test for billingIndicatorOther.
    /// </summary>
    public bool isSetBillingIndicatorOther() {
        return _set_billingIndicatorOther;
    }

    /// <summary>
    /// Stores billingIndicatorOther and marks it present.
    /// </summary>
    public void setBillingIndicatorOther(bool value) {
        
        billingIndicatorOther = value;
        _set_billingIndicatorOther = true;
    }

    /// <summary>
    /// Marks billingIndicatorOther absent without resetting its value.
    /// </summary>
    public void setBillingIndicatorOther() {
        _set_billingIndicatorOther = false;
    }

    /// <summary>
    /// Property access to billingIndicatorOther; assigning marks it present.
    /// </summary>
    public bool BillingIndicatorOther {
            get { 
                if (!_set_billingIndicatorOther)
                    throw new XBException("Element 'billingIndicatorOther' is not initialized");
                
                return billingIndicatorOther; 
            }
            set { 
                billingIndicatorOther = value;
                _set_billingIndicatorOther = true;
            }
        }
    /// <summary>
    /// Throws XBException while chargingInfo is absent, otherwise returns the stored value.
    /// </summary>
    public bool getChargingInfo() {
        if (!_set_chargingInfo)
            throw new XBException("Element 'chargingInfo' is not initialized");
        
        return chargingInfo;
    }

    /// <summary>
    /// Non-throwing presence test for chargingInfo.
    /// </summary>
    public bool isSetChargingInfo() {
        return _set_chargingInfo;
    }

    /// <summary>
    /// Stores chargingInfo and marks it present.
    /// </summary>
    public void setChargingInfo(bool value) {
        
        chargingInfo = value;
        _set_chargingInfo = true;
    }

    /// <summary>
    /// Marks chargingInfo absent so encodeContent omits it.
    /// </summary>
    public void setChargingInfo() {
        _set_chargingInfo = false;
    }

    /// <summary>
    /// Property access to chargingInfo with the same presence rule.
    /// </summary>
    public bool ChargingInfo {
            get { 
                if (!_set_chargingInfo)
                    throw new XBException("Element 'chargingInfo' is not initialized");
                
                return chargingInfo; 
            }
            set { 
                chargingInfo = value;
                _set_chargingInfo = true;
            }
        }
    /// <summary>
    /// Throws XBException while suppServiceInfoNormalCall is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getSuppServiceInfoNormalCall() {
        if (!_set_suppServiceInfoNormalCall)
            throw new XBException("Element 'suppServiceInfoNormalCall' is not initialized");
        
        return suppServiceInfoNormalCall;
    }

    /// <summary>
    /// Non-throwing presence test for suppServiceInfoNormalCall.
    /// </summary>
    public bool isSetSuppServiceInfoNormalCall() {
        return _set_suppServiceInfoNormalCall;
    }

    /// <summary>
    /// Stores suppServiceInfoNormalCall and marks it present.
    /// </summary>
    public void setSuppServiceInfoNormalCall(bool value) {
        
        suppServiceInfoNormalCall = value;
        _set_suppServiceInfoNormalCall = true;
    }

    /// <summary>
    /// Marks suppServiceInfoNormalCall absent; the getter throws until reassigned.
    /// </summary>
    public void setSuppServiceInfoNormalCall() {
        _set_suppServiceInfoNormalCall = false;
    }

    /// <summary>
    /// Property access to suppServiceInfoNormalCall; reading while absent throws.
    /// </summary>
    public bool SuppServiceInfoNormalCall {
            get { 
                if (!_set_suppServiceInfoNormalCall)
                    throw new XBException("Element 'suppServiceInfoNormalCall' is not initialized");
                
                return suppServiceInfoNormalCall; 
            }
            set { 
                suppServiceInfoNormalCall = value;
                _set_suppServiceInfoNormalCall = true;
            }
        }
    /// <summary>
    /// Throws XBException while suppServiceInfoConsultationCall is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getSuppServiceInfoConsultationCall() {
        if (!_set_suppServiceInfoConsultationCall)
            throw new XBException("Element 'suppServiceInfoConsultationCall' is not initialized");
        
        return suppServiceInfoConsultationCall;
    }

    /// <summary>
    /// Non-throwing presence test for suppServiceInfoConsultationCall.
    /// </summary>
    public bool isSetSuppServiceInfoConsultationCall() {
        return _set_suppServiceInfoConsultationCall;
    }

    /// <summary>
    /// Stores suppServiceInfoConsultationCall and marks it present.
    /// </summary>
    public void setSuppServiceInfoConsultationCall(bool value) {
        
        suppServiceInfoConsultationCall = value;
        _set_suppServiceInfoConsultationCall = true;
    }

    /// <summary>
    /// Marks suppServiceInfoConsultationCall absent and keeps the old value in the field.
    /// </summary>
    public void setSuppServiceInfoConsultationCall() {
        _set_suppServiceInfoConsultationCall = false;
    }

    /// <summary>
    /// Property access to suppServiceInfoConsultationCall with the throw-while-absent rule.
    /// </summary>
    public bool SuppServiceInfoConsultationCall {
            get { 
                if (!_set_suppServiceInfoConsultationCall)
                    throw new XBException("Element 'suppServiceInfoConsultationCall' is not initialized");
                
                return suppServiceInfoConsultationCall; 
            }
            set { 
                suppServiceInfoConsultationCall = value;
                _set_suppServiceInfoConsultationCall = true;
            }
        }
    /// <summary>
    /// Throws XBException while suppServiceInfoTransferCall is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getSuppServiceInfoTransferCall() {
        if (!_set_suppServiceInfoTransferCall)
            throw new XBException("Element 'suppServiceInfoTransferCall' is not initialized");
        
        return suppServiceInfoTransferCall;
    }

    /// <summary>
    /// Non-throwing presence test for suppServiceInfoTransferCall.
    /// </summary>
    public bool isSetSuppServiceInfoTransferCall() {
        return _set_suppServiceInfoTransferCall;
    }

    /// <summary>
    /// Stores suppServiceInfoTransferCall and marks it present.
    /// </summary>
    public void setSuppServiceInfoTransferCall(bool value) {
        
        suppServiceInfoTransferCall = value;
        _set_suppServiceInfoTransferCall = true;
    }

    /// <summary>
    /// Marks suppServiceInfoTransferCall absent so it drops out of encoding and printing.
    /// </summary>
    public void setSuppServiceInfoTransferCall() {
        _set_suppServiceInfoTransferCall = false;
    }

    /// <summary>
    /// Property access to suppServiceInfoTransferCall; assigning marks it present.
    /// </summary>
    public bool SuppServiceInfoTransferCall {
            get { 
                if (!_set_suppServiceInfoTransferCall)
                    throw new XBException("Element 'suppServiceInfoTransferCall' is not initialized");
                
                return suppServiceInfoTransferCall; 
            }
            set { 
                suppServiceInfoTransferCall = value;
                _set_suppServiceInfoTransferCall = true;
            }
        }
    /// <summary>
    /// Throws XBException while suppServiceInfoCallCompletion is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getSuppServiceInfoCallCompletion() {
        if (!_set_suppServiceInfoCallCompletion)
            throw new XBException("Element 'suppServiceInfoCallCompletion' is not initialized");
        
        return suppServiceInfoCallCompletion;
    }

    /// <summary>
    /// Non-throwing presence test for suppServiceInfoCallCompletion.
    /// </summary>
    public bool isSetSuppServiceInfoCallCompletion() {
        return _set_suppServiceInfoCallCompletion;
    }

    /// <summary>
    /// Stores suppServiceInfoCallCompletion and marks it present.
    /// </summary>
    public void setSuppServiceInfoCallCompletion(bool value) {
        
        suppServiceInfoCallCompletion = value;
        _set_suppServiceInfoCallCompletion = true;
    }

    /// <summary>
    /// Marks suppServiceInfoCallCompletion absent; only the flag changes.
    /// </summary>
    public void setSuppServiceInfoCallCompletion() {
        _set_suppServiceInfoCallCompletion = false;
    }

    /// <summary>
    /// Property access to suppServiceInfoCallCompletion with the same presence rule.
    /// </summary>
    public bool SuppServiceInfoCallCompletion {
            get { 
                if (!_set_suppServiceInfoCallCompletion)
                    throw new XBException("Element 'suppServiceInfoCallCompletion' is not initialized");
                
                return suppServiceInfoCallCompletion; 
            }
            set { 
                suppServiceInfoCallCompletion = value;
                _set_suppServiceInfoCallCompletion = true;
            }
        }
    /// <summary>
    /// Throws XBException while suppServiceInfoCallForwarding is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getSuppServiceInfoCallForwarding() {
        if (!_set_suppServiceInfoCallForwarding)
            throw new XBException("Element 'suppServiceInfoCallForwarding' is not initialized");
        
        return suppServiceInfoCallForwarding;
    }

    /// <summary>
    /// Non-throwing presence test for suppServiceInfoCallForwarding.
    /// </summary>
    public bool isSetSuppServiceInfoCallForwarding() {
        return _set_suppServiceInfoCallForwarding;
    }

    /// <summary>
    /// Stores suppServiceInfoCallForwarding and marks it present.
    /// </summary>
    public void setSuppServiceInfoCallForwarding(bool value) {
        
        suppServiceInfoCallForwarding = value;
        _set_suppServiceInfoCallForwarding = true;
    }

    /// <summary>
    /// Marks suppServiceInfoCallForwarding absent; the stored bool is kept but unreadable.
    /// </summary>
    public void setSuppServiceInfoCallForwarding() {
        _set_suppServiceInfoCallForwarding = false;
    }

    /// <summary>
    /// Property access to suppServiceInfoCallForwarding; reading while absent throws.
    /// </summary>
    public bool SuppServiceInfoCallForwarding {
            get { 
                if (!_set_suppServiceInfoCallForwarding)
                    throw new XBException("Element 'suppServiceInfoCallForwarding' is not initialized");
                
                return suppServiceInfoCallForwarding; 
            }
            set { 
                suppServiceInfoCallForwarding = value;
                _set_suppServiceInfoCallForwarding = true;
            }
        }
    /// <summary>
    /// Throws XBException while suppServiceInfoCallDiversion is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getSuppServiceInfoCallDiversion() {
        if (!_set_suppServiceInfoCallDiversion)
            throw new XBException("Element 'suppServiceInfoCallDiversion' is not initialized");
        
        return suppServiceInfoCallDiversion;
    }

    /// <summary>
    /// Non-throwing presence test for suppServiceInfoCallDiversion.
    /// </summary>
    public bool isSetSuppServiceInfoCallDiversion() {
        return _set_suppServiceInfoCallDiversion;
    }

    /// <summary>
    /// Stores suppServiceInfoCallDiversion and marks it present.
    /// </summary>
    public void setSuppServiceInfoCallDiversion(bool value) {
        
        suppServiceInfoCallDiversion = value;
        _set_suppServiceInfoCallDiversion = true;
    }

    /// <summary>
    /// Marks suppServiceInfoCallDiversion absent so encodeContent skips it.
    /// </summary>
    public void setSuppServiceInfoCallDiversion() {
        _set_suppServiceInfoCallDiversion = false;
    }

    /// <summary>
    /// Property access to suppServiceInfoCallDiversion with the throw-while-absent rule.
    /// </summary>
    public bool SuppServiceInfoCallDiversion {
            get { 
                if (!_set_suppServiceInfoCallDiversion)
                    throw new XBException("Element 'suppServiceInfoCallDiversion' is not initialized");
                
                return suppServiceInfoCallDiversion; 
            }
            set { 
                suppServiceInfoCallDiversion = value;
                _set_suppServiceInfoCallDiversion = true;
            }
        }
    /// <summary>
    /// Throws XBException while suppServiceInfoConferencing is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getSuppServiceInfoConferencing() {
        if (!_set_suppServiceInfoConferencing)
            throw new XBException("Element 'suppServiceInfoConferencing' is not initialized");
        
        return suppServiceInfoConferencing;
    }

    /// <summary>
    /// Non-throwing presence test for suppServiceInfoConferencing.
    /// </summary>
    public bool isSetSuppServiceInfoConferencing() {
        return _set_suppServiceInfoConferencing;
    }

    /// <summary>
    /// Stores suppServiceInfoConferencing and marks it present.
    /// </summary>
    public void setSuppServiceInfoConferencing(bool value) {
        
        suppServiceInfoConferencing = value;
        _set_suppServiceInfoConferencing = true;
    }

    /// <summary>
    /// Marks suppServiceInfoConferencing absent; its field is left unchanged.
    /// </summary>
    public void setSuppServiceInfoConferencing() {
        _set_suppServiceInfoConferencing = false;
    }

    /// <summary>
    /// Property access to suppServiceInfoConferencing; assigning marks it present.
    /// </summary>
    public bool SuppServiceInfoConferencing {
            get { 
                if (!_set_suppServiceInfoConferencing)
                    throw new XBException("Element 'suppServiceInfoConferencing' is not initialized");
                
                return suppServiceInfoConferencing; 
            }
            set { 
                suppServiceInfoConferencing = value;
                _set_suppServiceInfoConferencing = true;
            }
        }
    /// <summary>
    /// Throws XBException while suppServiceInfoIntrusion is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getSuppServiceInfoIntrusion() {
        if (!_set_suppServiceInfoIntrusion)
            throw new XBException("Element 'suppServiceInfoIntrusion' is not initialized");
        
        return suppServiceInfoIntrusion;
    }

    /// <summary>
    /// Non-throwing presence test for suppServiceInfoIntrusion.
    /// </summary>
    public bool isSetSuppServiceInfoIntrusion() {
        return _set_suppServiceInfoIntrusion;
    }

    /// <summary>
    /// Stores suppServiceInfoIntrusion and marks it present.
    /// </summary>
    public void setSuppServiceInfoIntrusion(bool value) {
        
        suppServiceInfoIntrusion = value;
        _set_suppServiceInfoIntrusion = true;
    }

    /// <summary>
    /// Marks suppServiceInfoIntrusion absent; the getter throws until it is set again.
    /// </summary>
    public void setSuppServiceInfoIntrusion() {
        _set_suppServiceInfoIntrusion = false;
    }

    /// <summary>
    /// Property access to suppServiceInfoIntrusion with the same presence rule.
    /// </summary>
    public bool SuppServiceInfoIntrusion {
            get { 
                if (!_set_suppServiceInfoIntrusion)
                    throw new XBException("Element 'suppServiceInfoIntrusion' is not initialized");
                
                return suppServiceInfoIntrusion; 
            }
            set { 
                suppServiceInfoIntrusion = value;
                _set_suppServiceInfoIntrusion = true;
            }
        }
    /// <summary>
    /// Throws XBException while suppServiceInfoUserUserInfo is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getSuppServiceInfoUserUserInfo() {
        if (!_set_suppServiceInfoUserUserInfo)
            throw new XBException("Element 'suppServiceInfoUserUserInfo' is not initialized");
        
        return suppServiceInfoUserUserInfo;
    }

    /// <summary>
    /// Non-throwing presence test for suppServiceInfoUserUserInfo.
    /// </summary>
    public bool isSetSuppServiceInfoUserUserInfo() {
        return _set_suppServiceInfoUserUserInfo;
    }

    /// <summary>
    /// Stores suppServiceInfoUserUserInfo and marks it present.
    /// </summary>
    public void setSuppServiceInfoUserUserInfo(bool value) {
        
        suppServiceInfoUserUserInfo = value;
        _set_suppServiceInfoUserUserInfo = true;
    }

    /// <summary>
    /// Marks suppServiceInfoUserUserInfo absent so it is neither encoded nor printed.
    /// </summary>
    public void setSuppServiceInfoUserUserInfo() {
        _set_suppServiceInfoUserUserInfo = false;
    }

    /// <summary>
    /// Property access to suppServiceInfoUserUserInfo; reading while absent throws.
    /// </summary>
    public bool SuppServiceInfoUserUserInfo {
            get { 
                if (!_set_suppServiceInfoUserUserInfo)
                    throw new XBException("Element 'suppServiceInfoUserUserInfo' is not initialized");
                
                return suppServiceInfoUserUserInfo; 
            }
            set { 
                suppServiceInfoUserUserInfo = value;
                _set_suppServiceInfoUserUserInfo = true;
            }
        }
    /// <summary>
    /// Throws XBException while suppServiceInfoOther is absent, otherwise returns the stored value.
    /// </summary>
    public bool getSuppServiceInfoOther() {
        if (!_set_suppServiceInfoOther)
            throw new XBException("Element 'suppServiceInfoOther' is not initialized");
        
        return suppServiceInfoOther;
    }

    /// <summary>
    /// Non-throwing presence test for suppServiceInfoOther.
    /// </summary>
    public bool isSetSuppServiceInfoOther() {
        return _set_suppServiceInfoOther;
    }

    /// <summary>
    /// Stores suppServiceInfoOther and marks it present.
    /// </summary>
    public void setSuppServiceInfoOther(bool value) {
        
        suppServiceInfoOther = value;
        _set_suppServiceInfoOther = true;
    }

    /// <summary>
    /// Marks suppServiceInfoOther absent; only the presence flag changes.
    /// </summary>
    public void setSuppServiceInfoOther() {
        _set_suppServiceInfoOther = false;
    }

    /// <summary>
    /// Property access to suppServiceInfoOther with the throw-while-absent rule.
    /// </summary>
    public bool SuppServiceInfoOther {
            get { 
                if (!_set_suppServiceInfoOther)
                    throw new XBException("Element 'suppServiceInfoOther' is not initialized");
                
                return suppServiceInfoOther; 
            }
            set { 
                suppServiceInfoOther = value;
                _set_suppServiceInfoOther = true;
            }
        }
    /// <summary>
    /// Throws XBException while reasonForTermNormalClearing is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getReasonForTermNormalClearing() {
        if (!_set_reasonForTermNormalClearing)
            throw new XBException("Element 'reasonForTermNormalClearing' is not initialized");
        
        return reasonForTermNormalClearing;
    }

    /// <summary>
    /// Non-throwing presence test for reasonForTermNormalClearing.
    /// </summary>
    public bool isSetReasonForTermNormalClearing() {
        return _set_reasonForTermNormalClearing;
    }

    /// <summary>
    /// Stores reasonForTermNormalClearing and marks it present.
    /// </summary>
    public void setReasonForTermNormalClearing(bool value) {
        
        reasonForTermNormalClearing = value;
        _set_reasonForTermNormalClearing = true;
    }

    /// <summary>
    /// Marks reasonForTermNormalClearing absent without resetting its value.
    /// </summary>
    public void setReasonForTermNormalClearing() {
        _set_reasonForTermNormalClearing = false;
    }

    /// <summary>
    /// Property access to reasonForTermNormalClearing; assigning marks it present.
    /// </summary>
    public bool ReasonForTermNormalClearing {
            get { 
                if (!_set_reasonForTermNormalClearing)
                    throw new XBException("Element 'reasonForTermNormalClearing' is not initialized");
                
                return reasonForTermNormalClearing; 
            }
            set { 
                reasonForTermNormalClearing = value;
                _set_reasonForTermNormalClearing = true;
            }
        }
    /// <summary>
    /// Throws XBException while reasonForTermUnsuccessfulCallAttempt is absent, otherwise returns
    /// the stored value.
    /// </summary>
    public bool getReasonForTermUnsuccessfulCallAttempt() {
        if (!_set_reasonForTermUnsuccessfulCallAttempt)
            throw new XBException("Element 'reasonForTermUnsuccessfulCallAttempt' is not initialized");
        
        return reasonForTermUnsuccessfulCallAttempt;
    }

    /// <summary>
    /// Non-throwing presence test for reasonForTermUnsuccessfulCallAttempt.
    /// </summary>
    public bool isSetReasonForTermUnsuccessfulCallAttempt() {
        return _set_reasonForTermUnsuccessfulCallAttempt;
    }

    /// <summary>
    /// Stores reasonForTermUnsuccessfulCallAttempt and marks it present.
    /// </summary>
    public void setReasonForTermUnsuccessfulCallAttempt(bool value) {
        
        reasonForTermUnsuccessfulCallAttempt = value;
        _set_reasonForTermUnsuccessfulCallAttempt = true;
    }

    /// <summary>
    /// Marks reasonForTermUnsuccessfulCallAttempt absent so encodeContent omits it.
    /// </summary>
    public void setReasonForTermUnsuccessfulCallAttempt() {
        _set_reasonForTermUnsuccessfulCallAttempt = false;
    }

    /// <summary>
    /// Property access to reasonForTermUnsuccessfulCallAttempt with the same presence rule.
    /// </summary>
    public bool ReasonForTermUnsuccessfulCallAttempt {
            get { 
                if (!_set_reasonForTermUnsuccessfulCallAttempt)
                    throw new XBException("Element 'reasonForTermUnsuccessfulCallAttempt' is not initialized");
                
                return reasonForTermUnsuccessfulCallAttempt; 
            }
            set { 
                reasonForTermUnsuccessfulCallAttempt = value;
                _set_reasonForTermUnsuccessfulCallAttempt = true;
            }
        }
    /// <summary>
    /// Throws XBException while reasonForTermAbnormalTermination is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getReasonForTermAbnormalTermination() {
        if (!_set_reasonForTermAbnormalTermination)
            throw new XBException("Element 'reasonForTermAbnormalTermination' is not initialized");
        
        return reasonForTermAbnormalTermination;
    }

    /// <summary>
    /// Non-throwing presence test for reasonForTermAbnormalTermination.
    /// </summary>
    public bool isSetReasonForTermAbnormalTermination() {
        return _set_reasonForTermAbnormalTermination;
    }

    /// <summary>
    /// Stores reasonForTermAbnormalTermination and marks it present.
    /// </summary>
    public void setReasonForTermAbnormalTermination(bool value) {
        
        reasonForTermAbnormalTermination = value;
        _set_reasonForTermAbnormalTermination = true;
    }

    /// <summary>
    /// Marks reasonForTermAbnormalTermination absent; the getter throws until reassigned.
    /// </summary>
    public void setReasonForTermAbnormalTermination() {
        _set_reasonForTermAbnormalTermination = false;
    }

    /// <summary>
    /// Property access to reasonForTermAbnormalTermination; reading while absent throws.
    /// </summary>
    public bool ReasonForTermAbnormalTermination {
            get { 
                if (!_set_reasonForTermAbnormalTermination)
                    throw new XBException("Element 'reasonForTermAbnormalTermination' is not initialized");
                
                return reasonForTermAbnormalTermination; 
            }
            set { 
                reasonForTermAbnormalTermination = value;
                _set_reasonForTermAbnormalTermination = true;
            }
        }
    /// <summary>
    /// Throws XBException while reasonForTermCallTransferred is absent, otherwise returns the
    /// stored value.
    /// </summary>
    public bool getReasonForTermCallTransferred() {
        if (!_set_reasonForTermCallTransferred)
            throw new XBException("Element 'reasonForTermCallTransferred' is not initialized");
        
        return reasonForTermCallTransferred;
    }

    /// <summary>
    /// Non-throwing presence test for reasonForTermCallTransferred.
    /// </summary>
    public bool isSetReasonForTermCallTransferred() {
        return _set_reasonForTermCallTransferred;
    }

    /// <summary>
    /// Stores reasonForTermCallTransferred and marks it present.
    /// </summary>
    public void setReasonForTermCallTransferred(bool value) {
        
        reasonForTermCallTransferred = value;
        _set_reasonForTermCallTransferred = true;
    }

    /// <summary>
    /// Marks reasonForTermCallTransferred absent and keeps the old value in the field.
    /// </summary>
    public void setReasonForTermCallTransferred() {
        _set_reasonForTermCallTransferred = false;
    }

    /// <summary>
    /// Property access to reasonForTermCallTransferred with the throw-while-absent rule.
    /// </summary>
    public bool ReasonForTermCallTransferred {
            get { 
                if (!_set_reasonForTermCallTransferred)
                    throw new XBException("Element 'reasonForTermCallTransferred' is not initialized");
                
                return reasonForTermCallTransferred; 
            }
            set { 
                reasonForTermCallTransferred = value;
                _set_reasonForTermCallTransferred = true;
            }
        }
    /// <summary>
    /// Throws XBException while reasonForTermOther is absent, otherwise returns the stored value.
    /// </summary>
    public bool getReasonForTermOther() {
        if (!_set_reasonForTermOther)
            throw new XBException("Element 'reasonForTermOther' is not initialized");
        
        return reasonForTermOther;
    }

    /// <summary>
    /// Non-throwing presence test for reasonForTermOther.
    /// </summary>
    public bool isSetReasonForTermOther() {
        return _set_reasonForTermOther;
    }

    /// <summary>
    /// Stores reasonForTermOther and marks it present.
    /// </summary>
    public void setReasonForTermOther(bool value) {
        
        reasonForTermOther = value;
        _set_reasonForTermOther = true;
    }

    /// <summary>
    /// Marks reasonForTermOther absent so it drops out of encoding and printing.
    /// </summary>
    public void setReasonForTermOther() {
        _set_reasonForTermOther = false;
    }

    /// <summary>
    /// Property access to reasonForTermOther; assigning marks it present.
    /// </summary>
    public bool ReasonForTermOther {
            get { 
                if (!_set_reasonForTermOther)
                    throw new XBException("Element 'reasonForTermOther' is not initialized");
                
                return reasonForTermOther; 
            }
            set { 
                reasonForTermOther = value;
                _set_reasonForTermOther = true;
            }
        }
    /// <summary>
    /// Throws XBException while authCode is absent, otherwise returns the stored value.
    /// </summary>
    public bool getAuthCode() {
        if (!_set_authCode)
            throw new XBException("Element 'authCode' is not initialized");
        
        return authCode;
    }

    /// <summary>
    /// Non-throwing presence test for authCode.
    /// </summary>
    public bool isSetAuthCode() {
        return _set_authCode;
    }

    /// <summary>
    /// Stores authCode and marks it present.
    /// </summary>
    public void setAuthCode(bool value) {
        
        authCode = value;
        _set_authCode = true;
    }

    /// <summary>
    /// Marks authCode absent; only the flag changes.
    /// </summary>
    public void setAuthCode() {
        _set_authCode = false;
    }

    /// <summary>
    /// Property access to authCode with the same presence rule.
    /// </summary>
    public bool AuthCode {
            get { 
                if (!_set_authCode)
                    throw new XBException("Element 'authCode' is not initialized");
                
                return authCode; 
            }
            set { 
                authCode = value;
                _set_authCode = true;
            }
        }
    /// <summary>
    /// Throws XBException while accountInfo is absent, otherwise returns the stored value.
    /// </summary>
    public bool getAccountInfo() {
        if (!_set_accountInfo)
            throw new XBException("Element 'accountInfo' is not initialized");
        
        return accountInfo;
    }

    /// <summary>
    /// Non-throwing presence test for accountInfo.
    /// </summary>
    public bool isSetAccountInfo() {
        return _set_accountInfo;
    }

    /// <summary>
    /// Stores accountInfo and marks it present.
    /// </summary>
    public void setAccountInfo(bool value) {
        
        accountInfo = value;
        _set_accountInfo = true;
    }

    /// <summary>
    /// Marks accountInfo absent; the stored bool is kept but unreadable.
    /// </summary>
    public void setAccountInfo() {
        _set_accountInfo = false;
    }

    /// <summary>
    /// Property access to accountInfo; reading while absent throws.
    /// </summary>
    public bool AccountInfo {
            get { 
                if (!_set_accountInfo)
                    throw new XBException("Element 'accountInfo' is not initialized");
                
                return accountInfo; 
            }
            set { 
                accountInfo = value;
                _set_accountInfo = true;
            }
        }
    /// <summary>
    /// Throws XBException while deviceCategory is absent, otherwise returns the stored value.
    /// </summary>
    public bool getDeviceCategory() {
        if (!_set_deviceCategory)
            throw new XBException("Element 'deviceCategory' is not initialized");
        
        return deviceCategory;
    }

    /// <summary>
    /// Non-throwing presence test for deviceCategory.
    /// </summary>
    public bool isSetDeviceCategory() {
        return _set_deviceCategory;
    }

    /// <summary>
    /// Stores deviceCategory and marks it present.
    /// </summary>
    public void setDeviceCategory(bool value) {
        
        deviceCategory = value;
        _set_deviceCategory = true;
    }

    /// <summary>
    /// Marks deviceCategory absent so encodeContent skips it.
    /// </summary>
    public void setDeviceCategory() {
        _set_deviceCategory = false;
    }

    /// <summary>
    /// Property access to deviceCategory with the throw-while-absent rule.
    /// </summary>
    public bool DeviceCategory {
            get { 
                if (!_set_deviceCategory)
                    throw new XBException("Element 'deviceCategory' is not initialized");
                
                return deviceCategory; 
            }
            set { 
                deviceCategory = value;
                _set_deviceCategory = true;
            }
        }
    /// <summary>
    /// Throws XBException while namedDeviceTypes is absent, otherwise returns the stored value.
    /// </summary>
    public bool getNamedDeviceTypes() {
        if (!_set_namedDeviceTypes)
            throw new XBException("Element 'namedDeviceTypes' is not initialized");
        
        return namedDeviceTypes;
    }

    /// <summary>
    /// Non-throwing presence test for namedDeviceTypes.
    /// </summary>
    public bool isSetNamedDeviceTypes() {
        return _set_namedDeviceTypes;
    }

    /// <summary>
    /// Stores namedDeviceTypes and marks it present.
    /// </summary>
    public void setNamedDeviceTypes(bool value) {
        
        namedDeviceTypes = value;
        _set_namedDeviceTypes = true;
    }

    /// <summary>
    /// Marks namedDeviceTypes absent; its field is left unchanged.
    /// </summary>
    public void setNamedDeviceTypes() {
        _set_namedDeviceTypes = false;
    }

    /// <summary>
    /// Property access to namedDeviceTypes; assigning marks it present.
    /// </summary>
    public bool NamedDeviceTypes {
            get { 
                if (!_set_namedDeviceTypes)
                    throw new XBException("Element 'namedDeviceTypes' is not initialized");
                
                return namedDeviceTypes; 
            }
            set { 
                namedDeviceTypes = value;
                _set_namedDeviceTypes = true;
            }
        }
    /// <summary>
    /// Throws XBException while operatorDevice is absent, otherwise returns the stored value.
    /// </summary>
    public bool getOperatorDevice() {
        if (!_set_operatorDevice)
            throw new XBException("Element 'operatorDevice' is not initialized");
        
        return operatorDevice;
    }

    /// <summary>
    /// Non-throwing presence test for operatorDevice.
    /// </summary>
    public bool isSetOperatorDevice() {
        return _set_operatorDevice;
    }

    /// <summary>
    /// Stores operatorDevice and marks it present.
    /// </summary>
    public void setOperatorDevice(bool value) {
        
        operatorDevice = value;
        _set_operatorDevice = true;
    }

    /// <summary>
    /// Marks operatorDevice absent; the getter throws until it is set again.
    /// </summary>
    public void setOperatorDevice() {
        _set_operatorDevice = false;
    }

    /// <summary>
    /// Property access to operatorDevice with the same presence rule.
    /// </summary>
    public bool OperatorDevice {
            get { 
                if (!_set_operatorDevice)
                    throw new XBException("Element 'operatorDevice' is not initialized");
                
                return operatorDevice; 
            }
            set { 
                operatorDevice = value;
                _set_operatorDevice = true;
            }
        }
    /// <summary>
    /// Throws XBException while lastStoredCDRReportSent is absent, otherwise returns the stored
    /// value.
    /// </summary>
    public bool getLastStoredCDRReportSent() {
        if (!_set_lastStoredCDRReportSent)
            throw new XBException("Element 'lastStoredCDRReportSent' is not initialized");
        
        return lastStoredCDRReportSent;
    }

    /// <summary>
    /// Non-throwing presence test for lastStoredCDRReportSent.
    /// </summary>
    public bool isSetLastStoredCDRReportSent() {
        return _set_lastStoredCDRReportSent;
    }

    /// <summary>
    /// Stores lastStoredCDRReportSent and marks it present.
    /// </summary>
    public void setLastStoredCDRReportSent(bool value) {
        
        lastStoredCDRReportSent = value;
        _set_lastStoredCDRReportSent = true;
    }

    /// <summary>
    /// Marks lastStoredCDRReportSent absent so it is neither encoded nor printed.
    /// </summary>
    public void setLastStoredCDRReportSent() {
        _set_lastStoredCDRReportSent = false;
    }

    /// <summary>
    /// Property access to lastStoredCDRReportSent; reading while absent throws.
    /// </summary>
    public bool LastStoredCDRReportSent {
            get { 
                if (!_set_lastStoredCDRReportSent)
                    throw new XBException("Element 'lastStoredCDRReportSent' is not initialized");
                
                return lastStoredCDRReportSent; 
            }
            set { 
                lastStoredCDRReportSent = value;
                _set_lastStoredCDRReportSent = true;
            }
        }
    /// <summary>
    /// Throws XBException while privateData is absent, otherwise returns the stored value.
    /// </summary>
    public bool getPrivateData() {
        if (!_set_privateData)
            throw new XBException("Element 'privateData' is not initialized");
        
        return privateData;
    }

    /// <summary>
    /// Non-throwing presence test for privateData.
    /// </summary>
    public bool isSetPrivateData() {
        return _set_privateData;
    }

    /// <summary>
    /// Stores privateData and marks it present.
    /// </summary>
    public void setPrivateData(bool value) {
        
        privateData = value;
        _set_privateData = true;
    }

    /// <summary>
    /// Marks privateData absent; only the presence flag changes.
    /// </summary>
    public void setPrivateData() {
        _set_privateData = false;
    }

    /// <summary>
    /// Property access to privateData with the throw-while-absent rule.
    /// </summary>
    public bool PrivateData {
            get { 
                if (!_set_privateData)
                    throw new XBException("Element 'privateData' is not initialized");
                
                return privateData; 
            }
            set { 
                privateData = value;
                _set_privateData = true;
            }
        }
    /// <summary>
    /// Throws XBException while privateDataInAck is absent, otherwise returns the stored value.
    /// </summary>
    public bool getPrivateDataInAck() {
        if (!_set_privateDataInAck)
            throw new XBException("Element 'privateDataInAck' is not initialized");
        
        return privateDataInAck;
    }

    /// <summary>
    /// Non-throwing presence test for privateDataInAck.
    /// </summary>
    public bool isSetPrivateDataInAck() {
        return _set_privateDataInAck;
    }

    /// <summary>
    /// Stores privateDataInAck and marks it present; being last in the table, it is the final child
    /// encodeContent writes.
    /// </summary>
    public void setPrivateDataInAck(bool value) {
        
        privateDataInAck = value;
        _set_privateDataInAck = true;
    }

    /// <summary>
    /// Marks privateDataInAck absent without resetting its value.
    /// </summary>
    public void setPrivateDataInAck() {
        _set_privateDataInAck = false;
    }

    /// <summary>
    /// Property access to privateDataInAck; assigning marks it present.
    /// </summary>
    public bool PrivateDataInAck {
            get { 
                if (!_set_privateDataInAck)
                    throw new XBException("Element 'privateDataInAck' is not initialized");
                
                return privateDataInAck; 
            }
            set { 
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }
    /// <summary>
    /// Runs once after all attributes have been read. It is empty here, so no attribute is ever
    /// required, and decode passes null for the presence array because nothing is tracked.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// decode calls this once for each attribute outside the two skipped schema namespaces. It
    /// stores nothing, so every such attribute is ignored rather than rejected.
    /// </summary>
    protected virtual bool decodeAttr(
        string name,
        string ns,
        string prefix,
        string text,
        bool[] _attrPresenceFlags,
        XBContext xbContext)
    {
        // decode does not read this result.
        return false;
    }

    /// <summary>
    /// Writes no attributes. encode still calls it between the type attribute and the content, so
    /// an override can add attributes at that point.
    /// </summary>
    protected virtual void encodeAttrs(
        XBXmlEncoder encoder,
        XBContext xbContext)
    {
    }

    /// <summary>
    /// Consumes this element's children in a single forward pass, and decode calls it after the
    /// attributes are read. Block i always pairs particleInfo[i] with the i-th field, so adding,
    /// removing or reordering an element means changing the table, this method and encodeContent
    /// together. Each block either takes the current child or leaves it for later blocks, and a
    /// block never looks backward. Children that are absent leave their field and flag exactly as
    /// they were before the call.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        // Only XmlException is translated; an exception raised by the helpers or by parseBoolean
        // passes through unchanged.
        try
        {
            // True while the reader is on a child element not yet consumed; every block tests it
            // first.
            bool moreContentElements;
            // For a self-closed element, as decode recorded in elementEmpty, no child is looked
            // for, so every block is skipped and every flag is left unchanged.
            if (elementEmpty) {
               moreContentElements = false;
            }
            else {
               // Otherwise the reader moves to the first child element, and a false result means
               // the element has no child elements.
               moreContentElements = XMLStreamHelper.moveToContentElement(reader);
            }
        // With no child at all the whole scan, including the leftover check, is skipped and the
        // method returns false.
        if (moreContentElements)
        {
            // localName and namespaceURI hold the name of the current child that each block
            // compares against; they are refreshed only after a child has been consumed.
            String localName = null;
            string namespaceURI = null;

            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            // Block 0: the current child is consumed only when its namespace and local name match
            // particleInfo[0]; otherwise the reader is left untouched for block 1 onward. Example:
            // for children cdrReasonTimeout then recordNumber, this block takes the first, blocks
            // 1 and 2 miss, and block 3 takes recordNumber.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])),
                       namespaceURI, localName))
            {
                // Called while the reader is still on the child's start tag, before ReadString
                // moves past it.
                xbContext.decodeSchemaLocationAttrs (reader);
                // ReadString returns the child's concatenated text content and moves the reader
                // past it.
                string cdrReasonTimeoutText = reader.ReadString();
                // The text is whitespace-collapsed first, so line breaks or spaces around the
                // literal do not reach the parser.
                cdrReasonTimeoutText = XBSimpleType.whitespaceCollapse(cdrReasonTimeoutText);
                cdrReasonTimeout = XBSimpleType.parseBoolean(cdrReasonTimeoutText);
                // Raising the flag makes the decoded value readable, just as
                // setCdrReasonTimeout(value) would.
                _set_cdrReasonTimeout = true;

                // Advances to the next child; when none exists, every later block is skipped.
                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                // The name variables are updated only when a next child exists, so a false result
                // leaves them naming the child just consumed, which no block will test again.
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 1 matches cdrReasonThresholdReached against particleInfo[1]; a miss leaves the
            // current child for block 2 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string cdrReasonThresholdReachedText = reader.ReadString();
                cdrReasonThresholdReachedText = XBSimpleType.whitespaceCollapse(cdrReasonThresholdReachedText);
                cdrReasonThresholdReached = XBSimpleType.parseBoolean(cdrReasonThresholdReachedText);
                _set_cdrReasonThresholdReached = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 2 matches cdrReasonOther against particleInfo[2]; a cdrReasonOther that
            // appears after any later element is never matched here and ends up as a leftover.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string cdrReasonOtherText = reader.ReadString();
                cdrReasonOtherText = XBSimpleType.whitespaceCollapse(cdrReasonOtherText);
                cdrReasonOther = XBSimpleType.parseBoolean(cdrReasonOtherText);
                _set_cdrReasonOther = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 3 matches recordNumber against particleInfo[3]; reached with the child
            // unchanged whenever blocks 0 to 2 missed.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string recordNumberText = reader.ReadString();
                recordNumberText = XBSimpleType.whitespaceCollapse(recordNumberText);
                recordNumber = XBSimpleType.parseBoolean(recordNumberText);
                _set_recordNumber = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 4 matches recordCreationTime against particleInfo[4]; a miss leaves the child
            // for block 5 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string recordCreationTimeText = reader.ReadString();
                recordCreationTimeText = XBSimpleType.whitespaceCollapse(recordCreationTimeText);
                recordCreationTime = XBSimpleType.parseBoolean(recordCreationTimeText);
                _set_recordCreationTime = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 5 matches callingDevice against particleInfo[5]; the name must match exactly,
            // so a callingDevice in another namespace is not taken.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string callingDeviceText = reader.ReadString();
                callingDeviceText = XBSimpleType.whitespaceCollapse(callingDeviceText);
                callingDevice = XBSimpleType.parseBoolean(callingDeviceText);
                _set_callingDevice = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 6 matches calledDevice against particleInfo[6]; a miss leaves the child for
            // block 7 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[6])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string calledDeviceText = reader.ReadString();
                calledDeviceText = XBSimpleType.whitespaceCollapse(calledDeviceText);
                calledDevice = XBSimpleType.parseBoolean(calledDeviceText);
                _set_calledDevice = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 7 matches assocCallingDevice against particleInfo[7]; a miss leaves the child
            // for block 8 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[7])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string assocCallingDeviceText = reader.ReadString();
                assocCallingDeviceText = XBSimpleType.whitespaceCollapse(assocCallingDeviceText);
                assocCallingDevice = XBSimpleType.parseBoolean(assocCallingDeviceText);
                _set_assocCallingDevice = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 8 matches assocCalledDevice against particleInfo[8]; a miss leaves the child
            // for block 9 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[8])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string assocCalledDeviceText = reader.ReadString();
                assocCalledDeviceText = XBSimpleType.whitespaceCollapse(assocCalledDeviceText);
                assocCalledDevice = XBSimpleType.parseBoolean(assocCalledDeviceText);
                _set_assocCalledDevice = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 9 matches netwCallingDevice against particleInfo[9]; a miss leaves the child
            // for block 10 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[9])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string netwCallingDeviceText = reader.ReadString();
                netwCallingDeviceText = XBSimpleType.whitespaceCollapse(netwCallingDeviceText);
                netwCallingDevice = XBSimpleType.parseBoolean(netwCallingDeviceText);
                _set_netwCallingDevice = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 10 matches netwCalledDevice against particleInfo[10]; a miss leaves the child
            // for block 11 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[10])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string netwCalledDeviceText = reader.ReadString();
                netwCalledDeviceText = XBSimpleType.whitespaceCollapse(netwCalledDeviceText);
                netwCalledDevice = XBSimpleType.parseBoolean(netwCalledDeviceText);
                _set_netwCalledDevice = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 11 matches callCharacteristics against particleInfo[11]; a miss leaves the
            // child for block 12 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[11])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string callCharacteristicsText = reader.ReadString();
                callCharacteristicsText = XBSimpleType.whitespaceCollapse(callCharacteristicsText);
                callCharacteristics = XBSimpleType.parseBoolean(callCharacteristicsText);
                _set_callCharacteristics = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 12 matches mediaCallCharacteristics against particleInfo[12]; a miss leaves
            // the child for block 13 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[12])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string mediaCallCharacteristicsText = reader.ReadString();
                mediaCallCharacteristicsText = XBSimpleType.whitespaceCollapse(mediaCallCharacteristicsText);
                mediaCallCharacteristics = XBSimpleType.parseBoolean(mediaCallCharacteristicsText);
                _set_mediaCallCharacteristics = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 13 matches chargedDeviceOperator against particleInfo[13]; a miss leaves the
            // child for block 14 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[13])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string chargedDeviceOperatorText = reader.ReadString();
                chargedDeviceOperatorText = XBSimpleType.whitespaceCollapse(chargedDeviceOperatorText);
                chargedDeviceOperator = XBSimpleType.parseBoolean(chargedDeviceOperatorText);
                _set_chargedDeviceOperator = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 14 matches chargedDeviceNonOperator against particleInfo[14]; a miss leaves
            // the child for block 15 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[14])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string chargedDeviceNonOperatorText = reader.ReadString();
                chargedDeviceNonOperatorText = XBSimpleType.whitespaceCollapse(chargedDeviceNonOperatorText);
                chargedDeviceNonOperator = XBSimpleType.parseBoolean(chargedDeviceNonOperatorText);
                _set_chargedDeviceNonOperator = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 15 matches recordedCall against particleInfo[15]; a miss leaves the child for
            // block 16 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[15])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string recordedCallText = reader.ReadString();
                recordedCallText = XBSimpleType.whitespaceCollapse(recordedCallText);
                recordedCall = XBSimpleType.parseBoolean(recordedCallText);
                _set_recordedCall = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 16 matches nodeNumberArea0 against particleInfo[16], the seventeenth table
            // entry; a miss leaves the child for block 17 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[16])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string nodeNumberArea0Text = reader.ReadString();
                nodeNumberArea0Text = XBSimpleType.whitespaceCollapse(nodeNumberArea0Text);
                nodeNumberArea0 = XBSimpleType.parseBoolean(nodeNumberArea0Text);
                _set_nodeNumberArea0 = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 17 matches nodeNumberArea1 against particleInfo[17]; a miss leaves the child
            // for block 18 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[17])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string nodeNumberArea1Text = reader.ReadString();
                nodeNumberArea1Text = XBSimpleType.whitespaceCollapse(nodeNumberArea1Text);
                nodeNumberArea1 = XBSimpleType.parseBoolean(nodeNumberArea1Text);
                _set_nodeNumberArea1 = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 18 matches nodeNumberArea2 against particleInfo[18]; a miss leaves the child
            // for block 19 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[18])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string nodeNumberArea2Text = reader.ReadString();
                nodeNumberArea2Text = XBSimpleType.whitespaceCollapse(nodeNumberArea2Text);
                nodeNumberArea2 = XBSimpleType.parseBoolean(nodeNumberArea2Text);
                _set_nodeNumberArea2 = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 19 matches tarifTable against particleInfo[19]; a miss leaves the child for
            // block 20 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[19])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string tarifTableText = reader.ReadString();
                tarifTableText = XBSimpleType.whitespaceCollapse(tarifTableText);
                tarifTable = XBSimpleType.parseBoolean(tarifTableText);
                _set_tarifTable = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 20 matches connectionStart against particleInfo[20]; a miss leaves the child
            // for block 21 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[20])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string connectionStartText = reader.ReadString();
                connectionStartText = XBSimpleType.whitespaceCollapse(connectionStartText);
                connectionStart = XBSimpleType.parseBoolean(connectionStartText);
                _set_connectionStart = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 21 matches connectionEnd against particleInfo[21]; an input that lists
            // connectionEnd before connectionStart has its connectionStart left over.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[21])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string connectionEndText = reader.ReadString();
                connectionEndText = XBSimpleType.whitespaceCollapse(connectionEndText);
                connectionEnd = XBSimpleType.parseBoolean(connectionEndText);
                _set_connectionEnd = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 22 matches connectionDuration against particleInfo[22]; a miss leaves the
            // child for block 23 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[22])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string connectionDurationText = reader.ReadString();
                connectionDurationText = XBSimpleType.whitespaceCollapse(connectionDurationText);
                connectionDuration = XBSimpleType.parseBoolean(connectionDurationText);
                _set_connectionDuration = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 23 matches accessCode against particleInfo[23]; a miss leaves the child for
            // block 24 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[23])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string accessCodeText = reader.ReadString();
                accessCodeText = XBSimpleType.whitespaceCollapse(accessCodeText);
                accessCode = XBSimpleType.parseBoolean(accessCodeText);
                _set_accessCode = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 24 matches carrier against particleInfo[24]; a miss leaves the child for block
            // 25 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[24])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string carrierText = reader.ReadString();
                carrierText = XBSimpleType.whitespaceCollapse(carrierText);
                carrier = XBSimpleType.parseBoolean(carrierText);
                _set_carrier = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 25 matches selectedRoute against particleInfo[25]; a miss leaves the child for
            // block 26 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[25])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string selectedRouteText = reader.ReadString();
                selectedRouteText = XBSimpleType.whitespaceCollapse(selectedRouteText);
                selectedRoute = XBSimpleType.parseBoolean(selectedRouteText);
                _set_selectedRoute = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 26 matches billingIndicatorNormalCharging against particleInfo[26]; a miss
            // leaves the child for block 27 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[26])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string billingIndicatorNormalChargingText = reader.ReadString();
                billingIndicatorNormalChargingText = XBSimpleType.whitespaceCollapse(billingIndicatorNormalChargingText);
                billingIndicatorNormalCharging = XBSimpleType.parseBoolean(billingIndicatorNormalChargingText);
                _set_billingIndicatorNormalCharging = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 27 matches billingIndicatorReverseCharging against particleInfo[27]; a miss
            // leaves the child for block 28 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[27])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string billingIndicatorReverseChargingText = reader.ReadString();
                billingIndicatorReverseChargingText = XBSimpleType.whitespaceCollapse(billingIndicatorReverseChargingText);
                billingIndicatorReverseCharging = XBSimpleType.parseBoolean(billingIndicatorReverseChargingText);
                _set_billingIndicatorReverseCharging = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 28 matches billingIndicatorCreditCardCharging against particleInfo[28]; a miss
            // leaves the child for block 29 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[28])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string billingIndicatorCreditCardChargingText = reader.ReadString();
                billingIndicatorCreditCardChargingText = XBSimpleType.whitespaceCollapse(billingIndicatorCreditCardChargingText);
                billingIndicatorCreditCardCharging = XBSimpleType.parseBoolean(billingIndicatorCreditCardChargingText);
                _set_billingIndicatorCreditCardCharging = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 29 matches billingIndicatorCallForwarding against particleInfo[29]; a miss
            // leaves the child for block 30 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[29])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string billingIndicatorCallForwardingText = reader.ReadString();
                billingIndicatorCallForwardingText = XBSimpleType.whitespaceCollapse(billingIndicatorCallForwardingText);
                billingIndicatorCallForwarding = XBSimpleType.parseBoolean(billingIndicatorCallForwardingText);
                _set_billingIndicatorCallForwarding = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 30 matches billingIndicatorCallDeflection against particleInfo[30]; a miss
            // leaves the child for block 31 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[30])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string billingIndicatorCallDeflectionText = reader.ReadString();
                billingIndicatorCallDeflectionText = XBSimpleType.whitespaceCollapse(billingIndicatorCallDeflectionText);
                billingIndicatorCallDeflection = XBSimpleType.parseBoolean(billingIndicatorCallDeflectionText);
                _set_billingIndicatorCallDeflection = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 31 matches billingIndicatorCallTransfer against particleInfo[31]; a miss
            // leaves the child for block 32 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[31])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string billingIndicatorCallTransferText = reader.ReadString();
                billingIndicatorCallTransferText = XBSimpleType.whitespaceCollapse(billingIndicatorCallTransferText);
                billingIndicatorCallTransfer = XBSimpleType.parseBoolean(billingIndicatorCallTransferText);
                _set_billingIndicatorCallTransfer = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 32 matches billingIndicatorOther against particleInfo[32]; a miss leaves the
            // child for block 33 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[32])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string billingIndicatorOtherText = reader.ReadString();
                billingIndicatorOtherText = XBSimpleType.whitespaceCollapse(billingIndicatorOtherText);
                billingIndicatorOther = XBSimpleType.parseBoolean(billingIndicatorOtherText);
                _set_billingIndicatorOther = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 33 matches chargingInfo against particleInfo[33]; a miss leaves the child for
            // block 34 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[33])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string chargingInfoText = reader.ReadString();
                chargingInfoText = XBSimpleType.whitespaceCollapse(chargingInfoText);
                chargingInfo = XBSimpleType.parseBoolean(chargingInfoText);
                _set_chargingInfo = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 34 matches suppServiceInfoNormalCall against particleInfo[34]; a miss leaves
            // the child for block 35 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[34])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string suppServiceInfoNormalCallText = reader.ReadString();
                suppServiceInfoNormalCallText = XBSimpleType.whitespaceCollapse(suppServiceInfoNormalCallText);
                suppServiceInfoNormalCall = XBSimpleType.parseBoolean(suppServiceInfoNormalCallText);
                _set_suppServiceInfoNormalCall = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 35 matches suppServiceInfoConsultationCall against particleInfo[35]; a miss
            // leaves the child for block 36 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[35])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string suppServiceInfoConsultationCallText = reader.ReadString();
                suppServiceInfoConsultationCallText = XBSimpleType.whitespaceCollapse(suppServiceInfoConsultationCallText);
                suppServiceInfoConsultationCall = XBSimpleType.parseBoolean(suppServiceInfoConsultationCallText);
                _set_suppServiceInfoConsultationCall = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 36 matches suppServiceInfoTransferCall against particleInfo[36]; a miss leaves
            // the child for block 37 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[36])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string suppServiceInfoTransferCallText = reader.ReadString();
                suppServiceInfoTransferCallText = XBSimpleType.whitespaceCollapse(suppServiceInfoTransferCallText);
                suppServiceInfoTransferCall = XBSimpleType.parseBoolean(suppServiceInfoTransferCallText);
                _set_suppServiceInfoTransferCall = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 37 matches suppServiceInfoCallCompletion against particleInfo[37]; a miss
            // leaves the child for block 38 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[37])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string suppServiceInfoCallCompletionText = reader.ReadString();
                suppServiceInfoCallCompletionText = XBSimpleType.whitespaceCollapse(suppServiceInfoCallCompletionText);
                suppServiceInfoCallCompletion = XBSimpleType.parseBoolean(suppServiceInfoCallCompletionText);
                _set_suppServiceInfoCallCompletion = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 38 matches suppServiceInfoCallForwarding against particleInfo[38]; a miss
            // leaves the child for block 39 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[38])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string suppServiceInfoCallForwardingText = reader.ReadString();
                suppServiceInfoCallForwardingText = XBSimpleType.whitespaceCollapse(suppServiceInfoCallForwardingText);
                suppServiceInfoCallForwarding = XBSimpleType.parseBoolean(suppServiceInfoCallForwardingText);
                _set_suppServiceInfoCallForwarding = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 39 matches suppServiceInfoCallDiversion against particleInfo[39]; a miss
            // leaves the child for block 40 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[39])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string suppServiceInfoCallDiversionText = reader.ReadString();
                suppServiceInfoCallDiversionText = XBSimpleType.whitespaceCollapse(suppServiceInfoCallDiversionText);
                suppServiceInfoCallDiversion = XBSimpleType.parseBoolean(suppServiceInfoCallDiversionText);
                _set_suppServiceInfoCallDiversion = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 40 matches suppServiceInfoConferencing against particleInfo[40]; a miss leaves
            // the child for block 41 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[40])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string suppServiceInfoConferencingText = reader.ReadString();
                suppServiceInfoConferencingText = XBSimpleType.whitespaceCollapse(suppServiceInfoConferencingText);
                suppServiceInfoConferencing = XBSimpleType.parseBoolean(suppServiceInfoConferencingText);
                _set_suppServiceInfoConferencing = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 41 matches suppServiceInfoIntrusion against particleInfo[41]; a miss leaves
            // the child for block 42 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[41])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string suppServiceInfoIntrusionText = reader.ReadString();
                suppServiceInfoIntrusionText = XBSimpleType.whitespaceCollapse(suppServiceInfoIntrusionText);
                suppServiceInfoIntrusion = XBSimpleType.parseBoolean(suppServiceInfoIntrusionText);
                _set_suppServiceInfoIntrusion = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 42 matches suppServiceInfoUserUserInfo against particleInfo[42]; a miss leaves
            // the child for block 43 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[42])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string suppServiceInfoUserUserInfoText = reader.ReadString();
                suppServiceInfoUserUserInfoText = XBSimpleType.whitespaceCollapse(suppServiceInfoUserUserInfoText);
                suppServiceInfoUserUserInfo = XBSimpleType.parseBoolean(suppServiceInfoUserUserInfoText);
                _set_suppServiceInfoUserUserInfo = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 43 matches suppServiceInfoOther against particleInfo[43]; a miss leaves the
            // child for block 44 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[43])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string suppServiceInfoOtherText = reader.ReadString();
                suppServiceInfoOtherText = XBSimpleType.whitespaceCollapse(suppServiceInfoOtherText);
                suppServiceInfoOther = XBSimpleType.parseBoolean(suppServiceInfoOtherText);
                _set_suppServiceInfoOther = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 44 matches reasonForTermNormalClearing against particleInfo[44]; a miss leaves
            // the child for block 45 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[44])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string reasonForTermNormalClearingText = reader.ReadString();
                reasonForTermNormalClearingText = XBSimpleType.whitespaceCollapse(reasonForTermNormalClearingText);
                reasonForTermNormalClearing = XBSimpleType.parseBoolean(reasonForTermNormalClearingText);
                _set_reasonForTermNormalClearing = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 45 matches reasonForTermUnsuccessfulCallAttempt against particleInfo[45]; a
            // miss leaves the child for block 46 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[45])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string reasonForTermUnsuccessfulCallAttemptText = reader.ReadString();
                reasonForTermUnsuccessfulCallAttemptText = XBSimpleType.whitespaceCollapse(reasonForTermUnsuccessfulCallAttemptText);
                reasonForTermUnsuccessfulCallAttempt = XBSimpleType.parseBoolean(reasonForTermUnsuccessfulCallAttemptText);
                _set_reasonForTermUnsuccessfulCallAttempt = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 46 matches reasonForTermAbnormalTermination against particleInfo[46]; a miss
            // leaves the child for block 47 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[46])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string reasonForTermAbnormalTerminationText = reader.ReadString();
                reasonForTermAbnormalTerminationText = XBSimpleType.whitespaceCollapse(reasonForTermAbnormalTerminationText);
                reasonForTermAbnormalTermination = XBSimpleType.parseBoolean(reasonForTermAbnormalTerminationText);
                _set_reasonForTermAbnormalTermination = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 47 matches reasonForTermCallTransferred against particleInfo[47]; a miss
            // leaves the child for block 48 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[47])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string reasonForTermCallTransferredText = reader.ReadString();
                reasonForTermCallTransferredText = XBSimpleType.whitespaceCollapse(reasonForTermCallTransferredText);
                reasonForTermCallTransferred = XBSimpleType.parseBoolean(reasonForTermCallTransferredText);
                _set_reasonForTermCallTransferred = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 48 matches reasonForTermOther against particleInfo[48]; a miss leaves the
            // child for block 49 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[48])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string reasonForTermOtherText = reader.ReadString();
                reasonForTermOtherText = XBSimpleType.whitespaceCollapse(reasonForTermOtherText);
                reasonForTermOther = XBSimpleType.parseBoolean(reasonForTermOtherText);
                _set_reasonForTermOther = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 49 matches authCode against particleInfo[49]; a miss leaves the child for
            // block 50 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[49])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string authCodeText = reader.ReadString();
                authCodeText = XBSimpleType.whitespaceCollapse(authCodeText);
                authCode = XBSimpleType.parseBoolean(authCodeText);
                _set_authCode = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 50 matches accountInfo against particleInfo[50]; a miss leaves the child for
            // block 51 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[50])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string accountInfoText = reader.ReadString();
                accountInfoText = XBSimpleType.whitespaceCollapse(accountInfoText);
                accountInfo = XBSimpleType.parseBoolean(accountInfoText);
                _set_accountInfo = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 51 matches deviceCategory against particleInfo[51]; a miss leaves the child
            // for block 52 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[51])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string deviceCategoryText = reader.ReadString();
                deviceCategoryText = XBSimpleType.whitespaceCollapse(deviceCategoryText);
                deviceCategory = XBSimpleType.parseBoolean(deviceCategoryText);
                _set_deviceCategory = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 52 matches namedDeviceTypes against particleInfo[52]; a miss leaves the child
            // for block 53 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[52])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string namedDeviceTypesText = reader.ReadString();
                namedDeviceTypesText = XBSimpleType.whitespaceCollapse(namedDeviceTypesText);
                namedDeviceTypes = XBSimpleType.parseBoolean(namedDeviceTypesText);
                _set_namedDeviceTypes = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 53 matches operatorDevice against particleInfo[53]; a miss leaves the child
            // for block 54 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[53])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string operatorDeviceText = reader.ReadString();
                operatorDeviceText = XBSimpleType.whitespaceCollapse(operatorDeviceText);
                operatorDevice = XBSimpleType.parseBoolean(operatorDeviceText);
                _set_operatorDevice = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 54 matches lastStoredCDRReportSent against particleInfo[54]; a miss leaves the
            // child for block 55 onward.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[54])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string lastStoredCDRReportSentText = reader.ReadString();
                lastStoredCDRReportSentText = XBSimpleType.whitespaceCollapse(lastStoredCDRReportSentText);
                lastStoredCDRReportSent = XBSimpleType.parseBoolean(lastStoredCDRReportSentText);
                _set_lastStoredCDRReportSent = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 55 matches privateData against particleInfo[55]; a miss leaves the child for
            // the final block.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[55])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string privateDataText = reader.ReadString();
                privateDataText = XBSimpleType.whitespaceCollapse(privateDataText);
                privateData = XBSimpleType.parseBoolean(privateDataText);
                _set_privateData = true;

                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
                if (moreContentElements)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }

            // Block 56, the last: it matches privateDataInAck against particleInfo[56], and a miss
            // here leaves the current child to the leftover check below.
            if (moreContentElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[56])),
                       namespaceURI, localName))
            {
                xbContext.decodeSchemaLocationAttrs (reader);
                string privateDataInAckText = reader.ReadString();
                privateDataInAckText = XBSimpleType.whitespaceCollapse(privateDataInAckText);
                privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckText);
                _set_privateDataInAck = true;

                // The name variables are not refreshed after this final move because no later
                // block reads them; only the result matters to the leftover check.
                moreContentElements = XMLStreamHelper.moveToContentElement(reader);
            }

            // With decodeAllContent true, as decode passes it, any child still current after all
            // 57 blocks is out of order, duplicated or unknown, and is reported. Example: for
            // children recordNumber then cdrReasonTimeout, block 3 takes recordNumber, blocks 4 to
            // 56 miss cdrReasonTimeout, so the exception names cdrReasonTimeout; two
            // cdrReasonTimeout children fail the same way on the second.
            if (decodeAllContent)
            {
                if (moreContentElements) {
                    // The exception carries the namespace and local name of the offending child,
                    // read straight from the reader.
                    throw new XBUnexpectedElementException (
                        reader.NamespaceURI, reader.LocalName);
                }
            }

            }
            // Can be true only when decodeAllContent is false; the unconsumed child is then still
            // current for the caller.
            return moreContentElements;
        }
        catch (System.Xml.XmlException e)
        {
            // Malformed XML surfaces as XBException with the original XmlException as its inner
            // exception, so callers that catch XBException also see syntax errors.
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Emits one child per present flag, in table order, which is the only order decodeContent
    /// accepts; writing them in any other order would make the output fail to decode with
    /// decodeAllContent true. Absent flags produce nothing, so an instance with no flag set yields
    /// an element with no children, and presence, not the value, decides what is written.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // cdrReasonTimeout comes first, matching block 0 of decodeContent.
        if (_set_cdrReasonTimeout)
        {
            // Element names are literal strings here while decoding matches through particleInfo;
            // both must name the same element in the same namespace.
            encoder.encodeStartElement("cdrReasonTimeout",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "cdrReasonTimeoutText" is done by ToString method
            string cdrReasonTimeoutText = cdrReasonTimeout.ToString();
            // ToString gives True or False; lower-casing turns these into true and false, the
            // lower-case boolean literals of XML Schema, which is also what the decoder reads
            // back.
            cdrReasonTimeoutText = cdrReasonTimeoutText.ToLower();
            // No escaping is needed because the text can only be true or false.
            encoder.encodeCharsNoEscaping(cdrReasonTimeoutText);
            // Closing the child here makes the next present flag a sibling rather than a nested
            // element.
            encoder.encodeEndElement ();
        }

        // cdrReasonThresholdReached is written second, when present, matching block 1.
        if (_set_cdrReasonThresholdReached)
        {
            encoder.encodeStartElement("cdrReasonThresholdReached",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "cdrReasonThresholdReachedText" is done by ToString method
            string cdrReasonThresholdReachedText = cdrReasonThresholdReached.ToString();
            cdrReasonThresholdReachedText = cdrReasonThresholdReachedText.ToLower();
            encoder.encodeCharsNoEscaping(cdrReasonThresholdReachedText);
            encoder.encodeEndElement ();
        }

        // cdrReasonOther follows at position 2.
        if (_set_cdrReasonOther)
        {
            encoder.encodeStartElement("cdrReasonOther",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "cdrReasonOtherText" is done by ToString method
            string cdrReasonOtherText = cdrReasonOther.ToString();
            cdrReasonOtherText = cdrReasonOtherText.ToLower();
            encoder.encodeCharsNoEscaping(cdrReasonOtherText);
            encoder.encodeEndElement ();
        }

        // recordNumber is written at position 3, after any earlier present flags.
        if (_set_recordNumber)
        {
            encoder.encodeStartElement("recordNumber",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "recordNumberText" is done by ToString method
            string recordNumberText = recordNumber.ToString();
            recordNumberText = recordNumberText.ToLower();
            encoder.encodeCharsNoEscaping(recordNumberText);
            encoder.encodeEndElement ();
        }

        // recordCreationTime at position 4.
        if (_set_recordCreationTime)
        {
            encoder.encodeStartElement("recordCreationTime",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "recordCreationTimeText" is done by ToString method
            string recordCreationTimeText = recordCreationTime.ToString();
            recordCreationTimeText = recordCreationTimeText.ToLower();
            encoder.encodeCharsNoEscaping(recordCreationTimeText);
            encoder.encodeEndElement ();
        }

        // callingDevice at position 5.
        if (_set_callingDevice)
        {
            encoder.encodeStartElement("callingDevice",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "callingDeviceText" is done by ToString method
            string callingDeviceText = callingDevice.ToString();
            callingDeviceText = callingDeviceText.ToLower();
            encoder.encodeCharsNoEscaping(callingDeviceText);
            encoder.encodeEndElement ();
        }

        // calledDevice at position 6.
        if (_set_calledDevice)
        {
            encoder.encodeStartElement("calledDevice",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "calledDeviceText" is done by ToString method
            string calledDeviceText = calledDevice.ToString();
            calledDeviceText = calledDeviceText.ToLower();
            encoder.encodeCharsNoEscaping(calledDeviceText);
            encoder.encodeEndElement ();
        }

        // assocCallingDevice at position 7.
        if (_set_assocCallingDevice)
        {
            encoder.encodeStartElement("assocCallingDevice",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "assocCallingDeviceText" is done by ToString method
            string assocCallingDeviceText = assocCallingDevice.ToString();
            assocCallingDeviceText = assocCallingDeviceText.ToLower();
            encoder.encodeCharsNoEscaping(assocCallingDeviceText);
            encoder.encodeEndElement ();
        }

        // assocCalledDevice at position 8.
        if (_set_assocCalledDevice)
        {
            encoder.encodeStartElement("assocCalledDevice",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "assocCalledDeviceText" is done by ToString method
            string assocCalledDeviceText = assocCalledDevice.ToString();
            assocCalledDeviceText = assocCalledDeviceText.ToLower();
            encoder.encodeCharsNoEscaping(assocCalledDeviceText);
            encoder.encodeEndElement ();
        }

        // netwCallingDevice at position 9.
        if (_set_netwCallingDevice)
        {
            encoder.encodeStartElement("netwCallingDevice",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "netwCallingDeviceText" is done by ToString method
            string netwCallingDeviceText = netwCallingDevice.ToString();
            netwCallingDeviceText = netwCallingDeviceText.ToLower();
            encoder.encodeCharsNoEscaping(netwCallingDeviceText);
            encoder.encodeEndElement ();
        }

        // netwCalledDevice at position 10.
        if (_set_netwCalledDevice)
        {
            encoder.encodeStartElement("netwCalledDevice",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "netwCalledDeviceText" is done by ToString method
            string netwCalledDeviceText = netwCalledDevice.ToString();
            netwCalledDeviceText = netwCalledDeviceText.ToLower();
            encoder.encodeCharsNoEscaping(netwCalledDeviceText);
            encoder.encodeEndElement ();
        }

        // callCharacteristics at position 11.
        if (_set_callCharacteristics)
        {
            encoder.encodeStartElement("callCharacteristics",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "callCharacteristicsText" is done by ToString method
            string callCharacteristicsText = callCharacteristics.ToString();
            callCharacteristicsText = callCharacteristicsText.ToLower();
            encoder.encodeCharsNoEscaping(callCharacteristicsText);
            encoder.encodeEndElement ();
        }

        // mediaCallCharacteristics at position 12.
        if (_set_mediaCallCharacteristics)
        {
            encoder.encodeStartElement("mediaCallCharacteristics",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "mediaCallCharacteristicsText" is done by ToString method
            string mediaCallCharacteristicsText = mediaCallCharacteristics.ToString();
            mediaCallCharacteristicsText = mediaCallCharacteristicsText.ToLower();
            encoder.encodeCharsNoEscaping(mediaCallCharacteristicsText);
            encoder.encodeEndElement ();
        }

        // chargedDeviceOperator at position 13.
        if (_set_chargedDeviceOperator)
        {
            encoder.encodeStartElement("chargedDeviceOperator",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "chargedDeviceOperatorText" is done by ToString method
            string chargedDeviceOperatorText = chargedDeviceOperator.ToString();
            chargedDeviceOperatorText = chargedDeviceOperatorText.ToLower();
            encoder.encodeCharsNoEscaping(chargedDeviceOperatorText);
            encoder.encodeEndElement ();
        }

        // chargedDeviceNonOperator at position 14.
        if (_set_chargedDeviceNonOperator)
        {
            encoder.encodeStartElement("chargedDeviceNonOperator",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "chargedDeviceNonOperatorText" is done by ToString method
            string chargedDeviceNonOperatorText = chargedDeviceNonOperator.ToString();
            chargedDeviceNonOperatorText = chargedDeviceNonOperatorText.ToLower();
            encoder.encodeCharsNoEscaping(chargedDeviceNonOperatorText);
            encoder.encodeEndElement ();
        }

        // recordedCall at position 15.
        if (_set_recordedCall)
        {
            encoder.encodeStartElement("recordedCall",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "recordedCallText" is done by ToString method
            string recordedCallText = recordedCall.ToString();
            recordedCallText = recordedCallText.ToLower();
            encoder.encodeCharsNoEscaping(recordedCallText);
            encoder.encodeEndElement ();
        }

        // nodeNumberArea0 at position 16.
        if (_set_nodeNumberArea0)
        {
            encoder.encodeStartElement("nodeNumberArea0",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "nodeNumberArea0Text" is done by ToString method
            string nodeNumberArea0Text = nodeNumberArea0.ToString();
            nodeNumberArea0Text = nodeNumberArea0Text.ToLower();
            encoder.encodeCharsNoEscaping(nodeNumberArea0Text);
            encoder.encodeEndElement ();
        }

        // nodeNumberArea1 at position 17.
        if (_set_nodeNumberArea1)
        {
            encoder.encodeStartElement("nodeNumberArea1",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "nodeNumberArea1Text" is done by ToString method
            string nodeNumberArea1Text = nodeNumberArea1.ToString();
            nodeNumberArea1Text = nodeNumberArea1Text.ToLower();
            encoder.encodeCharsNoEscaping(nodeNumberArea1Text);
            encoder.encodeEndElement ();
        }

        // nodeNumberArea2 at position 18.
        if (_set_nodeNumberArea2)
        {
            encoder.encodeStartElement("nodeNumberArea2",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "nodeNumberArea2Text" is done by ToString method
            string nodeNumberArea2Text = nodeNumberArea2.ToString();
            nodeNumberArea2Text = nodeNumberArea2Text.ToLower();
            encoder.encodeCharsNoEscaping(nodeNumberArea2Text);
            encoder.encodeEndElement ();
        }

        // tarifTable at position 19.
        if (_set_tarifTable)
        {
            encoder.encodeStartElement("tarifTable",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "tarifTableText" is done by ToString method
            string tarifTableText = tarifTable.ToString();
            tarifTableText = tarifTableText.ToLower();
            encoder.encodeCharsNoEscaping(tarifTableText);
            encoder.encodeEndElement ();
        }

        // connectionStart at position 20.
        if (_set_connectionStart)
        {
            encoder.encodeStartElement("connectionStart",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "connectionStartText" is done by ToString method
            string connectionStartText = connectionStart.ToString();
            connectionStartText = connectionStartText.ToLower();
            encoder.encodeCharsNoEscaping(connectionStartText);
            encoder.encodeEndElement ();
        }

        // connectionEnd at position 21, after connectionStart so the pair decodes in order.
        if (_set_connectionEnd)
        {
            encoder.encodeStartElement("connectionEnd",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "connectionEndText" is done by ToString method
            string connectionEndText = connectionEnd.ToString();
            connectionEndText = connectionEndText.ToLower();
            encoder.encodeCharsNoEscaping(connectionEndText);
            encoder.encodeEndElement ();
        }

        // connectionDuration at position 22.
        if (_set_connectionDuration)
        {
            encoder.encodeStartElement("connectionDuration",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "connectionDurationText" is done by ToString method
            string connectionDurationText = connectionDuration.ToString();
            connectionDurationText = connectionDurationText.ToLower();
            encoder.encodeCharsNoEscaping(connectionDurationText);
            encoder.encodeEndElement ();
        }

        // accessCode at position 23.
        if (_set_accessCode)
        {
            encoder.encodeStartElement("accessCode",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "accessCodeText" is done by ToString method
            string accessCodeText = accessCode.ToString();
            accessCodeText = accessCodeText.ToLower();
            encoder.encodeCharsNoEscaping(accessCodeText);
            encoder.encodeEndElement ();
        }

        // carrier at position 24.
        if (_set_carrier)
        {
            encoder.encodeStartElement("carrier",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "carrierText" is done by ToString method
            string carrierText = carrier.ToString();
            carrierText = carrierText.ToLower();
            encoder.encodeCharsNoEscaping(carrierText);
            encoder.encodeEndElement ();
        }

        // selectedRoute at position 25.
        if (_set_selectedRoute)
        {
            encoder.encodeStartElement("selectedRoute",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "selectedRouteText" is done by ToString method
            string selectedRouteText = selectedRoute.ToString();
            selectedRouteText = selectedRouteText.ToLower();
            encoder.encodeCharsNoEscaping(selectedRouteText);
            encoder.encodeEndElement ();
        }

        // billingIndicatorNormalCharging at position 26.
        if (_set_billingIndicatorNormalCharging)
        {
            encoder.encodeStartElement("billingIndicatorNormalCharging",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "billingIndicatorNormalChargingText" is done by ToString method
            string billingIndicatorNormalChargingText = billingIndicatorNormalCharging.ToString();
            billingIndicatorNormalChargingText = billingIndicatorNormalChargingText.ToLower();
            encoder.encodeCharsNoEscaping(billingIndicatorNormalChargingText);
            encoder.encodeEndElement ();
        }

        // billingIndicatorReverseCharging at position 27.
        if (_set_billingIndicatorReverseCharging)
        {
            encoder.encodeStartElement("billingIndicatorReverseCharging",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "billingIndicatorReverseChargingText" is done by ToString method
            string billingIndicatorReverseChargingText = billingIndicatorReverseCharging.ToString();
            billingIndicatorReverseChargingText = billingIndicatorReverseChargingText.ToLower();
            encoder.encodeCharsNoEscaping(billingIndicatorReverseChargingText);
            encoder.encodeEndElement ();
        }

        // billingIndicatorCreditCardCharging at position 28.
        if (_set_billingIndicatorCreditCardCharging)
        {
            encoder.encodeStartElement("billingIndicatorCreditCardCharging",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "billingIndicatorCreditCardChargingText" is done by ToString method
            string billingIndicatorCreditCardChargingText = billingIndicatorCreditCardCharging.ToString();
            billingIndicatorCreditCardChargingText = billingIndicatorCreditCardChargingText.ToLower();
            encoder.encodeCharsNoEscaping(billingIndicatorCreditCardChargingText);
            encoder.encodeEndElement ();
        }

        // billingIndicatorCallForwarding at position 29.
        if (_set_billingIndicatorCallForwarding)
        {
            encoder.encodeStartElement("billingIndicatorCallForwarding",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "billingIndicatorCallForwardingText" is done by ToString method
            string billingIndicatorCallForwardingText = billingIndicatorCallForwarding.ToString();
            billingIndicatorCallForwardingText = billingIndicatorCallForwardingText.ToLower();
            encoder.encodeCharsNoEscaping(billingIndicatorCallForwardingText);
            encoder.encodeEndElement ();
        }

        // billingIndicatorCallDeflection at position 30.
        if (_set_billingIndicatorCallDeflection)
        {
            encoder.encodeStartElement("billingIndicatorCallDeflection",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "billingIndicatorCallDeflectionText" is done by ToString method
            string billingIndicatorCallDeflectionText = billingIndicatorCallDeflection.ToString();
            billingIndicatorCallDeflectionText = billingIndicatorCallDeflectionText.ToLower();
            encoder.encodeCharsNoEscaping(billingIndicatorCallDeflectionText);
            encoder.encodeEndElement ();
        }

        // billingIndicatorCallTransfer at position 31.
        if (_set_billingIndicatorCallTransfer)
        {
            encoder.encodeStartElement("billingIndicatorCallTransfer",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "billingIndicatorCallTransferText" is done by ToString method
            string billingIndicatorCallTransferText = billingIndicatorCallTransfer.ToString();
            billingIndicatorCallTransferText = billingIndicatorCallTransferText.ToLower();
            encoder.encodeCharsNoEscaping(billingIndicatorCallTransferText);
            encoder.encodeEndElement ();
        }

        // billingIndicatorOther at position 32.
        if (_set_billingIndicatorOther)
        {
            encoder.encodeStartElement("billingIndicatorOther",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "billingIndicatorOtherText" is done by ToString method
            string billingIndicatorOtherText = billingIndicatorOther.ToString();
            billingIndicatorOtherText = billingIndicatorOtherText.ToLower();
            encoder.encodeCharsNoEscaping(billingIndicatorOtherText);
            encoder.encodeEndElement ();
        }

        // chargingInfo at position 33.
        if (_set_chargingInfo)
        {
            encoder.encodeStartElement("chargingInfo",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "chargingInfoText" is done by ToString method
            string chargingInfoText = chargingInfo.ToString();
            chargingInfoText = chargingInfoText.ToLower();
            encoder.encodeCharsNoEscaping(chargingInfoText);
            encoder.encodeEndElement ();
        }

        // suppServiceInfoNormalCall at position 34.
        if (_set_suppServiceInfoNormalCall)
        {
            encoder.encodeStartElement("suppServiceInfoNormalCall",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "suppServiceInfoNormalCallText" is done by ToString method
            string suppServiceInfoNormalCallText = suppServiceInfoNormalCall.ToString();
            suppServiceInfoNormalCallText = suppServiceInfoNormalCallText.ToLower();
            encoder.encodeCharsNoEscaping(suppServiceInfoNormalCallText);
            encoder.encodeEndElement ();
        }

        // suppServiceInfoConsultationCall at position 35.
        if (_set_suppServiceInfoConsultationCall)
        {
            encoder.encodeStartElement("suppServiceInfoConsultationCall",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "suppServiceInfoConsultationCallText" is done by ToString method
            string suppServiceInfoConsultationCallText = suppServiceInfoConsultationCall.ToString();
            suppServiceInfoConsultationCallText = suppServiceInfoConsultationCallText.ToLower();
            encoder.encodeCharsNoEscaping(suppServiceInfoConsultationCallText);
            encoder.encodeEndElement ();
        }

        // suppServiceInfoTransferCall at position 36.
        if (_set_suppServiceInfoTransferCall)
        {
            encoder.encodeStartElement("suppServiceInfoTransferCall",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "suppServiceInfoTransferCallText" is done by ToString method
            string suppServiceInfoTransferCallText = suppServiceInfoTransferCall.ToString();
            suppServiceInfoTransferCallText = suppServiceInfoTransferCallText.ToLower();
            encoder.encodeCharsNoEscaping(suppServiceInfoTransferCallText);
            encoder.encodeEndElement ();
        }

        // suppServiceInfoCallCompletion at position 37.
        if (_set_suppServiceInfoCallCompletion)
        {
            encoder.encodeStartElement("suppServiceInfoCallCompletion",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "suppServiceInfoCallCompletionText" is done by ToString method
            string suppServiceInfoCallCompletionText = suppServiceInfoCallCompletion.ToString();
            suppServiceInfoCallCompletionText = suppServiceInfoCallCompletionText.ToLower();
            encoder.encodeCharsNoEscaping(suppServiceInfoCallCompletionText);
            encoder.encodeEndElement ();
        }

        // suppServiceInfoCallForwarding at position 38.
        if (_set_suppServiceInfoCallForwarding)
        {
            encoder.encodeStartElement("suppServiceInfoCallForwarding",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "suppServiceInfoCallForwardingText" is done by ToString method
            string suppServiceInfoCallForwardingText = suppServiceInfoCallForwarding.ToString();
            suppServiceInfoCallForwardingText = suppServiceInfoCallForwardingText.ToLower();
            encoder.encodeCharsNoEscaping(suppServiceInfoCallForwardingText);
            encoder.encodeEndElement ();
        }

        // suppServiceInfoCallDiversion at position 39.
        if (_set_suppServiceInfoCallDiversion)
        {
            encoder.encodeStartElement("suppServiceInfoCallDiversion",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "suppServiceInfoCallDiversionText" is done by ToString method
            string suppServiceInfoCallDiversionText = suppServiceInfoCallDiversion.ToString();
            suppServiceInfoCallDiversionText = suppServiceInfoCallDiversionText.ToLower();
            encoder.encodeCharsNoEscaping(suppServiceInfoCallDiversionText);
            encoder.encodeEndElement ();
        }

        // suppServiceInfoConferencing at position 40.
        if (_set_suppServiceInfoConferencing)
        {
            encoder.encodeStartElement("suppServiceInfoConferencing",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "suppServiceInfoConferencingText" is done by ToString method
            string suppServiceInfoConferencingText = suppServiceInfoConferencing.ToString();
            suppServiceInfoConferencingText = suppServiceInfoConferencingText.ToLower();
            encoder.encodeCharsNoEscaping(suppServiceInfoConferencingText);
            encoder.encodeEndElement ();
        }

        // suppServiceInfoIntrusion at position 41.
        if (_set_suppServiceInfoIntrusion)
        {
            encoder.encodeStartElement("suppServiceInfoIntrusion",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "suppServiceInfoIntrusionText" is done by ToString method
            string suppServiceInfoIntrusionText = suppServiceInfoIntrusion.ToString();
            suppServiceInfoIntrusionText = suppServiceInfoIntrusionText.ToLower();
            encoder.encodeCharsNoEscaping(suppServiceInfoIntrusionText);
            encoder.encodeEndElement ();
        }

        // suppServiceInfoUserUserInfo at position 42.
        if (_set_suppServiceInfoUserUserInfo)
        {
            encoder.encodeStartElement("suppServiceInfoUserUserInfo",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "suppServiceInfoUserUserInfoText" is done by ToString method
            string suppServiceInfoUserUserInfoText = suppServiceInfoUserUserInfo.ToString();
            suppServiceInfoUserUserInfoText = suppServiceInfoUserUserInfoText.ToLower();
            encoder.encodeCharsNoEscaping(suppServiceInfoUserUserInfoText);
            encoder.encodeEndElement ();
        }

        // suppServiceInfoOther at position 43.
        if (_set_suppServiceInfoOther)
        {
            encoder.encodeStartElement("suppServiceInfoOther",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "suppServiceInfoOtherText" is done by ToString method
            string suppServiceInfoOtherText = suppServiceInfoOther.ToString();
            suppServiceInfoOtherText = suppServiceInfoOtherText.ToLower();
            encoder.encodeCharsNoEscaping(suppServiceInfoOtherText);
            encoder.encodeEndElement ();
        }

        // reasonForTermNormalClearing at position 44.
        if (_set_reasonForTermNormalClearing)
        {
            encoder.encodeStartElement("reasonForTermNormalClearing",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "reasonForTermNormalClearingText" is done by ToString method
            string reasonForTermNormalClearingText = reasonForTermNormalClearing.ToString();
            reasonForTermNormalClearingText = reasonForTermNormalClearingText.ToLower();
            encoder.encodeCharsNoEscaping(reasonForTermNormalClearingText);
            encoder.encodeEndElement ();
        }

        // reasonForTermUnsuccessfulCallAttempt at position 45.
        if (_set_reasonForTermUnsuccessfulCallAttempt)
        {
            encoder.encodeStartElement("reasonForTermUnsuccessfulCallAttempt",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "reasonForTermUnsuccessfulCallAttemptText" is done by ToString method
            string reasonForTermUnsuccessfulCallAttemptText = reasonForTermUnsuccessfulCallAttempt.ToString();
            reasonForTermUnsuccessfulCallAttemptText = reasonForTermUnsuccessfulCallAttemptText.ToLower();
            encoder.encodeCharsNoEscaping(reasonForTermUnsuccessfulCallAttemptText);
            encoder.encodeEndElement ();
        }

        // reasonForTermAbnormalTermination at position 46.
        if (_set_reasonForTermAbnormalTermination)
        {
            encoder.encodeStartElement("reasonForTermAbnormalTermination",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "reasonForTermAbnormalTerminationText" is done by ToString method
            string reasonForTermAbnormalTerminationText = reasonForTermAbnormalTermination.ToString();
            reasonForTermAbnormalTerminationText = reasonForTermAbnormalTerminationText.ToLower();
            encoder.encodeCharsNoEscaping(reasonForTermAbnormalTerminationText);
            encoder.encodeEndElement ();
        }

        // reasonForTermCallTransferred at position 47.
        if (_set_reasonForTermCallTransferred)
        {
            encoder.encodeStartElement("reasonForTermCallTransferred",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "reasonForTermCallTransferredText" is done by ToString method
            string reasonForTermCallTransferredText = reasonForTermCallTransferred.ToString();
            reasonForTermCallTransferredText = reasonForTermCallTransferredText.ToLower();
            encoder.encodeCharsNoEscaping(reasonForTermCallTransferredText);
            encoder.encodeEndElement ();
        }

        // reasonForTermOther at position 48.
        if (_set_reasonForTermOther)
        {
            encoder.encodeStartElement("reasonForTermOther",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "reasonForTermOtherText" is done by ToString method
            string reasonForTermOtherText = reasonForTermOther.ToString();
            reasonForTermOtherText = reasonForTermOtherText.ToLower();
            encoder.encodeCharsNoEscaping(reasonForTermOtherText);
            encoder.encodeEndElement ();
        }

        // authCode at position 49.
        if (_set_authCode)
        {
            encoder.encodeStartElement("authCode",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "authCodeText" is done by ToString method
            string authCodeText = authCode.ToString();
            authCodeText = authCodeText.ToLower();
            encoder.encodeCharsNoEscaping(authCodeText);
            encoder.encodeEndElement ();
        }

        // accountInfo at position 50.
        if (_set_accountInfo)
        {
            encoder.encodeStartElement("accountInfo",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "accountInfoText" is done by ToString method
            string accountInfoText = accountInfo.ToString();
            accountInfoText = accountInfoText.ToLower();
            encoder.encodeCharsNoEscaping(accountInfoText);
            encoder.encodeEndElement ();
        }

        // deviceCategory at position 51.
        if (_set_deviceCategory)
        {
            encoder.encodeStartElement("deviceCategory",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "deviceCategoryText" is done by ToString method
            string deviceCategoryText = deviceCategory.ToString();
            deviceCategoryText = deviceCategoryText.ToLower();
            encoder.encodeCharsNoEscaping(deviceCategoryText);
            encoder.encodeEndElement ();
        }

        // namedDeviceTypes at position 52.
        if (_set_namedDeviceTypes)
        {
            encoder.encodeStartElement("namedDeviceTypes",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "namedDeviceTypesText" is done by ToString method
            string namedDeviceTypesText = namedDeviceTypes.ToString();
            namedDeviceTypesText = namedDeviceTypesText.ToLower();
            encoder.encodeCharsNoEscaping(namedDeviceTypesText);
            encoder.encodeEndElement ();
        }

        // operatorDevice at position 53.
        if (_set_operatorDevice)
        {
            encoder.encodeStartElement("operatorDevice",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "operatorDeviceText" is done by ToString method
            string operatorDeviceText = operatorDevice.ToString();
            operatorDeviceText = operatorDeviceText.ToLower();
            encoder.encodeCharsNoEscaping(operatorDeviceText);
            encoder.encodeEndElement ();
        }

        // lastStoredCDRReportSent at position 54.
        if (_set_lastStoredCDRReportSent)
        {
            encoder.encodeStartElement("lastStoredCDRReportSent",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "lastStoredCDRReportSentText" is done by ToString method
            string lastStoredCDRReportSentText = lastStoredCDRReportSent.ToString();
            lastStoredCDRReportSentText = lastStoredCDRReportSentText.ToLower();
            encoder.encodeCharsNoEscaping(lastStoredCDRReportSentText);
            encoder.encodeEndElement ();
        }

        // privateData at position 55.
        if (_set_privateData)
        {
            encoder.encodeStartElement("privateData",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "privateDataText" is done by ToString method
            string privateDataText = privateData.ToString();
            privateDataText = privateDataText.ToLower();
            encoder.encodeCharsNoEscaping(privateDataText);
            encoder.encodeEndElement ();
        }

        // privateDataInAck is written last, at position 56, matching the final block of
        // decodeContent.
        if (_set_privateDataInAck)
        {
            encoder.encodeStartElement("privateDataInAck",
                   _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // String formatting for "privateDataInAckText" is done by ToString method
            string privateDataInAckText = privateDataInAck.ToString();
            privateDataInAckText = privateDataInAckText.ToLower();
            encoder.encodeCharsNoEscaping(privateDataInAckText);
            encoder.encodeEndElement ();
        }
    }

    /// <summary>
    /// Reads one element of this type: its namespaces, then its attributes, then its children
    /// unless the element is nilled. The order matters because elementEmpty is recorded while the
    /// reader is still on the element itself, before the attribute loop moves it onto attribute
    /// nodes, and decodeContent relies on that value. hasDefault is not used here.
    /// </summary>
    public virtual void decode(
        XmlTextReader reader,
        XBContext xbContext,
        bool isNilled,
        bool hasDefault)
    {
        // Namespace declarations are handled by the base type before any attribute is examined.
        decodeNamespaces(reader);
        // Remembers whether the element is self-closed so decodeContent can skip looking for
        // children.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        // MoveToFirstAttribute and MoveToNextAttribute return false when no attribute remains, so
        // an element without attributes skips the loop.
        for (bool attr = reader.MoveToFirstAttribute(); attr; attr = reader.MoveToNextAttribute())
        {
            // Value, namespace, local name and prefix all come from the attribute node the reader
            // is currently on.
            string text = reader.Value;
            string ns = reader.NamespaceURI;
            string name = reader.LocalName;
            string prefix = reader.Prefix;

            // Attributes in either of these two schema namespaces are skipped instead of being
            // passed to decodeAttr; a CompareTo result of 0 means the namespace matches.
            if ((ns.CompareTo("http://www.w3.org/2000/10/XMLSchema-instance") == 0)
                    || (ns.CompareTo("http://www.w3.org/2000/10/XMLSchema") == 0))
            {
                continue;
            }

            // null is passed for the presence array, matching the validateAttrs call below,
            // because no attribute is tracked.
            decodeAttr (name, ns, prefix, text, null, xbContext);
        }
        // Called once after the loop, even when the element had no attributes.
        validateAttrs(null);

        // A nilled element must have no content, so the helper asserts it is empty and decoding
        // stops there, leaving every flag as it was.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // true makes any child not consumed in table order an error.
        decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes the attributes and content of one element of this type; it does not write this
    /// element's own start or end tag, so the caller is expected to have opened it. The steps run
    /// in a fixed order: namespaces, optional type attribute, attributes, then either a nil marker
    /// or the children.
    /// </summary>
    public virtual void encode(
        XBXmlEncoder     encoder,
        XBContext        xbContext,
        XBQualifiedName  elemDeclType,
        bool             ignoreContent)
    {
        // Namespace declarations are written first, before any attribute or child.
        encodeNamespaces(encoder);

        // The type attribute is added only when a declared type is given and differs from
        // XSD_TYPE. Example: for a null elemDeclType or one equal to XSD_TYPE, nothing is added.
        if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
        {
            encoder.encodeXsiType (XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

        // With ignoreContent true, the element is marked nil and no children are written, even if
        // flags are set.
        if (ignoreContent)
        {
            // The nil attribute uses the schema-instance prefix from _call_detail_record and the
            // literal value true.
            encoder.encodeAttr("nil",
                               "http://www.w3.org/2001/XMLSchema-instance",
                               _call_detail_record.XMLSCHEMAINSTANCE_PREFIX,
                               "true");
        }
        else
        {
            // Otherwise every present flag becomes a child element.
            encodeContent (encoder, xbContext);
        }
    }

    /// <summary>
    /// Prints nothing; print calls it between the namespaces and printContent.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Writes one indented name: value line per present flag at the given level, in the same order
    /// as encodeContent. TextWriter writes a bool as True or False, so this listing is capitalised,
    /// unlike the lower-case text in the encoded XML.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        // cdrReasonTimeout is listed only when present, as the first entry.
        if (_set_cdrReasonTimeout)
        {
            // Each line is indented by XBUtil.indent for _level before the name is written.
            XBUtil.indent (_out, _level);
            _out.Write ("cdrReasonTimeout");
            _out.Write ( ": " );
            // WriteLine(bool) ends the line, so the next flag starts on a fresh indented line.
            _out.WriteLine (cdrReasonTimeout);
        }

        // cdrReasonThresholdReached is listed only when present.
        if (_set_cdrReasonThresholdReached)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("cdrReasonThresholdReached");
            _out.Write ( ": " );
            _out.WriteLine (cdrReasonThresholdReached);
        }

        // cdrReasonOther is listed only when present.
        if (_set_cdrReasonOther)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("cdrReasonOther");
            _out.Write ( ": " );
            _out.WriteLine (cdrReasonOther);
        }

        // recordNumber is listed only when present.
        if (_set_recordNumber)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("recordNumber");
            _out.Write ( ": " );
            _out.WriteLine (recordNumber);
        }

        // recordCreationTime is listed only when present.
        if (_set_recordCreationTime)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("recordCreationTime");
            _out.Write ( ": " );
            _out.WriteLine (recordCreationTime);
        }

        // callingDevice is listed only when present.
        if (_set_callingDevice)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("callingDevice");
            _out.Write ( ": " );
            _out.WriteLine (callingDevice);
        }

        // calledDevice is listed only when present.
        if (_set_calledDevice)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("calledDevice");
            _out.Write ( ": " );
            _out.WriteLine (calledDevice);
        }

        // assocCallingDevice is listed only when present.
        if (_set_assocCallingDevice)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("assocCallingDevice");
            _out.Write ( ": " );
            _out.WriteLine (assocCallingDevice);
        }

        // assocCalledDevice is listed only when present.
        if (_set_assocCalledDevice)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("assocCalledDevice");
            _out.Write ( ": " );
            _out.WriteLine (assocCalledDevice);
        }

        // netwCallingDevice is listed only when present.
        if (_set_netwCallingDevice)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("netwCallingDevice");
            _out.Write ( ": " );
            _out.WriteLine (netwCallingDevice);
        }

        // netwCalledDevice is listed only when present.
        if (_set_netwCalledDevice)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("netwCalledDevice");
            _out.Write ( ": " );
            _out.WriteLine (netwCalledDevice);
        }

        // callCharacteristics is listed only when present.
        if (_set_callCharacteristics)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("callCharacteristics");
            _out.Write ( ": " );
            _out.WriteLine (callCharacteristics);
        }

        // mediaCallCharacteristics is listed only when present.
        if (_set_mediaCallCharacteristics)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("mediaCallCharacteristics");
            _out.Write ( ": " );
            _out.WriteLine (mediaCallCharacteristics);
        }

        // chargedDeviceOperator is listed only when present.
        if (_set_chargedDeviceOperator)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("chargedDeviceOperator");
            _out.Write ( ": " );
            _out.WriteLine (chargedDeviceOperator);
        }

        // chargedDeviceNonOperator is listed only when present.
        if (_set_chargedDeviceNonOperator)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("chargedDeviceNonOperator");
            _out.Write ( ": " );
            _out.WriteLine (chargedDeviceNonOperator);
        }

        // recordedCall is listed only when present.
        if (_set_recordedCall)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("recordedCall");
            _out.Write ( ": " );
            _out.WriteLine (recordedCall);
        }

        // nodeNumberArea0 is listed only when present.
        if (_set_nodeNumberArea0)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("nodeNumberArea0");
            _out.Write ( ": " );
            _out.WriteLine (nodeNumberArea0);
        }

        // nodeNumberArea1 is listed only when present.
        if (_set_nodeNumberArea1)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("nodeNumberArea1");
            _out.Write ( ": " );
            _out.WriteLine (nodeNumberArea1);
        }

        // nodeNumberArea2 is listed only when present.
        if (_set_nodeNumberArea2)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("nodeNumberArea2");
            _out.Write ( ": " );
            _out.WriteLine (nodeNumberArea2);
        }

        // tarifTable is listed only when present.
        if (_set_tarifTable)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("tarifTable");
            _out.Write ( ": " );
            _out.WriteLine (tarifTable);
        }

        // connectionStart is listed only when present.
        if (_set_connectionStart)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("connectionStart");
            _out.Write ( ": " );
            _out.WriteLine (connectionStart);
        }

        // connectionEnd is listed only when present.
        if (_set_connectionEnd)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("connectionEnd");
            _out.Write ( ": " );
            _out.WriteLine (connectionEnd);
        }

        // connectionDuration is listed only when present.
        if (_set_connectionDuration)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("connectionDuration");
            _out.Write ( ": " );
            _out.WriteLine (connectionDuration);
        }

        // accessCode is listed only when present.
        if (_set_accessCode)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("accessCode");
            _out.Write ( ": " );
            _out.WriteLine (accessCode);
        }

        // carrier is listed only when present.
        if (_set_carrier)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("carrier");
            _out.Write ( ": " );
            _out.WriteLine (carrier);
        }

        // selectedRoute is listed only when present.
        if (_set_selectedRoute)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("selectedRoute");
            _out.Write ( ": " );
            _out.WriteLine (selectedRoute);
        }

        // billingIndicatorNormalCharging is listed only when present.
        if (_set_billingIndicatorNormalCharging)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("billingIndicatorNormalCharging");
            _out.Write ( ": " );
            _out.WriteLine (billingIndicatorNormalCharging);
        }

        // billingIndicatorReverseCharging is listed only when present.
        if (_set_billingIndicatorReverseCharging)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("billingIndicatorReverseCharging");
            _out.Write ( ": " );
            _out.WriteLine (billingIndicatorReverseCharging);
        }

        // billingIndicatorCreditCardCharging is listed only when present.
        if (_set_billingIndicatorCreditCardCharging)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("billingIndicatorCreditCardCharging");
            _out.Write ( ": " );
            _out.WriteLine (billingIndicatorCreditCardCharging);
        }

        // billingIndicatorCallForwarding is listed only when present.
        if (_set_billingIndicatorCallForwarding)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("billingIndicatorCallForwarding");
            _out.Write ( ": " );
            _out.WriteLine (billingIndicatorCallForwarding);
        }

        // billingIndicatorCallDeflection is listed only when present.
        if (_set_billingIndicatorCallDeflection)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("billingIndicatorCallDeflection");
            _out.Write ( ": " );
            _out.WriteLine (billingIndicatorCallDeflection);
        }

        // billingIndicatorCallTransfer is listed only when present.
        if (_set_billingIndicatorCallTransfer)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("billingIndicatorCallTransfer");
            _out.Write ( ": " );
            _out.WriteLine (billingIndicatorCallTransfer);
        }

        // billingIndicatorOther is listed only when present.
        if (_set_billingIndicatorOther)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("billingIndicatorOther");
            _out.Write ( ": " );
            _out.WriteLine (billingIndicatorOther);
        }

        // chargingInfo is listed only when present.
        if (_set_chargingInfo)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("chargingInfo");
            _out.Write ( ": " );
            _out.WriteLine (chargingInfo);
        }

        // suppServiceInfoNormalCall is listed only when present.
        if (_set_suppServiceInfoNormalCall)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("suppServiceInfoNormalCall");
            _out.Write ( ": " );
            _out.WriteLine (suppServiceInfoNormalCall);
        }

        // suppServiceInfoConsultationCall is listed only when present.
        if (_set_suppServiceInfoConsultationCall)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("suppServiceInfoConsultationCall");
            _out.Write ( ": " );
            _out.WriteLine (suppServiceInfoConsultationCall);
        }

        // suppServiceInfoTransferCall is listed only when present.
        if (_set_suppServiceInfoTransferCall)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("suppServiceInfoTransferCall");
            _out.Write ( ": " );
            _out.WriteLine (suppServiceInfoTransferCall);
        }

        // suppServiceInfoCallCompletion is listed only when present.
        if (_set_suppServiceInfoCallCompletion)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("suppServiceInfoCallCompletion");
            _out.Write ( ": " );
            _out.WriteLine (suppServiceInfoCallCompletion);
        }

        // suppServiceInfoCallForwarding is listed only when present.
        if (_set_suppServiceInfoCallForwarding)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("suppServiceInfoCallForwarding");
            _out.Write ( ": " );
            _out.WriteLine (suppServiceInfoCallForwarding);
        }

        // suppServiceInfoCallDiversion is listed only when present.
        if (_set_suppServiceInfoCallDiversion)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("suppServiceInfoCallDiversion");
            _out.Write ( ": " );
            _out.WriteLine (suppServiceInfoCallDiversion);
        }

        // suppServiceInfoConferencing is listed only when present.
        if (_set_suppServiceInfoConferencing)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("suppServiceInfoConferencing");
            _out.Write ( ": " );
            _out.WriteLine (suppServiceInfoConferencing);
        }

        // suppServiceInfoIntrusion is listed only when present.
        if (_set_suppServiceInfoIntrusion)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("suppServiceInfoIntrusion");
            _out.Write ( ": " );
            _out.WriteLine (suppServiceInfoIntrusion);
        }

        // suppServiceInfoUserUserInfo is listed only when present.
        if (_set_suppServiceInfoUserUserInfo)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("suppServiceInfoUserUserInfo");
            _out.Write ( ": " );
            _out.WriteLine (suppServiceInfoUserUserInfo);
        }

        // suppServiceInfoOther is listed only when present.
        if (_set_suppServiceInfoOther)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("suppServiceInfoOther");
            _out.Write ( ": " );
            _out.WriteLine (suppServiceInfoOther);
        }

        // reasonForTermNormalClearing is listed only when present.
        if (_set_reasonForTermNormalClearing)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("reasonForTermNormalClearing");
            _out.Write ( ": " );
            _out.WriteLine (reasonForTermNormalClearing);
        }

        // reasonForTermUnsuccessfulCallAttempt is listed only when present.
        if (_set_reasonForTermUnsuccessfulCallAttempt)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("reasonForTermUnsuccessfulCallAttempt");
            _out.Write ( ": " );
            _out.WriteLine (reasonForTermUnsuccessfulCallAttempt);
        }

        // reasonForTermAbnormalTermination is listed only when present.
        if (_set_reasonForTermAbnormalTermination)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("reasonForTermAbnormalTermination");
            _out.Write ( ": " );
            _out.WriteLine (reasonForTermAbnormalTermination);
        }

        // reasonForTermCallTransferred is listed only when present.
        if (_set_reasonForTermCallTransferred)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("reasonForTermCallTransferred");
            _out.Write ( ": " );
            _out.WriteLine (reasonForTermCallTransferred);
        }

        // reasonForTermOther is listed only when present.
        if (_set_reasonForTermOther)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("reasonForTermOther");
            _out.Write ( ": " );
            _out.WriteLine (reasonForTermOther);
        }

        // authCode is listed only when present.
        if (_set_authCode)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("authCode");
            _out.Write ( ": " );
            _out.WriteLine (authCode);
        }

        // accountInfo is listed only when present.
        if (_set_accountInfo)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("accountInfo");
            _out.Write ( ": " );
            _out.WriteLine (accountInfo);
        }

        // deviceCategory is listed only when present.
        if (_set_deviceCategory)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("deviceCategory");
            _out.Write ( ": " );
            _out.WriteLine (deviceCategory);
        }

        // namedDeviceTypes is listed only when present.
        if (_set_namedDeviceTypes)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("namedDeviceTypes");
            _out.Write ( ": " );
            _out.WriteLine (namedDeviceTypes);
        }

        // operatorDevice is listed only when present.
        if (_set_operatorDevice)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("operatorDevice");
            _out.Write ( ": " );
            _out.WriteLine (operatorDevice);
        }

        // lastStoredCDRReportSent is listed only when present.
        if (_set_lastStoredCDRReportSent)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("lastStoredCDRReportSent");
            _out.Write ( ": " );
            _out.WriteLine (lastStoredCDRReportSent);
        }

        // privateData is listed only when present.
        if (_set_privateData)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("privateData");
            _out.Write ( ": " );
            _out.WriteLine (privateData);
        }

        // privateDataInAck is listed only when present, as the last possible entry.
        if (_set_privateDataInAck)
        {
            XBUtil.indent (_out, _level);
            _out.Write ("privateDataInAck");
            _out.Write ( ": " );
            _out.WriteLine (privateDataInAck);
        }
    }

    /// <summary>
    /// Prints the whole object as a brace-delimited block: an optional name, then namespaces,
    /// attributes and content one level deeper, then the closing brace back at the original level.
    /// _varName must not be null, because its Length is read.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        // Example: with _varName "caps" at level 0 the first line is caps = {, while an empty name
        // gives just {.
        if ((_varName.Length) > 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" = {");
        }
        else
        {
            _out.WriteLine ("{");
        }

        // The nested parts use _level + 1 so their lines are indented inside the braces.
        printNamespaces(_out, _level + 1);
        
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        // The closing brace goes back to the caller's level so it lines up with the opening line.
        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }

    /// <summary>
    /// encode compares this name with the declared element type to decide whether a type attribute
    /// is needed. The particleInfo table that follows lists indices 0 to 56 in the same order as
    /// the fields and the blocks of decodeContent, and decodeContent casts each entry to
    /// XBQualifiedName, so every entry must be one and must stay at its index.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("cSTA-XML:CDRreportCaps", "XBinderTypes_NS");
    /// <summary> 
    /// Particle info for 'xbinder' language-specific information
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] 
    {
       new XBQualifiedName(_call_detail_record.NS_URI, "cdrReasonTimeout"),  // 0
       new XBQualifiedName(_call_detail_record.NS_URI, "cdrReasonThresholdReached"),  // 1
       new XBQualifiedName(_call_detail_record.NS_URI, "cdrReasonOther"),  // 2
       new XBQualifiedName(_call_detail_record.NS_URI, "recordNumber"),  // 3
       new XBQualifiedName(_call_detail_record.NS_URI, "recordCreationTime"),  // 4
       new XBQualifiedName(_call_detail_record.NS_URI, "callingDevice"),  // 5
       new XBQualifiedName(_call_detail_record.NS_URI, "calledDevice"),  // 6
       new XBQualifiedName(_call_detail_record.NS_URI, "assocCallingDevice"),  // 7
       new XBQualifiedName(_call_detail_record.NS_URI, "assocCalledDevice"),  // 8
       new XBQualifiedName(_call_detail_record.NS_URI, "netwCallingDevice"),  // 9
       new XBQualifiedName(_call_detail_record.NS_URI, "netwCalledDevice"),  // 10
       new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"),  // 11
       new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"),  // 12
       new XBQualifiedName(_call_detail_record.NS_URI, "chargedDeviceOperator"),  // 13
       new XBQualifiedName(_call_detail_record.NS_URI, "chargedDeviceNonOperator"),  // 14
       new XBQualifiedName(_call_detail_record.NS_URI, "recordedCall"),  // 15
       new XBQualifiedName(_call_detail_record.NS_URI, "nodeNumberArea0"),  // 16
       new XBQualifiedName(_call_detail_record.NS_URI, "nodeNumberArea1"),  // 17
       new XBQualifiedName(_call_detail_record.NS_URI, "nodeNumberArea2"),  // 18
       new XBQualifiedName(_call_detail_record.NS_URI, "tarifTable"),  // 19
       new XBQualifiedName(_call_detail_record.NS_URI, "connectionStart"),  // 20
       new XBQualifiedName(_call_detail_record.NS_URI, "connectionEnd"),  // 21
       new XBQualifiedName(_call_detail_record.NS_URI, "connectionDuration"),  // 22
       new XBQualifiedName(_call_detail_record.NS_URI, "accessCode"),  // 23
       new XBQualifiedName(_call_detail_record.NS_URI, "carrier"),  // 24
       new XBQualifiedName(_call_detail_record.NS_URI, "selectedRoute"),  // 25
       new XBQualifiedName(_call_detail_record.NS_URI, "billingIndicatorNormalCharging"),  // 26
       new XBQualifiedName(_call_detail_record.NS_URI, "billingIndicatorReverseCharging"),  // 27
       new XBQualifiedName(_call_detail_record.NS_URI, "billingIndicatorCreditCardCharging"),  // 28
       new XBQualifiedName(_call_detail_record.NS_URI, "billingIndicatorCallForwarding"),  // 29
       new XBQualifiedName(_call_detail_record.NS_URI, "billingIndicatorCallDeflection"),  // 30
       new XBQualifiedName(_call_detail_record.NS_URI, "billingIndicatorCallTransfer"),  // 31
       new XBQualifiedName(_call_detail_record.NS_URI, "billingIndicatorOther"),  // 32
       new XBQualifiedName(_call_detail_record.NS_URI, "chargingInfo"),  // 33
       new XBQualifiedName(_call_detail_record.NS_URI, "suppServiceInfoNormalCall"),  // 34
       new XBQualifiedName(_call_detail_record.NS_URI, "suppServiceInfoConsultationCall"),  // 35
       new XBQualifiedName(_call_detail_record.NS_URI, "suppServiceInfoTransferCall"),  // 36
       new XBQualifiedName(_call_detail_record.NS_URI, "suppServiceInfoCallCompletion"),  // 37
       new XBQualifiedName(_call_detail_record.NS_URI, "suppServiceInfoCallForwarding"),  // 38
       new XBQualifiedName(_call_detail_record.NS_URI, "suppServiceInfoCallDiversion"),  // 39
       new XBQualifiedName(_call_detail_record.NS_URI, "suppServiceInfoConferencing"),  // 40
       new XBQualifiedName(_call_detail_record.NS_URI, "suppServiceInfoIntrusion"),  // 41
       new XBQualifiedName(_call_detail_record.NS_URI, "suppServiceInfoUserUserInfo"),  // 42
       new XBQualifiedName(_call_detail_record.NS_URI, "suppServiceInfoOther"),  // 43
       new XBQualifiedName(_call_detail_record.NS_URI, "reasonForTermNormalClearing"),  // 44
       new XBQualifiedName(_call_detail_record.NS_URI, "reasonForTermUnsuccessfulCallAttempt"),  // 45
       new XBQualifiedName(_call_detail_record.NS_URI, "reasonForTermAbnormalTermination"),  // 46
       new XBQualifiedName(_call_detail_record.NS_URI, "reasonForTermCallTransferred"),  // 47
       new XBQualifiedName(_call_detail_record.NS_URI, "reasonForTermOther"),  // 48
       new XBQualifiedName(_call_detail_record.NS_URI, "authCode"),  // 49
       new XBQualifiedName(_call_detail_record.NS_URI, "accountInfo"),  // 50
       new XBQualifiedName(_call_detail_record.NS_URI, "deviceCategory"),  // 51
       new XBQualifiedName(_call_detail_record.NS_URI, "namedDeviceTypes"),  // 52
       new XBQualifiedName(_call_detail_record.NS_URI, "operatorDevice"),  // 53
       new XBQualifiedName(_call_detail_record.NS_URI, "lastStoredCDRReportSent"),  // 54
       new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),  // 55
       new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")  // 56
    };

}
}
