/*
 * Holds thirteen optional boolean capability flags for the AssociateDataCaps type of the ECMA-323
 * CSTA edition 6 schema, and converts them to and from XML. Each flag pairs a value field with a
 * presence field. The get/isSet/set methods and the matching properties read and write that pair,
 * and the getters throw XBException while a flag is absent. decode handles namespaces and
 * attributes, then hands the reader to decodeContent, which consumes child elements strictly in
 * particleInfo order. encode writes namespaces, an optional xsi:type and attributes, then either
 * xsi:nil or the present children via encodeContent, and print renders the same present values as
 * indented text.
 */
namespace Com.Garlabex.Csta.Xmled6
{
   using System;
   using System.IO;
   using System.Xml;
   using com.garlabex.xbinder.runtime;

   /// <summary>
   /// Derives from XBComplexType, whose decodeNamespaces and encodeNamespaces are called through
   /// base, and implements XBPrintable. The attribute and content steps are virtual, so a derived
   /// type can override them while keeping the decode and encode sequence defined here.
   /// </summary>
   public class AssociateDataCaps : XBComplexType, XBPrintable 
   {
      /// <summary>
      /// Set by decode from the reader before any attribute is visited. When true, decodeContent
      /// reads no children. It is reassigned on every decode call, so it reflects only the most
      /// recent input element.
      /// </summary>
      protected bool elementEmpty;
      

      // Element data members
      protected bool accountCode;
      /// <summary>
      /// Each value field has a companion _set_ flag. The flag, not the value, decides whether the
      /// element is encoded, printed or readable through its getter. Both start false, so a new
      /// instance holds no elements and encodes no children.
      /// </summary>
      protected bool _set_accountCode;
      protected bool authCode;
      protected bool _set_authCode;
      protected bool correlatorData;
      protected bool _set_correlatorData;
      protected bool callQualifyingData;
      protected bool _set_callQualifyingData;
      protected bool callCharacteristics;
      protected bool _set_callCharacteristics;
      protected bool subjectOfCall;
      protected bool _set_subjectOfCall;
      protected bool languagePreferences;
      protected bool _set_languagePreferences;
      protected bool privateData;
      protected bool _set_privateData;
      protected bool privateDataInAck;
      protected bool _set_privateDataInAck;
      protected bool deviceIDOnly;
      protected bool _set_deviceIDOnly;
      protected bool rejectsRequestsWithOldConnectionID;
      protected bool _set_rejectsRequestsWithOldConnectionID;
      protected bool ackModelMultiStep;
      protected bool _set_ackModelMultiStep;
      protected bool deviceInfo;
      protected bool _set_deviceInfo;


      /// <summary>
      /// Qualified type name that encode compares with the declared element type. A mismatch makes
      /// encode emit xsi:type so a reader can recover this type.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = 
         new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "AssociateDataCaps");

      /// <summary>
      /// Expected child element names in sequence order. decodeContent tests index n only after
      /// index n-1, so this array order is the only order the decoder accepts. encodeContent
      /// repeats these local names as string literals, so a rename has to be made in both places.
      /// </summary>
      protected static Object [] particleInfo = {
         
         // Particle #0
         new XBQualifiedName(_call_detail_record.NS_URI, "accountCode"),
         
         // Particle #1
         new XBQualifiedName(_call_detail_record.NS_URI, "authCode"),
         
         // Particle #2
         new XBQualifiedName(_call_detail_record.NS_URI, "correlatorData"),
         
         // Particle #3
         new XBQualifiedName(_call_detail_record.NS_URI, "callQualifyingData"),
         
         // Particle #4
         new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"),
         
         // Particle #5
         new XBQualifiedName(_call_detail_record.NS_URI, "subjectOfCall"),
         
         // Particle #6
         new XBQualifiedName(_call_detail_record.NS_URI, "languagePreferences"),
         
         // Particle #7
         new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
         
         // Particle #8
         new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
         
         // Particle #9
         new XBQualifiedName(_call_detail_record.NS_URI, "deviceIDOnly"),
         
         // Particle #10
         new XBQualifiedName(_call_detail_record.NS_URI, "rejectsRequestsWithOldConnectionID"),
         
         // Particle #11
         new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep"),
         
         // Particle #12
         new XBQualifiedName(_call_detail_record.NS_URI, "deviceInfo")
      };
   

      // Element accessors
      
      
      public bool getAccountCode ()
      {
         // Reading a flag that was never set, or that was cleared by the parameterless overload,
         // throws instead of returning false. This lets callers tell an absent element from one
         // whose content is false. Call isSetAccountCode first when the element is optional.
         if (!_set_accountCode) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getAccountCode] Content item \"" +
               "accountCode" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return accountCode;
      }


      /// <summary>
      /// Reports presence only. It returns true even when the stored value is false.
      /// </summary>
      public bool isSetAccountCode ()
      {
         return _set_accountCode;
      }


      /// <summary>
      /// Stores the value and marks it present, so encodeContent emits the element on the next
      /// encode.
      /// </summary>
      public void setAccountCode (bool value)
      {
         accountCode = value;
         _set_accountCode = true;
      }


      /// <summary>
      /// Clears only the presence flag and leaves the old value in the field. The value then cannot
      /// be reached, because the getter throws and both encode and print skip the element.
      /// </summary>
      public void setAccountCode ()
      {
         _set_accountCode = false;
      }
      
      
      /// <summary>
      /// Property form of the accessor methods above, with the same behaviour. A get on an absent
      /// element throws the same XBException, whose message names getAccountCode.
      /// </summary>
      public bool AccountCode {
         get {
            if (!_set_accountCode) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getAccountCode] Content item \"" +
                  "accountCode" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return accountCode;
         }
      
         // Assigning any value, false included, marks the element present. The property has no way
         // to clear presence; that needs setAccountCode().
         set {
            accountCode = value;
            _set_accountCode = true;
         }
      }

      
      /// <summary>
      /// authCode follows the same contract as accountCode. It is slot 1, so in the input it must
      /// come after accountCode when both appear.
      /// </summary>
      public bool getAuthCode ()
      {
         if (!_set_authCode) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getAuthCode] Content item \"" +
               "authCode" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return authCode;
      }


      public bool isSetAuthCode ()
      {
         return _set_authCode;
      }


      public void setAuthCode (bool value)
      {
         authCode = value;
         _set_authCode = true;
      }


      public void setAuthCode ()
      {
         _set_authCode = false;
      }
      
      
      public bool AuthCode {
         get {
            if (!_set_authCode) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getAuthCode] Content item \"" +
                  "authCode" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return authCode;
         }
      
         set {
            authCode = value;
            _set_authCode = true;
         }
      }

      
      public bool getCorrelatorData ()
      {
         if (!_set_correlatorData) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getCorrelatorData] Content item \"" +
               "correlatorData" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return correlatorData;
      }


      public bool isSetCorrelatorData ()
      {
         return _set_correlatorData;
      }


      public void setCorrelatorData (bool value)
      {
         correlatorData = value;
         _set_correlatorData = true;
      }


      public void setCorrelatorData ()
      {
         _set_correlatorData = false;
      }
      
      
      /// <summary>
      /// correlatorData is slot 2 and is written by encodeContent after accountCode and authCode.
      /// </summary>
      public bool CorrelatorData {
         get {
            if (!_set_correlatorData) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getCorrelatorData] Content item \"" +
                  "correlatorData" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return correlatorData;
         }
      
         set {
            correlatorData = value;
            _set_correlatorData = true;
         }
      }

      
      public bool getCallQualifyingData ()
      {
         if (!_set_callQualifyingData) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getCallQualifyingData] Content item \"" +
               "callQualifyingData" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return callQualifyingData;
      }


      public bool isSetCallQualifyingData ()
      {
         return _set_callQualifyingData;
      }


      public void setCallQualifyingData (bool value)
      {
         callQualifyingData = value;
         _set_callQualifyingData = true;
      }


      /// <summary>
      /// Clearing removes callQualifyingData from encode and print output but keeps the field's
      /// value. A later getCallQualifyingData call throws.
      /// </summary>
      public void setCallQualifyingData ()
      {
         _set_callQualifyingData = false;
      }
      
      
      public bool CallQualifyingData {
         get {
            if (!_set_callQualifyingData) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getCallQualifyingData] Content item \"" +
                  "callQualifyingData" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return callQualifyingData;
         }
      
         set {
            callQualifyingData = value;
            _set_callQualifyingData = true;
         }
      }

      
      public bool getCallCharacteristics ()
      {
         if (!_set_callCharacteristics) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getCallCharacteristics] Content item \"" +
               "callCharacteristics" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return callCharacteristics;
      }


      public bool isSetCallCharacteristics ()
      {
         return _set_callCharacteristics;
      }


      public void setCallCharacteristics (bool value)
      {
         callCharacteristics = value;
         _set_callCharacteristics = true;
      }


      public void setCallCharacteristics ()
      {
         _set_callCharacteristics = false;
      }
      
      
      public bool CallCharacteristics {
         get {
            if (!_set_callCharacteristics) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getCallCharacteristics] Content item \"" +
                  "callCharacteristics" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return callCharacteristics;
         }
      
         set {
            callCharacteristics = value;
            _set_callCharacteristics = true;
         }
      }

      
      /// <summary>
      /// subjectOfCall is slot 5. Its getter, property and setters behave exactly like the
      /// accountCode members.
      /// </summary>
      public bool getSubjectOfCall ()
      {
         if (!_set_subjectOfCall) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getSubjectOfCall] Content item \"" +
               "subjectOfCall" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return subjectOfCall;
      }


      public bool isSetSubjectOfCall ()
      {
         return _set_subjectOfCall;
      }


      public void setSubjectOfCall (bool value)
      {
         subjectOfCall = value;
         _set_subjectOfCall = true;
      }


      public void setSubjectOfCall ()
      {
         _set_subjectOfCall = false;
      }
      
      
      public bool SubjectOfCall {
         get {
            if (!_set_subjectOfCall) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getSubjectOfCall] Content item \"" +
                  "subjectOfCall" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return subjectOfCall;
         }
      
         set {
            subjectOfCall = value;
            _set_subjectOfCall = true;
         }
      }

      
      public bool getLanguagePreferences ()
      {
         if (!_set_languagePreferences) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getLanguagePreferences] Content item \"" +
               "languagePreferences" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return languagePreferences;
      }


      public bool isSetLanguagePreferences ()
      {
         return _set_languagePreferences;
      }


      public void setLanguagePreferences (bool value)
      {
         languagePreferences = value;
         _set_languagePreferences = true;
      }


      public void setLanguagePreferences ()
      {
         _set_languagePreferences = false;
      }
      
      
      public bool LanguagePreferences {
         get {
            if (!_set_languagePreferences) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getLanguagePreferences] Content item \"" +
                  "languagePreferences" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return languagePreferences;
         }
      
         set {
            languagePreferences = value;
            _set_languagePreferences = true;
         }
      }

      
      /// <summary>
      /// privateData is slot 7 and is decoded just before privateDataInAck.
      /// </summary>
      public bool getPrivateData ()
      {
         if (!_set_privateData) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getPrivateData] Content item \"" +
               "privateData" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return privateData;
      }


      public bool isSetPrivateData ()
      {
         return _set_privateData;
      }


      public void setPrivateData (bool value)
      {
         privateData = value;
         _set_privateData = true;
      }


      public void setPrivateData ()
      {
         _set_privateData = false;
      }
      
      
      public bool PrivateData {
         get {
            if (!_set_privateData) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getPrivateData] Content item \"" +
                  "privateData" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return privateData;
         }
      
         set {
            privateData = value;
            _set_privateData = true;
         }
      }

      
      /// <summary>
      /// privateDataInAck has its own flag, independent of privateData. Setting or clearing one
      /// leaves the other as it was.
      /// </summary>
      public bool getPrivateDataInAck ()
      {
         if (!_set_privateDataInAck) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getPrivateDataInAck] Content item \"" +
               "privateDataInAck" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return privateDataInAck;
      }


      public bool isSetPrivateDataInAck ()
      {
         return _set_privateDataInAck;
      }


      public void setPrivateDataInAck (bool value)
      {
         privateDataInAck = value;
         _set_privateDataInAck = true;
      }


      public void setPrivateDataInAck ()
      {
         _set_privateDataInAck = false;
      }
      
      
      public bool PrivateDataInAck {
         get {
            if (!_set_privateDataInAck) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getPrivateDataInAck] Content item \"" +
                  "privateDataInAck" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return privateDataInAck;
         }
      
         set {
            privateDataInAck = value;
            _set_privateDataInAck = true;
         }
      }

      
      public bool getDeviceIDOnly ()
      {
         if (!_set_deviceIDOnly) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getDeviceIDOnly] Content item \"" +
               "deviceIDOnly" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return deviceIDOnly;
      }


      public bool isSetDeviceIDOnly ()
      {
         return _set_deviceIDOnly;
      }


      public void setDeviceIDOnly (bool value)
      {
         deviceIDOnly = value;
         _set_deviceIDOnly = true;
      }


      public void setDeviceIDOnly ()
      {
         _set_deviceIDOnly = false;
      }
      
      
      public bool DeviceIDOnly {
         get {
            if (!_set_deviceIDOnly) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getDeviceIDOnly] Content item \"" +
                  "deviceIDOnly" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return deviceIDOnly;
         }
      
         set {
            deviceIDOnly = value;
            _set_deviceIDOnly = true;
         }
      }

      
      public bool getRejectsRequestsWithOldConnectionID ()
      {
         if (!_set_rejectsRequestsWithOldConnectionID) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getRejectsRequestsWithOldConnectionID] Content item \"" +
               "rejectsRequestsWithOldConnectionID" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return rejectsRequestsWithOldConnectionID;
      }


      public bool isSetRejectsRequestsWithOldConnectionID ()
      {
         return _set_rejectsRequestsWithOldConnectionID;
      }


      public void setRejectsRequestsWithOldConnectionID (bool value)
      {
         rejectsRequestsWithOldConnectionID = value;
         _set_rejectsRequestsWithOldConnectionID = true;
      }


      public void setRejectsRequestsWithOldConnectionID ()
      {
         _set_rejectsRequestsWithOldConnectionID = false;
      }
      
      
      /// <summary>
      /// Setting this property to false still marks rejectsRequestsWithOldConnectionID present, so
      /// encode writes the element with the text false.
      /// </summary>
      public bool RejectsRequestsWithOldConnectionID {
         get {
            if (!_set_rejectsRequestsWithOldConnectionID) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getRejectsRequestsWithOldConnectionID] Content item \"" +
                  "rejectsRequestsWithOldConnectionID" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return rejectsRequestsWithOldConnectionID;
         }
      
         set {
            rejectsRequestsWithOldConnectionID = value;
            _set_rejectsRequestsWithOldConnectionID = true;
         }
      }

      
      public bool getAckModelMultiStep ()
      {
         if (!_set_ackModelMultiStep) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getAckModelMultiStep] Content item \"" +
               "ackModelMultiStep" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return ackModelMultiStep;
      }


      public bool isSetAckModelMultiStep ()
      {
         return _set_ackModelMultiStep;
      }


      public void setAckModelMultiStep (bool value)
      {
         ackModelMultiStep = value;
         _set_ackModelMultiStep = true;
      }


      public void setAckModelMultiStep ()
      {
         _set_ackModelMultiStep = false;
      }
      
      
      public bool AckModelMultiStep {
         get {
            if (!_set_ackModelMultiStep) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getAckModelMultiStep] Content item \"" +
                  "ackModelMultiStep" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return ackModelMultiStep;
         }
      
         set {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
         }
      }

      
      public bool getDeviceInfo ()
      {
         if (!_set_deviceInfo) {
            throw new XBException (
               "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getDeviceInfo] Content item \"" +
               "deviceInfo" +
               "\" not set in " +
               "AssociateDataCaps" +
               " instance");
         }
         return deviceInfo;
      }


      public bool isSetDeviceInfo ()
      {
         return _set_deviceInfo;
      }


      public void setDeviceInfo (bool value)
      {
         deviceInfo = value;
         _set_deviceInfo = true;
      }


      public void setDeviceInfo ()
      {
         _set_deviceInfo = false;
      }
      
      
      /// <summary>
      /// deviceInfo is the last slot, 12. Any element that follows it in the input is left
      /// unconsumed by decodeContent.
      /// </summary>
      public bool DeviceInfo {
         get {
            if (!_set_deviceInfo) {
               throw new XBException (
                  "[Com.Garlabex.Csta.Xmled6.AssociateDataCaps:getDeviceInfo] Content item \"" +
                  "deviceInfo" +
                  "\" not set in " +
                  "AssociateDataCaps" +
                  " instance");
            }
            return deviceInfo;
         }
      
         set {
            deviceInfo = value;
            _set_deviceInfo = true;
         }
      }


      /// <summary>
      /// Called once, after all attributes are decoded. This type declares no attributes, so it
      /// checks nothing. decode passes null here, so an override that reads the array receives
      /// null.
      /// </summary>
      protected virtual void validateAttrs (bool[] _attrPresenceFlags)
      {
      }
      
      
      /// <summary>
      /// Called for each attribute outside the xsi and xml namespaces. Returning false reports the
      /// attribute as not recognised. decode ignores the result, so unknown attributes are dropped
      /// without an error.
      /// </summary>
      protected virtual bool decodeAttr (
         String name,
         String ns,
         String prefix,
         String text,
         bool[] _attrPresenceFlags,
         XBContext xbContext)
      {
         return false;
      }

      
      /// <summary>
      /// Writes nothing because the type has no attributes. encode calls it after any xsi:type and
      /// before xsi:nil or the content.
      /// </summary>
      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
      {
      }


      /// <summary>
      /// Reads child elements in particleInfo order, one optional element per slot, storing each
      /// parsed boolean and setting its presence flag. Each slot is tried once, so an out-of-order
      /// or repeated element is left unconsumed. Returns true when an element remains after slot
      /// 12; with decodeAllContent set, that case throws XBUnexpectedElementException instead.
      /// Flags for elements missing from the input are not touched.
      /// </summary>
      protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
      {
         try {
            bool _haveElement;
            // An element recorded as empty has no children to read. No move is attempted, and all
            // thirteen flags keep their previous state.
            if (elementEmpty) {
               _haveElement = false;
            }
            else {
               // Positions the reader on the first child element. When the result is false, every
               // slot test below is skipped.
               _haveElement = XMLStreamHelper.moveToContentElement (reader);
            }
            if (_haveElement) {
               String _localName = null;
               String _namespaceURI = null;
               _localName = reader.LocalName;
               _namespaceURI = reader.NamespaceURI;
               // Slot 0: both the namespace and the local name must match particleInfo[0]. A match
               // consumes the element and advances; otherwise the same names are tested against
               // the next slot.
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[0]), _namespaceURI, _localName))
               {// Element #0: accountCode
                  // Schema location attributes on the child are handed to the context while the
                  // reader is still on the start tag, before ReadString moves it past.
                  xbContext.decodeSchemaLocationAttrs (reader);
                  // ReadString returns the element's text content, which is an empty string for an
                  // empty child.
                  String _value = reader.ReadString();
                  // Collapsing whitespace first lets content like " true " parse the same as
                  // "true", as the XML Schema boolean type allows.
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  // The presence flag is set only after parseBoolean returns, so a parse failure
                  // leaves _set_accountCode as it was.
                  accountCode = XBSimpleType.parseBoolean (_value);
                  _set_accountCode = true;
                  // Advances to the next sibling element and refreshes the cached names so the
                  // next slot compares against it. When no element follows, _haveElement becomes
                  // false and stops every later test.
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               // Example: for children authCode then accountCode, slot 0 fails and slot 1 consumes
               // authCode. accountCode is then compared with slots 2 to 12, matches none, and
               // remains as the current element.
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[1]), _namespaceURI, _localName))
               {// Element #1: authCode
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  authCode = XBSimpleType.parseBoolean (_value);
                  _set_authCode = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               // Slots 2 through 12 repeat the slot 0 steps, with only the particleInfo index and
               // the target fields changing.
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[2]), _namespaceURI, _localName))
               {// Element #2: correlatorData
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  correlatorData = XBSimpleType.parseBoolean (_value);
                  _set_correlatorData = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[3]), _namespaceURI, _localName))
               {// Element #3: callQualifyingData
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  callQualifyingData = XBSimpleType.parseBoolean (_value);
                  _set_callQualifyingData = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[4]), _namespaceURI, _localName))
               {// Element #4: callCharacteristics
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  callCharacteristics = XBSimpleType.parseBoolean (_value);
                  _set_callCharacteristics = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[5]), _namespaceURI, _localName))
               {// Element #5: subjectOfCall
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  subjectOfCall = XBSimpleType.parseBoolean (_value);
                  _set_subjectOfCall = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[6]), _namespaceURI, _localName))
               {// Element #6: languagePreferences
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  languagePreferences = XBSimpleType.parseBoolean (_value);
                  _set_languagePreferences = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[7]), _namespaceURI, _localName))
               {// Element #7: privateData
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  privateData = XBSimpleType.parseBoolean (_value);
                  _set_privateData = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[8]), _namespaceURI, _localName))
               {// Element #8: privateDataInAck
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  privateDataInAck = XBSimpleType.parseBoolean (_value);
                  _set_privateDataInAck = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[9]), _namespaceURI, _localName))
               {// Element #9: deviceIDOnly
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  deviceIDOnly = XBSimpleType.parseBoolean (_value);
                  _set_deviceIDOnly = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[10]), _namespaceURI, _localName))
               {// Element #10: rejectsRequestsWithOldConnectionID
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  rejectsRequestsWithOldConnectionID = XBSimpleType.parseBoolean (_value);
                  _set_rejectsRequestsWithOldConnectionID = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[11]), _namespaceURI, _localName))
               {// Element #11: ackModelMultiStep
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  ackModelMultiStep = XBSimpleType.parseBoolean (_value);
                  _set_ackModelMultiStep = true;
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
                  if (_haveElement) {
                     _localName = reader.LocalName;
                     _namespaceURI = reader.NamespaceURI;
                  }
               }
               // Last slot. After it no further element is expected, which is why no names are
               // cached at the end of this block.
               if (_haveElement &&
                   XBQualifiedName.namesMatch (
                      ((XBQualifiedName) particleInfo[12]), _namespaceURI, _localName))
               {// Element #12: deviceInfo
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _value = reader.ReadString();
                  _value = XBSimpleType.whitespaceCollapse (_value);
                  deviceInfo = XBSimpleType.parseBoolean (_value);
                  _set_deviceInfo = true;
                  // The names are not refreshed here because nothing later compares them. The
                  // exception below reads them directly from the reader.
                  _haveElement = XMLStreamHelper.moveToContentElement (reader);
               }
               // Only a full decode treats a leftover element as an error. With decodeAllContent
               // false, the caller receives true and the reader is left on that element.
               if (decodeAllContent) {
                  if (_haveElement) {
                     // Reports the first unconsumed element, such as a duplicate accountCode or
                     // one out of order, by its namespace and local name.
                     throw new XBUnexpectedElementException (
                        reader.NamespaceURI,
                        reader.LocalName);
                  }
               }
            }
            // True means the reader still sits on an element this type did not consume; false
            // means the children ended or there were none.
            return _haveElement;
         }
         catch (XmlException e) {
            // Malformed XML reported by the reader is rethrown as XBException, with the original
            // exception kept as the inner exception.
            throw new XBException (e.ToString(), e);
         }
      }
      
      
      /// <summary>
      /// Writes each present element in particleInfo order, so encode output can be read back by
      /// decodeContent. Absent elements produce nothing at all, not empty tags.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
      {
         if (_set_accountCode) {// Element #0: accountCode
            // Every child uses the namespace and prefix constants from _call_detail_record, the
            // same namespace that particleInfo expects on input.
            encoder.encodeStartElement ("accountCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives "True" or "False". Lowercasing yields "true" or "false", the XML
            // Schema boolean forms that decodeContent parses.
            String accountCode_ = accountCode.ToString().ToLower();
            // No escaping is needed because the text is only ever "true" or "false".
            encoder.encodeCharsNoEscaping (accountCode_);
            encoder.encodeEndElement();
         }
         if (_set_authCode) {// Element #1: authCode
            encoder.encodeStartElement ("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String authCode_ = authCode.ToString().ToLower();
            encoder.encodeCharsNoEscaping (authCode_);
            encoder.encodeEndElement();
         }
         if (_set_correlatorData) {// Element #2: correlatorData
            encoder.encodeStartElement ("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String correlatorData_ = correlatorData.ToString().ToLower();
            encoder.encodeCharsNoEscaping (correlatorData_);
            encoder.encodeEndElement();
         }
         if (_set_callQualifyingData) {// Element #3: callQualifyingData
            encoder.encodeStartElement ("callQualifyingData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String callQualifyingData_ = callQualifyingData.ToString().ToLower();
            encoder.encodeCharsNoEscaping (callQualifyingData_);
            encoder.encodeEndElement();
         }
         if (_set_callCharacteristics) {// Element #4: callCharacteristics
            encoder.encodeStartElement ("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String callCharacteristics_ = callCharacteristics.ToString().ToLower();
            encoder.encodeCharsNoEscaping (callCharacteristics_);
            encoder.encodeEndElement();
         }
         if (_set_subjectOfCall) {// Element #5: subjectOfCall
            encoder.encodeStartElement ("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String subjectOfCall_ = subjectOfCall.ToString().ToLower();
            encoder.encodeCharsNoEscaping (subjectOfCall_);
            encoder.encodeEndElement();
         }
         if (_set_languagePreferences) {// Element #6: languagePreferences
            encoder.encodeStartElement ("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String languagePreferences_ = languagePreferences.ToString().ToLower();
            encoder.encodeCharsNoEscaping (languagePreferences_);
            encoder.encodeEndElement();
         }
         if (_set_privateData) {// Element #7: privateData
            encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String privateData_ = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping (privateData_);
            encoder.encodeEndElement();
         }
         if (_set_privateDataInAck) {// Element #8: privateDataInAck
            encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String privateDataInAck_ = privateDataInAck.ToString().ToLower();
            encoder.encodeCharsNoEscaping (privateDataInAck_);
            encoder.encodeEndElement();
         }
         if (_set_deviceIDOnly) {// Element #9: deviceIDOnly
            encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String deviceIDOnly_ = deviceIDOnly.ToString().ToLower();
            encoder.encodeCharsNoEscaping (deviceIDOnly_);
            encoder.encodeEndElement();
         }
         if (_set_rejectsRequestsWithOldConnectionID) {// Element #10: rejectsRequestsWithOldConnectionID
            encoder.encodeStartElement ("rejectsRequestsWithOldConnectionID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String rejectsRequestsWithOldConnectionID_ = rejectsRequestsWithOldConnectionID.ToString().ToLower();
            encoder.encodeCharsNoEscaping (rejectsRequestsWithOldConnectionID_);
            encoder.encodeEndElement();
         }
         if (_set_ackModelMultiStep) {// Element #11: ackModelMultiStep
            encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String ackModelMultiStep_ = ackModelMultiStep.ToString().ToLower();
            encoder.encodeCharsNoEscaping (ackModelMultiStep_);
            encoder.encodeEndElement();
         }
         if (_set_deviceInfo) {// Element #12: deviceInfo
            encoder.encodeStartElement ("deviceInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String deviceInfo_ = deviceInfo.ToString().ToLower();
            encoder.encodeCharsNoEscaping (deviceInfo_);
            encoder.encodeEndElement();
         }
      }
   
   
      /// <summary>
      /// Reads this type from the current element in three steps: namespace declarations, then
      /// attributes, then either an emptiness check for a nilled element or the child content.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
      {
         base.decodeNamespaces (reader);
         // Emptiness is checked while the reader is still on the start tag, before the attribute
         // loop moves it onto attributes.
         elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
         
         // Decode attributes
         for (bool _haveAttribute = reader.MoveToFirstAttribute();
              _haveAttribute;
              _haveAttribute = reader.MoveToNextAttribute())
         {
            String attrValue = reader.Value;
            String attrNamespace = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String attrPrefix = reader.Prefix;
            // Attributes in the XML Schema instance and XML namespaces, such as xsi:type, xsi:nil
            // or xml:lang, are skipped, and every other attribute goes to decodeAttr. CompareTo
            // returns 0 only for equal strings.
            if ((attrNamespace.CompareTo (XBQualifiedName.XSI_NAMESPACE) != 0) &&
                (attrNamespace.CompareTo (XBQualifiedName.XML_NAMESPACE) != 0))
            {
               decodeAttr (attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
            }
         }
         // Runs after every attribute has been seen, so a check can consider the whole set. In
         // this type it does nothing.
         validateAttrs (null);
         
         // A nilled element must carry no content. The helper checks that instead of decoding, so
         // all presence flags keep their prior state.
         if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
         }
         else {
            // Passing true makes any leftover child an error, so the return value does not need
            // checking here.
            decodeContent (reader, xbContext, true);
         }
      }
      
      
      /// <summary>
      /// Writes namespaces and attributes before any child element, as XML requires attributes to
      /// precede content.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                  XBQualifiedName elemDeclType, bool ignoreContent)
      {
         base.encodeNamespaces (encoder);
         // A null elemDeclType writes no xsi:type. Otherwise xsi:type appears only when the
         // declared type differs from XSD_TYPE.
         if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
         }
         // Called even when ignoreContent is true, so attributes are written for nilled elements
         // too.
         encodeAttrs (encoder, xbContext);
         if (ignoreContent) {
            // With ignoreContent, the element is marked xsi:nil="true" and no children are
            // written, even for flags that are present. decode with isNilled reads it back as
            // empty.
            encoder.encodeAttr ("nil", XBQualifiedName.XSI_NAMESPACE, "xsi", "true");
         }
         else {
            encodeContent (encoder, xbContext);
         }
      }


      /// <summary>
      /// No attributes to print. print calls it between the namespaces and the content.
      /// </summary>
      public virtual void printAttrs (TextWriter _out, int _level)
      {
      }
      
      
      /// <summary>
      /// Prints one "name = value" line for each present element, in particleInfo order, each
      /// indented to _level.
      /// </summary>
      public virtual void printContent (TextWriter _out, int _level)
      {
         if (_set_accountCode) {
            XBUtil.indent (_out, _level);
            _out.Write ("accountCode");
            _out.Write (" = ");
            // TextWriter.WriteLine(bool) writes "True" or "False" with a capital letter, unlike
            // the lowercase text that encodeContent produces.
            _out.WriteLine (accountCode);
         }
         if (_set_authCode) {
            XBUtil.indent (_out, _level);
            _out.Write ("authCode");
            _out.Write (" = ");
            _out.WriteLine (authCode);
         }
         if (_set_correlatorData) {
            XBUtil.indent (_out, _level);
            _out.Write ("correlatorData");
            _out.Write (" = ");
            _out.WriteLine (correlatorData);
         }
         if (_set_callQualifyingData) {
            XBUtil.indent (_out, _level);
            _out.Write ("callQualifyingData");
            _out.Write (" = ");
            _out.WriteLine (callQualifyingData);
         }
         if (_set_callCharacteristics) {
            XBUtil.indent (_out, _level);
            _out.Write ("callCharacteristics");
            _out.Write (" = ");
            _out.WriteLine (callCharacteristics);
         }
         if (_set_subjectOfCall) {
            XBUtil.indent (_out, _level);
            _out.Write ("subjectOfCall");
            _out.Write (" = ");
            _out.WriteLine (subjectOfCall);
         }
         if (_set_languagePreferences) {
            XBUtil.indent (_out, _level);
            _out.Write ("languagePreferences");
            _out.Write (" = ");
            _out.WriteLine (languagePreferences);
         }
         if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateData");
            _out.Write (" = ");
            _out.WriteLine (privateData);
         }
         if (_set_privateDataInAck) {
            XBUtil.indent (_out, _level);
            _out.Write ("privateDataInAck");
            _out.Write (" = ");
            _out.WriteLine (privateDataInAck);
         }
         if (_set_deviceIDOnly) {
            XBUtil.indent (_out, _level);
            _out.Write ("deviceIDOnly");
            _out.Write (" = ");
            _out.WriteLine (deviceIDOnly);
         }
         if (_set_rejectsRequestsWithOldConnectionID) {
            XBUtil.indent (_out, _level);
            _out.Write ("rejectsRequestsWithOldConnectionID");
            _out.Write (" = ");
            _out.WriteLine (rejectsRequestsWithOldConnectionID);
         }
         if (_set_ackModelMultiStep) {
            XBUtil.indent (_out, _level);
            _out.Write ("ackModelMultiStep");
            _out.Write (" = ");
            _out.WriteLine (ackModelMultiStep);
         }
         if (_set_deviceInfo) {
            XBUtil.indent (_out, _level);
            _out.Write ("deviceInfo");
            _out.Write (" = ");
            _out.WriteLine (deviceInfo);
         }
      }
      
      
      /// <summary>
      /// Prints a brace-delimited block, with the opening line at _level and the body one level
      /// deeper. For _varName "caps" at level 0 with only authCode set to true, the output is
      /// "caps: {", then whatever printNamespaces writes, then an indented "authCode = True", then
      /// "}".
      /// </summary>
      public virtual void print (TextWriter _out, String _varName, int _level)
      {
         XBUtil.indent (_out, _level);
         // An empty name prints just "{" on the opening line.
         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (": {");
         }
         else {
            _out.WriteLine ("{");
         }
         // Namespaces, attributes and content are all printed one level deeper than the braces.
         printNamespaces (_out, _level + 1);
         printAttrs (_out, _level + 1);
         printContent (_out, _level + 1);
         // The closing brace goes back to _level so it lines up with the opening line.
         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }
   }
}
