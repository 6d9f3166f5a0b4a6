/*
 * Binds one XML complex type with five child elements in a fixed order: subjectDeviceID (held in
 * deviceOnCall), callIdentifier, localConnectionInfo, servicesPermitted and mediaServiceInfoList.
 * decode reads the element's attributes and then calls decodeContent, which walks the children in
 * that order. encode writes namespaces, an optional xsi:type, attributes and then encodeContent's
 * children into an element the caller has already opened. Only subjectDeviceID is required when
 * decoding and when encoding content; the other fields stay null when absent, and their getters
 * throw, so callers test isSet first. print and printContent render an indented text dump.
 */
namespace CyteNia
{
   using System;
   using System.IO;
   using System.Xml;
   using com.garlabex.xbinder.runtime;

   public class SnapshotCallResponseInfo : XBComplexType, XBPrintable {

      /// <summary>
      /// Qualified type name that encode compares against the declared element type; when a caller
      /// declares a different type, this name is written out as xsi:type.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "SnapshotCallResponseInfo");

      /// <summary>
      /// Expected child names, indexed by decodeContent in schema order: index 0 is matched for
      /// deviceOnCall and indexes 1 to 4 for the other fields in declaration order. Reordering the
      /// entries changes which field each child is decoded into.
      /// </summary>
      protected static Object[] particleInfo = {new XBQualifiedName(_agent_busy_event.NS_URI, "subjectDeviceID"), new XBQualifiedName(_agent_busy_event.NS_URI, "callIdentifier"), new XBQualifiedName(_agent_busy_event.NS_URI, "localConnectionInfo"), new XBQualifiedName(_agent_busy_event.NS_URI, "servicesPermitted"), new XBQualifiedName(_agent_busy_event.NS_URI, "mediaServiceInfoList")};

      /// <summary>
      /// Set by decode while the reader is still on the start element; when true, decodeContent
      /// does not look for children and so ends in an occurrences error.
      /// </summary>
      protected new bool elementEmpty;

      /// <summary>
      /// Backs the subjectDeviceID child, the one particle that both decodeContent and
      /// encodeContent require.
      /// </summary>
      protected SubjectDeviceID deviceOnCall;

      protected ConnectionID callIdentifier;

      protected LocalConnectionState localConnectionInfo;

      protected ServicesPermitted servicesPermitted;

      protected CallMediaInfoList mediaServiceInfoList;

      public SnapshotCallResponseInfo () {
      }

      /// <summary>
      /// Throws rather than returning null when the child is absent; isSetDeviceOnCall is the test
      /// that does not throw.
      /// </summary>
      public SubjectDeviceID getDeviceOnCall() {
          if (deviceOnCall == null)
              throw new XBException("Required particles deviceOnCall is not present");
          return deviceOnCall;
      }

      public bool isSetDeviceOnCall() {
          return (deviceOnCall != null);
      }

      public void setDeviceOnCall(SubjectDeviceID value) {
          deviceOnCall = value;
      }

      /// <summary>
      /// Same check as getDeviceOnCall; the setter accepts null, after which encodeContent throws.
      /// </summary>
      public SubjectDeviceID DeviceOnCall {
         get {
               if (deviceOnCall == null)
               throw new XBException("Required particles deviceOnCall is not present");
               return deviceOnCall;
         }

         set {
               deviceOnCall = value; }
       }

      /// <summary>
      /// Throws when absent; decoding may leave this null, so test isSetCallIdentifier before
      /// reading it.
      /// </summary>
      public ConnectionID getCallIdentifier() {
          if (callIdentifier == null)
              throw new XBException("Required particles callIdentifier is not present");
          return callIdentifier;
      }

      public bool isSetCallIdentifier() {
          return (callIdentifier != null);
      }

      /// <summary>
      /// Passing null makes the child absent again, and encodeContent then omits callIdentifier.
      /// </summary>
      public void setCallIdentifier(ConnectionID value) {
          callIdentifier = value;
      }

      public ConnectionID CallIdentifier {
         get {
               if (callIdentifier == null)
               throw new XBException("Required particles callIdentifier is not present");
               return callIdentifier;
         }

         set {
               callIdentifier = value; }
       }

      public LocalConnectionState getLocalConnectionInfo() {
          if (localConnectionInfo == null)
              throw new XBException("Required particles localConnectionInfo is not present");
          return localConnectionInfo;
      }

      public bool isSetLocalConnectionInfo() {
          return (localConnectionInfo != null);
      }

      public void setLocalConnectionInfo(LocalConnectionState value) {
          localConnectionInfo = value;
      }

      public LocalConnectionState LocalConnectionInfo {
         get {
               if (localConnectionInfo == null)
               throw new XBException("Required particles localConnectionInfo is not present");
               return localConnectionInfo;
         }

         set {
               localConnectionInfo = value; }
       }

      public ServicesPermitted getServicesPermitted() {
          if (servicesPermitted == null)
              throw new XBException("Required particles servicesPermitted is not present");
          return servicesPermitted;
      }

      public bool isSetServicesPermitted() {
          return (servicesPermitted != null);
      }

      public void setServicesPermitted(ServicesPermitted value) {
          servicesPermitted = value;
      }

      public ServicesPermitted ServicesPermitted {
         get {
               if (servicesPermitted == null)
               throw new XBException("Required particles servicesPermitted is not present");
               return servicesPermitted;
         }

         set {
               servicesPermitted = value; }
       }

      public CallMediaInfoList getMediaServiceInfoList() {
          if (mediaServiceInfoList == null)
              throw new XBException("Required particles mediaServiceInfoList is not present");
          return mediaServiceInfoList;
      }

      public bool isSetMediaServiceInfoList() {
          return (mediaServiceInfoList != null);
      }

      public void setMediaServiceInfoList(CallMediaInfoList value) {
          mediaServiceInfoList = value;
      }

      public CallMediaInfoList MediaServiceInfoList {
         get {
               if (mediaServiceInfoList == null)
               throw new XBException("Required particles mediaServiceInfoList is not present");
               return mediaServiceInfoList;
         }

         set {
               mediaServiceInfoList = value; }
       }

      /// <summary>
      /// This type declares no attributes, so the attribute hooks are empty and decodeAttr
      /// returning false leaves every attribute unhandled.
      /// </summary>
      protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
      }

      protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
         return false;
      }

      protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
      }

      /// <summary>
      /// Reads children in schema order and returns whether another element follows the last one
      /// read. Each block consumes the current element only if its name matches the expected
      /// particle, then advances and refreshes uri and localName for the next test. A mismatch
      /// falls through, so an optional child may be skipped but never reordered: children
      /// subjectDeviceID then servicesPermitted fill deviceOnCall and servicesPermitted and leave
      /// callIdentifier and localConnectionInfo null.
      /// </summary>
      protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
         try {
            bool hasNext;
            // An empty element has no children to scan; hasNext stays false and leads to the
            // occurrences error below.
            if (elementEmpty == true)
            hasNext = false;
            else
            hasNext = XMLStreamHelper.moveToContentElement(reader);
            if (hasNext == true) 
            {
               string uri = null;
               string localName = null;

               localName = reader.LocalName;
               uri = reader.NamespaceURI;
               // The first child must be subjectDeviceID: any other element raises an
               // unexpected-element error, and no element at all raises an occurrences error.
               if (hasNext == true && (XBQualifiedName.namesMatch(
                  (XBQualifiedName) particleInfo[0], uri, localName)))
               {deviceOnCall = new SubjectDeviceID();
                  // Schema location attributes on the child are captured into the context before
                  // the child decodes itself.
                  xbContext.decodeSchemaLocationAttrs(reader); 
                  deviceOnCall.decode(reader, xbContext, false, false);
                  hasNext = XMLStreamHelper.moveToContentElement(reader);
                  if (hasNext) {
                     localName = reader.LocalName;
                     uri = reader.NamespaceURI;}
               }
               else {
                  if (hasNext == true) {
                     throw new XBUnexpectedElementException(uri, localName);
                  }
                  throw new XBOccurrencesException(0, "subjectDeviceID");
               }
               if (hasNext == true && (XBQualifiedName.namesMatch(
                  (XBQualifiedName) particleInfo[1], uri, localName)))
               {callIdentifier = new ConnectionID();
                  xbContext.decodeSchemaLocationAttrs(reader); 
                  callIdentifier.decode(reader, xbContext, false, false);
                  hasNext = XMLStreamHelper.moveToContentElement(reader);
                  if (hasNext) {
                     localName = reader.LocalName;
                     uri = reader.NamespaceURI;}
               }
               if (hasNext == true && (XBQualifiedName.namesMatch(
                  (XBQualifiedName) particleInfo[2], uri, localName)))
               {
                  xbContext.decodeSchemaLocationAttrs(reader); 
                  // localConnectionInfo is a simple-typed child: its text content is read, passed
                  // through whitespaceCollapse and converted by LocalConnectionState.decode
                  // instead of being decoded as an object.
                  string text = reader.ReadString();
                  text = XBSimpleType.whitespaceCollapse(text);
                  localConnectionInfo = LocalConnectionState.decode(text, xbContext);
                  hasNext = XMLStreamHelper.moveToContentElement(reader);
                  if (hasNext) {
                     localName = reader.LocalName;
                     uri = reader.NamespaceURI;}
               }
               if (hasNext == true && (XBQualifiedName.namesMatch(
                  (XBQualifiedName) particleInfo[3], uri, localName)))
               {servicesPermitted = new ServicesPermitted();
                  xbContext.decodeSchemaLocationAttrs(reader); 
                  servicesPermitted.decode(reader, xbContext, false, false);
                  hasNext = XMLStreamHelper.moveToContentElement(reader);
                  if (hasNext) {
                     localName = reader.LocalName;
                     uri = reader.NamespaceURI;}
               }
               // Last particle: hasNext is advanced but uri and localName are not refreshed,
               // because the trailing check below reads the reader's name directly.
               if (hasNext == true && (XBQualifiedName.namesMatch(
                  (XBQualifiedName) particleInfo[4], uri, localName)))
               {mediaServiceInfoList = new CallMediaInfoList();
                  xbContext.decodeSchemaLocationAttrs(reader); 
                  mediaServiceInfoList.decode(reader, xbContext, false, false);
                  hasNext = XMLStreamHelper.moveToContentElement(reader);
               }
               // When the caller asks for all content, any element left after the five particles
               // is an error; otherwise hasNext is returned so an enclosing decoder can continue.
               if (decodeAllContent) {
                  if (hasNext == true) {
                     throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                  }
               }
            }
            else 
            {
               // Reached for an empty element or when no child element is found; subjectDeviceID
               // is required, so zero children is invalid.
               throw new XBOccurrencesException (0);
            }
            return hasNext;
         }
         catch (XmlException e) {
            throw new XBException(e.ToString(), e); }}

      /// <summary>
      /// Writes each child inside its own start and end element, using the namespace URI and prefix
      /// from _agent_busy_event. deviceOnCall must be set; the other four are written only when
      /// non-null, in the same order decodeContent expects.
      /// </summary>
      protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
         if (deviceOnCall == null)
            throw new XBException("Required particles deviceOnCall is not present");
         encoder.encodeStartElement ("subjectDeviceID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
         deviceOnCall.encode(encoder, xbContext, null, false);
         encoder.encodeEndElement();
         if (callIdentifier != null) {
            encoder.encodeStartElement ("callIdentifier", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callIdentifier.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }
         if (localConnectionInfo != null) {
            encoder.encodeStartElement ("localConnectionInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // The simple-typed child is turned into text by LocalConnectionState.encode and
            // written as character data.
            string tmpStr = LocalConnectionState.encode(localConnectionInfo, xbContext);
            encoder.encodeChars (tmpStr);
            encoder.encodeEndElement();
         }
         if (servicesPermitted != null) {
            encoder.encodeStartElement ("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            servicesPermitted.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }
         if (mediaServiceInfoList != null) {
            encoder.encodeStartElement ("mediaServiceInfoList", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            mediaServiceInfoList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
         }
      }

      /// <summary>
      /// Entry point when the reader sits on this type's element; elementEmpty is recorded before
      /// the attribute loop moves the reader onto the attributes.
      /// </summary>
      public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
         decodeNamespaces (reader);
         elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

         for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) 
         {
            string value_Renamed = reader.Value;
            string uri = reader.NamespaceURI;
            string localName = reader.LocalName;
            string prefix = reader.Prefix;

            // Namespace declarations and XML Schema instance attributes such as xsi:type or
            // xsi:nil are skipped; every other attribute goes to decodeAttr.
            if ((uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0))
            {
               decodeAttr(localName, uri, prefix, value_Renamed, null, xbContext);
            }
         }
         validateAttrs (null);

         // A nilled element must be empty, and its content is not decoded, so no field is
         // assigned.
         if (isNilled)
         {
            XMLStreamHelper.assertEmptyElement(reader);
         }
         else
         {
            // Passing true for decodeAllContent makes any extra trailing child an error.
            decodeContent (reader, xbContext, true);
         }
      }

      /// <summary>
      /// Writes into an element the caller has already opened, so namespaces and attributes go out
      /// before any child content. With ignoreContent true, xsi:nil="true" is written instead of
      /// the children and deviceOnCall is not checked.
      /// </summary>
      public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
         encodeNamespaces (encoder);
         // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
         // null elemDeclType writes none.
         if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
         }
         encodeAttrs (encoder, xbContext);
         if (ignoreContent) {
            encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
         }
         else {
            encodeContent (encoder, xbContext);
         }
      }

      public virtual void printAttrs (TextWriter _out, int _level) {
      }

      /// <summary>
      /// Each set child prints itself under its element name at the given level;
      /// localConnectionInfo is written as "localConnectionInfo = " followed by its ToString form.
      /// Null children are left out, so a partly filled object still prints.
      /// </summary>
      public virtual void printContent (TextWriter _out, int _level) {
      if (deviceOnCall != null) {
      deviceOnCall.print(_out, "subjectDeviceID", _level);
      }
      if (callIdentifier != null) {
      callIdentifier.print(_out, "callIdentifier", _level);
      }
      if (localConnectionInfo != null) {
      XBUtil.indent (_out, _level);
      _out.Write ("localConnectionInfo");
      _out.Write (" = ");
      _out.WriteLine (localConnectionInfo); }
      if (servicesPermitted != null) {
      servicesPermitted.print(_out, "servicesPermitted", _level);
      }
      if (mediaServiceInfoList != null) {
      mediaServiceInfoList.print(_out, "mediaServiceInfoList", _level);
      }
      }

      /// <summary>
      /// Prints _varName (when non-empty) followed by ": {", then the body one level deeper, then a
      /// closing brace at the original level; _varName must not be null because its Length is read.
      /// </summary>
      public virtual void print (TextWriter _out, string _varName, int _level) {
         XBUtil.indent (_out, _level);

         if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (": {");
         } else {
            _out.WriteLine (": {");
         }

         printNamespaces (_out, _level+1);
         printAttrs (_out, _level+1);
         printContent (_out, _level+1);

         XBUtil.indent (_out, _level);
         _out.WriteLine ("}");
      }
   } // class SnapshotCallResponseInfo
} // namespace
