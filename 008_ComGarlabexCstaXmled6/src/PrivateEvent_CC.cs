/*
 * Codec for a whole XML document whose root must be one specific element, decoded into and encoded
 * from a PrivateEvent_ELEM held in privateEvent. decodeDocument prepares the reader with
 * beginDocumentDecode, and decode checks the root name, hands the root's body to the element class
 * and rejects anything after it. encodeDocument starts the document and writes the root start tag,
 * the schema-location attributes from the context, the element's body and the end tag. Both
 * document methods pass the codec's own _xbContext to decode and encode.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;
/*
 * Warning - changes to this file may be overwritten
 */
namespace Com.Garlabex.Csta.Xmled6
{
    public class PrivateEvent_CC : XBDocumentCodec, XBPrintable
    {
        /// <summary>
        /// Qualified name the root element must have; decode compares it with the reader's first
        /// element.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName(j.fl(-378884792), j.fl(-379003519))
          };

        protected bool  elementEmpty;
        protected PrivateEvent_ELEM privateEvent = null;

        /// <summary>
        /// Context used by decodeDocument and encodeDocument; callers of decode and encode can pass
        /// a different one.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public PrivateEvent_CC() : base()
        {
        }

        /// <summary>
        /// Get value of privateEvent
        /// </summary>
        public PrivateEvent_ELEM getPrivateEvent()
        {
            // Throws rather than returning null when no root has been decoded or set.
            if (privateEvent == null) 
            {
                throw new XBException(j.fl(-379003476));
            }
            return privateEvent; 
        }

        /// <summary>
        /// Test for presence of privateEvent
        /// </summary>
        public bool isSetPrivateEvent() 
        {
            return (privateEvent != null);
        }

        /// <summary>
        /// Set value of privateEvent
        /// </summary>
        public void setPrivateEvent(PrivateEvent_ELEM value) 
        {
            privateEvent = value;
        }

        public PrivateEvent_ELEM PrivateEvent
        {
            get
            {
                if (privateEvent == null) 
                {
                    throw new XBException(j.fl(-379003476));
                }
                return privateEvent;
            } 
            set
            {
                privateEvent = value;
            }
        } //  End PrivateEvent

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            // beginDocumentDecode runs first so that the reader stands on the root element when
            // decode reads its name.
            decode(reader, _xbContext);
        } // End of decodeDocument

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        } // End of encodeDocument

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Cleared first so that schema-location attributes from a previously decoded document
            // are not kept.
            xbContext.clearSchemaLocationAttrs();
            try 
            {
                /**************/
                /*  Content  **/
                /**************/
                bool contentMoreData;
                string tmpName = null;  // Current element name
                string tmpNs = null;    // Current namespace URI
                tmpName = reader.LocalName;
                tmpNs = reader.NamespaceURI;

                contentMoreData = true;
                // A root with any other name is reported by the name actually found.
                if ((contentMoreData == true) && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), tmpNs, tmpName))
                {
                    privateEvent = new PrivateEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    privateEvent.decode(reader, xbContext, false, false);
                    // After the root, the reader should be at the end of the document; a further
                    // element is rejected below.
                    contentMoreData = XMLStreamHelper.moveToContentElement(reader);
                } else // handle error of missing required element
                {
                    if (contentMoreData == true)
                    {
                        throw new XBUnexpectedElementException(
                            tmpNs, tmpName);
                    }
                    throw new XBOccurrencesException(0, j.fl(-379003443));
                }

                /*
                 * Decode any elements of the document in which
                 * this class is the top-level class that are not
                 * explicitly defined within the schema.
                 */
                if (contentMoreData == true)
                {
                    throw new XBUnexpectedElementException(
                        reader.NamespaceURI, reader.LocalName);
                }
            }  // end try block 
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        } // decode

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before anything is written, so a missing root leaves the encoder untouched.
            if (privateEvent == null)
            {
                throw new XBException(j.fl(-379003476));
            }

            encoder.encodeStartElement(j.fl(-379003519), _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes go on the root start tag, before the element writes its
            // own namespaces and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            privateEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        } // End of encode

        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            } else
            {
                _out.WriteLine(j.fl(-378884999));
            }
            // The root element is printed one indent level deeper than the header and closing
            // lines.
            _level++;
            if (privateEvent != null)
            {
                privateEvent.print(_out, j.fl(-379003443), _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }   // end of print

    } // End of PrivateEvent_CC

} // End of namespace Com.Garlabex.Csta.Xmled6
