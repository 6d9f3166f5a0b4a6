/*
 * Wraps a single root element as a complete XML document and delegates the element's body to
 * GetRouteingMode_ELEM. decodeDocument and encodeDocument start the document and then call decode
 * or encode with the _xbContext held by this object, which carries schema-location attributes
 * between the root and its children. decode accepts exactly one matching root and rejects any
 * element after it.
 */
namespace CyteNia
{
    using com.garlabex.xbinder.runtime;
    using System;
    using System.Xml;
    public class GetRouteingMode_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Shared context passed to every nested decode and encode; schema-location attributes read
        /// or written at the root travel through it.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        /// <summary>
        /// The only root name allowed. decode requires the reader to be on an element with this
        /// name and namespace.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(j.fl(279008748), j.fl(278932962))
        };
        /// <summary>
        /// The root element's body, where null means unset. encode throws while it is null.
        /// </summary>
        protected GetRouteingMode_ELEM _getRouteingMode;
        public GetRouteingMode_CC()
        {
        }

        public GetRouteingMode_ELEM get_getRouteingMode()
        {
            if (this._getRouteingMode == null)
            {
                throw new XBException(j.fl(278932984));
            }
            return this._getRouteingMode;
        }

        public bool isSet_getRouteingMode()
        {
            return (this._getRouteingMode != null);
        }

        public void set_getRouteingMode(GetRouteingMode_ELEM value)
        {
            this._getRouteingMode = value;
        }

        public GetRouteingMode_ELEM _getRouteingModeProperty
        {
            get
            {
                if (this._getRouteingMode == null)
                {
                    throw new XBException(j.fl(278932984));
                }
                return this._getRouteingMode;
            }
            set
            {
                this._getRouteingMode = value;
            }
        }

        /// <summary>
        /// The reader must be at the start of a document. beginDocumentDecode runs first, and
        /// decode then reads the root from the current position.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }

        /// <summary>
        /// First clears any schema-location attributes left from an earlier use of the context, so
        /// they do not leak into this document. A root with a different name throws
        /// XBUnexpectedElementException, and after the root is decoded any further element also
        /// throws.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                bool contentPresent = true;
                string name = null;
                string ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                if ((contentPresent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name)))
                {
                    this._getRouteingMode = new GetRouteingMode_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this._getRouteingMode.decode(reader, xbContext, false, false);
                    contentPresent = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (contentPresent)
                    {
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    throw new XBOccurrencesException(0, j.fl(278942945));
                }
                if ((contentPresent))
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // XML reader errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Refuses to write without a root object. Schema-location attributes from the context go
        /// on the root start tag before the body is encoded.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this._getRouteingMode == null)
            {
                throw new XBException(j.fl(278932984));
            }
            encoder.encodeStartElement(j.fl(278932962), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this._getRouteingMode.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Prints the root object one level deeper than the header and closing lines. Nothing
        /// appears between them when the root is unset.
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
            _level++;
            if (this._getRouteingMode != null)
            {
                this._getRouteingMode.print(_out, j.fl(278942945), _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
