namespace Com.Garlabex.Csta.Xmled6
{
    using System;
    using System.Xml;
    using System.IO;
    using XBException = com.garlabex.xbinder.runtime.XBException;
    using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
    using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
    using XBComplexType = com.garlabex.xbinder.runtime.XBComplexType;
    using XBContext = com.garlabex.xbinder.runtime.XBContext;
    using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
    using XBSimpleType = com.garlabex.xbinder.runtime.XBSimpleType;
    using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
    using XBXmlEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
    using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;

    ///<summary>
    ///<para>This class represents the media attachment services that this
    /// device offers.  It consists of the following sub-elements:</para>
    ///<list type="bullet"> 
    /// <item><description>attachMediaService - Indicates whether the device
    /// supports the attach media service.</description></item>
    /// <item><description>detachMediaService - Indicates whether the device
    /// supports the detach media service.</description></item>
    ///</list>
    ///</summary>
    ///
    public class MediaAttachmentServices : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set from the start tag in decode. While it is true, decodeContent reads no children, so
        /// both service values stay unset.
        /// </summary>
        protected bool
            elementEmpty;

        ///<summary>attachMediaService Element</summary>
        protected bool
            attachMediaService;

        ///<summary>Flag that indicates if <code>attachMediaService</code> element is set</summary>
        protected bool
            _set_attachMediaService;

        ///<summary>detachMediaService Element</summary>
        protected bool
            detachMediaService;

        ///<summary>Flag that indicates if <code>detachMediaService</code> element is set</summary>
        protected bool
            _set_detachMediaService;

        ///<summary>MediaAttachmentServices default, no-arg constructor.</summary>
        public MediaAttachmentServices()
        {
        } // MediaAttachmentServices()

        /// <summary>Qualified name of the type defining this class</summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (
                j.fl(-378884792),
                j.fl(-379017545)); //MediaAttachmentServices

        /// <summary>
        /// decodeContent matches these entries strictly in order, so attachMediaService must come
        /// before detachMediaService. If the two are reversed, the detach element is taken by the
        /// second check. The attach element that follows is then unexpected and fails a strict
        /// decode.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName (
                j.fl(-378884792),
                j.fl(-378883959)), //attachMediaService
            new XBQualifiedName (
                j.fl(-378884792),
                j.fl(-378924575)), //detachMediaService
        };

        ///<summary>Get value of <code>attachMediaService</code> element</summary>
        ///
        ///<return>The value of <code>attachMediaService</code> element</return>
        ///
        ///<exception cref="XBException"><see cref="XBException"/>
        /// The element has not been set</exception>
        ///
        public bool getAttachMediaService ()
        {
            // The set flag is what separates an explicit false from an absent element. Reading an
            // absent one throws rather than returning the default false.
            if (_set_attachMediaService== false)
            {
                throw new XBException (
                    j.fl(-378883986));
            }

            return attachMediaService;
        } //getAttachMediaService ()

        ///<summary>Determine the present state of the
        /// <code>attachMediaService</code> element</summary>
        ///
        ///<return>True if the <code>attachMediaService</code> element has been set, false otherwise.</return> 
        ///
        public bool isSetAttachMediaService ()
        {
            // Check this before reading, to avoid the exception from getAttachMediaService and
            // AttachMediaService.
            return (_set_attachMediaService);
        } //isSetAttachMediaService ()

        ///<summary>Set the value of <code>attachMediaService</code> element</summary>
        ///
        ///<param name="value">The value</param>
        ///
        public void setAttachMediaService (bool value)
        {
            // Any assignment, false included, marks the element present for encoding and printing.
            attachMediaService = value;
            _set_attachMediaService = true;
        } //setAttachMediaService (bool value)

        ///<summary>Clear the <code>attachMediaService</code> element</summary>
        ///
        public void setAttachMediaService()
        {
            // This no-argument overload clears the element. The old value stays in the field but
            // becomes unreachable until a new set.
            _set_attachMediaService = false;
        } //setAttachMediaService ()

        ///<summary>Get value of <code>attachMediaService</code> element</summary>
        ///
        ///<return>The value of <code>attachMediaService</code> element</return> 
        ///
        ///<exception cref="XBException">
        /// <see cref="XBException"/>
        /// If the element has not been set.
        ///</exception>
        ///
        public bool AttachMediaService
        {
            // This must throw under exactly the same condition as getAttachMediaService.
            get
            {
                if (_set_attachMediaService== false)
                {
                    throw new XBException (
                        j.fl(-378883986));
                }

                return attachMediaService;
            } //get
            set
            {
                attachMediaService = value;
                _set_attachMediaService = true;
            } //set
        } //AttachMediaService

        ///<summary>Get value of <code>detachMediaService</code> element</summary>
        ///
        ///<return>The value of <code>detachMediaService</code> element</return>
        ///
        ///<exception cref="XBException"><see cref="XBException"/>
        /// The element has not been set</exception>
        ///
        public bool getDetachMediaService ()
        {
            // As with attachMediaService, an absent element throws instead of giving false.
            if (_set_detachMediaService== false)
            {
                throw new XBException (
                    j.fl(-378924602));
            }

            return detachMediaService;
        } //getDetachMediaService ()

        ///<summary>Determine the present state of the
        /// <code>detachMediaService</code> element</summary>
        ///
        ///<return>True if the <code>detachMediaService</code> element has been set, false otherwise.</return> 
        ///
        public bool isSetDetachMediaService ()
        {
            return (_set_detachMediaService);
        } //isSetDetachMediaService ()

        ///<summary>Set the value of <code>detachMediaService</code> element</summary>
        ///
        ///<param name="value">The value</param>
        ///
        public void setDetachMediaService (bool value)
        {
            // Raising the flag means encodeContent will write this element.
            detachMediaService = value;
            _set_detachMediaService = true;
        } //setDetachMediaService (bool value)

        ///<summary>Clear the <code>detachMediaService</code> element</summary>
        ///
        public void setDetachMediaService()
        {
            // This only lowers the flag. The stale value is then ignored by the getters, the
            // encoder and the printer.
            _set_detachMediaService = false;
        } //setDetachMediaService ()

        ///<summary>Get value of <code>detachMediaService</code> element</summary>
        ///
        ///<return>The value of <code>detachMediaService</code> element</return> 
        ///
        ///<exception cref="XBException">
        /// <see cref="XBException"/>
        /// If the element has not been set.
        ///</exception>
        ///
        public bool DetachMediaService
        {
            // Keep this in step with getDetachMediaService.
            get
            {
                if (_set_detachMediaService== false)
                {
                    throw new XBException (
                        j.fl(-378924602));
                }

                return detachMediaService;
            } //get
            set
            {
                detachMediaService = value;
                _set_detachMediaService = true;
            } //set
        } //DetachMediaService

        /// <exception cref="XmlException">
        ///  If a low-level decoding error occurs.
        /// </exception>
        /// <exception cref="XBException">
        ///  If a low-level Reader method fails.
        /// </exception>
        /// <exception cref="XBUnexpectedElementException">
        ///  If an unexpected element is found by the decoder.
        /// </exception>
        protected virtual void validateAttrs (
            bool[] _attrPresenceFlags)
        {
        } // validateAttrs ()

        /// <exception cref="XmlException">
        ///  If a low-level decoding error occurs.
        /// </exception>
        /// <exception cref="XBException">
        ///  If a low-level Reader method fails.
        /// </exception>
        protected virtual bool decodeAttr (
            string name, string ns, string prefix, string text,
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Returns false to mean the attribute was not handled. decode discards the result, so
            // unknown attributes are ignored.
            return (false);
        } // decodeAttr ()

        /// <exception cref="XmlException">
        ///  If a low-level encoding error occurs.
        /// </exception>
        /// <exception cref="XBException">
        ///  If an Encoder method fails.
        /// </exception>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        } // encodeAttrs ()

        /// <exception cref="XBException">
        ///  If a Reader or Decoder method fails.
        /// </exception>
        protected virtual bool decodeContent(
            XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                // This stays false for a self-closing element, and the method returns false
                // without reading anything.
                bool moreElements = false;
                if (elementEmpty == false)
                    moreElements = XMLStreamHelper.moveToContentElement (reader);

                String localName;
                String namespaceURI;

                if (moreElements == true)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // attachMediaService is optional. When it is missing, the current element is
                    // kept so the detachMediaService check can test it.
                    if (moreElements == true &&
                        XBQualifiedName.namesMatch (
                            ((XBQualifiedName)particleInfo [0]), namespaceURI, localName))
                    {
                        // Schema-location attributes on the child are recorded before ReadString
                        // moves the reader past them.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String textValue = reader.ReadString ();
                        // After collapsing, padded input such as "  false " parses as false.
                        textValue = XBSimpleType.whitespaceCollapse (textValue);
                        attachMediaService = XBSimpleType.parseBoolean (textValue);
                        _set_attachMediaService = true;
                        moreElements = XMLStreamHelper.moveToContentElement (reader);

                        // The names are refreshed only when another element follows. Otherwise the
                        // stale attachMediaService name would be tested against index 1.
                        if (moreElements== true)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } //there is another element

                    // When this element is absent, the reader stays where it is, and the strict
                    // check below handles anything left over.
                    if (moreElements == true &&
                        XBQualifiedName.namesMatch (
                            ((XBQualifiedName)particleInfo [1]), namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String textValue = reader.ReadString ();
                        textValue = XBSimpleType.whitespaceCollapse (textValue);
                        detachMediaService = XBSimpleType.parseBoolean (textValue);
                        _set_detachMediaService = true;
                        moreElements = XMLStreamHelper.moveToContentElement (reader);
                    } //there is another element

                    // In strict mode, leftover elements are rejected. In lenient mode, the reader
                    // is left on the next element and true is returned.
                    if (decodeAllContent && (moreElements == true))
                    {
                        throw new XBUnexpectedElementException (
                            reader.NamespaceURI, 
                            reader.LocalName);
                    }
                } //there are elements to decode

                return (moreElements);
            } // try
            catch (System.Xml.XmlException e)
            {
               // This converts an XML parse failure into the single exception type that callers
               // handle.
               throw new XBException (e.ToString(), e);
            }
        } // decodeContent ()

        ///<exception cref="XBException">
        /// <see cref="XBException"/>
        /// If a Reader or Encoder method fails.
        ///</exception>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Only set elements are emitted. A cleared element produces no output.
            if (_set_attachMediaService== true)
            {
                encoder.encodeStartElement(
                    j.fl(-378883959), //attachMediaService
                    _agent_busy_event.NS_URI,
                    _agent_busy_event.NS_PREFIX);
                // The lowercase form turns "True"/"False" into the XML boolean words. Neither
                // contains markup, so no escaping is needed.
                String attachMediaServiceValue = attachMediaService.ToString().ToLower();
                encoder.encodeCharsNoEscaping (attachMediaServiceValue);
                encoder.encodeEndElement();
            } // if

            if (_set_detachMediaService== true)
            {
                encoder.encodeStartElement(
                    j.fl(-378924575), //detachMediaService
                    _agent_busy_event.NS_URI,
                    _agent_busy_event.NS_PREFIX);
                String detachMediaServiceValue = detachMediaService.ToString().ToLower();
                encoder.encodeCharsNoEscaping (detachMediaServiceValue);
                encoder.encodeEndElement();
            } // if

        } // encodeContent ()

        ///<exception cref="XBException">
        /// <see cref="XBException"/>
        /// Decoder failure.
        ///</exception>
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces (reader);
            // This must come before the attribute loop, so the empty-tag state is taken from the
            // start tag itself.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool more = reader.MoveToFirstAttribute(); more == true;
                more = reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in either of these two namespaces are skipped without going to
                // decodeAttr.
                if ((namespaceURI.CompareTo (
                        j.fl(-378884285))
                     == 0) ||
                    (namespaceURI.CompareTo (
                        j.fl(-378884205))
                     == 0))
                {
                    continue;
                }

                // A null presence array is passed. Overrides that track attributes must not index
                // it without allocating their own.
                decodeAttr(
                    localName, namespaceURI, prefix,
                    attrValue, null,  xbContext);
            } // for

            // Nothing is required for this type, so this does nothing unless a subclass overrides
            // it.
            validateAttrs (null);

            // For a nilled element, no content is allowed and both values stay unset.
            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // This runs strict, so an unknown trailing child fails the whole decode.
            decodeContent (reader, xbContext, true);

        } // decode ()


        ///<exception cref="XBException">
        /// <see cref="XBException"/>
        /// Encoder failure.
        ///</exception>
        public virtual void encode(XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            base.encodeNamespaces (encoder);

            // An xsi:type is written only when the declared type is given and differs from this
            // one.
            if ((elemDeclType != null) && (XSD_TYPE.equals (elemDeclType) == false))
                encoder.encodeXsiType (XSD_TYPE);

            // Attributes must be written while the start tag is still open, before any children.
            encodeAttrs (encoder, xbContext);

            // This writes one fixed attribute in place of the content, so no service elements
            // appear.
            if (ignoreContent == true)
            {
                encoder.encodeAttr (
                    j.fl(-378884177),
                    j.fl(-378884285),
                    j.fl(-378884187),
                    j.fl(-378884133));
            }
            else
                encodeContent (encoder, xbContext);

        } // encode ()

        /// <exception cref="XBException">
        ///  If I/O error occurs writing to the writer object
        /// </exception>
        public virtual void printAttrs (
            TextWriter _out,
            int _level)
        {
            return;
        } // printAttrs ()

        /// <exception cref="XBException">
        ///  If I/O error occurs writing to the writer object
        /// </exception>
        public virtual void printContent(TextWriter _out, int _level)
        {
            // Only set elements are printed, matching what encodeContent writes.
            if (_set_attachMediaService== true)
            {
                XBUtil.indent (_out, _level);
                _out.Write (j.fl(-378883959)); //attachMediaService
                _out.Write (j.fl(-378884389));
                // This prints "True" or "False", the .NET form, which differs from the encoded XML
                // text.
                _out.WriteLine (attachMediaService);
            } // if

            if (_set_detachMediaService== true)
            {
                XBUtil.indent (_out, _level);
                _out.Write (j.fl(-378924575)); //detachMediaService
                _out.Write (j.fl(-378884389));
                _out.WriteLine (detachMediaService);
            } // if

        } // printContent ()

        /// <exception cref="IOException">
        ///  If I/O error occurs writing to the writer object
        /// </exception>
        /// <exception cref="XBException">
        ///  If I/O error occurs writing to the writer object
        /// </exception>
        public virtual void print (
            TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent (_out, _level);

            // A null name would throw here, so pass an empty string when no label is wanted.
            if (_varName.Length != 0)
            {
                _out.Write (_varName);
                _out.WriteLine (j.fl(-378885056));

            } // if
            else
                _out.WriteLine (j.fl(-378884999));

            // The body is indented one level deeper than the opening line, and the closing line
            // returns to _level.
            base.printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(-378885007));

        } // print ()

    } // MediaAttachmentServices
} // Com.Garlabex.Csta.Xmled6
