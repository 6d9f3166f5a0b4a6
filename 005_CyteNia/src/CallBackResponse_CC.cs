/*
 * Codec for a whole XML document whose root must be the single element named by particleInfo[0],
 * held as a CallBackResponse_ELEM. decodeDocument and encodeDocument both pass the shared
 * _xbContext, so schema location attributes collected on decode are written back on encode. decode
 * accepts exactly one root: a non-matching root or any element after it throws
 * XBUnexpectedElementException.
 */
using System;

namespace CyteNia {
    using System;
    using System.IO;
    using System.Xml;
    using com.garlabex.xbinder.runtime;
    public class CallBackResponse_CC : XBDocumentCodec, XBPrintable {
        protected bool elementEmpty;
        protected CallBackResponse_ELEM callBackResponse;
        /// <summary>
        /// Shared by decodeDocument and encodeDocument; decode clears its schema location
        /// attributes first, so values from an earlier document don't carry over.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public CallBackResponse_CC() {
        }
        
        protected static object[] particleInfo = new object[] {new XBQualifiedName(j.fl(279008748), j.fl(278991072))};
        
        public CallBackResponse_ELEM getCallBackResponse() {
            if (callBackResponse == null) {
                throw new XBException(j.fl(278991097));
            }
            return callBackResponse;
        }
        
        public bool isSetCallBackResponse() {
            return callBackResponse != null;
        }
        
        public void setCallBackResponse(CallBackResponse_ELEM value) {
            callBackResponse = value;
        }

        public CallBackResponse_ELEM CallBackResponse {
            get {
                if (callBackResponse == null) {
                    throw new XBException(j.fl(278991097));
                }
                return callBackResponse;
            }
            set {
                callBackResponse = value;
            }
        }
        
        /// <summary>
        /// beginDocumentDecode prepares the reader; decode then tests the reader's current element
        /// name directly without advancing.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName_0 = null;
                string namespaceUri_0 = null;
                localName_0 = reader.LocalName;
                namespaceUri_0 = reader.NamespaceURI;
                bool foundElem = true;
                // A matching root is decoded into a fresh CallBackResponse_ELEM that replaces any
                // earlier one; a root with any other name throws XBUnexpectedElementException.
                if (foundElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri_0, localName_0)) {
                    callBackResponse = new CallBackResponse_ELEM();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    callBackResponse.decode(reader, xbContext, false, false);
                    foundElem = XMLStreamHelper.moveToContentElement(reader);
                }
                else if (foundElem) {
                    throw new XBUnexpectedElementException(namespaceUri_0, localName_0);
                }
                else {
                    throw new XBOccurrencesException(0, j.fl(278991012));
                }
                // Any element left after the root is rejected.
                if (foundElem) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Encoding needs a root, so an unset callBackResponse throws. Schema location attributes
        /// go on the root start tag before the child writes its content, and passing null as
        /// elemDeclType means no explicit type is written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (callBackResponse == null) {
                throw new XBException(j.fl(278991097));
            }
            encoder.encodeStartElement(j.fl(278991072), _call_back_call_related.NS_URI, _call_back_call_related.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            callBackResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// The child is printed one level deeper only when set; an unset root prints just the
        /// header and the closing line.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else {
                _out.WriteLine(j.fl(279009097));
            }
            _level++;
            if (callBackResponse != null) {
                callBackResponse.print(_out, j.fl(278991012), _level);
            }
            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
