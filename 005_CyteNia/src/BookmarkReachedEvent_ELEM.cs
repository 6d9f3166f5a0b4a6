/*
 * Maps one XML element to a C# object. decode reads the element's child elements into fields,
 * encode writes the fields back out as child elements, and print writes them as indented text.
 * decode handles namespaces, emptiness and attributes, then passes the children to decodeContent,
 * which must find them in the fixed order held in particleInfo; encode writes an optional xsi:type
 * or xsi:nil and then calls encodeContent, which writes the same order. An optional child counts
 * as present when its reference is non-null, or for the string resource when a separate flag is
 * set, and the getters, the encoder and the printer all check that test.
 */
using System;
using System.Xml;
using System.IO;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

    /// <summary>
    /// Type for global element  bookmarkReachedEvent
    /// </summary>
    public class BookmarkReachedEvent_ELEM : XBComplexType, XBPrintable {
    

        /// <summary>
        /// Qualified type name of this element. encode compares it with the declared type it is
        /// given, and writes an xsi:type attribute only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new
            XBQualifiedName (j.fl(279008748) /* http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv1 */, j.fl(279013358) /* BookmarkReachedEventType */);


        /// <summary>
        /// Expected child element names, in the order decodeContent requires them. decodeContent
        /// reads them by fixed index 0 to 6, so reordering or inserting entries changes which
        /// element each decoding block accepts.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName (j.fl(279008748) /* http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv1 */, j.fl(279008458) /* monitorCrossRefID */),
            new XBQualifiedName (j.fl(279008748) /* http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv1 */, j.fl(279008095) /* overConnection */),
            new XBQualifiedName (j.fl(279008748) /* http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv1 */, j.fl(279008106) /* resource */),
            new XBQualifiedName (j.fl(279008748) /* http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv1 */, j.fl(279013262) /* bookmark */),
            new XBQualifiedName (j.fl(279008748) /* http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv1 */, j.fl(279010486) /* cause */),
            new XBQualifiedName (j.fl(279008748) /* http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv1 */, j.fl(279013195) /* servicesPermitted */),
            new XBQualifiedName (j.fl(279008748) /* http://www.ecma-international.org/standards/ecma-323/csta/ed3/priv1 */, j.fl(279009064) /* extensions */),
        };


        /// <summary>
        /// Set by decode before decodeContent runs. When true, decodeContent does not move into
        /// content and treats the element as having no children.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Required child with no presence check in its getters: it stays null until assigned or
        /// decoded, and encodeContent writes it without testing for null.
        /// </summary>
        protected string monitorCrossRefID;  // required
        /// <summary>
        /// Required child, but its getter and encodeContent both throw XBException while it is
        /// null, so it must be assigned before either is used.
        /// </summary>
        protected ConnectionID overConnection;  // required
        protected string resource;
        /// <summary>
        /// Presence flag for resource, kept apart from the string because a null string is still a
        /// valid set value. setResource(null) marks resource as present, and only the setResource
        /// overload with no arguments clears the flag.
        /// </summary>
        protected bool _set_resource=false;
        /// <summary>
        /// Required text child. Like monitorCrossRefID, nothing checks it for null before it is
        /// encoded or printed.
        /// </summary>
        protected string bookmark;  // required
        /// <summary>
        /// Optional children: null means absent, so these are skipped on encode and print and their
        /// getters throw.
        /// </summary>
        protected EventCause cause;
        protected ServicesPermitted servicesPermitted;
        protected CSTACommonArguments extensions;


        /// <summary>
        /// Leaves every child unset. A caller must at least assign overConnection before encode, or
        /// encodeContent throws.
        /// </summary>
        public BookmarkReachedEvent_ELEM(){}



        /// <summary>
        /// Returns the field as is, so the result is null until a value is set or decoded.
        /// </summary>
        public string getMonitorCrossRefID() {
            return monitorCrossRefID;
        }

        public void setMonitorCrossRefID(string value) {
            monitorCrossRefID = value;
        }

        public string MonitorCrossRefID {
            get {
                return monitorCrossRefID;
            }
            set {
                monitorCrossRefID = value;
            }
        }

        /// <summary>
        /// Throws instead of returning null, so callers that can meet an absent value should test
        /// isSetOverConnection first.
        /// </summary>
        public ConnectionID getOverConnection() {
            if (overConnection == null) {
                throw new XBException(j.fl(279008026) /* value of element "overConnection" not set */);
            }
            return overConnection;
        }

        public bool isSetOverConnection() {
            return (overConnection != null);
        }


        /// <summary>
        /// Passing null unsets the element, which makes isSetOverConnection false and makes encode
        /// fail.
        /// </summary>
        public void setOverConnection(ConnectionID value) {
            overConnection = value;
        }

        public ConnectionID OverConnection {
            get {
                if (overConnection == null) {
                    throw new XBException(j.fl(279008026) /* value of element "overConnection" not set */);
                }
                return overConnection;
            }
            set {
                overConnection = value;
            }
        }

        /// <summary>
        /// Presence is read from _set_resource, not from the string, so a resource explicitly set
        /// to null is returned as null rather than raising the exception.
        /// </summary>
        public string getResource() {
            if (!_set_resource) {
                throw new XBException(j.fl(279008199) /* value of element "resource" not set */);
            }
            return resource;
        }

        public bool isSetResource() {
            return _set_resource;
        }


        /// <summary>
        /// Any value, null included, marks resource as present.
        /// </summary>
        public void setResource(string value) {
            resource = value;
            _set_resource = true;
        }

        /// <summary>
        /// Clears presence only and leaves the old string in the field. The getters then throw, and
        /// encodeContent and printContent skip the element.
        /// </summary>
        public void setResource() {
            _set_resource = false;
        }

        /// <summary>
        /// The setter marks resource as present in the same way setResource(string) does.
        /// </summary>
        public string Resource {
            get {
                if (!_set_resource) {
                    throw new XBException(j.fl(279008199) /* value of element "resource" not set */);
                }
                return resource;
            }
            set {
                resource = value;
                _set_resource = true;
            }
        }

        /// <summary>
        /// No presence check, so this returns null if the element was never set or decoded.
        /// </summary>
        public string getBookmark() {
            return bookmark;
        }

        public void setBookmark(string value) {
            bookmark = value;
        }

        public string Bookmark {
            get {
                return bookmark;
            }
            set {
                bookmark = value;
            }
        }

        /// <summary>
        /// Optional element: null means absent, and both getters throw in that case.
        /// </summary>
        public EventCause getCause() {
            if (cause == null) {
                throw new XBException(j.fl(279010740) /* value of element "cause" not set */);
            }
            return cause;
        }

        public bool isSetCause() {
            return (cause != null);
        }


        /// <summary>
        /// Assigning null removes cause from the encoded and printed output.
        /// </summary>
        public void setCause(EventCause value) {
            cause = value;
        }

        public EventCause Cause {
            get {
                if (cause == null) {
                    throw new XBException(j.fl(279010740) /* value of element "cause" not set */);
                }
                return cause;
            }
            set {
                cause = value;
            }
        }

        /// <summary>
        /// Optional element: null means absent. Assigning null through either setter removes it
        /// from encode and print output.
        /// </summary>
        public ServicesPermitted getServicesPermitted() {
            if (servicesPermitted == null) {
                throw new XBException(j.fl(279013219) /* value of element "servicesPermitted" not set */);
            }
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
                if (servicesPermitted == null) {
                    throw new XBException(j.fl(279013219) /* value of element "servicesPermitted" not set */);
                }
                return servicesPermitted;
            }
            set {
                servicesPermitted = value;
            }
        }

        /// <summary>
        /// Optional element: null means absent. Like the other optional children, it is written by
        /// encodeContent only when it is non-null.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException(j.fl(279009190) /* value of element "extensions" not set */);
            }
            return extensions;
        }

        public bool isSetExtensions() {
            return (extensions != null);
        }


        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException(j.fl(279009190) /* value of element "extensions" not set */);
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }


        /// <summary>
        /// decode calls this with null flags after reading all attributes. It is empty here, so no
        /// attribute is ever required.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }


        /// <summary>
        /// Returns false for every attribute. decode ignores the return value, so attributes
        /// outside the xsi and xml namespaces are read and then dropped unless a subclass overrides
        /// this.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns,
                          string prefix, string text,
                          bool[] _attrPresenceFlags,
                          XBContext xbContext) {
             return false;
        }


        /// <summary>
        /// Writes no attributes. encode calls it after any xsi:type and before xsi:nil or content.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder,XBContext xbContext) {
        }


        /// <summary>
        /// Reads the children in schema order, one block per particleInfo entry. Each block
        /// consumes its element only if the current name matches, then advances the reader and
        /// refreshes localName and namespaceName for the next block. Required blocks throw on a
        /// mismatch; optional blocks fall through to the next block. For example, the children
        /// monitorCrossRefID, overConnection, bookmark leave resource unset and decode bookmark.
        /// Returns whether an element still follows, which is possible only when decodeAllContent
        /// is false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,XBContext xbContext, bool decodeAllContent) {
          try {
            // Move to first element within complex type instance (if not empty)
            bool moreElements = (elementEmpty) ? false : XMLStreamHelper.
                                moveToContentElement(reader);

            // False either when elementEmpty is set or when no child element exists. The else
            // branch at the end handles that case, because the first child is required.
            if (moreElements) {

                string localName = null, namespaceName = null;

                // These names are compared by every block below and must be refreshed after each
                // element is consumed.
                localName = reader.LocalName;
                namespaceName = reader.NamespaceURI;


                // Handle monitorCrossRefID element...

                if (moreElements && XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[0] /* monitorCrossRefID */, namespaceName, localName)
                   ) {

                    // Element was found and matches element declaration
                    // for textOnly element content...


                    // Decode any schemaLocation attributes in xsi namespace
                    // (explicitly done first since simple elements don't have skip
                    // particles)...
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // Decode value...
                    string val_1 = reader.ReadString();
                    // The element text is converted by CyteNia.MonitorCrossRefID.decode, not by
                    // the property of the same name.
                    monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(val_1, xbContext);

                    // Get next element
                    moreElements = XMLStreamHelper.moveToContentElement(reader);

                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceName = reader.NamespaceURI;
                    }
                }
                else /* no match */ {
                    if (moreElements) {
                        throw new XBUnexpectedElementException(namespaceName, localName);
                    }
                    else {
                        // Reached only when the reader ran out of elements, because the condition
                        // above already checked for a present but mismatched element.
                        throw new XBOccurrencesException(0 /*minOccurs*/, j.fl(279008458) /* monitorCrossRefID */);
                    }
                }



                // Handle overConnection element...

                if (moreElements && XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[1] /* overConnection */, namespaceName, localName)
                   ) {
                    // The new object is stored in the field before it decodes. If its decode
                    // throws, overConnection stays non-null and isSetOverConnection reports true.
                    ConnectionID __obj_1__ = null;
                    __obj_1__ = new ConnectionID();
                    overConnection = __obj_1__;

                    // Element was found and matches element declaration

                    // Decode any schemaLocation attributes in xsi namespace
                    // (explicitly done first since anonymous type ignores 'skip' content)
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // The child object reads its own subtree. Afterwards the reader is advanced
                    // from wherever that decode left it.
                    overConnection.decode(reader, xbContext, false, false);

                    // Get next element
                    moreElements = XMLStreamHelper.moveToContentElement(reader);

                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceName = reader.NamespaceURI;
                    }
                }
                else /* no match */ {
                    if (moreElements) {
                        throw new XBUnexpectedElementException(namespaceName, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0 /*minOccurs*/, j.fl(279008095) /* overConnection */);
                    }
                }



                // Handle resource element...

                if (moreElements && XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[2] /* resource */, namespaceName, localName)
                   ) {

                    // Element was found and matches element declaration
                    // for textOnly element content...


                    // Decode any schemaLocation attributes in xsi namespace
                    // (explicitly done first since simple elements don't have skip
                    // particles)...
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // Decode value...
                    string val_2 = reader.ReadString();
                    // The presence flag is set together with the value, matching what
                    // setResource(string) does.
                    resource = ResourceID.decode(val_2, xbContext);
                    _set_resource = true;

                    // Get next element
                    moreElements = XMLStreamHelper.moveToContentElement(reader);

                    // Optional element with no else branch: when the name does not match,
                    // localName and namespaceName are left unchanged for the bookmark block.
                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceName = reader.NamespaceURI;
                    }
                }



                // Handle bookmark element...

                if (moreElements && XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[3] /* bookmark */, namespaceName, localName)
                   ) {

                    // Element was found and matches element declaration
                    // for textOnly element content...


                    // Decode any schemaLocation attributes in xsi namespace
                    // (explicitly done first since simple elements don't have skip
                    // particles)...
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // Decode value...
                    string val_3 = reader.ReadString();
                    // Stored as the raw text, with no conversion or whitespace handling.
                    bookmark = val_3;

                    // Get next element
                    moreElements = XMLStreamHelper.moveToContentElement(reader);

                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceName = reader.NamespaceURI;
                    }
                }
                else /* no match */ {
                    if (moreElements) {
                        throw new XBUnexpectedElementException(namespaceName, localName);
                    }
                    else {
                        // Example: a stream that ends right after monitorCrossRefID fails earlier
                        // at overConnection, so this is reached only when the elements stop after
                        // overConnection or resource.
                        throw new XBOccurrencesException(0 /*minOccurs*/, j.fl(279013262) /* bookmark */);
                    }
                }



                // Handle cause element...

                if (moreElements && XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[4] /* cause */, namespaceName, localName)
                   ) {

                    // Element was found and matches element declaration
                    // for textOnly element content...


                    // Decode any schemaLocation attributes in xsi namespace
                    // (explicitly done first since simple elements don't have skip
                    // particles)...
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // Decode value...
                    string val_4 = reader.ReadString();
                    // Whitespace in the text is collapsed before EventCause.decode sees it. cause
                    // is the only text child treated this way.
                    val_4 = XBSimpleType.whitespaceCollapse(val_4);
                    cause = EventCause.decode(val_4, xbContext);

                    // Get next element
                    moreElements = XMLStreamHelper.moveToContentElement(reader);

                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceName = reader.NamespaceURI;
                    }
                }



                // Handle servicesPermitted element...

                if (moreElements && XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[5] /* servicesPermitted */, namespaceName, localName)
                   ) {
                    // As with overConnection, the field is assigned before decoding, so a decode
                    // failure leaves a non-null object behind.
                    ServicesPermitted __obj_2__ = null;
                    __obj_2__ = new ServicesPermitted();
                    servicesPermitted = __obj_2__;

                    // Element was found and matches element declaration

                    // Decode any schemaLocation attributes in xsi namespace
                    // (explicitly done first since anonymous type ignores 'skip' content)
                    xbContext.decodeSchemaLocationAttrs(reader);

                    servicesPermitted.decode(reader, xbContext, false, false);

                    // Get next element
                    moreElements = XMLStreamHelper.moveToContentElement(reader);

                    if (moreElements) {
                        localName = reader.LocalName;
                        namespaceName = reader.NamespaceURI;
                    }
                }


                // Handle extensions element...

                if (moreElements && XBQualifiedName.namesMatch
                      ((XBQualifiedName)particleInfo[6] /* extensions */, namespaceName, localName)
                   ) {
                    // This is the last block in the sequence, so it does not refresh the names
                    // after advancing; only the check for leftover elements follows.
                    CSTACommonArguments __obj_3__ = null;
                    __obj_3__ = new CSTACommonArguments();
                    extensions = __obj_3__;

                    // Element was found and matches element declaration

                    // Decode any schemaLocation attributes in xsi namespace
                    // (explicitly done first since anonymous type ignores 'skip' content)
                    xbContext.decodeSchemaLocationAttrs(reader);

                    extensions.decode(reader, xbContext, false, false);

                    // Get next element
                    moreElements = XMLStreamHelper.moveToContentElement(reader);
                }


                // Throw exception if anything else is found.
                if (decodeAllContent && moreElements) {
                    // decode always passes true, so any element left after extensions, or one out
                    // of order after the required ones, is rejected here. When decodeAllContent is
                    // false, the caller receives true instead and handles the remaining element.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }  /* moreElements */
            else /* !moreElements */ {
                // Reached for an empty element or one with no child elements, because
                // monitorCrossRefID is required.
                throw new XBOccurrencesException(0 /* minOccurs*/);
            }

            // True only when decodeAllContent is false and another element follows.
            return moreElements;
          } catch (XmlException __xe) {
              // XmlException raised by the reader is rewrapped as XBException with its full text,
              // so callers of decode see one exception family for malformed input.
              throw new XBException (__xe.ToString(), __xe);
          }
        }


        /// <summary>
        /// Writes the children in the same order decodeContent expects. Required children are
        /// written without a presence test, and optional ones are written only when present. Text
        /// values pass through the matching encode converter before encodeChars.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext) {
            encoder.encodeStartElement(j.fl(279008458) /* monitorCrossRefID */,
                                       _agent_busy_event.NS_URI, /* qualified */ _agent_busy_event.NS_PREFIX);

            // Converts with CyteNia.MonitorCrossRefID.encode, the counterpart of the decoder used
            // in decodeContent.
            string val_1 = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars(val_1);

            encoder.encodeEndElement();


            // overConnection is the only required child checked here. Without this check, the call
            // on the null object below would fail with a less specific error.
            if (overConnection == null) {
                throw new XBException(j.fl(279008026) /* value of element "overConnection" not set */);
            }
            encoder.encodeStartElement(j.fl(279008095) /* overConnection */,
                                       _bookmark_reached_event.NS_URI, /* qualified */ _bookmark_reached_event.NS_PREFIX);
            overConnection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            // Uses the flag rather than a null test, so a resource set to null still produces an
            // element.
            if (_set_resource) {
                encoder.encodeStartElement(j.fl(279008106) /* resource */,
                                           _bookmark_reached_event.NS_URI, /* qualified */ _bookmark_reached_event.NS_PREFIX);

                // The string variable is reused for every text child, and each use overwrites it
                // before it is written.
                val_1 = ResourceID.encode(resource, xbContext);
                encoder.encodeChars(val_1);

                encoder.encodeEndElement();
            }

            encoder.encodeStartElement(j.fl(279013262) /* bookmark */,
                                       _bookmark_reached_event.NS_URI, /* qualified */ _bookmark_reached_event.NS_PREFIX);

            // Written as raw text with no converter, matching how decodeContent stores it.
            val_1 = bookmark;
            encoder.encodeChars(val_1);

            encoder.encodeEndElement();


            // Absent optional children produce no element at all, so decoding that output leaves
            // the field null again.
            if (cause != null) {
                encoder.encodeStartElement(j.fl(279010486) /* cause */,
                                           _accept_call.NS_URI, /* qualified */ _accept_call.NS_PREFIX);

                val_1 = EventCause.encode(cause, xbContext);
                encoder.encodeChars(val_1);

                encoder.encodeEndElement();
            }


            // The child object writes its own content, and its start and end tags are written
            // around it here.
            if (servicesPermitted != null) {
                encoder.encodeStartElement(j.fl(279013195) /* servicesPermitted */,
                                           _agent_busy_event.NS_URI, /* qualified */ _agent_busy_event.NS_PREFIX);
                servicesPermitted.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            // Written last, matching its position in particleInfo, so decodeContent's last block
            // finds it.
            if (extensions != null) {
                encoder.encodeStartElement(j.fl(279009064) /* extensions */,
                                           _accept_call.NS_URI, /* qualified */ _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }


        /// <summary>
        /// Entry point for reading an element positioned on its start tag. It reads namespace
        /// declarations, records whether the element is empty, walks the attributes, and then
        /// either checks that a nilled element is empty or decodes all of its content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled,
                                   bool hasDefault) {

            // Runs before the attribute loop, which moves the reader onto the attributes.
            decodeNamespaces(reader);


            // Check for empty element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Handle attributes
            for (bool moreAttrs = reader.MoveToFirstAttribute();
                 moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {

                string text = reader.Value;
                string namespaceName = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;

                // Attributes in the XML Schema instance namespace and the xml namespace are
                // skipped, so only other attributes reach decodeAttr.
                if ((namespaceName.CompareTo(j.fl(279007303) /* http://www.w3.org/2001/XMLSchema-instance */)
                            != 0)
                    &&
                    (namespaceName.CompareTo(j.fl(279007351) /* http://www.w3.org/XML/1998/namespace */)
                            != 0)
                    ) {
                    // The flags argument is null, so an override must not rely on recording
                    // attribute presence through it.
                    decodeAttr(localName, namespaceName, prefix, text,
                        null, xbContext);
                }
            }
            validateAttrs(null);

            // A nilled element must have no content. Every field keeps its previous value, so a
            // fresh object stays unset.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes decodeContent reject any trailing element instead of returning
            // it.
            decodeContent(reader, xbContext, true /*decodeAll*/);
        }

        /// <summary>
        /// Writes namespaces, then an xsi:type when the declared type differs, then attributes,
        /// then either xsi:nil or the full content. elemDeclType null means no xsi:type is ever
        /// written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                                   XBContext xbContext,XBQualifiedName elemDeclType,
                                   bool ignoreContent) {

            encodeNamespaces(encoder);

            // Encode any xsi:type attribute
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                // Example: when the element is declared with a different type name, the encoder
                // writes XSD_TYPE so a reader can tell which type to decode.
                encoder.encodeXsiType(XSD_TYPE);
            }


            encodeAttrs(encoder,xbContext);


            // With ignoreContent set, xsi:nil="true" is written and the children are not encoded
            // at all, which matches decode returning early for a nilled element.
            if (ignoreContent) {
                encoder.encodeAttr(j.fl(279007251) /* nil */,
                                   j.fl(279007303) /* http://www.w3.org/2001/XMLSchema-instance */,
                                   j.fl(279007269) /* xsi */, j.fl(279007279) /* true */);
                return;
            }

            // Any exception from encodeContent, such as a missing overConnection, passes straight
            // to the caller.
            encodeContent(encoder,xbContext);
        }


        /// <summary>
        /// No attributes exist to print, which matches the empty attribute hooks above.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// Prints one line per present child, in schema order, at the given indent level. Text
        /// children appear as name, separator, value; object children print themselves under their
        /// element name at the same level.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {
            

            XBUtil.indent(_out, _level);
            _out.Write(j.fl(279008458) /* monitorCrossRefID */);
            _out.Write(j.fl(279007535) /* = */);
            // Printed even when the value is null, in which case WriteLine(string) writes only a
            // line break.
            _out.WriteLine(monitorCrossRefID);

            // Unlike encodeContent, printing does not throw when overConnection is missing; it
            // just omits it.
            if (overConnection != null) {
                overConnection.print(_out, j.fl(279008095) /* overConnection */, _level);
            }

            // Uses the presence flag, so the output agrees with what encodeContent would emit.
            if (_set_resource) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279008106) /* resource */);
                _out.Write(j.fl(279007535) /* = */);
                _out.WriteLine(resource);
            }

            XBUtil.indent(_out, _level);
            _out.Write(j.fl(279013262) /* bookmark */);
            _out.Write(j.fl(279007535) /* = */);
            // Required text child, printed without a presence test just like monitorCrossRefID.
            _out.WriteLine(bookmark);

            if (cause != null) {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279010486) /* cause */);
                _out.Write(j.fl(279007535) /* = */);
                // Written through WriteLine(object), so the text comes from EventCause's ToString.
                _out.WriteLine(cause);
            }

            if (servicesPermitted != null) {
                servicesPermitted.print(_out, j.fl(279013195) /* servicesPermitted */, _level);
            }

            if (extensions != null) {
                extensions.print(_out, j.fl(279009064) /* extensions */, _level);
            }
        }

        /// <summary>
        /// Writes a header, then namespaces, attributes and content indented one level deeper, then
        /// a closing line at the original level. A non-empty _varName is written before its marker
        /// line; an empty one writes only the opening marker.
        /// </summary>
        public virtual void print(TextWriter _out, string _varName, int _level) {

            XBUtil.indent(_out, _level);
            // _varName.Length is read directly, so _varName must not be null.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094) /* = */);
            } else {
                _out.WriteLine(j.fl(279009097) /* { */ );
            }

            // All nested output uses _level + 1, so each nested print indents one step further
            // than its parent.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);

            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105) /* } */);
        }
    }
}
