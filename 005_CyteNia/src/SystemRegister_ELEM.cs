/*
 * Binds a complex type with one required child and two optional ones, each a bound type that
 * decodes, encodes and prints itself. decode reads namespaces and records whether the element is
 * empty. It passes attributes outside two namespaces to decodeAttr, which accepts none, then
 * either asserts a nilled element is empty or calls decodeContent. decodeContent reads the
 * children in the fixed order of particleInfo, and encodeContent writes them in the same order, so
 * encoded output decodes back into the same fields. print frames printContent, which lets each set
 * child print itself.
 */
namespace CyteNia 
{
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;


    public class SystemRegister_ELEM : XBComplexType, XBPrintable {

        /// <summary>
        /// decode sets this before it looks at attributes. decodeContent reads it to avoid moving
        /// into children. Because the first child is required, an empty element always ends in
        /// XBOccurrencesException.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// encode compares this with the declared type the caller passes. Only a non-null type that
        /// differs from it causes xsi:type to be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279159473));

        /// <summary>
        /// Required child: encodeContent throws if it is null, and decodeContent throws if the
        /// first child does not match it.
        /// </summary>
        protected RequestTypes requestTypes;
        /// <summary>
        /// Optional child. Null means absent, and it is then neither encoded nor printed.
        /// </summary>
        protected StatusFilter requestedStatusFilter;
        /// <summary>
        /// Optional child, encoded under the _accept_call namespace rather than _csta.
        /// </summary>
        protected CSTACommonArguments extensions;

        public SystemRegister_ELEM()  {
        } // SystemRegister_ELEM()


        /// <summary>
        /// Lists the children in schema order: index 0 is requestTypes, 1 is requestedStatusFilter
        /// and 2 is extensions. The same names are used as element names in encodeContent and as
        /// labels in printContent.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(j.fl(279008748), j.fl(279159627)),
            new XBQualifiedName(j.fl(279008748), j.fl(278998125)),
            new XBQualifiedName(j.fl(279008748), j.fl(279009064))
        };


        /**
         * Get the value of requestTypes.
         *
         */
        public RequestTypes getRequestTypes()  {
            if (requestTypes == null) {
                throw new XBException(j.fl(279159652));
            }
            return requestTypes;
        } // getRequestTypes()

        /**
         * Check whether requestTypes is set.
         *
         */
        public bool isSetRequestTypes()  {
            return requestTypes != null;
        } // isSetRequestTypes()

        /**
         * Set the value of requestTypes. 
         *
         */
        public void setRequestTypes(RequestTypes value)  {
            // Accepts null. A null requestTypes makes a later encode throw.
            this.requestTypes = value;
        } // setRequestTypes()

        /**
         * Get the value of requestTypes.
         *
         */
        public RequestTypes RequestTypes {
            get {
                if (requestTypes == null) {
                    throw new XBException(j.fl(279159652));
                }
                return requestTypes;
            }
            set {
                this.requestTypes = value;
            }
        } // RequestTypes


        /**
         * Get the value of requestedStatusFilter.
         *
         */
        public StatusFilter getRequestedStatusFilter()  {
            if (requestedStatusFilter == null) {
                throw new XBException(j.fl(278998017));
            }
            return requestedStatusFilter;
        } // getRequestedStatusFilter()

        /**
         * Check whether requestedStatusFilter is set.
         *
         */
        public bool isSetRequestedStatusFilter()  {
            return requestedStatusFilter != null;
        } // isSetRequestedStatusFilter()

        /**
         * Set the value of requestedStatusFilter. 
         *
         */
        public void setRequestedStatusFilter(StatusFilter value)  {
            this.requestedStatusFilter = value;
        } // setRequestedStatusFilter()

        /**
         * Get the value of requestedStatusFilter.
         *
         */
        public StatusFilter RequestedStatusFilter {
            get {
                if (requestedStatusFilter == null) {
                    throw new XBException(j.fl(278998017));
                }
                return requestedStatusFilter;
            }
            set {
                this.requestedStatusFilter = value;
            }
        } // RequestedStatusFilter


        /**
         * Get the value of extensions.
         *
         */
        public CSTACommonArguments getExtensions()  {
            if (extensions == null) {
                throw new XBException(j.fl(279009190));
            }
            return extensions;
        } // getExtensions()

        /**
         * Check whether extensions is set.
         *
         */
        public bool isSetExtensions()  {
            return extensions != null;
        } // isSetExtensions()

        /**
         * Set the value of extensions. 
         *
         */
        public void setExtensions(CSTACommonArguments value)  {
            this.extensions = value;
        } // setExtensions()

        /**
         * Get the value of extensions.
         *
         */
        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException(j.fl(279009190));
                }
                return extensions;
            }
            set {
                this.extensions = value;
            }
        } // Extensions


        /// <summary>
        /// Does nothing, so no attribute is required. decode passes a null flags array, so an
        /// override that reads the flags receives null.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)  {
        } // validateAttrs()


        protected virtual bool decodeAttr(string name, string ns,
                                   string prefix, string text, bool[] _attrPresenceFlags,
                                   XBContext xbContext) 
        {
            // Returns false for every attribute, so none is declared. decode does not look at the
            // result.
            return false;
        } // decodeAttr()


        /// <summary>
        /// Writes no attributes because the type declares none.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        } // encodeAttrs()


        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                      bool decodeAllContent) 
        {
            bool moreContentAvail;
            try {
                // check to see if we have an empty element
                if (elementEmpty) {
                    // An empty element has no children to move to. This path goes to the outer
                    // else and throws.
                    moreContentAvail = false;
                } else {
                    // Moves to the first child element. A false result means the element has no
                    // child elements.
                    moreContentAvail = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreContentAvail) {
                    string localName = null;
                    string namespaceUri = null;
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;

                    // process particle list
                    if (moreContentAvail && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                        // A fresh object is created for each decode and assigned before its own
                        // decode runs.
                        this.requestTypes = new RequestTypes();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.requestTypes.decode( reader,
                                xbContext, false, false);
                        // advance to next element, if any
                        moreContentAvail = XMLStreamHelper.moveToContentElement(reader);
                        // The name is refreshed only when another element exists. Otherwise the
                        // later checks stop early on moreContentAvail.
                        if (moreContentAvail) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    else {
                      // The first child must match particle 0. For example, a first child named
                      // like particle 2 raises XBUnexpectedElementException instead of being taken
                      // as extensions.
                      if (moreContentAvail) {
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                      }
                      else {
                        // no match
                        throw new XBOccurrencesException(0, 
                          j.fl(279159627));
                      }
                    }
                    // Optional: a name that does not match falls through to the next check. For
                    // children matching particles 0 then 2, this block is skipped and
                    // requestedStatusFilter keeps whatever it held before.
                    if (moreContentAvail && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
                        this.requestedStatusFilter = new StatusFilter();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.requestedStatusFilter.decode( reader,
                                xbContext, false, false);
                        // advance to next element, if any
                        moreContentAvail = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContentAvail) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    // The last block does not refresh the local names because the final check
                    // reads the name straight from the reader.
                    if (moreContentAvail && XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode( reader,
                                xbContext, false, false);
                        // advance to next element, if any
                        moreContentAvail = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // check for unexpected elements
                    if (decodeAllContent) {
                        // decode passes true here, so any element left over raises, including a
                        // repeated or out-of-order child. For children 0, 2, 1, the element
                        // matching particle 1 is still current after particle 2 and triggers this.
                        if (moreContentAvail) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                                   reader.LocalName);
                        }
                    }
                } 
                else {
                    // Reached when the element is empty or has no child elements. The required
                    // first child is then missing.
                    throw new XBOccurrencesException(0);
                }
                // The result tells the caller whether an unread element is still current. With
                // decodeAllContent true, it can only be false here.
                return moreContentAvail;
            } catch (XmlException e) {
                // Reader errors reach callers as XBException with the XmlException kept as the
                // inner cause.
                throw new XBException(e.ToString(), e);
            }
        } // decodeContent()


        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before any content is written, so a missing required child leaves no partial
            // children.
            if (requestTypes == null) {
                throw new XBException(j.fl(279159652));
            }
            encoder.encodeStartElement(j.fl(279159627), _csta.NS_URI, _csta.NS_PREFIX);
            requestTypes.encode(encoder, 
                                xbContext, null, false);
            encoder.encodeEndElement();
            // Optional children are written only when non-null, in particleInfo order, so
            // decodeContent accepts the result.
            if (requestedStatusFilter != null) {
                encoder.encodeStartElement(j.fl(278998125), _csta.NS_URI, _csta.NS_PREFIX);
                requestedStatusFilter.encode(encoder, 
                                             xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                // Unlike the other two children, the extensions element takes its namespace and
                // prefix from _accept_call.
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, 
                                  xbContext, null, false);
                encoder.encodeEndElement();
            }
        } // encodeContent()


        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                                   bool isNilled, bool hasDefault) 
        {
            bool[] _attrPresenceFlags;
            _attrPresenceFlags = null;
            this.decodeNamespaces(reader);
            // Checked while the reader is still on the element, before MoveToFirstAttribute moves
            // it onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            //
            // decode attributes
            for (bool found = reader.MoveToFirstAttribute();
                 found; 
                 found = reader.MoveToNextAttribute()){
                string attr_value = reader.Value;
                string attr_uri = reader.NamespaceURI;
                string attr_local = reader.LocalName;
                string attr_prefix = reader.Prefix;
                // Attributes in the namespace that encode uses for the nil attribute, and in one
                // other namespace, are skipped. All others go to decodeAttr.
                if(attr_uri.CompareTo(j.fl(279007303))!=0 && attr_uri.CompareTo(j.fl(279007351))!=0){
                    decodeAttr(attr_local, attr_uri, attr_prefix, attr_value, 
                               _attrPresenceFlags, xbContext);
                }
            }
            //
            // validate attributes
            validateAttrs(_attrPresenceFlags);
            //
            if (isNilled) {
                // advance to closing tag
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // A nilled element only has its emptiness asserted, and the fields are left as
                // they were. Otherwise every child is decoded, and trailing elements are rejected.
                decodeContent(reader, xbContext, true); 
                
            }
        } // decode()


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
                                     XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            // SystemRegister_CC passes null, so no xsi:type is written. Passing XSD_TYPE itself
            // also writes none, and any other type name causes XSD_TYPE to be written as xsi:type.
            if (elemDeclType != null && 
                !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // A nil encoding writes only the nil attribute and returns before encodeContent. The
            // required-child check is therefore skipped.
            if (ignoreContent) {
                // write xsi:nil attribute
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
                return;
            }
            encodeContent(encoder, xbContext); 
           
        } // encode()


        public virtual void printAttrs(TextWriter _out, int _level)
        {
        } // printAttrs()

        /// <summary>
        /// Each set child prints itself under its particle name at the level given, and unset
        /// children are left out.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            if (requestTypes != null) {
                requestTypes.print(_out, j.fl(279159627), _level);
            }
            if (requestedStatusFilter != null) {
                requestedStatusFilter.print(_out, 
                  j.fl(278998125), _level);
            }
            if (extensions != null) {
                extensions.print(_out, j.fl(279009064), _level);
            }
        } // printContent()

        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName must not be null. An empty name selects the other header line.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            // Namespaces, attributes and content are printed one level deeper than the header, and
            // the closing line goes back to the caller's level.
            _level++;
            this.printNamespaces(_out, _level);
            
            this.printAttrs(_out, _level);
            this.printContent(_out, _level);
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        } // print()
    } // SystemRegister_ELEM
}
