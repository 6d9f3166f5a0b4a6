/*
 * Reads and writes a whole XML document whose root is GetMessageWaitingIndicatorResponse in the
 * namespace _csta.NS_URI. The root's content is handled by a
 * GetMessageWaitingIndicatorResponse_ELEM. decodeDocument prepares the reader, then decode checks
 * the root name, builds the element object and requires that no further content follows.
 * encodeDocument starts the document, and encode wraps the element object in the root tag. The
 * public _xbContext carries schema location attributes between this codec and the element codecs.
 */
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
        public class GetMessageWaitingIndicatorResponse_CC : XBDocumentCodec, XBPrintable {

                /// <summary>
                /// The only accepted root name. decode compares the reader's current element
                /// against it.
                /// </summary>
                protected static object[] particleInfo =
                { new XBQualifiedName(_csta.NS_URI, "GetMessageWaitingIndicatorResponse")
                 } ;

                protected bool elementEmpty;
                /// <summary>
                /// Null until decode succeeds or a value is set. While it is null, both getters and
                /// encode throw XBException.
                /// </summary>
                protected GetMessageWaitingIndicatorResponse_ELEM _getMessageWaitingIndicatorResponse;
                public XBContext _xbContext = new XBContext();

                public GetMessageWaitingIndicatorResponse_ELEM get_getMessageWaitingIndicatorResponse() {
                        if (_getMessageWaitingIndicatorResponse == null) {
                                throw new XBException("Global value has null content model particle \"getMessageWaitingIndicatorResponse\"");
                        }
                        return _getMessageWaitingIndicatorResponse;
                }

                public bool isSet_getMessageWaitingIndicatorResponse() {
                        return (_getMessageWaitingIndicatorResponse != null);
                }

                public void set_getMessageWaitingIndicatorResponse(GetMessageWaitingIndicatorResponse_ELEM value) {
                        _getMessageWaitingIndicatorResponse = value;
                }


                public GetMessageWaitingIndicatorResponse_ELEM _getMessageWaitingIndicatorResponseProperty {
                        get {
                                if (_getMessageWaitingIndicatorResponse == null) {
                                        throw new XBException("Global value has null content model particle \"getMessageWaitingIndicatorResponse\"");
                                }
                                return _getMessageWaitingIndicatorResponse;
                        }
                        set {
                                _getMessageWaitingIndicatorResponse = value;
                        }
                }


                public void decodeDocument(XmlTextReader reader) {
                        XMLStreamHelper.beginDocumentDecode(reader);
                        decode(reader, _xbContext);
                }

                public void encodeDocument(XBXmlEncoder encoder) {
                        encoder.encodeStartDocument();
                        encode(encoder, _xbContext);
                }

                /// <summary>
                /// Clears schema location attributes left in the context by earlier use, so they do
                /// not mix with this document's. A root with any other name throws
                /// XBUnexpectedElementException. After the root's content, any further content
                /// element also throws.
                /// </summary>
                public virtual void decode(XmlTextReader reader, XBContext xbContext) {
                        xbContext.clearSchemaLocationAttrs();
                        try {
                                string _localName = null;
                                string _namespaceURI = null;
                                _localName = reader.LocalName;
                                _namespaceURI = reader.NamespaceURI;
                                bool moreEvents = true;
                                if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), _namespaceURI, _localName)) {
                                        _getMessageWaitingIndicatorResponse = new GetMessageWaitingIndicatorResponse_ELEM();
                                        xbContext.decodeSchemaLocationAttrs(reader);
                                        _getMessageWaitingIndicatorResponse.decode(reader, xbContext, false, false);
                                        moreEvents = XMLStreamHelper.moveToContentElement(reader);
                                } else {
                                        if (moreEvents) {
                                                throw new XBUnexpectedElementException(_namespaceURI, _localName);
                                        }
                                        throw new XBOccurrencesException(0, "GetMessageWaitingIndicatorResponse");
                                }
                                if (moreEvents) {
                                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); 
                                }
                        } catch (XmlException ex) {
                                throw new XBException(ex.ToString(), ex);
                        }
                }

                /// <summary>
                /// Checks the root value before writing anything, so a null value fails without
                /// opening the root tag. The context's schema location attributes go on the root
                /// start tag. The element's encode receives a null declared type and ignoreContent
                /// false.
                /// </summary>
                public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
                        if (_getMessageWaitingIndicatorResponse == null) {
                                throw new XBException("Global value has null content model particle \"getMessageWaitingIndicatorResponse\"");
                        }
                        encoder.encodeStartElement("GetMessageWaitingIndicatorResponse", _csta.NS_URI, _csta.NS_PREFIX);
                        xbContext.encodeSchemaLocationAttrs(encoder);
                        _getMessageWaitingIndicatorResponse.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                }

                /// <summary>
                /// Prints the root, labelled GetMessageWaitingIndicatorResponse, one level deeper.
                /// When no root is set it prints an empty brace pair.
                /// </summary>
                public virtual void print(TextWriter _out, string _varName, int _level) {
                        XBUtil.indent(_out, _level);
                        if (_varName.Length > 0) {
                                _out.Write(_varName);
                                _out.WriteLine(": {");
                        } else {
                                _out.WriteLine("{");
                        }
                        _level++;
                        if (_getMessageWaitingIndicatorResponse != null) {
                                _getMessageWaitingIndicatorResponse.print(_out, "GetMessageWaitingIndicatorResponse", _level);
                        }
                        _level--;
                        XBUtil.indent(_out, _level);
                        _out.WriteLine("}");
                }
        }
}
