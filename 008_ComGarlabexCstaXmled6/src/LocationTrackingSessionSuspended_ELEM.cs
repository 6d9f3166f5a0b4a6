/*
 * Holds the content of a LocationTrackingSessionSuspended element: a required locCrossRefId string
 * and optional locReason, extensions and locationInfoList children. decode reads the element's
 * attributes, then decodeContent walks the children in fixed order. Each matched child advances
 * the reader and refreshes the current name, and an unmatched optional child is simply skipped.
 * encodeContent writes the children back in the same order and namespaces, leaving out any
 * optional child that is null. A nilled element must be empty when decoded, and when encoded it
 * carries only xsi:nil. print and printContent produce a nested, indented text dump.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
    public class LocationTrackingSessionSuspended_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// For internal use only.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Name of type as declared in the schema.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
                 new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6/priv1", "LocationTrackingSessionSuspended-ELEM");

        /// <summary>
        /// Child names in the order decodeContent expects them. The first three use the
        /// _accept_call namespace and locationInfoList uses the _csta namespace, matching the
        /// prefixes encodeContent writes.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName(_accept_call.NS_URI, "locCrossRefId"), new XBQualifiedName(_accept_call.NS_URI, "locReason"), new XBQualifiedName(_accept_call.NS_URI, "extensions"), new XBQualifiedName(_csta.NS_URI, "locationInfoList") };

        /// <summary>
        /// This is the required child: it has no isSet method, and encodeContent and printContent
        /// always emit it, whatever it holds.
        /// </summary>
        protected String locCrossRefId;

        /// <summary>
        /// Optional child; null means absent, and encodeContent and printContent skip it.
        /// </summary>
        protected LocReason locReason;


        /// <summary>
        /// Gets the value of the locCrossRefId child element.
        /// </summary>
        public String getLocCrossRefId() {
            return locCrossRefId;
        }


        /// <summary>
        /// Sets the value of the locCrossRefId child element.
        /// </summary>
        /// <param name="value"> Value to which locCrossRefId is to be set.</param>
        public void setLocCrossRefId(String value) {
            // The setter does no check, so a null can be stored and is later handed to
            // LocCrossRefID.encode.
            locCrossRefId = value;
        }


        /// <summary>
        /// Gets or sets the value of the locCrossRefId child element.
        /// </summary>
        public String LocCrossRefId {
            get {
                return locCrossRefId;
            }
            set {
                locCrossRefId = value;
            }
        }


        /// <summary>
        /// Indicates if locReason has been set.
        /// </summary>
        /// <returns> true if locReason has been set; false otherwise.</returns>
        public bool isSetLocReason() {
            return !(locReason == null);
        }


        /// <summary>
        /// Gets the value of the locReason child element.
        /// </summary>
        public LocReason getLocReason() {
            if (locReason == null) throw new XBException("element \"locReason\" not set");
              return locReason;
        }


        /// <summary>
        /// Sets the value of the locReason child element.
        /// </summary>
        /// <param name="value"> Value to which locReason is to be set.</param>
        public void setLocReason(LocReason value) {
            locReason = value;
        }


        /// <summary>
        /// Gets or sets the value of the locReason child element.
        /// </summary>
        public LocReason LocReason {
            get {
                if (locReason == null) throw new XBException("element \"locReason\" not set");
                return locReason;
            }
            set {
                locReason = value;
            }
        }


        /// <summary>
        /// Optional complex child; null means absent, and it is decoded and encoded through its own
        /// decode and encode.
        /// </summary>
        protected CSTACommonArguments extensions;


        public bool isSetExtensions() {
            return !(extensions == null);
        }


        public CSTACommonArguments getExtensions() {
            if (extensions == null) throw new XBException("element \"extensions\" not set");
              return extensions;
        }


        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }


        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) throw new XBException("element \"extensions\" not set");
                return extensions;
            }
            set {
                extensions = value;
            }
        }


        /// <summary>
        /// Optional complex child in the _csta namespace; null means absent.
        /// </summary>
        protected LocationInfoList locationInfoList;


        public bool isSetLocationInfoList() {
            return !(locationInfoList == null);
        }


        public LocationInfoList getLocationInfoList() {
            if (locationInfoList == null) throw new XBException("element \"locationInfoList\" not set");
              return locationInfoList;
        }


        public void setLocationInfoList(LocationInfoList value) {
            locationInfoList = value;
        }


        public LocationInfoList LocationInfoList {
            get {
                if (locationInfoList == null) throw new XBException("element \"locationInfoList\" not set");
                return locationInfoList;
            }
            set {
                locationInfoList = value;
            }
        }

        /// <summary>
        /// Validates the attributes of this element.
        /// </summary>
        /// <param name="_attrPresenceFlags"> Used internally by the compiler to validate optional attributes;
        ///                should be set to null by application code.</param>
        /// <exception cref="XBException"> If one or more attributes are invalid.</exception>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // Returning false means no attribute is recognized. decode ignores the result, so any
            // attribute outside the xmlns and xsi namespaces is passed over without error.
            return false;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                      bool decodeAllContent) {
            try {
                bool more;


                // decode recorded that the element is empty, so there are no children to move to
                // and the content check below fails.
                if (elementEmpty) more = false;
                else more = XMLStreamHelper.moveToContentElement(reader);

                if (more) { // content present

                      String localName = null, ns = null;
                      localName = reader.LocalName;
                      ns = reader.NamespaceURI;

                      // Decode locCrossRefId

                      if (more &&
                              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)) {

                            // The child may carry its own schema-location attributes, which are
                            // stored in the context before the text is read.
                            xbContext.decodeSchemaLocationAttrs(reader);

                            // Strip element start and end tags from reader's buffer
                            String bs = reader.ReadString();

                            // The raw text goes to LocCrossRefID.decode without the whitespace
                            // collapse that locReason gets.
                            locCrossRefId = LocCrossRefID.decode(bs, xbContext);

                              // The reader advances past this child. The name and namespace are
                              // refreshed only when another element follows; otherwise the stale
                              // values are never used, because every later step first tests more.
                              more = XMLStreamHelper.moveToContentElement(reader);
                              if (more) {
                                  localName = reader.LocalName;
                                  ns = reader.NamespaceURI;
                              }

                      }
                      else {
                            // locCrossRefId must come first, so any other first child is rejected
                            // as unexpected.
                            if (more == true)
                              throw new XBUnexpectedElementException(ns, localName);
                            else
                              throw new XBOccurrencesException(0, "locCrossRefId");
                      }

                      // Decode locReason

                      if (more &&
                              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName)) {

                            xbContext.decodeSchemaLocationAttrs(reader);

                            // Strip element start and end tags from reader's buffer
                            String text = reader.ReadString();

                            // Whitespace is collapsed before parsing, e.g. "  a   b " becomes "a
                            // b", so padding inside the element does not affect LocReason.decode.
                            text = XBSimpleType.whitespaceCollapse(text);

                            locReason = LocReason.decode(text, xbContext);

                              more = XMLStreamHelper.moveToContentElement(reader);
                              if (more) {
                                  localName = reader.LocalName;
                                  ns = reader.NamespaceURI;
                              }

                      }

                      // Decode extensions

                      if (more &&
                              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName)) {

                          // A fresh object is built each time, replacing any extensions held
                          // before.
                          extensions = new CSTACommonArguments();

                            xbContext.decodeSchemaLocationAttrs(reader);

                            // The child consumes its own subtree; false, false means it is not
                            // nilled and has no default.
                            extensions.decode(reader, xbContext, false, false);

                              more = XMLStreamHelper.moveToContentElement(reader);
                              if (more) {
                                  localName = reader.LocalName;
                                  ns = reader.NamespaceURI;
                              }

                      }

                      // Decode locationInfoList

                      if (more &&
                              XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, localName)) {

                          // A fresh list is built each time; its decode consumes the whole
                          // locationInfoList subtree.
                          locationInfoList = new LocationInfoList();

                            xbContext.decodeSchemaLocationAttrs(reader);

                            locationInfoList.decode(reader, xbContext, false, false);

                          more = XMLStreamHelper.moveToContentElement(reader);
                          }

                      // With decodeAllContent, any element left over is an error. For example, if
                      // locationInfoList comes before extensions, the extensions step is skipped,
                      // locationInfoList is decoded, and the trailing extensions element is
                      // rejected here.
                      if (decodeAllContent && more) {
                          throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                                 reader.LocalName);
                      }

                }
                else {
                      // No child content at all means the required locCrossRefId is missing, which
                      // is reported as an occurrence error.
                      throw new XBOccurrencesException(0);
                }

                // This tells a caller that passes decodeAllContent false whether unread sibling
                // elements remain.
                return more;
            }
            catch (XmlException we) {
                throw new XBException(we.ToString(), we);
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        
                // locCrossRefId is written unconditionally, since it is the required first child.
                encoder.encodeStartElement("locCrossRefId",
                        _accept_call.NS_URI, _accept_call.NS_PREFIX);

                String text = LocCrossRefID.encode(locCrossRefId, xbContext);

                encoder.encodeChars(text);

                encoder.encodeEndElement();


                if (locReason != null) {

                    encoder.encodeStartElement("locReason",
                            _accept_call.NS_URI, _accept_call.NS_PREFIX);

                    // The text variable from locCrossRefId is reused for the locReason value.
                    text = LocReason.encode(locReason, xbContext);

                    encoder.encodeChars(text);

                    encoder.encodeEndElement();
                }

                if (extensions != null) {
                    encoder.encodeStartElement("extensions",
                                               _accept_call.NS_URI,
                                               _accept_call.NS_PREFIX);

                    // A null declared type stops the child from writing an xsi:type attribute;
                    // false means its content is written.
                    extensions.encode(encoder, xbContext, null, false);

                    encoder.encodeEndElement();
                }

                if (locationInfoList != null) {
                    encoder.encodeStartElement("locationInfoList",
                                               _csta.NS_URI,
                                               _csta.NS_PREFIX);

                    locationInfoList.encode(encoder, xbContext, null, false);

                    encoder.encodeEndElement();
                }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                   bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);

            // This is checked while the reader is still on the element node, before the attribute
            // loop moves it onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            
            bool moreAttrs = reader.MoveToFirstAttribute();

            while (moreAttrs == true) {

                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Namespace declarations and xsi attributes are skipped; every other attribute
                // goes to decodeAttr.
                if (ns.CompareTo(XBQualifiedName.URI_XMLNS) != 0 &&
                    ns.CompareTo(XBQualifiedName.URI_XSI) != 0) {

                    decodeAttr(localName, ns, prefix, text, null, xbContext);
                }

                moreAttrs = reader.MoveToNextAttribute();
            }            

            validateAttrs(null);

            // A nilled element must have no content. Content decoding is skipped, so every child
            // field keeps the value it already had.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // true requires every child element to be consumed, so trailing unknown elements raise
            // an error.
            decodeContent(reader, xbContext, true); 
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                                   XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);

            // xsi:type is written only when a declared type is given and differs from this type's
            // own XSD_TYPE.
            if (elemDeclType != null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }

            encodeAttrs(encoder, xbContext);

            // For a nil encode the attributes are still written, but content is omitted, including
            // the required locCrossRefId.
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil", XBQualifiedName.URI_XSI, "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level) {

                XBUtil.indent(_out, _level);
                _out.Write("locCrossRefId");
                _out.Write(" = ");
                // This is printed even when null, in which case only a line break follows " = ".
                _out.WriteLine(locCrossRefId);


                if (locReason != null) {
                    XBUtil.indent(_out, _level);
                    _out.Write("locReason");
                    _out.Write(" = ");
                    _out.WriteLine(locReason);
                }

                if (extensions != null) {
                    // Nested types print themselves, with their own name and braces, at this same
                    // level.
                    extensions.print(_out, "extensions", _level);
                }

                if (locationInfoList != null) {
                    locationInfoList.print(_out, "locationInfoList", _level);
                }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {

                XBUtil.indent(_out, _level);

                if (_varName.Length > 0) {
                    _out.Write(_varName);  _out.WriteLine(" = {");
                }
                else {
                    _out.WriteLine("{");
                }

                // Namespaces, attributes and content are all indented one level inside this
                // object's braces.
                printNamespaces(_out, _level+1);

                printAttrs(_out, _level+1);

                printContent(_out, _level+1);

                XBUtil.indent(_out, _level);
                _out.WriteLine("}");
        }
    }
}
