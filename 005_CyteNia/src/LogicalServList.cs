using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;
namespace CyteNia {

/// <remarks>gen-md5 67198E5274C7ABFC276064131C66018F</remarks>
public class LogicalServList :
  XBComplexType,
  XBPrintable {


// Start user code - class-level

// End user code - class-level


  /// <remarks>gen-md5 0C5B6DEC02F2F28C9F7FF92656F85E27</remarks>
  protected bool elementEmpty;


  /// <remarks>gen-md5 11AD2BCCE5A95C80616B6762A7DF8C79</remarks>
  protected CallBackNonCallRelCaps
    callBackNonCallRel;


  /// <remarks>gen-md5 2A7301FB204447C3F0CA75D0FF87EDA3</remarks>
  protected CallBackMsgNonCallRelCaps
    callBackMsgNonCallRel;


  /// <remarks>gen-md5 EE750EB07DEAFFF8B81B98A5C1E32ED2</remarks>
  protected CancelCallBackCaps
    cancelCallBack;


  /// <remarks>gen-md5 C7965B021E70D7607FED0E378629967A</remarks>
  protected CancelCallBackMsgCaps
    cancelCallBackMsg;


  /// <remarks>gen-md5 344F518F3201F25CACC5CC460D1DAEAE</remarks>
  protected GetAgentStateCaps
    _getAgentState;


  /// <remarks>gen-md5 14C203D36BD4BE94604A46282D68FD3D</remarks>
  protected GetAutoAnswerCaps
    _getAutoAnswer;


  /// <remarks>gen-md5 5AEEFABDEC0BE16F7E29B7B92A8E1D7E</remarks>
  protected GetAutoWorkModeCaps
    _getAutoWorkMode;


  /// <remarks>gen-md5 872D1C077293BAF2BD36FFF5139F04CF</remarks>
  protected GetCallerIDStatusCaps
    _getCallerIDStatus;


  /// <remarks>gen-md5 BE55F8BDABD7A8EA38254335F623FD72</remarks>
  protected GetDoNotDisturbCaps
    _getDoNotDisturb;


  /// <remarks>gen-md5 DA7ACC967D7C7D26D63CD28FCF697741</remarks>
  protected GetForwardingCaps
    _getForwarding;


  /// <remarks>gen-md5 047500A2045354ADD31CC2737127EAFE</remarks>
  protected GetLastNumberDialedCaps
    _getLastNumberDialed;


  /// <remarks>gen-md5 15F36808F5D8C066A19ADD8DC7072BF6</remarks>
  protected GetRouteingModeCaps
    _getRouteingMode;


  /// <remarks>gen-md5 F4D54CC351EBC2FBE2B954F96CA76536</remarks>
  protected SetAgentStateCaps
    _setAgentState;


  /// <remarks>gen-md5 47D0F1B3D32F50B4A67417AF9AF09678</remarks>
  protected SetAutoAnswerCaps
    _setAutoAnswer;


  /// <remarks>gen-md5 74ED1ACD9725BFCAAA4F84F83CD0033A</remarks>
  protected SetAutoWorkModeCaps
    _setAutoWorkMode;


  /// <remarks>gen-md5 2142A44D3BDE741D79CF071BEEE4A97C</remarks>
  protected SetCallerIDStatusCaps
    _setCallerIDStatus;


  /// <remarks>gen-md5 78B4A9A3D3E3CB0693E6023DE3777B4C</remarks>
  protected SetDoNotDisturbCaps
    _setDoNotDisturb;


  /// <remarks>gen-md5 D0536A6DEFB93813C3881765E02E5BE0</remarks>
  protected SetForwardingCaps
    _setForwarding;


  /// <remarks>gen-md5 228BE4700A37193F485B05F4C634D567</remarks>
  protected SetRouteingModeCaps
    _setRouteingMode;


  /// <remarks>gen-md5 81A533F37CAA80E03FB031D9EEC238B3</remarks>
  public LogicalServList () {
  }


  /// <remarks>gen-md5 1D5C09BE75D26C3C4DC6F66E3D43509E</remarks>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "LogicalServList");


  /// <remarks>gen-md5 0D682C8D6ADE39F9C076160CE1B6C43E</remarks>
  protected static object[] particleInfo = {
  new XBQualifiedName(_call_detail_record.NS_URI, "callBackNonCallRel"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "callBackMsgNonCallRel"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "cancelCallBack"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "cancelCallBackMsg"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "GetAgentState"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "GetAutoAnswer"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "GetAutoWorkMode"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "GetCallerIDStatus"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "GetDoNotDisturb"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "GetForwarding"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "GetLastNumberDialed"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "GetRouteingMode"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "SetAgentState"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "SetAutoAnswer"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "SetAutoWorkMode"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "SetCallerIDStatus"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "SetDoNotDisturb"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "SetForwarding"), 

  new XBQualifiedName(_call_detail_record.NS_URI, "SetRouteingMode")};

  /// <remarks>gen-md5 670C42DFDE33618E7D16BAB230E69903</remarks>
  /// Method     :LogicalServList_getCallBackNonCallRel
  /// InClass    :LogicalServList
  /// Description:Method to get the CallBackNonCallRel
  /// </summary>
  /// <returns>
  public CallBackNonCallRelCaps getCallBackNonCallRel(){
    // Reading an unset member throws rather than returning null. Callers that treat members as
    // optional should test isSetCallBackNonCallRel first.
    if(callBackNonCallRel == null)
      throw new XBException("callBackNonCallRel" + " is not set.");
    else
    return callBackNonCallRel; 
  }

  /// <remarks>gen-md5 C59B358FEEE295814ECA1F2B56E68789</remarks>
  /// Method     :LogicalServList_isSetCallBackNonCallRel
  /// InClass    :LogicalServList
  /// Description:Method to check if the CallBackNonCallRel is set or not
  /// <returns>
  public bool isSetCallBackNonCallRel(){
      // Set means non-null. There is no separate presence flag, so assigning null through a setter
      // makes the member count as absent for encode and print.
      return callBackNonCallRel != null;
  }

  /// <remarks>gen-md5 65E95DC5761F1661431BB8EFB7293EDA</remarks>
  /// Method     :LogicalServList_setCallBackNonCallRel
  /// InClass    :LogicalServList
  /// Description:Method to set the CallBackNonCallRel
  /// void -- method
  public void setCallBackNonCallRel (CallBackNonCallRelCaps value){
   // Null is accepted and unsets the member. The object is stored as given, and later changes to
   // it show in this list.
   callBackNonCallRel = value; 
  }

  /// <remarks>gen-md5 5F9E624D078B9DA4BDBF802DC2FF10EC</remarks>
  public CallBackNonCallRelCaps CallBackNonCallRel {
    // This behaves the same as getCallBackNonCallRel and setCallBackNonCallRel. It throws on read
    // when the member is unset.
    get {
      if(callBackNonCallRel == null)
        throw new XBException("callBackNonCallRel" + " is not set.");
      else
      return callBackNonCallRel; 
    }
    // Null is accepted and unsets the member.
    set {
      callBackNonCallRel = value; 
    }
  }

  /// <remarks>gen-md5 7731B79F84E0894EE651BD17BFC0F45F</remarks>
  /// Method     :LogicalServList_getCallBackMsgNonCallRel
  /// InClass    :LogicalServList
  /// Description:Method to get the CallBackMsgNonCallRel
  /// </summary>
  /// <returns>
  public CallBackMsgNonCallRelCaps getCallBackMsgNonCallRel(){
    // This throws when the member is unset. Use isSetCallBackMsgNonCallRel to test first.
    if(callBackMsgNonCallRel == null)
      throw new XBException("callBackMsgNonCallRel" + " is not set.");
    else
    return callBackMsgNonCallRel; 
  }

  /// <remarks>gen-md5 B522CBA0F0FCFC7B4C77A15BDF4544A6</remarks>
  /// Method     :LogicalServList_isSetCallBackMsgNonCallRel
  /// InClass    :LogicalServList
  /// Description:Method to check if the CallBackMsgNonCallRel is set or not
  /// <returns>
  public bool isSetCallBackMsgNonCallRel(){
      // Set means non-null. Null here makes encode and print skip the member.
      return callBackMsgNonCallRel != null;
  }

  /// <remarks>gen-md5 5BD5080BF2D99051DD165AA7B982EE1B</remarks>
  /// Method     :LogicalServList_setCallBackMsgNonCallRel
  /// InClass    :LogicalServList
  /// Description:Method to set the CallBackMsgNonCallRel
  /// void -- method
  public void setCallBackMsgNonCallRel (CallBackMsgNonCallRelCaps value){
   // Null is accepted and unsets the member. The object is stored as given.
   callBackMsgNonCallRel = value; 
  }

  /// <remarks>gen-md5 08153F72F335CA3F89CD29FE3A8B7217</remarks>
  public CallBackMsgNonCallRelCaps CallBackMsgNonCallRel {
    // This throws on read when the member is unset, like getCallBackMsgNonCallRel.
    get {
      if(callBackMsgNonCallRel == null)
        throw new XBException("callBackMsgNonCallRel" + " is not set.");
      else
      return callBackMsgNonCallRel; 
    }
    set {
      callBackMsgNonCallRel = value; 
    }
  }

  /// <remarks>gen-md5 7188BEB96A1D2BB792986B89CC1F68DE</remarks>
  /// Method     :LogicalServList_getCancelCallBack
  /// InClass    :LogicalServList
  /// Description:Method to get the CancelCallBack
  /// </summary>
  /// <returns>
  public CancelCallBackCaps getCancelCallBack(){
    // This throws when the member is unset. Use isSetCancelCallBack to test first.
    if(cancelCallBack == null)
      throw new XBException("cancelCallBack" + " is not set.");
    else
    return cancelCallBack; 
  }

  /// <remarks>gen-md5 256C436BBD660603771EEBFF32117FCA</remarks>
  /// Method     :LogicalServList_isSetCancelCallBack
  /// InClass    :LogicalServList
  /// Description:Method to check if the CancelCallBack is set or not
  /// <returns>
  public bool isSetCancelCallBack(){
      // Set means non-null.
      return cancelCallBack != null;
  }

  /// <remarks>gen-md5 57BD246C68221350B2A391DF8E66C94A</remarks>
  /// Method     :LogicalServList_setCancelCallBack
  /// InClass    :LogicalServList
  /// Description:Method to set the CancelCallBack
  /// void -- method
  public void setCancelCallBack (CancelCallBackCaps value){
   // Null is accepted and unsets the member.
   cancelCallBack = value; 
  }

  /// <remarks>gen-md5 99BD445462FB7B0E4C13CBA7565A82DA</remarks>
  public CancelCallBackCaps CancelCallBack {
    // This throws on read when the member is unset.
    get {
      if(cancelCallBack == null)
        throw new XBException("cancelCallBack" + " is not set.");
      else
      return cancelCallBack; 
    }
    set {
      cancelCallBack = value; 
    }
  }

  /// <remarks>gen-md5 114EF1F8A722329B9D5CAA7DF3CF2067</remarks>
  /// Method     :LogicalServList_getCancelCallBackMsg
  /// InClass    :LogicalServList
  /// Description:Method to get the CancelCallBackMsg
  /// </summary>
  /// <returns>
  public CancelCallBackMsgCaps getCancelCallBackMsg(){
    // This throws when the member is unset. Use isSetCancelCallBackMsg to test first.
    if(cancelCallBackMsg == null)
      throw new XBException("cancelCallBackMsg" + " is not set.");
    else
    return cancelCallBackMsg; 
  }

  /// <remarks>gen-md5 883BB9F67FDEABE583255E48948F28F9</remarks>
  /// Method     :LogicalServList_isSetCancelCallBackMsg
  /// InClass    :LogicalServList
  /// Description:Method to check if the CancelCallBackMsg is set or not
  /// <returns>
  public bool isSetCancelCallBackMsg(){
      // Set means non-null.
      return cancelCallBackMsg != null;
  }

  /// <remarks>gen-md5 9F48AB2A40C899F92D28D949AF357498</remarks>
  /// Method     :LogicalServList_setCancelCallBackMsg
  /// InClass    :LogicalServList
  /// Description:Method to set the CancelCallBackMsg
  /// void -- method
  public void setCancelCallBackMsg (CancelCallBackMsgCaps value){
   // Null is accepted and unsets the member.
   cancelCallBackMsg = value; 
  }

  /// <remarks>gen-md5 0A87121A17E21E65F9F32C7AB8F4B9C7</remarks>
  public CancelCallBackMsgCaps CancelCallBackMsg {
    // This throws on read when the member is unset.
    get {
      if(cancelCallBackMsg == null)
        throw new XBException("cancelCallBackMsg" + " is not set.");
      else
      return cancelCallBackMsg; 
    }
    set {
      cancelCallBackMsg = value; 
    }
  }

  /// <remarks>gen-md5 A11151FCE3669A2EA5F4B3B8827A6E09</remarks>
  /// Method     :LogicalServList_get_getAgentState
  /// InClass    :LogicalServList
  /// Description:Method to get the _getAgentState
  /// </summary>
  /// <returns>
  public GetAgentStateCaps get_getAgentState(){
    // This throws when the member is unset. This member is read from and written to the
    // GetAgentState element.
    if(_getAgentState == null)
      throw new XBException("_getAgentState" + " is not set.");
    else
    return _getAgentState; 
  }

  /// <remarks>gen-md5 E59414E524E6FFAA8D7103390423BBAB</remarks>
  /// Method     :LogicalServList_isSet_getAgentState
  /// InClass    :LogicalServList
  /// Description:Method to check if the _getAgentState is set or not
  /// <returns>
  public bool isSet_getAgentState(){
      // Set means non-null.
      return _getAgentState != null;
  }

  /// <remarks>gen-md5 66B3F23134A044A4CF8CF37788196D03</remarks>
  /// Method     :LogicalServList_set_getAgentState
  /// InClass    :LogicalServList
  /// Description:Method to set the _getAgentState
  /// void -- method
  public void set_getAgentState (GetAgentStateCaps value){
   // Null is accepted and unsets the member.
   _getAgentState = value; 
  }

  /// <remarks>gen-md5 C3CE85A09C36E84DA64ADDFAD087D6AD</remarks>
  public GetAgentStateCaps _getAgentStateProperty {
    // The property name keeps the field name plus a Property suffix. It throws on read when the
    // member is unset.
    get {
      if(_getAgentState == null)
        throw new XBException("_getAgentState" + " is not set.");
      else
      return _getAgentState; 
    }
    set {
      _getAgentState = value; 
    }
  }

  /// <remarks>gen-md5 98165C224F2C0F99D0BDBDE4D6B9C5BA</remarks>
  /// Method     :LogicalServList_get_getAutoAnswer
  /// InClass    :LogicalServList
  /// Description:Method to get the _getAutoAnswer
  /// </summary>
  /// <returns>
  public GetAutoAnswerCaps get_getAutoAnswer(){
    // This throws when the member is unset. This member uses the GetAutoAnswer element.
    if(_getAutoAnswer == null)
      throw new XBException("_getAutoAnswer" + " is not set.");
    else
    return _getAutoAnswer; 
  }

  /// <remarks>gen-md5 97638E2F97CBBEC19ABF833E1C0DC763</remarks>
  /// Method     :LogicalServList_isSet_getAutoAnswer
  /// InClass    :LogicalServList
  /// Description:Method to check if the _getAutoAnswer is set or not
  /// <returns>
  public bool isSet_getAutoAnswer(){
      // Set means non-null.
      return _getAutoAnswer != null;
  }

  /// <remarks>gen-md5 D43C7D8EE3D9A40A1654DD858F2BA41B</remarks>
  /// Method     :LogicalServList_set_getAutoAnswer
  /// InClass    :LogicalServList
  /// Description:Method to set the _getAutoAnswer
  /// void -- method
  public void set_getAutoAnswer (GetAutoAnswerCaps value){
   // Null is accepted and unsets the member.
   _getAutoAnswer = value; 
  }

  /// <remarks>gen-md5 592D150496FDA16CF83E5CD976457E35</remarks>
  public GetAutoAnswerCaps _getAutoAnswerProperty {
    // This throws on read when the member is unset.
    get {
      if(_getAutoAnswer == null)
        throw new XBException("_getAutoAnswer" + " is not set.");
      else
      return _getAutoAnswer; 
    }
    set {
      _getAutoAnswer = value; 
    }
  }

  /// <remarks>gen-md5 080C3F93DC9BFFD1284EC06208BD2EAC</remarks>
  /// Method     :LogicalServList_get_getAutoWorkMode
  /// InClass    :LogicalServList
  /// Description:Method to get the _getAutoWorkMode
  /// </summary>
  /// <returns>
  public GetAutoWorkModeCaps get_getAutoWorkMode(){
    // This throws when the member is unset. This member uses the GetAutoWorkMode element.
    if(_getAutoWorkMode == null)
      throw new XBException("_getAutoWorkMode" + " is not set.");
    else
    return _getAutoWorkMode; 
  }

  /// <remarks>gen-md5 60236AC2EC341272A8DAEF8744371A99</remarks>
  /// Method     :LogicalServList_isSet_getAutoWorkMode
  /// InClass    :LogicalServList
  /// Description:Method to check if the _getAutoWorkMode is set or not
  /// <returns>
  public bool isSet_getAutoWorkMode(){
      // Set means non-null.
      return _getAutoWorkMode != null;
  }

  /// <remarks>gen-md5 20E6C97FBBD5540C070DA92527DE1DEE</remarks>
  /// Method     :LogicalServList_set_getAutoWorkMode
  /// InClass    :LogicalServList
  /// Description:Method to set the _getAutoWorkMode
  /// void -- method
  public void set_getAutoWorkMode (GetAutoWorkModeCaps value){
   // Null is accepted and unsets the member.
   _getAutoWorkMode = value; 
  }

  /// <remarks>gen-md5 A3D5F404396D6742EF84D5953777AD32</remarks>
  public GetAutoWorkModeCaps _getAutoWorkModeProperty {
    // This throws on read when the member is unset.
    get {
      if(_getAutoWorkMode == null)
        throw new XBException("_getAutoWorkMode" + " is not set.");
      else
      return _getAutoWorkMode; 
    }
    set {
      _getAutoWorkMode = value; 
    }
  }

  /// <remarks>gen-md5 9F9089EB9E758B96F5B79DE305396E76</remarks>
  /// Method     :LogicalServList_get_getCallerIDStatus
  /// InClass    :LogicalServList
  /// Description:Method to get the _getCallerIDStatus
  /// </summary>
  /// <returns>
  public GetCallerIDStatusCaps get_getCallerIDStatus(){
    // This throws when the member is unset. This member uses the GetCallerIDStatus element.
    if(_getCallerIDStatus == null)
      throw new XBException("_getCallerIDStatus" + " is not set.");
    else
    return _getCallerIDStatus; 
  }

  /// <remarks>gen-md5 3B16EAAEE62B579C9918C2E24278F226</remarks>
  /// Method     :LogicalServList_isSet_getCallerIDStatus
  /// InClass    :LogicalServList
  /// Description:Method to check if the _getCallerIDStatus is set or not
  /// <returns>
  public bool isSet_getCallerIDStatus(){
      // Set means non-null.
      return _getCallerIDStatus != null;
  }

  /// <remarks>gen-md5 79A91ADD7C391AC427FF23C23F67E698</remarks>
  /// Method     :LogicalServList_set_getCallerIDStatus
  /// InClass    :LogicalServList
  /// Description:Method to set the _getCallerIDStatus
  /// void -- method
  public void set_getCallerIDStatus (GetCallerIDStatusCaps value){
   // Null is accepted and unsets the member.
   _getCallerIDStatus = value; 
  }

  /// <remarks>gen-md5 46352A021579103B49CCD305A82BA0AA</remarks>
  public GetCallerIDStatusCaps _getCallerIDStatusProperty {
    // This throws on read when the member is unset.
    get {
      if(_getCallerIDStatus == null)
        throw new XBException("_getCallerIDStatus" + " is not set.");
      else
      return _getCallerIDStatus; 
    }
    set {
      _getCallerIDStatus = value; 
    }
  }

  /// <remarks>gen-md5 89626156CEACEFC4968D7D6EC23D19E3</remarks>
  /// Method     :LogicalServList_get_getDoNotDisturb
  /// InClass    :LogicalServList
  /// Description:Method to get the _getDoNotDisturb
  /// </summary>
  /// <returns>
  public GetDoNotDisturbCaps get_getDoNotDisturb(){
    // This throws when the member is unset. This member uses the GetDoNotDisturb element.
    if(_getDoNotDisturb == null)
      throw new XBException("_getDoNotDisturb" + " is not set.");
    else
    return _getDoNotDisturb; 
  }

  /// <remarks>gen-md5 8FDB8355FDC250044333D15F88F7290D</remarks>
  /// Method     :LogicalServList_isSet_getDoNotDisturb
  /// InClass    :LogicalServList
  /// Description:Method to check if the _getDoNotDisturb is set or not
  /// <returns>
  public bool isSet_getDoNotDisturb(){
      // Set means non-null.
      return _getDoNotDisturb != null;
  }

  /// <remarks>gen-md5 DE9292019811C57497BAF6CCF74A8DD9</remarks>
  /// Method     :LogicalServList_set_getDoNotDisturb
  /// InClass    :LogicalServList
  /// Description:Method to set the _getDoNotDisturb
  /// void -- method
  public void set_getDoNotDisturb (GetDoNotDisturbCaps value){
   // Null is accepted and unsets the member.
   _getDoNotDisturb = value; 
  }

  /// <remarks>gen-md5 70DBFBE11B9BD885FE96B0619CEEEC34</remarks>
  public GetDoNotDisturbCaps _getDoNotDisturbProperty {
    // This throws on read when the member is unset.
    get {
      if(_getDoNotDisturb == null)
        throw new XBException("_getDoNotDisturb" + " is not set.");
      else
      return _getDoNotDisturb; 
    }
    set {
      _getDoNotDisturb = value; 
    }
  }

  /// <remarks>gen-md5 FC4AF5F20E0AF5C8C0B5138F301DD930</remarks>
  /// Method     :LogicalServList_get_getForwarding
  /// InClass    :LogicalServList
  /// Description:Method to get the _getForwarding
  /// </summary>
  /// <returns>
  public GetForwardingCaps get_getForwarding(){
    // This throws when the member is unset. This member uses the GetForwarding element.
    if(_getForwarding == null)
      throw new XBException("_getForwarding" + " is not set.");
    else
    return _getForwarding; 
  }

  /// <remarks>gen-md5 AEC2821F4838F90B77F6FA01CB374F39</remarks>
  /// Method     :LogicalServList_isSet_getForwarding
  /// InClass    :LogicalServList
  /// Description:Method to check if the _getForwarding is set or not
  /// <returns>
  public bool isSet_getForwarding(){
      // Set means non-null.
      return _getForwarding != null;
  }

  /// <remarks>gen-md5 2BBF04CBEC125EF5D900A68B2430FF46</remarks>
  /// Method     :LogicalServList_set_getForwarding
  /// InClass    :LogicalServList
  /// Description:Method to set the _getForwarding
  /// void -- method
  public void set_getForwarding (GetForwardingCaps value){
   // Null is accepted and unsets the member.
   _getForwarding = value; 
  }

  /// <remarks>gen-md5 DF7EBCA07245B6FC9F2101578F03B3E6</remarks>
  public GetForwardingCaps _getForwardingProperty {
    // This throws on read when the member is unset.
    get {
      if(_getForwarding == null)
        throw new XBException("_getForwarding" + " is not set.");
      else
      return _getForwarding; 
    }
    set {
      _getForwarding = value; 
    }
  }

  /// <remarks>gen-md5 BAC52B09ADCB06E3A98FC0AA49077A16</remarks>
  /// Method     :LogicalServList_get_getLastNumberDialed
  /// InClass    :LogicalServList
  /// Description:Method to get the _getLastNumberDialed
  /// </summary>
  /// <returns>
  public GetLastNumberDialedCaps get_getLastNumberDialed(){
    // This throws when the member is unset. This member uses the GetLastNumberDialed element.
    if(_getLastNumberDialed == null)
      throw new XBException("_getLastNumberDialed" + " is not set.");
    else
    return _getLastNumberDialed; 
  }

  /// <remarks>gen-md5 E76A55E77830C663040A7D5147254FDB</remarks>
  /// Method     :LogicalServList_isSet_getLastNumberDialed
  /// InClass    :LogicalServList
  /// Description:Method to check if the _getLastNumberDialed is set or not
  /// <returns>
  public bool isSet_getLastNumberDialed(){
      // Set means non-null.
      return _getLastNumberDialed != null;
  }

  /// <remarks>gen-md5 8A04AA8033ECD9CD83F847972DD641E5</remarks>
  /// Method     :LogicalServList_set_getLastNumberDialed
  /// InClass    :LogicalServList
  /// Description:Method to set the _getLastNumberDialed
  /// void -- method
  public void set_getLastNumberDialed (GetLastNumberDialedCaps value){
   // Null is accepted and unsets the member.
   _getLastNumberDialed = value; 
  }

  /// <remarks>gen-md5 41827053804027754CB83430B865B94A</remarks>
  public GetLastNumberDialedCaps _getLastNumberDialedProperty {
    // This throws on read when the member is unset.
    get {
      if(_getLastNumberDialed == null)
        throw new XBException("_getLastNumberDialed" + " is not set.");
      else
      return _getLastNumberDialed; 
    }
    set {
      _getLastNumberDialed = value; 
    }
  }

  /// <remarks>gen-md5 7F12C896388F2CAEBAB15805A7E3B37B</remarks>
  /// Method     :LogicalServList_get_getRouteingMode
  /// InClass    :LogicalServList
  /// Description:Method to get the _getRouteingMode
  /// </summary>
  /// <returns>
  public GetRouteingModeCaps get_getRouteingMode(){
    // This throws when the member is unset. This member uses the GetRouteingMode element.
    if(_getRouteingMode == null)
      throw new XBException("_getRouteingMode" + " is not set.");
    else
    return _getRouteingMode; 
  }

  /// <remarks>gen-md5 51622DB3EB992035A00DA9BB366A52EB</remarks>
  /// Method     :LogicalServList_isSet_getRouteingMode
  /// InClass    :LogicalServList
  /// Description:Method to check if the _getRouteingMode is set or not
  /// <returns>
  public bool isSet_getRouteingMode(){
      // Set means non-null.
      return _getRouteingMode != null;
  }

  /// <remarks>gen-md5 69D9A7B6223EB0CC34EA8BACCCEE37CD</remarks>
  /// Method     :LogicalServList_set_getRouteingMode
  /// InClass    :LogicalServList
  /// Description:Method to set the _getRouteingMode
  /// void -- method
  public void set_getRouteingMode (GetRouteingModeCaps value){
   // Null is accepted and unsets the member.
   _getRouteingMode = value; 
  }

  /// <remarks>gen-md5 8C469D1BBFB93D3CB3E2EE57169B1D4A</remarks>
  public GetRouteingModeCaps _getRouteingModeProperty {
    // This throws on read when the member is unset.
    get {
      if(_getRouteingMode == null)
        throw new XBException("_getRouteingMode" + " is not set.");
      else
      return _getRouteingMode; 
    }
    set {
      _getRouteingMode = value; 
    }
  }

  /// <remarks>gen-md5 84870456E6420B9A58FE4BC9A91C1F14</remarks>
  /// Method     :LogicalServList_get_setAgentState
  /// InClass    :LogicalServList
  /// Description:Method to get the _setAgentState
  /// </summary>
  /// <returns>
  public SetAgentStateCaps get_setAgentState(){
    // This throws when the member is unset. This member uses the SetAgentState element.
    if(_setAgentState == null)
      throw new XBException("_setAgentState" + " is not set.");
    else
    return _setAgentState; 
  }

  /// <remarks>gen-md5 4770D372ED09080B65C8AE10E1E55EDC</remarks>
  /// Method     :LogicalServList_isSet_setAgentState
  /// InClass    :LogicalServList
  /// Description:Method to check if the _setAgentState is set or not
  /// <returns>
  public bool isSet_setAgentState(){
      // Set means non-null.
      return _setAgentState != null;
  }

  /// <remarks>gen-md5 150CE5EAEF93C538CD692F7E523A283F</remarks>
  /// Method     :LogicalServList_set_setAgentState
  /// InClass    :LogicalServList
  /// Description:Method to set the _setAgentState
  /// void -- method
  public void set_setAgentState (SetAgentStateCaps value){
   // Null is accepted and unsets the member.
   _setAgentState = value; 
  }

  /// <remarks>gen-md5 4472A587F5644800583E7DB8D34E2FD1</remarks>
  public SetAgentStateCaps _setAgentStateProperty {
    // This throws on read when the member is unset.
    get {
      if(_setAgentState == null)
        throw new XBException("_setAgentState" + " is not set.");
      else
      return _setAgentState; 
    }
    set {
      _setAgentState = value; 
    }
  }

  /// <remarks>gen-md5 BB68A0EC6D2999065B0924BA81BDFD00</remarks>
  /// Method     :LogicalServList_get_setAutoAnswer
  /// InClass    :LogicalServList
  /// Description:Method to get the _setAutoAnswer
  /// </summary>
  /// <returns>
  public SetAutoAnswerCaps get_setAutoAnswer(){
    // This throws when the member is unset. This member uses the SetAutoAnswer element.
    if(_setAutoAnswer == null)
      throw new XBException("_setAutoAnswer" + " is not set.");
    else
    return _setAutoAnswer; 
  }

  /// <remarks>gen-md5 FC887D187A267CE26B3C4F86506D1C94</remarks>
  /// Method     :LogicalServList_isSet_setAutoAnswer
  /// InClass    :LogicalServList
  /// Description:Method to check if the _setAutoAnswer is set or not
  /// <returns>
  public bool isSet_setAutoAnswer(){
      // Set means non-null.
      return _setAutoAnswer != null;
  }

  /// <remarks>gen-md5 6FFBA43952941CCB7243726A14F5974F</remarks>
  /// Method     :LogicalServList_set_setAutoAnswer
  /// InClass    :LogicalServList
  /// Description:Method to set the _setAutoAnswer
  /// void -- method
  public void set_setAutoAnswer (SetAutoAnswerCaps value){
   // Null is accepted and unsets the member.
   _setAutoAnswer = value; 
  }

  /// <remarks>gen-md5 9D3D9040BA9BEEC9B8FE5775729F8AA5</remarks>
  public SetAutoAnswerCaps _setAutoAnswerProperty {
    // This throws on read when the member is unset.
    get {
      if(_setAutoAnswer == null)
        throw new XBException("_setAutoAnswer" + " is not set.");
      else
      return _setAutoAnswer; 
    }
    set {
      _setAutoAnswer = value; 
    }
  }

  /// <remarks>gen-md5 7A6E9F069B8307B354D091A12E078FA8</remarks>
  /// Method     :LogicalServList_get_setAutoWorkMode
  /// InClass    :LogicalServList
  /// Description:Method to get the _setAutoWorkMode
  /// </summary>
  /// <returns>
  public SetAutoWorkModeCaps get_setAutoWorkMode(){
    // This throws when the member is unset. This member uses the SetAutoWorkMode element.
    if(_setAutoWorkMode == null)
      throw new XBException("_setAutoWorkMode" + " is not set.");
    else
    return _setAutoWorkMode; 
  }

  /// <remarks>gen-md5 CFB7ABD40C1482639A08C781524831E4</remarks>
  /// Method     :LogicalServList_isSet_setAutoWorkMode
  /// InClass    :LogicalServList
  /// Description:Method to check if the _setAutoWorkMode is set or not
  /// <returns>
  public bool isSet_setAutoWorkMode(){
      // Set means non-null.
      return _setAutoWorkMode != null;
  }

  /// <remarks>gen-md5 710089770A92AB5B7DBFDA01FA47B09A</remarks>
  /// Method     :LogicalServList_set_setAutoWorkMode
  /// InClass    :LogicalServList
  /// Description:Method to set the _setAutoWorkMode
  /// void -- method
  public void set_setAutoWorkMode (SetAutoWorkModeCaps value){
   // Null is accepted and unsets the member.
   _setAutoWorkMode = value; 
  }

  /// <remarks>gen-md5 3A653F4B9712BBB455C224DF41E175B2</remarks>
  public SetAutoWorkModeCaps _setAutoWorkModeProperty {
    // This throws on read when the member is unset.
    get {
      if(_setAutoWorkMode == null)
        throw new XBException("_setAutoWorkMode" + " is not set.");
      else
      return _setAutoWorkMode; 
    }
    set {
      _setAutoWorkMode = value; 
    }
  }

  /// <remarks>gen-md5 0C6FE324C3FE62FC8505753F76D6B5B9</remarks>
  /// Method     :LogicalServList_get_setCallerIDStatus
  /// InClass    :LogicalServList
  /// Description:Method to get the _setCallerIDStatus
  /// </summary>
  /// <returns>
  public SetCallerIDStatusCaps get_setCallerIDStatus(){
    // This throws when the member is unset. This member uses the SetCallerIDStatus element.
    if(_setCallerIDStatus == null)
      throw new XBException("_setCallerIDStatus" + " is not set.");
    else
    return _setCallerIDStatus; 
  }

  /// <remarks>gen-md5 C332807A191EC5473E88F61F1FE0B9D8</remarks>
  /// Method     :LogicalServList_isSet_setCallerIDStatus
  /// InClass    :LogicalServList
  /// Description:Method to check if the _setCallerIDStatus is set or not
  /// <returns>
  public bool isSet_setCallerIDStatus(){
      // Set means non-null.
      return _setCallerIDStatus != null;
  }

  /// <remarks>gen-md5 76112F946D79F117C91391B189280C74</remarks>
  /// Method     :LogicalServList_set_setCallerIDStatus
  /// InClass    :LogicalServList
  /// Description:Method to set the _setCallerIDStatus
  /// void -- method
  public void set_setCallerIDStatus (SetCallerIDStatusCaps value){
   // Null is accepted and unsets the member.
   _setCallerIDStatus = value; 
  }

  /// <remarks>gen-md5 B263CE16F6967CD2E403548C39E780F9</remarks>
  public SetCallerIDStatusCaps _setCallerIDStatusProperty {
    // This throws on read when the member is unset.
    get {
      if(_setCallerIDStatus == null)
        throw new XBException("_setCallerIDStatus" + " is not set.");
      else
      return _setCallerIDStatus; 
    }
    set {
      _setCallerIDStatus = value; 
    }
  }

  /// <remarks>gen-md5 107F11F024F0D62EE3128F234DECE187</remarks>
  /// Method     :LogicalServList_get_setDoNotDisturb
  /// InClass    :LogicalServList
  /// Description:Method to get the _setDoNotDisturb
  /// </summary>
  /// <returns>
  public SetDoNotDisturbCaps get_setDoNotDisturb(){
    // This throws when the member is unset. This member uses the SetDoNotDisturb element.
    if(_setDoNotDisturb == null)
      throw new XBException("_setDoNotDisturb" + " is not set.");
    else
    return _setDoNotDisturb; 
  }

  /// <remarks>gen-md5 9A2B33626998FE40B9D4CB944B4AB8D9</remarks>
  /// Method     :LogicalServList_isSet_setDoNotDisturb
  /// InClass    :LogicalServList
  /// Description:Method to check if the _setDoNotDisturb is set or not
  /// <returns>
  public bool isSet_setDoNotDisturb(){
      // Set means non-null.
      return _setDoNotDisturb != null;
  }

  /// <remarks>gen-md5 B3140E7EF090EF8E46B66515561AECC2</remarks>
  /// Method     :LogicalServList_set_setDoNotDisturb
  /// InClass    :LogicalServList
  /// Description:Method to set the _setDoNotDisturb
  /// void -- method
  public void set_setDoNotDisturb (SetDoNotDisturbCaps value){
   // Null is accepted and unsets the member.
   _setDoNotDisturb = value; 
  }

  /// <remarks>gen-md5 F5BB350856B14A5761C18BC02A694309</remarks>
  public SetDoNotDisturbCaps _setDoNotDisturbProperty {
    // This throws on read when the member is unset.
    get {
      if(_setDoNotDisturb == null)
        throw new XBException("_setDoNotDisturb" + " is not set.");
      else
      return _setDoNotDisturb; 
    }
    set {
      _setDoNotDisturb = value; 
    }
  }

  /// <remarks>gen-md5 DB6699B2BFC89475B9BF6D5D44A5AA0B</remarks>
  /// Method     :LogicalServList_get_setForwarding
  /// InClass    :LogicalServList
  /// Description:Method to get the _setForwarding
  /// </summary>
  /// <returns>
  public SetForwardingCaps get_setForwarding(){
    // This throws when the member is unset. This member uses the SetForwarding element.
    if(_setForwarding == null)
      throw new XBException("_setForwarding" + " is not set.");
    else
    return _setForwarding; 
  }

  /// <remarks>gen-md5 E0E33FBBF3E1B6132FBB0F96D1BC034C</remarks>
  /// Method     :LogicalServList_isSet_setForwarding
  /// InClass    :LogicalServList
  /// Description:Method to check if the _setForwarding is set or not
  /// <returns>
  public bool isSet_setForwarding(){
      // Set means non-null.
      return _setForwarding != null;
  }

  /// <remarks>gen-md5 29C937D991FF1AF149FE900A2DD0FCF6</remarks>
  /// Method     :LogicalServList_set_setForwarding
  /// InClass    :LogicalServList
  /// Description:Method to set the _setForwarding
  /// void -- method
  public void set_setForwarding (SetForwardingCaps value){
   // Null is accepted and unsets the member.
   _setForwarding = value; 
  }

  /// <remarks>gen-md5 98060E5D283AA41C01CCCEE4F2E27551</remarks>
  public SetForwardingCaps _setForwardingProperty {
    // This throws on read when the member is unset.
    get {
      if(_setForwarding == null)
        throw new XBException("_setForwarding" + " is not set.");
      else
      return _setForwarding; 
    }
    set {
      _setForwarding = value; 
    }
  }

  /// <remarks>gen-md5 B4CF4AF256EF3774088E1ADAB1A1DEED</remarks>
  /// Method     :LogicalServList_get_setRouteingMode
  /// InClass    :LogicalServList
  /// Description:Method to get the _setRouteingMode
  /// </summary>
  /// <returns>
  public SetRouteingModeCaps get_setRouteingMode(){
    // This throws when the member is unset. This member uses the SetRouteingMode element, the last
    // one in the sequence.
    if(_setRouteingMode == null)
      throw new XBException("_setRouteingMode" + " is not set.");
    else
    return _setRouteingMode; 
  }

  /// <remarks>gen-md5 3EF0CE17DDEB1CD638C48943C7B266CF</remarks>
  /// Method     :LogicalServList_isSet_setRouteingMode
  /// InClass    :LogicalServList
  /// Description:Method to check if the _setRouteingMode is set or not
  /// <returns>
  public bool isSet_setRouteingMode(){
      // Set means non-null.
      return _setRouteingMode != null;
  }

  /// <remarks>gen-md5 C40930CD0B62BADDADD5E9B3C373FF5A</remarks>
  /// Method     :LogicalServList_set_setRouteingMode
  /// InClass    :LogicalServList
  /// Description:Method to set the _setRouteingMode
  /// void -- method
  public void set_setRouteingMode (SetRouteingModeCaps value){
   // Null is accepted and unsets the member.
   _setRouteingMode = value; 
  }

  /// <remarks>gen-md5 940316049A4EB8541375F19E1DEDBE60</remarks>
  public SetRouteingModeCaps _setRouteingModeProperty {
    // This throws on read when the member is unset.
    get {
      if(_setRouteingMode == null)
        throw new XBException("_setRouteingMode" + " is not set.");
      else
      return _setRouteingMode; 
    }
    set {
      _setRouteingMode = value; 
    }
  }

// Start user code - instance operations

// End user code - instance operations

  /// <remarks>gen-md5 925216FBE739C31E572E6EC5F6E49BD2</remarks>
  protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
  }


  /// <remarks>gen-md5 30E531EBAF601B5FC35BC19C71D39996</remarks>
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext) {
    // This type declares no attributes of its own, so every attribute is reported as not consumed.
    // A subclass can override this to accept attributes. The presence flags array may be null, as
    // decode passes it.
    return false;
  }

  /// <remarks>gen-md5 86676F69E0E463CE9EE4D8313348D5C4</remarks>
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  }

  /// <remarks>gen-md5 755093C8D6763CA33DED3322FDCD5D0F</remarks>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    // Start user code decodeContent() block 2  
    // End user code
    try {
      bool hasMoreContent;

      // elementEmpty is set by decode from the start tag just before this method runs. For a
      // self-closed element there is no content to move to, and the reader must not be advanced
      // into the parent's siblings. Calling decodeContent without decode first leaves the flag at
      // its last value.
      if (elementEmpty) {
        hasMoreContent = false;
      } else {
        // This skips to the first child element, or returns false when the parent closes with no
        // children.
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
      }
      // content model - all
      // member - callBackNonCallRel (type callBackNonCallRel) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent) {
        // Name and namespace are cached once per element so that each test compares against the
        // element the reader currently stands on.
        string localPName = null;
        string namespaceURI = null;
        localPName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        // Members are tested in one fixed sequence, the same order as particleInfo, and each test
        // runs once. An element that arrives out of this order is never matched by a later test.
        // Each member is therefore read at most once. A second copy of the same element is left on
        // the reader. When decodeAllContent is true, such leftovers raise
        // XBUnexpectedElementException.
        if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localPName)) {
          // A fresh instance replaces any earlier value, so decoding into a reused object
          // overwrites only the members present in the input. Members absent from the input keep
          // whatever they held before. Nothing in decode clears them.
          callBackNonCallRel = new CallBackNonCallRelCaps();
          // Schema location attributes on the child are taken by the context before the child
          // decodes its own attributes.
          xbContext.decodeSchemaLocationAttrs (reader);
          // Start user code LogicalServList_decodeContent() block1 for callBackNonCallRel
          // End user code
          callBackNonCallRel.decode (reader, xbContext, false, false);
          // start user code LogicalServList_decodeContent() block2 for callBackNonCallRel
          // End user code
          hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
          // The reader now stands on the next element, or hasMoreContent is false at the end of
          // the parent. The name is refreshed only when more content exists, because the next test
          // reads it only under that same condition.
          if (hasMoreContent) {
            localPName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
      // member - callBackMsgNonCallRel (type callBackMsgNonCallRel) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceURI, localPName)) {
        // This is reached only after the callBackNonCallRel test, so this element must come after
        // that one if both are present.
        callBackMsgNonCallRel = new CallBackMsgNonCallRelCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for callBackMsgNonCallRel
        // End user code
        callBackMsgNonCallRel.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for callBackMsgNonCallRel
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - cancelCallBack (type cancelCallBack) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceURI, localPName)) {
        // The same ordered, at-most-once rule applies to this member.
        cancelCallBack = new CancelCallBackCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for cancelCallBack
        // End user code
        cancelCallBack.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for cancelCallBack
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - cancelCallBackMsg (type cancelCallBackMsg) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], namespaceURI, localPName)) {
        cancelCallBackMsg = new CancelCallBackMsgCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for cancelCallBackMsg
        // End user code
        cancelCallBackMsg.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for cancelCallBackMsg
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _getAgentState (type _getAgentState) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], namespaceURI, localPName)) {
        // The XML name is GetAgentState, although the field is _getAgentState.
        _getAgentState = new GetAgentStateCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _getAgentState
        // End user code
        _getAgentState.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _getAgentState
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _getAutoAnswer (type _getAutoAnswer) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], namespaceURI, localPName)) {
        _getAutoAnswer = new GetAutoAnswerCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _getAutoAnswer
        // End user code
        _getAutoAnswer.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _getAutoAnswer
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _getAutoWorkMode (type _getAutoWorkMode) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], namespaceURI, localPName)) {
        _getAutoWorkMode = new GetAutoWorkModeCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _getAutoWorkMode
        // End user code
        _getAutoWorkMode.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _getAutoWorkMode
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _getCallerIDStatus (type _getCallerIDStatus) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], namespaceURI, localPName)) {
        _getCallerIDStatus = new GetCallerIDStatusCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _getCallerIDStatus
        // End user code
        _getCallerIDStatus.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _getCallerIDStatus
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _getDoNotDisturb (type _getDoNotDisturb) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], namespaceURI, localPName)) {
        _getDoNotDisturb = new GetDoNotDisturbCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _getDoNotDisturb
        // End user code
        _getDoNotDisturb.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _getDoNotDisturb
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _getForwarding (type _getForwarding) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], namespaceURI, localPName)) {
        _getForwarding = new GetForwardingCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _getForwarding
        // End user code
        _getForwarding.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _getForwarding
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _getLastNumberDialed (type _getLastNumberDialed) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], namespaceURI, localPName)) {
        _getLastNumberDialed = new GetLastNumberDialedCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _getLastNumberDialed
        // End user code
        _getLastNumberDialed.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _getLastNumberDialed
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _getRouteingMode (type _getRouteingMode) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], namespaceURI, localPName)) {
        _getRouteingMode = new GetRouteingModeCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _getRouteingMode
        // End user code
        _getRouteingMode.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _getRouteingMode
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _setAgentState (type _setAgentState) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], namespaceURI, localPName)) {
        // Set members follow all Get members in the sequence. A Set element placed before a Get
        // element stops the Get element from being matched.
        _setAgentState = new SetAgentStateCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _setAgentState
        // End user code
        _setAgentState.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _setAgentState
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _setAutoAnswer (type _setAutoAnswer) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], namespaceURI, localPName)) {
        _setAutoAnswer = new SetAutoAnswerCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _setAutoAnswer
        // End user code
        _setAutoAnswer.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _setAutoAnswer
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _setAutoWorkMode (type _setAutoWorkMode) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], namespaceURI, localPName)) {
        _setAutoWorkMode = new SetAutoWorkModeCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _setAutoWorkMode
        // End user code
        _setAutoWorkMode.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _setAutoWorkMode
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _setCallerIDStatus (type _setCallerIDStatus) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[15], namespaceURI, localPName)) {
        _setCallerIDStatus = new SetCallerIDStatusCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _setCallerIDStatus
        // End user code
        _setCallerIDStatus.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _setCallerIDStatus
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _setDoNotDisturb (type _setDoNotDisturb) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[16], namespaceURI, localPName)) {
        _setDoNotDisturb = new SetDoNotDisturbCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _setDoNotDisturb
        // End user code
        _setDoNotDisturb.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _setDoNotDisturb
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _setForwarding (type _setForwarding) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[17], namespaceURI, localPName)) {
        _setForwarding = new SetForwardingCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _setForwarding
        // End user code
        _setForwarding.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _setForwarding
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        if (hasMoreContent) {
          localPName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;
        }
      }
      // member - _setRouteingMode (type _setRouteingMode) (Minoccurs 0) (Maxoccurs) default false 
      if (hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[18], namespaceURI, localPName)) {
        _setRouteingMode = new SetRouteingModeCaps();
        xbContext.decodeSchemaLocationAttrs (reader);
        // Start user code LogicalServList_decodeContent() block1 for _setRouteingMode
        // End user code
        _setRouteingMode.decode (reader, xbContext, false, false);
        // start user code LogicalServList_decodeContent() block2 for _setRouteingMode
        // End user code
        hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
      }
      // Only the outermost call passes decodeAllContent as true, and then any element still unread
      // is an error. With false, the caller gets hasMoreContent back and can go on reading the
      // following siblings itself.
      if (decodeAllContent) {
        if (hasMoreContent) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      }
      // A true result means the reader stands on an element this type did not consume. This can
      // only be returned when decodeAllContent is false.
      return hasMoreContent;
    } catch (XmlException e) {
      // XmlException from the reader is rethrown as XBException with the original kept as inner
      // exception. Callers therefore need to catch only the binding's exception type. XBException
      // thrown by member decoders passes through unchanged.
      throw new XBException(e.ToString(), e);
    }
  }

  /// <remarks>gen-md5 FC99F259F7E243BA55A0F76ABD1DDEC9</remarks>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    // Children are written in the same order as particleInfo and the decode sequence. Writing them
    // in any other order would produce a document this class's own decodeContent cannot read back
    // in full. Only non-null members are written, so a member set to null is simply omitted.
    if (callBackNonCallRel != null) {
      encoder.encodeStartElement ("callBackNonCallRel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      callBackNonCallRel.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (callBackMsgNonCallRel != null) {
      encoder.encodeStartElement ("callBackMsgNonCallRel", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      callBackMsgNonCallRel.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (cancelCallBack != null) {
      encoder.encodeStartElement ("cancelCallBack", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      cancelCallBack.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (cancelCallBackMsg != null) {
      encoder.encodeStartElement ("cancelCallBackMsg", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      cancelCallBackMsg.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_getAgentState != null) {
      // The XML element names for the Get and Set members start with a capital letter, unlike the
      // field names. They must match particleInfo entries 4 to 18 exactly for a written document
      // to decode again.
      encoder.encodeStartElement ("GetAgentState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _getAgentState.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_getAutoAnswer != null) {
      encoder.encodeStartElement ("GetAutoAnswer", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _getAutoAnswer.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_getAutoWorkMode != null) {
      encoder.encodeStartElement ("GetAutoWorkMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _getAutoWorkMode.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_getCallerIDStatus != null) {
      encoder.encodeStartElement ("GetCallerIDStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _getCallerIDStatus.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_getDoNotDisturb != null) {
      encoder.encodeStartElement ("GetDoNotDisturb", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _getDoNotDisturb.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_getForwarding != null) {
      encoder.encodeStartElement ("GetForwarding", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _getForwarding.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_getLastNumberDialed != null) {
      encoder.encodeStartElement ("GetLastNumberDialed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _getLastNumberDialed.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_getRouteingMode != null) {
      encoder.encodeStartElement ("GetRouteingMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _getRouteingMode.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_setAgentState != null) {
      encoder.encodeStartElement ("SetAgentState", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _setAgentState.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_setAutoAnswer != null) {
      encoder.encodeStartElement ("SetAutoAnswer", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _setAutoAnswer.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_setAutoWorkMode != null) {
      encoder.encodeStartElement ("SetAutoWorkMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _setAutoWorkMode.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_setCallerIDStatus != null) {
      encoder.encodeStartElement ("SetCallerIDStatus", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _setCallerIDStatus.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_setDoNotDisturb != null) {
      encoder.encodeStartElement ("SetDoNotDisturb", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _setDoNotDisturb.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_setForwarding != null) {
      encoder.encodeStartElement ("SetForwarding", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _setForwarding.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (_setRouteingMode != null) {
      encoder.encodeStartElement ("SetRouteingMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      _setRouteingMode.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  }

  /// <remarks>gen-md5 F79F36C55D5B11202B8847AE54404D5F</remarks>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    // Start user code decode() block 1  
    // End user code  
    base.decodeNamespaces (reader);
    // This must be read while the reader still sits on the start tag, before the attribute loop
    // moves it. decodeContent later depends on this flag.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    // Start user code decode() block 2  
    // End user code  
    // Process all attributes next  
    for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
      string textValue = reader.Value;
      string namespaceURI = reader.NamespaceURI;
      string localName = reader.LocalName;
      string pfix = reader.Prefix;

      // Attributes in the XML Schema instance and schema namespaces, such as xsi:type, xsi:nil and
      // schemaLocation, are left to the runtime and are not passed to decodeAttr. Every other
      // attribute goes to decodeAttr.
      if(namespaceURI.CompareTo(XBConstants.XSI_NS_URI) != 0 && namespaceURI.CompareTo(XBConstants.XSD_NS_URI) != 0 ) {
        // Start user code decode() block 3  
        // End user code     
        decodeAttr(localName, namespaceURI, pfix, textValue, null, xbContext);
      }
    }
    // Start user code decode() block 4  
    // End user code  
    // Process all attributes present are valid or not  
    validateAttrs(null);
    // A nilled element must have no content; assertEmptyElement enforces that. Returning here
    // skips decodeContent, so every member keeps its prior value, which is null on a new instance.
    if (isNilled) {
      // Start user code LogicalServList_decode() block3
      // End user code  
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    // Process all allowed the elements  
    decodeContent(reader, xbContext, true);
    // Start user code decode() block 5  
    // End user code  
  }

  /// <remarks>gen-md5 63A550C6B6BA5112EC8589DB03D84948</remarks>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    // Start user code encode() block 1  
    // End user code
    base.encodeNamespaces (encoder);
    // Start user code encode() block 2  
    // End user code
    if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      // xsi:type is written only when the caller names a declared type other than LogicalServList.
      // That is the case of this type being used in place of another type. Passing null or this
      // type's own name writes no xsi:type.
      encoder.encodeXsiType (XSD_TYPE);
    }
    // Process all the base class attributes  
    // Start user code super.encodeAttrs()  
    // End user code
    // Process all the attributes  
    encodeAttrs(encoder, xbContext);
    // Start user code encode() block 3  
    // End user code  
    if (ignoreContent) {
      // Start user code LogicalServList_encode() block1  
      // End user code
      encoder.encodeAttr (XBConstants.XSI_NIL_ATTR, XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX, "1");
      // With ignoreContent true, only xsi:nil="1" and the attributes are written, and no child
      // elements appear even if members are set. The matching decode path is the isNilled branch.
      return;
    }
    // Process all the base class content  
    // Start user code super.encodeContent()  
    // End user code
    encodeContent(encoder, xbContext);
    // Start user code encode() block 4  
    // End user code  
  }

  /// <remarks>gen-md5 60A8A3FC7E3D28F51A1F8A58656D0196</remarks>
  public virtual void printAttrs (TextWriter _out, int _level) {
  }

  /// <remarks>gen-md5 FB3CD481053F07683F01C6420258182E</remarks>
  public virtual void printContent (TextWriter _out, int _level) {
  // Start user code add code to print the content here  
    // End user code
    if (callBackNonCallRel != null) {
      // Printing uses the field names, including a leading underscore for Get and Set members.
      // These labels do not match the XML element names.
      callBackNonCallRel.print (_out, "callBackNonCallRel", _level);
    }
    if (callBackMsgNonCallRel != null) {
      callBackMsgNonCallRel.print (_out, "callBackMsgNonCallRel", _level);
    }
    if (cancelCallBack != null) {
      cancelCallBack.print (_out, "cancelCallBack", _level);
    }
    if (cancelCallBackMsg != null) {
      cancelCallBackMsg.print (_out, "cancelCallBackMsg", _level);
    }
    // Only set members are printed, in the same order as encoding. Each child is printed one level
    // deeper than this list.
    if (_getAgentState != null) {
      _getAgentState.print (_out, "_getAgentState", _level);
    }
    if (_getAutoAnswer != null) {
      _getAutoAnswer.print (_out, "_getAutoAnswer", _level);
    }
    if (_getAutoWorkMode != null) {
      _getAutoWorkMode.print (_out, "_getAutoWorkMode", _level);
    }
    if (_getCallerIDStatus != null) {
      _getCallerIDStatus.print (_out, "_getCallerIDStatus", _level);
    }
    if (_getDoNotDisturb != null) {
      _getDoNotDisturb.print (_out, "_getDoNotDisturb", _level);
    }
    if (_getForwarding != null) {
      _getForwarding.print (_out, "_getForwarding", _level);
    }
    if (_getLastNumberDialed != null) {
      _getLastNumberDialed.print (_out, "_getLastNumberDialed", _level);
    }
    if (_getRouteingMode != null) {
      _getRouteingMode.print (_out, "_getRouteingMode", _level);
    }
    if (_setAgentState != null) {
      _setAgentState.print (_out, "_setAgentState", _level);
    }
    if (_setAutoAnswer != null) {
      _setAutoAnswer.print (_out, "_setAutoAnswer", _level);
    }
    if (_setAutoWorkMode != null) {
      _setAutoWorkMode.print (_out, "_setAutoWorkMode", _level);
    }
    if (_setCallerIDStatus != null) {
      _setCallerIDStatus.print (_out, "_setCallerIDStatus", _level);
    }
    if (_setDoNotDisturb != null) {
      _setDoNotDisturb.print (_out, "_setDoNotDisturb", _level);
    }
    if (_setForwarding != null) {
      _setForwarding.print (_out, "_setForwarding", _level);
    }
    if (_setRouteingMode != null) {
      _setRouteingMode.print (_out, "_setRouteingMode", _level);
    }
  }

  /// <remarks>gen-md5 5DFAC0AAA32DD7B54526A4BC50ED3821</remarks>
  public virtual void print (TextWriter _out, string _varName, int _level) {
    // _level is the indent depth passed through to XBUtil.indent. Zero prints the heading flush
    // left.
    XBUtil.indent (_out, _level);
    // When no variable name is given, only the separator and the opening brace are written.
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine (": {");
    } else {
      _out.WriteLine (": {");
    }
    // Namespaces, attributes and children are indented one level deeper than the heading line.
    base.printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    // The closing line goes back to the heading's own indent level.
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

}


}
