/*
 * Converts one queued-call event between a typed object and XML, keeping 27 child elements in a
 * fixed order. decode reads the namespace declarations and attributes. It then calls
 * decodeContent, which walks the children in schema order and matches each one against the
 * particleInfo entry at the same index: a missing required child throws, and a missing optional
 * child is simply skipped. encode writes the namespaces, an xsi:type when the declared type
 * differs, and then encodeContent emits the set children in the same order. Optional numbers and
 * strings record presence in paired _set_ flags, other fields use null, and print/printContent
 * render the same state as indented text.
 */
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
  #pragma warning disable 108

  ///<summary>
  ///<p>Class for QueuedEvent_ELEM complex type.
  ///<p><p>The following schema fragment specifies the expected content contained within this class.
  ///<pre>
  ///		&lt;xs:complexType name="QueuedEvent_ELEM">
  ///			&lt;xs:sequence>
  ///				&lt;xs:element name="monitorCrossRefID" type="MonitorCrossRefID"/>
  ///				&lt;xs:element name="queuedConnection" type="ConnectionID"/>
  ///				&lt;xs:element name="queue" type="SubjectDeviceID"/>
  ///				&lt;xs:element name="callingDevice" type="CallingDeviceID"/>
  ///				&lt;xs:element name="calledDevice" type="CalledDeviceID"/>
  ///				&lt;xs:element name="lastRedirectionDevice" type="RedirectionDeviceID"/>
  ///				&lt;xs:element name="numberQueued" type="long" minOccurs="0"/>
  ///				&lt;xs:element name="callsInFront" type="long" minOccurs="0"/>
  ///				&lt;xs:element name="localConnectionInfo" type="LocalConnectionState" minOccurs="0"/>
  ///				&lt;xs:element name="correlatorData" type="CorrelatorData" minOccurs="0"/>
  ///				&lt;xs:element name="userData" type="UserData" minOccurs="0"/>
  ///				&lt;xs:element name="cause" type="EventCause"/>
  ///				&lt;xs:element name="servicesPermitted" type="ServicesPermitted" minOccurs="0"/>
  ///				&lt;xs:element name="networkCallingDevice" type="NetworkCallingDeviceID" minOccurs="0"/>
  ///				&lt;xs:element name="networkCalledDevice" type="NetworkCalledDeviceID" minOccurs="0"/>
  ///				&lt;xs:element name="associatedCallingDevice" type="AssociatedCallingDeviceID" minOccurs="0"/>
  ///				&lt;xs:element name="associatedCalledDevice" type="AssociatedCalledDeviceID" minOccurs="0"/>
  ///				&lt;xs:element name="mediaCallCharacteristics" type="MediaCallCharacteristics" minOccurs="0"/>
  ///				&lt;xs:element name="callCharacteristics" type="CallCharacteristics" minOccurs="0"/>
  ///				&lt;xs:element name="queuedConnectionInfo" type="ConnectionInformation" minOccurs="0"/>
  ///				&lt;xs:element name="callLinkageData" type="CallLinkageData" minOccurs="0"/>
  ///				&lt;xs:element name="subjectOfCall" type="string" minOccurs="0"/>
  ///				&lt;xs:element name="messageInfo" type="MessageInfo" minOccurs="0"/>
  ///				&lt;xs:element name="languagePreferences" type="string" minOccurs="0"/>
  ///				&lt;xs:element name="deviceHistory" type="DeviceHistory" minOccurs="0"/>
  ///				&lt;xs:element name="locationInfoList" type="LocationInfoList" minOccurs="0"/>
  ///				&lt;xs:element name="extensions" type="CSTACommonArguments" minOccurs="0"/>
  ///			&lt;/xs:sequence>
  ///		&lt;/xs:complexType>
  ///</pre>
  ///
  ///</summary>
  public class QueuedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType , com.garlabex.xbinder.runtime.XBPrintable
   {
    /// <summary>
    /// decode sets this from the reader before it visits any attribute. When it is true,
    /// decodeContent does not look for children and throws an occurrence error, because the first
    /// child is required. As a result, an empty element that is not nilled never decodes
    /// successfully.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// This child is required, but unlike the other required fields it has no presence check. Its
    /// getter and property return whatever is stored, null included, and encodeContent and
    /// printContent use it without testing it first.
    /// </summary>
    protected string monitorCrossRefID;
    /// <summary>
    /// Required reference children use null to mean absent. The getter and property throw
    /// XBException while the field is null. encodeContent throws with the same message key, so an
    /// unset required child fails the encode instead of producing a document without that element.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.ConnectionID queuedConnection;
    /// <summary>
    /// This is the third required child, matched during decoding against particleInfo[2].
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.SubjectDeviceID queue;
    /// <summary>
    /// This is a required child. encodeContent writes it with the namespace constants of a
    /// different class than queuedConnection and queue use.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.CallingDeviceID callingDevice;
    protected Com.Garlabex.Csta.Xmled6.CalledDeviceID calledDevice;
    /// <summary>
    /// This is the last of the six leading required children. After it, decoding passes through
    /// optional steps until cause.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.RedirectionDeviceID lastRedirectionDevice;
    /// <summary>
    /// A long cannot be null, so its presence is kept in the paired flag. The stored number only
    /// counts while _set_numberQueued is true.
    /// </summary>
    protected long numberQueued;
    /// <summary>
    /// This flag becomes true through the setter, the property setter, or decoding the element.
    /// Only the no-argument setNumberQueued clears it. encodeContent and printContent test this
    /// flag rather than the value, so a flagged 0 is still written.
    /// </summary>
    protected bool _set_numberQueued;
    /// <summary>
    /// This works the same way as numberQueued: the value counts only while its flag is true.
    /// </summary>
    protected long callsInFront;
    /// <summary>
    /// The flag is set by the setter, the property, or decoding the element, and is cleared only by
    /// the no-argument setCallsInFront.
    /// </summary>
    protected bool _set_callsInFront;
    /// <summary>
    /// This simple-type value is decoded from whitespace-collapsed text by the static
    /// LocalConnectionState.decode. Null means the optional element is absent.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.LocalConnectionState localConnectionInfo;
    protected Com.Garlabex.Csta.Xmled6.CorrelatorData correlatorData;
    protected Com.Garlabex.Csta.Xmled6.UserData userData;
    /// <summary>
    /// This child is required even though it comes after three optional children in the sequence.
    /// As a simple type, it is decoded from collapsed text rather than by calling a child's decode.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.EventCause cause;
    /// <summary>
    /// This is the first optional child after cause, so decoding never looks for it until cause has
    /// matched.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.ServicesPermitted servicesPermitted;
    protected Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID networkCallingDevice;
    protected Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID networkCalledDevice;
    protected Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID associatedCallingDevice;
    protected Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID associatedCalledDevice;
    protected Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics mediaCallCharacteristics;
    protected Com.Garlabex.Csta.Xmled6.CallCharacteristics callCharacteristics;
    /// <summary>
    /// This optional child is matched against particleInfo[19]. encodeContent writes it in the same
    /// namespace constants as queuedConnection.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.ConnectionInformation queuedConnectionInfo;
    protected Com.Garlabex.Csta.Xmled6.CallLinkageData callLinkageData;
    /// <summary>
    /// A plain string that is only considered present while its paired flag is set. The setters do
    /// not reject null, so a null value can still count as present.
    /// </summary>
    protected string subjectOfCall;
    /// <summary>
    /// encodeContent and printContent test this flag rather than the string. After
    /// setSubjectOfCall(null), for example, the element's start tag is still written.
    /// </summary>
    protected bool _set_subjectOfCall;
    protected Com.Garlabex.Csta.Xmled6.MessageInfo messageInfo;
    /// <summary>
    /// This works like subjectOfCall: the text is stored exactly as read, and presence is tracked
    /// by its own flag.
    /// </summary>
    protected string languagePreferences;
    /// <summary>
    /// The flag is cleared only by the no-argument setLanguagePreferences. That overload leaves the
    /// old string in the field.
    /// </summary>
    protected bool _set_languagePreferences;
    protected Com.Garlabex.Csta.Xmled6.DeviceHistory deviceHistory;
    protected Com.Garlabex.Csta.Xmled6.LocationInfoList locationInfoList;
    /// <summary>
    /// This is the last child in the sequence. After decoding it, decodeContent does not refresh
    /// its cached name and namespace, because only the trailing leftover check follows, and that
    /// check reads the reader directly.
    /// </summary>
    protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;

    /// <summary>
    /// This is the qualified name of this complex type. encode compares it with the declared type
    /// passed by the caller and writes it as xsi:type only when the two differ.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
        new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379049256));
    

  /// <summary>
  /// Holds one qualified name per child element in schema order, indexed 0 to 26 by decodeContent,
  /// and every entry uses the same namespace key. The same local-name keys appear again in
  /// encodeContent, in the occurrence exceptions and in printContent, so renaming an element means
  /// changing it in every one of those places. encodeContent takes namespaces per element from
  /// other classes' constants, not from this array.
  /// </summary>
  protected  static  object[] particleInfo = {
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378886701)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379049277)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379049238)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378864403)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378864133)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378923315)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379049016)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379048969)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378889928)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884934)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884953)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378885552)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888971)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378876543)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378876508)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378883597)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378883688)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888233)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882270)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379048990)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378894020)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882232)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378923034)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882188)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378920879)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378888678)),
        (object) new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
       };
    
  /// <summary>
  /// Returns the stored value without any presence check, so it gives null when nothing has been
  /// decoded or set.
  /// </summary>
  public string getMonitorCrossRefID() { return monitorCrossRefID; }

  /// <summary>
  /// Accepts null, because this field keeps no flag. An object left at null is still encoded
  /// without an error being raised here.
  /// </summary>
  public void setMonitorCrossRefID(string value)
  {
    monitorCrossRefID = value;
  }
  /// <summary>
  /// Reads and writes the same field as the get/set methods above, so the property and the methods
  /// can be mixed freely.
  /// </summary>
  public string MonitorCrossRefID
  {
    get { return monitorCrossRefID;}

    set { monitorCrossRefID = value;}
  }
    
  /// <summary>
  /// Throws XBException instead of returning null. Callers that may see an incomplete object should
  /// call isSetQueuedConnection first.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.ConnectionID getQueuedConnection()
  { 
    if (queuedConnection == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379050722));
    }

    return queuedConnection; 
  }

  /// <summary>
  /// Returns true for any non-null value. Setting null again makes it return false.
  /// </summary>
  public bool isSetQueuedConnection() { return queuedConnection != null; }

  /// <summary>
  /// Passing null clears the child, and a later encode then throws because this child is required.
  /// </summary>
  public void setQueuedConnection(Com.Garlabex.Csta.Xmled6.ConnectionID value)
  {
    this.queuedConnection = value;
  }
  /// <summary>
  /// The getter repeats the method's null check, so reading the property on an unset object throws
  /// rather than returning null.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.ConnectionID QueuedConnection
  {
    get 
    {
      if (queuedConnection == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379050722));
      }
      return queuedConnection;
    }

    set { queuedConnection = value; }
  }
    
  /// <summary>
  /// Uses the same guard as the other required getters. Its message key is shared with the property
  /// and with the matching check in encodeContent.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.SubjectDeviceID getQueue()
  { 
    if (queue == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379050693));
    }

    return queue; 
  }

  /// <summary>
  /// Presence here is just non-null, which is the same test encodeContent and printContent use for
  /// this child.
  /// </summary>
  public bool isSetQueue() { return queue != null; }

  /// <summary>
  /// Null is allowed and makes the child absent. Any decode that runs later overwrites the field
  /// only if the element appears.
  /// </summary>
  public void setQueue(Com.Garlabex.Csta.Xmled6.SubjectDeviceID value)
  {
    this.queue = value;
  }
  public Com.Garlabex.Csta.Xmled6.SubjectDeviceID Queue
  {
    get 
    {
      if (queue == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379050693));
      }
      return queue;
    }

    set { queue = value; }
  }
    
  /// <summary>
  /// Throws when no calling device has been set or decoded. The same key is used by encodeContent
  /// for the same condition.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.CallingDeviceID getCallingDevice()
  { 
    if (callingDevice == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863756));
    }

    return callingDevice; 
  }

  public bool isSetCallingDevice() { return callingDevice != null; }

  /// <summary>
  /// Replaces the reference as given. A null value makes the next encode fail on this required
  /// child.
  /// </summary>
  public void setCallingDevice(Com.Garlabex.Csta.Xmled6.CallingDeviceID value)
  {
    this.callingDevice = value;
  }
  public Com.Garlabex.Csta.Xmled6.CallingDeviceID CallingDevice
  {
    get 
    {
      if (callingDevice == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863756));
      }
      return callingDevice;
    }

    set { callingDevice = value; }
  }
    
  /// <summary>
  /// Throws XBException while the field is null. Reading it on a freshly constructed object
  /// therefore always throws until a value is set or decoded.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.CalledDeviceID getCalledDevice()
  { 
    if (calledDevice == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378864154));
    }

    return calledDevice; 
  }

  public bool isSetCalledDevice() { return calledDevice != null; }

  public void setCalledDevice(Com.Garlabex.Csta.Xmled6.CalledDeviceID value)
  {
    this.calledDevice = value;
  }
  public Com.Garlabex.Csta.Xmled6.CalledDeviceID CalledDevice
  {
    get 
    {
      if (calledDevice == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378864154));
      }
      return calledDevice;
    }

    set { calledDevice = value; }
  }
    
  /// <summary>
  /// This is the last of the leading required children to be guarded this way. Its message key is
  /// shared with encodeContent.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.RedirectionDeviceID getLastRedirectionDevice()
  { 
    if (lastRedirectionDevice == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378924788));
    }

    return lastRedirectionDevice; 
  }

  /// <summary>
  /// Returns whether a redirection device object is stored. Nothing here inspects its contents.
  /// </summary>
  public bool isSetLastRedirectionDevice() { return lastRedirectionDevice != null; }

  public void setLastRedirectionDevice(Com.Garlabex.Csta.Xmled6.RedirectionDeviceID value)
  {
    this.lastRedirectionDevice = value;
  }
  public Com.Garlabex.Csta.Xmled6.RedirectionDeviceID LastRedirectionDevice
  {
    get 
    {
      if (lastRedirectionDevice == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378924788));
      }
      return lastRedirectionDevice;
    }

    set { lastRedirectionDevice = value; }
  }
    
  /// <summary>
  /// Throws whenever the flag is clear, even if a number was stored earlier and then cleared by the
  /// no-argument overload.
  /// </summary>
  public long getNumberQueued() 
  {
    if (!_set_numberQueued)
    {
      throw new  com.garlabex.xbinder.runtime.XBException(j.fl(-379049463));
    }

	return numberQueued; 
}

  /// <summary>
  /// Reports only the flag, so a stored 0 with the flag clear reports false.
  /// </summary>
  public bool isSetNumberQueued() { return _set_numberQueued; }

  /// <summary>
  /// Stores the value and marks it present. For example, setNumberQueued(0) makes the element
  /// encode with the text 0.
  /// </summary>
  public void setNumberQueued(long value)
  {
    numberQueued = value;
    _set_numberQueued = true;
  }

  /// <summary>
  /// This no-argument overload marks the value absent. The old number stays in the field, but the
  /// getter throws, and encode and print skip the element until a new value is set.
  /// </summary>
  public void setNumberQueued()
  {
    _set_numberQueued = false;
  }
  /// <summary>
  /// Assigning through the property always sets the flag. Clearing is only possible through the
  /// no-argument method.
  /// </summary>
  public long NumberQueued
  {
    get 
    {
      if (!_set_numberQueued)
      {
        throw new  com.garlabex.xbinder.runtime.XBException(j.fl(-379049463));
      }
      return numberQueued;
    }

    set
    {
      numberQueued = value;
      _set_numberQueued = true;
    }
	}
    
  /// <summary>
  /// Throws until a value has been set or decoded. The flag, not the number, decides this.
  /// </summary>
  public long getCallsInFront() 
  {
    if (!_set_callsInFront)
    {
      throw new  com.garlabex.xbinder.runtime.XBException(j.fl(-379049434));
    }

	return callsInFront; 
}

  /// <summary>
  /// Returns only the flag, independent of the stored number.
  /// </summary>
  public bool isSetCallsInFront() { return _set_callsInFront; }

  /// <summary>
  /// Stores the number and sets the flag. A negative value is accepted here, because there is no
  /// range check.
  /// </summary>
  public void setCallsInFront(long value)
  {
    callsInFront = value;
    _set_callsInFront = true;
  }

  /// <summary>
  /// Marks callsInFront absent without touching the stored number. encodeContent then omits the
  /// element.
  /// </summary>
  public void setCallsInFront()
  {
    _set_callsInFront = false;
  }
  /// <summary>
  /// The setter always marks the value present. There is no way to clear it through the property.
  /// </summary>
  public long CallsInFront
  {
    get 
    {
      if (!_set_callsInFront)
      {
        throw new  com.garlabex.xbinder.runtime.XBException(j.fl(-379049434));
      }
      return callsInFront;
    }

    set
    {
      callsInFront = value;
      _set_callsInFront = true;
    }
	}
    
  /// <summary>
  /// Throws XBException while the field is null, which is the absent state for this optional simple
  /// type.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.LocalConnectionState getLocalConnectionInfo() 
  {
    if (localConnectionInfo == null)
    {
      throw new  com.garlabex.xbinder.runtime.XBException(j.fl(-378889838));
    }

	return localConnectionInfo; 
}

  /// <summary>
  /// Presence is non-null, matching the tests in encodeContent and printContent.
  /// </summary>
  public bool isSetLocalConnectionInfo() { return localConnectionInfo != null; }

  public void setLocalConnectionInfo(Com.Garlabex.Csta.Xmled6.LocalConnectionState value)
  {
    this.localConnectionInfo = value;
  }
  public Com.Garlabex.Csta.Xmled6.LocalConnectionState LocalConnectionInfo
  {
    get 
    {
      if (localConnectionInfo == null)
      {
        throw new  com.garlabex.xbinder.runtime.XBException(j.fl(-378889838));
      }
      return localConnectionInfo;
    }

    set { localConnectionInfo = value; }
	}
    
  /// <summary>
  /// This optional complex child throws while it is null, the same as the required ones. Check
  /// isSetCorrelatorData before reading it.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.CorrelatorData getCorrelatorData()
  { 
    if (correlatorData == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884896));
    }

    return correlatorData; 
  }

  public bool isSetCorrelatorData() { return correlatorData != null; }

  public void setCorrelatorData(Com.Garlabex.Csta.Xmled6.CorrelatorData value)
  {
    this.correlatorData = value;
  }
  public Com.Garlabex.Csta.Xmled6.CorrelatorData CorrelatorData
  {
    get 
    {
      if (correlatorData == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884896));
      }
      return correlatorData;
    }

    set { correlatorData = value; }
  }
    
  /// <summary>
  /// Throws when no user data object is stored. An object that is present but empty passes this
  /// check.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.UserData getUserData()
  { 
    if (userData == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884289));
    }

    return userData; 
  }

  public bool isSetUserData() { return userData != null; }

  public void setUserData(Com.Garlabex.Csta.Xmled6.UserData value)
  {
    this.userData = value;
  }
  public Com.Garlabex.Csta.Xmled6.UserData UserData
  {
    get 
    {
      if (userData == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884289));
      }
      return userData;
    }

    set { userData = value; }
  }
    
  /// <summary>
  /// cause is required, and its getter throws while it is null. encodeContent throws the same way,
  /// and only printContent tolerates its absence.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.EventCause getCause()
  { 
    if (cause == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
    }

    return cause; 
  }

  public bool isSetCause() { return cause != null; }

  /// <summary>
  /// Null clears cause, so the next encode fails after the children before cause have already been
  /// written.
  /// </summary>
  public void setCause(Com.Garlabex.Csta.Xmled6.EventCause value)
  {
    this.cause = value;
  }
  public Com.Garlabex.Csta.Xmled6.EventCause Cause
  {
    get 
    {
      if (cause == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
      }
      return cause;
    }

    set { cause = value; }
  }
    
  /// <summary>
  /// Optional; this getter throws on null the same way the required getters do.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.ServicesPermitted getServicesPermitted()
  { 
    if (servicesPermitted == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
    }

    return servicesPermitted; 
  }

  public bool isSetServicesPermitted() { return servicesPermitted != null; }

  public void setServicesPermitted(Com.Garlabex.Csta.Xmled6.ServicesPermitted value)
  {
    this.servicesPermitted = value;
  }
  public Com.Garlabex.Csta.Xmled6.ServicesPermitted ServicesPermitted
  {
    get 
    {
      if (servicesPermitted == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888419));
      }
      return servicesPermitted;
    }

    set { servicesPermitted = value; }
  }
    
  /// <summary>
  /// Throws while it is null. This child is decoded only if the element appears after
  /// servicesPermitted's position.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID getNetworkCallingDevice()
  { 
    if (networkCallingDevice == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378876070));
    }

    return networkCallingDevice; 
  }

  public bool isSetNetworkCallingDevice() { return networkCallingDevice != null; }

  public void setNetworkCallingDevice(Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID value)
  {
    this.networkCallingDevice = value;
  }
  public Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID NetworkCallingDevice
  {
    get 
    {
      if (networkCallingDevice == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378876070));
      }
      return networkCallingDevice;
    }

    set { networkCallingDevice = value; }
  }
    
  public Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID getNetworkCalledDevice()
  { 
    if (networkCalledDevice == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378876045));
    }

    return networkCalledDevice; 
  }

  public bool isSetNetworkCalledDevice() { return networkCalledDevice != null; }

  public void setNetworkCalledDevice(Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID value)
  {
    this.networkCalledDevice = value;
  }
  public Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID NetworkCalledDevice
  {
    get 
    {
      if (networkCalledDevice == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378876045));
      }
      return networkCalledDevice;
    }

    set { networkCalledDevice = value; }
  }
    
  /// <summary>
  /// The getter throws while the field is null. The isSet method below is the non-throwing check.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID getAssociatedCallingDevice()
  { 
    if (associatedCallingDevice == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884075));
    }

    return associatedCallingDevice; 
  }

  public bool isSetAssociatedCallingDevice() { return associatedCallingDevice != null; }

  public void setAssociatedCallingDevice(Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID value)
  {
    this.associatedCallingDevice = value;
  }
  public Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID AssociatedCallingDevice
  {
    get 
    {
      if (associatedCallingDevice == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884075));
      }
      return associatedCallingDevice;
    }

    set { associatedCallingDevice = value; }
  }
    
  public Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID getAssociatedCalledDevice()
  { 
    if (associatedCalledDevice == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883651));
    }

    return associatedCalledDevice; 
  }

  public bool isSetAssociatedCalledDevice() { return associatedCalledDevice != null; }

  public void setAssociatedCalledDevice(Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID value)
  {
    this.associatedCalledDevice = value;
  }
  public Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID AssociatedCalledDevice
  {
    get 
    {
      if (associatedCalledDevice == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378883651));
      }
      return associatedCalledDevice;
    }

    set { associatedCalledDevice = value; }
  }
    
  /// <summary>
  /// Throws on null; an object that is present is returned as stored.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics getMediaCallCharacteristics()
  { 
    if (mediaCallCharacteristics == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888699));
    }

    return mediaCallCharacteristics; 
  }

  public bool isSetMediaCallCharacteristics() { return mediaCallCharacteristics != null; }

  public void setMediaCallCharacteristics(Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics value)
  {
    this.mediaCallCharacteristics = value;
  }
  public Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics MediaCallCharacteristics
  {
    get 
    {
      if (mediaCallCharacteristics == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888699));
      }
      return mediaCallCharacteristics;
    }

    set { mediaCallCharacteristics = value; }
  }
    
  /// <summary>
  /// Optional; throws while no call characteristics object is stored.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.CallCharacteristics getCallCharacteristics()
  { 
    if (callCharacteristics == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882076));
    }

    return callCharacteristics; 
  }

  public bool isSetCallCharacteristics() { return callCharacteristics != null; }

  public void setCallCharacteristics(Com.Garlabex.Csta.Xmled6.CallCharacteristics value)
  {
    this.callCharacteristics = value;
  }
  public Com.Garlabex.Csta.Xmled6.CallCharacteristics CallCharacteristics
  {
    get 
    {
      if (callCharacteristics == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378882076));
      }
      return callCharacteristics;
    }

    set { callCharacteristics = value; }
  }
    
  /// <summary>
  /// Optional; returns the decoded or assigned connection information, or throws when there is
  /// none.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.ConnectionInformation getQueuedConnectionInfo()
  { 
    if (queuedConnectionInfo == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379049401));
    }

    return queuedConnectionInfo; 
  }

  public bool isSetQueuedConnectionInfo() { return queuedConnectionInfo != null; }

  public void setQueuedConnectionInfo(Com.Garlabex.Csta.Xmled6.ConnectionInformation value)
  {
    this.queuedConnectionInfo = value;
  }
  public Com.Garlabex.Csta.Xmled6.ConnectionInformation QueuedConnectionInfo
  {
    get 
    {
      if (queuedConnectionInfo == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379049401));
      }
      return queuedConnectionInfo;
    }

    set { queuedConnectionInfo = value; }
  }
    
  /// <summary>
  /// Throws when it is null. This child sits between queuedConnectionInfo and subjectOfCall in the
  /// decode order.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.CallLinkageData getCallLinkageData()
  { 
    if (callLinkageData == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893894));
    }

    return callLinkageData; 
  }

  public bool isSetCallLinkageData() { return callLinkageData != null; }

  public void setCallLinkageData(Com.Garlabex.Csta.Xmled6.CallLinkageData value)
  {
    this.callLinkageData = value;
  }
  public Com.Garlabex.Csta.Xmled6.CallLinkageData CallLinkageData
  {
    get 
    {
      if (callLinkageData == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378893894));
      }
      return callLinkageData;
    }

    set { callLinkageData = value; }
  }
    
  /// <summary>
  /// Throws only when the flag is clear. With the flag set it can still return null, because the
  /// setters accept null.
  /// </summary>
  public string getSubjectOfCall() 
  {
    if (!_set_subjectOfCall)
    {
      throw new  com.garlabex.xbinder.runtime.XBException(j.fl(-378882500));
    }

	return subjectOfCall; 
}

  public bool isSetSubjectOfCall() { return _set_subjectOfCall; }

  /// <summary>
  /// Marks the string present whatever its value, an empty or null string included.
  /// </summary>
  public void setSubjectOfCall(string value)
  {
    subjectOfCall = value;
    _set_subjectOfCall = true;
  }

  /// <summary>
  /// Clears the flag and keeps the stored string. Later encodes and prints skip the element.
  /// </summary>
  public void setSubjectOfCall()
  {
    _set_subjectOfCall = false;
  }
  /// <summary>
  /// The property setter always sets the flag, like the method setter.
  /// </summary>
  public string SubjectOfCall
  {
    get 
    {
      if (!_set_subjectOfCall)
      {
        throw new  com.garlabex.xbinder.runtime.XBException(j.fl(-378882500));
      }
      return subjectOfCall;
    }

    set
    {
      subjectOfCall = value;
      _set_subjectOfCall = true;
    }
	}
    
  /// <summary>
  /// Throws while it is null. This optional child follows subjectOfCall in the sequence.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.MessageInfo getMessageInfo()
  { 
    if (messageInfo == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378923479));
    }

    return messageInfo; 
  }

  public bool isSetMessageInfo() { return messageInfo != null; }

  public void setMessageInfo(Com.Garlabex.Csta.Xmled6.MessageInfo value)
  {
    this.messageInfo = value;
  }
  public Com.Garlabex.Csta.Xmled6.MessageInfo MessageInfo
  {
    get 
    {
      if (messageInfo == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378923479));
      }
      return messageInfo;
    }

    set { messageInfo = value; }
  }
    
  /// <summary>
  /// Throws only when the flag is clear, independent of the stored text.
  /// </summary>
  public string getLanguagePreferences() 
  {
    if (!_set_languagePreferences)
    {
      throw new  com.garlabex.xbinder.runtime.XBException(j.fl(-378882470));
    }

	return languagePreferences; 
}

  public bool isSetLanguagePreferences() { return _set_languagePreferences; }

  /// <summary>
  /// Stores the text as given and sets the flag. No whitespace handling is applied.
  /// </summary>
  public void setLanguagePreferences(string value)
  {
    languagePreferences = value;
    _set_languagePreferences = true;
  }

  /// <summary>
  /// This no-argument overload clears only the flag, so the previous text remains in the field
  /// unused.
  /// </summary>
  public void setLanguagePreferences()
  {
    _set_languagePreferences = false;
  }
  public string LanguagePreferences
  {
    get 
    {
      if (!_set_languagePreferences)
      {
        throw new  com.garlabex.xbinder.runtime.XBException(j.fl(-378882470));
      }
      return languagePreferences;
    }

    set
    {
      languagePreferences = value;
      _set_languagePreferences = true;
    }
	}
    
  /// <summary>
  /// Optional; throws while no device history object is stored.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.DeviceHistory getDeviceHistory()
  { 
    if (deviceHistory == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378920768));
    }

    return deviceHistory; 
  }

  public bool isSetDeviceHistory() { return deviceHistory != null; }

  public void setDeviceHistory(Com.Garlabex.Csta.Xmled6.DeviceHistory value)
  {
    this.deviceHistory = value;
  }
  public Com.Garlabex.Csta.Xmled6.DeviceHistory DeviceHistory
  {
    get 
    {
      if (deviceHistory == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378920768));
      }
      return deviceHistory;
    }

    set { deviceHistory = value; }
  }
    
  /// <summary>
  /// Throws on null; this optional list is the second-to-last child.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.LocationInfoList getLocationInfoList()
  { 
    if (locationInfoList == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888596));
    }

    return locationInfoList; 
  }

  public bool isSetLocationInfoList() { return locationInfoList != null; }

  public void setLocationInfoList(Com.Garlabex.Csta.Xmled6.LocationInfoList value)
  {
    this.locationInfoList = value;
  }
  public Com.Garlabex.Csta.Xmled6.LocationInfoList LocationInfoList
  {
    get 
    {
      if (locationInfoList == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378888596));
      }
      return locationInfoList;
    }

    set { locationInfoList = value; }
  }
    
  /// <summary>
  /// Throws while it is null. extensions is the last child decodeContent looks for.
  /// </summary>
  public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions()
  { 
    if (extensions == null)
    {
      throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
    }

    return extensions; 
  }

  public bool isSetExtensions() { return extensions != null; }

  public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value)
  {
    this.extensions = value;
  }
  public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions
  {
    get 
    {
      if (extensions == null)
      {
        throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884320));
      }
      return extensions;
    }

    set { extensions = value; }
  }
    

    /// <summary>
    /// An empty hook, because this type declares no attributes. decode calls it with null flags
    /// after the attribute loop, and it is virtual so a derived type can add checks.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, meaning the attribute was not handled. decode ignores the
    /// result, so attributes outside the two skipped namespaces are silently dropped.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix,
        string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// Writes nothing. encode calls it before the content, so any attribute an override writes
    /// comes before the first child element.
    /// </summary>
    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }

    /// <summary>
    /// Walks the children in schema order, one step per particleInfo index, and keeps the current
    /// element's local name and namespace cached between steps. It returns whether the reader still
    /// sits on an element after the last known child. With decodeAllContent true, such a leftover
    /// element throws instead of being returned.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
        com.garlabex.xbinder.runtime.XBContext xbContext,
        bool decodeAllContent)
    {
        // Only XmlException from the reader is wrapped. The XB exceptions thrown by the occurrence
        // and order checks propagate unchanged.
        try
        {
            /* Decode content contained within the element */
            bool isEvent = (elementEmpty ?
                    false : com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader));

            // When the element is empty or no child element follows the start tag, the outer else
            // throws, because monitorCrossRefID is required.
            if (isEvent)
            {
                // These cache the current child's name for the step checks. Each matched step
                // refreshes them after advancing.
                String localName = null;
                String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;

                /* Decode 'monitorCrossRefID' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName))
                {
                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Get characters in simpleType MonitorCrossRefID */
                    string tmp38 = reader.ReadString();

                    /* Decode simpleType */
                    monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(tmp38, xbContext);

                    // Advances past the text to the next child. When content ends, isEvent becomes
                    // false and the cached names keep stale values, but every later check tests
                    // isEvent first, so they are never compared.
                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    // This is a required step. If a different element is present, it is out of
                    // order or unknown and is reported by name. If there is no element at all, the
                    // content ended early and the missing element's name key is reported.
                    if (isEvent)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378886701));
                    }
                }

                /* Decode 'queuedConnection' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName))
                {
                    // The field is assigned before the child decodes. If the child's decode
                    // throws, this field is left holding a partly decoded object.
                    queuedConnection = new Com.Garlabex.Csta.Xmled6.ConnectionID();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: ConnectionID */
                    queuedConnection.decode(reader, xbContext, false, false);

                    // Moves to the following child element, if any. This is what lets the next
                    // step compare its particleInfo entry against a fresh element.
                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    // An unexpected element here means something other than queuedConnection
                    // followed monitorCrossRefID.
                    if (isEvent)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-379049277));
                    }
                }

                /* Decode 'queue' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, localName))
                {
                    // Creates the queue object before decoding it. The same partial-object rule
                    // applies if that decode throws.
                    queue = new Com.Garlabex.Csta.Xmled6.SubjectDeviceID();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: SubjectDeviceID */
                    queue.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    // Like the previous required steps: wrong element, or content ending before
                    // queue, both abort the whole decode.
                    if (isEvent)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-379049238));
                    }
                }

                /* Decode 'callingDevice' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, localName))
                {
                    // The calling device is created and then decoded from the current element.
                    callingDevice = new Com.Garlabex.Csta.Xmled6.CallingDeviceID();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: CallingDeviceID */
                    callingDevice.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    // Reaching here means the fourth child is missing or misplaced.
                    if (isEvent)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378864403));
                    }
                }

                /* Decode 'calledDevice' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, localName))
                {
                    // The called device is created fresh, so any value set before this decode is
                    // replaced.
                    calledDevice = new Com.Garlabex.Csta.Xmled6.CalledDeviceID();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: CalledDeviceID */
                    calledDevice.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (isEvent)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378864133));
                    }
                }

                /* Decode 'lastRedirectionDevice' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsURI, localName))
                {
                    // The last leading required child. After this step, decoding enters the run of
                    // optional children.
                    lastRedirectionDevice = new Com.Garlabex.Csta.Xmled6.RedirectionDeviceID();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: RedirectionDeviceID */
                    lastRedirectionDevice.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    // For example, content that jumps from calledDevice straight to cause is
                    // rejected here with an unexpected-element error naming cause.
                    if (isEvent)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378923315));
                    }
                }

                /* Decode 'numberQueued' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nsURI, localName))
                {
                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: get characters in simple type: xsd:long */
                    string tmp39 = reader.ReadString();
                    // Collapses surrounding and repeated whitespace before parsing. For example,
                    // text " 42 " becomes "42" and is parsed to 42.
                    tmp39 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp39);
                    // This value is parsed from the collapsed text as a 64-bit integer.
                    numberQueued = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(tmp39);
                       // The flag is set only after parsing returns. If parsing throws,
                       // numberQueued stays marked absent.
                       _set_numberQueued = true;

                    // Optional steps have no else branch. When the current element does not match,
                    // control falls to the next check with the same cached name. For example, a
                    // document going straight from lastRedirectionDevice to cause skips the steps
                    // at indexes 6 to 10 and matches at index 11.
                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'callsInFront' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nsURI, localName))
                {
                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: get characters in simple type: xsd:long */
                    string tmp40 = reader.ReadString();
                    // The same whitespace collapse as numberQueued; for example, text "3" parses
                    // to 3.
                    tmp40 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp40);
                    callsInFront = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(tmp40);
                       // Set only after a successful parse, the same as numberQueued's flag.
                       _set_callsInFront = true;

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'localConnectionInfo' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nsURI, localName))
                {
                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Get characters in simpleType LocalConnectionState */
                    string tmp41 = reader.ReadString();
                    // Collapsing first means padding and internal runs of whitespace do not change
                    // the value passed to LocalConnectionState.decode.
                    tmp41 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp41);

                    /* Decode simpleType */
                    localConnectionInfo = Com.Garlabex.Csta.Xmled6.LocalConnectionState.decode(tmp41, xbContext);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'correlatorData' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], nsURI, localName))
                {
                    // An optional complex child; it is created only when its element is present,
                    // otherwise the field keeps its earlier value.
                    correlatorData = new Com.Garlabex.Csta.Xmled6.CorrelatorData();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: CorrelatorData */
                    correlatorData.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'userData' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], nsURI, localName))
                {
                    // Like correlatorData: the object is built and decoded only when the current
                    // element matches particleInfo[10].
                    userData = new Com.Garlabex.Csta.Xmled6.UserData();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: UserData */
                    userData.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'cause' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], nsURI, localName))
                {
                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Get characters in simpleType EventCause */
                    string tmp42 = reader.ReadString();
                    // Collapses whitespace before the simple-type lookup, the same as
                    // localConnectionInfo.
                    tmp42 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp42);

                    /* Decode simpleType */
                    cause = Com.Garlabex.Csta.Xmled6.EventCause.decode(tmp42, xbContext);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    // A mismatch at cause often means an earlier optional child appeared out of
                    // order. For example, userData followed by callsInFront throws here naming
                    // callsInFront, because the optional steps only look forward.
                    if (isEvent)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(-378885552));
                    }
                }

                /* Decode 'servicesPermitted' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], nsURI, localName))
                {
                    // The first optional child after cause. From here to the end, every step may
                    // be skipped.
                    servicesPermitted = new Com.Garlabex.Csta.Xmled6.ServicesPermitted();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: ServicesPermitted */
                    servicesPermitted.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'networkCallingDevice' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], nsURI, localName))
                {
                    // Created and decoded only if the current element matches particleInfo[13].
                    networkCallingDevice = new Com.Garlabex.Csta.Xmled6.NetworkCallingDeviceID();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: NetworkCallingDeviceID */
                    networkCallingDevice.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'networkCalledDevice' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], nsURI, localName))
                {
                    networkCalledDevice = new Com.Garlabex.Csta.Xmled6.NetworkCalledDeviceID();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: NetworkCalledDeviceID */
                    networkCalledDevice.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'associatedCallingDevice' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], nsURI, localName))
                {
                    // Optional; a non-matching element passes on to the associatedCalledDevice
                    // check.
                    associatedCallingDevice = new Com.Garlabex.Csta.Xmled6.AssociatedCallingDeviceID();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: AssociatedCallingDeviceID */
                    associatedCallingDevice.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'associatedCalledDevice' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], nsURI, localName))
                {
                    associatedCalledDevice = new Com.Garlabex.Csta.Xmled6.AssociatedCalledDeviceID();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: AssociatedCalledDeviceID */
                    associatedCalledDevice.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'mediaCallCharacteristics' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], nsURI, localName))
                {
                    // Optional complex child; the same create-then-decode pattern as the others.
                    mediaCallCharacteristics = new Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: MediaCallCharacteristics */
                    mediaCallCharacteristics.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'callCharacteristics' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], nsURI, localName))
                {
                    callCharacteristics = new Com.Garlabex.Csta.Xmled6.CallCharacteristics();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: CallCharacteristics */
                    callCharacteristics.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'queuedConnectionInfo' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19], nsURI, localName))
                {
                    // Decoded into a ConnectionInformation object when the element matches
                    // particleInfo[19].
                    queuedConnectionInfo = new Com.Garlabex.Csta.Xmled6.ConnectionInformation();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: ConnectionInformation */
                    queuedConnectionInfo.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'callLinkageData' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20], nsURI, localName))
                {
                    // Optional; it is matched before subjectOfCall, so if the two are swapped,
                    // subjectOfCall is skipped and then rejected by the leftover check at the end.
                    callLinkageData = new Com.Garlabex.Csta.Xmled6.CallLinkageData();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: CallLinkageData */
                    callLinkageData.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'subjectOfCall' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21], nsURI, localName))
                {
                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: string */
                    string tmp43 = reader.ReadString();
                    // Plain strings are stored exactly as read, with no whitespace collapse,
                    // unlike the long and simple-type children.
                    subjectOfCall = tmp43;
                       // Presence is marked even when the element's text is empty.
                       _set_subjectOfCall = true;

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'messageInfo' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[22], nsURI, localName))
                {
                    // Optional complex child decoded at index 22.
                    messageInfo = new Com.Garlabex.Csta.Xmled6.MessageInfo();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: MessageInfo */
                    messageInfo.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'languagePreferences' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[23], nsURI, localName))
                {
                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: string */
                    string tmp44 = reader.ReadString();
                    // Stored verbatim, the same as subjectOfCall.
                    languagePreferences = tmp44;
                       _set_languagePreferences = true;

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'deviceHistory' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[24], nsURI, localName))
                {
                    // Optional; created and decoded only when its element is next.
                    deviceHistory = new Com.Garlabex.Csta.Xmled6.DeviceHistory();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: DeviceHistory */
                    deviceHistory.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'locationInfoList' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[25], nsURI, localName))
                {
                    // Optional; the second-to-last step.
                    locationInfoList = new Com.Garlabex.Csta.Xmled6.LocationInfoList();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: LocationInfoList */
                    locationInfoList.decode(reader, xbContext, false, false);

                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (isEvent)
                    {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }

                /* Decode 'extensions' element */
                if (isEvent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[26], nsURI, localName))
                {
                    // The final step; its object is created and decoded like the other complex
                    // children.
                    extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();

                    /* Decode possible xsi:schemaLocation attribute (may define additional namespaces) */
                    xbContext.decodeSchemaLocationAttrs(reader);

                    /* EVENT: Decode element from simpleType/complexType/element: CSTACommonArguments */
                    extensions.decode(reader, xbContext, false, false);

                    // The last advance. The names are not refreshed here because the leftover
                    // check below reads them from the reader.
                    isEvent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                // decode passes true. A caller passing false gets isEvent back and continues from
                // the leftover element itself.
                if (decodeAllContent)
                {
                    if (isEvent)
                    {
                        // Any element still present after all 27 steps is unknown or out of order,
                        // and is reported using the reader's own current names.
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
                                reader.LocalName);
                    }
                }
            }
            else
            {
                // Reached when elementEmpty was set or no child element followed the start tag.
                // This error carries 0 and no element name, unlike the per-step occurrence errors.
                throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
            }

            // This is true only when decodeAllContent is false and an element remains after the
            // last step.
            return isEvent;
        }
        catch (XmlException e)
        {
            // Keeps the original exception as the inner exception and uses its full text as the
            // message.
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), (Exception)e);
        }
    }

    /// <summary>
    /// Writes the children in the same order decodeContent reads them. Required reference fields
    /// are checked just before their own element, so children written earlier are already in the
    /// encoder when a later check throws.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
        com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        /* Encode 'monitorCrossRefID' element */
        encoder.encodeStartElement(j.fl(-378886701), Com.Garlabex.Csta.Xmled6.@_agent_busy_event.NS_URI, 
            Com.Garlabex.Csta.Xmled6.@_agent_busy_event.NS_PREFIX);

        /* Convert type to XSD representation */
        string tmp45 = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);

        /* EVENT: Encode simple string data */
        encoder.encodeChars(tmp45);

        /* EVENT: End encoding element: monitorCrossRefID */
        encoder.encodeEndElement();

        /* Encode 'queuedConnection' element */
        if (queuedConnection == null)
        {
            // Thrown before this child's start tag is written, so the check itself opens no
            // element. monitorCrossRefID has already been encoded by this point.
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379050722));
        }

        // Written in the @_csta namespace constants. The child is encoded with a null declared
        // type; in this class's own encode, a null declared type means no xsi:type is added.
        encoder.encodeStartElement(j.fl(-379049277), Com.Garlabex.Csta.Xmled6.@_csta.NS_URI, Com.Garlabex.Csta.Xmled6.@_csta.NS_PREFIX);
        /* EVENT: Encode element from unspecified type: ConnectionID */
        queuedConnection.encode(encoder, xbContext, null, false);
        /* EVENT: End encoding element: queuedConnection */
        encoder.encodeEndElement();

        /* Encode 'queue' element */
        if (queue == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-379050693));
        }

        // Same pattern as queuedConnection: start tag, child encode with null type and full
        // content, then end tag.
        encoder.encodeStartElement(j.fl(-379049238), Com.Garlabex.Csta.Xmled6.@_csta.NS_URI, Com.Garlabex.Csta.Xmled6.@_csta.NS_PREFIX);
        /* EVENT: Encode element from unspecified type: SubjectDeviceID */
        queue.encode(encoder, xbContext, null, false);
        /* EVENT: End encoding element: queue */
        encoder.encodeEndElement();

        /* Encode 'callingDevice' element */
        if (callingDevice == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378863756));
        }

        // The namespace of each element comes from whichever class constant is named at its start
        // tag. Here it is @_accept_call, unlike the two children before.
        encoder.encodeStartElement(j.fl(-378864403), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
        /* EVENT: Encode element from unspecified type: CallingDeviceID */
        callingDevice.encode(encoder, xbContext, null, false);
        /* EVENT: End encoding element: callingDevice */
        encoder.encodeEndElement();

        /* Encode 'calledDevice' element */
        if (calledDevice == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378864154));
        }

        // Written only after the null check above, so its start and end tags always come in pairs.
        encoder.encodeStartElement(j.fl(-378864133), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
        /* EVENT: Encode element from unspecified type: CalledDeviceID */
        calledDevice.encode(encoder, xbContext, null, false);
        /* EVENT: End encoding element: calledDevice */
        encoder.encodeEndElement();

        /* Encode 'lastRedirectionDevice' element */
        if (lastRedirectionDevice == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378924788));
        }

        // The last leading required child to be encoded.
        encoder.encodeStartElement(j.fl(-378923315), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
        /* EVENT: Encode element from unspecified type: RedirectionDeviceID */
        lastRedirectionDevice.encode(encoder, xbContext, null, false);
        /* EVENT: End encoding element: lastRedirectionDevice */
        encoder.encodeEndElement();

        /* Encode 'numberQueued' element */
        if (_set_numberQueued == true)
        {
            // The optional long is written only while its flag is set. The ToString text goes out
            // unescaped, because the decimal form of a long contains no characters that need XML
            // escaping.
            encoder.encodeStartElement(j.fl(-379049016), Com.Garlabex.Csta.Xmled6.@_csta.NS_URI, Com.Garlabex.Csta.Xmled6.@_csta.NS_PREFIX);

            /* Convert value to string representation */
            string tmp46 = numberQueued.ToString();

            /* EVENT: Encode simple type */
            encoder.encodeCharsNoEscaping(tmp46);

            /* EVENT: End encoding element: numberQueued */
            encoder.encodeEndElement();
        }

        /* Encode 'callsInFront' element */
        if (_set_callsInFront == true)
        {
            // Same handling as numberQueued: written only when flagged, with the decimal text
            // unescaped.
            encoder.encodeStartElement(j.fl(-379048969), Com.Garlabex.Csta.Xmled6.@_csta.NS_URI, Com.Garlabex.Csta.Xmled6.@_csta.NS_PREFIX);

            /* Convert value to string representation */
            string tmp47 = callsInFront.ToString();

            /* EVENT: Encode simple type */
            encoder.encodeCharsNoEscaping(tmp47);

            /* EVENT: End encoding element: callsInFront */
            encoder.encodeEndElement();
        }

        /* Encode 'localConnectionInfo' element */
        if (localConnectionInfo != null)
        {
            // The simple type is converted by LocalConnectionState.encode and written with
            // escaping, in the @_agent_busy_event namespace.
            encoder.encodeStartElement(j.fl(-378889928), Com.Garlabex.Csta.Xmled6.@_agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6.@_agent_busy_event.NS_PREFIX);

            /* Convert type to XSD representation */
            string tmp48 = Com.Garlabex.Csta.Xmled6.LocalConnectionState.encode(localConnectionInfo, xbContext);

            /* EVENT: Encode simple string data */
            encoder.encodeChars(tmp48);

            /* EVENT: End encoding element: localConnectionInfo */
            encoder.encodeEndElement();
        }

        /* Encode 'correlatorData' element */
        if (correlatorData != null)
        {
            // Optional complex child, written only when it is non-null.
            encoder.encodeStartElement(j.fl(-378884934), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: CorrelatorData */
            correlatorData.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: correlatorData */
            encoder.encodeEndElement();
        }

        /* Encode 'userData' element */
        if (userData != null)
        {
            encoder.encodeStartElement(j.fl(-378884953), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: UserData */
            userData.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: userData */
            encoder.encodeEndElement();
        }

        /* Encode 'cause' element */
        if (cause == null)
        {
            // cause is required. If it is null, the error comes after any flagged or non-null
            // children before it have already been written.
            throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378886830));
        }

        // Converted through EventCause.encode and written with escaping, like the other simple
        // types.
        encoder.encodeStartElement(j.fl(-378885552), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);

        /* Convert type to XSD representation */
        string tmp49 = Com.Garlabex.Csta.Xmled6.EventCause.encode(cause, xbContext);

        /* EVENT: Encode simple string data */
        encoder.encodeChars(tmp49);

        /* EVENT: End encoding element: cause */
        encoder.encodeEndElement();

        /* Encode 'servicesPermitted' element */
        if (servicesPermitted != null)
        {
            // The first optional child after cause, written in the @_agent_busy_event namespace.
            encoder.encodeStartElement(j.fl(-378888971), Com.Garlabex.Csta.Xmled6.@_agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6.@_agent_busy_event.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: ServicesPermitted */
            servicesPermitted.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: servicesPermitted */
            encoder.encodeEndElement();
        }

        /* Encode 'networkCallingDevice' element */
        if (networkCallingDevice != null)
        {
            encoder.encodeStartElement(j.fl(-378876543), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: NetworkCallingDeviceID */
            networkCallingDevice.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: networkCallingDevice */
            encoder.encodeEndElement();
        }

        /* Encode 'networkCalledDevice' element */
        if (networkCalledDevice != null)
        {
            encoder.encodeStartElement(j.fl(-378876508), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: NetworkCalledDeviceID */
            networkCalledDevice.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: networkCalledDevice */
            encoder.encodeEndElement();
        }

        /* Encode 'associatedCallingDevice' element */
        if (associatedCallingDevice != null)
        {
            encoder.encodeStartElement(j.fl(-378883597), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: AssociatedCallingDeviceID */
            associatedCallingDevice.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: associatedCallingDevice */
            encoder.encodeEndElement();
        }

        /* Encode 'associatedCalledDevice' element */
        if (associatedCalledDevice != null)
        {
            encoder.encodeStartElement(j.fl(-378883688), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: AssociatedCalledDeviceID */
            associatedCalledDevice.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: associatedCalledDevice */
            encoder.encodeEndElement();
        }

        /* Encode 'mediaCallCharacteristics' element */
        if (mediaCallCharacteristics != null)
        {
            encoder.encodeStartElement(j.fl(-378888233), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: MediaCallCharacteristics */
            mediaCallCharacteristics.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: mediaCallCharacteristics */
            encoder.encodeEndElement();
        }

        /* Encode 'callCharacteristics' element */
        if (callCharacteristics != null)
        {
            encoder.encodeStartElement(j.fl(-378882270), Com.Garlabex.Csta.Xmled6.@_agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6.@_agent_busy_event.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: CallCharacteristics */
            callCharacteristics.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: callCharacteristics */
            encoder.encodeEndElement();
        }

        /* Encode 'queuedConnectionInfo' element */
        if (queuedConnectionInfo != null)
        {
            // Written in the @_csta namespace constants, unlike most neighbouring children.
            encoder.encodeStartElement(j.fl(-379048990), Com.Garlabex.Csta.Xmled6.@_csta.NS_URI, Com.Garlabex.Csta.Xmled6.@_csta.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: ConnectionInformation */
            queuedConnectionInfo.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: queuedConnectionInfo */
            encoder.encodeEndElement();
        }

        /* Encode 'callLinkageData' element */
        if (callLinkageData != null)
        {
            encoder.encodeStartElement(j.fl(-378894020), Com.Garlabex.Csta.Xmled6.@_agent_busy_event.NS_URI, Com.Garlabex.Csta.Xmled6.@_agent_busy_event.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: CallLinkageData */
            callLinkageData.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: callLinkageData */
            encoder.encodeEndElement();
        }

        /* Encode 'subjectOfCall' element */
        if (_set_subjectOfCall == true)
        {
            // Written only when the flag is set. String text goes through encodeChars, which
            // escapes it, unlike the numeric children.
            encoder.encodeStartElement(j.fl(-378882232), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);

            /* Convert value to string representation */
            string tmp50 = subjectOfCall;

            /* EVENT: Encode simple type */
            encoder.encodeChars(tmp50);

            /* EVENT: End encoding element: subjectOfCall */
            encoder.encodeEndElement();
        }

        /* Encode 'messageInfo' element */
        if (messageInfo != null)
        {
            encoder.encodeStartElement(j.fl(-378923034), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: MessageInfo */
            messageInfo.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: messageInfo */
            encoder.encodeEndElement();
        }

        /* Encode 'languagePreferences' element */
        if (_set_languagePreferences == true)
        {
            // Follows the same flag-then-escape pattern as subjectOfCall.
            encoder.encodeStartElement(j.fl(-378882188), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);

            /* Convert value to string representation */
            string tmp51 = languagePreferences;

            /* EVENT: Encode simple type */
            encoder.encodeChars(tmp51);

            /* EVENT: End encoding element: languagePreferences */
            encoder.encodeEndElement();
        }

        /* Encode 'deviceHistory' element */
        if (deviceHistory != null)
        {
            encoder.encodeStartElement(j.fl(-378920879), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: DeviceHistory */
            deviceHistory.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: deviceHistory */
            encoder.encodeEndElement();
        }

        /* Encode 'locationInfoList' element */
        if (locationInfoList != null)
        {
            encoder.encodeStartElement(j.fl(-378888678), Com.Garlabex.Csta.Xmled6.@_csta.NS_URI, Com.Garlabex.Csta.Xmled6.@_csta.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: LocationInfoList */
            locationInfoList.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: locationInfoList */
            encoder.encodeEndElement();
        }

        /* Encode 'extensions' element */
        if (extensions != null)
        {
            // The last child; nothing is written after it by this method.
            encoder.encodeStartElement(j.fl(-378884906), Com.Garlabex.Csta.Xmled6.@_accept_call.NS_URI, Com.Garlabex.Csta.Xmled6.@_accept_call.NS_PREFIX);
            /* EVENT: Encode element from unspecified type: CSTACommonArguments */
            extensions.encode(encoder, xbContext, null, false);
            /* EVENT: End encoding element: extensions */
            encoder.encodeEndElement();
        }
    }
    /**
    Decode the QueuedEvent_ELEM type
    */
    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // Namespace declarations are read first so that prefixes are known before the attributes
        // and children are processed.
        base.decodeNamespaces(reader);
        // This must be read while the reader is on the element itself. Once the loop below moves
        // onto an attribute, XmlReader.IsEmptyElement no longer describes the element.
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
        bool ok;
        // Visits every attribute on the start tag. The reader is left positioned on an attribute
        // when the loop ends.
        for (ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute())
        {
            string value = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;
                
            /* Decode attribute if not protected by the XML schema specification */
            if (uri.CompareTo(j.fl(-378884285)) != 0
                    && uri.CompareTo(j.fl(-378884205)) != 0)
            {
                // Presence flags are passed as null because this type tracks no attributes, and
                // the return value is ignored.
                decodeAttr(localName, uri, prefix, value, null, xbContext);
            }
        }
        // Also called with null flags. With the empty hook, nothing is checked.
        validateAttrs(null);

        // A nilled element must have no content. No children are decoded, so afterwards every
        // required getter except monitorCrossRefID's throws.
        if (isNilled == true)
        {
            /* Assert empty elements if nillable*/
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        }
        else
        {
            // Passes true so that any leftover child element is an error; the returned flag is
            // discarded.
            decodeContent(reader, xbContext, true);
        }
    }

    /**
    Encode the QueuedEvent_ELEM type
    */
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
        // Namespace declarations are written before xsi:type and the attributes.
        base.encodeNamespaces(encoder);

        // Examples: with a null declared type, or one equal to XSD_TYPE, nothing extra is written.
        // With any other declared type, xsi:type names this type so a reader can tell which type
        // is present.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        // Attributes go out before any content, as the start tag requires.
        encodeAttrs(encoder, xbContext);

        // When ignoreContent is true, this writes one attribute built from four string keys
        // instead of the children. Its second key is one of the namespace keys decode skips. The
        // required-field checks in encodeContent do not run on this path.
        if (ignoreContent == true)
        {
            encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        }
        else
        {
            // This is the normal path. It can throw partway through when a required child is
            // missing.
            encodeContent(encoder, xbContext);
        }
    }

    /// <summary>
    /// Prints nothing, because the type has no attributes. print calls it between the namespaces
    /// and the content.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Each simple value is printed as an indented line of element name key, separator key and
    /// value. Complex children print themselves and do their own indenting.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.Write(j.fl(-378886701));
        _out.Write(j.fl(-378884389));
        // Printed unconditionally. With a null value, TextWriter.WriteLine writes only the line
        // break after the separator.
        _out.WriteLine(monitorCrossRefID);
        if (queuedConnection != null)
        {
            // The child receives its element name key and the same level, and prints its own block
            // at that indentation.
            queuedConnection.print(_out, j.fl(-379049277), _level);
        }
        if (queue != null)
        {
            queue.print(_out, j.fl(-379049238), _level);
        }
        if (callingDevice != null)
        {
            callingDevice.print(_out, j.fl(-378864403), _level);
        }
        if (calledDevice != null)
        {
            calledDevice.print(_out, j.fl(-378864133), _level);
        }
        if (lastRedirectionDevice != null)
        {
            lastRedirectionDevice.print(_out, j.fl(-378923315), _level);
        }
        // Only flagged values are printed, so a cleared number with a stale value is not shown.
        if (_set_numberQueued)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-379049016));
            _out.Write(j.fl(-378884389));
            // WriteLine(long) formats the number with the writer's format provider.
            _out.WriteLine(numberQueued);
        }
        if (_set_callsInFront)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-379048969));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(callsInFront);
        }
        if (localConnectionInfo != null)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378889928));
            _out.Write(j.fl(-378884389));
            // WriteLine(object) prints the simple-type value through its ToString.
            _out.WriteLine(localConnectionInfo);
        }
        if (correlatorData != null)
        {
            correlatorData.print(_out, j.fl(-378884934), _level);
        }
        if (userData != null)
        {
            userData.print(_out, j.fl(-378884953), _level);
        }
        // Unlike encodeContent, printing checks cause for null, so an incomplete object can still
        // be printed.
        if (cause != null)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378885552));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(cause);
        }
        if (servicesPermitted != null)
        {
            servicesPermitted.print(_out, j.fl(-378888971), _level);
        }
        if (networkCallingDevice != null)
        {
            networkCallingDevice.print(_out, j.fl(-378876543), _level);
        }
        if (networkCalledDevice != null)
        {
            networkCalledDevice.print(_out, j.fl(-378876508), _level);
        }
        if (associatedCallingDevice != null)
        {
            associatedCallingDevice.print(_out, j.fl(-378883597), _level);
        }
        if (associatedCalledDevice != null)
        {
            associatedCalledDevice.print(_out, j.fl(-378883688), _level);
        }
        if (mediaCallCharacteristics != null)
        {
            mediaCallCharacteristics.print(_out, j.fl(-378888233), _level);
        }
        if (callCharacteristics != null)
        {
            callCharacteristics.print(_out, j.fl(-378882270), _level);
        }
        if (queuedConnectionInfo != null)
        {
            queuedConnectionInfo.print(_out, j.fl(-379048990), _level);
        }
        if (callLinkageData != null)
        {
            callLinkageData.print(_out, j.fl(-378894020), _level);
        }
        // The string is printed only while its flag is set. A flagged null string prints as an
        // empty value.
        if (_set_subjectOfCall)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378882232));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(subjectOfCall);
        }
        if (messageInfo != null)
        {
            messageInfo.print(_out, j.fl(-378923034), _level);
        }
        // The same flag test as subjectOfCall; the text is printed verbatim.
        if (_set_languagePreferences)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378882188));
            _out.Write(j.fl(-378884389));
            _out.WriteLine(languagePreferences);
        }
        if (deviceHistory != null)
        {
            deviceHistory.print(_out, j.fl(-378920879), _level);
        }
        if (locationInfoList != null)
        {
            locationInfoList.print(_out, j.fl(-378888678), _level);
        }
        // The last block printed, in the same position extensions has in the XML.
        if (extensions != null)
        {
            extensions.print(_out, j.fl(-378884906), _level);
        }
    }

    /// <summary>
    /// Prints a header line, then the namespaces, attributes and content one level deeper, and
    /// closes at the original level. For example, with _level 0 the header and closing line sit at
    /// level 0, and each child line or nested child block sits at level 1.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        // A non-empty name is printed followed by one fixed key. An empty name prints a different
        // fixed line instead.
        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else
        {
            _out.WriteLine(j.fl(-378884999));
        }
        // Everything inside the block is indented one step further than the header.
        base.printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        // The closing line is written at the same indentation as the header, so nested calls line
        // up.
        _out.WriteLine(j.fl(-378885007));
    }
}

    #pragma warning restore 108
    

}
