/*
 * Binds the body of a routeing-mode response: a required boolean RouteingMode child followed by an
 * optional extensions child. decode reads the element's attributes, then decodeContent walks the
 * children in schema order using particleInfo. encode writes an optional xsi:type and the
 * attributes, then either a nil marker or encodeContent's children. print, printAttrs and
 * printContent render the same values as an indented text tree.
 */
namespace Com.Garlabex.Csta.Xmled6 {

    using Com.Garlabex.Csta.Xmled6;

    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;

    public class GetRouteingModeResponse_ELEM : XBComplexType, XBPrintable { 
        protected bool elementEmpty;

        /// <summary>
        /// A value type, so it always has a value (false until set or decoded) and encodeContent
        /// always writes it; there is no is-set test for it.
        /// </summary>
        protected bool routeingMode;
        /// <summary>
        /// Null means the optional extensions child is absent; encodeContent and printContent skip
        /// it then.
        /// </summary>
        protected CSTACommonArguments extensions;

        public GetRouteingModeResponse_ELEM() {
        }

        /// <summary>
        /// The schema type this class binds; encode compares it with the declared type it is given
        /// to decide whether xsi:type is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_Const.XSI_URI,_Const._GetRouteingModeResponse_T);

        /// <summary>
        /// Slot 0 is the RouteingMode child in the csta namespace, slot 1 the extensions child in
        /// the _accept_call namespace, in the order decodeContent expects them.
        /// </summary>
        protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI,_Const._RouteingMode),new XBQualifiedName(_accept_call.NS_URI,_Const._extensions),};


        public bool getRouteingMode() {
            return routeingMode;
        }

        public void setRouteingMode(bool value) {
            routeingMode = value;
        }
        // Equivalent .NET property for routeingMode
        public bool RouteingMode {
            get { 
                return routeingMode;
            }
            set { 
                routeingMode = value;
            }
        }

        /// <summary>
        /// Throws when extensions is null, so test isSetExtensions first because the child is
        /// optional.
        /// </summary>
        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException(_Const._GetRouteingMoR_2+_csta.NS_PREFIX+_Const._GetRouteingMoR_21+_accept_call.NS_PREFIX+_Const._GetRouteingMoR_22);
            }
            return extensions;
        }
        public bool isSetExtensions() {
            return (extensions != null);
        }
        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        // Equivalent .NET property for extensions
        public CSTACommonArguments Extensions {
            get { 
                if (extensions == null) {
                    throw new XBException(_Const._GetRouteingMoR_2+_csta.NS_PREFIX+_Const._GetRouteingMoR_21+_accept_call.NS_PREFIX+_Const._GetRouteingMoR_22);
                }
                return extensions;
            }
            set { 
                extensions = value;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Accepts no attribute here: it returns false, and decode ignores that result, so unknown
        /// attributes are skipped silently.
        /// </summary>
        protected virtual bool decodeAttr(
            string name,string ns,string prefix,string text,
            bool[] _attrPresenceFlags,
            XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(XBXmlEncoder encoder,XBContext xbContext) {
        }

        /// <summary>
        /// Returns whether the reader still sits on an unconsumed element; with decodeAllContent
        /// true any such element throws instead.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,XBContext xbContext,
            bool decodeAllContent) {
            try {
                bool _moveNext;
                // An empty element has no children to move to, so it goes straight to the
                // missing-content error below, since RouteingMode is required.
                if (elementEmpty) {
                    _moveNext = false;
                }
                else {
                    _moveNext = XMLStreamHelper.moveToContentElement(reader);
                }
                if (_moveNext) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // The first child must be RouteingMode; for example <extensions/> first fails
                    // here as an unexpected element.
                    if (_moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tempValue = reader.ReadString();
                        // Whitespace is collapsed before parsing, so " true " is read as "true".
                        tempValue = XBSimpleType.whitespaceCollapse(tempValue);
                        routeingMode = XBSimpleType.parseBoolean(tempValue);
                        _moveNext = XMLStreamHelper.moveToContentElement(reader);
                        // Names are refreshed only when another element follows, so the extensions
                        // test below compares the next child and not RouteingMode again.
                        if (_moveNext) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else 
                    if (_moveNext) {
                        throw new XBUnexpectedElementException(namespaceURI,localName);
                    }
                    else {
                        throw new XBOccurrencesException(0,_Const._RouteingMode);
                    }
                    // Optional: if the next child is not extensions, nothing is consumed and the
                    // leftover check below reports it.
                    if (_moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader,xbContext,false,false);
                        _moveNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent) {
                        if (_moveNext) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
                        }
                    }
                }
                else {
                    throw new XBOccurrencesException(0);
                }
                return _moveNext;
            }
            catch(XmlException ex) {
                throw new XBException(ex.ToString(),ex);
            }
        }
        protected virtual void encodeContent(XBXmlEncoder encoder,XBContext xbContext) {
            encoder.encodeStartElement(_Const._RouteingMode,_csta.NS_URI,_csta.NS_PREFIX);
            // Convert.ToString gives "True" or "False"; lowering it yields "true" or "false", the
            // XML Schema boolean forms, which need no escaping.
            System.String tempValue = System.Convert.ToString(routeingMode).ToLower();
            encoder.encodeCharsNoEscaping(tempValue);
            encoder.encodeEndElement();
            if (extensions != null) {
                encoder.encodeStartElement(_Const._extensions,_accept_call.NS_URI,_accept_call.NS_PREFIX);
                extensions.encode(encoder,xbContext,null,false);
                encoder.encodeEndElement();
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Captured before the loop below moves the reader off the element node onto its
            // attribute nodes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute()) {
                string attributeValue = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the two namespaces held in XMLNS_URI and XMLNSS_URI are skipped;
                // all others go to decodeAttr.
                if (namespaceURI.CompareTo(_Const.XMLNS_URI) != 0 && namespaceURI.CompareTo(_Const.XMLNSS_URI) != 0) {
                    decodeAttr(localName,namespaceURI,prefix,attributeValue,null,xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, so content decoding is skipped and the reader only
            // checks for emptiness.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader,xbContext,true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
            // null declared type never adds it.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, a true-valued attribute in the XSI_URI namespace is written in
            // place of the children.
            if (ignoreContent) {
                encoder.encodeAttr(_Const._NigX,_Const.XSI_URI,_Const._True,_Const._True1);
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(TextWriter _out,int _level) {
        }

        public virtual void printContent(TextWriter _out,int _level) {
            XBUtil.indent(_out,_level);
            _out.Write(_Const._RouteingMode);
            _out.Write(_Const._V0_0_35S4);
            // TextWriter writes a bool as "True" or "False", so printed output differs in case
            // from the encoded "true" or "false".
            _out.WriteLine(routeingMode);
            if (extensions != null) {
                extensions.print(_out,_Const._extensions,_level);
            }
        }

        public virtual void print(TextWriter _out,string _varName,int _level) {
            XBUtil.indent(_out,_level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(_Const.V0_5_9R);
            }
            else {
                _out.WriteLine(_Const.R_0_5_91);
            }
            base.printNamespaces(_out,_level+1);
            printAttrs(_out,_level+1);
            printContent(_out,_level+1);
            XBUtil.indent(_out,_level);
            _out.WriteLine(_Const._R_0_5_92);
        }
    }}
