/*
 * Maps one XML element of fourteen optional boolean children to and from an object, and prints it
 * as indented text. Each child has a value field paired with a presence flag; the setters raise
 * the flag, and the getters throw while it is down. decode reads the element's namespaces and
 * attributes and records whether the element is empty, then calls decodeContent, which consumes
 * the children in the fixed order of particleInfo. encode and printContent walk the same fourteen
 * fields in that order and emit only those whose flag is set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// XBComplexType supplies decodeNamespaces, encodeNamespaces and printNamespaces. Each of the
  /// fourteen children follows the same pattern: a protected value field, a protected _set_ flag, a
  /// throwing getter, isSet, a setter that raises the flag, a parameterless overload that lowers
  /// it, and a property that mirrors the getter and setter.
  /// </summary>
  public class EstablishedCaps : XBComplexType , XBPrintable
  {
    /// <summary>
    /// encode compares the caller's declared type against this name, and passes it to encodeXsiType
    /// when the two differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378910886));
    /// <summary>
    /// Holds fourteen names that share one namespace argument. Entry i belongs to the i-th boolean
    /// field below, in declaration order, and decodeContent reads indexes 0 to 13 in that order.
    /// The second argument of each entry reappears as the element name in encodeContent and as the
    /// label in printContent, at the same position, so reordering or renaming a child means editing
    /// all three places together.
    /// </summary>
    protected static object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378923065)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884953)), new XBQualifiedName(j.fl(-378884792), j.fl(-378888971)), new XBQualifiedName(j.fl(-378884792), j.fl(-378878717)), new XBQualifiedName(j.fl(-378884792), j.fl(-378878677)), new XBQualifiedName(j.fl(-378884792), j.fl(-378888233)), new XBQualifiedName(j.fl(-378884792), j.fl(-378882270)), new XBQualifiedName(j.fl(-378884792), j.fl(-378910908)), new XBQualifiedName(j.fl(-378884792), j.fl(-378882232)), new XBQualifiedName(j.fl(-378884792), j.fl(-378923034)), new XBQualifiedName(j.fl(-378884792), j.fl(-378882188)), new XBQualifiedName(j.fl(-378884792), j.fl(-378920879)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)), new XBQualifiedName(j.fl(-378884792), j.fl(-378888678)) };

    /// <summary>
    /// Set by decode from checkEmptyElement before decodeContent runs. A true value makes
    /// decodeContent skip the reader entirely. It stays false on an instance that never went
    /// through decode.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Value of the child at particleInfo[0]. It is only meaningful while
    /// _set_originatingNIDConnection is true.
    /// </summary>
    protected bool originatingNIDConnection;

    /// <summary>
    /// Presence flag. It is raised by both setters and by decodeContent, and lowered only by the
    /// parameterless setOriginatingNIDConnection(). encodeContent and printContent emit the child
    /// only while it is true.
    /// </summary>
    protected bool _set_originatingNIDConnection;


    /// <summary>
    /// Throws XBException, rather than returning the default false, while the child is absent.
    /// Callers that cannot be sure the child was present should check isSetOriginatingNIDConnection
    /// first.
    /// </summary>
    public bool getOriginatingNIDConnection()
    {
      if (!_set_originatingNIDConnection)
      {
        throw new XBException(j.fl(-378923500));
      }
      return this.originatingNIDConnection;
    }

    /// <summary>
    /// Lets callers test for presence without triggering the exception from the getter.
    /// </summary>
    public bool isSetOriginatingNIDConnection()
    {
      return _set_originatingNIDConnection;
    }

    /// <summary>
    /// Stores the value and marks it present, so a later encode writes this child.
    /// </summary>
    public void setOriginatingNIDConnection(bool value)
    {
      this.originatingNIDConnection = value;
      this._set_originatingNIDConnection = true;
    }

    /// <summary>
    /// Unsets the child by lowering only the flag. The old value stays in the field but can no
    /// longer be read, encoded or printed until a new value is set.
    /// </summary>
    public void setOriginatingNIDConnection()
    {
      this._set_originatingNIDConnection = false;
    }

    /// <summary>
    /// Same behaviour as the get/set method pair. The getter throws the same XBException with the
    /// same message constant when the child is absent.
    /// </summary>
    public bool OriginatingNIDConnection
    {
      set
      {
        this.originatingNIDConnection = value;
        this._set_originatingNIDConnection = true;
      }

      get
      {
        if (!_set_originatingNIDConnection)
        {
          throw new XBException(j.fl(-378923500));
        }
        return this.originatingNIDConnection;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[1], guarded by _set_userData in the same way as the first
    /// child.
    /// </summary>
    protected bool userData;

    protected bool _set_userData;


    /// <summary>
    /// Throws while the flag is down. It shares its message constant with the UserData property
    /// getter below.
    /// </summary>
    public bool getUserData()
    {
      if (!_set_userData)
      {
        throw new XBException(j.fl(-378884289));
      }
      return this.userData;
    }

    public bool isSetUserData()
    {
      return _set_userData;
    }

    public void setUserData(bool value)
    {
      this.userData = value;
      this._set_userData = true;
    }

    /// <summary>
    /// Clears presence only. The stored bool is left as it was.
    /// </summary>
    public void setUserData()
    {
      this._set_userData = false;
    }

    public bool UserData
    {
      set
      {
        this.userData = value;
        this._set_userData = true;
      }

      get
      {
        if (!_set_userData)
        {
          throw new XBException(j.fl(-378884289));
        }
        return this.userData;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[2]. It is written third by encodeContent when present.
    /// </summary>
    protected bool servicesPermitted;

    protected bool _set_servicesPermitted;


    /// <summary>
    /// Throws XBException while _set_servicesPermitted is false.
    /// </summary>
    public bool getServicesPermitted()
    {
      if (!_set_servicesPermitted)
      {
        throw new XBException(j.fl(-378888419));
      }
      return this.servicesPermitted;
    }

    public bool isSetServicesPermitted()
    {
      return _set_servicesPermitted;
    }

    public void setServicesPermitted(bool value)
    {
      this.servicesPermitted = value;
      this._set_servicesPermitted = true;
    }

    public void setServicesPermitted()
    {
      this._set_servicesPermitted = false;
    }

    public bool ServicesPermitted
    {
      set
      {
        this.servicesPermitted = value;
        this._set_servicesPermitted = true;
      }

      get
      {
        if (!_set_servicesPermitted)
        {
          throw new XBException(j.fl(-378888419));
        }
        return this.servicesPermitted;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[3].
    /// </summary>
    protected bool netwCallingDevice;

    protected bool _set_netwCallingDevice;


    /// <summary>
    /// Throws while _set_netwCallingDevice is false. It uses a message constant of its own,
    /// distinct from the one used for the called-device child.
    /// </summary>
    public bool getNetwCallingDevice()
    {
      if (!_set_netwCallingDevice)
      {
        throw new XBException(j.fl(-378879662));
      }
      return this.netwCallingDevice;
    }

    public bool isSetNetwCallingDevice()
    {
      return _set_netwCallingDevice;
    }

    public void setNetwCallingDevice(bool value)
    {
      this.netwCallingDevice = value;
      this._set_netwCallingDevice = true;
    }

    public void setNetwCallingDevice()
    {
      this._set_netwCallingDevice = false;
    }

    public bool NetwCallingDevice
    {
      set
      {
        this.netwCallingDevice = value;
        this._set_netwCallingDevice = true;
      }

      get
      {
        if (!_set_netwCallingDevice)
        {
          throw new XBException(j.fl(-378879662));
        }
        return this.netwCallingDevice;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[4]. It is decoded only after any particleInfo[3] child,
    /// never before it.
    /// </summary>
    protected bool netwCalledDevice;

    protected bool _set_netwCalledDevice;


    public bool getNetwCalledDevice()
    {
      if (!_set_netwCalledDevice)
      {
        throw new XBException(j.fl(-378879636));
      }
      return this.netwCalledDevice;
    }

    public bool isSetNetwCalledDevice()
    {
      return _set_netwCalledDevice;
    }

    public void setNetwCalledDevice(bool value)
    {
      this.netwCalledDevice = value;
      this._set_netwCalledDevice = true;
    }

    public void setNetwCalledDevice()
    {
      this._set_netwCalledDevice = false;
    }

    public bool NetwCalledDevice
    {
      set
      {
        this.netwCalledDevice = value;
        this._set_netwCalledDevice = true;
      }

      get
      {
        if (!_set_netwCalledDevice)
        {
          throw new XBException(j.fl(-378879636));
        }
        return this.netwCalledDevice;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[5].
    /// </summary>
    protected bool mediaCallCharacteristics;

    protected bool _set_mediaCallCharacteristics;


    public bool getMediaCallCharacteristics()
    {
      if (!_set_mediaCallCharacteristics)
      {
        throw new XBException(j.fl(-378888699));
      }
      return this.mediaCallCharacteristics;
    }

    public bool isSetMediaCallCharacteristics()
    {
      return _set_mediaCallCharacteristics;
    }

    public void setMediaCallCharacteristics(bool value)
    {
      this.mediaCallCharacteristics = value;
      this._set_mediaCallCharacteristics = true;
    }

    public void setMediaCallCharacteristics()
    {
      this._set_mediaCallCharacteristics = false;
    }

    public bool MediaCallCharacteristics
    {
      set
      {
        this.mediaCallCharacteristics = value;
        this._set_mediaCallCharacteristics = true;
      }

      get
      {
        if (!_set_mediaCallCharacteristics)
        {
          throw new XBException(j.fl(-378888699));
        }
        return this.mediaCallCharacteristics;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[6].
    /// </summary>
    protected bool callCharacteristics;

    protected bool _set_callCharacteristics;


    public bool getCallCharacteristics()
    {
      if (!_set_callCharacteristics)
      {
        throw new XBException(j.fl(-378882076));
      }
      return this.callCharacteristics;
    }

    public bool isSetCallCharacteristics()
    {
      return _set_callCharacteristics;
    }

    public void setCallCharacteristics(bool value)
    {
      this.callCharacteristics = value;
      this._set_callCharacteristics = true;
    }

    public void setCallCharacteristics()
    {
      this._set_callCharacteristics = false;
    }

    public bool CallCharacteristics
    {
      set
      {
        this.callCharacteristics = value;
        this._set_callCharacteristics = true;
      }

      get
      {
        if (!_set_callCharacteristics)
        {
          throw new XBException(j.fl(-378882076));
        }
        return this.callCharacteristics;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[7].
    /// </summary>
    protected bool establishedConnectionInfo;

    protected bool _set_establishedConnectionInfo;


    public bool getEstablishedConnectionInfo()
    {
      if (!_set_establishedConnectionInfo)
      {
        throw new XBException(j.fl(-378910876));
      }
      return this.establishedConnectionInfo;
    }

    public bool isSetEstablishedConnectionInfo()
    {
      return _set_establishedConnectionInfo;
    }

    public void setEstablishedConnectionInfo(bool value)
    {
      this.establishedConnectionInfo = value;
      this._set_establishedConnectionInfo = true;
    }

    public void setEstablishedConnectionInfo()
    {
      this._set_establishedConnectionInfo = false;
    }

    public bool EstablishedConnectionInfo
    {
      set
      {
        this.establishedConnectionInfo = value;
        this._set_establishedConnectionInfo = true;
      }

      get
      {
        if (!_set_establishedConnectionInfo)
        {
          throw new XBException(j.fl(-378910876));
        }
        return this.establishedConnectionInfo;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[8].
    /// </summary>
    protected bool subjectOfCall;

    protected bool _set_subjectOfCall;


    public bool getSubjectOfCall()
    {
      if (!_set_subjectOfCall)
      {
        throw new XBException(j.fl(-378882500));
      }
      return this.subjectOfCall;
    }

    public bool isSetSubjectOfCall()
    {
      return _set_subjectOfCall;
    }

    public void setSubjectOfCall(bool value)
    {
      this.subjectOfCall = value;
      this._set_subjectOfCall = true;
    }

    public void setSubjectOfCall()
    {
      this._set_subjectOfCall = false;
    }

    public bool SubjectOfCall
    {
      set
      {
        this.subjectOfCall = value;
        this._set_subjectOfCall = true;
      }

      get
      {
        if (!_set_subjectOfCall)
        {
          throw new XBException(j.fl(-378882500));
        }
        return this.subjectOfCall;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[9].
    /// </summary>
    protected bool messageInfo;

    protected bool _set_messageInfo;


    public bool getMessageInfo()
    {
      if (!_set_messageInfo)
      {
        throw new XBException(j.fl(-378923479));
      }
      return this.messageInfo;
    }

    public bool isSetMessageInfo()
    {
      return _set_messageInfo;
    }

    public void setMessageInfo(bool value)
    {
      this.messageInfo = value;
      this._set_messageInfo = true;
    }

    public void setMessageInfo()
    {
      this._set_messageInfo = false;
    }

    public bool MessageInfo
    {
      set
      {
        this.messageInfo = value;
        this._set_messageInfo = true;
      }

      get
      {
        if (!_set_messageInfo)
        {
          throw new XBException(j.fl(-378923479));
        }
        return this.messageInfo;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[10].
    /// </summary>
    protected bool languagePreferences;

    protected bool _set_languagePreferences;


    public bool getLanguagePreferences()
    {
      if (!_set_languagePreferences)
      {
        throw new XBException(j.fl(-378882470));
      }
      return this.languagePreferences;
    }

    public bool isSetLanguagePreferences()
    {
      return _set_languagePreferences;
    }

    public void setLanguagePreferences(bool value)
    {
      this.languagePreferences = value;
      this._set_languagePreferences = true;
    }

    public void setLanguagePreferences()
    {
      this._set_languagePreferences = false;
    }

    public bool LanguagePreferences
    {
      set
      {
        this.languagePreferences = value;
        this._set_languagePreferences = true;
      }

      get
      {
        if (!_set_languagePreferences)
        {
          throw new XBException(j.fl(-378882470));
        }
        return this.languagePreferences;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[11].
    /// </summary>
    protected bool deviceHistory;

    protected bool _set_deviceHistory;


    public bool getDeviceHistory()
    {
      if (!_set_deviceHistory)
      {
        throw new XBException(j.fl(-378920768));
      }
      return this.deviceHistory;
    }

    public bool isSetDeviceHistory()
    {
      return _set_deviceHistory;
    }

    public void setDeviceHistory(bool value)
    {
      this.deviceHistory = value;
      this._set_deviceHistory = true;
    }

    public void setDeviceHistory()
    {
      this._set_deviceHistory = false;
    }

    public bool DeviceHistory
    {
      set
      {
        this.deviceHistory = value;
        this._set_deviceHistory = true;
      }

      get
      {
        if (!_set_deviceHistory)
        {
          throw new XBException(j.fl(-378920768));
        }
        return this.deviceHistory;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[12].
    /// </summary>
    protected bool privateData;

    protected bool _set_privateData;


    public bool getPrivateData()
    {
      if (!_set_privateData)
      {
        throw new XBException(j.fl(-378884569));
      }
      return this.privateData;
    }

    public bool isSetPrivateData()
    {
      return _set_privateData;
    }

    public void setPrivateData(bool value)
    {
      this.privateData = value;
      this._set_privateData = true;
    }

    public void setPrivateData()
    {
      this._set_privateData = false;
    }

    public bool PrivateData
    {
      set
      {
        this.privateData = value;
        this._set_privateData = true;
      }

      get
      {
        if (!_set_privateData)
        {
          throw new XBException(j.fl(-378884569));
        }
        return this.privateData;
      }

    }

    /// <summary>
    /// Value of the child at particleInfo[13], the last child. No other child is accepted after it.
    /// </summary>
    protected bool locationInfoList;

    protected bool _set_locationInfoList;


    public bool getLocationInfoList()
    {
      if (!_set_locationInfoList)
      {
        throw new XBException(j.fl(-378888596));
      }
      return this.locationInfoList;
    }

    public bool isSetLocationInfoList()
    {
      return _set_locationInfoList;
    }

    public void setLocationInfoList(bool value)
    {
      this.locationInfoList = value;
      this._set_locationInfoList = true;
    }

    public void setLocationInfoList()
    {
      this._set_locationInfoList = false;
    }

    public bool LocationInfoList
    {
      set
      {
        this.locationInfoList = value;
        this._set_locationInfoList = true;
      }

      get
      {
        if (!_set_locationInfoList)
        {
          throw new XBException(j.fl(-378888596));
        }
        return this.locationInfoList;
      }

    }

    /// <summary>
    /// Does nothing here. decode calls it once, with null, after the attribute loop, so an override
    /// can check required attributes.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false, so every attribute that reaches it is ignored. decode discards the return
    /// value and passes null for the presence flags, so an override must tolerate that null.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    /// <summary>
    /// Writes no attributes. encode calls it after the optional type annotation and before content,
    /// which is where an override's attributes would land.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the optional children in particleInfo order. Each block runs only if the current
    /// element matches its name; it then parses the text as a bool, raises the flag and advances to
    /// the next element. Returns whether an element is still pending after the last block. When
    /// decodeAllContent is true, a pending element throws instead. Children may be omitted but must
    /// not repeat or appear out of order.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool haveChild;
        // An empty element has no children. The reader is not touched, so every flag keeps
        // whatever value it already had.
        if (elementEmpty)
        {
          haveChild = false;
        }
        else
        {
          // Positions the reader on the first child element, if there is one. The result decides
          // whether any of the fourteen blocks can run.
          haveChild = XMLStreamHelper.moveToContentElement(reader);
        }

        if (haveChild)
        {
          // These two names carry the current child from one block to the next. Each matching
          // block refreshes them after advancing, so a non-matching block passes the same element
          // on to the following check.
          string childLocalName = null;
          string childNsURI = null;
          childLocalName = reader.LocalName;
          childNsURI = reader.NamespaceURI;
          // namesMatch compares particleInfo[0] with the current child's namespace URI and local
          // name. A child whose namespace differs is passed over, even when its local name is the
          // same.
          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNsURI, childLocalName))
          {
            // Reads schema-location attributes on the child into the context before its text is
            // consumed.
            xbContext.decodeSchemaLocationAttrs(reader);
            // XmlTextReader.ReadString returns the element's text content and leaves the reader
            // past that text. This is why the next element is looked up afresh just below.
            string _text = reader.ReadString();
            // The text is normalised before parsing, so whitespace around the value in the
            // document does not reach parseBoolean.
            _text = XBSimpleType.whitespaceCollapse(_text);
            this.originatingNIDConnection = XBSimpleType.parseBoolean(_text);
            this._set_originatingNIDConnection = true;
            // Advances to the next sibling element. When none remains, haveChild becomes false and
            // every later block is skipped.
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          // Blocks are tried strictly in sequence. For example, with children userData then
          // originatingNIDConnection, index 0 fails and index 1 consumes userData. The pending
          // originatingNIDConnection is then compared against indexes 2 to 13, matches none, and
          // reaches the final check still pending.
          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text0 = reader.ReadString();
            _text0 = XBSimpleType.whitespaceCollapse(_text0);
            this.userData = XBSimpleType.parseBoolean(_text0);
            this._set_userData = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          // From here on each block repeats the same steps for the next index. The local text
          // variable and target field change, but the order of steps does not.
          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text1 = reader.ReadString();
            _text1 = XBSimpleType.whitespaceCollapse(_text1);
            this.servicesPermitted = XBSimpleType.parseBoolean(_text1);
            this._set_servicesPermitted = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          // Fourth position in the sequence. A netwCallingDevice child placed after
          // netwCalledDevice would be left pending, as in the trace above.
          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text2 = reader.ReadString();
            _text2 = XBSimpleType.whitespaceCollapse(_text2);
            this.netwCallingDevice = XBSimpleType.parseBoolean(_text2);
            this._set_netwCallingDevice = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text3 = reader.ReadString();
            _text3 = XBSimpleType.whitespaceCollapse(_text3);
            this.netwCalledDevice = XBSimpleType.parseBoolean(_text3);
            this._set_netwCalledDevice = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text4 = reader.ReadString();
            _text4 = XBSimpleType.whitespaceCollapse(_text4);
            this.mediaCallCharacteristics = XBSimpleType.parseBoolean(_text4);
            this._set_mediaCallCharacteristics = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text5 = reader.ReadString();
            _text5 = XBSimpleType.whitespaceCollapse(_text5);
            this.callCharacteristics = XBSimpleType.parseBoolean(_text5);
            this._set_callCharacteristics = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          // Eighth position. Reaching it requires every earlier child to be either absent or
          // already consumed.
          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text6 = reader.ReadString();
            _text6 = XBSimpleType.whitespaceCollapse(_text6);
            this.establishedConnectionInfo = XBSimpleType.parseBoolean(_text6);
            this._set_establishedConnectionInfo = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text7 = reader.ReadString();
            _text7 = XBSimpleType.whitespaceCollapse(_text7);
            this.subjectOfCall = XBSimpleType.parseBoolean(_text7);
            this._set_subjectOfCall = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text8 = reader.ReadString();
            _text8 = XBSimpleType.whitespaceCollapse(_text8);
            this.messageInfo = XBSimpleType.parseBoolean(_text8);
            this._set_messageInfo = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text9 = reader.ReadString();
            _text9 = XBSimpleType.whitespaceCollapse(_text9);
            this.languagePreferences = XBSimpleType.parseBoolean(_text9);
            this._set_languagePreferences = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          // Twelfth position. The same consume-and-advance steps apply.
          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text10 = reader.ReadString();
            _text10 = XBSimpleType.whitespaceCollapse(_text10);
            this.deviceHistory = XBSimpleType.parseBoolean(_text10);
            this._set_deviceHistory = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[12], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text11 = reader.ReadString();
            _text11 = XBSimpleType.whitespaceCollapse(_text11);
            this.privateData = XBSimpleType.parseBoolean(_text11);
            this._set_privateData = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
            if (haveChild)
            {
              childLocalName = reader.LocalName;
              childNsURI = reader.NamespaceURI;
            }
          }

          // Last block. The name variables are not refreshed after it, because no later comparison
          // reads them; only haveChild matters from here.
          if (haveChild && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[13], childNsURI, childLocalName))
          {
            xbContext.decodeSchemaLocationAttrs(reader);
            string _text12 = reader.ReadString();
            _text12 = XBSimpleType.whitespaceCollapse(_text12);
            this.locationInfoList = XBSimpleType.parseBoolean(_text12);
            this._set_locationInfoList = true;
            haveChild = XMLStreamHelper.moveToContentElement(reader);
          }

          // Any element still pending at this point was out of order, repeated or unknown. With
          // decodeAllContent true it is rejected, naming that element's namespace and local name.
          // With false it is left for the caller.
          if (decodeAllContent)
          {
            if (haveChild)
            {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }

        // True only when decodeAllContent was false and an unconsumed element remains under the
        // reader.
        return haveChild;
      }
      catch (XmlException e)
      {
        // Only XmlException from the reader is wrapped here. The original exception is kept as the
        // inner exception, and its full ToString text becomes the message.
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes each present child as one element, in the same order decodeContent expects. Output
    /// from this method therefore decodes back into the same fields and flags. Absent children
    /// produce nothing at all.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (this._set_originatingNIDConnection)
      {
        // The element name is the same constant as particleInfo[0]'s second argument. The
        // namespace URI and prefix come from _call_detail_record.
        encoder.encodeStartElement(j.fl(-378923065), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        // bool.ToString yields "True" or "False". Lowering the case gives "true" or "false", the
        // lowercase literals that XML Schema's boolean type accepts.
        string _text = originatingNIDConnection.ToString().ToLower();
        // The text can only be "true" or "false", so it contains no characters that would need
        // escaping.
        encoder.encodeCharsNoEscaping(_text);
        encoder.encodeEndElement();
      }

      if (this._set_userData)
      {
        encoder.encodeStartElement(j.fl(-378884953), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text0 = userData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text0);
        encoder.encodeEndElement();
      }

      if (this._set_servicesPermitted)
      {
        encoder.encodeStartElement(j.fl(-378888971), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text1 = servicesPermitted.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text1);
        encoder.encodeEndElement();
      }

      if (this._set_netwCallingDevice)
      {
        encoder.encodeStartElement(j.fl(-378878717), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text2 = netwCallingDevice.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text2);
        encoder.encodeEndElement();
      }

      if (this._set_netwCalledDevice)
      {
        encoder.encodeStartElement(j.fl(-378878677), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text3 = netwCalledDevice.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text3);
        encoder.encodeEndElement();
      }

      if (this._set_mediaCallCharacteristics)
      {
        // Sixth element, named by the same constant as particleInfo[5].
        encoder.encodeStartElement(j.fl(-378888233), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text4 = mediaCallCharacteristics.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text4);
        encoder.encodeEndElement();
      }

      if (this._set_callCharacteristics)
      {
        encoder.encodeStartElement(j.fl(-378882270), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text5 = callCharacteristics.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text5);
        encoder.encodeEndElement();
      }

      if (this._set_establishedConnectionInfo)
      {
        encoder.encodeStartElement(j.fl(-378910908), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text6 = establishedConnectionInfo.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text6);
        encoder.encodeEndElement();
      }

      if (this._set_subjectOfCall)
      {
        encoder.encodeStartElement(j.fl(-378882232), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text7 = subjectOfCall.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text7);
        encoder.encodeEndElement();
      }

      if (this._set_messageInfo)
      {
        encoder.encodeStartElement(j.fl(-378923034), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text8 = messageInfo.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text8);
        encoder.encodeEndElement();
      }

      if (this._set_languagePreferences)
      {
        encoder.encodeStartElement(j.fl(-378882188), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text9 = languagePreferences.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text9);
        encoder.encodeEndElement();
      }

      if (this._set_deviceHistory)
      {
        encoder.encodeStartElement(j.fl(-378920879), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text10 = deviceHistory.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text10);
        encoder.encodeEndElement();
      }

      if (this._set_privateData)
      {
        encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text11 = privateData.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text11);
        encoder.encodeEndElement();
      }

      if (this._set_locationInfoList)
      {
        // Last element, named by the same constant as particleInfo[13].
        encoder.encodeStartElement(j.fl(-378888678), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        string _text12 = locationInfoList.ToString().ToLower();
        encoder.encodeCharsNoEscaping(_text12);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Entry point for reading. It runs in this order: namespaces, the empty-element check, the
    /// attribute loop, validateAttrs, then either the nil check or the content. No flags are
    /// cleared first, so decoding into an instance that already holds values keeps any child the
    /// input does not supply.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      base.decodeNamespaces(reader);
      // Must run while the reader is still on the start element, before the attribute loop moves
      // it. decodeContent depends on this value.
      this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // Walks every attribute of the element using the reader's attribute cursor.
      for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute())
      {
        string attrValue = reader.Value;
        string attrNsURI = reader.NamespaceURI;
        string attrLocalName = reader.LocalName;
        string attrPrefix = reader.Prefix;

        // Attributes in either of these two namespaces are skipped; all others go to decodeAttr.
        // The first of the two constants also appears as the namespace argument of the attribute
        // written by encode when ignoreContent is true.
        if ((String.Compare(attrNsURI, j.fl(-378884285)) != 0) && (String.Compare(attrNsURI, j.fl(-378884205)) != 0))
        {
          decodeAttr(attrLocalName, attrNsURI, attrPrefix, attrValue, null, xbContext);
        }
      }

      // Null is passed because no presence flags are collected in the loop above.
      validateAttrs(null);

      // A nilled element must have no content. assertEmptyElement enforces this, and decoding
      // stops without touching any child flag.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      // Passes true so that any trailing element the sequence does not accept raises
      // XBUnexpectedElementException.
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, an optional type annotation and attributes, then either the single marker
    /// attribute or the content. Start and end of the enclosing element are not written here.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);

      // The casts make the null test use XmlQualifiedName's comparison. The annotation is written
      // only when a declared type is given and it is not this type's own name.
      if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType))
      {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      // When content is to be ignored, one attribute is written using four constants instead, and
      // no children are emitted even if their flags are set.
      if (ignoreContent)
      {
        encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        return;
      }

      encodeContent(encoder, xbContext);
    }

    /// <summary>
    /// Prints nothing, because this type adds no attributes of its own. print calls it between the
    /// namespaces and the content.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints each present child on its own line at the given indent level, in particleInfo order.
    /// Each line is the child's name constant, a shared separator constant, then the value.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
      if (this._set_originatingNIDConnection)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378923065));
        _out.Write(j.fl(-378884389));
        // TextWriter.WriteLine(bool) prints "True" or "False" with a capital letter. This differs
        // from the lowercase text that encodeContent writes.
        _out.WriteLine(originatingNIDConnection);
      }

      if (this._set_userData)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884953));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(userData);
      }

      if (this._set_servicesPermitted)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378888971));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(servicesPermitted);
      }

      if (this._set_netwCallingDevice)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378878717));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(netwCallingDevice);
      }

      if (this._set_netwCalledDevice)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378878677));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(netwCalledDevice);
      }

      if (this._set_mediaCallCharacteristics)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378888233));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(mediaCallCharacteristics);
      }

      if (this._set_callCharacteristics)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378882270));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(callCharacteristics);
      }

      if (this._set_establishedConnectionInfo)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378910908));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(establishedConnectionInfo);
      }

      if (this._set_subjectOfCall)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378882232));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(subjectOfCall);
      }

      if (this._set_messageInfo)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378923034));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(messageInfo);
      }

      if (this._set_languagePreferences)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378882188));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(languagePreferences);
      }

      if (this._set_deviceHistory)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378920879));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(deviceHistory);
      }

      if (this._set_privateData)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378884101));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(privateData);
      }

      if (this._set_locationInfoList)
      {
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378888678));
        _out.Write(j.fl(-378884389));
        _out.WriteLine(locationInfoList);
      }
    }

    /// <summary>
    /// Prints this object as a block. It writes an opening line at _level, then namespaces,
    /// attributes and children at _level + 1, then a closing line back at _level. _varName must not
    /// be null, because its Length is read.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent(_out, _level);

      // A non-empty name is written before the opening constant. Otherwise a different constant
      // stands alone on the opening line.
      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine(j.fl(-378885056));
      }
      else
      {
        _out.WriteLine(j.fl(-378884999));
      }

      // Nested parts are indented one level deeper than the opening and closing lines.
      base.printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level + 1);
      XBUtil.indent(_out, _level);
      _out.WriteLine(j.fl(-378885007));
    }
  }

}
