/*
 * Decodes and encodes a whole document whose root element is setRingerStatusResponse in the _csta
 * namespace, and keeps the decoded SetRingerStatusResponse_ELEM. decodeDocument and encodeDocument
 * start the document on the reader or encoder, then hand off to decode or encode, both of which
 * use the shared _xbContext field. print writes the held element, if any, inside a brace block.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;
namespace CyteNia
{
    public class SetRingerStatusResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        protected bool elementEmpty;
        /// <summary>
        /// Null means no root element is held. The getter, the property getter and encode all throw
        /// XBException in that case, and setting null clears it.
        /// </summary>
        protected SetRingerStatusResponse_ELEM _setRingerStatusResponse;
        /// <summary>
        /// Context shared by both document entry points. decode clears its schema location
        /// attributes at the start of each run, so stale values from an earlier document are not
        /// carried over.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
        public SetRingerStatusResponse_CC()
        {
        }
        protected static object[] particleInfo = new object[]
        {
            new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, ("setRingerStatusResponse"))
        };
        public SetRingerStatusResponse_ELEM get_setRingerStatusResponse()
        {
            if (_setRingerStatusResponse == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(("not set: setRingerStatusResponse"));
            }
            return _setRingerStatusResponse;
        }
        public bool isSet_setRingerStatusResponse()
        {
            return _setRingerStatusResponse != null;
        }
        public void set_setRingerStatusResponse(SetRingerStatusResponse_ELEM value)
        {
            _setRingerStatusResponse = value;
        }
        public SetRingerStatusResponse_ELEM _setRingerStatusResponseProperty
        {
            get
            {
                if (_setRingerStatusResponse == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException(("not set: setRingerStatusResponse"));
                }
                return _setRingerStatusResponse;
            }
            set
            {
                _setRingerStatusResponse = value;
            }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try
            {
                string name;
                string ns;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                bool notEOF = true;
                // The reader must already be on the root element. A root with any other name or
                // namespace throws XBUnexpectedElementException.
                if (notEOF && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
                {
                    _setRingerStatusResponse = new SetRingerStatusResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                        // isNilled is passed as false, so the root is always decoded for its
                        // content.
                        _setRingerStatusResponse.decode(reader, xbContext, false, false);
                    // After the root, any further element in the document is rejected below.
                    notEOF = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (notEOF)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
                }
                else
                {
                    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, ("setRingerStatusResponse"));
                }
                if (notEOF)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException((reader.NamespaceURI), (reader.LocalName));
                }
            }
            catch (System.Xml.XmlException xmle)
            {
                throw new com.garlabex.xbinder.runtime.XBException((xmle.ToString()), (xmle));
            }
        }

        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            // Encoding requires a root element; without one it throws before anything is written
            // for the root.
            if (_setRingerStatusResponse == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(("not set: setRingerStatusResponse"));
            }
            encoder.encodeStartElement(("setRingerStatusResponse"), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Passing null as the declared type keeps the nested encode from writing xsi:type. The
            // root's start and end tags are written here, around that call.
            _setRingerStatusResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            if(_varName.Length != 0)
            {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else
            {
                _out.WriteLine("{");
            }
            // The child is printed one level deeper than the braces. When no root is held, nothing
            // appears between them.
            _level++;
            if (_setRingerStatusResponse != null)
            {
                _setRingerStatusResponse.print(_out, ("setRingerStatusResponse"), _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
