/*
 * Holds a get-system-data response as a BER-encoded ASN.1 SEQUENCE of 46 optional elements, each
 * wrapped in its own context-specific constructed tag. Decode fills the public fields in ascending
 * tag order from a decode buffer, checking each element's declared length and the size limits of
 * the five IA5String elements. Encode writes the same fields from last to first and sums header
 * and content lengths. GetElementCount, GetElementValue and GetElementName expose the fields by
 * index 0 to 45, which is also the index into the shared _element_names table. A null field marks
 * an absent element, and Decode, Encode and Print all rely on that.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// Each field maps to one element index. Elements 0 to 29 use a context tag number equal to their
/// index, while elements 30 to 45 use tag numbers 34 to 49, so for those the tag is the index plus
/// four. Decode and Encode repeat both the index and the tag by hand. Print, GetElementValue and
/// GetElementName repeat the index. Adding or moving a field therefore means editing every one of
/// them, and GetElementCount, in step.
/// </summary>
public class SolbetorGetSystemDataRsp : Asn1Seq
{
    /// <summary>
    /// C# runs a static constructor once, before the first instance is created or any static member
    /// is used. It calls PBXSession.brv and then passes _licLocation from
    /// _SOLBETOR_specific_typesValues to Asn1Type._SetLicLocation. Both calls have therefore
    /// completed before any constructor, Decode or Encode on this type runs.
    /// </summary>
    static SolbetorGetSystemDataRsp()
    {
        PBXSession.brv();
        // The value comes from a static member of another class, so every instance of this type
        // sees the same setting, and it is set before any instance exists.
        Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    /// <summary>
    /// Creates an empty response with every element absent, the state Decode starts from. Encoding
    /// it writes nothing for the elements. With explicitTagging true it writes only a SEQUENCE
    /// header of tag and zero length, and returns that header's size. With explicitTagging false it
    /// returns 0.
    /// </summary>
    public SolbetorGetSystemDataRsp()
    {
        // C# already gives reference fields a null default, so after this call every element is
        // absent, and Encode and Print skip all of them.
        Init();
    }

    /// <summary>
    /// Builds a response from ASN.1 objects that are already constructed, with one argument per
    /// element in index order from timeStamp (0) to guestCheckStatus (45). Any argument may be
    /// null, which marks that element absent: Encode writes no tag for it and Print omits it. No
    /// size limit is checked here. The IA5String limits are enforced only when Encode or Decode
    /// runs.
    /// </summary>
    public SolbetorGetSystemDataRsp(SolbetorTimeStamp timeStamp_, SolbetorFeatureList featureList_, SolbetorSpeedDial speedDial_, SolbetorExtTrkGroupList trunkGroup_, SolbetorExtTrkGroupList extGroup_, SolbetorPckPagGroupList pickGroup_, SolbetorPckPagGroupList pagingGroup_, SolbetorIncomingGroupList incomingGroup_, SolbetorDayNightMode dayNightMode_, SolbetorWakeUpInfo wakeUp_, SolbetorDeviceLock remoteLock_, SolbetorDeviceLock callLogLock_, SolbetorAbsentMessage absentMessage_, ForwardList forwardDnd_, SolbetorTrkMembers trkGMembers_, SolbetorExtMembers extGMembers_, SolbetorIcmGrpMembers incomGMembers_, SolbetorDoorPhone doorPhone_, SolbetorVmGroupList vmGroup_, Asn1IA5String manufacturerName_, Asn1IA5String subdomainName_, Asn1IA5String softwareVersion_, Asn1IA5String ctiVersion_, Asn1IA5String regionCode_, Asn1GeneralizedTime systemTime_, NumberOfMsgPort numberOfMsgPort_, SolbetorPsGroupList psGroup_, DeviceID youAre_, SolbetorSvmList svm_, SolbetorPdnGMembers pdn_, Asn1Integer cos_, SolbetorPhoneProperty phoneProperty_, SolbetorGroupMembers assocIncomGroup_, _SeqOfDeviceID messageWaiting_, SolbetorDeviceStateList deviceList_, Asn1Integer assocExtGroup_, SolbetorIcmGrpMembers vmGMembers_, SolbetorExtName extName_, SolbetorBroadcastGroupList broadcastGroup_, SolbetorBroadcastGrpMembers broadcastGMembers_, SolbetorFcoKeyList fcoKeyList_, DeviceID sxdpMaster_, Asn1Integer pbxType_, SolbetorExternalSensorList externalSensor_, SolbetorDeviceDataList deviceDataList_, SolbetorCheckStatusList guestCheckStatus_)
    {
        // Each assignment stores the caller's reference, not a copy. The caller and this response
        // then share the object, so a later change made through either reference is seen by the
        // other, including by the next Encode.
        this.timeStamp = timeStamp_;
        this.featureList = featureList_;
        this.speedDial = speedDial_;
        this.trunkGroup = trunkGroup_;
        this.extGroup = extGroup_;
        this.pickGroup = pickGroup_;
        this.pagingGroup = pagingGroup_;
        this.incomingGroup = incomingGroup_;
        this.dayNightMode = dayNightMode_;
        this.wakeUp = wakeUp_;
        this.remoteLock = remoteLock_;
        this.callLogLock = callLogLock_;
        this.absentMessage = absentMessage_;
        this.forwardDnd = forwardDnd_;
        this.trkGMembers = trkGMembers_;
        this.extGMembers = extGMembers_;
        this.incomGMembers = incomGMembers_;
        this.doorPhone = doorPhone_;
        this.vmGroup = vmGroup_;
        // The five IA5String elements are taken as given. A string longer than its limit is
        // accepted here and rejected only by Encode with Asn1ConsVioException. The limits are 64
        // for manufacturerName, 20 for subdomainName and 32 for softwareVersion, ctiVersion and
        // regionCode.
        this.manufacturerName = manufacturerName_;
        this.subdomainName = subdomainName_;
        this.softwareVersion = softwareVersion_;
        this.ctiVersion = ctiVersion_;
        this.regionCode = regionCode_;
        this.systemTime = systemTime_;
        this.numberOfMsgPort = numberOfMsgPort_;
        this.psGroup = psGroup_;
        this.youAre = youAre_;
        this.svm = svm_;
        this.pdn = pdn_;
        this.cos = cos_;
        this.phoneProperty = phoneProperty_;
        this.assocIncomGroup = assocIncomGroup_;
        this.messageWaiting = messageWaiting_;
        this.deviceList = deviceList_;
        this.assocExtGroup = assocExtGroup_;
        this.vmGMembers = vmGMembers_;
        this.extName = extName_;
        this.broadcastGroup = broadcastGroup_;
        this.broadcastGMembers = broadcastGMembers_;
        this.fcoKeyList = fcoKeyList_;
        this.sxdpMaster = sxdpMaster_;
        this.pbxType = pbxType_;
        this.externalSensor = externalSensor_;
        this.deviceDataList = deviceDataList_;
        // guestCheckStatus is element 45, the last index, and is carried under context tag 49.
        this.guestCheckStatus = guestCheckStatus_;
    }

    /// <summary>
    /// Convenience overload that takes plain .NET values for the primitive elements and wraps each
    /// one in its ASN.1 type, leaving the structured elements as given. Because new always yields
    /// an object, ten elements are never null after this constructor: timeStamp, the five strings,
    /// systemTime, cos, assocExtGroup and pbxType. Encode therefore always writes those ten
    /// elements, and leaving one out means setting its field to null afterwards or using the other
    /// constructor.
    /// </summary>
    public SolbetorGetSystemDataRsp(string timeStamp_, SolbetorFeatureList featureList_, SolbetorSpeedDial speedDial_, SolbetorExtTrkGroupList trunkGroup_, SolbetorExtTrkGroupList extGroup_, SolbetorPckPagGroupList pickGroup_, SolbetorPckPagGroupList pagingGroup_, SolbetorIncomingGroupList incomingGroup_, SolbetorDayNightMode dayNightMode_, SolbetorWakeUpInfo wakeUp_, SolbetorDeviceLock remoteLock_, SolbetorDeviceLock callLogLock_, SolbetorAbsentMessage absentMessage_, ForwardList forwardDnd_, SolbetorTrkMembers trkGMembers_, SolbetorExtMembers extGMembers_, SolbetorIcmGrpMembers incomGMembers_, SolbetorDoorPhone doorPhone_, SolbetorVmGroupList vmGroup_, string manufacturerName_, string subdomainName_, string softwareVersion_, string ctiVersion_, string regionCode_, string systemTime_, NumberOfMsgPort numberOfMsgPort_, SolbetorPsGroupList psGroup_, DeviceID youAre_, SolbetorSvmList svm_, SolbetorPdnGMembers pdn_, long cos_, SolbetorPhoneProperty phoneProperty_, SolbetorGroupMembers assocIncomGroup_, _SeqOfDeviceID messageWaiting_, SolbetorDeviceStateList deviceList_, long assocExtGroup_, SolbetorIcmGrpMembers vmGMembers_, SolbetorExtName extName_, SolbetorBroadcastGroupList broadcastGroup_, SolbetorBroadcastGrpMembers broadcastGMembers_, SolbetorFcoKeyList fcoKeyList_, DeviceID sxdpMaster_, long pbxType_, SolbetorExternalSensorList externalSensor_, SolbetorDeviceDataList deviceDataList_, SolbetorCheckStatusList guestCheckStatus_)
    {
        // The string goes to SolbetorTimeStamp's string constructor, and the element is encoded
        // under context tag 0. Any parsing or checking of the text is done by that type.
        this.timeStamp = new SolbetorTimeStamp(timeStamp_);
        this.featureList = featureList_;
        this.speedDial = speedDial_;
        this.trunkGroup = trunkGroup_;
        this.extGroup = extGroup_;
        this.pickGroup = pickGroup_;
        this.pagingGroup = pagingGroup_;
        this.incomingGroup = incomingGroup_;
        this.dayNightMode = dayNightMode_;
        this.wakeUp = wakeUp_;
        this.remoteLock = remoteLock_;
        this.callLogLock = callLogLock_;
        this.absentMessage = absentMessage_;
        this.forwardDnd = forwardDnd_;
        this.trkGMembers = trkGMembers_;
        this.extGMembers = extGMembers_;
        this.incomGMembers = incomGMembers_;
        this.doorPhone = doorPhone_;
        this.vmGroup = vmGroup_;
        // Each string is wrapped without a length check. For example, a manufacturerName whose
        // Length is 70 is accepted here but makes Encode throw, because that element allows at
        // most 64.
        this.manufacturerName = new Asn1IA5String(manufacturerName_);
        this.subdomainName = new Asn1IA5String(subdomainName_);
        this.softwareVersion = new Asn1IA5String(softwareVersion_);
        this.ctiVersion = new Asn1IA5String(ctiVersion_);
        this.regionCode = new Asn1IA5String(regionCode_);
        // systemTime_ goes to Asn1GeneralizedTime's string constructor. Decode instead creates
        // this field with the boolean constructor and then reads bytes into it.
        this.systemTime = new Asn1GeneralizedTime(systemTime_);
        this.numberOfMsgPort = numberOfMsgPort_;
        this.psGroup = psGroup_;
        this.youAre = youAre_;
        this.svm = svm_;
        this.pdn = pdn_;
        // The long becomes an Asn1Integer, so cos is always present after this constructor and is
        // encoded under context tag 34 as element 30. assocExtGroup and pbxType below follow the
        // same pattern.
        this.cos = new Asn1Integer(cos_);
        this.phoneProperty = phoneProperty_;
        this.assocIncomGroup = assocIncomGroup_;
        this.messageWaiting = messageWaiting_;
        this.deviceList = deviceList_;
        // assocExtGroup is element 35 but is carried under context tag 39, following the
        // index-plus-four rule for elements 30 to 45.
        this.assocExtGroup = new Asn1Integer(assocExtGroup_);
        this.vmGMembers = vmGMembers_;
        this.extName = extName_;
        this.broadcastGroup = broadcastGroup_;
        this.broadcastGMembers = broadcastGMembers_;
        this.fcoKeyList = fcoKeyList_;
        this.sxdpMaster = sxdpMaster_;
        // pbxType is element 42, carried under context tag 46. As a long it cannot be null here,
        // so this element is always encoded.
        this.pbxType = new Asn1Integer(pbxType_);
        this.externalSensor = externalSensor_;
        this.deviceDataList = deviceDataList_;
        this.guestCheckStatus = guestCheckStatus_;
    }

    //  Type name access
    public string AsnTypeName
    {
        // Returns the shared type name from _SolbetorGetSystemDataRsp, which is the text Print
        // writes after the variable name on its first line.
        get { return _SolbetorGetSystemDataRsp._typename; }
    }
    
//  SEQUENCE member variables
    public SolbetorTimeStamp timeStamp;
    /// <summary>
    /// The fields follow element-index order, starting with timeStamp (index 0) just above.
    /// featureList is index 1 with context tag 1. A null field means the element is absent: Decode
    /// leaves it null when its tag is not found, and Encode and Print skip it.
    /// </summary>
    public SolbetorFeatureList featureList;
    public SolbetorSpeedDial speedDial;
    /// <summary>
    /// trunkGroup and extGroup share the type SolbetorExtTrkGroupList. On the wire only their
    /// context tags, 3 and 4, tell them apart, so swapping those numbers in Decode or Encode would
    /// silently exchange the two lists.
    /// </summary>
    public SolbetorExtTrkGroupList trunkGroup;
    public SolbetorExtTrkGroupList extGroup;
    /// <summary>
    /// pickGroup and pagingGroup share SolbetorPckPagGroupList and are told apart only by their
    /// tags, 5 and 6.
    /// </summary>
    public SolbetorPckPagGroupList pickGroup;
    public SolbetorPckPagGroupList pagingGroup;
    public SolbetorIncomingGroupList incomingGroup;
    public SolbetorDayNightMode dayNightMode;
    public SolbetorWakeUpInfo wakeUp;
    /// <summary>
    /// remoteLock and callLogLock share SolbetorDeviceLock and use tags 10 and 11. Unlike the other
    /// elements, Decode reads them as an enumerated integer that ValueOf turns into an object,
    /// while Encode calls the object's own Encode.
    /// </summary>
    public SolbetorDeviceLock remoteLock;
    public SolbetorDeviceLock callLogLock;
    public SolbetorAbsentMessage absentMessage;
    public ForwardList forwardDnd;
    public SolbetorTrkMembers trkGMembers;
    public SolbetorExtMembers extGMembers;
    /// <summary>
    /// incomGMembers (tag 16) and vmGMembers (index 36, tag 40) share SolbetorIcmGrpMembers and
    /// differ only in position and tag.
    /// </summary>
    public SolbetorIcmGrpMembers incomGMembers;
    public SolbetorDoorPhone doorPhone;
    public SolbetorVmGroupList vmGroup;
    /// <summary>
    /// The five IA5String fields each carry a size limit that Decode checks after reading and
    /// Encode checks before writing: 64 for manufacturerName, 20 for subdomainName and 32 for the
    /// other three.
    /// </summary>
    public Asn1IA5String manufacturerName;
    public Asn1IA5String subdomainName;
    public Asn1IA5String softwareVersion;
    public Asn1IA5String ctiVersion;
    public Asn1IA5String regionCode;
    public Asn1GeneralizedTime systemTime;
    public NumberOfMsgPort numberOfMsgPort;
    public SolbetorPsGroupList psGroup;
    /// <summary>
    /// youAre (tag 27) and sxdpMaster (index 41, tag 45) are both DeviceID and are told apart only
    /// by their tags.
    /// </summary>
    public DeviceID youAre;
    public SolbetorSvmList svm;
    public SolbetorPdnGMembers pdn;
    /// <summary>
    /// cos is index 30 but uses tag 34, the first element whose tag differs from its index. No
    /// element uses tag numbers 30 to 33.
    /// </summary>
    public Asn1Integer cos;
    public SolbetorPhoneProperty phoneProperty;
    public SolbetorGroupMembers assocIncomGroup;
    /// <summary>
    /// messageWaiting is index 33 and uses tag 37. It holds a sequence of DeviceID values.
    /// </summary>
    public _SeqOfDeviceID messageWaiting;
    public SolbetorDeviceStateList deviceList;
    public Asn1Integer assocExtGroup;
    public SolbetorIcmGrpMembers vmGMembers;
    public SolbetorExtName extName;
    public SolbetorBroadcastGroupList broadcastGroup;
    public SolbetorBroadcastGrpMembers broadcastGMembers;
    public SolbetorFcoKeyList fcoKeyList;
    public DeviceID sxdpMaster;
    public Asn1Integer pbxType;
    public SolbetorExternalSensorList externalSensor;
    public SolbetorDeviceDataList deviceDataList;
    /// <summary>
    /// guestCheckStatus is the last element (index 45, tag 49). Encode writes it first because
    /// Encode runs from the last element to the first.
    /// </summary>
    public SolbetorCheckStatusList guestCheckStatus;

    
    /*  Set all the member variables of the SEQUENCE to NULL.
        This method is also called prior to decoding. */
    public void Init()
    {
        // Resets all 46 elements to absent. Decode calls this after matching the outer tag and
        // before reading any element. An instance reused for a second Decode therefore does not
        // keep elements from the first message that the second one lacks.
        timeStamp = null;
        featureList = null;
        speedDial = null;
        trunkGroup = null;
        extGroup = null;
        pickGroup = null;
        pagingGroup = null;
        incomingGroup = null;
        dayNightMode = null;
        wakeUp = null;
        remoteLock = null;
        callLogLock = null;
        absentMessage = null;
        forwardDnd = null;
        trkGMembers = null;
        extGMembers = null;
        incomGMembers = null;
        doorPhone = null;
        vmGroup = null;
        manufacturerName = null;
        subdomainName = null;
        softwareVersion = null;
        ctiVersion = null;
        regionCode = null;
        systemTime = null;
        numberOfMsgPort = null;
        psGroup = null;
        youAre = null;
        svm = null;
        pdn = null;
        cos = null;
        phoneProperty = null;
        assocIncomGroup = null;
        messageWaiting = null;
        deviceList = null;
        assocExtGroup = null;
        vmGMembers = null;
        extName = null;
        broadcastGroup = null;
        broadcastGMembers = null;
        fcoKeyList = null;
        sxdpMaster = null;
        pbxType = null;
        externalSensor = null;
        deviceDataList = null;
        guestCheckStatus = null;
    }
    
    /// <summary>
    /// Reports 46 elements, indexes 0 to 45, which match the fields and the switch cases in
    /// GetElementValue and GetElementName. A caller looping from 0 to below this count visits every
    /// element once, whether or not it is present.
    /// </summary>
    public override int GetElementCount()
    {
        // Must equal the number of switch cases in GetElementValue and GetElementName. A larger
        // value would make callers receive null values and names for the extra indexes.
        return 46;
    }

    /// <summary>
    /// Returns the field object for an element index, so callers can walk the elements generically
    /// together with GetElementCount and GetElementName. An absent element and an index outside 0
    /// to 45 both give null, so a null result alone does not tell the two cases apart.
    /// </summary>
    public override object GetElementValue(int index)
    {
        switch (index)
        {
            // Case labels are element indexes, not wire tags. Index 0 is timeStamp, which Decode
            // reads first and Encode writes last.
            case 0:
                return this.timeStamp;
            case 1:
                return this.featureList;
            case 2:
                return this.speedDial;
            case 3:
                return this.trunkGroup;
            case 4:
                return this.extGroup;
            case 5:
                return this.pickGroup;
            case 6:
                return this.pagingGroup;
            case 7:
                return this.incomingGroup;
            case 8:
                return this.dayNightMode;
            case 9:
                return this.wakeUp;
            case 10:
                return this.remoteLock;
            case 11:
                return this.callLogLock;
            case 12:
                return this.absentMessage;
            case 13:
                return this.forwardDnd;
            case 14:
                return this.trkGMembers;
            case 15:
                return this.extGMembers;
            case 16:
                return this.incomGMembers;
            case 17:
                return this.doorPhone;
            case 18:
                return this.vmGroup;
            case 19:
                return this.manufacturerName;
            case 20:
                return this.subdomainName;
            case 21:
                return this.softwareVersion;
            case 22:
                return this.ctiVersion;
            case 23:
                return this.regionCode;
            case 24:
                return this.systemTime;
            case 25:
                return this.numberOfMsgPort;
            case 26:
                return this.psGroup;
            case 27:
                return this.youAre;
            case 28:
                return this.svm;
            case 29:
                return this.pdn;
            // Index 30 returns cos, although cos is carried under tag 34. From here on each case
            // label is four below the element's wire tag.
            case 30:
                return this.cos;
            case 31:
                return this.phoneProperty;
            case 32:
                return this.assocIncomGroup;
            case 33:
                return this.messageWaiting;
            case 34:
                return this.deviceList;
            case 35:
                return this.assocExtGroup;
            case 36:
                return this.vmGMembers;
            case 37:
                return this.extName;
            case 38:
                return this.broadcastGroup;
            case 39:
                return this.broadcastGMembers;
            case 40:
                return this.fcoKeyList;
            case 41:
                return this.sxdpMaster;
            case 42:
                return this.pbxType;
            case 43:
                return this.externalSensor;
            case 44:
                return this.deviceDataList;
            case 45:
                return this.guestCheckStatus;
            // Any other index, whether negative or 46 and above, falls through to null instead of
            // throwing.
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps an element index to its name by reading _element_names at the same index. Decode and
    /// Encode pass that name to the event dispatcher, and Print uses it as the child's variable
    /// name. The switch limits the lookup to indexes 0 to 45.
    /// </summary>
    public override string GetElementName(int index)
    {
        switch (index)
        {
            case 0:
                // Each case reads the same index it was given, so the names stay aligned with the
                // field order, not with the wire tags.
                return _SolbetorGetSystemDataRsp._element_names[0];
            case 1:
                return _SolbetorGetSystemDataRsp._element_names[1];
            case 2:
                return _SolbetorGetSystemDataRsp._element_names[2];
            case 3:
                return _SolbetorGetSystemDataRsp._element_names[3];
            case 4:
                return _SolbetorGetSystemDataRsp._element_names[4];
            case 5:
                return _SolbetorGetSystemDataRsp._element_names[5];
            case 6:
                return _SolbetorGetSystemDataRsp._element_names[6];
            case 7:
                return _SolbetorGetSystemDataRsp._element_names[7];
            case 8:
                return _SolbetorGetSystemDataRsp._element_names[8];
            case 9:
                return _SolbetorGetSystemDataRsp._element_names[9];
            case 10:
                return _SolbetorGetSystemDataRsp._element_names[10];
            case 11:
                return _SolbetorGetSystemDataRsp._element_names[11];
            case 12:
                return _SolbetorGetSystemDataRsp._element_names[12];
            case 13:
                return _SolbetorGetSystemDataRsp._element_names[13];
            case 14:
                return _SolbetorGetSystemDataRsp._element_names[14];
            case 15:
                return _SolbetorGetSystemDataRsp._element_names[15];
            case 16:
                return _SolbetorGetSystemDataRsp._element_names[16];
            case 17:
                return _SolbetorGetSystemDataRsp._element_names[17];
            case 18:
                return _SolbetorGetSystemDataRsp._element_names[18];
            case 19:
                return _SolbetorGetSystemDataRsp._element_names[19];
            case 20:
                return _SolbetorGetSystemDataRsp._element_names[20];
            case 21:
                return _SolbetorGetSystemDataRsp._element_names[21];
            case 22:
                return _SolbetorGetSystemDataRsp._element_names[22];
            case 23:
                return _SolbetorGetSystemDataRsp._element_names[23];
            case 24:
                return _SolbetorGetSystemDataRsp._element_names[24];
            case 25:
                return _SolbetorGetSystemDataRsp._element_names[25];
            case 26:
                return _SolbetorGetSystemDataRsp._element_names[26];
            case 27:
                return _SolbetorGetSystemDataRsp._element_names[27];
            case 28:
                return _SolbetorGetSystemDataRsp._element_names[28];
            case 29:
                return _SolbetorGetSystemDataRsp._element_names[29];
            case 30:
                return _SolbetorGetSystemDataRsp._element_names[30];
            case 31:
                return _SolbetorGetSystemDataRsp._element_names[31];
            case 32:
                return _SolbetorGetSystemDataRsp._element_names[32];
            case 33:
                return _SolbetorGetSystemDataRsp._element_names[33];
            case 34:
                return _SolbetorGetSystemDataRsp._element_names[34];
            case 35:
                return _SolbetorGetSystemDataRsp._element_names[35];
            case 36:
                return _SolbetorGetSystemDataRsp._element_names[36];
            case 37:
                return _SolbetorGetSystemDataRsp._element_names[37];
            case 38:
                return _SolbetorGetSystemDataRsp._element_names[38];
            case 39:
                return _SolbetorGetSystemDataRsp._element_names[39];
            case 40:
                return _SolbetorGetSystemDataRsp._element_names[40];
            case 41:
                return _SolbetorGetSystemDataRsp._element_names[41];
            case 42:
                return _SolbetorGetSystemDataRsp._element_names[42];
            case 43:
                return _SolbetorGetSystemDataRsp._element_names[43];
            case 44:
                return _SolbetorGetSystemDataRsp._element_names[44];
            case 45:
                return _SolbetorGetSystemDataRsp._element_names[45];
            // Returning null here means a negative index, or one past 45, never reaches
            // _element_names.
            default:
                return null;
        }
    }

    //  Decode
    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
        // With explicit tagging the outer SEQUENCE tag is read here and its length is taken from
        // it. With implicit tagging the caller has already read the tag and supplies the length.
        // In both cases tlvLength is either the content length or -9999, which this code treats as
        // an indefinite length that ends with an end-of-contents tag, checked at the end of
        // Decode.
        int tlvLength = explicitTagging ?
                        MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
        // Init runs after the outer tag is matched and before any element is read, so every
        // element not found below stays null.
        Init();
        // The context receives tlvLength, the extent of this SEQUENCE's contents, which
        // MatchElemTag works within while looking for each element.
        Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, tlvLength);
        // One holder is reused for every element. Each successful MatchElemTag overwrites mValue
        // with that element's length, so the value must be used before the next match.
        IntHolder lenHolder = new IntHolder();
        
        // Looks for a context-specific (0x80), constructed (0x20) tag numbered 0. Each element is
        // tried once, in ascending tag order, so a missing element is passed over and its field
        // stays null.
        if (context.MatchElemTag(0x80, 0x20, 0, lenHolder, true))
        {
            // ByteCount before the nested decode is the starting point for measuring how many
            // bytes the element's contents use.
            int seqOffset = buffer.ByteCount;
            // StartElement and EndElement bracket each element with its name from _element_names,
            // so a listener on the dispatcher sees the same nesting as the message. The second
            // argument is -1 in every such call here.
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[0], -1);
            timeStamp = new SolbetorTimeStamp();
            // The fresh object decodes its own inner tag inside the context tag (explicit true),
            // given the length just matched.
            timeStamp.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[0], -1);
            // This is the number of bytes the element's contents used. For example, an element
            // whose length says 12 must move ByteCount from 40 to 52.
            int seqLen = buffer.ByteCount - seqOffset;
            // A definite length must match exactly, or Asn1InvalidLengthException is thrown; a
            // length of 12 followed by 11 consumed bytes fails. When the length is the -9999
            // indefinite marker there is no declared length to compare, so the check is skipped.
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            // With an indefinite length the element's contents end with an end-of-contents tag,
            // which must be consumed here so that the next element's tag can be matched.
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // featureList uses tag 1 and follows the same read, measure and check steps as element 0.
        if (context.MatchElemTag(0x80, 0x20, 1, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[1], -1);
            featureList = new SolbetorFeatureList();
            featureList.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[1], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 2, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[2], -1);
            speedDial = new SolbetorSpeedDial();
            speedDial.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[2], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // trunkGroup (tag 3) and extGroup (tag 4) decode through the same type. Which field
        // receives a list depends only on the tag matched.
        if (context.MatchElemTag(0x80, 0x20, 3, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[3], -1);
            trunkGroup = new SolbetorExtTrkGroupList();
            trunkGroup.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[3], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 4, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[4], -1);
            extGroup = new SolbetorExtTrkGroupList();
            extGroup.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[4], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // pickGroup (tag 5) and pagingGroup (tag 6) likewise share one type and differ only in
        // tag.
        if (context.MatchElemTag(0x80, 0x20, 5, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[5], -1);
            pickGroup = new SolbetorPckPagGroupList();
            pickGroup.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[5], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 6, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[6], -1);
            pagingGroup = new SolbetorPckPagGroupList();
            pagingGroup.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[6], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 7, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[7], -1);
            incomingGroup = new SolbetorIncomingGroupList();
            incomingGroup.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[7], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 8, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[8], -1);
            dayNightMode = new SolbetorDayNightMode();
            dayNightMode.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[8], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 9, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[9], -1);
            wakeUp = new SolbetorWakeUpInfo();
            wakeUp.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[9], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // remoteLock, tag 10, is read differently from the elements before it: there is no object
        // Decode, only an enumerated value.
        if (context.MatchElemTag(0x80, 0x20, 10, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[10], -1);
            // Reads an ENUMERATED value with its own universal tag (explicit true) inside the
            // context tag, bounded by the matched length, and returns its integer.
            int value = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
            // ValueOf turns the integer into a SolbetorDeviceLock object. The length check below
            // still measures every byte consumed since seqOffset.
            remoteLock = SolbetorDeviceLock.ValueOf(value);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[10], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // callLogLock, tag 11, repeats the remoteLock steps: an enumerated value passed through
        // SolbetorDeviceLock.ValueOf.
        if (context.MatchElemTag(0x80, 0x20, 11, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[11], -1);
            int value = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
            callLogLock = SolbetorDeviceLock.ValueOf(value);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[11], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 12, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[12], -1);
            absentMessage = new SolbetorAbsentMessage();
            absentMessage.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[12], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // forwardDnd, tag 13, is a ForwardList, the only structured element here whose type has no
        // Solbetor prefix apart from NumberOfMsgPort, DeviceID and _SeqOfDeviceID.
        if (context.MatchElemTag(0x80, 0x20, 13, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[13], -1);
            forwardDnd = new ForwardList();
            forwardDnd.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[13], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 14, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[14], -1);
            trkGMembers = new SolbetorTrkMembers();
            trkGMembers.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[14], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 15, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[15], -1);
            extGMembers = new SolbetorExtMembers();
            extGMembers.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[15], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 16, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[16], -1);
            incomGMembers = new SolbetorIcmGrpMembers();
            incomGMembers.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[16], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 17, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[17], -1);
            doorPhone = new SolbetorDoorPhone();
            doorPhone.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[17], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 18, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[18], -1);
            vmGroup = new SolbetorVmGroupList();
            vmGroup.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[18], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // manufacturerName, tag 19, is the first of five IA5String elements that each get a size
        // check right after being decoded.
        if (context.MatchElemTag(0x80, 0x20, 19, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[19], -1);
            manufacturerName = new Asn1IA5String();
            manufacturerName.Decode(buffer, true, lenHolder.mValue);
            // The check runs after the bytes are read, so a 65-character value has already been
            // consumed when Asn1ConsVioException is thrown with C_manufacturerName and that
            // length. Up to 64 passes.
            if (manufacturerName.Length < 0 || manufacturerName.Length > 64)
                throw new Asn1ConsVioException(_SolbetorGetSystemDataRsp.C_manufacturerName, manufacturerName.Length);

            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[19], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 20, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[20], -1);
            subdomainName = new Asn1IA5String();
            subdomainName.Decode(buffer, true, lenHolder.mValue);
            // subdomainName has the tightest limit, 20. A Length of 21 throws Asn1ConsVioException
            // with C_subdomainName.
            if (subdomainName.Length < 0 || subdomainName.Length > 20)
                throw new Asn1ConsVioException(_SolbetorGetSystemDataRsp.C_subdomainName, subdomainName.Length);

            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[20], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 21, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[21], -1);
            softwareVersion = new Asn1IA5String();
            softwareVersion.Decode(buffer, true, lenHolder.mValue);
            // softwareVersion allows up to 32. The same limit applies to ctiVersion and regionCode
            // below.
            if (softwareVersion.Length < 0 || softwareVersion.Length > 32)
                throw new Asn1ConsVioException(_SolbetorGetSystemDataRsp.C_softwareVersion, softwareVersion.Length);

            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[21], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 22, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[22], -1);
            ctiVersion = new Asn1IA5String();
            ctiVersion.Decode(buffer, true, lenHolder.mValue);
            // ctiVersion allows up to 32, and an overlong value throws with C_ctiVersion.
            if (ctiVersion.Length < 0 || ctiVersion.Length > 32)
                throw new Asn1ConsVioException(_SolbetorGetSystemDataRsp.C_ctiVersion, ctiVersion.Length);

            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[22], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 23, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[23], -1);
            regionCode = new Asn1IA5String();
            regionCode.Decode(buffer, true, lenHolder.mValue);
            // regionCode allows up to 32, and an overlong value throws with C_regionCode.
            if (regionCode.Length < 0 || regionCode.Length > 32)
                throw new Asn1ConsVioException(_SolbetorGetSystemDataRsp.C_regionCode, regionCode.Length);

            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[23], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // systemTime uses tag 24. Its object is created with the boolean constructor, then reads
        // its own universal tag and contents.
        if (context.MatchElemTag(0x80, 0x20, 24, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[24], -1);
            systemTime = new Asn1GeneralizedTime(false);
            systemTime.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[24], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 25, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[25], -1);
            numberOfMsgPort = new NumberOfMsgPort();
            numberOfMsgPort.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[25], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 26, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[26], -1);
            psGroup = new SolbetorPsGroupList();
            psGroup.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[26], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // youAre uses tag 27 and decodes as a DeviceID, as does sxdpMaster under tag 45.
        if (context.MatchElemTag(0x80, 0x20, 27, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[27], -1);
            youAre = new DeviceID();
            youAre.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[27], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 28, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[28], -1);
            svm = new SolbetorSvmList();
            svm.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[28], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // pdn uses tag 29, the last element whose tag equals its index. The next match jumps to
        // tag 34.
        if (context.MatchElemTag(0x80, 0x20, 29, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[29], -1);
            pdn = new SolbetorPdnGMembers();
            pdn.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[29], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // cos is matched by tag 34, not 30. The element index used for names and fields is 30.
        if (context.MatchElemTag(0x80, 0x20, 34, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            // The name index is 30 while the tag is 34. From here on, every name index is four
            // below the tag matched above it.
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[30], -1);
            cos = new Asn1Integer();
            cos.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[30], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // phoneProperty is tag 35 and element 31.
        if (context.MatchElemTag(0x80, 0x20, 35, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[31], -1);
            phoneProperty = new SolbetorPhoneProperty();
            phoneProperty.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[31], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 36, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[32], -1);
            assocIncomGroup = new SolbetorGroupMembers();
            assocIncomGroup.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[32], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // messageWaiting is tag 37 and element 33, decoded as a sequence of DeviceID values.
        if (context.MatchElemTag(0x80, 0x20, 37, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[33], -1);
            messageWaiting = new _SeqOfDeviceID();
            messageWaiting.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[33], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 38, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[34], -1);
            deviceList = new SolbetorDeviceStateList();
            deviceList.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[34], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // assocExtGroup is tag 39 and element 35, decoded as a plain Asn1Integer with no range
        // check.
        if (context.MatchElemTag(0x80, 0x20, 39, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[35], -1);
            assocExtGroup = new Asn1Integer();
            assocExtGroup.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[35], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 40, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[36], -1);
            vmGMembers = new SolbetorIcmGrpMembers();
            vmGMembers.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[36], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 41, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[37], -1);
            extName = new SolbetorExtName();
            extName.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[37], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 42, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[38], -1);
            broadcastGroup = new SolbetorBroadcastGroupList();
            broadcastGroup.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[38], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 43, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[39], -1);
            broadcastGMembers = new SolbetorBroadcastGrpMembers();
            broadcastGMembers.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[39], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 44, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[40], -1);
            fcoKeyList = new SolbetorFcoKeyList();
            fcoKeyList.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[40], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // sxdpMaster is tag 45 and element 41, a second DeviceID alongside youAre.
        if (context.MatchElemTag(0x80, 0x20, 45, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[41], -1);
            sxdpMaster = new DeviceID();
            sxdpMaster.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[41], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // pbxType is tag 46 and element 42, a plain Asn1Integer.
        if (context.MatchElemTag(0x80, 0x20, 46, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[42], -1);
            pbxType = new Asn1Integer();
            pbxType.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[42], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 47, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[43], -1);
            externalSensor = new SolbetorExternalSensorList();
            externalSensor.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[43], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        if (context.MatchElemTag(0x80, 0x20, 48, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[44], -1);
            deviceDataList = new SolbetorDeviceDataList();
            deviceDataList.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[44], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // guestCheckStatus is tag 49 and element 45, the last element tried. Any bytes after it
        // are not handled by the element steps in this method.
        if (context.MatchElemTag(0x80, 0x20, 49, lenHolder, true))
        {
            int seqOffset = buffer.ByteCount;
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[45], -1);
            guestCheckStatus = new SolbetorCheckStatusList();
            guestCheckStatus.Decode(buffer, true, lenHolder.mValue);
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[45], -1);
            int seqLen = buffer.ByteCount - seqOffset;
            if (seqLen != lenHolder.mValue && lenHolder.mValue != -9999)
                throw new Asn1InvalidLengthException();
            if (lenHolder.mValue == -9999)
                MatchTag(buffer, Asn1Tag.EOC);
        }

        // When this call read the outer SEQUENCE tag itself and its length was indefinite, the
        // SEQUENCE's own end-of-contents tag is consumed here. With implicit tagging that tag
        // belongs to the caller.
        if ((explicitTagging) && (tlvLength == -9999))
            MatchTag(buffer, Asn1Tag.EOC);
    }
    //  Encode

    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
        // Running total of bytes written for this SEQUENCE's contents. Each present element adds
        // its content length plus the tag-and-length header written in front of it.
        int totalPduLength = 0;
        // Holds each element's content length only long enough to write that element's header,
        // then is overwritten by the next element.
        int enum_Length;
        // Elements are written from guestCheckStatus (45) down to timeStamp (0), the reverse of
        // Decode. Each header is written after its contents because the header needs their length,
        // so the buffer must put later writes before earlier ones. Walking the fields backwards
        // then gives ascending tag order in the output, which Decode depends on because it tries
        // tags from 0 upward, once each.
        if (guestCheckStatus != null)
        {
            // During Encode, dispatcher events arrive from element 45 down to element 0, the
            // reverse of their order during Decode.
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[45], -1);
            // With explicit true the element writes its own inner tag inside the context tag,
            // matching the Decode call that also passes true.
            enum_Length = guestCheckStatus.Encode(buffer, true);
            // Tag 49 for element 45. EncodeTagAndLength returns the size of the header it wrote.
            // For 10 bytes of content, the identifier takes two bytes, because BER uses the
            // high-tag-number form for tag numbers above 30, and the length takes one byte, so 3
            // is added.
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 49, enum_Length);
        // The content length is added separately, so in the example above this element contributes
        // 13 bytes in all.
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[45], -1);
        }

        if (deviceDataList != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[44], -1);
            enum_Length = deviceDataList.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 48, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[44], -1);
        }

        if (externalSensor != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[43], -1);
            enum_Length = externalSensor.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 47, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[43], -1);
        }

        // pbxType is written under tag 46, matching the tag Decode looks for.
        if (pbxType != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[42], -1);
            enum_Length = pbxType.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 46, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[42], -1);
        }

        if (sxdpMaster != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[41], -1);
            enum_Length = sxdpMaster.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 45, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[41], -1);
        }

        if (fcoKeyList != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[40], -1);
            enum_Length = fcoKeyList.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 44, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[40], -1);
        }

        if (broadcastGMembers != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[39], -1);
            enum_Length = broadcastGMembers.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 43, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[39], -1);
        }

        if (broadcastGroup != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[38], -1);
            enum_Length = broadcastGroup.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 42, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[38], -1);
        }

        if (extName != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[37], -1);
            enum_Length = extName.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 41, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[37], -1);
        }

        if (vmGMembers != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[36], -1);
            enum_Length = vmGMembers.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 40, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[36], -1);
        }

        // assocExtGroup is written under tag 39, four above its element index 35.
        if (assocExtGroup != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[35], -1);
            enum_Length = assocExtGroup.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 39, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[35], -1);
        }

        if (deviceList != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[34], -1);
            enum_Length = deviceList.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 38, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[34], -1);
        }

        if (messageWaiting != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[33], -1);
            enum_Length = messageWaiting.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 37, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[33], -1);
        }

        if (assocIncomGroup != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[32], -1);
            enum_Length = assocIncomGroup.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 36, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[32], -1);
        }

        if (phoneProperty != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[31], -1);
            enum_Length = phoneProperty.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 35, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[31], -1);
        }

        if (cos != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[30], -1);
            enum_Length = cos.Encode(buffer, true);
            // cos goes under tag 34. For a small value the contents are 3 bytes (universal INTEGER
            // tag, length, value), and the header is 3 bytes (two identifier bytes because 34 is
            // above 30, plus one length byte), so 6 is added in all.
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 34, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[30], -1);
        }

        if (pdn != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[29], -1);
            enum_Length = pdn.Encode(buffer, true);
            // pdn goes under tag 29. Tag numbers up to 30 fit in one identifier byte with this
            // class and form, so 8 bytes of content get a 2-byte header.
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 29, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[29], -1);
        }

        if (svm != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[28], -1);
            enum_Length = svm.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 28, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[28], -1);
        }

        if (youAre != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[27], -1);
            enum_Length = youAre.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 27, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[27], -1);
        }

        if (psGroup != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[26], -1);
            enum_Length = psGroup.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 26, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[26], -1);
        }

        if (numberOfMsgPort != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[25], -1);
            enum_Length = numberOfMsgPort.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 25, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[25], -1);
        }

        if (systemTime != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[24], -1);
            enum_Length = systemTime.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 24, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[24], -1);
        }

        // The five IA5String elements check their limits here as well as in Decode, so a value
        // built through a constructor or set directly is also held to its limit.
        if (regionCode != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[23], -1);
            // The limit is checked before this element's bytes are written. A Length of 33 throws
            // Asn1ConsVioException with C_regionCode and 33; a Length of 32 passes.
            if (regionCode.Length < 0 || regionCode.Length > 32)
                throw new Asn1ConsVioException(_SolbetorGetSystemDataRsp.C_regionCode, regionCode.Length);

            enum_Length = regionCode.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 23, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[23], -1);
        }

        if (ctiVersion != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[22], -1);
            if (ctiVersion.Length < 0 || ctiVersion.Length > 32)
                throw new Asn1ConsVioException(_SolbetorGetSystemDataRsp.C_ctiVersion, ctiVersion.Length);

            enum_Length = ctiVersion.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 22, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[22], -1);
        }

        if (softwareVersion != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[21], -1);
            if (softwareVersion.Length < 0 || softwareVersion.Length > 32)
                throw new Asn1ConsVioException(_SolbetorGetSystemDataRsp.C_softwareVersion, softwareVersion.Length);

            enum_Length = softwareVersion.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 21, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[21], -1);
        }

        if (subdomainName != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[20], -1);
            // subdomainName allows at most 20. This check stops a longer value that no constructor
            // would have rejected.
            if (subdomainName.Length < 0 || subdomainName.Length > 20)
                throw new Asn1ConsVioException(_SolbetorGetSystemDataRsp.C_subdomainName, subdomainName.Length);

            enum_Length = subdomainName.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 20, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[20], -1);
        }

        if (manufacturerName != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[19], -1);
            // manufacturerName allows at most 64, the largest limit among the five strings.
            if (manufacturerName.Length < 0 || manufacturerName.Length > 64)
                throw new Asn1ConsVioException(_SolbetorGetSystemDataRsp.C_manufacturerName, manufacturerName.Length);

            enum_Length = manufacturerName.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 19, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[19], -1);
        }

        if (vmGroup != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[18], -1);
            enum_Length = vmGroup.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 18, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[18], -1);
        }

        if (doorPhone != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[17], -1);
            enum_Length = doorPhone.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 17, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[17], -1);
        }

        if (incomGMembers != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[16], -1);
            enum_Length = incomGMembers.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 16, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[16], -1);
        }

        if (extGMembers != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[15], -1);
            enum_Length = extGMembers.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 15, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[15], -1);
        }

        if (trkGMembers != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[14], -1);
            enum_Length = trkGMembers.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 14, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[14], -1);
        }

        if (forwardDnd != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[13], -1);
            enum_Length = forwardDnd.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 13, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[13], -1);
        }

        if (absentMessage != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[12], -1);
            enum_Length = absentMessage.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 12, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[12], -1);
        }

        if (callLogLock != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[11], -1);
            enum_Length = callLogLock.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 11, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[11], -1);
        }

        if (remoteLock != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[10], -1);
            // Decode reads this element through DecodeEnumValue and ValueOf. The bytes that
            // SolbetorDeviceLock.Encode writes with explicit true must be what that path reads
            // back, and the same holds for callLogLock above.
            enum_Length = remoteLock.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 10, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[10], -1);
        }

        if (wakeUp != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[9], -1);
            enum_Length = wakeUp.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 9, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[9], -1);
        }

        if (dayNightMode != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[8], -1);
            enum_Length = dayNightMode.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 8, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[8], -1);
        }

        if (incomingGroup != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[7], -1);
            enum_Length = incomingGroup.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 7, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[7], -1);
        }

        if (pagingGroup != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[6], -1);
            enum_Length = pagingGroup.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 6, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[6], -1);
        }

        if (pickGroup != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[5], -1);
            enum_Length = pickGroup.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 5, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[5], -1);
        }

        if (extGroup != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[4], -1);
            enum_Length = extGroup.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 4, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[4], -1);
        }

        if (trunkGroup != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[3], -1);
            enum_Length = trunkGroup.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 3, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[3], -1);
        }

        if (speedDial != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[2], -1);
            enum_Length = speedDial.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 2, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[2], -1);
        }

        if (featureList != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[1], -1);
            enum_Length = featureList.Encode(buffer, true);
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 1, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[1], -1);
        }

        if (timeStamp != null)
        {
            buffer.Context.EventDispatcher.StartElement(_SolbetorGetSystemDataRsp._element_names[0], -1);
            enum_Length = timeStamp.Encode(buffer, true);
            // timeStamp is written last, so with a buffer that puts later writes in front it ends
            // up first, directly after any SEQUENCE header.
            totalPduLength += buffer.EncodeTagAndLength(0x80, 0x20, 0, enum_Length);
        totalPduLength += enum_Length;
            buffer.Context.EventDispatcher.EndElement(_SolbetorGetSystemDataRsp._element_names[0], -1);
        }

        // With explicit tagging, the universal SEQUENCE tag and the total content length go in
        // front of all the elements, and the sum then includes that header. With only cos present
        // and small, the contents are 6 bytes and the SEQUENCE header adds 2, giving 8.
        if (explicitTagging)
            totalPduLength +=
               buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalPduLength);
        // An enclosing type uses the returned length to write its own header. With explicitTagging
        // false it covers only the element bytes, which would be 6 in the cos example.
        return totalPduLength;
    }


    //  Print

    public override void Print(TextWriter _out, string _varName, int _level)
    {
        // Writes an indented text dump. It prints a header line with the variable name and type
        // name, then each present element through its own Print one level deeper, in index order
        // from timeStamp to guestCheckStatus, then a closing brace at the original level. Absent
        // elements produce no line, so the dump shows exactly the elements Encode would write.
        Indent(_out, _level);
        // For _varName "rsp" this line reads "rsp = " followed by the type name and a colon.
        _out.WriteLine(_varName + " = " + _SolbetorGetSystemDataRsp._typename + ":");

        // Names from _element_names become the child variable names, so each nested dump is
        // labelled with its element's name, not its field name.
        if (timeStamp != null)
        {
            timeStamp.Print(_out, _SolbetorGetSystemDataRsp._element_names[0], _level + 1);
        }

        if (featureList != null)
        {
            featureList.Print(_out, _SolbetorGetSystemDataRsp._element_names[1], _level + 1);
        }

        if (speedDial != null)
        {
            speedDial.Print(_out, _SolbetorGetSystemDataRsp._element_names[2], _level + 1);
        }

        if (trunkGroup != null)
        {
            trunkGroup.Print(_out, _SolbetorGetSystemDataRsp._element_names[3], _level + 1);
        }

        if (extGroup != null)
        {
            extGroup.Print(_out, _SolbetorGetSystemDataRsp._element_names[4], _level + 1);
        }

        if (pickGroup != null)
        {
            pickGroup.Print(_out, _SolbetorGetSystemDataRsp._element_names[5], _level + 1);
        }

        if (pagingGroup != null)
        {
            pagingGroup.Print(_out, _SolbetorGetSystemDataRsp._element_names[6], _level + 1);
        }

        if (incomingGroup != null)
        {
            incomingGroup.Print(_out, _SolbetorGetSystemDataRsp._element_names[7], _level + 1);
        }

        if (dayNightMode != null)
        {
            dayNightMode.Print(_out, _SolbetorGetSystemDataRsp._element_names[8], _level + 1);
        }

        if (wakeUp != null)
        {
            wakeUp.Print(_out, _SolbetorGetSystemDataRsp._element_names[9], _level + 1);
        }

        if (remoteLock != null)
        {
            // remoteLock prints through its own Print, although Decode filled it from an
            // enumerated integer.
            remoteLock.Print(_out, _SolbetorGetSystemDataRsp._element_names[10], _level + 1);
        }

        if (callLogLock != null)
        {
            callLogLock.Print(_out, _SolbetorGetSystemDataRsp._element_names[11], _level + 1);
        }

        if (absentMessage != null)
        {
            absentMessage.Print(_out, _SolbetorGetSystemDataRsp._element_names[12], _level + 1);
        }

        if (forwardDnd != null)
        {
            forwardDnd.Print(_out, _SolbetorGetSystemDataRsp._element_names[13], _level + 1);
        }

        if (trkGMembers != null)
        {
            trkGMembers.Print(_out, _SolbetorGetSystemDataRsp._element_names[14], _level + 1);
        }

        if (extGMembers != null)
        {
            extGMembers.Print(_out, _SolbetorGetSystemDataRsp._element_names[15], _level + 1);
        }

        if (incomGMembers != null)
        {
            incomGMembers.Print(_out, _SolbetorGetSystemDataRsp._element_names[16], _level + 1);
        }

        if (doorPhone != null)
        {
            doorPhone.Print(_out, _SolbetorGetSystemDataRsp._element_names[17], _level + 1);
        }

        if (vmGroup != null)
        {
            vmGroup.Print(_out, _SolbetorGetSystemDataRsp._element_names[18], _level + 1);
        }

        if (manufacturerName != null)
        {
            manufacturerName.Print(_out, _SolbetorGetSystemDataRsp._element_names[19], _level + 1);
        }

        if (subdomainName != null)
        {
            subdomainName.Print(_out, _SolbetorGetSystemDataRsp._element_names[20], _level + 1);
        }

        if (softwareVersion != null)
        {
            softwareVersion.Print(_out, _SolbetorGetSystemDataRsp._element_names[21], _level + 1);
        }

        if (ctiVersion != null)
        {
            ctiVersion.Print(_out, _SolbetorGetSystemDataRsp._element_names[22], _level + 1);
        }

        if (regionCode != null)
        {
            regionCode.Print(_out, _SolbetorGetSystemDataRsp._element_names[23], _level + 1);
        }

        if (systemTime != null)
        {
            systemTime.Print(_out, _SolbetorGetSystemDataRsp._element_names[24], _level + 1);
        }

        if (numberOfMsgPort != null)
        {
            numberOfMsgPort.Print(_out, _SolbetorGetSystemDataRsp._element_names[25], _level + 1);
        }

        if (psGroup != null)
        {
            psGroup.Print(_out, _SolbetorGetSystemDataRsp._element_names[26], _level + 1);
        }

        if (youAre != null)
        {
            youAre.Print(_out, _SolbetorGetSystemDataRsp._element_names[27], _level + 1);
        }

        if (svm != null)
        {
            svm.Print(_out, _SolbetorGetSystemDataRsp._element_names[28], _level + 1);
        }

        if (pdn != null)
        {
            pdn.Print(_out, _SolbetorGetSystemDataRsp._element_names[29], _level + 1);
        }

        // cos prints as element 30 even though its wire tag is 34, because Print works only with
        // element indexes.
        if (cos != null)
        {
            cos.Print(_out, _SolbetorGetSystemDataRsp._element_names[30], _level + 1);
        }

        if (phoneProperty != null)
        {
            phoneProperty.Print(_out, _SolbetorGetSystemDataRsp._element_names[31], _level + 1);
        }

        if (assocIncomGroup != null)
        {
            assocIncomGroup.Print(_out, _SolbetorGetSystemDataRsp._element_names[32], _level + 1);
        }

        if (messageWaiting != null)
        {
            messageWaiting.Print(_out, _SolbetorGetSystemDataRsp._element_names[33], _level + 1);
        }

        if (deviceList != null)
        {
            deviceList.Print(_out, _SolbetorGetSystemDataRsp._element_names[34], _level + 1);
        }

        if (assocExtGroup != null)
        {
            assocExtGroup.Print(_out, _SolbetorGetSystemDataRsp._element_names[35], _level + 1);
        }

        if (vmGMembers != null)
        {
            vmGMembers.Print(_out, _SolbetorGetSystemDataRsp._element_names[36], _level + 1);
        }

        if (extName != null)
        {
            extName.Print(_out, _SolbetorGetSystemDataRsp._element_names[37], _level + 1);
        }

        if (broadcastGroup != null)
        {
            broadcastGroup.Print(_out, _SolbetorGetSystemDataRsp._element_names[38], _level + 1);
        }

        if (broadcastGMembers != null)
        {
            broadcastGMembers.Print(_out, _SolbetorGetSystemDataRsp._element_names[39], _level + 1);
        }

        if (fcoKeyList != null)
        {
            fcoKeyList.Print(_out, _SolbetorGetSystemDataRsp._element_names[40], _level + 1);
        }

        if (sxdpMaster != null)
        {
            sxdpMaster.Print(_out, _SolbetorGetSystemDataRsp._element_names[41], _level + 1);
        }

        if (pbxType != null)
        {
            pbxType.Print(_out, _SolbetorGetSystemDataRsp._element_names[42], _level + 1);
        }

        if (externalSensor != null)
        {
            externalSensor.Print(_out, _SolbetorGetSystemDataRsp._element_names[43], _level + 1);
        }

        if (deviceDataList != null)
        {
            deviceDataList.Print(_out, _SolbetorGetSystemDataRsp._element_names[44], _level + 1);
        }

        if (guestCheckStatus != null)
        {
            // guestCheckStatus is printed last here, although Encode writes it first.
            guestCheckStatus.Print(_out, _SolbetorGetSystemDataRsp._element_names[45], _level + 1);
        }

        // The closing brace is indented at _level, the same as the header line, so nested dumps
        // line up when one Print calls another.
        Indent(_out, _level);
        _out.WriteLine("}");
    }


}  // End SEQUENCE SolbetorGetSystemDataRsp

}  // End namespace Com.Garlabex.Csta.Phase3
