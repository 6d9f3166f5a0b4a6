/*
 * Reads and writes a whole XML document whose root is a stopDataCollection element in the _csta
 * namespace, and hands the root's content to a StopDataCollection_ELEM. decodeDocument and
 * encodeDocument wrap decode and encode with document-level setup. Both pass the same _xbContext,
 * so schema location attributes taken from a decoded root can be written back by a later encode.
 * Exactly one root of that name is accepted; a missing object, a different root name or trailing
 * content each raise an exception.
 */
#pragma warning disable 108
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia{
    public class StopDataCollection_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        
        /// <summary>
        /// Holds the root's content; it stays null until it is set or decoded.
        /// </summary>
        protected StopDataCollection_ELEM stopDataCollection;

        public StopDataCollection_CC()
        {
        }
        
        protected static object[] particleInfo = {
                new XBQualifiedName(
                    _csta.NS_URI, "stopDataCollection")
        };
        
        /// <summary>
        /// One context per codec instance, cleared at the start of each decode.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>Element getter</summary>
        ///
        public StopDataCollection_ELEM getStopDataCollection()
        {
            if (stopDataCollection == null)
            {
                throw new XBException("Element 'stopDataCollection' is not set");
            }
            return stopDataCollection;
        }

        /// <summary>Element 'set' state test</summary>
        ///
        public bool isSetStopDataCollection()
        {
            return stopDataCollection != null;
        }

        /// <summary>Element setter</summary>
        ///
        public void setStopDataCollection(StopDataCollection_ELEM value)
        {
            stopDataCollection = value;
        }

        /// <summary>Element accessor</summary>
        ///
        public StopDataCollection_ELEM StopDataCollection
        {
            get
            {
                if (stopDataCollection == null)
                {
                    throw new XBException("Element 'stopDataCollection' is not set");
                }
                return stopDataCollection;
            }
            set
            {
                stopDataCollection = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            // The reader must be on the root before decode runs, because decode reads the current
            // name without moving the reader.
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            this.encode(encoder, _xbContext);
        }
            
        public virtual void decode(
           XmlTextReader    reader, 
           XBContext        xbContext)
        {
            // Schema location attributes from a previous decode are dropped, so each decode starts
            // with none recorded.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                string    name = null;
                string  ns = null;

                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool                more = true;

                // decode element stopDataCollection
                if (more == true && 
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0],
                        ns,
                        name))
                {
                    // Any earlier StopDataCollection_ELEM is discarded, because each decode builds
                    // a new one.
                    this.stopDataCollection = new StopDataCollection_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The two false arguments mean the root is neither nilled nor defaulted, so
                    // the element decodes its content.
                    this.stopDataCollection.decode(reader, xbContext, false, false);
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (more == true)
                {
                    // A root with another name fails here, before any content is read.
                    throw new XBUnexpectedElementException(ns, name);
                }
                else
                {
                    throw new XBOccurrencesException(0, 
                      "stopDataCollection");
                }
            
                // Check for extra unexpected input
                if (more == true)
                {
                    // Trailing elements after the root are reported by their namespace and name.
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, 
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException (e.ToString(), e);
            }
        }
        
        public virtual void encode(
           XBXmlEncoder    encoder, 
           XBContext        xbContext)
        {
            // An unset root fails here with a message naming the element, before any output is
            // written.
            if (stopDataCollection == null)
            {
                throw new XBException(
                    "Element 'stopDataCollection' is not set");
            }
            encoder.encodeStartElement("stopDataCollection", 
                    _csta.NS_URI, 
                    _csta.NS_PREFIX);
            // Written right after the start tag, so the attributes land on the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            stopDataCollection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        public virtual void print(
            TextWriter  _out,
            string      _varName,
            int         _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // Children are printed at the deeper level; when the root is unset, nothing is printed
            // inside the braces.
            _level++;

            if (this.stopDataCollection != null)
            {
                stopDataCollection.print(_out, "stopDataCollection", _level);
            }
            _level--;
            
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
