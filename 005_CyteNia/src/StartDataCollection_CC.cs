/*
 * Reads and writes a whole XML document whose root is a single StartDataCollection element, and
 * keeps the decoded root as a StartDataCollection_ELEM. decodeDocument positions the reader with
 * XMLStreamHelper and then calls decode, which checks the root name against particleInfo, creates
 * the element object and lets it consume the element. encodeDocument writes the document start,
 * then encode writes the root tag, the schema-location attributes and the element's own content.
 * Both document methods pass the instance's own _xbContext, so any schema-location attributes that
 * are read or written go through that shared context.
 */
using _rxbGlobal = CyteNia.j;
namespace CyteNia
{
    using System;
    using CyteNia;
    using com.garlabex.xbinder.runtime;
    public class StartDataCollection_CC
       : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Context that decodeDocument and encodeDocument pass down; callers of decode or encode
        /// directly supply their own instead.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        protected StartDataCollection_ELEM startDataCollection;
        public StartDataCollection_CC()
        {
            
        }
        /// <summary>
        /// Holds the one expected root name; decode compares the reader's current element with
        /// entry 0 by namespace and local name.
        /// </summary>
        static protected object[] particleInfo = new object[] {
     new XBQualifiedName(_csta.NS_URI, "StartDataCollection")};

        /// <summary>
        /// Throws XBException when nothing has been decoded or set, so call
        /// isSetStartDataCollection first when the root may be absent.
        /// </summary>
        public StartDataCollection_ELEM getStartDataCollection()
        {
            if (startDataCollection == null)
                throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
            return startDataCollection;
        }
        public bool isSetStartDataCollection()
        {
            return startDataCollection != null;
        }
        public void setStartDataCollection(StartDataCollection_ELEM value)
        {
            startDataCollection = value;
        }
        public StartDataCollection_ELEM StartDataCollection
        {
            get
            {
                if (startDataCollection == null)
                    throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
                return startDataCollection;
            }
            set
            {
                startDataCollection = value;
            }
        }
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        /// <summary>
        /// Expects the reader to be on the root start element already, as decodeDocument arranges
        /// before calling this.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, 
                                   XBContext xbContext)
        {
            // Clears schema-location attributes left in the context by an earlier decode before
            // this document's attributes are read.
            xbContext.clearSchemaLocationAttrs();
            try 
            {
                String name = null;
                String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                // couldRead starts true, so a root with another name leads to
                // XBUnexpectedElementException with the namespace and name that were found.
                bool couldRead = true;
                if (couldRead &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                {
                    startDataCollection = new StartDataCollection_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    startDataCollection.decode(reader, xbContext, false, false);
                 
                    // After the element has consumed its content, this moves to the next element
                    // start and reports whether one exists.
                    couldRead = XMLStreamHelper.moveToContentElement(reader);
                }
                else 
                {
                    if (couldRead)
                        throw new XBUnexpectedElementException(ns, name);
                    else
                        throw new XBOccurrencesException(0,
                            _rxbGlobal.ERRMSG_OCCURRENCES_STARTELEM);
                }
                
                // Any element after the root is rejected, so the document must hold exactly one
                // StartDataCollection.
                if (couldRead)
                    throw new XBUnexpectedElementException(reader.NamespaceURI,
                        reader.LocalName);
            }
            catch (System.Xml.XmlException ex) 
            {
                // An XmlException from the reader is rethrown as XBException, with the original
                // kept as the inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }
        /// <summary>
        /// The throw comes before anything is written, so an unset element leaves no partial start
        /// tag.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
        {
            if (startDataCollection == null)
                throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
            encoder.encodeStartElement("StartDataCollection",
                                       _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Passing null as the declared type skips xsi:type, and passing false writes the
            // children rather than xsi:nil.
            startDataCollection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// Writes the name and "=", or a blank line when the name is empty, then the element one
        /// level deeper, then ")" at the original level.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, 
                                  String _varName, int _level) 
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine("=");
            }
            else
            {
                _out.WriteLine();
            }
            _level += 1;
            if (startDataCollection != null) 
            {
                // The label is the prefix mapped for the global namespace URI followed by the
                // element name; when the element is unset, nothing appears between the header and
                // ")".
                startDataCollection.print(_out, 
                  _rxbGlobal.NS_PREFIX_URI_MAP[_rxbGlobal.NS_URI] + "StartDataCollection", _level);
            }
            _level -= 1;
            XBUtil.indent(_out, _level);
            _out.WriteLine(")");
        }
    } //end class StartDataCollection_CC
} //end namespace
