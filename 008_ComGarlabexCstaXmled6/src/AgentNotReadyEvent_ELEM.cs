/*
 * Maps an XML element with six child elements (monitorCrossRefID, agentDevice, agentID, acdGroup,
 * cause and extensions) to fields, and back. decode reads namespaces and notes whether the element
 * is empty. It then offers each non-xsi/xsd attribute to decodeAttr and hands off to
 * decodeContent, which consumes the children strictly in particleInfo order. monitorCrossRefID and
 * agentDevice are required; the other four are optional. Object members count as present when
 * non-null, while the string agentID uses the _set_agentID flag. encode writes an optional
 * xsi:type, then either xsi:nil or the children in that same order, and print/printContent produce
 * an indented text dump of whatever is set.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class AgentNotReadyEvent_ELEM: XBComplexType, XBPrintable {

    public AgentNotReadyEvent_ELEM(){}

    /// <summary>
    /// Qualified name that encode writes as xsi:type whenever the caller supplies a declared
    /// element type that does not equal it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv2","csta-xml");

    //Unpack the particle information
    protected static object[] particleInfo = {
   new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), 
   new XBQualifiedName(_agent_not_ready_event.NS_URI, "agentDevice"), 
   new XBQualifiedName(_agent_not_ready_event.NS_URI, "agentID"), 
   new XBQualifiedName(_agent_not_ready_event.NS_URI, "acdGroup"), 
   new XBQualifiedName(_accept_call.NS_URI, "cause"), 
   new XBQualifiedName(_accept_call.NS_URI, "extensions")
   };

  /// <summary>
  /// Set by decode before decodeContent runs; when true, decodeContent reads no children and throws
  /// XBOccurrencesException, because the required children cannot be present.
  /// </summary>
  protected bool elementEmpty; // Indicates whether the element is empty
        protected string monitorCrossRefID;
        protected SubjectDeviceID agentDevice;
        protected string agentID;
        /// <summary>
        /// Presence of agentID is tracked by this flag rather than by null, so setAgentID(null)
        /// still marks the member as set, and encodeContent and printContent will then emit it.
        /// </summary>
        protected bool _set_agentID;
        protected DeviceID acdGroup;
        protected EventCause cause;
        protected CSTACommonArguments extensions;

        /// <summary>
        /// Unlike the other getters this one does not check for an unset value, so it returns null
        /// on a fresh instance.
        /// </summary>
        public string getMonitorCrossRefID() { return monitorCrossRefID; }
        public void setMonitorCrossRefID(string value) { monitorCrossRefID = value; }
/**
         *Provides read/write access to member monitorCrossRefID.
         */
public string MonitorCrossRefID {
 get { return monitorCrossRefID; }
 set { monitorCrossRefID = value; }
}
        /// <summary>
        /// Throws instead of returning null; callers that are unsure should test isSetAgentDevice
        /// first.
        /// </summary>
        public SubjectDeviceID getAgentDevice() {
           if (agentDevice == null) {
              throw new XBException ("accessed uninitialized element agentDevice");
           }
           return agentDevice;
        }
        public bool isSetAgentDevice() { return (agentDevice != null);}
        public void setAgentDevice(SubjectDeviceID value) { agentDevice = value; }
/**
         *Provides read/write access to member agentDevice.
         */
public SubjectDeviceID AgentDevice {
 get {
    if (agentDevice == null) {
       throw new XBException ("accessed uninitialized element agentDevice");
    }
    return agentDevice;
  }
 set { agentDevice = value; }
}
        /// <summary>
        /// Throws when the flag is clear, even if a stale value is still stored in agentID.
        /// </summary>
        public string getAgentID() {
           if (!_set_agentID) {
              throw new XBException ("accessed uninitialized element agentID");
           }
           return agentID;
        }
        public bool isSetAgentID() { return _set_agentID;}
        public void setAgentID(string value) {
           this.agentID = value;
           this._set_agentID = true;
 }
        /// <summary>
        /// Clears only the presence flag and leaves the stored string in place; from then on,
        /// getters, encoding and printing all treat agentID as absent.
        /// </summary>
        public void setAgentID() {
           this._set_agentID = false;
 }
/**
         *Provides read/write access to member agentID.
         */
public string AgentID {
 get {
    if (!_set_agentID) {
       throw new XBException ("accessed uninitialized element agentID");
    }
    return agentID;
  }
 set {
     this.agentID = value;
     this._set_agentID = true;
 }
}
        public DeviceID getAcdGroup() {
           if (acdGroup == null) {
              throw new XBException ("accessed uninitialized element acdGroup");
           }
           return acdGroup;
        }
        public bool isSetAcdGroup() { return (acdGroup != null);}
        public void setAcdGroup(DeviceID value) { acdGroup = value; }
/**
         *Provides read/write access to member acdGroup.
         */
public DeviceID AcdGroup {
 get {
    if (acdGroup == null) {
       throw new XBException ("accessed uninitialized element acdGroup");
    }
    return acdGroup;
  }
 set { acdGroup = value; }
}
        public EventCause getCause() {
           if (cause == null) {
              throw new XBException ("accessed uninitialized element cause");
           }
           return cause;
        }
        public bool isSetCause() { return (cause != null);}
        public void setCause(EventCause value) { cause = value; }
/**
         *Provides read/write access to member cause.
         */
public EventCause Cause {
 get {
    if (cause == null) {
       throw new XBException ("accessed uninitialized element cause");
    }
    return cause;
  }
 set { cause = value; }
}
        public CSTACommonArguments getExtensions() {
           if (extensions == null) {
              throw new XBException ("accessed uninitialized element extensions");
           }
           return extensions;
        }
        public bool isSetExtensions() { return (extensions != null);}
        public void setExtensions(CSTACommonArguments value) { extensions = value; }
/**
         *Provides read/write access to member extensions.
         */
public CSTACommonArguments Extensions {
 get {
    if (extensions == null) {
       throw new XBException ("accessed uninitialized element extensions");
    }
    return extensions;
  }
 set { extensions = value; }
}

        /// <summary>
        /// The type declares no attributes, so there is nothing to check; decode passes null for
        /// the presence flags.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags){}

        /// <summary>
        /// Recognises no attribute and returns false; decode ignores the result, so unknown
        /// attributes are skipped without error.
        /// </summary>
        protected virtual bool decodeAttr (
            string name, 
            string ns, 
            string prefix, 
            string text, 
            bool[] _attrPresenceFlags, 
            XBContext xbContext) {

            return false;
        }

        protected virtual void encodeAttrs (
            XBXmlEncoder encoder, 
            XBContext xbContext) {

        }

        /// <summary>
        /// Walks the children in particleInfo order, keeping the current child's name in
        /// localName/nsURI. Example: with children monitorCrossRefID, agentDevice, cause, the
        /// agentID and acdGroup tests fail and fall through, cause matches, the extensions test
        /// finds no element, and false is returned. When decodeAllContent is true, any child left
        /// over raises XBUnexpectedElementException, so the method then only returns false.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
          try {
            System.Boolean validElement;
            // An empty element has no content to move to, so the reader is not advanced.
            if (elementEmpty) {
              validElement = false;
            }
            else {
            validElement = XMLStreamHelper.moveToContentElement(reader);
            }
            if (validElement) {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // The first child must be monitorCrossRefID; any other element here is reported as
                // unexpected.
                if (validElement &&
                   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                   // ReadString takes the text content. The next move then positions on the
                   // following element, and the names are refreshed only if one exists, so the
                   // later tests rely on validElement.
                   String strVal = reader.ReadString();
                   this.monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(strVal, xbContext);
                   validElement = XMLStreamHelper.moveToContentElement(reader);
                   if (validElement) {
                      localName = reader.LocalName;
                      nsURI = reader.NamespaceURI;
                   }
              }
              else {
                if (validElement) {
                   throw new XBUnexpectedElementException (nsURI, localName);
                }
                else {
                   throw new XBOccurrencesException (0, "monitorCrossRefID");
                }
              }
                // agentDevice is also required and must directly follow monitorCrossRefID; its own
                // decode consumes the nested content.
                if (validElement &&
                   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                   this.agentDevice = new SubjectDeviceID();
                   this.agentDevice.decode (reader, xbContext, false, false);
                   validElement = XMLStreamHelper.moveToContentElement(reader);
                   if (validElement) {
                      localName = reader.LocalName;
                      nsURI = reader.NamespaceURI;
                   }
              }
              else {
                if (validElement) {
                   throw new XBUnexpectedElementException (nsURI, localName);
                }
                else {
                   throw new XBOccurrencesException (0, "agentDevice");
                }
              }
                // From here on each child is optional; a non-matching element is not an error, but
                // is left for the next test and finally for the decodeAllContent check.
                if (validElement &&
                   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                   String strVal = reader.ReadString();
                   this.agentID = Com.Garlabex.Csta.Xmled6.AgentID.decode(strVal, xbContext);
                   // The flag is set alongside the value so isSetAgentID and encodeContent see the
                   // decoded member.
                   this._set_agentID = true;
                   validElement = XMLStreamHelper.moveToContentElement(reader);
                   if (validElement) {
                      localName = reader.LocalName;
                      nsURI = reader.NamespaceURI;
                   }
              }
                if (validElement &&
                   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                   this.acdGroup = new DeviceID();
                   this.acdGroup.decode (reader, xbContext, false, false);
                   validElement = XMLStreamHelper.moveToContentElement(reader);
                   if (validElement) {
                      localName = reader.LocalName;
                      nsURI = reader.NamespaceURI;
                   }
              }
                if (validElement &&
                   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                   String strVal = reader.ReadString();
                   // The cause text is whitespace-collapsed before EventCause.decode, whereas the
                   // monitorCrossRefID and agentID strings above are passed through as read.
                   strVal = XBSimpleType.whitespaceCollapse(strVal);
                   this.cause = EventCause.decode(strVal, xbContext);
                   validElement = XMLStreamHelper.moveToContentElement(reader);
                   if (validElement) {
                      localName = reader.LocalName;
                      nsURI = reader.NamespaceURI;
                   }
              }
                // extensions is the last particle, so the names are not refreshed after it; the
                // leftover check reads the reader directly.
                if (validElement &&
                   XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                   this.extensions = new CSTACommonArguments();
                   this.extensions.decode (reader, xbContext, false, false);
                   validElement = XMLStreamHelper.moveToContentElement(reader);
                }
              // Only a top-level decode passes true, which makes trailing unknown elements an
              // error instead of returning them to the caller.
              if (decodeAllContent) {
                  if (validElement) {
                      throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
              }
            }
            else {
                // Reached when the element is empty or has no child element at all.
                throw new XBOccurrencesException(0);
            }
            return validElement;
          }
          catch (XmlException xe) {
              // XmlException from the reader is rewrapped so callers only need to handle
              // XBException, with the original kept as the inner exception.
              throw new XBException(xe.ToString(), xe);
          }
        }

        /// <summary>
        /// Writes the children in the same order and namespaces as particleInfo, so the output
        /// decodes again with decodeContent. Optional members are written only when non-null or
        /// flagged.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder,
                                            XBContext xbContext) {
            // monitorCrossRefID is written unconditionally and without a null check, ahead of the
            // agentDevice check below.
            encoder.encodeStartElement("monitorCrossRefID",
                                        _agent_busy_event.NS_URI,
                                        _agent_busy_event.NS_PREFIX);
            System.String encMonitorCrossRefIDValue = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
            encoder.encodeChars (encMonitorCrossRefIDValue);
            encoder.encodeEndElement();
            // The required agentDevice is checked here, after monitorCrossRefID has already been
            // handed to the encoder.
            if (agentDevice == null) {
                throw new XBException("accessed uninitialized element agentDevice");
            }
            encoder.encodeStartElement("agentDevice",
                                        _agent_not_ready_event.NS_URI,
                                        _agent_not_ready_event.NS_PREFIX);
            agentDevice.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // agentID is written based on its flag rather than on its value, which mirrors how
            // decodeContent sets it.
            if (this._set_agentID) {
            encoder.encodeStartElement("agentID",
                                        _agent_not_ready_event.NS_URI,
                                        _agent_not_ready_event.NS_PREFIX);
            System.String encAgentIDValue = Com.Garlabex.Csta.Xmled6.AgentID.encode(this.agentID, xbContext);
            encoder.encodeChars (encAgentIDValue);
            encoder.encodeEndElement();
            }
            if (acdGroup != null) {
            encoder.encodeStartElement("acdGroup",
                                        _agent_not_ready_event.NS_URI,
                                        _agent_not_ready_event.NS_PREFIX);
            acdGroup.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
            }
            // cause is converted through EventCause.encode to text, whereas agentDevice, acdGroup
            // and extensions encode their own nested content.
            if (cause != null) {
            encoder.encodeStartElement("cause",
                                        _accept_call.NS_URI,
                                        _accept_call.NS_PREFIX);
            System.String encCauseValue = EventCause.encode(this.cause, xbContext);
            encoder.encodeChars (encCauseValue);
            encoder.encodeEndElement();
            }
            if (extensions != null) {
            encoder.encodeStartElement("extensions",
                                        _accept_call.NS_URI,
                                        _accept_call.NS_PREFIX);
            extensions.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Entry point for decoding the element the reader is positioned on: namespaces first, then
        /// the empty check, attributes, and finally content or the nil check.
        /// </summary>
        public virtual void decode (
            XmlTextReader reader, 
            XBContext xbContext,
            bool isNilled,
            bool hasDefault) {

            base.decodeNamespaces(reader);
            // Recorded before the attribute loop moves the reader onto attribute nodes, and later
            // consulted by decodeContent.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (Boolean more = reader.MoveToFirstAttribute(); more; more =
                          reader.MoveToNextAttribute()) {
                string value     = reader.Value;
                string namespaceURI  = reader.NamespaceURI;
                string name      = reader.LocalName;
                string prefix    = reader.Prefix;

                // Attributes in the xsi and xsd namespaces (such as xsi:type or xsi:nil) are not
                // passed on to decodeAttr; nil handling arrives through the isNilled argument
                // instead.
                if ((namespaceURI.CompareTo(XBNamespaces.XSI_NS_URI) != 0)
                    && (namespaceURI.CompareTo(XBNamespaces.XSD_NS_URI) != 0)) {
                    decodeAttr(name, namespaceURI, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content; in that case no children are decoded and the
            // fields keep their current values.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
            decodeContent (reader, xbContext, true);
            }
        }

        public virtual void encode (
            XBXmlEncoder encoder, 
            XBContext xbContext, 
            XBQualifiedName elemDeclType, 
            bool ignoreContent) {
            
            // elemDeclType null means no xsi:type is emitted at all.
            base.encodeNamespaces(encoder);
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is marked xsi:nil="1" and no child elements are
            // written, so the required-member check in encodeContent is skipped.
            if (ignoreContent) {
                encoder.encodeAttr (XBNamespaces.XSI_NIL, XBNamespaces.XSI_NS_URI, 
                XBNamespaces.XSI_PREFIX, "1");
            }
            else {
            encodeContent (encoder, xbContext);
            }
        }
        public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
        }
         /// <summary>
         /// monitorCrossRefID is printed unconditionally; the others are printed only when set.
         /// Nested types print themselves as named blocks at the same level.
         /// </summary>
         public virtual void printContent (System.IO.TextWriter _out, int _level) {
             XBUtil.indent (_out, _level);
             _out.Write ("monitorCrossRefID");
             _out.Write (" = ");
             _out.WriteLine (monitorCrossRefID);
             if (agentDevice != null) {
                agentDevice.print (_out, "agentDevice", _level);
             }
             if (this._set_agentID) {
             XBUtil.indent (_out, _level);
             _out.Write ("agentID");
             _out.Write (" = ");
             _out.WriteLine (agentID);
             }
             if (acdGroup != null) {
                acdGroup.print (_out, "acdGroup", _level);
             }
             if (cause != null) {
             XBUtil.indent (_out, _level);
             _out.Write ("cause");
             _out.Write (" = ");
             _out.WriteLine (cause);
             }
             if (extensions != null) {
                extensions.print (_out, "extensions", _level);
             }
         }
         /// <summary>
         /// A non-empty _varName gives "name {" and an empty one gives "{". Members are indented
         /// one level deeper, and _varName must not be null because its Length is read.
         /// </summary>
         public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
             XBUtil.indent (_out, _level);
             if (_varName.Length != 0) {
                 _out.Write(_varName);
                 _out.WriteLine (" {");
             }
             else {
                 _out.WriteLine("{");
             }
             printNamespaces (_out, _level + 1);
             printAttrs (_out, _level + 1);
             printContent (_out, _level + 1);
             XBUtil.indent (_out, _level);
             _out.WriteLine ("}");
         }
    }
}
