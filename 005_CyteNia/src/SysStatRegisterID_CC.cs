/*
 * Binds one top-level element whose only content is a text value, held here as a string.
 * decodeDocument and encodeDocument add document start handling around decode and encode, and both
 * use this instance's own _xbContext. decode expects the reader to sit on the element already. It
 * checks the element's name, reads its text through SysStatRegisterID.decode and rejects any
 * element that follows. encode passes the string back through SysStatRegisterID.encode and writes
 * it as the element's characters, and print writes the value in an indented block.
 */
namespace CyteNia 
{
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;


    /**
     * 
     * Top-level element CC
     * <br>
     * This content class corresponds to XSD element
     * <code>
     * <a href="java:CyteNia.SysStatRegisterID_CC">{http://www.ecma-international.org/standards/ecma-323/csta/ed3}SysStatRegisterID</a>
     * </code>.  
     *
     */
    public class SysStatRegisterID_CC : XBDocumentCodec, XBPrintable {

        protected bool elementEmpty;

        /// <summary>
        /// Holds the decoded or assigned text and starts as null. No accessor or encode checks it,
        /// so the getter and the property can return null.
        /// </summary>
        protected string sysStatRegisterID;
        /// <summary>
        /// decodeDocument and encodeDocument both pass this same context, so one instance shares
        /// its context state across every document it reads or writes.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public SysStatRegisterID_CC()  {
        } // SysStatRegisterID_CC()


        /// <summary>
        /// Holds the only element name accepted. decode compares the reader's current local name
        /// and namespace against it.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(j.fl(279008748), j.fl(278998101))
        };


        /**
         * Get the value of sysStatRegisterID.
         *
         */
        public string getSysStatRegisterID()  {
            return sysStatRegisterID;
        } // getSysStatRegisterID()

        /**
         * Set the value of sysStatRegisterID. 
         *
         */
        public void setSysStatRegisterID(string value)  {
            this.sysStatRegisterID = value;
        } // setSysStatRegisterID()

        /**
         * Get the value of sysStatRegisterID.
         *
         */
        public string SysStatRegisterID {
            get {
                return getSysStatRegisterID();
            }
            set {
                this.sysStatRegisterID = value;
            }
        } // SysStatRegisterID

        public void decodeDocument(XmlTextReader reader)
        {
        // Runs before decode because decode reads reader.LocalName at once and needs the reader
        // already on the top element.
        XMLStreamHelper.beginDocumentDecode(reader);
        this.decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
        encoder.encodeStartDocument();
        this.encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // The schema-location state on the context is cleared at the start of every decode,
            // before any attributes of this element are read.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string namespaceUri = null;
                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;
                bool moreContentAvailable = true;
                // assume one element content that matches particle list
                if (moreContentAvailable && XBQualifiedName.namesMatch(
                    (XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString gathers the element's text, and SysStatRegisterID.decode returns
                    // it unchanged. So text such as " abc " is stored with its spaces.
                    string tmpStr = reader.ReadString();
                    this.sysStatRegisterID = CyteNia.SysStatRegisterID.decode(tmpStr, xbContext);
                    // advance to next element, if any
                    moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // A different name at the current position is reported with the name actually
                    // found.
                    if (moreContentAvailable) {
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                    } else {
                        // no match
                        throw new XBOccurrencesException(0, 
                          j.fl(278998101));
                    }
                }
                
                // process any remaining elements or content received
                if (moreContentAvailable) {
                    // After the value is read, moveToContentElement returning true means another
                    // element follows, and this single-value element accepts none.
                    throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                           reader.LocalName);
                }
            } catch (XmlException e) {
                // Reader errors are rethrown as XBException with the XmlException as the inner
                // cause, so callers catch only one type.
                throw new XBException(e.ToString(), e);
            }
        } // decode()


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The element is written with the namespace and prefix taken from _accept_call.
            encoder.encodeStartElement(j.fl(278998101), _accept_call.NS_URI, _accept_call.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);
            // SysStatRegisterID.encode returns the value as it is, so the stored string is written
            // without any change.
            string enumStr = CyteNia.SysStatRegisterID.encode(sysStatRegisterID, xbContext);
            encoder.encodeChars(enumStr);
            encoder.encodeEndElement();
        } // encode()


        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName must not be null because its Length is read. An empty name selects the
            // other header line.
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            // Indents the value line one level deeper than the header and the closing line, which
            // both use the caller's level.
            _level++;
        XBUtil.indent(_out, _level);
        _out.Write(j.fl(278998101));
        _out.Write(j.fl(279007535));
        _out.WriteLine(sysStatRegisterID);
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        } // print()
    } // SysStatRegisterID_CC
}
