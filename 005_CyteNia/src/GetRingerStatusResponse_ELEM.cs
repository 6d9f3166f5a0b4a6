/*
 * Holds a response with a required ringer status list and optional extensions, and converts it to
 * and from XML through the xbinder runtime. decode reads namespaces, records whether the element
 * is empty and passes attributes to decodeAttr, then hands off to decodeContent, which reads the
 * child elements in the order given by particleInfo. encode writes namespaces, an optional type
 * override and attributes, then calls encodeContent. print renders the same two fields as an
 * indented text tree. decode sets elementEmpty and decodeContent reads it, so decode must run
 * first on each element.
 */
namespace CyteNia
{
    using com.garlabex.xbinder.runtime;
    using System;
    using System.Xml;
    public class GetRingerStatusResponse_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode while the reader is still on the start tag. When true, decodeContent
        /// treats the element as having no children and does not move the reader.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Schema type name of this element. encode compares the declared type against it to decide
        /// whether a type override must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278932749));
        /// <summary>
        /// Expected child names in schema order: index 0 is the ringer status list and index 1 is
        /// the extensions. decodeContent matches children against these by position, so reordering
        /// the array changes what input is accepted.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(j.fl(279008748), j.fl(278932782)), new XBQualifiedName(j.fl(279008748), j.fl(279009064))
        };
        /// <summary>
        /// Required child, where null means not set. encodeContent refuses to write the element
        /// while this is null.
        /// </summary>
        protected RingerStatusList ringerStatusList;
        /// <summary>
        /// Optional child, where null means absent. encodeContent writes nothing for it in that
        /// case.
        /// </summary>
        protected CSTACommonArguments extensions;
        public GetRingerStatusResponse_ELEM()
        {
        }

        /// <summary>
        /// Throws XBException instead of returning null when the list was never set or decoded.
        /// Call isSetRingerStatusList first to test for presence.
        /// </summary>
        public RingerStatusList getRingerStatusList()
        {
            if (this.ringerStatusList == null)
            {
                throw new XBException(j.fl(278932935));
            }
            return this.ringerStatusList;
        }

        public bool isSetRingerStatusList()
        {
            return (this.ringerStatusList != null);
        }

        /// <summary>
        /// Passing null clears the field, so a later encode throws until a list is set again.
        /// </summary>
        public void setRingerStatusList(RingerStatusList value)
        {
            this.ringerStatusList = value;
        }

        /// <summary>
        /// Follows the same rules as the get and set methods: reading an unset value throws
        /// XBException, and assigning null clears it.
        /// </summary>
        public RingerStatusList RingerStatusList
        {
            get
            {
                if (this.ringerStatusList == null)
                {
                    throw new XBException(j.fl(278932935));
                }
                return this.ringerStatusList;
            }
            set
            {
                this.ringerStatusList = value;
            }
        }

        /// <summary>
        /// Throws XBException when the extensions are absent, which is a normal state because they
        /// are optional. Check isSetExtensions first.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if (this.extensions == null)
            {
                throw new XBException(j.fl(279009190));
            }
            return this.extensions;
        }

        public bool isSetExtensions()
        {
            return (this.extensions != null);
        }

        public void setExtensions(CSTACommonArguments value)
        {
            this.extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get
            {
                if (this.extensions == null)
                {
                    throw new XBException(j.fl(279009190));
                }
                return this.extensions;
            }
            set
            {
                this.extensions = value;
            }
        }

        /// <summary>
        /// This type declares no attributes, so validation does nothing and decodeAttr returns
        /// false, reporting each attribute as unhandled.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children in order and returns whether an element still follows them. For
        /// example, content holding the list and then the extensions sets both fields and returns
        /// false. Extensions alone throw XBUnexpectedElementException, because the list must come
        /// first. An empty element throws XBOccurrencesException. With decodeAllContent true, any
        /// element left after the two throws instead of being returned to the caller.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool contentPresent;
                if (this.elementEmpty)
                {
                    contentPresent = false;
                }
                else
                {
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (contentPresent)
                {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                    {
                        // A new object is created on every decode, so values from an earlier
                        // decode do not carry over.
                        this.ringerStatusList = new RingerStatusList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.ringerStatusList.decode(reader, xbContext, false, false);
                        // The name and namespace are refreshed only when another element follows,
                        // so the optional extensions check below tests the next sibling rather
                        // than the list.
                        contentPresent = XMLStreamHelper.moveToContentElement(reader);
                        if (contentPresent)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (contentPresent)
                        {
                            throw new XBUnexpectedElementException(ns, name);
                        }
                        throw new XBOccurrencesException(0, j.fl(278932782));
                    }
                    // Optional child: when the next element does not match, extensions stays as it
                    // was and the element is left for the decodeAllContent check.
                    if (contentPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
                    {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
                        contentPresent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent)
                    {
                        if (contentPresent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
                return contentPresent;
            }
            catch (XmlException e)
            {
                // Reader errors are rethrown as XBException so callers handle a single exception
                // type; the original is kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the list element first and then, only when set, the extensions element, matching
        /// the order decodeContent expects. A missing list throws before anything is written. The
        /// list uses the _csta namespace and prefix, while the extensions use those from
        /// _accept_call.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this.ringerStatusList == null)
            {
                throw new XBException(j.fl(278932935));
            }
            encoder.encodeStartElement(j.fl(278932782), _csta.NS_URI, _csta.NS_PREFIX);
            this.ringerStatusList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (this.extensions != null)
            {
                encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Order matters: namespaces and the empty-element flag are read while the reader is on the
        /// start tag, before attribute navigation moves it. Attributes in either of the two
        /// excluded namespaces are skipped, and the others go to decodeAttr, whose result is not
        /// checked. A nilled element must be empty and leaves both fields untouched.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool haveNextAttr = reader.MoveToFirstAttribute();
            for (; haveNextAttr;haveNextAttr = reader.MoveToNextAttribute())
            {
                string attrValue = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (attrNS.CompareTo(j.fl(279007303)) != 0 && attrNS.CompareTo(j.fl(279007351)) != 0)
                {
                    decodeAttr(attrLocalName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                this.decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// A type override is written only when a declared type is given and differs from XSD_TYPE;
        /// a null declared type never adds one. With ignoreContent true, one fixed attribute is
        /// written in place of the children, so encodeContent and its required-list check are
        /// skipped.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints only the fields that are set, each as a nested block at the given level.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if (ringerStatusList != null)
            {
                this.ringerStatusList.print(_out, j.fl(278932782), _level);
            }
            if (this.extensions != null)
            {
                this.extensions.print(_out, j.fl(279009064), _level);
            }
        }

        /// <summary>
        /// The header line depends on whether _varName is empty; a null _varName throws
        /// NullReferenceException at Length. Namespaces, attributes and content print one level
        /// deeper, followed by a closing line at the original level.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else
            {
                _out.WriteLine(j.fl(279009097));
            }
            this.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
