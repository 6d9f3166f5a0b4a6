using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
#pragma warning disable 0168

    
/// <summary>
/// Content type of the callBackMessage element: a required connection followed by optional
/// extensions, in that order.
/// </summary>
public class CallBackMessage_ELEM : XBComplexType, XBPrintable
    {
        
public CallBackMessage_ELEM() {
        }

        
/// <summary>
/// True when the element tag is empty. decodeContent then treats the required connection as
/// missing.
/// </summary>
protected Boolean elementEmpty;

        
/// <summary>
/// Written as xsi:type by encode only when the declaring type differs.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
             ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
              "ns19On_call_back_messageCallBackMessageType");

        
// Element names of child element particles
        protected 
static object[] particleInfo = {
            new XBQualifiedName
                (_call_back_message_call_related.NS_URI,
                 "callbackmessage-call-related-connection"),
            new XBQualifiedName
                (_accept_call.NS_URI,
                 "extensions"),
        };

		
/// <summary>
/// Required. The getter and encodeContent throw while this is null.
/// </summary>
protected ConnectionID callbackMessageConnection;

        
public ConnectionID getCallbackMessageConnection() {
            if (callbackMessageConnection == null)
                throw new XBException
                    ("required field callbackMessageConnection is missing");

            return callbackMessageConnection;
        }
        
public Boolean isSetCallbackMessageConnection() {
            return (callbackMessageConnection != null);
        }
        
public void setCallbackMessageConnection(ConnectionID value) {
            callbackMessageConnection = value;
        }
        
public ConnectionID CallbackMessageConnection {
            get {
                if (callbackMessageConnection == null)
                    throw new XBException
                        ("required field callbackMessageConnection is missing");

                return callbackMessageConnection;
            }
            set {
                callbackMessageConnection = value;
            }
        }
/// <summary>
/// Optional in the XML, since encode skips it when null. Still, the getter and property throw on
/// null, so check isSetExtensions first.
/// </summary>
protected CSTACommonArguments extensions;

        
/// <summary>
/// Throws even though the field is optional. Callers must test isSetExtensions instead of relying
/// on a null return.
/// </summary>
public CSTACommonArguments getExtensions() {
            if (extensions == null)
                throw new XBException
                    ("required field extensions is missing");

            return extensions;
        }
        
public Boolean isSetExtensions() {
            return (extensions != null);
        }
        
public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }
        
public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
                    throw new XBException
                        ("required field extensions is missing");

                return extensions;
            }
            set {
                extensions = value;
            }
        }

        
public String toString() {
            return "CallBackMessage_ELEM";
        }

        /// <summary> 
        /// Validate the attributes of a CallBackMessage_ELEM instance 
        /// decoded from an XML element. 
        /// </summary>

        
protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {
        }

        /// <summary> 
        /// Decode a attributes of a CallBackMessage_ELEM instance from an XML element.
        /// </summary>
        /// <remarks>
        /// This method decodes a single attribute from the element tag that 
        /// contains the specified value.  This method is called from the 
        /// decode method.
        /// </remarks>
        /// <param name="name"> 
        /// the local name of the attribute 
        /// </param>
        /// <param name="ns"> 
        /// the namespace URI of the attribute
        /// </param>
        /// <param name="prefix">
        /// the namespace prefix of the attribute
        /// </param>
        /// <param name="text"> 
        /// the attribute value 
        /// </param>
        /// <param name="_attrPresenceFlags"> 
        /// an array of flags indicating attribute presence.  If the attribute is 
        /// decoded successfully, the corresponding element in the array 
        /// will be set to TRUE.
        /// </param>
        /// <param name="xbContext">
        /// the xbContext object for this decoding operation.
        /// </param>
        /// <returns>
        /// TRUE if the attribute has a name and namespace that match 
        /// this type, FALSE otherwise.
        /// </returns> 

        
protected virtual Boolean decodeAttr
            (String name, String ns, String prefix, String text,
             Boolean[] _attrPresenceFlags, XBContext xbContext) {
            // No attributes are declared, so every non-xsi attribute is silently ignored.
            return false;
        }

        
protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }


        /// <summary> 
        /// Decode the content portion of the element which includes decoding
        /// the child element tags. 
        /// </summary>
        /// <param name="reader"> an XMLStreamReader object used to read 
        /// the encoded message from an XML document.
        /// </param>
        /// <param name="xbContext"> the xbContext object for this decoding operation.
        /// </param>
        /// <param name="decodeAllContent"> a flag to indicate whether encountering
        /// unexpected element or attribute is an error.  If this parameter is
        /// TRUE, unexpected element or attribute encountered during decoding
        /// operation should be treated as an error, otherwise unexpected 
        /// element or attribute will not be treated as an error.
        /// This parameter is mainly useful when validating the element.
        /// </param>
        /// <returns> TRUE if an element tag that doesn't belong to this 
        /// class is encountered during the decoding process indicating 
        /// that there is possible more content to be decoded.  FALSE is
        /// returned if EOF is reached or an end element tag is found
        /// indicating that there are no more content to be decoded.</returns>

        
protected virtual Boolean decodeContent
            (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
            try {
                Boolean result;
                String localName = null;
                String namespaceURI = null;

                
// An empty element cannot hold the required connection, and this leads to the occurrence error.
if (!elementEmpty) {
                    result = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    result = false;
                }

                if (result) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                // The connection must be the first child. Any other element, or the end of
                // content, is an error.
                if (result &&
                    XBQualifiedName.namesMatch
                        (((XBQualifiedName) particleInfo [0]), namespaceURI, 
                           localName)) {
                    // A new instance per decode replaces whatever value was held before.
                    callbackMessageConnection = new ConnectionID ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    callbackMessageConnection.decode (reader, xbContext, false, false);
                    
// Loads the name of the following sibling so the optional extensions check can test it.
result = XMLStreamHelper.moveToContentElement (reader);
                    if (result) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                } else {
                    if (result) {
                        throw new XBUnexpectedElementException
                            (namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException
                            (0, ((XBQualifiedName) particleInfo [0]).getLocalName ());
                    }
                }
                
// Extensions are optional and checked only after the connection. An element with a different name
// falls to the trailing-content check.
if (result &&
                    XBQualifiedName.namesMatch
                        (((XBQualifiedName) particleInfo [1]), namespaceURI, 
                           localName)) {
                    extensions = new CSTACommonArguments ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    extensions.decode (reader, xbContext, false, false);
                    result = XMLStreamHelper.moveToContentElement (reader);
                }
                // decode always passes true, so unknown trailing elements are rejected.
                if (decodeAllContent) {
                    if (result)
                        throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                }

            } else {
                // No child elements at all means the required connection is missing.
                throw new XBOccurrencesException (0);
            }
            
return result;
            } catch (XmlException ex) {
                throw new XBException (ex.ToString (), ex);
            }
        }
        
        /// <summary> 
        /// Encode the content portion of the element which includes encoding
        /// of the child element tags. 
        /// </summary>
        /// <param name="encoder"> an XBXmlEncoder object used to encode 
        ///  the message into an XML document.
        /// </param>
        /// <param name="xbContext"> the xbContext object for this encoding operation.
        /// </param>

        
protected virtual void encodeContent
            (XBXmlEncoder encoder, XBContext xbContext) {
            
// Checked before any output, so a missing connection writes nothing for the content.
if (callbackMessageConnection == null)
                throw new XBException
                    ("required field callbackMessageConnection is missing");

            encoder.encodeStartElement
                (((XBQualifiedName) particleInfo [0]).getLocalName (), 
                  _call_back_message_call_related.NS_URI, 
                  _call_back_message_call_related.NS_PREFIX);
            callbackMessageConnection.encode (encoder, xbContext, null, false);
            
encoder.encodeEndElement ();

            // The extensions element is omitted entirely when it is unset. Its start tag uses the
            // _accept_call namespace constants, not _call_back_message_call_related.
            if (extensions != null) {
            encoder.encodeStartElement
                (((XBQualifiedName) particleInfo [1]).getLocalName (), 
                  _accept_call.NS_URI, 
                  _accept_call.NS_PREFIX);
                extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
            }
        }

        
//*********************************************************************
        // XBCodec methods

        public
virtual void decode
            (XmlTextReader reader, XBContext xbContext, Boolean isNilled,
             Boolean hasDefault) {
            // Decode the xml namespace attributes
            decodeNamespaces(reader);

            // set element empty flag
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

            // Non-xsi attributes go to decodeAttr, which accepts none here.
            for (Boolean found = reader.MoveToFirstAttribute();
                       found; found = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String attrns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                if (attrns.CompareTo(XBCodec.schemaURI) != 0 
                 && attrns.CompareTo(XBCodec.schemaURI1999) != 0 
                   )
                    decodeAttr (name, attrns, prefix, text, 
                                 null, xbContext);
            }
            validateAttrs (null);

            // A nilled element must be empty, and the child decode is skipped.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
                return;
            }

            // decode the element contents
            decodeContent (reader, xbContext, true);
        }

        
public virtual void encode
            (XBXmlEncoder encoder, XBContext xbContext, 
             XBQualifiedName elemDeclType, Boolean ignoreContent) {
            encodeNamespaces (encoder);

            // Encode "type" attribute if the declaring type (element or 
            // member) is different from this type.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
                encoder.encodeXsiType (XSD_TYPE);

            encodeAttrs(encoder, xbContext);

            // Writing xsi:nil bypasses the required-connection check in encodeContent.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }

        
//*********************************************************************
        // Print methods

        public
virtual void printAttrs(TextWriter _out, int _level) {
        }
        public
virtual void printContent(TextWriter _out, int _level) {
            // Print skips unset fields instead of throwing, unlike the getters.
            if (callbackMessageConnection != null)
                callbackMessageConnection.print
                    (_out, ((XBQualifiedName) particleInfo [0]).getLocalName (),
                    _level);

            if (extensions != null)
                extensions.print
                    (_out, ((XBQualifiedName) particleInfo [1]).getLocalName (),
                    _level);
        }
        public virtual
void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            // An empty name prints just the type label. A null _varName would throw.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = ("+ toString()+")");
            } else {
                _out.WriteLine("("+ toString()+")");
            }

            _level++;
            printNamespaces(_out, _level);
            printAttrs (_out, _level);
            printContent (_out, _level);

            XBUtil.indent (_out, _level-1);
            _out.WriteLine(")");
        }
    }
}
