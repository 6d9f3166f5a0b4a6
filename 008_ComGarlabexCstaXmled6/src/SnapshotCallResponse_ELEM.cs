/*
 * Binds one SnapshotCallResponse XML element to an object with fourteen child-element slots. It
 * reads them from an XmlTextReader, writes them through an XBXmlEncoder and dumps them as indented
 * text. Reading starts in decode, which records whether the element is empty and passes attributes
 * outside the xml and xsi namespaces to decodeAttr. decode then hands off to decodeContent, which
 * walks the children in the fixed order held in particleInfo. encode adds xsi:type or xsi:nil
 * where needed before encodeContent writes the children that are set, in that same order. Object
 * slots count as present when non-null, while the two string slots use separate boolean flags; the
 * accessors, encodeContent and printContent all test presence this way.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Each child slot follows one pattern: a get method and a property getter that throw XBException
  /// when the slot is absent, an isSet test, and a setter. The virtual attribute and content hooks
  /// let a subclass change decoding and encoding without overriding decode or encode.
  /// </summary>
  public class SnapshotCallResponse_ELEM : XBComplexType, XBPrintable
  {
    //
    // Specific Info for SnapshotCallResponse_ELEM
    //
    protected bool elementEmpty;

    /// <summary>
    /// Required first child. encodeContent throws if it is null, and decodeContent rejects any
    /// other element in first position, so a response without it can be neither read nor written.
    /// </summary>
    protected SnapshotCallResponse_ELEM_crossRefIDorSnapshotData crossRefIDorSnapshotData;
    /// <summary>
    /// Each optional slot from here to extensions is absent while null. Assigning null through a
    /// setter returns the slot to the absent state, so encodeContent and printContent skip it.
    /// </summary>
    protected MediaCallCharacteristics mediaCallCharacteristics;
    protected CallCharacteristics callCharacteristics;
    protected CallingDeviceID callingDevice;
    protected CalledDeviceID calledDevice;
    protected AssociatedCallingDeviceID associatedCallingDevice;
    protected AssociatedCalledDeviceID associatedCalledDevice;
    protected CorrelatorData correlatorData;
    protected CallLinkageData callLinkageData;
    /// <summary>
    /// Presence is tracked by _set_subjectOfCall, not by null, so a null or empty string can still
    /// count as set.
    /// </summary>
    protected System.String subjectOfCall;
    /// <summary>
    /// Becomes true when the setter, the property or decodeContent assigns a value; the
    /// parameterless setSubjectOfCall clears it.
    /// </summary>
    protected bool _set_subjectOfCall;
    protected MessageInfo messageInfo;
    /// <summary>
    /// Same flag-based presence rule as subjectOfCall, using _set_languagePreferences.
    /// </summary>
    protected System.String languagePreferences;
    protected bool _set_languagePreferences;
    protected DeviceHistory deviceHistory;
    protected CSTACommonArguments extensions;

    public SnapshotCallResponse_ELEM()
    {
    }

    /// <summary>
    /// encode compares this name against the declared type of the element and writes xsi:type when
    /// they differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName(_csta.NS_URI, "SnapshotCallResponse");

    /// <summary>
    /// Expected child names in schema order. decodeContent indexes this array from 0 to 13, so each
    /// entry's position must match the order of the checks there; inserting an entry shifts every
    /// later index.
    /// </summary>
    protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "crossRefIDorSnapshotData"),
  new XBQualifiedName(_csta.NS_URI, "mediaCallCharacteristics"), new XBQualifiedName(_csta.NS_URI, "callCharacteristics"), new XBQualifiedName(_csta.NS_URI, "callingDevice"), new XBQualifiedName(_csta.NS_URI, "calledDevice"), new XBQualifiedName(_csta.NS_URI, "associatedCallingDevice"),
  new XBQualifiedName(_csta.NS_URI, "associatedCalledDevice"), new XBQualifiedName(_csta.NS_URI, "correlatorData"), new XBQualifiedName(_csta.NS_URI, "callLinkageData"), new XBQualifiedName(_csta.NS_URI, "subjectOfCall"),
  new XBQualifiedName(_csta.NS_URI, "messageInfo"), new XBQualifiedName(_csta.NS_URI, "languagePreferences"), new XBQualifiedName(_csta.NS_URI, "deviceHistory"), new XBQualifiedName(_csta.NS_URI, "extensions")};

  //
  // Accessors for: crossRefIDorSnapshotData
  //
    public SnapshotCallResponse_ELEM_crossRefIDorSnapshotData getCrossRefIDorSnapshotData()
    {
      // Throws instead of returning null, so an absent child cannot be mistaken for a decoded one.
      // Call isSetCrossRefIDorSnapshotData first to avoid the exception.
      if (crossRefIDorSnapshotData == null)
        throw new XBException("No crossRefIDorSnapshotData element");
      return crossRefIDorSnapshotData;
    }

    /// <summary>
    /// Presence test for the required slot; encodeContent throws when this would return false.
    /// </summary>
    public bool isSetCrossRefIDorSnapshotData()
    {
      return (crossRefIDorSnapshotData != null);
    }

    public void setCrossRefIDorSnapshotData(SnapshotCallResponse_ELEM_crossRefIDorSnapshotData value)
    {
      // There is no null check, so passing null makes the required slot absent again and a later
      // encode will throw.
      crossRefIDorSnapshotData = value;
    }

    /// <summary>
    /// Property form of the get and set pair above, with the same throwing getter.
    /// </summary>
    public SnapshotCallResponse_ELEM_crossRefIDorSnapshotData CrossRefIDorSnapshotData
    {
      get
      {
        if (crossRefIDorSnapshotData == null)
          throw new XBException("No crossRefIDorSnapshotData element");
        return crossRefIDorSnapshotData;
      }
      set
      {
        crossRefIDorSnapshotData = value;
      }
    }

  //
  // Accessors for: mediaCallCharacteristics
  //
    public MediaCallCharacteristics getMediaCallCharacteristics()
    {
      // Null here means the element was not decoded or was never set.
      if (mediaCallCharacteristics == null)
        throw new XBException("No mediaCallCharacteristics element");
      return mediaCallCharacteristics;
    }

    /// <summary>
    /// Safe way to probe an optional slot, since the getter throws on absence rather than returning
    /// null.
    /// </summary>
    public bool isSetMediaCallCharacteristics()
    {
      return (mediaCallCharacteristics != null);
    }

    public void setMediaCallCharacteristics(MediaCallCharacteristics value)
    {
      mediaCallCharacteristics = value;
    }

    public MediaCallCharacteristics MediaCallCharacteristics
    {
      get
      {
        if (mediaCallCharacteristics == null)
          throw new XBException("No mediaCallCharacteristics element");
        return mediaCallCharacteristics;
      }
      set
      {
        mediaCallCharacteristics = value;
      }
    }

  //
  // Accessors for: callCharacteristics
  //
    public CallCharacteristics getCallCharacteristics()
    {
      // Same absent-slot rule as the other object children.
      if (callCharacteristics == null)
        throw new XBException("No callCharacteristics element");
      return callCharacteristics;
    }

    public bool isSetCallCharacteristics()
    {
      return (callCharacteristics != null);
    }

    public void setCallCharacteristics(CallCharacteristics value)
    {
      callCharacteristics = value;
    }

    public CallCharacteristics CallCharacteristics
    {
      get
      {
        if (callCharacteristics == null)
          throw new XBException("No callCharacteristics element");
        return callCharacteristics;
      }
      set
      {
        callCharacteristics = value;
      }
    }

  //
  // Accessors for: callingDevice
  //
    public CallingDeviceID getCallingDevice()
    {
      // The getter never creates a default object; an absent slot stays absent until a setter or
      // decodeContent fills it.
      if (callingDevice == null)
        throw new XBException("No callingDevice element");
      return callingDevice;
    }

    public bool isSetCallingDevice()
    {
      return (callingDevice != null);
    }

    public void setCallingDevice(CallingDeviceID value)
    {
      callingDevice = value;
    }

    public CallingDeviceID CallingDevice
    {
      get
      {
        if (callingDevice == null)
          throw new XBException("No callingDevice element");
        return callingDevice;
      }
      set
      {
        callingDevice = value;
      }
    }

  //
  // Accessors for: calledDevice
  //
    public CalledDeviceID getCalledDevice()
    {
      // Throws XBException on absence, like every getter in this class.
      if (calledDevice == null)
        throw new XBException("No calledDevice element");
      return calledDevice;
    }

    public bool isSetCalledDevice()
    {
      return (calledDevice != null);
    }

    public void setCalledDevice(CalledDeviceID value)
    {
      calledDevice = value;
    }

    public CalledDeviceID CalledDevice
    {
      get
      {
        if (calledDevice == null)
          throw new XBException("No calledDevice element");
        return calledDevice;
      }
      set
      {
        calledDevice = value;
      }
    }

  //
  // Accessors for: associatedCallingDevice
  //
    public AssociatedCallingDeviceID getAssociatedCallingDevice()
    {
      // Callers reading optional children should pair this getter with
      // isSetAssociatedCallingDevice.
      if (associatedCallingDevice == null)
        throw new XBException("No associatedCallingDevice element");
      return associatedCallingDevice;
    }

    public bool isSetAssociatedCallingDevice()
    {
      return (associatedCallingDevice != null);
    }

    public void setAssociatedCallingDevice(AssociatedCallingDeviceID value)
    {
      associatedCallingDevice = value;
    }

    public AssociatedCallingDeviceID AssociatedCallingDevice
    {
      get
      {
        if (associatedCallingDevice == null)
          throw new XBException("No associatedCallingDevice element");
        return associatedCallingDevice;
      }
      set
      {
        associatedCallingDevice = value;
      }
    }

  //
  // Accessors for: associatedCalledDevice
  //
    public AssociatedCalledDeviceID getAssociatedCalledDevice()
    {
      // Same throwing rule as the other optional getters.
      if (associatedCalledDevice == null)
        throw new XBException("No associatedCalledDevice element");
      return associatedCalledDevice;
    }

    public bool isSetAssociatedCalledDevice()
    {
      return (associatedCalledDevice != null);
    }

    public void setAssociatedCalledDevice(AssociatedCalledDeviceID value)
    {
      associatedCalledDevice = value;
    }

    public AssociatedCalledDeviceID AssociatedCalledDevice
    {
      get
      {
        if (associatedCalledDevice == null)
          throw new XBException("No associatedCalledDevice element");
        return associatedCalledDevice;
      }
      set
      {
        associatedCalledDevice = value;
      }
    }

  //
  // Accessors for: correlatorData
  //
    public CorrelatorData getCorrelatorData()
    {
      // Null means absent; there is no separate flag for object slots.
      if (correlatorData == null)
        throw new XBException("No correlatorData element");
      return correlatorData;
    }

    public bool isSetCorrelatorData()
    {
      return (correlatorData != null);
    }

    public void setCorrelatorData(CorrelatorData value)
    {
      correlatorData = value;
    }

    public CorrelatorData CorrelatorData
    {
      get
      {
        if (correlatorData == null)
          throw new XBException("No correlatorData element");
        return correlatorData;
      }
      set
      {
        correlatorData = value;
      }
    }

  //
  // Accessors for: callLinkageData
  //
    public CallLinkageData getCallLinkageData()
    {
      // Throws when no callLinkageData was decoded or set.
      if (callLinkageData == null)
        throw new XBException("No callLinkageData element");
      return callLinkageData;
    }

    public bool isSetCallLinkageData()
    {
      return (callLinkageData != null);
    }

    public void setCallLinkageData(CallLinkageData value)
    {
      callLinkageData = value;
    }

    public CallLinkageData CallLinkageData
    {
      get
      {
        if (callLinkageData == null)
          throw new XBException("No callLinkageData element");
        return callLinkageData;
      }
      set
      {
        callLinkageData = value;
      }
    }

  //
  // Accessors for: subjectOfCall
  //
    public System.String getSubjectOfCall()
    {
      // Tests the flag rather than the string, so a value set to null is returned as null here
      // instead of throwing.
      if (! _set_subjectOfCall)
        throw new XBException("No subjectOfCall element");
      return subjectOfCall;
    }

    public bool isSetSubjectOfCall()
    {
      return (_set_subjectOfCall);
    }

    public void setSubjectOfCall(System.String value)
    {
      subjectOfCall = value;
      // Setting the flag is what makes encodeContent and printContent emit the element.
      _set_subjectOfCall = true;
    }

    /// <summary>
    /// Marks the element absent without an argument. The old string stays in the field but is no
    /// longer returned, encoded or printed until a new value is set.
    /// </summary>
    public void setSubjectOfCall()
    {
      _set_subjectOfCall = false;
    }

    public System.String SubjectOfCall
    {
      get
      {
        if (! _set_subjectOfCall)
          throw new XBException("No subjectOfCall element");
        return subjectOfCall;
      }
      set
      {
        subjectOfCall = value;
        // Like setSubjectOfCall(value), the property setter also raises the flag, so both paths
        // behave the same.
        _set_subjectOfCall = true;
      }
    }

  //
  // Accessors for: messageInfo
  //
    public MessageInfo getMessageInfo()
    {
      // Null means absent, as for the other object slots.
      if (messageInfo == null)
        throw new XBException("No messageInfo element");
      return messageInfo;
    }

    public bool isSetMessageInfo()
    {
      return (messageInfo != null);
    }

    public void setMessageInfo(MessageInfo value)
    {
      messageInfo = value;
    }

    public MessageInfo MessageInfo
    {
      get
      {
        if (messageInfo == null)
          throw new XBException("No messageInfo element");
        return messageInfo;
      }
      set
      {
        messageInfo = value;
      }
    }

  //
  // Accessors for: languagePreferences
  //
    public System.String getLanguagePreferences()
    {
      // Flag-based check, as for subjectOfCall: a set null value is returned rather than rejected.
      if (! _set_languagePreferences)
        throw new XBException("No languagePreferences element");
      return languagePreferences;
    }

    public bool isSetLanguagePreferences()
    {
      return (_set_languagePreferences);
    }

    public void setLanguagePreferences(System.String value)
    {
      languagePreferences = value;
      _set_languagePreferences = true;
    }

    /// <summary>
    /// Clears presence only; languagePreferences keeps its old text.
    /// </summary>
    public void setLanguagePreferences()
    {
      _set_languagePreferences = false;
    }

    public System.String LanguagePreferences
    {
      get
      {
        if (! _set_languagePreferences)
          throw new XBException("No languagePreferences element");
        return languagePreferences;
      }
      set
      {
        languagePreferences = value;
        _set_languagePreferences = true;
      }
    }

  //
  // Accessors for: deviceHistory
  //
    public DeviceHistory getDeviceHistory()
    {
      // Throws when no deviceHistory was decoded or set.
      if (deviceHistory == null)
        throw new XBException("No deviceHistory element");
      return deviceHistory;
    }

    public bool isSetDeviceHistory()
    {
      return (deviceHistory != null);
    }

    public void setDeviceHistory(DeviceHistory value)
    {
      deviceHistory = value;
    }

    public DeviceHistory DeviceHistory
    {
      get
      {
        if (deviceHistory == null)
          throw new XBException("No deviceHistory element");
        return deviceHistory;
      }
      set
      {
        deviceHistory = value;
      }
    }

  //
  // Accessors for: extensions
  //
    public CSTACommonArguments getExtensions()
    {
      // Extensions is the last slot in particleInfo and in encode order; its getter throws on
      // absence like the others.
      if (extensions == null)
        throw new XBException("No extensions element");
      return extensions;
    }

    public bool isSetExtensions()
    {
      return (extensions != null);
    }

    public void setExtensions(CSTACommonArguments value)
    {
      // Passing null makes the element absent, so it is left out of encoding and printing.
      extensions = value;
    }

    public CSTACommonArguments Extensions
    {
      get
      {
        if (extensions == null)
          throw new XBException("No extensions element");
        return extensions;
      }
      set
      {
        extensions = value;
      }
    }

  //
  // Content and attribute encode/decode
  //

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    //
    // Get attributes specific to SnapshotCallResponse_ELEM
    //
    protected virtual bool decodeAttr(System.String name, System.String ns,
      System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      // Returning false reports that no attribute is recognised here. decode ignores the result,
      // so unknown attributes are passed over without error.
      return false;
    }

    //
    // Put attributes specific to SnapshotCallResponse_ELEM
    //
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    //
    // Get elements specific to SnapshotCallResponse_ELEM
    //
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
      bool decodeAllContent)
    {
      // Reads children strictly in particleInfo order. Each optional check runs only while match
      // is true and the current element name equals the expected one. Example: children
      // crossRefIDorSnapshotData, calledDevice and extensions fill indexes 0, 4 and 13, and the
      // checks for 1 to 3 and 5 to 12 pass because the name does not match. A child out of order,
      // such as callingDevice after subjectOfCall, is never consumed.
      try
      {
        bool match = true;
        // An empty element has no children, so match becomes false and the method ends in
        // XBOccurrencesException because the required first child is missing.
        if (!elementEmpty)
          match = XMLStreamHelper.moveToContentElement(reader);
        else
          match = false;
        if (match) {
          System.String elemName = null;
          System.String elemNS = null;
          // Name and namespace of the current child. They are refreshed after each consumed child
          // so the next check compares against the element the reader now stands on.
          elemName = reader.LocalName;
          elemNS = reader.NamespaceURI;
          // Process element: crossRefIDorSnapshotData
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName))
          {
            // A fresh object is created on each decode, so any value already held in the slot is
            // replaced, not merged.
            crossRefIDorSnapshotData = new SnapshotCallResponse_ELEM_crossRefIDorSnapshotData();
            // Schema-location attributes on the child go to the context before the child decodes
            // itself.
            xbContext.decodeSchemaLocationAttrs( reader );
            crossRefIDorSnapshotData.decode(reader, xbContext, false, false);
            // Advances to the next child element. False means no further element, and every
            // remaining check then fails on its match test.
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          else
          {
            // A different element in first position is rejected as unexpected rather than skipped,
            // since the first child is mandatory.
            if (match)
              throw new XBUnexpectedElementException(elemNS, elemName);
            else
              throw new XBOccurrencesException(0, "crossRefIDorSnapshotData");
          }
          // Process optional element: mediaCallCharacteristics
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemName))
          {
            mediaCallCharacteristics = new MediaCallCharacteristics();
            xbContext.decodeSchemaLocationAttrs( reader );
            // The child's decode gets false for isNilled and hasDefault, the flags this class's
            // own decode treats as an ordinary element with content.
            mediaCallCharacteristics.decode(reader, xbContext, false, false);
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: callCharacteristics
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemName))
          {
            callCharacteristics = new CallCharacteristics();
            xbContext.decodeSchemaLocationAttrs( reader );
            callCharacteristics.decode(reader, xbContext, false, false);
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: callingDevice
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemName))
          {
            callingDevice = new CallingDeviceID();
            xbContext.decodeSchemaLocationAttrs( reader );
            callingDevice.decode(reader, xbContext, false, false);
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: calledDevice
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNS, elemName))
          {
            calledDevice = new CalledDeviceID();
            xbContext.decodeSchemaLocationAttrs( reader );
            calledDevice.decode(reader, xbContext, false, false);
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: associatedCallingDevice
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNS, elemName))
          {
            associatedCallingDevice = new AssociatedCallingDeviceID();
            xbContext.decodeSchemaLocationAttrs( reader );
            associatedCallingDevice.decode(reader, xbContext, false, false);
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: associatedCalledDevice
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemNS, elemName))
          {
            associatedCalledDevice = new AssociatedCalledDeviceID();
            xbContext.decodeSchemaLocationAttrs( reader );
            associatedCalledDevice.decode(reader, xbContext, false, false);
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: correlatorData
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemNS, elemName))
          {
            correlatorData = new CorrelatorData();
            xbContext.decodeSchemaLocationAttrs( reader );
            correlatorData.decode(reader, xbContext, false, false);
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: callLinkageData
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elemNS, elemName))
          {
            callLinkageData = new CallLinkageData();
            xbContext.decodeSchemaLocationAttrs( reader );
            callLinkageData.decode(reader, xbContext, false, false);
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: subjectOfCall
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], elemNS, elemName))
          {
            xbContext.decodeSchemaLocationAttrs( reader );
            // subjectOfCall is read directly as element text with ReadString, with no child object
            // involved.
            subjectOfCall = reader.ReadString();
            // Raises the presence flag even when the text read is empty, so an empty element
            // round-trips as set.
            _set_subjectOfCall = true;
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: messageInfo
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], elemNS, elemName))
          {
            messageInfo = new MessageInfo();
            xbContext.decodeSchemaLocationAttrs( reader );
            messageInfo.decode(reader, xbContext, false, false);
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: languagePreferences
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], elemNS, elemName))
          {
            xbContext.decodeSchemaLocationAttrs( reader );
            // Text-only child, read like subjectOfCall and flagged present even when empty.
            languagePreferences = reader.ReadString();
            _set_languagePreferences = true;
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: deviceHistory
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], elemNS, elemName))
          {
            deviceHistory = new DeviceHistory();
            xbContext.decodeSchemaLocationAttrs( reader );
            deviceHistory.decode(reader, xbContext, false, false);
            match = XMLStreamHelper.moveToContentElement(reader);
            if (match) {
              elemName = reader.LocalName;
              elemNS = reader.NamespaceURI;
            }
          }
          // Process optional element: extensions
          if (match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], elemNS, elemName))
          {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs( reader );
            extensions.decode(reader, xbContext, false, false);
            // Name and namespace are not refreshed here because no later check compares them; the
            // unexpected-element check reads them from the reader directly.
            match = XMLStreamHelper.moveToContentElement(reader);
          }
          // Check for unexpected elements
          if (decodeAllContent)
          {
            if (match)
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        else
          throw new XBOccurrencesException(0);
        // Reports whether an unread child element remains. decode passes true for
        // decodeAllContent, so on that path the result can only be false.
        return match;
      }
      catch (System.Xml.XmlException ex)
      {
        // Reader-level XML errors are rewrapped so callers only need to catch XBException; the
        // original is kept as the inner exception.
        throw new XBException(ex.ToString(), ex);
      }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      // Checks the required child before writing any child element, so a missing one produces no
      // child output.
      if (crossRefIDorSnapshotData == null)
        throw new XBException("No crossRefIDorSnapshotData element");
      // Children are written in the same order as particleInfo, each wrapped in its own start and
      // end tag with the child object writing the content between them.
      encoder.encodeStartElement("crossRefIDorSnapshotData", _csta.NS_URI, _csta.NS_PREFIX);
      crossRefIDorSnapshotData.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      if (mediaCallCharacteristics != null)
      {
        encoder.encodeStartElement("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        mediaCallCharacteristics.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (callCharacteristics != null)
      {
        encoder.encodeStartElement("callCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        callCharacteristics.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (callingDevice != null)
      {
        encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        callingDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (calledDevice != null)
      {
        encoder.encodeStartElement("calledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        calledDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (associatedCallingDevice != null)
      {
        encoder.encodeStartElement("associatedCallingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        associatedCallingDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (associatedCalledDevice != null)
      {
        encoder.encodeStartElement("associatedCalledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        associatedCalledDevice.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (correlatorData != null)
      {
        encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        correlatorData.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (callLinkageData != null)
      {
        encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
        callLinkageData.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // String slots are written according to their presence flags, so a set string is passed to
      // encodeChars even when it is empty.
      if (_set_subjectOfCall)
      {
        encoder.encodeStartElement("subjectOfCall", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        encoder.encodeChars(subjectOfCall);
        encoder.encodeEndElement();
      }
      if (messageInfo != null)
      {
        encoder.encodeStartElement("messageInfo", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        messageInfo.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      // Flag-based, like subjectOfCall: clearing the flag with the parameterless setter suppresses
      // the element.
      if (_set_languagePreferences)
      {
        encoder.encodeStartElement("languagePreferences", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        encoder.encodeChars(languagePreferences);
        encoder.encodeEndElement();
      }
      if (deviceHistory != null)
      {
        encoder.encodeStartElement("deviceHistory", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        deviceHistory.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (extensions != null)
      {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext,
      bool isNilled, bool hasDefault)
    {
      // Namespace declarations on this element are processed before the attribute loop moves the
      // reader onto attributes.
      decodeNamespaces(reader);
      // Checked while the reader is still on the start tag. decodeContent later relies on this
      // flag to skip looking for children.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      // For each attribute
      for (bool match = reader.MoveToFirstAttribute(); match; match = reader.MoveToNextAttribute()) {
        System.String attrValue = reader.Value;
        System.String attrNS = reader.NamespaceURI;
        System.String attrName = reader.LocalName;
        System.String attrPrefix = reader.Prefix;
        // Process common attributes
        if (attrNS.CompareTo(XML_NS) != 0 && attrNS.CompareTo(XSI_NS) != 0)
          decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
      }
      // Presence flags are null because this element declares no attributes of its own; a subclass
      // overriding validateAttrs receives null.
      validateAttrs(null);
      // A nilled element must have no content, so its children are not read and the element is
      // asserted empty instead.
      if (!isNilled)
      {
        // Passing true makes any leftover child an error; the return value is not needed here.
        decodeContent(reader, xbContext, true);
      }
      else
      {
        XMLStreamHelper.assertEmptyElement(reader);
      }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
      XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      // With elemDeclType null or equal to XSD_TYPE, no xsi:type is written. With any other
      // declared type, xsi:type names SnapshotCallResponse so the actual type is recorded in the
      // output.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType(XSD_TYPE);
      encodeAttrs(encoder, xbContext);
      // Attributes are already written at this point. xsi:nil=true then stands in for all content,
      // and encodeContent, with its required-child check, is skipped.
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", XSI_NS, XSI_PREFIX, "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }

    //
    // Print attributes specific to SnapshotCallResponse_ELEM
    //
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    //
    // Print content specific to SnapshotCallResponse_ELEM
    //
    public virtual void printContent(TextWriter _out, int _level)
    {
      // Unlike encodeContent, a missing required child is skipped silently, so printContent does
      // not throw for an incomplete object.
      if (crossRefIDorSnapshotData != null)
        crossRefIDorSnapshotData.print(_out, "crossRefIDorSnapshotData", _level);
      if (mediaCallCharacteristics != null)
        mediaCallCharacteristics.print(_out, "mediaCallCharacteristics", _level);
      if (callCharacteristics != null)
        callCharacteristics.print(_out, "callCharacteristics", _level);
      if (callingDevice != null)
        callingDevice.print(_out, "callingDevice", _level);
      if (calledDevice != null)
        calledDevice.print(_out, "calledDevice", _level);
      if (associatedCallingDevice != null)
        associatedCallingDevice.print(_out, "associatedCallingDevice", _level);
      if (associatedCalledDevice != null)
        associatedCalledDevice.print(_out, "associatedCalledDevice", _level);
      if (correlatorData != null)
        correlatorData.print(_out, "correlatorData", _level);
      if (callLinkageData != null)
        callLinkageData.print(_out, "callLinkageData", _level);
      if (_set_subjectOfCall)
      {
        // String children print inline as name = value at the current level, while object children
        // print their own header, body and closing mark.
        XBUtil.indent(_out, _level);
        _out.Write("subjectOfCall");
        _out.Write(" = ");
        _out.WriteLine(subjectOfCall);
      }
      if (messageInfo != null)
        messageInfo.print(_out, "messageInfo", _level);
      if (_set_languagePreferences)
      {
        XBUtil.indent(_out, _level);
        _out.Write("languagePreferences");
        _out.Write(" = ");
        _out.WriteLine(languagePreferences);
      }
      if (deviceHistory != null)
        deviceHistory.print(_out, "deviceHistory", _level);
      if (extensions != null)
        extensions.print(_out, "extensions", _level);
    }

    /// <summary>
    /// Example: print(out, "resp", 0) writes resp = at level 0, then namespaces, attributes and
    /// children at level 1, and closes with # at level 0. Each nested child therefore steps one
    /// level deeper.
    /// </summary>
    public virtual void print(TextWriter _out, System.String _varName,
      int _level)
    {
      XBUtil.indent(_out, _level);
      // An empty name prints as unnamed, so the header line is never blank.
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine( " =" );
      }
      else
      {
        _out.WriteLine( "unnamed =" );
      }
      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      // The # line closes this element's block at the same indent as its header, marking where the
      // nested output ends.
      _out.WriteLine("#");
    }
  }
}
