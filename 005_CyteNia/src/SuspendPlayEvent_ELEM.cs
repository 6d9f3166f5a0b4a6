/*
 * Holds the data of one event element and converts it to and from XML through the binding runtime,
 * with a text dump for debugging. decode reads the element's attributes and then hands off to
 * decodeContent, which walks the child elements once, in the fixed order of particleInfo.
 * encodeContent writes the same children in the same order. monitorCrossRefID and connection are
 * required. The optional string and long members track presence with _set_ flags, and the optional
 * object members track it by being non-null. Getters for absent members throw, so callers probe
 * with the isSet methods first.
 */
using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

/// <summary>
/// decode, encode and the print methods are virtual, and the attribute hooks are empty, so a
/// derived type can add attributes or content without changing the member logic here.
/// </summary>
public class SuspendPlayEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
   //Instance variables
   protected bool elementEmpty;


   //Instance variables for element members
   protected String monitorCrossRefID;
   /// <summary>
   /// A null value means absent. The getter and property throw, and encodeContent refuses to write
   /// the element without it, so this member must be set before encoding.
   /// </summary>
   protected ConnectionID connection;
   protected String message;
   /// <summary>
   /// Presence is kept in this flag rather than by testing message for null. Calling
   /// setMessage(null) therefore still counts as set, and encodeContent writes the element.
   /// </summary>
   protected bool _set_message;
   protected String resource;
   protected bool _set_resource;
   /// <summary>
   /// length is a value type, so only _set_length can tell absent from zero. For example,
   /// setLength(0) makes isSetLength() true and encodeContent writes the element with text "0".
   /// </summary>
   protected long length;
   protected bool _set_length;
   protected long currentPosition;
   protected bool _set_currentPosition;
   /// <summary>
   /// These three optional object members count as present exactly when they are non-null. There is
   /// no separate flag, so assigning null clears them.
   /// </summary>
   protected EventCause cause;
   protected ServicesPermitted servicesPermitted;
   /// <summary>
   /// Unlike the members above, a present extensions value is encoded and printed by delegating to
   /// its own encode and print methods.
   /// </summary>
   protected CSTACommonArguments extensions;


   //Constructors
   public SuspendPlayEvent_ELEM() {}


   //Static methods and data
   public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "@150131441");
   /// <summary>
   /// Qualified names of the nine child elements, in the order decodeContent expects them. Index i
   /// is the name that the i-th member block tests, so reordering this array changes which member a
   /// child element is decoded into.
   /// </summary>
   protected static Object[] particleInfo = {
      new XBQualifiedName(_accept_call.NS_URI, "@150614211"),
      new XBQualifiedName(_accept_call.NS_URI, "@150329427"),
      new XBQualifiedName(_accept_call.NS_URI, "@150333269"),
      new XBQualifiedName(_accept_call.NS_URI, "@150615859"),
      new XBQualifiedName(_accept_call.NS_URI, "@150663131"),
      new XBQualifiedName(_accept_call.NS_URI, "@150338302"),
      new XBQualifiedName(_accept_call.NS_URI, "@150616819"),
      new XBQualifiedName(_accept_call.NS_URI, "@150333567"),
      new XBQualifiedName(_accept_call.NS_URI, "@150326397"),
   };

   //Methods for element member monitorCrossRefID
   public System.String getMonitorCrossRefID() {
      // There is no presence check here, unlike every other getter. It returns null until a value
      // is set or decoded.
      return monitorCrossRefID;
   }

   public void setMonitorCrossRefID(System.String value) {
      monitorCrossRefID = value;
   }

   //Property for element member monitorCrossRefID
   public System.String MonitorCrossRefID {
      get {
         return monitorCrossRefID;
      }
      set {
         monitorCrossRefID = value;
      }
   }

   //Methods for element member connection
   public ConnectionID getConnection() {
      // Throws when the member is absent instead of returning null. Use isSetConnection() to test
      // first.
      if (connection == null) {
         throw new com.garlabex.xbinder.runtime.XBException("@150327619");
      }
      return connection;
   }

   /// <summary>
   /// Presence is just a null test, so setConnection(null) clears the member.
   /// </summary>
   public bool isSetConnection() {
      return (connection != null);
   }

   public void setConnection(ConnectionID value) {
      connection = value;
   }

   //Property for element member connection
   public ConnectionID Connection {
      // Same behaviour as getConnection and setConnection, including the throw on read when
      // absent.
      get {
         if (connection == null) {
            throw new com.garlabex.xbinder.runtime.XBException("@150327619");
         }
         return connection;
      }
      set {
         connection = value;
      }
   }

   //Methods for element member message
   public System.String getMessage() {
      // Reading before the flag is set throws, even if the field holds a leftover value from
      // before a clear.
      if (!_set_message) {
         throw new com.garlabex.xbinder.runtime.XBException("@150329443");
      }
      return message;
   }

   public bool isSetMessage() {
      return _set_message;
   }

   /// <summary>
   /// Storing and flagging together keeps the value and its presence in step.
   /// </summary>
   public void setMessage(System.String value) {
      message = value;
      _set_message = true;
   }

   /// <summary>
   /// This overload only clears the flag and leaves the old string in the field. While the flag is
   /// down, the getter, encodeContent and printContent all ignore that string.
   /// </summary>
   public void setMessage() {
      _set_message = false;
   }

   //Property for element member message
   public System.String Message {
      get {
         if (!_set_message) {
            throw new com.garlabex.xbinder.runtime.XBException("@150329443");
         }
         return message;
      }
      set {
         message = value;
         _set_message = true;
      }
   }

   //Methods for element member resource
   public System.String getResource() {
      // Same pattern as message: the _set_resource flag, not null, decides whether the value is
      // readable.
      if (!_set_resource) {
         throw new com.garlabex.xbinder.runtime.XBException("@150614710");
      }
      return resource;
   }

   public bool isSetResource() {
      return _set_resource;
   }

   public void setResource(System.String value) {
      resource = value;
      _set_resource = true;
   }

   /// <summary>
   /// Clears presence only. The stored string stays but is not encoded or printed until
   /// setResource(value) is called again.
   /// </summary>
   public void setResource() {
      _set_resource = false;
   }

   //Property for element member resource
   public System.String Resource {
      get {
         if (!_set_resource) {
            throw new com.garlabex.xbinder.runtime.XBException("@150614710");
         }
         return resource;
      }
      set {
         resource = value;
         _set_resource = true;
      }
   }

   //Methods for element member length
   public long getLength() {
      // Throws when absent, because 0 is a valid stored value and cannot mark absence.
      if (!_set_length) {
         throw new com.garlabex.xbinder.runtime.XBException("@150615859");
      }
      return length;
   }

   public bool isSetLength() {
      return _set_length;
   }

   public void setLength(long value) {
      length = value;
      _set_length = true;
   }

   /// <summary>
   /// For example, after setLength(42) followed by setLength(), getLength throws and encodeContent
   /// omits the element, though the field still holds 42.
   /// </summary>
   public void setLength() {
      _set_length = false;
   }

   //Property for element member length
   public long Length {
      get {
         if (!_set_length) {
            throw new com.garlabex.xbinder.runtime.XBException("@150615859");
         }
         return length;
      }
      set {
         length = value;
         _set_length = true;
      }
   }

   //Methods for element member currentPosition
   public long getCurrentPosition() {
      // Same presence rule as length: _set_currentPosition decides whether the value is readable.
      if (!_set_currentPosition) {
         throw new com.garlabex.xbinder.runtime.XBException("@150617236");
      }
      return currentPosition;
   }

   public bool isSetCurrentPosition() {
      return _set_currentPosition;
   }

   public void setCurrentPosition(long value) {
      currentPosition = value;
      _set_currentPosition = true;
   }

   /// <summary>
   /// Clears presence without resetting the stored position.
   /// </summary>
   public void setCurrentPosition() {
      _set_currentPosition = false;
   }

   //Property for element member currentPosition
   public long CurrentPosition {
      get {
         if (!_set_currentPosition) {
            throw new com.garlabex.xbinder.runtime.XBException("@150617236");
         }
         return currentPosition;
      }
      set {
         currentPosition = value;
         _set_currentPosition = true;
      }
   }

   //Methods for element member cause
   public EventCause getCause() {
      // cause has no flag, so null means absent and reading it throws.
      if (cause == null) {
         throw new com.garlabex.xbinder.runtime.XBException("@150326067");
      }
      return cause;
   }

   public bool isSetCause() {
      return (cause != null);
   }

   public void setCause(EventCause value) {
      cause = value;
   }

   //Property for element member cause
   public EventCause Cause {
      get {
         if (cause == null) {
            throw new com.garlabex.xbinder.runtime.XBException("@150326067");
         }
         return cause;
      }
      set {
         cause = value;
      }
   }

   //Methods for element member servicesPermitted
   public ServicesPermitted getServicesPermitted() {
      // Absent when null. A decoded value is a fresh object that decodeContent builds from the
      // child element's own content.
      if (servicesPermitted == null) {
         throw new com.garlabex.xbinder.runtime.XBException("@150337930");
      }
      return servicesPermitted;
   }

   public bool isSetServicesPermitted() {
      return (servicesPermitted != null);
   }

   public void setServicesPermitted(ServicesPermitted value) {
      servicesPermitted = value;
   }

   //Property for element member servicesPermitted
   public ServicesPermitted ServicesPermitted {
      get {
         if (servicesPermitted == null) {
            throw new com.garlabex.xbinder.runtime.XBException("@150337930");
         }
         return servicesPermitted;
      }
      set {
         servicesPermitted = value;
      }
   }

   //Methods for element member extensions
   public CSTACommonArguments getExtensions() {
      // Absent when null, following the same rule as cause and servicesPermitted.
      if (extensions == null) {
         throw new com.garlabex.xbinder.runtime.XBException("@150326867");
      }
      return extensions;
   }

   public bool isSetExtensions() {
      return (extensions != null);
   }

   public void setExtensions(CSTACommonArguments value) {
      extensions = value;
   }

   //Property for element member extensions
   public CSTACommonArguments Extensions {
      get {
         if (extensions == null) {
            throw new com.garlabex.xbinder.runtime.XBException("@150326867");
         }
         return extensions;
      }
      set {
         extensions = value;
      }
   }

   /// <summary>
   /// Empty because the element defines no attributes to check. decode passes null for the flags
   /// array.
   /// </summary>
   protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
   }

   /// <summary>
   /// Returns false to mean the attribute was not consumed. decode ignores the result, so every
   /// attribute offered here is skipped without error.
   /// </summary>
   protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
      return false;
   }

   /// <summary>
   /// Writes nothing, since the element carries no attributes of its own.
   /// </summary>
   protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
   }

   /// <summary>
   /// Makes one forward pass: ret says whether a child element is current, and localName and
   /// namespaceURI hold its name. Each member block consumes the child only when the name matches
   /// its particleInfo entry, then advances. The method returns whether an element is still current
   /// after the last block.
   /// </summary>
   protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
         bool ret;
         // elementEmpty was recorded by decode. An empty element has no children, so ret stays
         // false and the required-member check at the end throws.
         if (elementEmpty) {
            ret = false;
         }
         else {
            // The result is used as "a child element is now current"; the name reads below depend
            // on that.
            ret = XMLStreamHelper.moveToContentElement(reader);
         }
         if (ret) {
            String localName = null;
            String namespaceURI = null;
         
            /*Begin decode content for member monitorCrossRefID (2)*/
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
         
            // monitorCrossRefID is required. If the current child's name does not match
            // particleInfo[0], decoding stops with an unexpected-element error.
            if (ret && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               // The text content is read and passed to the member type's own decode, which
               // produces the stored string.
               String textVal = reader.ReadString();
         	
               monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(textVal, xbContext);
               // After each consumed child, the reader advances and the names are refreshed so
               // that the next block tests the new current element.
               ret = XMLStreamHelper.moveToContentElement(reader);
               if (ret) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            else {
               if (ret) {
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
               }
               else {
                  throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "@150614211");
               }
            }
            /*End decode content for member monitorCrossRefID (2)*/
         
            /*Begin decode content for member connection (6)*/
            if (ret && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
               // A fresh ConnectionID is created before its decode call, which fills it from the
               // nested content. A missing or misnamed child throws, because connection is also
               // required.
               connection = new ConnectionID();
               xbContext.decodeSchemaLocationAttrs(reader);
               connection.decode(reader, xbContext, false, false);
               ret = XMLStreamHelper.moveToContentElement(reader);
               if (ret) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            else {
               if (ret) {
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
               }
               else {
                  throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "@150329427");
               }
            }
            /*End decode content for member connection (6)*/
         
            /*Begin decode content for member message (8)*/
            if (ret && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
               // Optional members have no else branch. When the name does not match, the same
               // current element falls through to the next block. For example, with children
               // monitorCrossRefID, connection and cause, the blocks for message, resource, length
               // and currentPosition skip, and particleInfo[6] matches cause.
               xbContext.decodeSchemaLocationAttrs(reader);
               String textVal = reader.ReadString();
            
               message = MessageID.decode(textVal, xbContext);
               _set_message = true;
               ret = XMLStreamHelper.moveToContentElement(reader);
               if (ret) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            /*End decode content for member message (8)*/
         
            /*Begin decode content for member resource (14)*/
            if (ret && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               String textVal = reader.ReadString();
            
               // Like message, the text is passed through the member type's decode before storing,
               // and the presence flag is raised only after that succeeds.
               resource = ResourceID.decode(textVal, xbContext);
               _set_resource = true;
               ret = XMLStreamHelper.moveToContentElement(reader);
               if (ret) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            /*End decode content for member resource (14)*/
         
            /*Begin decode content for member length (18)*/
            if (ret && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               String textVal = reader.ReadString();
            	// Whitespace is collapsed before parsing, so text such as " 120 " parses as 120.
            	textVal = XBSimpleType.whitespaceCollapse(textVal);
               length = XBSimpleType.parseInt64(textVal);
               _set_length = true;
               ret = XMLStreamHelper.moveToContentElement(reader);
               if (ret) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            /*End decode content for member length (18)*/
         
            /*Begin decode content for member currentPosition (22)*/
            if (ret && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               String textVal = reader.ReadString();
            	textVal = XBSimpleType.whitespaceCollapse(textVal);
               // Same parse as length. Non-numeric text makes parseInt64 fail before
               // _set_currentPosition is raised.
               currentPosition = XBSimpleType.parseInt64(textVal);
               _set_currentPosition = true;
               ret = XMLStreamHelper.moveToContentElement(reader);
               if (ret) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            /*End decode content for member currentPosition (22)*/
         
            /*Begin decode content for member cause (29)*/
            if (ret && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
               xbContext.decodeSchemaLocationAttrs(reader);
               String textVal = reader.ReadString();
            	textVal = XBSimpleType.whitespaceCollapse(textVal);
               // The text is collapsed first and then mapped to an EventCause. A non-null result
               // marks the member present.
               cause = EventCause.decode(textVal, xbContext);
               ret = XMLStreamHelper.moveToContentElement(reader);
               if (ret) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            /*End decode content for member cause (29)*/
         
            /*Begin decode content for member servicesPermitted (31)*/
            if (ret && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
               // servicesPermitted and extensions are nested complex content, so they are built as
               // objects and decode themselves from the reader.
               servicesPermitted = new ServicesPermitted();
               xbContext.decodeSchemaLocationAttrs(reader);
               servicesPermitted.decode(reader, xbContext, false, false);
               ret = XMLStreamHelper.moveToContentElement(reader);
               if (ret) {
                  localName = reader.LocalName;
                  namespaceURI = reader.NamespaceURI;
               }
            }
            /*End decode content for member servicesPermitted (31)*/
         
            /*Begin decode content for member extensions (33)*/
            if (ret && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
               extensions = new CSTACommonArguments();
               xbContext.decodeSchemaLocationAttrs(reader);
               extensions.decode(reader, xbContext, false, false);
               // The names are not refreshed after the last block, because only ret is checked
               // after this point.
               ret = XMLStreamHelper.moveToContentElement(reader);
            }
            /*End decode content for member extensions (33)*/
         
            if (decodeAllContent) {
               if (ret) {
                  throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
               }
            }
         }
         else {
            // Reached when the element has no child at all, so the required monitorCrossRefID is
            // missing.
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
         }
         return ret;
      }
      catch (System.Xml.XmlException xe) {
         // Wraps reader parse errors in the runtime's exception type, so callers catch a single
         // kind of exception.
         throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
      }
   }

   /// <summary>
   /// Writes the children in the same order decodeContent reads them. The two required members come
   /// first, followed by each optional member whose flag is set or whose object is non-null.
   /// </summary>
   protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
         /*Begin encode content for member monitorCrossRefID (2)*/
         encoder.encodeStartElement("@150614211", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
         // monitorCrossRefID is written without a presence check, and its text comes from the
         // member type's encode.
         String textVal = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
         encoder.encodeChars(textVal);
         encoder.encodeEndElement();
         /*End encode content for member monitorCrossRefID (2)*/
      
         /*Begin encode content for member connection (6)*/
         if (connection == null) {
            throw new com.garlabex.xbinder.runtime.XBException("@150327619");
         }
         encoder.encodeStartElement("@150329427", _csta.NS_URI, _csta.NS_PREFIX);
         // Passing null as the declared type means nested encode never adds an xsi:type. Passing
         // false makes it write its full content.
         connection.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
         /*End encode content for member connection (6)*/
      
         /*Begin encode content for member message (8)*/
         if (_set_message) {
            encoder.encodeStartElement("@150333269", _csta.NS_URI, _csta.NS_PREFIX);
            textVal = MessageID.encode(message, xbContext);
            encoder.encodeChars(textVal);
            encoder.encodeEndElement();
         }
         /*End encode content for member message (8)*/
      
         /*Begin encode content for member resource (14)*/
         if (_set_resource) {
            encoder.encodeStartElement("@150615859", _csta.NS_URI, _csta.NS_PREFIX);
            textVal = ResourceID.encode(resource, xbContext);
            encoder.encodeChars(textVal);
            encoder.encodeEndElement();
         }
         /*End encode content for member resource (14)*/
      
         /*Begin encode content for member length (18)*/
         if (_set_length) {
            encoder.encodeStartElement("@150663131", _csta.NS_URI, _csta.NS_PREFIX);
            // Decimal digits and a minus sign need no XML escaping, so the unescaped write is
            // used.
            textVal = length.ToString();
            encoder.encodeCharsNoEscaping(textVal);
            encoder.encodeEndElement();
         }
         /*End encode content for member length (18)*/
      
         /*Begin encode content for member currentPosition (22)*/
         if (_set_currentPosition) {
            encoder.encodeStartElement("@150338302", _csta.NS_URI, _csta.NS_PREFIX);
            // Same formatting as length: the current position is written as its plain long text.
            textVal = currentPosition.ToString();
            encoder.encodeCharsNoEscaping(textVal);
            encoder.encodeEndElement();
         }
         /*End encode content for member currentPosition (22)*/
      
         /*Begin encode content for member cause (29)*/
         if (cause != null) {
            encoder.encodeStartElement("@150616819", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            // The enum-like cause is turned into text by EventCause.encode before being written as
            // character data.
            textVal = EventCause.encode(cause, xbContext);
            encoder.encodeChars(textVal);
            encoder.encodeEndElement();
         }
         /*End encode content for member cause (29)*/
      
         /*Begin encode content for member servicesPermitted (31)*/
         if (servicesPermitted != null) {
            encoder.encodeStartElement("@150333567", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // Nested members encode their own children between the start and end element written
            // here.
            servicesPermitted.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }
         /*End encode content for member servicesPermitted (31)*/
      
         /*Begin encode content for member extensions (33)*/
         if (extensions != null) {
            encoder.encodeStartElement("@150326397", _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }
         /*End encode content for member extensions (33)*/
   }

   /// <summary>
   /// The order matters: namespaces first, then the empty-element check, the attributes, the nil
   /// check and finally the content.
   /// </summary>
   public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);
   
      // Recorded here, while the reader is still on the element itself, before the loop moves onto
      // its attributes. decodeContent reads it later.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
   
      for (bool ret = reader.MoveToFirstAttribute(); ret; ret = reader.MoveToNextAttribute()) {
         String textVal = reader.Value;
         String ns = reader.NamespaceURI;
         String name = reader.LocalName;
         String prefix = reader.Prefix;
      
         // Attributes in either of these two namespaces are not offered to decodeAttr. Every other
         // attribute is offered and, with the current hook, ignored.
         if (ns.CompareTo("@150657976") != 0 &&
             ns.CompareTo("@150663856") != 0) {
            decodeAttr(name, ns, prefix, textVal, null, xbContext);
         }
      }
   
      validateAttrs(null);
   
      // A nilled element must have no content. All members stay unset and the method returns
      // early.
      if (isNilled) {
         XMLStreamHelper.assertEmptyElement(reader);
         return;
      }
      // Passing true makes any trailing unmatched child element an error rather than leaving it
      // for the caller.
      decodeContent(reader, xbContext, true);
   }

   /// <summary>
   /// Writes namespaces, an optional xsi:type and the attributes, then either a single fixed
   /// attribute with no children or the full content.
   /// </summary>
   public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      encodeNamespaces(encoder);
   
      // xsi:type is added only when a declared type is given and differs from this one. For a null
      // declared type, or one equal to XSD_TYPE, none is written.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
         encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
   
      // When ignoring content, one fixed attribute is written and the method returns before any
      // child is emitted.
      if (ignoreContent) {
         encoder.encodeAttr("@150259363", "@150657976", "@150659764", "@150660153");
         return;
      }
   
      encodeContent(encoder, xbContext);
   }

   public virtual void printAttrs(TextWriter _out, int _level) {
   }

   /// <summary>
   /// Each line is indented to _level and written as a name, a separator and the value, using the
   /// same presence rules as encodeContent.
   /// </summary>
   public virtual void printContent(TextWriter _out, int _level) {
      XBUtil.indent(_out, _level);
      _out.Write("@150614211");
      _out.Write("@150292377");
      // monitorCrossRefID is printed even when null; TextWriter.WriteLine with a null string
      // writes just the line end.
      _out.WriteLine(monitorCrossRefID);
   
      if (connection != null) {
         // Nested members print themselves at the same level, headed by the name passed in.
         connection.print(_out, "@150329427", _level);
      }
      if (_set_message) {
         XBUtil.indent(_out, _level);
         _out.Write("@150333269");
         _out.Write("@150292377");
         _out.WriteLine(message);
      }
      if (_set_resource) {
         XBUtil.indent(_out, _level);
         _out.Write("@150615859");
         _out.Write("@150292377");
         _out.WriteLine(resource);
      }
      if (_set_length) {
         XBUtil.indent(_out, _level);
         _out.Write("@150663131");
         _out.Write("@150292377");
         // The long is written through WriteLine's long overload, so the text matches the number.
         _out.WriteLine(length);
      }
      if (_set_currentPosition) {
         XBUtil.indent(_out, _level);
         _out.Write("@150338302");
         _out.Write("@150292377");
         _out.WriteLine(currentPosition);
      }
      if (cause != null) {
         XBUtil.indent(_out, _level);
         _out.Write("@150616819");
         _out.Write("@150292377");
         // The object overload of WriteLine prints the result of the cause's ToString.
         _out.WriteLine(cause);
      }
      if (servicesPermitted != null) {
         servicesPermitted.print(_out, "@150333567", _level);
      }
      if (extensions != null) {
         extensions.print(_out, "@150326397", _level);
      }
   }

   /// <summary>
   /// Writes a header at _level, the attributes and content at _level + 1, and a closing line back
   /// at _level. A non-empty _varName is written before the first header line, otherwise a
   /// different header line is written alone. A null _varName throws at the Length check.
   /// </summary>
   public virtual void print(TextWriter _out, String _varName , int _level) {
      XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
         _out.Write(_varName);
         _out.WriteLine("@150614497");
      } else {
         _out.WriteLine("@150614500");
      }
   		// Namespaces are printed before attributes and content, matching the order in which encode
   		// writes them.
   		printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);
      printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("@150614508");
   }
}
}
