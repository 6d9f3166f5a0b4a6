/*
 * Wraps a single required DeflectCall root element so it can be read from, or written as, a whole
 * XML document. decodeDocument prepares the reader and calls decode, which requires the current
 * element to be DeflectCall, hands it to DeflectCall_ELEM, and then rejects anything after it.
 * encodeDocument starts the document and calls encode, which writes the root tag and delegates the
 * content. Both document methods share the _xbContext instance, whose schema location attributes
 * are cleared at the start of each decode.
 */
using Csta = CyteNia.j;
using com.garlabex.xbinder.runtime;

using System;
using System.IO;
using System.Xml;



namespace CyteNia
{
    public class DeflectCall_CC: XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;

        /// <summary>
        /// Null until set or decoded; encode throws while it is null.
        /// </summary>
        protected DeflectCall_ELEM deflectCall;

        /// <summary>
        /// Shared by decodeDocument and encodeDocument; the fragment methods instead take a context
        /// as a parameter.
        /// </summary>
        public XBContext _xbContext = new XBContext();


        /** Initializes a new instance of DeflectCall_CC. */        
        public DeflectCall_CC() : base()
        {
        }


        /// <summary>
        /// The one root name that decode accepts.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName(Csta.NS_URI, "DeflectCall")
        };


        /** Gets the DeflectCall_ELEM element value. */         
        public DeflectCall_ELEM getDeflectCall()
        {
            if (deflectCall == null)
            {
                throw new XBException("Required value not set.");
            }
            return deflectCall;
        }

        
        /** Indicates whether the DeflectCall_ELEM element is set. */         
        public bool isSetDeflectCall()
        {
            return (deflectCall != null);
        }

        
        /** Sets the DeflectCall_ELEM element. */         
        public void setDeflectCall(DeflectCall_ELEM value)
        {
            deflectCall = value;
        }



        public DeflectCall_ELEM DeflectCall
        {
            get 
            {
                if (deflectCall == null)
                {
                    throw new XBException("Required value not set.");
                }
                return deflectCall;
            }
            set { deflectCall = value; }
        }


        /** Decodes an XML element. */
        public void decodeDocument( XmlTextReader reader)
        {
            // Positions the reader before decode, which takes the current node's name as the root
            // without advancing first.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

   
        /** Encodes an XML element. */
        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }


        /** Decodes an XML fragment. */
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema location attributes left over from a previous decode that used the
            // same context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String localName = null;
                String namespaceURI = null;
                if ((localName = reader.LocalName) != null)
                {
                    namespaceURI = reader.NamespaceURI;
                }
                bool more = true;
                // Any other root name, for example a DeflectCall element in another namespace,
                // raises XBUnexpectedElementException naming it.
                if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
                {
                    deflectCall = new DeflectCall_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                            deflectCall.decode(reader, xbContext, false, false);

                    // After the root is consumed, a further element start leaves more true.
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (more)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "DeflectCall");
                    }
                }
                if (more)
                {
                    // Content after the root, such as a second top-level element, is rejected.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
          }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
            finally
            {
            }
        }

 
        /** Encodes an XML fragment. */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before any output, so no partial start tag is written.
            if (deflectCall == null)
            {
                throw new XBException("Required value not set.");
            }
            encoder.encodeStartElement("DeflectCall", Csta.NS_URI, Csta.NS_PREFIX);
                // Schema location attributes held in the context go on the root start tag, ahead
                // of the child's own output.
                xbContext.encodeSchemaLocationAttrs(encoder);
                    deflectCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /** Prints the fields of this object to the specified output stream. */
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" = XB_COMPLEX_VALUE");
            }
            else
            {
                _out.WriteLine("XB_COMPLEX_VALUE");
            }
            // The child prints one level deeper, and _level is restored before the closing marker.
            _level = _level + 1;
            if (deflectCall != null)
            {
                deflectCall.print(_out, "DeflectCall", _level); 
            }
            _level = _level - 1;
            XBUtil.indent(_out, _level);
            _out.WriteLine("XB_END_COMPLEX_VALUE");
        }
    }
}
