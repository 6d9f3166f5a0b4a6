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
    ///<para>This class represents the media attachment events that this
    /// device can produce.  It consists of the following sub-elements:</para>
    ///<list type="bullet"> 
    /// <item><description>mediaAttached - Indicates whether the device supports
    /// the media attached event.</description></item>
    /// <item><description>mediaDetached - Indicates whether the device supports
    /// the media detached event.</description></item>
    ///</list>
    ///</summary>
    ///
    public class MediaAttachmentEvents : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode when the start tag is self-closing, such as &lt;x/&gt;. decodeContent then
        /// skips the reader entirely, so no child is read and both values stay unset.
        /// </summary>
        protected bool
            elementEmpty;

        ///<summary>mediaAttached Element</summary>
        protected bool
            mediaAttached;

        ///<summary>Flag that indicates if <code>mediaAttached</code> element is set</summary>
        protected bool
            _set_mediaAttached;

        ///<summary>mediaDetached Element</summary>
        protected bool
            mediaDetached;

        ///<summary>Flag that indicates if <code>mediaDetached</code> element is set</summary>
        protected bool
            _set_mediaDetached;

        ///<summary>MediaAttachmentEvents default, no-arg constructor.</summary>
        public MediaAttachmentEvents()
        {
        } // MediaAttachmentEvents()

        /// <summary>Qualified name of the type defining this class</summary>
        public static readonly XBQualifiedName XSD_TYPE =
            new XBQualifiedName (
                j.fl(-378884792),
                j.fl(-379017665)); //MediaAttachmentEvents

        /// <summary>
        /// Order matters here. decodeContent matches index 0 first and index 1 second, so
        /// mediaAttached must come before mediaDetached in the input. If a document puts
        /// mediaDetached first, the match on index 0 fails and index 1 consumes it. A later
        /// mediaAttached is then left over and raises XBUnexpectedElementException.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName (
                j.fl(-378884792),
                j.fl(-379017693)), //mediaAttached
            new XBQualifiedName (
                j.fl(-378884792),
                j.fl(-379017649)), //mediaDetached
        };

        ///<summary>Get value of <code>mediaAttached</code> element</summary>
        ///
        ///<return>The value of <code>mediaAttached</code> element</return>
        ///
        ///<exception cref="XBException"><see cref="XBException"/>
        /// The element has not been set</exception>
        ///
        public bool getMediaAttached ()
        {
            // Because a bool field defaults to false, the set flag is the only way to tell an
            // explicit false from an absent element. Reading an absent element throws rather than
            // returning false.
            if (_set_mediaAttached== false)
            {
                throw new XBException (
                    j.fl(-379017605));
            }

            return mediaAttached;
        } //getMediaAttached ()

        ///<summary>Determine the present state of the
        /// <code>mediaAttached</code> element</summary>
        ///
        ///<return>True if the <code>mediaAttached</code> element has been set, false otherwise.</return> 
        ///
        public bool isSetMediaAttached ()
        {
            // Callers that cannot handle the exception from getMediaAttached or MediaAttached
            // should check this first.
            return (_set_mediaAttached);
        } //isSetMediaAttached ()

        ///<summary>Set the value of <code>mediaAttached</code> element</summary>
        ///
        ///<param name="value">The value</param>
        ///
        public void setMediaAttached (bool value)
        {
            // The value is stored before the flag is raised, so the flag never marks a value that
            // was not written.
            mediaAttached = value;
            _set_mediaAttached = true;
        } //setMediaAttached (bool value)

        ///<summary>Clear the <code>mediaAttached</code> element</summary>
        ///
        public void setMediaAttached()
        {
            // This overload takes no argument and clears the element rather than setting it. It
            // only lowers the flag and leaves the old value in the field. That value cannot be
            // read back or encoded until a new value is set.
            _set_mediaAttached = false;
        } //setMediaAttached ()

        ///<summary>Get value of <code>mediaAttached</code> element</summary>
        ///
        ///<return>The value of <code>mediaAttached</code> element</return> 
        ///
        ///<exception cref="XBException">
        /// <see cref="XBException"/>
        /// If the element has not been set.
        ///</exception>
        ///
        public bool MediaAttached
        {
            // This getter and getMediaAttached must throw under the same condition. Keep the two
            // in step if either one changes.
            get
            {
                if (_set_mediaAttached== false)
                {
                    throw new XBException (
                        j.fl(-379017605));
                }

                return mediaAttached;
            } //get
            // Assigning either value, including false, marks the element present, so encodeContent
            // will then write it.
            set
            {
                mediaAttached = value;
                _set_mediaAttached = true;
            } //set
        } //MediaAttached

        ///<summary>Get value of <code>mediaDetached</code> element</summary>
        ///
        ///<return>The value of <code>mediaDetached</code> element</return>
        ///
        ///<exception cref="XBException"><see cref="XBException"/>
        /// The element has not been set</exception>
        ///
        public bool getMediaDetached ()
        {
            // As with mediaAttached, an absent element throws instead of reporting false.
            if (_set_mediaDetached== false)
            {
                throw new XBException (
                    j.fl(-379017575));
            }

            return mediaDetached;
        } //getMediaDetached ()

        ///<summary>Determine the present state of the
        /// <code>mediaDetached</code> element</summary>
        ///
        ///<return>True if the <code>mediaDetached</code> element has been set, false otherwise.</return> 
        ///
        public bool isSetMediaDetached ()
        {
            return (_set_mediaDetached);
        } //isSetMediaDetached ()

        ///<summary>Set the value of <code>mediaDetached</code> element</summary>
        ///
        ///<param name="value">The value</param>
        ///
        public void setMediaDetached (bool value)
        {
            // Raising the flag makes encodeContent and printContent emit this element.
            mediaDetached = value;
            _set_mediaDetached = true;
        } //setMediaDetached (bool value)

        ///<summary>Clear the <code>mediaDetached</code> element</summary>
        ///
        public void setMediaDetached()
        {
            // This overload clears the element. The stale value stays in the field but is ignored
            // while the flag is down.
            _set_mediaDetached = false;
        } //setMediaDetached ()

        ///<summary>Get value of <code>mediaDetached</code> element</summary>
        ///
        ///<return>The value of <code>mediaDetached</code> element</return> 
        ///
        ///<exception cref="XBException">
        /// <see cref="XBException"/>
        /// If the element has not been set.
        ///</exception>
        ///
        public bool MediaDetached
        {
            // Keep this getter's throw condition the same as getMediaDetached.
            get
            {
                if (_set_mediaDetached== false)
                {
                    throw new XBException (
                        j.fl(-379017575));
                }

                return mediaDetached;
            } //get
            set
            {
                mediaDetached = value;
                _set_mediaDetached = true;
            } //set
        } //MediaDetached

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
            // Returns false to mean the attribute was not consumed. decode ignores that result, so
            // attributes are tolerated without error.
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
                // This stays false for an empty element. The method then returns false without
                // touching the reader.
                bool moreElements = false;
                if (elementEmpty == false)
                    moreElements = XMLStreamHelper.moveToContentElement (reader);

                String localName;
                String namespaceURI;

                if (moreElements == true)
                {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // Both children are optional. If this one is missing, the current element is
                    // left for the next check rather than being consumed.
                    if (moreElements == true &&
                        XBQualifiedName.namesMatch (
                            ((XBQualifiedName)particleInfo [0]), namespaceURI, localName))
                    {
                        // Any schema-location attributes on the child go to the context before its
                        // text is read. ReadString moves the reader past those attributes.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String textValue = reader.ReadString ();
                        // Whitespace is collapsed before parsing, so input such as " true " parses
                        // the same as "true".
                        textValue = XBSimpleType.whitespaceCollapse (textValue);
                        mediaAttached = XBSimpleType.parseBoolean (textValue);
                        _set_mediaAttached = true;
                        moreElements = XMLStreamHelper.moveToContentElement (reader);

                        // The current name is refreshed only when another element exists.
                        // Otherwise the old name would match again against index 1.
                        if (moreElements== true)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } //there is another element

                    if (moreElements == true &&
                        XBQualifiedName.namesMatch (
                            ((XBQualifiedName)particleInfo [1]), namespaceURI, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String textValue = reader.ReadString ();
                        textValue = XBSimpleType.whitespaceCollapse (textValue);
                        mediaDetached = XBSimpleType.parseBoolean (textValue);
                        _set_mediaDetached = true;
                        moreElements = XMLStreamHelper.moveToContentElement (reader);
                    } //there is another element

                    // In strict mode, any element after the two known ones is an error. In lenient
                    // mode, the reader is left on it and true is returned, so the caller can go on
                    // decoding.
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
               // This wraps the XML parser error so that callers only have to handle XBException.
               throw new XBException (e.ToString(), e);
            }
        } // decodeContent ()

        ///<exception cref="XBException">
        /// <see cref="XBException"/>
        /// If a Reader or Encoder method fails.
        ///</exception>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
            // Only elements that were set are written, so a never-set or cleared value is left out
            // of the output entirely.
            if (_set_mediaAttached== true)
            {
                encoder.encodeStartElement(
                    j.fl(-379017693), //mediaAttached
                    _agent_busy_event.NS_URI,
                    _agent_busy_event.NS_PREFIX);
                // Boolean.ToString gives "True" or "False". Lowering the case produces "true" or
                // "false" as the XML boolean type expects. Writing without escaping is fine
                // because these two words contain no markup characters.
                String mediaAttachedValue = mediaAttached.ToString().ToLower();
                encoder.encodeCharsNoEscaping (mediaAttachedValue);
                encoder.encodeEndElement();
            } // if

            if (_set_mediaDetached== true)
            {
                encoder.encodeStartElement(
                    j.fl(-379017649), //mediaDetached
                    _agent_busy_event.NS_URI,
                    _agent_busy_event.NS_PREFIX);
                String mediaDetachedValue = mediaDetached.ToString().ToLower();
                encoder.encodeCharsNoEscaping (mediaDetachedValue);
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
            // This must run before the attribute loop, because it records the state of the start
            // tag before the reader moves onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            for (bool more = reader.MoveToFirstAttribute(); more == true;
                more = reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in these two namespaces are skipped here and never passed to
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

                // A null presence array is passed. This works only because decodeAttr and
                // validateAttrs never index it, so an override that adds attributes must allocate
                // its own array.
                decodeAttr(
                    localName, namespaceURI, prefix,
                    attrValue, null,  xbContext);
            } // for

            // This is an empty hook for this type, since it has no required attributes.
            validateAttrs (null);

            // A nilled element must have no content. Its values stay unset, and any content makes
            // assertEmptyElement fail.
            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // True makes decodeContent strict, so any trailing unknown child makes the whole
            // decode fail.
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

            // An xsi:type is written only when the declared type differs from this type. A null
            // declared type never produces one.
            if ((elemDeclType != null) && (XSD_TYPE.equals (elemDeclType) == false))
                encoder.encodeXsiType (XSD_TYPE);

            // Attributes have to be written before any child content, while the start tag is still
            // open.
            encodeAttrs (encoder, xbContext);

            // Instead of the content, this writes a single attribute built from fixed library
            // strings, and no child elements are produced.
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
            // Unset elements are left out of the dump, the same as in encodeContent.
            if (_set_mediaAttached== true)
            {
                XBUtil.indent (_out, _level);
                _out.Write (j.fl(-379017693)); //mediaAttached
                _out.Write (j.fl(-378884389));
                // This prints the .NET form "True" or "False", not the lowercase form used in XML.
                _out.WriteLine (mediaAttached);
            } // if

            if (_set_mediaDetached== true)
            {
                XBUtil.indent (_out, _level);
                _out.Write (j.fl(-379017649)); //mediaDetached
                _out.Write (j.fl(-378884389));
                _out.WriteLine (mediaDetached);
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

            // A null _varName throws here. Callers pass an empty string when they want no name
            // prefix.
            if (_varName.Length != 0)
            {
                _out.Write (_varName);
                _out.WriteLine (j.fl(-378885056));

            } // if
            else
                _out.WriteLine (j.fl(-378884999));

            // Nested output is indented one level deeper than the opening line, and the closing
            // line goes back to _level.
            base.printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);

            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(-378885007));

        } // print ()

    } // MediaAttachmentEvents
} // Com.Garlabex.Csta.Xmled6
