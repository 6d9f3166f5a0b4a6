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
/// Data-binding class for a callback list entry: originating and target devices are required, the
/// callback message indicator is optional. Decoding expects the children in that fixed order.
/// </summary>
public class CallBackListItem : XBComplexType, XBPrintable
    {
        
public CallBackListItem() {
        }

        
/// <summary>
/// Set by decode when the element tag has no content. decodeContent then skips reading children and
/// reports the missing first child.
/// </summary>
protected Boolean elementEmpty;

        
/// <summary>
/// Schema type name written as xsi:type by encode when the declaring element names a different
/// type.
/// </summary>
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
             ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
              "ns19On_call_back_messageCallBackListItemType");

        
// Element names of child element particles
        protected 
static object[] particleInfo = {
            new XBQualifiedName
                (_csta.NS_URI,
                 "originating-device"),
            new XBQualifiedName
                (_csta.NS_URI,
                 "target-device"),
            new XBQualifiedName
                (_csta.NS_URI,
                 "callBackMessageIndicator"),
        };

		
/// <summary>
/// Required. Null means unset, so every getter and encodeContent throws while it is null.
/// </summary>
protected DeviceID originatingDevice;

        
/// <summary>
/// Throws rather than returning null so that a missing required child is reported at the point of
/// access.
/// </summary>
public DeviceID getOriginatingDevice() {
            if (originatingDevice == null)
                throw new XBException
                    ("required field originatingDevice is missing");

            return originatingDevice;
        }
        
/// <summary>
/// Use this to test presence without the exception that the getter raises.
/// </summary>
public Boolean isSetOriginatingDevice() {
            return (originatingDevice != null);
        }
        
/// <summary>
/// Passing null returns the field to the missing state, and a later encode will then fail.
/// </summary>
public void setOriginatingDevice(DeviceID value) {
            originatingDevice = value;
        }
        
public DeviceID OriginatingDevice {
            get {
                if (originatingDevice == null)
                    throw new XBException
                        ("required field originatingDevice is missing");

                return originatingDevice;
            }
            set {
                originatingDevice = value;
            }
        }
/// <summary>
/// Required like originatingDevice. It is the second child and must follow originating-device in
/// the XML.
/// </summary>
protected DeviceID targetDevice;

        
public DeviceID getTargetDevice() {
            if (targetDevice == null)
                throw new XBException
                    ("required field targetDevice is missing");

            return targetDevice;
        }
        
public Boolean isSetTargetDevice() {
            return (targetDevice != null);
        }
        
public void setTargetDevice(DeviceID value) {
            targetDevice = value;
        }
        
public DeviceID TargetDevice {
            get {
                if (targetDevice == null)
                    throw new XBException
                        ("required field targetDevice is missing");

                return targetDevice;
            }
            set {
                targetDevice = value;
            }
        }
/// <summary>
/// Value types cannot be null, so presence is tracked separately in _set_callBackMessageIndicator.
/// The raw value stays false even when it is unset.
/// </summary>
protected Boolean callBackMessageIndicator;

        
/// <summary>
/// True only after a setter or decode has supplied a value. encode and print omit the element while
/// this is false.
/// </summary>
protected Boolean _set_callBackMessageIndicator;

        public Boolean getCallBackMessageIndicator() {
            if (!_set_callBackMessageIndicator)
                throw new XBException
                    ("optional field callBackMessageIndicator is missing");
            return callBackMessageIndicator;
        }
        public Boolean isSetCallBackMessageIndicator() {
            return _set_callBackMessageIndicator;
        }
        /// <summary>
        /// Marks the field present, even when the value is false, so that false is still encoded.
        /// </summary>
        public void setCallBackMessageIndicator(Boolean value) {
            callBackMessageIndicator = value;
            _set_callBackMessageIndicator = true;
        }
        /// <summary> Set the callBackMessageIndicator to the uninitialized state. </summary>
        public void setCallBackMessageIndicator() {
            // Clears only the presence flag. The stored value is kept but is never read while the
            // flag is false.
            _set_callBackMessageIndicator = false;
        }
        public Boolean CallBackMessageIndicator {
            get {
                if (!_set_callBackMessageIndicator)
                    throw new XBException
                        ("optional field callBackMessageIndicator is missing");
                return callBackMessageIndicator;
            }
            set {
                callBackMessageIndicator = value;
                _set_callBackMessageIndicator = true;
            }
        }

        
/// <summary>
/// Type label used by print in the "(CallBackListItem)" header line.
/// </summary>
public String toString() {
            return "CallBackListItem";
        }

        /// <summary> 
        /// Validate the attributes of a CallBackListItem instance 
        /// decoded from an XML element. 
        /// </summary>

        
protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {
        }

        /// <summary> 
        /// Decode a attributes of a CallBackListItem instance from an XML element.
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
            // This type declares no attributes, so every non-xsi attribute is ignored rather than
            // rejected.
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

                
// An empty element has no children to move to. Forcing result to false sends the flow to the
// occurrence error for the required first child.
if (!elementEmpty) {
                    result = XMLStreamHelper.moveToContentElement (reader);
                } else {
                    result = false;
                }

                if (result) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                // The first child must be originating-device. Any other element, or no element at
                // all, throws, because the field is required and no reordering is accepted.
                if (result &&
                    XBQualifiedName.namesMatch
                        (((XBQualifiedName) particleInfo [0]), namespaceURI, 
                           localName)) {
                    // A fresh instance is created for each decode, so values from an earlier
                    // decode into this object are replaced, not merged.
                    originatingDevice = new DeviceID ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    originatingDevice.decode (reader, xbContext, false, false);
                    
// Advances to the next sibling and captures its name for the next particle check. When it returns
// false, the end of content has been reached.
result = XMLStreamHelper.moveToContentElement (reader);
                    if (result) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                } else {
                    // A non-matching element is reported as unexpected. Reaching the end here is
                    // reported as zero occurrences of the required element.
                    if (result) {
                        throw new XBUnexpectedElementException
                            (namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException
                            (0, ((XBQualifiedName) particleInfo [0]).getLocalName ());
                    }
                }
                
// target-device must come immediately after originating-device. Its absence is an error for the
// same reason.
if (result &&
                    XBQualifiedName.namesMatch
                        (((XBQualifiedName) particleInfo [1]), namespaceURI, 
                           localName)) {
                    targetDevice = new DeviceID ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    targetDevice.decode (reader, xbContext, false, false);
                    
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
                            (0, ((XBQualifiedName) particleInfo [1]).getLocalName ());
                    }
                }
                
// The optional indicator is taken only if present, so no else branch exists and a different
// element falls through to the trailing-content check.
if (result &&
                    XBQualifiedName.namesMatch
                        (((XBQualifiedName) particleInfo [2]), namespaceURI, 
                           localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);

                    // ReadString reads the text content of a simple-typed element. Whitespace is
                    // collapsed before parsing so that padded values still parse as xs:boolean.
                    String text = reader.ReadString ();
                    text = XBSimpleType.whitespaceCollapse (text);

                    callBackMessageIndicator = XBSimpleType.parseBoolean (text);
                    _set_callBackMessageIndicator = true;

                    result = XMLStreamHelper.moveToContentElement (reader);
                }
                // decode always passes true, so any element left after the known children is
                // rejected rather than left for a caller.
                if (decodeAllContent) {
                    if (result)
                        throw new XBUnexpectedElementException
                            (reader.NamespaceURI, reader.LocalName);
                }

            } else {
                // Reached when the element has no child elements at all, so both required devices
                // are missing.
                throw new XBOccurrencesException (0);
            }
            
return result;
            } catch (XmlException ex) {
                // Parser errors are wrapped so that callers see only XBException types.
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
            
// The required-field check runs before anything is written. Note that a failure on targetDevice
// still leaves originating-device already emitted.
if (originatingDevice == null)
                throw new XBException
                    ("required field originatingDevice is missing");

            encoder.encodeStartElement
                (((XBQualifiedName) particleInfo [0]).getLocalName (), 
                  _csta.NS_URI, 
                  _csta.NS_PREFIX);
            originatingDevice.encode (encoder, xbContext, null, false);
            
encoder.encodeEndElement ();

            if (targetDevice == null)
                throw new XBException
                    ("required field targetDevice is missing");

            encoder.encodeStartElement
                (((XBQualifiedName) particleInfo [1]).getLocalName (), 
                  _csta.NS_URI, 
                  _csta.NS_PREFIX);
            targetDevice.encode (encoder, xbContext, null, false);
            
encoder.encodeEndElement ();

            if (_set_callBackMessageIndicator) {
            encoder.encodeStartElement
                (((XBQualifiedName) particleInfo [2]).getLocalName (), 
                  _csta.NS_URI, 
                  _csta.NS_PREFIX);
                // Boolean.ToString gives "True" or "False". Lowercasing yields the xs:boolean
                // lexical forms "true" and "false", which contain nothing that needs escaping.
                String callBackMessageIndicatorString =
                	callBackMessageIndicator.ToString().ToLower();
                encoder.encodeCharsNoEscaping (callBackMessageIndicatorString);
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

            // Walks every attribute except xsi attributes, which are handled by the caller through
            // xsi:type and xsi:nil.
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

            // A nilled element must have no content, so the child decode is skipped.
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

            // ignoreContent writes xsi:nil="true" in place of the children, so the required-field
            // checks are skipped in that case.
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
            // Printing tolerates unset required fields, unlike the getters and encode, so
            // partially built objects can still be dumped.
            if (originatingDevice != null)
                originatingDevice.print
                    (_out, ((XBQualifiedName) particleInfo [0]).getLocalName (),
                    _level);

            if (targetDevice != null)
                targetDevice.print
                    (_out, ((XBQualifiedName) particleInfo [1]).getLocalName (),
                    _level);

            if (_set_callBackMessageIndicator) {
                XBUtil.indent (_out, _level);
                _out.Write 
                    (((XBQualifiedName) particleInfo [2]).getLocalName ());

                _out.Write (" = ");
                // Writes the Boolean with .NET formatting ("True" or "False"), not the lowercase
                // XML form.
                _out.WriteLine(callBackMessageIndicator);
            }
        }
        public virtual
void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            // An empty name prints only the type label. _varName must not be null, because .Length
            // is read.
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

            // The closing parenthesis is indented at the caller's level because _level was
            // incremented for the children.
            XBUtil.indent (_out, _level-1);
            _out.WriteLine(")");
        }
    }
}
