/*
 * Reads and writes a whole XML document whose single root element is held as a
 * SuspendDataCollection_ELEM. decodeDocument and encodeDocument first start the document on the
 * reader or encoder, then call decode or encode with the shared _xbContext. That context carries
 * schema location attributes between the root tag and the element's own decode or encode. decode
 * accepts exactly one matching root and rejects anything after it, and encode refuses to run
 * without a root.
 */
namespace CyteNia {
    using System;
    using System.Xml;
    using System.IO;
    using com.garlabex.xbinder.runtime;

    public class SuspendDataCollection_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        protected SuspendDataCollection_ELEM suspendDataCollection;
        /// <summary>
        /// One context reused by decodeDocument and encodeDocument on every call made through this
        /// codec instance.
        /// </summary>
        public XBContext _xbContext = new XBContext ();
 
        public SuspendDataCollection_CC () {}

        /// <summary>
        /// Name of the only root element accepted. Its local name is the same j.fl value that
        /// encode writes.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName(j.fl(279008748), j.fl(279163663)), 
        };
        public SuspendDataCollection_ELEM getSuspendDataCollection () {
            if (suspendDataCollection == null) {
                throw new XBException(j.fl(279045219));
            }
            return (suspendDataCollection);
        }
        public bool isSetSuspendDataCollection () {
            return (suspendDataCollection != null)?true:false;
        }
        public void setSuspendDataCollection (SuspendDataCollection_ELEM value) {
            suspendDataCollection = value;
        }
        public SuspendDataCollection_ELEM SuspendDataCollection {
            get {
                if (suspendDataCollection == null) {
                    throw new XBException(j.fl(279045219));
                }
                return (suspendDataCollection);
            }
            set {
                suspendDataCollection = value;
            }
        }

        /// <summary>
        /// decode reads the current node's name straight away, so beginDocumentDecode is called
        /// first to prepare the reader for the root.
        /// </summary>
        public void decodeDocument (XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }
        public virtual void decode
            (XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema location attributes left in the context by an earlier document before
            // this one is read.
            xbContext.clearSchemaLocationAttrs ();

            try {
                String childName = null;
                String childUri = null;
                childName = reader.LocalName;
                childUri  = reader.NamespaceURI;

                bool search = true;
                // The root must match particleInfo[0]. Any other first element raises
                // XBUnexpectedElementException with that element's namespace and name.
                if (search && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], childUri, childName)) {
                    suspendDataCollection = new SuspendDataCollection_ELEM ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    // The two false arguments mean the root is decoded as neither nilled nor
                    // defaulted.
                    suspendDataCollection.decode (reader, xbContext, false, false);
                    search = XMLStreamHelper.moveToContentElement (reader);
                }
                else if (search) {
                    throw new XBUnexpectedElementException (childUri, childName);
                }
                else {
                    throw new XBOccurrencesException (0, j.fl(279051043));
                }

                // Any element after the root is an error.
                if (search) {
                    throw new XBUnexpectedElementException
                        (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode
            (XBXmlEncoder encoder,
             XBContext     xbContext)
        {
                        // A root is required, so encoding an empty codec throws instead of
                        // producing a document without one.
                        if (suspendDataCollection == null) {
                throw new XBException(j.fl(279045219));
            }
            
            encoder.encodeStartElement(j.fl(279163663), _csta.NS_URI, _csta.NS_PREFIX);
            
                        // Schema location attributes go on the root start tag before the element
                        // writes its own namespaces and content.
                        xbContext.encodeSchemaLocationAttrs (encoder);
            
            suspendDataCollection.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Prints the root one level deeper between the header and closing lines. When no root is
        /// set, only those two lines appear, and unlike the getter it does not throw.
        /// </summary>
        public virtual void print (TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }

            ++_level;
            if (suspendDataCollection != null) {
                suspendDataCollection.print(_out, j.fl(279051043), _level);
            }
            --_level;

            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(279009105));
        }
    }
}
