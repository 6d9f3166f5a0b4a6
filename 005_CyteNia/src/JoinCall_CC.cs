/*
 * Wraps one expected root element as a document codec. decodeDocument and encodeDocument use the
 * instance's own _xbContext, while decode and encode accept any context. decode accepts only the
 * single root name in particleInfo, fills joinCall from it and rejects any element that follows.
 * encode refuses to run until joinCall is set. print writes a header, the child one level deeper,
 * and a closing line.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class JoinCall_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        protected JoinCall_ELEM joinCall;
        /// <summary>
        /// Created with the codec and shared by both document methods, so the same context is used
        /// for decoding and encoding through this instance.
        /// </summary>
        public XBContext _xbContext = new XBContext ();

        public JoinCall_CC () {
        }

        protected static object[] particleInfo = new object[] {
            new XBQualifiedName (j.fl(279008748), j.fl(278972741))
        };

        public JoinCall_ELEM getJoinCall () {
            if (joinCall == null) {
                throw new XBException (j.fl(278993858));
            }
            return joinCall;
        }

        public bool isSetJoinCall () {
            return joinCall != null;
        }

        public void setJoinCall (JoinCall_ELEM value) {
            joinCall = value;
        }

        public JoinCall_ELEM JoinCall {
            get { return getJoinCall (); }
            set { joinCall = value; }
        }

        public void decodeDocument (XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument ();
            encode (encoder, _xbContext);
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext) {
            // Cleared first so that schema-location attributes from an earlier decode on the same
            // context are not mixed with this document's.
            xbContext.clearSchemaLocationAttrs ();
            try {
                string localName = reader.LocalName;
                string nsUri = reader.NamespaceURI;

                // The reader must already be on the root element. Any other name is rejected
                // before anything is decoded.
                if (!XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsUri, localName)) {
                    throw new XBUnexpectedElementException (nsUri, localName);
                }

                joinCall = new JoinCall_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                joinCall.decode (reader, xbContext, false, false);

                // Another content element after the root is rejected, so a document holds exactly
                // one root element.
                if (XMLStreamHelper.moveToContentElement (reader)) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException ex) {
                throw new XBException (ex.ToString (), ex);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
            // Encoding without a child throws the same XBException as getJoinCall.
            if (joinCall == null) {
                throw new XBException (j.fl(278993858));
            }
            encoder.encodeStartElement (j.fl(278972741), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            joinCall.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement ();
        }

        public virtual void print (TextWriter _out, string _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length != 0) {
                _out.Write (_varName);
                _out.WriteLine (j.fl(279009094));
            }
            else {
                _out.WriteLine (j.fl(279009097));
            }
            if (joinCall != null) {
                joinCall.print (_out, j.fl(278993172), _level + 1);
            }
            XBUtil.indent (_out, _level);
            _out.WriteLine (j.fl(279009105));
        }
    }
}
