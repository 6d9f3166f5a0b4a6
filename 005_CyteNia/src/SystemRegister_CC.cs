/*
 * Wraps one SystemRegister_ELEM as a top-level document element. decodeDocument prepares the
 * reader and calls decode, which checks the current element's name, creates a new
 * SystemRegister_ELEM and lets it read its own attributes and children, then rejects anything
 * after it. encodeDocument starts the document, and encode writes the wrapping element in the
 * _csta namespace before the held object writes its content. The getters and encode treat a null
 * child as unset and throw XBException.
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
     * <a href="java:CyteNia.SystemRegister_CC">{http://www.ecma-international.org/standards/ecma-323/csta/ed3}SystemRegister</a>
     * </code>.  
     *
     */
    public class SystemRegister_CC : XBDocumentCodec, XBPrintable {

        protected bool elementEmpty;

        /// <summary>
        /// A null value means unset. Both getters and encode throw while it is null,
        /// isSetSystemRegister reports it, and print skips it.
        /// </summary>
        protected SystemRegister_ELEM systemRegister;
        /// <summary>
        /// decodeDocument and encodeDocument share this context, as in the other top-level
        /// wrappers.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public SystemRegister_CC()  {
        } // SystemRegister_CC()


        protected static object[] particleInfo = {
            new XBQualifiedName(j.fl(279008748), j.fl(279159522))
        };


        /**
         * Get the value of systemRegister.
         *
         */
        public SystemRegister_ELEM getSystemRegister()  {
            // The getter refuses to return null and throws, so callers should test with
            // isSetSystemRegister first.
            if (systemRegister == null) {
                throw new XBException(j.fl(279159545));
            }
            return systemRegister;
        } // getSystemRegister()

        /**
         * Check whether systemRegister is set.
         *
         */
        public bool isSetSystemRegister()  {
            return systemRegister != null;
        } // isSetSystemRegister()

        /**
         * Set the value of systemRegister. 
         *
         */
        public void setSystemRegister(SystemRegister_ELEM value)  {
            // Accepts null, which makes the object unset again.
            this.systemRegister = value;
        } // setSystemRegister()

        /**
         * Get the value of systemRegister.
         *
         */
        public SystemRegister_ELEM SystemRegister {
            get {
                if (systemRegister == null) {
                    throw new XBException(j.fl(279159545));
                }
                return systemRegister;
            }
            set {
                this.systemRegister = value;
            }
        } // SystemRegister

        public void decodeDocument(XmlTextReader reader)
        {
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
                    // A new object replaces any earlier one on every decode. It is assigned before
                    // its own decode runs, so if that decode throws, the field keeps the partly
                    // filled object.
                    this.systemRegister = new SystemRegister_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // isNilled is passed as false, so the child always goes on to decode its
                    // content.
                    this.systemRegister.decode( reader,
                            xbContext, false, false);
                    // advance to next element, if any
                    moreContentAvailable = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContentAvailable) {
                        // A top-level element with any other name is rejected and the name found
                        // is reported.
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                    } else {
                        // no match
                        throw new XBOccurrencesException(0, 
                          j.fl(279159450));
                    }
                }
                
                // process any remaining elements or content received
                if (moreContentAvailable) {
                    // Only one element may follow the document start. Anything after the child's
                    // closing tag is an error.
                    throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                           reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        } // decode()


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before the start element is written, so a missing child writes no element.
            if (systemRegister == null) {
                throw new XBException(j.fl(279159545));
            }
            // Writes the element name from particleInfo[0] with the _csta namespace and prefix.
            encoder.encodeStartElement(j.fl(279159522), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The null declared type means the child never writes xsi:type here. ignoreContent
            // false means its content, including its check for the required child, is always
            // written.
            systemRegister.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        } // encode()


        public virtual void print(TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            } else {
                _out.WriteLine(j.fl(279009097));
            }
            _level++;
            // When no child is set, print writes only the header and closing lines. A set child
            // prints itself one level deeper.
            if (systemRegister != null) {
                systemRegister.print(_out, 
                  j.fl(279159450), _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        } // print()
    } // SystemRegister_CC
}
