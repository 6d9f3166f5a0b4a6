/*
 * Holds the content of the element that SendUserInformation_CC decodes: a required existingCall,
 * required userData and optional extensions, each a nested xbinder type. A child counts as present
 * when its field is non-null; the getters throw XBException on null, and the setters accept null,
 * which clears the value. decode reads namespaces, the empty-element state and attributes, then
 * decodeContent builds each child in particleInfo order and lets that child's own decode read it.
 * encodeContent checks the required children before writing each one under its namespace, and
 * print walks the same children for a text dump.
 */
namespace Com.Garlabex.Csta.Xmled6
{
    using XBException = com.garlabex.xbinder.runtime.XBException;
    using XBOccurrencesException = com.garlabex.xbinder.runtime.XBOccurrencesException;
    using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
    using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
    using XmlStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;
    
    public class SendUserInformation_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
    {
        
        /// <summary>
        /// Type name that encode compares with the declared type before writing a type attribute.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379033444));
        
        /// <summary>
        /// Recorded by decode; when true, decodeContent ends in XBOccurrencesException, since an
        /// empty element cannot hold the required children.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Child names in the required order: index 0 becomes existingCall, index 1 becomes
        /// userData and index 2 becomes extensions, and only index 2 may be missing.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378882273)), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884953)), 
                new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};
        
        /// <summary>
        /// Required: encodeContent throws while this is null.
        /// </summary>
        protected ConnectionID existingCall;
        
        /// <summary>
        /// Required, like existingCall.
        /// </summary>
        protected UserData userData;
        
        /// <summary>
        /// Optional: written only when non-null.
        /// </summary>
        protected CSTACommonArguments extensions;
        
        public SendUserInformation_ELEM()
        {
        }
        
        /// <summary>
        /// Throws XBException when the value is unset; isSetExistingCall checks without throwing.
        /// </summary>
        public ConnectionID getExistingCall()
        {
            if ((this.existingCall == null))
            {
                throw new XBException(j.fl(-378882165));
            }
            return this.existingCall;
        }
        
        public bool isSetExistingCall()
        {
            return (this.existingCall != null);
        }
        
        /// <summary>
        /// Passing null unsets the value, after which encodeContent fails on it.
        /// </summary>
        public void setExistingCall(ConnectionID value)
        {
            this.existingCall = value;
        }
        
        public ConnectionID ExistingCall
        {
            get
            {
                if ((this.existingCall == null))
                {
                    throw new XBException(j.fl(-378882165));
                }
                return this.existingCall;
            }
            set
            {
                this.existingCall = value;
            }
        }
        
        /// <summary>
        /// Same null rule as getExistingCall.
        /// </summary>
        public UserData getUserData()
        {
            if ((this.userData == null))
            {
                throw new XBException(j.fl(-378884289));
            }
            return this.userData;
        }
        
        public bool isSetUserData()
        {
            return (this.userData != null);
        }
        
        public void setUserData(UserData value)
        {
            this.userData = value;
        }
        
        public UserData UserData
        {
            get
            {
                if ((this.userData == null))
                {
                    throw new XBException(j.fl(-378884289));
                }
                return this.userData;
            }
            set
            {
                this.userData = value;
            }
        }
        
        /// <summary>
        /// Same null rule as getExistingCall, although extensions itself is optional in the XML.
        /// </summary>
        public CSTACommonArguments getExtensions()
        {
            if ((this.extensions == null))
            {
                throw new XBException(j.fl(-378884320));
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
                if ((this.extensions == null))
                {
                    throw new XBException(j.fl(-378884320));
                }
                return this.extensions;
            }
            set
            {
                this.extensions = value;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }
        
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
        }
        
        /// <summary>
        /// Reads the children in particleInfo order and returns whether an element remains after
        /// them. The first two children are mandatory: a different element in their place raises
        /// XBUnexpectedElementException, and running out of content raises XBOccurrencesException
        /// naming the particle. Example: if the content holds only the index 0 element,
        /// existingCall is read and moreContent becomes false. The index 1 test then fails, and the
        /// exception reports userData as missing.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool moreContent;
                if (this.elementEmpty) 
                {
                    moreContent = false;
                }
                else 
                {
                    moreContent = XmlStreamHelper.moveToContentElement(reader);
                }
                if (moreContent)
                {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if ((moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), namespaceURI, localName)))
                    {
                        // A new child is built before decoding, so a previous value is replaced
                        // rather than merged.
                        this.existingCall = new ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child consumes its own element, attributes and content, and decoding
                        // resumes at whatever follows it.
                        this.existingCall.decode(reader, xbContext, false, false);
                        moreContent = XmlStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, j.fl(-378882273));
                        }
                    }
                    if ((moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[1])), namespaceURI, localName)))
                    {
                        this.userData = new UserData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.userData.decode(reader, xbContext, false, false);
                        moreContent = XmlStreamHelper.moveToContentElement(reader);
                        if (moreContent)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, j.fl(-378884953));
                        }
                    }
                    // extensions is optional, so when nothing matches it keeps its current value
                    // and control goes on to the leftover check.
                    if ((moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[2])), namespaceURI, localName)))
                    {
                        this.extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.extensions.decode(reader, xbContext, false, false);
                        moreContent = XmlStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent)
                    {
                        if (moreContent)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached for an empty element, or when no element follows the start tag,
                    // because existingCall is mandatory.
                    throw new XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (System.Xml.XmlException ex)
            {
                // An XmlException is rewrapped as XBException, keeping the original as the inner
                // exception.
                throw new XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes the required children first and checks each for null just before its element, so
        /// a missing userData throws after existingCall's element has already reached the encoder.
        /// </summary>
        protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if ((this.existingCall == null))
            {
                throw new XBException(j.fl(-378882165));
            }
            // existingCall uses the namespace and prefix from _csta, while userData and extensions
            // take theirs from _accept_call.
            encoder.encodeStartElement(j.fl(-378882273), _csta.NS_URI, _csta.NS_PREFIX);
            // The null declared type tells the child to write no type attribute.
            this.existingCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if ((this.userData == null))
            {
                throw new XBException(j.fl(-378884289));
            }
            encoder.encodeStartElement(j.fl(-378884953), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            this.userData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if ((this.extensions != null))
            {
                encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Decodes attributes and handles nil as the other complex types do; a non-nilled element
        /// must hold all required children, because decodeContent is called with decodeAllContent
        /// true.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            this.elementEmpty = XmlStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                string attrValue = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (((attrNS.CompareTo(j.fl(-378884285)) != 0) && (attrNS.CompareTo(j.fl(-378884205)) != 0)))
                {
                    this.decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            if ((isNilled == true))
            {
                XmlStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// ignoreContent replaces the children with a single attribute and bypasses the null checks
        /// in encodeContent, so an incomplete object can still be written that way.
        /// </summary>
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if ((ignoreContent == true))
            {
                encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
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
        /// Each present child prints itself under its particle name at the given level and absent
        /// ones are skipped, so printing never throws for unset values.
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
            if ((this.existingCall != null))
            {
                this.existingCall.print(_out, j.fl(-378882273), _level);
            }
            if ((this.userData != null))
            {
                this.userData.print(_out, j.fl(-378884953), _level);
            }
            if ((this.extensions != null))
            {
                this.extensions.print(_out, j.fl(-378884906), _level);
            }
        }
        
        /// <summary>
        /// Writes a header, then namespaces, attributes and children one level deeper, then the
        /// closing line at the original level; _varName must be non-null because its Length is
        /// read.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if ((_varName.Length != 0))
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            this.printNamespaces(_out, (_level + 1));
            this.printAttrs(_out, (_level + 1));
            this.printContent(_out, (_level + 1));
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
