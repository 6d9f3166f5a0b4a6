/*
 * Reads and writes a whole XML document whose single root is getPhysicalDeviceInformationResponse,
 * decoded into a GetPhysicalDeviceInformationResponse_ELEM and encoded from it. decodeDocument and
 * encodeDocument both pass the instance's _xbContext, so schema-location attributes read from the
 * root on decode are written back on encode. decode rejects a root with another name and any
 * element after the root.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class GetPhysicalDeviceInformationResponse_CC : XBDocumentCodec, XBPrintable
    {
        protected bool elementEmpty;
        // Document properties
        protected GetPhysicalDeviceInformationResponse_ELEM _getPhysicalDeviceInformationResponse;
        /// <summary>
        /// One context is kept per codec instance and passed to every decode and encode call,
        /// carrying the root's schema-location attributes between them.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        // Static info for include_all particles
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName(_csta.NS_URI,@"getPhysicalDeviceInformationResponse")
        };
    // Root element accessor methods
        public GetPhysicalDeviceInformationResponse_ELEM get_getPhysicalDeviceInformationResponse()
            { if (this._getPhysicalDeviceInformationResponse == null) throw new XBException("GetPhysicalDeviceInformationResponse element value not set"); return this._getPhysicalDeviceInformationResponse; }
        public bool isSet_getPhysicalDeviceInformationResponse()
            { return !(this._getPhysicalDeviceInformationResponse == null); }
        public void set_getPhysicalDeviceInformationResponse(GetPhysicalDeviceInformationResponse_ELEM value)
            { this._getPhysicalDeviceInformationResponse = value; }
        public GetPhysicalDeviceInformationResponse_ELEM _getPhysicalDeviceInformationResponseProperty 
        {
            get { if (this._getPhysicalDeviceInformationResponse == null) throw new XBException("GetPhysicalDeviceInformationResponse element value not set"); return this._getPhysicalDeviceInformationResponse; }
            set { this._getPhysicalDeviceInformationResponse = value; }
        }

        /// <summary>
        /// beginDocumentDecode runs first so that decode sees the root element as the reader's
        /// current node.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, this._xbContext);
        }

        /// <summary>
        /// The document start is written before the root, so encode must not be called on its own
        /// to produce a full document.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
             encode(encoder, this._xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Cleared so that only the schema-location attributes of the document being decoded
            // remain in the context.
            xbContext.clearSchemaLocationAttrs();

            string elemName;
            string elemNS;
            try {
                elemName = null; elemNS = null;
                elemName = reader.LocalName;
                elemNS = reader.NamespaceURI;
                bool moreElements = true;
                { // Scope for sequence
                    // The root must match the expected namespace and local name. A root with any
                    // other name throws XBUnexpectedElementException naming that root.
                    if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName)) { // getPhysicalDeviceInformationResponse
                        this._getPhysicalDeviceInformationResponse = new GetPhysicalDeviceInformationResponse_ELEM();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // A fresh element replaces any earlier one and decodes itself from the
                        // root tag, as neither nilled nor defaulted.
                        this._getPhysicalDeviceInformationResponse.decode(reader, xbContext, false, false);
                        // After the root, any further element found by this advance is rejected
                        // just below.
                        moreElements = XMLStreamHelper.moveToContentElement(reader);
                    } // End of getPhysicalDeviceInformationResponse
                    else {
                        if (moreElements)
                            throw new XBUnexpectedElementException(elemNS, elemName);
                        throw new XBOccurrencesException(0, "Missing required element getPhysicalDeviceInformationResponse");
                    }
                    // Should be no more elements at this scope - check done by caller

                    if (moreElements) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }

                } // End of sequence scope
            }
            catch (XmlException xmle) { /* Repackage */
                throw new XBException(xmle.ToString(), xmle);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
        // Root element getPhysicalDeviceInformationResponse
            if (this._getPhysicalDeviceInformationResponse == null) throw new XBException("GetPhysicalDeviceInformationResponse element value not set");
            encoder.encodeStartElement("getPhysicalDeviceInformationResponse", _csta.NS_URI, _csta.NS_PREFIX);
            // These are written on the root start tag, before the child writes its own namespaces
            // and attributes.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this._getPhysicalDeviceInformationResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        public virtual void print(TextWriter _out, System.String _varName, int _level) {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else
                _out.WriteLine("{");

            // The root is printed one level deeper. When it is null, only the two braces are
            // printed.
            _level++;

            if (this._getPhysicalDeviceInformationResponse != null) {
                this._getPhysicalDeviceInformationResponse.print(_out, "getPhysicalDeviceInformationResponse", _level);
            }

            _level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
