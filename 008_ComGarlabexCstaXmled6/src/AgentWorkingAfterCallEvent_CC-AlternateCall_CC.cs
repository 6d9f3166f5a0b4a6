/*
 * Maps two XML documents onto objects and back: one whose root holds an agent working-after-call
 * event, and one whose root holds an alternate-call request. Each `_CC` class wraps exactly one
 * root element, and its decode or encode hands that element's body to the matching `_ELEM` object.
 * `AgentWorkingAfterCallEvent_ELEM` reads and writes its child elements in a fixed order and
 * rejects missing required children and misplaced ones.
 * `AgentWorkingAfterCallEvent_ELEM_pendingAgentState` is a closed set of three shared instances
 * that the element uses to turn pending-state text into a value. Each document wrapper passes its
 * own `XBContext` through every decode and encode call it starts.
 */
namespace Com.Garlabex.Csta.Xmled6 {
  using com.garlabex.xbinder.runtime;
  using System.Xml;
  using System;
  using System.IO;


  /*
   * Class AgentWorkingAfterCallEvent_CC
   */
  public class AgentWorkingAfterCallEvent_CC : XBDocumentCodec, XBPrintable {
    /**
     * Instance variables
     */
    /**
     * Instance element flag members
     */
    protected bool elementEmpty = false;
    /// <summary>
    /// Holds the decoded or assigned root body; null means the document is empty, and the getter,
    /// property and encode all throw in that case.
    /// </summary>
    protected AgentWorkingAfterCallEvent_ELEM agentWorkingAfterCallEvent = null;

    /// <summary>
    /// One context per wrapper, shared by decodeDocument and encodeDocument and handed down to
    /// every nested decode and encode.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    /**
     * Default class constructor
     */
    public AgentWorkingAfterCallEvent_CC() {}


    /// <summary>
    /// The only root name this wrapper accepts; decode compares the reader's current element
    /// against entry 0.
    /// </summary>
    protected static Object[] particleInfo = { new XBQualifiedName(_agent_working_after_call_event.NS_URI, "AgentWorkingAfterCallEvent") };

    /* getAgentWorkingAfterCallEvent */
    public AgentWorkingAfterCallEvent_ELEM getAgentWorkingAfterCallEvent() {
      // Unlike isSetAgentWorkingAfterCallEvent, this accessor does not return null for an unset
      // root; it raises XBException instead.
      if (this.agentWorkingAfterCallEvent == null) {
        throw new XBException ("Element not set.");
      }
      return this.agentWorkingAfterCallEvent;
    }

    /* isSetAgentWorkingAfterCallEvent */
    public bool isSetAgentWorkingAfterCallEvent() {
      return !(this.agentWorkingAfterCallEvent == null);
    }

    /* setAgentWorkingAfterCallEvent */
    public void setAgentWorkingAfterCallEvent(AgentWorkingAfterCallEvent_ELEM value) {
      this.agentWorkingAfterCallEvent = value;
    }

    /// <summary>
    /// Property form of the getter and setter above, with the same null check; assigning null here
    /// makes the document unset again.
    /// </summary>
    public AgentWorkingAfterCallEvent_ELEM AgentWorkingAfterCallEvent {
      get {
        if (this.agentWorkingAfterCallEvent == null) {
          throw new XBException ("Element not set.");
        }
        return this.agentWorkingAfterCallEvent;
      }
      set {
        this.agentWorkingAfterCallEvent = value;
      }
    }


    /// <summary>
    /// Entry point for a fresh reader: the helper positions the stream before decode checks the
    /// current element's name, so calling decode directly on an unpositioned reader would see the
    /// wrong node.
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    /// <summary>
    /// Writes the document start before the root element; encode alone produces only the element
    /// and can be used when nesting.
    /// </summary>
    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
    }

    /* decode */
    virtual public void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
      // Clears schema-location attributes left by an earlier decode on the same context, so they
      // are not carried into this document.
      xbContext.clearSchemaLocationAttrs();

      try {
        // The loop body always ends in either a throw or the break below, so it runs at most once;
        // it only gives the single root particle a scope.
        for (bool isMoreContent = true; isMoreContent; ) {
          {
            /* default handling for particle */
            string currentLocalName = null;
            string currentNamespaceURI = null;
            currentLocalName = reader.LocalName;
            currentNamespaceURI = reader.NamespaceURI;

            // Matches on namespace URI and local name together, so a root with the right local
            // name in another namespace is rejected.
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], currentNamespaceURI, currentLocalName)) {

              this.agentWorkingAfterCallEvent = new AgentWorkingAfterCallEvent_ELEM();
              xbContext.decodeSchemaLocationAttrs(reader);
              // Passes isNilled false and hasDefault false, so the root body is always decoded as
              // full content and never as xsi:nil.
              this.agentWorkingAfterCallEvent.decode(reader, xbContext, false, false);
              // Moves past the root element to the next content element, if any; the result
              // decides whether trailing content exists.
              isMoreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
              if (isMoreContent) {
                // isMoreContent is still true on this path, so a wrong root name surfaces as an
                // unexpected element naming what was found.
                throw new XBUnexpectedElementException(currentNamespaceURI, currentLocalName);
              }
              else {
                throw new XBOccurrencesException(0, "agentWorkingAfterCallEvent");
              }
            }
          }

          // A document may hold only one root; any content element after it is reported by its own
          // namespace and name.
          if (isMoreContent) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
          break;
        }
      }
      catch (System.Xml.XmlException ex) {
        // Reader-level XML errors are rethrown as XBException with the original kept as inner
        // exception, so callers catch only one exception family.
        throw new XBException(ex.ToString(), ex);
      }
    }

    /* encode */
    virtual public void encode(XBXmlEncoder encoder, XBContext xbContext) {
      // Checked before anything is written, so an unset root leaves the encoder untouched.
      if (this.agentWorkingAfterCallEvent == null) {
        throw new XBException ("Element not set.");
      }
      encoder.encodeStartElement("AgentWorkingAfterCallEvent", _agent_working_after_call_event.NS_URI, _agent_working_after_call_event.NS_PREFIX);

      // Emits whatever schema-location attributes the context holds on the root element, in
      // between the start tag and the body.
      xbContext.encodeSchemaLocationAttrs(encoder);

      // A null declared type means the body never adds xsi:type, and false for ignoreContent means
      // its children are always written.
      this.agentWorkingAfterCallEvent.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }


    /**
     * Output this object to stream out
     * @param out Stream to print to
     * @param level Initial indentation level
     */
    virtual public void print(TextWriter _out, string _varName, int _level) {
      // Prints a header, the root body one level deeper when set, and a footer; an empty variable
      // name switches the header to the document banner.
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine ("XBXML Document: ");
      }
      ++_level;
      if (this.agentWorkingAfterCallEvent != null) {
        this.agentWorkingAfterCallEvent.print(_out, "agentWorkingAfterCallEvent", _level);
      }
      --_level;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("XBXML End Document: ");
    }
  } /* AgentWorkingAfterCallEvent_CC */


  /*
   * Class AgentWorkingAfterCallEvent_ELEM
   */
  public class AgentWorkingAfterCallEvent_ELEM : XBComplexType, XBPrintable {
    /**
     * Instance variables
     */
    /**
     * Instance element flag members
     */
    protected bool elementEmpty = false;
    /// <summary>
    /// Required child: decodeContent throws if it is not the first child, and encodeContent writes
    /// it without any presence check.
    /// </summary>
    protected string monitorCrossRefID;
    /// <summary>
    /// Required child: decode throws when it is missing, and encode throws when it is null.
    /// </summary>
    protected SubjectDeviceID agentDevice;
    protected string agentID;
    /// <summary>
    /// Presence of agentID is tracked here rather than by null, so a null string can still count as
    /// set and be written.
    /// </summary>
    protected bool _set_agentID = false;
    /// <summary>
    /// acdGroup, pendingAgentState, cause and extensions are optional; null means absent on both
    /// the decode and the encode side.
    /// </summary>
    protected DeviceID acdGroup = null;
    protected AgentWorkingAfterCallEvent_ELEM_pendingAgentState pendingAgentState = null;
    protected EventCause cause = null;
    protected CSTACommonArguments extensions = null;

    /// <summary>
    /// Schema type name compared in encode against the caller's declared type to decide whether
    /// xsi:type must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "AgentWorkingAfterCallEvent_ELEM");

    /**
     * Default class constructor
     */
    public AgentWorkingAfterCallEvent_ELEM() {}

    /// <summary>
    /// Child names in the exact order decodeContent expects them; index i is used by the i-th
    /// particle check. monitorCrossRefID, cause and extensions take their namespaces from other
    /// schema classes, and encodeContent writes them with those same namespaces.
    /// </summary>
    protected static Object[] particleInfo = { new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new XBQualifiedName(_agent_working_after_call_event.NS_URI, "agentDevice"), new XBQualifiedName(_agent_working_after_call_event.NS_URI, "agentID"), new XBQualifiedName(_agent_working_after_call_event.NS_URI, "acdGroup"), new XBQualifiedName(_agent_working_after_call_event.NS_URI, "pendingAgentState"), new XBQualifiedName(_accept_call.NS_URI, "cause"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };

    /* getMonitorCrossRefID */
    public string getMonitorCrossRefID() {
      return this.monitorCrossRefID;
    }

    /* setMonitorCrossRefID */
    public void setMonitorCrossRefID(string value) {
      this.monitorCrossRefID = value;
    }

    public string MonitorCrossRefID {
      get {
        return this.monitorCrossRefID;
      }
      set {
        this.monitorCrossRefID = value;
      }
    }

    /* getAgentDevice */
    public SubjectDeviceID getAgentDevice() {
      // Throws rather than returning null, so callers should test isSetAgentDevice first when the
      // value may be absent.
      if (this.agentDevice == null) {
        throw new XBException ("Element 'agentDevice' is empty.");
      }
      return this.agentDevice;
    }

    /* isSetAgentDevice */
    public bool isSetAgentDevice() {
      return !(this.agentDevice == null);
    }

    /* setAgentDevice */
    public void setAgentDevice(SubjectDeviceID value) {
      this.agentDevice = value;
    }

    public SubjectDeviceID AgentDevice {
      get {
        if (this.agentDevice == null) {
          throw new XBException ("Element 'agentDevice' is empty.");
        }
        return this.agentDevice;
      }
      set {
        this.agentDevice = value;
      }
    }

    /* getAgentID */
    public string getAgentID() {
      // Gated on the flag, not on the string: after setAgentID(null) this returns null, while
      // after setAgentID() it throws.
      if (!this._set_agentID) {
        throw new XBException ("Element 'agentID' is empty.");
      }
      return agentID;
    }

    /* isSetAgentID */
    public bool isSetAgentID() {
      return this._set_agentID;
    }

    /* setAgentID */
    public void setAgentID(string value) {
      this.agentID = value;
      this._set_agentID = true;
    }

    /* setAgentID */
    public void setAgentID() {
      // Marks agentID absent without clearing the stored string; encode and print then skip it,
      // and the getter throws.
      this._set_agentID = false;
    }

    public string AgentID {
      get {
        if (!this._set_agentID) {
          throw new XBException ("Element 'agentID' is empty.");
        }
        return this.agentID;
      }
      set {
        // Any assignment through the property, including null, marks the element as present.
        this.agentID = value;
        this._set_agentID = true;
      }
    }

    /* getAcdGroup */
    public DeviceID getAcdGroup() {
      if (this.acdGroup == null) {
        throw new XBException ("Element 'acdGroup' is empty.");
      }
      return this.acdGroup;
    }

    /* isSetAcdGroup */
    public bool isSetAcdGroup() {
      return !(this.acdGroup == null);
    }

    /* setAcdGroup */
    public void setAcdGroup(DeviceID value) {
      this.acdGroup = value;
    }

    public DeviceID AcdGroup {
      get {
        if (this.acdGroup == null) {
          throw new XBException ("Element 'acdGroup' is empty.");
        }
        return this.acdGroup;
      }
      set {
        this.acdGroup = value;
      }
    }

    /* getPendingAgentState */
    public AgentWorkingAfterCallEvent_ELEM_pendingAgentState getPendingAgentState() {
      if (this.pendingAgentState == null) {
        throw new XBException ("Element 'pendingAgentState' is empty.");
      }
      return this.pendingAgentState;
    }

    /* isSetPendingAgentState */
    public bool isSetPendingAgentState() {
      return !(this.pendingAgentState == null);
    }

    /* setPendingAgentState */
    public void setPendingAgentState(AgentWorkingAfterCallEvent_ELEM_pendingAgentState value) {
      this.pendingAgentState = value;
    }

    public AgentWorkingAfterCallEvent_ELEM_pendingAgentState PendingAgentState {
      get {
        if (this.pendingAgentState == null) {
          throw new XBException ("Element 'pendingAgentState' is empty.");
        }
        return this.pendingAgentState;
      }
      set {
        this.pendingAgentState = value;
      }
    }

    /* getCause */
    public EventCause getCause() {
      if (this.cause == null) {
        throw new XBException ("Element 'cause' is empty.");
      }
      return this.cause;
    }

    /* isSetCause */
    public bool isSetCause() {
      return !(this.cause == null);
    }

    /* setCause */
    public void setCause(EventCause value) {
      this.cause = value;
    }

    public EventCause Cause {
      get {
        if (this.cause == null) {
          throw new XBException ("Element 'cause' is empty.");
        }
        return this.cause;
      }
      set {
        this.cause = value;
      }
    }

    /* getExtensions */
    public CSTACommonArguments getExtensions() {
      if (this.extensions == null) {
        throw new XBException ("Element 'extensions' is empty.");
      }
      return this.extensions;
    }

    /* isSetExtensions */
    public bool isSetExtensions() {
      return !(this.extensions == null);
    }

    /* setExtensions */
    public void setExtensions(CSTACommonArguments value) {
      this.extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
        if (this.extensions == null) {
          throw new XBException ("Element 'extensions' is empty.");
        }
        return this.extensions;
      }
      set {
        this.extensions = value;
      }
    }


    /* validateAttrs */
    virtual protected void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /* decodeAttr */
    virtual protected bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) { 
      // No attributes are declared for this type, so every non-schema attribute handed over by
      // decode is reported as not handled and ignored.
      return false;
    }

    /* encodeAttrs */
    virtual protected void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }


    /* decodeContent */
    virtual protected bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool isMoreContent;
        // An element written as `<x/>` has no children to move to, so the reader is left where it
        // is and the empty case is handled below.
        if (this.elementEmpty) {
          isMoreContent = false;
        }
        else {
          // Advances to the first child element; false means the body has no child elements at
          // all.
          isMoreContent = XMLStreamHelper.moveToContentElement(reader);
        }

        if (isMoreContent) {
          {
            /* default handling for particle */
            string currentLocalName = null;
            string currentNamespaceURI = null;
            currentLocalName = reader.LocalName;
            currentNamespaceURI = reader.NamespaceURI;

            // The isMoreContent test here is redundant inside the outer if but keeps every
            // particle check the same shape.
            if (isMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], currentNamespaceURI, currentLocalName)) {
              xbContext.decodeSchemaLocationAttrs(reader);
              // Reads the element's text content; the value is passed on as read, without
              // whitespace processing.
              string stringToParse = reader.ReadString();

              this.monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(stringToParse, xbContext);
              // After each matched child the reader moves on, and the current name is refreshed
              // only when another element follows.
              isMoreContent = XMLStreamHelper.moveToContentElement(reader);
              if (isMoreContent) {
                currentLocalName = reader.LocalName;
                currentNamespaceURI = reader.NamespaceURI;
              }
            }
            else {
              if (isMoreContent) {
                // Required first child: any other element first, e.g. agentDevice with no
                // monitorCrossRefID, fails here.
                throw new XBUnexpectedElementException(currentNamespaceURI, currentLocalName);
              }
              else {
                throw new XBOccurrencesException(0, "monitorCrossRefID");
              }
            }
          }

          if (isMoreContent) {
            {
              /* default handling for particle */
              string currentLocalName = null;
              string currentNamespaceURI = null;
              currentLocalName = reader.LocalName;
              currentNamespaceURI = reader.NamespaceURI;

              // agentDevice must come immediately after monitorCrossRefID; any other element in
              // that spot is rejected.
              if (isMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], currentNamespaceURI, currentLocalName)) {

                this.agentDevice = new SubjectDeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.agentDevice.decode(reader, xbContext, false, false);
                isMoreContent = XMLStreamHelper.moveToContentElement(reader);
                if (isMoreContent) {
                  currentLocalName = reader.LocalName;
                  currentNamespaceURI = reader.NamespaceURI;
                }
              }
              else {
                if (isMoreContent) {
                  throw new XBUnexpectedElementException(currentNamespaceURI, currentLocalName);
                }
                else {
                  throw new XBOccurrencesException(0, "agentDevice");
                }
              }
            }
          }
          else {
            // The body ended right after monitorCrossRefID, so the required agentDevice is
            // reported missing.
            throw new XBOccurrencesException(0, "agentDevice");
          }

          if (isMoreContent) {
            {
              /* default handling for particle */
              string currentLocalName = null;
              string currentNamespaceURI = null;
              currentLocalName = reader.LocalName;
              currentNamespaceURI = reader.NamespaceURI;

              // Optional child: with no else branch, a non-matching element is left in place for
              // the next particle check to look at.
              if (isMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], currentNamespaceURI, currentLocalName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                string stringToParse = reader.ReadString();

                this.agentID = Com.Garlabex.Csta.Xmled6.AgentID.decode(stringToParse, xbContext);
                // Sets the presence flag so that encodeContent and printContent pick the value up.
                _set_agentID = true;
                isMoreContent = XMLStreamHelper.moveToContentElement(reader);
                if (isMoreContent) {
                  currentLocalName = reader.LocalName;
                  currentNamespaceURI = reader.NamespaceURI;
                }
              }
            }
          }

          if (isMoreContent) {
            {
              /* default handling for particle */
              string currentLocalName = null;
              string currentNamespaceURI = null;
              currentLocalName = reader.LocalName;
              currentNamespaceURI = reader.NamespaceURI;

              // Nested complex child: a fresh DeviceID decodes its own subtree, and the reader is
              // then advanced past it.
              if (isMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], currentNamespaceURI, currentLocalName)) {

                this.acdGroup = new DeviceID();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.acdGroup.decode(reader, xbContext, false, false);
                isMoreContent = XMLStreamHelper.moveToContentElement(reader);
                if (isMoreContent) {
                  currentLocalName = reader.LocalName;
                  currentNamespaceURI = reader.NamespaceURI;
                }
              }
            }
          }

          if (isMoreContent) {
            {
              /* default handling for particle */
              string currentLocalName = null;
              string currentNamespaceURI = null;
              currentLocalName = reader.LocalName;
              currentNamespaceURI = reader.NamespaceURI;

              if (isMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], currentNamespaceURI, currentLocalName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                string stringToParse = reader.ReadString();
                // Unlike monitorCrossRefID and agentID, this text goes through whitespaceCollapse
                // before the exact-match lookup.
                stringToParse = XBSimpleType.whitespaceCollapse(stringToParse);

                // Returns one of the three shared instances, or throws XBEnumException for text
                // outside that set.
                this.pendingAgentState = AgentWorkingAfterCallEvent_ELEM_pendingAgentState.decode(stringToParse, xbContext);
                isMoreContent = XMLStreamHelper.moveToContentElement(reader);
                if (isMoreContent) {
                  currentLocalName = reader.LocalName;
                  currentNamespaceURI = reader.NamespaceURI;
                }
              }
            }
          }

          if (isMoreContent) {
            {
              /* default handling for particle */
              string currentLocalName = null;
              string currentNamespaceURI = null;
              currentLocalName = reader.LocalName;
              currentNamespaceURI = reader.NamespaceURI;

              if (isMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], currentNamespaceURI, currentLocalName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                string stringToParse = reader.ReadString();
                stringToParse = XBSimpleType.whitespaceCollapse(stringToParse);

                // Same collapse-then-decode path as pendingAgentState, here using EventCause's
                // decoder.
                this.cause = EventCause.decode(stringToParse, xbContext);
                isMoreContent = XMLStreamHelper.moveToContentElement(reader);
                if (isMoreContent) {
                  currentLocalName = reader.LocalName;
                  currentNamespaceURI = reader.NamespaceURI;
                }
              }
            }
          }

          if (isMoreContent) {
            {
              /* default handling for particle */
              string currentLocalName = null;
              string currentNamespaceURI = null;
              currentLocalName = reader.LocalName;
              currentNamespaceURI = reader.NamespaceURI;

              // Last particle: the current name is not refreshed afterwards because no further
              // check reads it.
              if (isMoreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], currentNamespaceURI, currentLocalName)) {

                this.extensions = new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.extensions.decode(reader, xbContext, false, false);
                isMoreContent = XMLStreamHelper.moveToContentElement(reader);
              }
            }
          }

          // Order is enforced here: for body order cause, acdGroup, the acdGroup,
          // pendingAgentState and cause checks consume cause, the extensions check skips acdGroup,
          // and acdGroup is then rejected as unexpected.
          if (decodeAllContent) {
            if (isMoreContent) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          // An empty body or one without child elements lacks the required children, so it fails
          // with a zero-occurrence error.
          throw new XBOccurrencesException(0);
        }

        // Returns whether content remains; this is always false when decodeAllContent is true,
        // because leftovers throw first.
        return isMoreContent;
      }
      catch (System.Xml.XmlException ex) {
        throw new XBException(ex.ToString(), ex);
      }
    }

    /* encodeContent */
    virtual protected void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
      // Children are written in the same order decodeContent reads them, so encoded output decodes
      // back in the same sequence.
      encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
      string str = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
      encoder.encodeChars(str);
      encoder.encodeEndElement();
      // This check runs after monitorCrossRefID has already gone to the encoder, so a missing
      // agentDevice throws with part of the body written.
      if (this.agentDevice == null) {
        throw new XBException ("Element 'agentDevice' is empty.");
      }
      encoder.encodeStartElement("agentDevice", _agent_working_after_call_event.NS_URI, _agent_working_after_call_event.NS_PREFIX);
      this.agentDevice.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
      // Uses the flag, so agentID is written whenever it is marked set, even if the string itself
      // is null.
      if (this._set_agentID) {
        encoder.encodeStartElement("agentID", _agent_working_after_call_event.NS_URI, _agent_working_after_call_event.NS_PREFIX);
        str = Com.Garlabex.Csta.Xmled6.AgentID.encode(this.agentID, xbContext);
        encoder.encodeChars(str);
        encoder.encodeEndElement();
      }
      // Each optional child is written only when non-null, which mirrors decodeContent leaving it
      // null when it is absent.
      if (this.acdGroup != null) {
        encoder.encodeStartElement("acdGroup", _agent_working_after_call_event.NS_URI, _agent_working_after_call_event.NS_PREFIX);
        this.acdGroup.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (this.pendingAgentState != null) {
        encoder.encodeStartElement("pendingAgentState", _agent_working_after_call_event.NS_URI, _agent_working_after_call_event.NS_PREFIX);
        str = AgentWorkingAfterCallEvent_ELEM_pendingAgentState.encode(this.pendingAgentState, xbContext);
        encoder.encodeChars(str);
        encoder.encodeEndElement();
      }
      if (this.cause != null) {
        encoder.encodeStartElement("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        str = EventCause.encode(this.cause, xbContext);
        encoder.encodeChars(str);
        encoder.encodeEndElement();
      }
      if (this.extensions != null) {
        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        this.extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }


    /* decode */
    virtual public void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      // Handles namespace declarations first, while the reader is still on the element start.
      decodeNamespaces(reader);

      // Recorded while the reader is on the element node, before MoveToFirstAttribute shifts it
      // onto attribute nodes.
      this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      bool isMoreAttrs = reader.MoveToFirstAttribute();

      while (isMoreAttrs) {
        string value = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;

        // Skips xsi attributes such as type and nil and namespace declarations; every other
        // attribute is offered to decodeAttr.
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          // Passes null presence flags and ignores the result, so unknown attributes are dropped
          // silently.
          decodeAttr(name, ns, prefix, value, null, xbContext);
        }

        isMoreAttrs = reader.MoveToNextAttribute();
      }

      // Has no checks for this type, since no attributes are required.
      validateAttrs(null);


      // A nilled element must have no content; its children are neither read nor checked for
      // presence.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
        // Passes true, so content left after the last known child is an error rather than being
        // returned to the caller.
        decodeContent(reader, xbContext, true);
      }
    }


    /* encode */
    virtual public void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);

      // xsi:type is added only when a declared type is supplied and differs from XSD_TYPE; both
      // wrappers here pass null, so they never add it.
      if (((System.Xml.XmlQualifiedName) elemDeclType) != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);
      // In nil mode the element gets xsi:nil="true" and no children, so the required-child checks
      // in encodeContent are bypassed.
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else {
        encodeContent(encoder, xbContext);
      }
    }


    /* printAttrs */
    virtual public void printAttrs(TextWriter _out, int _level) {
    }

    /* printContent */
    virtual public void printContent(TextWriter _out, int _level) {
      // monitorCrossRefID is printed unconditionally, while the optional fields appear only when
      // present.
      XBUtil.indent (_out, _level);
      _out.Write("monitorCrossRefID");
      _out.Write(" = ");
      // A null value prints as an empty value after the equals sign, since TextWriter writes
      // nothing for a null string.
      _out.WriteLine(this.monitorCrossRefID);
      if (this.agentDevice != null) {
        this.agentDevice.print(_out, "agentDevice", _level);
      }
      if (this._set_agentID) {
        XBUtil.indent(_out, _level);
        _out.Write("agentID");
        _out.Write(" = ");
        _out.WriteLine(this.agentID);
      }
      if (this.acdGroup != null) {
        this.acdGroup.print(_out, "acdGroup", _level);
      }
      if (this.pendingAgentState != null) {
        XBUtil.indent(_out, _level);
        _out.Write("pendingAgentState");
        _out.Write(" = ");
        // Printed through ToString, which for this type yields the stored text such as ready.
        _out.WriteLine(this.pendingAgentState);
      }
      if (this.cause != null) {
        XBUtil.indent(_out, _level);
        _out.Write("cause");
        _out.Write(" = ");
        _out.WriteLine(this.cause);
      }
      if (this.extensions != null) {
        this.extensions.print(_out, "extensions", _level);
      }
    }

    /**
     * Output this object to stream out
     * @param out Stream to print to
     * @param level Initial indentation level
     */
    virtual public void print(TextWriter _out, string _varName, int _level) {
      // Namespaces, attributes and content all print one level deeper than the header and footer
      // lines.
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine ("XBXML Document: ");
      }

      printNamespaces(_out, _level + 1);
      printAttrs(_out, _level + 1);
      printContent(_out, _level +1);
    
      XBUtil.indent (_out, _level);
      _out.WriteLine ("XBXML End Document: ");
    }
  } /* AgentWorkingAfterCallEvent_ELEM */

  /*
   * Class AgentWorkingAfterCallEvent_ELEM_pendingAgentState
   */
  public class AgentWorkingAfterCallEvent_ELEM_pendingAgentState {
    /// <summary>
    /// Both fields hold the same text once init has run; validate compares against presentation,
    /// and ToString returns stringVal.
    /// </summary>
    private String stringVal;
    private String presentation;

    /// <summary>
    /// Private, so the three static fields below are the only instances, and identity comparison
    /// against them is reliable.
    /// </summary>
    private AgentWorkingAfterCallEvent_ELEM_pendingAgentState(String value) { 
      stringVal = value; 
      init(); 
    }

    /// <summary>
    /// Each instance stores the exact text that validate accepts and that encode writes back out.
    /// </summary>
    public static readonly AgentWorkingAfterCallEvent_ELEM_pendingAgentState notReady    = new AgentWorkingAfterCallEvent_ELEM_pendingAgentState ("notReady");
    public static readonly AgentWorkingAfterCallEvent_ELEM_pendingAgentState ready    = new AgentWorkingAfterCallEvent_ELEM_pendingAgentState ("ready");
    public static readonly AgentWorkingAfterCallEvent_ELEM_pendingAgentState null_    = new AgentWorkingAfterCallEvent_ELEM_pendingAgentState ("null");

    private static XBContext xbContext = null;

    /// <summary>
    /// Creates the shared context on first use and sets presentation, so it must run in every
    /// constructor call.
    /// </summary>
    private void init() {
      if (xbContext == null) {
        xbContext = new XBContext();	 
      } 
      presentation = stringVal;
    }

    public String valueOf() {
      return (presentation);
    }

    public static AgentWorkingAfterCallEvent_ELEM_pendingAgentState validate(String value) {
      // Tests each instance in turn and returns the shared object; decode("ready") therefore
      // returns the very same object as the ready field.
      if (notReady.presentation.CompareTo(value) == 0) {
        return notReady;
      }
      if (ready.presentation.CompareTo(value) == 0) {
        return ready;
      }
      if (null_.presentation.CompareTo(value) == 0) {
        return null_;
      }
      // Covers any unmatched text; for null every CompareTo is nonzero, so the message becomes two
      // single quotes.
      throw new XBEnumException ("'" + value + "'");
    }

    public String toString() {
      return (stringVal);
    }


    /// <summary>
    /// Overrides object.ToString so that string formatting and TextWriter output show the state
    /// text.
    /// </summary>
    public override String ToString() {
      return (stringVal);
    }


    /// <summary>
    /// Returns the stored text; value must be non-null, which encodeContent ensures by checking
    /// pendingAgentState first.
    /// </summary>
    public static String encode(AgentWorkingAfterCallEvent_ELEM_pendingAgentState value, XBContext xbContext) {
      String ret = value.toString();
      return ret;
    }

    /// <summary>
    /// The context argument is not used; the result depends on validate alone.
    /// </summary>
    public static AgentWorkingAfterCallEvent_ELEM_pendingAgentState decode(String text, XBContext xbContext) {
      AgentWorkingAfterCallEvent_ELEM_pendingAgentState ret = null;
      String s1 = text;

      ret = validate(s1);
      return ret;
    }

  } /* AgentWorkingAfterCallEvent_ELEM_pendingAgentState */


  /*
   * Class AlternateCall_CC
   */
  public class AlternateCall_CC : XBDocumentCodec, XBPrintable {
    /**
     * Instance variables
     */
    /**
     * Instance element flag members
     */
    protected bool elementEmpty = false;
    /// <summary>
    /// The only root body of the alternate-call document; null means unset, and get and encode then
    /// throw.
    /// </summary>
    protected AlternateCall_ELEM alternateCall = null;

    /// <summary>
    /// Shared by decodeDocument and encodeDocument and passed down to the root body, as in the
    /// event wrapper above.
    /// </summary>
    public XBContext _xbContext = new XBContext();

    /**
     * Default class constructor
     */
    public AlternateCall_CC() {}


    protected static Object[] particleInfo = { new XBQualifiedName(_alternate_call.NS_URI, "AlternateCall") };

    /* getAlternateCall */
    public AlternateCall_ELEM getAlternateCall() {
      if (this.alternateCall == null) {
        throw new XBException ("Element not set.");
      }
      return this.alternateCall;
    }

    /* isSetAlternateCall */
    public bool isSetAlternateCall() {
      return !(this.alternateCall == null);
    }

    /* setAlternateCall */
    public void setAlternateCall(AlternateCall_ELEM value) {
      this.alternateCall = value;
    }

    public AlternateCall_ELEM AlternateCall {
      get {
        if (this.alternateCall == null) {
          throw new XBException ("Element not set.");
        }
        return this.alternateCall;
      }
      set {
        this.alternateCall = value;
      }
    }


    /// <summary>
    /// Positions the reader at the start of the document before decode checks the root name.
    /// </summary>
    public void decodeDocument(System.Xml.XmlTextReader reader) {
      XMLStreamHelper.beginDocumentDecode(reader);
      decode(reader, _xbContext);
    }

    public void encodeDocument(XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
    }

    /* decode */
    virtual public void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
      // Drops schema-location attributes from any earlier decode before reading this document.
      xbContext.clearSchemaLocationAttrs();

      try {
        // Runs at most once; every path in the body either throws or reaches the break.
        for (bool isMoreContent = true; isMoreContent; ) {
          {
            /* default handling for particle */
            string currentLocalName = null;
            string currentNamespaceURI = null;
            currentLocalName = reader.LocalName;
            currentNamespaceURI = reader.NamespaceURI;

            // The root must match both the namespace and the local name AlternateCall.
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], currentNamespaceURI, currentLocalName)) {

              this.alternateCall = new AlternateCall_ELEM();
              xbContext.decodeSchemaLocationAttrs(reader);
              this.alternateCall.decode(reader, xbContext, false, false);
              isMoreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
              if (isMoreContent) {
                throw new XBUnexpectedElementException(currentNamespaceURI, currentLocalName);
              }
              else {
                throw new XBOccurrencesException(0, "alternateCall");
              }
            }
          }

          // Any content element after the single root makes the document invalid.
          if (isMoreContent) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
          break;
        }
      }
      catch (System.Xml.XmlException ex) {
        // Reader errors are rethrown as XBException, keeping the original as inner exception.
        throw new XBException(ex.ToString(), ex);
      }
    }

    /* encode */
    virtual public void encode(XBXmlEncoder encoder, XBContext xbContext) {
      // Fails before any output is written, so an unset document leaves the encoder unchanged.
      if (this.alternateCall == null) {
        throw new XBException ("Element not set.");
      }
      encoder.encodeStartElement("AlternateCall", _alternate_call.NS_URI, _alternate_call.NS_PREFIX);

      // Writes the context's schema-location attributes on the root start tag.
      xbContext.encodeSchemaLocationAttrs(encoder);

      // A null declared type and false for ignoreContent mean no xsi:type and a full body.
      this.alternateCall.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }


    /**
     * Output this object to stream out
     * @param out Stream to print to
     * @param level Initial indentation level
     */
    virtual public void print(TextWriter _out, string _varName, int _level) {
      // Prints the header, the root body one level deeper when set, and the footer at the original
      // level.
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" = {");
      }
      else {
        _out.WriteLine ("XBXML Document: ");
      }
      ++_level;
      if (this.alternateCall != null) {
        this.alternateCall.print(_out, "alternateCall", _level);
      }
      --_level;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("XBXML End Document: ");
    }
  } /* AlternateCall_CC */
}
