/*
 * Holds the values of an XML element with fifteen possible child elements and converts them to and
 * from XML and to an indented text dump. Reference-typed fields count as present when non-null,
 * while alertTime, subjectOfCall and languagePreferences use separate _set_ flags, and every
 * getter and property getter throws XBException for an absent field. decode reads the element's
 * attributes through virtual hooks and then hands the children to decodeContent, which walks them
 * in the fixed order of particleInfo. encode writes xsi:type or xsi:nil as needed and then calls
 * encodeContent, which emits the children in that same order. print wraps printAttrs and
 * printContent in braces, one indent level deeper.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{

/// <summary>
/// Implements the runtime's complex-type and printable contracts; the attribute hooks are virtual
/// and empty, so a subclass can add attributes without changing the child-element handling.
/// </summary>
public class MakePredictiveCall_ELEM : XBComplexType, XBPrintable
{
   /* Constructors */
   public MakePredictiveCall_ELEM()
   {
   }

   /* Class member variables */
   protected bool elementEmpty;
   /// <summary>
   /// Required child: encodeContent throws if it is null, and decodeContent throws if the first
   /// child is not this element.
   /// </summary>
   protected DeviceID callingDevice;
   /// <summary>
   /// Second required child, with the same null rule as callingDevice.
   /// </summary>
   protected DeviceID calledDirectoryNumber;
   /// <summary>
   /// Optional children from here on; null means the element is absent and is skipped when encoding
   /// and printing.
   /// </summary>
   protected SignallingDetection signallingDetection;
   protected DestinationDetection destinationDetection;
   protected DetectionAction defaultAction;
   /// <summary>
   /// Held as byte arrays; the text form is produced and parsed by AccountInfo and AuthCode rather
   /// than by this class.
   /// </summary>
   protected XBByteArray accountCode;
   protected XBByteArray authCode;
   protected AutoOriginate autoOriginate;
   /// <summary>
   /// A long cannot be null, so this value counts only while _set_alertTime is true; a stored 0 is
   /// a valid, present value.
   /// </summary>
   protected long alertTime;
   /// <summary>
   /// Presence flag for alertTime, raised by the setters and by decoding, and cleared only by the
   /// parameterless setAlertTime.
   /// </summary>
   protected bool _set_alertTime;
   protected CorrelatorData correlatorData;
   protected CallCharacteristics callCharacteristics;
   protected UserData userData;
   /// <summary>
   /// The _set_ flag decides presence here, not the string, so a null assigned through
   /// setSubjectOfCall still counts as set.
   /// </summary>
   protected string subjectOfCall;
   protected bool _set_subjectOfCall;
   /// <summary>
   /// Same flag-based presence rule as subjectOfCall.
   /// </summary>
   protected string languagePreferences;
   protected bool _set_languagePreferences;
   protected CSTACommonArguments extensions;

   /// <summary>
   /// Compared against the declared type in encode; a mismatch makes the encoder add an xsi:type
   /// naming this type.
   /// </summary>
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-354/appl_csta_ph1_v3".Intern(), "MakePredictiveCall_ELEM_CONTENT".Intern());
   /// <summary>
   /// The index of each entry is the position decodeContent checks, so the order here is the only
   /// order accepted on input. The namespaces must match those used in encodeContent, or output
   /// would not decode again.
   /// </summary>
   protected static Object[] particleInfo = { new XBQualifiedName (_csta.NS_URI, "callingDevice".Intern()),
      new XBQualifiedName (_csta.NS_URI, "calledDirectoryNumber".Intern()),
      new XBQualifiedName (_csta.NS_URI, "signallingDetection".Intern()),
      new XBQualifiedName (_csta.NS_URI, "destinationDetection".Intern()),
      new XBQualifiedName (_csta.NS_URI, "defaultAction".Intern()),
      new XBQualifiedName (_accept_call.NS_URI, "accountCode".Intern()),
      new XBQualifiedName (_accept_call.NS_URI, "authCode".Intern()),
      new XBQualifiedName (_csta.NS_URI, "autoOriginate".Intern()),
      new XBQualifiedName (_csta.NS_URI, "alertTime".Intern()),
      new XBQualifiedName (_accept_call.NS_URI, "correlatorData".Intern()),
      new XBQualifiedName (_agent_busy_event.NS_URI, "callCharacteristics".Intern()),
      new XBQualifiedName (_accept_call.NS_URI, "userData".Intern()),
      new XBQualifiedName (_accept_call.NS_URI, "subjectOfCall".Intern()),
      new XBQualifiedName (_accept_call.NS_URI, "languagePreferences".Intern()),
      new XBQualifiedName (_accept_call.NS_URI, "extensions".Intern())       };
   /// <summary>
   /// Used when an autoOriginate element is present but its collapsed text is empty.
   /// </summary>
   public static readonly AutoOriginate _DEFAULT_autoOriginate = AutoOriginate.prompt;

   /* Accessors and modifiers for "callingDevice" */
   public DeviceID getCallingDevice()
   {
      // Throws rather than returning null, so callers should check isSetCallingDevice first.
      if (callingDevice == null) {
         throw new XBException ("Element not present");
      }
      return callingDevice;
   }

   /// <summary>
   /// Presence is just a null check, so this is the test to use before calling the getter.
   /// </summary>
   public bool isSetCallingDevice ()
   {
      return callingDevice != null;
   }

   /// <summary>
   /// Passing null makes the field absent again, and a later encode then fails, because this child
   /// is required.
   /// </summary>
   public void setCallingDevice (DeviceID value)
   {
      callingDevice = value;
   }

   /// <summary>
   /// The property behaves exactly like the get/set method pair above.
   /// </summary>
   public DeviceID CallingDevice
   {
      get
      {
         if (callingDevice == null) {
            throw new XBException ("Element not present");
         }
         return callingDevice;
      }

      set
      {
         callingDevice = value;
      }
   }

   /* Accessors and modifiers for "calledDirectoryNumber" */
   public DeviceID getCalledDirectoryNumber()
   {
      // Same absent-field rule as callingDevice.
      if (calledDirectoryNumber == null) {
         throw new XBException ("Element not present");
      }
      return calledDirectoryNumber;
   }

   public bool isSetCalledDirectoryNumber ()
   {
      return calledDirectoryNumber != null;
   }

   public void setCalledDirectoryNumber (DeviceID value)
   {
      // Null clears this required child, and encodeContent will then throw.
      calledDirectoryNumber = value;
   }

   public DeviceID CalledDirectoryNumber
   {
      get
      {
         if (calledDirectoryNumber == null) {
            throw new XBException ("Element not present");
         }
         return calledDirectoryNumber;
      }

      set
      {
         calledDirectoryNumber = value;
      }
   }

   /* Accessors and modifiers for "signallingDetection" */
   public SignallingDetection getSignallingDetection()
   {
      // Optional child; the getter still throws when it is absent.
      if (signallingDetection == null) {
         throw new XBException ("Element not present");
      }
      return signallingDetection;
   }

   public bool isSetSignallingDetection ()
   {
      return signallingDetection != null;
   }

   public void setSignallingDetection (SignallingDetection value)
   {
      // Null removes the element from encoded output.
      signallingDetection = value;
   }

   public SignallingDetection SignallingDetection
   {
      get
      {
         if (signallingDetection == null) {
            throw new XBException ("Element not present");
         }
         return signallingDetection;
      }

      set
      {
         signallingDetection = value;
      }
   }

   /* Accessors and modifiers for "destinationDetection" */
   public DestinationDetection getDestinationDetection()
   {
      // Same absent-field rule as the other optional children.
      if (destinationDetection == null) {
         throw new XBException ("Element not present");
      }
      return destinationDetection;
   }

   public bool isSetDestinationDetection ()
   {
      return destinationDetection != null;
   }

   public void setDestinationDetection (DestinationDetection value)
   {
      destinationDetection = value;
   }

   public DestinationDetection DestinationDetection
   {
      get
      {
         if (destinationDetection == null) {
            throw new XBException ("Element not present");
         }
         return destinationDetection;
      }

      set
      {
         destinationDetection = value;
      }
   }

   /* Accessors and modifiers for "defaultAction" */
   public DetectionAction getDefaultAction()
   {
      // Throws when no defaultAction has been set or decoded.
      if (defaultAction == null) {
         throw new XBException ("Element not present");
      }
      return defaultAction;
   }

   public bool isSetDefaultAction ()
   {
      return defaultAction != null;
   }

   public void setDefaultAction (DetectionAction value)
   {
      defaultAction = value;
   }

   public DetectionAction DefaultAction
   {
      get
      {
         if (defaultAction == null) {
            throw new XBException ("Element not present");
         }
         return defaultAction;
      }

      set
      {
         defaultAction = value;
      }
   }

   /* Accessors and modifiers for "accountCode" */
   public XBByteArray getAccountCode()
   {
      // Throws when absent; an empty byte array is non-null and counts as present.
      if (accountCode == null) {
         throw new XBException ("Element not present");
      }
      return accountCode;
   }

   public bool isSetAccountCode ()
   {
      return accountCode != null;
   }

   public void setAccountCode (XBByteArray value)
   {
      accountCode = value;
   }

   public XBByteArray AccountCode
   {
      get
      {
         if (accountCode == null) {
            throw new XBException ("Element not present");
         }
         return accountCode;
      }

      set
      {
         accountCode = value;
      }
   }

   /* Accessors and modifiers for "authCode" */
   public XBByteArray getAuthCode()
   {
      // Same presence rule as accountCode.
      if (authCode == null) {
         throw new XBException ("Element not present");
      }
      return authCode;
   }

   public bool isSetAuthCode ()
   {
      return authCode != null;
   }

   public void setAuthCode (XBByteArray value)
   {
      authCode = value;
   }

   public XBByteArray AuthCode
   {
      get
      {
         if (authCode == null) {
            throw new XBException ("Element not present");
         }
         return authCode;
      }

      set
      {
         authCode = value;
      }
   }

   /* Accessors and modifiers for "autoOriginate" */
   public AutoOriginate getAutoOriginate()
   {
      // Returns null-checked state only; the default is applied when decoding empty text, not
      // here.
      if (autoOriginate == null) {
         throw new XBException ("Element not present");
      }
      return autoOriginate;
   }

   public bool isSetAutoOriginate ()
   {
      return autoOriginate != null;
   }

   public void setAutoOriginate (AutoOriginate value)
   {
      autoOriginate = value;
   }

   public AutoOriginate AutoOriginate
   {
      get
      {
         if (autoOriginate == null) {
            throw new XBException ("Element not present");
         }
         return autoOriginate;
      }

      set
      {
         autoOriginate = value;
      }
   }

   /* Accessors and modifiers for "alertTime" */
   public long getAlertTime()
   {
      // Checks the flag rather than the value, since the value field always holds some number.
      if (_set_alertTime == false) {
         throw new XBException ("Element not present");
      }
      return alertTime;
   }

   public bool isSetAlertTime ()
   {
      return _set_alertTime;
   }

   public void setAlertTime (long value)
   {
      // Storing the value and raising the flag together is what makes it count as present.
      alertTime = value;
      _set_alertTime = true;
   }

   /// <summary>
   /// Clears presence but keeps the old number in the field; it stays hidden until a new value is
   /// set.
   /// </summary>
   public void setAlertTime ()
   {
      _set_alertTime = false;
   }

   public long AlertTime
   {
      get
      {
         // The property applies the same flag check as getAlertTime.
         if (_set_alertTime == false) {
            throw new XBException ("Element not present");
         }
         return alertTime;
      }

      set
      {
         alertTime = value;
         _set_alertTime = true;
      }
   }

   /* Accessors and modifiers for "correlatorData" */
   public CorrelatorData getCorrelatorData()
   {
      // Same absent-field rule as the other reference-typed children.
      if (correlatorData == null) {
         throw new XBException ("Element not present");
      }
      return correlatorData;
   }

   public bool isSetCorrelatorData ()
   {
      return correlatorData != null;
   }

   public void setCorrelatorData (CorrelatorData value)
   {
      correlatorData = value;
   }

   public CorrelatorData CorrelatorData
   {
      get
      {
         if (correlatorData == null) {
            throw new XBException ("Element not present");
         }
         return correlatorData;
      }

      set
      {
         correlatorData = value;
      }
   }

   /* Accessors and modifiers for "callCharacteristics" */
   public CallCharacteristics getCallCharacteristics()
   {
      // Throws when no callCharacteristics has been set or decoded.
      if (callCharacteristics == null) {
         throw new XBException ("Element not present");
      }
      return callCharacteristics;
   }

   public bool isSetCallCharacteristics ()
   {
      return callCharacteristics != null;
   }

   public void setCallCharacteristics (CallCharacteristics value)
   {
      callCharacteristics = value;
   }

   public CallCharacteristics CallCharacteristics
   {
      get
      {
         if (callCharacteristics == null) {
            throw new XBException ("Element not present");
         }
         return callCharacteristics;
      }

      set
      {
         callCharacteristics = value;
      }
   }

   /* Accessors and modifiers for "userData" */
   public UserData getUserData()
   {
      // Throws when no userData has been set or decoded.
      if (userData == null) {
         throw new XBException ("Element not present");
      }
      return userData;
   }

   public bool isSetUserData ()
   {
      return userData != null;
   }

   public void setUserData (UserData value)
   {
      userData = value;
   }

   public UserData UserData
   {
      get
      {
         if (userData == null) {
            throw new XBException ("Element not present");
         }
         return userData;
      }

      set
      {
         userData = value;
      }
   }

   /* Accessors and modifiers for "subjectOfCall" */
   public string getSubjectOfCall()
   {
      // Presence comes from the flag, so an empty string that has been set is returned without
      // error.
      if (_set_subjectOfCall == false) {
         throw new XBException ("Element not present");
      }
      return subjectOfCall;
   }

   public bool isSetSubjectOfCall ()
   {
      return _set_subjectOfCall;
   }

   public void setSubjectOfCall (string value)
   {
      subjectOfCall = value;
      // Raising the flag here means even a null value will be encoded and printed.
      _set_subjectOfCall = true;
   }

   public void setSubjectOfCall ()
   {
      // Clears presence and keeps the stored string, which is no longer reported.
      _set_subjectOfCall = false;
   }

   public string SubjectOfCall
   {
      get
      {
         if (_set_subjectOfCall == false) {
            throw new XBException ("Element not present");
         }
         return subjectOfCall;
      }

      set
      {
         subjectOfCall = value;
         _set_subjectOfCall = true;
      }
   }

   /* Accessors and modifiers for "languagePreferences" */
   public string getLanguagePreferences()
   {
      // Same flag-based presence rule as subjectOfCall.
      if (_set_languagePreferences == false) {
         throw new XBException ("Element not present");
      }
      return languagePreferences;
   }

   public bool isSetLanguagePreferences ()
   {
      return _set_languagePreferences;
   }

   public void setLanguagePreferences (string value)
   {
      languagePreferences = value;
      _set_languagePreferences = true;
   }

   public void setLanguagePreferences ()
   {
      // Clears presence only; the stored text remains in the field.
      _set_languagePreferences = false;
   }

   public string LanguagePreferences
   {
      get
      {
         if (_set_languagePreferences == false) {
            throw new XBException ("Element not present");
         }
         return languagePreferences;
      }

      set
      {
         languagePreferences = value;
         _set_languagePreferences = true;
      }
   }

   /* Accessors and modifiers for "extensions" */
   public CSTACommonArguments getExtensions()
   {
      // Last optional child; throws when it is absent.
      if (extensions == null) {
         throw new XBException ("Element not present");
      }
      return extensions;
   }

   public bool isSetExtensions ()
   {
      return extensions != null;
   }

   public void setExtensions (CSTACommonArguments value)
   {
      extensions = value;
   }

   public CSTACommonArguments Extensions
   {
      get
      {
         if (extensions == null) {
            throw new XBException ("Element not present");
         }
         return extensions;
      }

      set
      {
         extensions = value;
      }
   }

   /// <summary>
   /// Empty because this element declares no attributes of its own; decode calls it once after the
   /// attribute loop, passing null flags.
   /// </summary>
   protected virtual void validateAttrs (bool[] _attrPresenceFlags)
   {
   }

   /// <summary>
   /// Returning false means the attribute was not handled; decode ignores the return value, so
   /// unknown attributes are silently dropped.
   /// </summary>
   protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
   {
      return false;
   }


   /// <summary>
   /// Writes nothing here; encode calls it after any xsi:type and before the content or the nil
   /// marker.
   /// </summary>
   protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
   {
   }

   /// <summary>
   /// Consumes the children in particleInfo order. It returns true when the reader is left on a
   /// further element it did not consume, and it throws if a required child is missing or, when
   /// decodeAllContent is true, if anything is left over.
   /// </summary>
   protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
   {
      try {
         bool result;

         // elementEmpty is set by decode; an empty element has no children to move to, so result
         // stays false and the final else throws.
         if (elementEmpty) {
            result = false;
         }
         else {
            result = XMLStreamHelper.moveToContentElement (reader);
         }

         if (result) {

            String localName = null;
            String nsUri = null;

            // if result is true, then we moved to a content element

            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;

            // callingDevice must come first; anything else fails at once.
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsUri, localName))
{
               {
                  callingDevice = new DeviceID();
                  // Handles schema-location attributes on the child element before the child
                  // decodes itself.
                  xbContext.decodeSchemaLocationAttrs (reader);
                  // Children are decoded with isNilled false, so a nil marker on a child is not
                  // honoured here.
                  callingDevice.decode(reader, xbContext, false, false);
               }
               // Moves to the next child and refreshes the name pair that the next check compares
               // against.
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            else {
               if (result == true) {
                  throw new XBUnexpectedElementException (nsUri, localName);
               }
               else {
                  throw new XBOccurrencesException (0, "callingDevice");
               }
            }
            
            // calledDirectoryNumber must come second. If no element follows callingDevice, result
            // is false and an XBOccurrencesException names this child.
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsUri, localName))
{
               {
                  calledDirectoryNumber = new DeviceID();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  calledDirectoryNumber.decode(reader, xbContext, false, false);
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            else {
               if (result == true) {
                  throw new XBUnexpectedElementException (nsUri, localName);
               }
               else {
                  throw new XBOccurrencesException (0, "calledDirectoryNumber");
               }
            }
            
            // Optional children have no else branch: on a mismatch the reader stays put and the
            // same element is tried against the next particle.
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsUri, localName))
{
               {
                  signallingDetection = new SignallingDetection();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  signallingDetection.decode(reader, xbContext, false, false);
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], nsUri, localName))
{
               {
                  destinationDetection = new DestinationDetection();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  destinationDetection.decode(reader, xbContext, false, false);
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[4], nsUri, localName))
{
               {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  // ReadString takes the element's text; whitespace is collapsed before it is
                  // parsed as an enumeration value.
                  string text = reader.ReadString();
                  text = XBSimpleType.whitespaceCollapse (text);
                  defaultAction = DetectionAction.decode (text, xbContext);
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[5], nsUri, localName))
{
               {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  string text = reader.ReadString();
                  // Text is passed on without collapsing, together with the current field value.
                  accountCode = AccountInfo.decode (text, xbContext, accountCode);
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[6], nsUri, localName))
{
               {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  string text = reader.ReadString();
                  // The decoder is named in full because the AuthCode property of this class hides
                  // the type name.
                  authCode = Com.Garlabex.Csta.Xmled6.AuthCode.decode (text, xbContext, authCode);
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[7], nsUri, localName))
{
               {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  string text = reader.ReadString();
                  text = XBSimpleType.whitespaceCollapse (text);
                  // Empty content selects the default; for example, text of "   " collapses to "",
                  // so autoOriginate becomes prompt.
                  if (text.Length == 0) {
                     autoOriginate = _DEFAULT_autoOriginate;
                  }
                  else {
                     autoOriginate = Com.Garlabex.Csta.Xmled6.AutoOriginate.decode (text, xbContext);
                  }
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[8], nsUri, localName))
{
               {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  string text = reader.ReadString();
                  text = XBSimpleType.whitespaceCollapse (text);
                  // Text such as " 45 " collapses to "45" and parses to 45; the flag is raised
                  // only after parsing succeeds.
                  alertTime = XBSimpleType.parseInt64 (text);
                  _set_alertTime = true;
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[9], nsUri, localName))
{
               {
                  // A fresh object is created for each decode, so earlier content is replaced
                  // rather than merged.
                  correlatorData = new CorrelatorData();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  correlatorData.decode(reader, xbContext, false, false);
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[10], nsUri, localName))
{
               {
                  callCharacteristics = new CallCharacteristics();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  callCharacteristics.decode(reader, xbContext, false, false);
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[11], nsUri, localName))
{
               {
                  userData = new UserData();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  userData.decode(reader, xbContext, false, false);
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[12], nsUri, localName))
{
               {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String text = reader.ReadString();
                  // Stored exactly as read, so surrounding whitespace is kept, unlike the
                  // enumeration and number children.
                  subjectOfCall = text;
                  _set_subjectOfCall = true;
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[13], nsUri, localName))
{
               {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String text = reader.ReadString();
                  // Also kept raw, with presence marked by the flag.
                  languagePreferences = text;
                  _set_languagePreferences = true;
               }
               result = XMLStreamHelper.moveToContentElement (reader);
               if (result) {
                  localName = reader.LocalName;
                  nsUri = reader.NamespaceURI;
               }
            }
            if (result && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[14], nsUri, localName))
{
               {
                  extensions = new CSTACommonArguments();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  extensions.decode(reader, xbContext, false, false);
               }
               // The result is kept so the leftover check below can see whether anything follows
               // the last child.
               result = XMLStreamHelper.moveToContentElement (reader);
               // No more content since we reached the last particle
            }

            // For example, with alertTime before autoOriginate, alertTime matches index 8,
            // autoOriginate then matches none of the later particles, and it is reported here as
            // unexpected.
            if (decodeAllContent == true) {
               if (result == true) {
                  throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
               }
            }
         }
         else {
            // Reached when the element is empty or has no child element, because callingDevice is
            // required.
            throw new XBOccurrencesException (0);
         }
         return result;
      }
      catch (XmlException e)
      {
         // XmlException from the reader is wrapped, so callers only need to handle XBException.
         throw new XBException (e.ToString(), e);
      }
   }

   /// <summary>
   /// Writes children in particleInfo order with the same namespaces, so output can be read back by
   /// decodeContent. Present optional children are written; absent ones leave no element.
   /// </summary>
   protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
   {
      if (callingDevice == null) {
         throw new XBException ("Element not present");
      }
      encoder.encodeStartElement ("callingDevice".Intern(), _csta.NS_URI, _csta.NS_PREFIX);
      callingDevice.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      // By this point the callingDevice element has already been passed to the encoder.
      if (calledDirectoryNumber == null) {
         throw new XBException ("Element not present");
      }
      encoder.encodeStartElement ("calledDirectoryNumber".Intern(), _csta.NS_URI, _csta.NS_PREFIX);
      calledDirectoryNumber.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if (signallingDetection != null) {
         encoder.encodeStartElement ("signallingDetection".Intern(), _csta.NS_URI, _csta.NS_PREFIX);
         signallingDetection.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }
      if (destinationDetection != null) {
         encoder.encodeStartElement ("destinationDetection".Intern(), _csta.NS_URI, _csta.NS_PREFIX);
         destinationDetection.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }
      if (defaultAction != null) {
         encoder.encodeStartElement ("defaultAction".Intern(), _csta.NS_URI, _csta.NS_PREFIX);
         // The enumeration's own encoder produces the text, and encodeChars escapes it as XML
         // character data.
         string text = DetectionAction.encode (defaultAction, xbContext);
         encoder.encodeChars (text);
         encoder.encodeEndElement();
      }
      if (accountCode != null) {
         encoder.encodeStartElement ("accountCode".Intern(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
         String text = AccountInfo.encode (accountCode, xbContext);
         // The text from AccountInfo.encode is written without escaping.
         encoder.encodeCharsNoEscaping (text);
         encoder.encodeEndElement();
      }
      if (authCode != null) {
         encoder.encodeStartElement ("authCode".Intern(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
         String text = Com.Garlabex.Csta.Xmled6.AuthCode.encode (authCode, xbContext);
         encoder.encodeCharsNoEscaping (text);
         encoder.encodeEndElement();
      }
      if (autoOriginate != null) {
         encoder.encodeStartElement ("autoOriginate".Intern(), _csta.NS_URI, _csta.NS_PREFIX);
         string text = Com.Garlabex.Csta.Xmled6.AutoOriginate.encode (autoOriginate, xbContext);
         encoder.encodeChars (text);
         encoder.encodeEndElement();
      }
      if (_set_alertTime == true) {
         encoder.encodeStartElement ("alertTime".Intern(), _csta.NS_URI, _csta.NS_PREFIX);
         // A long's decimal text has no characters that need XML escaping.
         string text = alertTime.ToString();
         encoder.encodeCharsNoEscaping (text);
         encoder.encodeEndElement();
      }
      if (correlatorData != null) {
         encoder.encodeStartElement ("correlatorData".Intern(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
         correlatorData.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }
      if (callCharacteristics != null) {
         encoder.encodeStartElement ("callCharacteristics".Intern(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
         callCharacteristics.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }
      if (userData != null) {
         encoder.encodeStartElement ("userData".Intern(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
         userData.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }
      if (_set_subjectOfCall == true) {
         encoder.encodeStartElement ("subjectOfCall".Intern(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
         string text = subjectOfCall;
         // Free text goes through encodeChars so that markup characters in it are escaped.
         encoder.encodeChars (text);
         encoder.encodeEndElement();
      }
      if (_set_languagePreferences == true) {
         encoder.encodeStartElement ("languagePreferences".Intern(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
         string text = languagePreferences;
         encoder.encodeChars (text);
         encoder.encodeEndElement();
      }
      // Last child, matching the final particleInfo entry.
      if (extensions != null) {
         encoder.encodeStartElement ("extensions".Intern(), _accept_call.NS_URI, _accept_call.NS_PREFIX);
         extensions.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
      }
   }

   /// <summary>
   /// Reads namespace declarations, records whether the element is empty, passes attributes to
   /// decodeAttr and then either checks the nil case or decodes all children with a leftover check.
   /// </summary>
   public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
   {
      decodeNamespaces (reader);
      // Checked before the attribute moves, and stored for decodeContent to read.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      bool hasAttrs = reader.MoveToFirstAttribute();

      while (hasAttrs == true) {
         string text = reader.Value;
         String nsUri = reader.NamespaceURI;
         String localName = reader.LocalName;
         String prefix = reader.Prefix;

         // Attributes in the XML Schema instance and XML namespaces, such as xsi:type or xml:lang,
         // are not passed to decodeAttr.
         if (nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance".Intern()) != 0 && nsUri.CompareTo ("http://www.w3.org/XML/1998/namespace".Intern()) != 0) {
            decodeAttr (localName, nsUri, prefix, text, null, xbContext);
         }

         hasAttrs = reader.MoveToNextAttribute();
      }

      validateAttrs (null);

      // A nilled element must have no content; otherwise decodeContent runs with decodeAllContent
      // true, so extra children throw.
      if (isNilled == true) {
         XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
         decodeContent (reader, xbContext, true);
      }
   }

   /// <summary>
   /// Writes namespace declarations, an optional xsi:type and attributes, then either
   /// xsi:nil="true" or the children.
   /// </summary>
   public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
   {
      encodeNamespaces (encoder);

      // With no declared type, or when it equals XSD_TYPE, no xsi:type is written; any other
      // declared type makes this one explicit.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
         encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // ignoreContent writes the nil marker instead of children, so the required-child checks in
      // encodeContent are skipped.
      if (ignoreContent == true) {
         encoder.encodeAttr ("nil".Intern(), "http://www.w3.org/2001/XMLSchema-instance".Intern(), "xsi".Intern(), "true".Intern());
      }
      else {
         encodeContent (encoder, xbContext);
      }
   }

   /// <summary>
   /// Nothing to print, matching the empty attribute hooks.
   /// </summary>
   public virtual void printAttrs (TextWriter _out, int _level)
   {
   }
   /// <summary>
   /// Prints only the present fields, in particleInfo order: nested types print themselves as named
   /// blocks, and simple values print as "name = value" lines at the given level.
   /// </summary>
   public virtual void printContent (TextWriter _out, int _level)
   {
      if (callingDevice != null) {
         callingDevice.print(_out, "callingDevice".Intern(), _level);
      }
      if (calledDirectoryNumber != null) {
         calledDirectoryNumber.print(_out, "calledDirectoryNumber".Intern(), _level);
      }
      if (signallingDetection != null) {
         signallingDetection.print(_out, "signallingDetection".Intern(), _level);
      }
      if (destinationDetection != null) {
         destinationDetection.print(_out, "destinationDetection".Intern(), _level);
      }
      if (defaultAction != null) {
         XBUtil.indent (_out, _level);
         _out.Write ("defaultAction".Intern());
         _out.Write (" = ");
         _out.WriteLine (defaultAction.ToString());
      }
      if (accountCode != null) {
         XBUtil.indent (_out, _level);
         _out.Write ("accountCode".Intern());
         _out.Write (" = ");
         _out.WriteLine (accountCode.ToString());
      }
      if (authCode != null) {
         XBUtil.indent (_out, _level);
         _out.Write ("authCode".Intern());
         _out.Write (" = ");
         _out.WriteLine (authCode.ToString());
      }
      if (autoOriginate != null) {
         XBUtil.indent (_out, _level);
         _out.Write ("autoOriginate".Intern());
         _out.Write (" = ");
         _out.WriteLine (autoOriginate.ToString());
      }
      if (_set_alertTime == true) {
         XBUtil.indent (_out, _level);
         _out.Write ("alertTime".Intern());
         _out.Write (" = ");
         // The long overload of WriteLine prints the decimal number.
         _out.WriteLine (alertTime);
      }
      if (correlatorData != null) {
         correlatorData.print(_out, "correlatorData".Intern(), _level);
      }
      if (callCharacteristics != null) {
         callCharacteristics.print(_out, "callCharacteristics".Intern(), _level);
      }
      if (userData != null) {
         userData.print(_out, "userData".Intern(), _level);
      }
      if (_set_subjectOfCall == true) {
         XBUtil.indent (_out, _level);
         _out.Write ("subjectOfCall".Intern());
         _out.Write (" = ");
         _out.WriteLine (subjectOfCall);
      }
      if (_set_languagePreferences == true) {
         XBUtil.indent (_out, _level);
         _out.Write ("languagePreferences".Intern());
         _out.Write (" = ");
         _out.WriteLine (languagePreferences);
      }
      if (extensions != null) {
         extensions.print(_out, "extensions".Intern(), _level);
      }
   }

   /// <summary>
   /// Prints "name = {" or just "{" for an empty name, then the contents one level deeper, then a
   /// closing brace at the original level.
   /// </summary>
   public virtual void print (TextWriter _out, String _varName, int _level)
   {
      XBUtil.indent (_out, _level);

      // An empty name gives a bare opening brace; this is useful for a top-level dump.
      if (_varName.Length != 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else {
         _out.WriteLine ("{");
      }

      // Namespaces, attributes and content all share the deeper level, so nested prints indent
      // consistently.
      printNamespaces (_out, _level + 1);

      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);

      _out.WriteLine ("}".Intern());
   }
}
}
