/*
 * Maps one XML complex type with seven child elements to and from fields, and prints it as
 * indented text. decode reads the element's namespaces and attributes, records whether the element
 * is self-closing, then hands off to decodeContent. decodeContent walks the children in the fixed
 * order given by particleInfo and fills the matching field for each one. encode and encodeContent
 * write the set fields back in that same order. connectionIdentifier and localCallState are
 * required in both directions, and the other five may be absent. The elementEmpty flag is set by
 * decode and read by decodeContent, so decodeContent is only meaningful after decode has started
 * on the same reader.
 */
using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
    public class SnapshotDeviceResponseInfo : XBComplexType, XBPrintable {
        /// <summary>
        /// Compared in encode with the caller's declared type to decide whether an xsi:type
        /// attribute has to be written.
        /// </summary>
        public static readonly XBQualifiedName
          XSD_TYPE = new XBQualifiedName ("", "SnapshotDeviceResponseInfoType");
        /// <summary>
        /// The index of each entry is hard-wired into decodeContent, so reordering this array
        /// changes which field each child element lands in. Entry 5 uses the _accept_call
        /// namespace, while the other six use _agent_busy_event; encodeContent writes the same
        /// namespaces.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName (_agent_busy_event.NS_URI, "connectionIdentifier"),
            new XBQualifiedName (_agent_busy_event.NS_URI, "endpointDevice"),
            new XBQualifiedName (_agent_busy_event.NS_URI, "localCallState"),
            new XBQualifiedName (_agent_busy_event.NS_URI, "servicesPermitted"),
            new XBQualifiedName (_agent_busy_event.NS_URI, "mediaServiceInfoList"),
            new XBQualifiedName (_accept_call.NS_URI, "mediaCallCharacteristics"),
            new XBQualifiedName (_agent_busy_event.NS_URI, "callLinkageData")
        };

        /// <summary>
        /// Throws instead of returning null, so callers should test isSetConnectionIdentifier first
        /// when the element may be missing.
        /// </summary>
        public ConnectionID getConnectionIdentifier() {
            if (connectionIdentifier == null)
                throw new XBException ("Element connectionIdentifier is not set");
            else return connectionIdentifier;
        }
        public bool isSetConnectionIdentifier() {
            return (connectionIdentifier != null);
        }
        /// <summary>
        /// Passing null makes the element absent again, and encodeContent will then throw because
        /// this element is required.
        /// </summary>
        public void setConnectionIdentifier (ConnectionID value) {
            connectionIdentifier = value;
        }
        /// <summary>
        /// Behaves exactly like the get/set method pair above, including the exception when the
        /// field is null.
        /// </summary>
        public ConnectionID ConnectionIdentifier {
            get {
                if (connectionIdentifier == null) throw new XBException
                  ("Element connectionIdentifier is not set");
                return this.connectionIdentifier;
            }
            set {
                this.connectionIdentifier = value;
            }
        }
        /// <summary>
        /// Optional element: the getter still throws when it is unset, but encodeContent simply
        /// skips it.
        /// </summary>
        public SubjectDeviceID getEndpointDevice() { 
            if (endpointDevice == null) 
                throw new XBException ("Element endpointDevice is not set");
            else return endpointDevice;
        }
        public bool isSetEndpointDevice() {
            return (endpointDevice != null);
        }
        public void setEndpointDevice (SubjectDeviceID value) {
            endpointDevice = value;
        }
        public SubjectDeviceID EndpointDevice {
            get {
                if (endpointDevice == null) throw new XBException
                  ("Element endpointDevice is not set");
                return this.endpointDevice;
            }
            set {
                this.endpointDevice = value;
            }
        }
        /// <summary>
        /// The second required element; encodeContent throws if it is null.
        /// </summary>
        public CallState getLocalCallState() {
            if (localCallState == null)
                throw new XBException ("Element localCallState is not set");
            else return localCallState;
        }
        public bool isSetLocalCallState() {
            return (localCallState != null);
        }
        public void setLocalCallState (CallState value) {
            localCallState = value;
        }
        public CallState LocalCallState {
            get { 
                if (localCallState == null) throw new XBException
                  ("Element localCallState is not set");
                return this.localCallState;
            }
            set {
                this.localCallState = value;
            }
        }
        public ServicesPermitted getServicesPermitted() {
            if (servicesPermitted == null) 
                throw new XBException ("Element servicesPermitted is not set");
            else return servicesPermitted;
        }
        public bool isSetServicesPermitted() {
            return (servicesPermitted != null);
        }
        public void setServicesPermitted (ServicesPermitted value) {
            servicesPermitted = value;
        }
        public ServicesPermitted ServicesPermitted {
            get {
                if (servicesPermitted == null) throw new XBException
                  ("Element servicesPermitted is not set");
                return this.servicesPermitted;
            }
            set {
                this.servicesPermitted = value;
            }
        }
        public DeviceMediaInfoList getMediaServiceInfoList() {
            if (mediaServiceInfoList == null) 
                throw new XBException ("Element mediaServiceInfoList is not set");
            else return mediaServiceInfoList;
        }
        public bool isSetMediaServiceInfoList() {
            return (mediaServiceInfoList != null);
        }
        public void setMediaServiceInfoList (DeviceMediaInfoList value) {
            mediaServiceInfoList = value;
        }
        public DeviceMediaInfoList MediaServiceInfoList {
            get {
                if (mediaServiceInfoList == null) throw new XBException 
                  ("Element mediaServiceInfoList is not set");
                return this.mediaServiceInfoList;
            }
            set {
                this.mediaServiceInfoList = value;
            }
        }
        public MediaCallCharacteristics getMediaCallCharacteristics() {
            if (mediaCallCharacteristics == null) 
                throw new XBException ("Element mediaCallCharacteristics is not set");
            else return mediaCallCharacteristics;
        }
        public bool isSetMediaCallCharacteristics() {
            return (mediaCallCharacteristics != null);
        }
        public void setMediaCallCharacteristics (MediaCallCharacteristics value) {
            mediaCallCharacteristics = value;
        }
        public MediaCallCharacteristics MediaCallCharacteristics {
            get {
                if (mediaCallCharacteristics == null) throw new XBException 
                  ("Element mediaCallCharacteristics is not set");
                return this.mediaCallCharacteristics;
            }
            set {
                this.mediaCallCharacteristics = value;
            }
        }
        public CallLinkageData getCallLinkageData() {
            if (callLinkageData == null) 
                throw new XBException ("Element callLinkageData is not set");
            else return callLinkageData;
        }
        public bool isSetCallLinkageData() {
            return (callLinkageData != null);
        }
        public void setCallLinkageData (CallLinkageData value) {
            callLinkageData = value;
        }
        public CallLinkageData CallLinkageData {
            get {
                if (callLinkageData == null) throw new XBException
                  ("Element callLinkageData is not set");
                return this.callLinkageData;
            }
            set {
                this.callLinkageData = value;
            }
        }

        /// <summary>
        /// Has nothing to check because this type declares no attributes; decode passes null for
        /// the presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false for every attribute, so any attribute outside the xml and xsi namespaces
        /// is read and dropped without an error.
        /// </summary>
        protected virtual bool decodeAttr (string name, string ns, string prefix, 
          string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
    
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Consumes the children one particle at a time, with the reader staying on the first child
        /// that has not yet been consumed. Each optional particle is taken only if the current
        /// element's namespace and name match it. For example, the children connectionIdentifier,
        /// localCallState, callLinkageData fill particles 0, 2 and 6 and leave the other fields
        /// null. The return value tells whether an unconsumed child element remains.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, 
          bool decodeAllContent) {
            try {
                bool moreContent;
                // A self-closing element has no children, so the reader is not moved at all.
                if (elementEmpty) {
                    moreContent = false;
                }
                else moreContent = XMLStreamHelper.moveToContentElement(reader);
    
                if (moreContent) {
                    String elemName = null;
                    String ns = null;
                    elemName = reader.LocalName;
                    ns = reader.NamespaceURI;

                    // The first child must be connectionIdentifier, because this particle is
                    // required and has no skip branch.
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                        ns, elemName)) {
                        connectionIdentifier = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        connectionIdentifier.decode ( reader, xbContext, false, false);
                        // After each child is decoded, the reader moves to the next content
                        // element and the name and namespace are refreshed, so the next particle's
                        // test compares against the new element.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreContent) {
                            // Example: if the first child is endpointDevice, the exception names
                            // endpointDevice, because connectionIdentifier must come before it.
                            throw new XBUnexpectedElementException(ns, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "connectionIdentifier");
                        }
                    }
                    // Optional particle: when the name does not match, elemName and ns are left as
                    // they are, so the same element is tested next against localCallState.
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                        ns, elemName)) {
                        endpointDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        endpointDevice.decode ( reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                        ns, elemName)) {
                        localCallState = new CallState();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        localCallState.decode ( reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Example: connectionIdentifier followed directly by servicesPermitted
                        // fails here with an unexpected-element error naming servicesPermitted. If
                        // the children run out before localCallState, an occurrences error naming
                        // localCallState is thrown instead.
                        if (moreContent) {
                            throw new XBUnexpectedElementException(ns, elemName);
                        } else {
                            throw new XBOccurrencesException(0, "localCallState");
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                        ns, elemName)) {
                        servicesPermitted = new ServicesPermitted();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        servicesPermitted.decode ( reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                        ns, elemName)) {
                        mediaServiceInfoList = new DeviceMediaInfoList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaServiceInfoList.decode ( reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                        ns, elemName)) {
                        mediaCallCharacteristics = new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaCallCharacteristics.decode ( reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            elemName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if (moreContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                        ns, elemName)) {
                        callLinkageData = new CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        callLinkageData.decode ( reader, xbContext, false, false);
                        // The names are not refreshed here because the final leftover check reads
                        // the name and namespace straight from the reader.
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When the whole content is to be decoded, any element still present is an
                    // error, for example a second callLinkageData or an unknown trailing child.
                    // Otherwise the true result lets the caller handle the rest.
                    if (decodeAllContent) {
                        if (moreContent) {
                            throw new XBUnexpectedElementException 
                              (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached when there are no children at all, for example a self-closing
                    // element, which cannot satisfy the required connectionIdentifier.
                    throw new XBOccurrencesException(0);
                }
                return moreContent;
            } catch (XmlException e) {
                throw new XBException (e.ToString (), e);
            }
        }
    
        /// <summary>
        /// Writes the children in particleInfo order, so the output decodes with decodeContent. The
        /// localCallState check runs only after connectionIdentifier and any endpointDevice have
        /// already been passed to the encoder, so a missing localCallState fails partway through
        /// the output.
        /// </summary>
        protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext) {
            if (connectionIdentifier == null) throw new XBException
              ("Element connectionIdentifier is not set");
            encoder.encodeStartElement
              ("connectionIdentifier", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            // Children are encoded with a null declared type and ignoreContent false, so each one
            // writes its own content and is never nilled from here.
            connectionIdentifier.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            if (endpointDevice != null) {
                encoder.encodeStartElement
                  ("endpointDevice", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                endpointDevice.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (localCallState == null) throw new XBException
              ("Element localCallState is not set");
            encoder.encodeStartElement
              ("localCallState", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            localCallState.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            if (servicesPermitted != null) {
                encoder.encodeStartElement
                  ("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (mediaServiceInfoList != null) {
                encoder.encodeStartElement
                  ("mediaServiceInfoList", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                mediaServiceInfoList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (mediaCallCharacteristics != null) {
                encoder.encodeStartElement
                  ("mediaCallCharacteristics", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (callLinkageData != null) {
                encoder.encodeStartElement
                  ("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
                callLinkageData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// The order of steps matters. The empty-element flag is captured before the attribute loop
        /// moves the reader onto attribute nodes, and decodeContent later relies on that flag.
        /// hasDefault is not used.
        /// </summary>
        public virtual void decode ( XmlTextReader reader, XBContext xbContext, 
          bool isNilled, bool hasDefault) {
            String attrName;
            String ns;
            String text;
            String prefix;

            decodeNamespaces ( reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                text = reader.Value;
                ns = reader.NamespaceURI;
                attrName = reader.LocalName;
                prefix = reader.Prefix;

                // Attributes in the xml and xsi namespaces are not passed to decodeAttr.
                // decodeAttr's return value is ignored, so unrecognised attributes never fail the
                // decode.
                if (ns.CompareTo(XBConstants.XML_NS) !=  0 &&
                    ns.CompareTo(XBConstants.XSI_NS) !=  0) {
                    decodeAttr ( attrName, ns, prefix, text, null, xbContext);
                }
            }
            validateAttrs (null);
            // A nilled element must be empty, and its content is not decoded, so every field keeps
            // its prior value (null on a fresh instance).
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // Passes true so that a trailing unrecognised child raises an exception instead of
                // being left on the reader.
                decodeContent (reader, xbContext, true);
            }
        }

        /// <summary>
        /// xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
        /// With null or an equal name, nothing is added. When ignoreContent is true, xsi:nil="true"
        /// is written instead of the children, so the required-element checks in encodeContent do
        /// not run.
        /// </summary>
        public virtual void encode ( XBXmlEncoder encoder, XBContext xbContext, 
          XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces (encoder);
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr 
                  (XBConstants.XSI_NIL, XBConstants.XSI_NS, XBConstants.XSI_PREFIX, "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        public virtual void printAttrs (TextWriter _out, int _level) {
        }

        /// <summary>
        /// Skips unset fields, including the two required ones, so it never throws for missing
        /// elements the way encodeContent does.
        /// </summary>
        public virtual void printContent (TextWriter _out, int _level) {
            if (connectionIdentifier != null) connectionIdentifier.print (_out, "connectionIdentifier", _level);
            if (endpointDevice != null) endpointDevice.print (_out, "endpointDevice", _level);
            if (localCallState != null) localCallState.print (_out, "localCallState", _level);
            if (servicesPermitted != null) servicesPermitted.print (_out, "servicesPermitted", _level);
            if (mediaServiceInfoList != null) mediaServiceInfoList.print (_out, "mediaServiceInfoList", _level);
            if (mediaCallCharacteristics != null) mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level);
            if (callLinkageData != null) callLinkageData.print (_out, "callLinkageData", _level);
        }

        /// <summary>
        /// Example: print(out, "info", 0) writes "info = {", then the namespaces, attributes and
        /// children one level deeper, then "}" at level 0. An empty name writes just "{".
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (" = {");
            }
            else
                _out.WriteLine ("{");
            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");
        }

        /// <summary>
        /// Set by decode and read by decodeContent; it reflects only the element most recently
        /// decoded into this instance.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// A null field means the element is absent. Only connectionIdentifier and localCallState
        /// must be non-null for encodeContent to succeed.
        /// </summary>
        protected ConnectionID connectionIdentifier;
        protected SubjectDeviceID endpointDevice;
        protected CallState localCallState;
        protected ServicesPermitted servicesPermitted;
        protected DeviceMediaInfoList mediaServiceInfoList;
        protected MediaCallCharacteristics mediaCallCharacteristics;
        protected CallLinkageData callLinkageData;
    }
}
