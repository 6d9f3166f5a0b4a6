/*
 * Binds an XML element with four optional boolean children, resource, cause, servicesPermitted and
 * privateData, each held as a value plus a presence flag. decode reads the element's namespaces
 * and attributes, records whether the element is empty, and hands off to decodeContent.
 * decodeContent checks the children in that fixed order against particleInfo by index and parses
 * each child's text as a boolean. encode writes an optional xsi:type, the (empty) attribute set
 * and then one child element per set flag, in the same order decodeContent expects, so encoded
 * output decodes back to the same flags and values. print and printContent write an indented name
 * = value dump of the set fields.
 */
namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;






/// <summary>This class represents the Java/C# base type representing the 
/// XML schema type xmled:BookmarkReachedCaps.</summary>
public class BookmarkReachedCaps : XBComplexType, XBPrintable {




    // Indicates whether document node is empty or not
    protected bool elementEmpty;
    /// <summary>
    /// Each of the four fields pairs with a _set_ flag, and the value counts only while its flag is
    /// true. Clearing a flag leaves the old value in place.
    /// </summary>
    protected bool resource;
    protected bool _set_resource;
    protected bool cause;
    protected bool _set_cause;
    protected bool servicesPermitted;
    protected bool _set_servicesPermitted;
    protected bool privateData;
    protected bool _set_privateData;



    /// <summary>XML Schema qualified name for the type 
    /// BookmarkReachedCaps.</summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "BookmarkReachedCaps");
 
    // Stores particle information that is needed to construct the
    // sequence above by the xml decode method.



    protected static Object[] particleInfo = new Object[] { new XBQualifiedName(_call_detail_record.NS_URI, "resource"), new XBQualifiedName(_call_detail_record.NS_URI, "cause"), new XBQualifiedName(_call_detail_record.NS_URI, "servicesPermitted"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData") };

    /// <summary>
    /// Throws when the flag is clear instead of returning the default false, so callers that cannot
    /// be sure the child was present should test isSetResource first.
    /// </summary>
    public bool getResource () {
		if (!_set_resource) {
			throw new XBException(Constants.EXC_MSG_NOT_SET);
		}

        return resource;
    }

    public bool isSetResource () {
        return _set_resource;
    }

    public void setResource (bool value) {
        resource = value;
        _set_resource = true;
    }

    /// <summary>
    /// This overload takes no argument and only clears the presence flag, so the child is no longer
    /// encoded, printed or returned by the getter.
    /// </summary>
    public void setResource () {
        _set_resource = false;
    }

    /// <summary>
    /// The getter throws on an unset value like getResource, and the setter also sets the presence
    /// flag.
    /// </summary>
    public bool Resource {
        get {
		    if (!_set_resource) {
			    throw new XBException(Constants.EXC_MSG_NOT_SET);
		    }

            return resource;
        }

        set {
            resource = value;
            _set_resource = true;
        }

    }

    /// <summary>
    /// Same flag-guarded pattern as resource; an absent cause throws instead of reading as false.
    /// </summary>
    public bool getCause () {
		if (!_set_cause) {
			throw new XBException(Constants.EXC_MSG_NOT_SET);
		}

        return cause;
    }

    public bool isSetCause () {
        return _set_cause;
    }

    public void setCause (bool value) {
        cause = value;
        _set_cause = true;
    }

    public void setCause () {
        _set_cause = false;
    }

    public bool Cause {
        get {
		    if (!_set_cause) {
			    throw new XBException(Constants.EXC_MSG_NOT_SET);
		    }

            return cause;
        }

        set {
            cause = value;
            _set_cause = true;
        }

    }

    /// <summary>
    /// Same flag-guarded pattern; check isSetServicesPermitted before reading.
    /// </summary>
    public bool getServicesPermitted () {
		if (!_set_servicesPermitted) {
			throw new XBException(Constants.EXC_MSG_NOT_SET);
		}

        return servicesPermitted;
    }

    public bool isSetServicesPermitted () {
        return _set_servicesPermitted;
    }

    public void setServicesPermitted (bool value) {
        servicesPermitted = value;
        _set_servicesPermitted = true;
    }

    public void setServicesPermitted () {
        _set_servicesPermitted = false;
    }

    public bool ServicesPermitted {
        get {
		    if (!_set_servicesPermitted) {
			    throw new XBException(Constants.EXC_MSG_NOT_SET);
		    }

            return servicesPermitted;
        }

        set {
            servicesPermitted = value;
            _set_servicesPermitted = true;
        }

    }

    /// <summary>
    /// Same flag-guarded pattern; check isSetPrivateData before reading.
    /// </summary>
    public bool getPrivateData () {
		if (!_set_privateData) {
			throw new XBException(Constants.EXC_MSG_NOT_SET);
		}

        return privateData;
    }

    public bool isSetPrivateData () {
        return _set_privateData;
    }

    public void setPrivateData (bool value) {
        privateData = value;
        _set_privateData = true;
    }

    public void setPrivateData () {
        _set_privateData = false;
    }

    public bool PrivateData {
        get {
		    if (!_set_privateData) {
			    throw new XBException(Constants.EXC_MSG_NOT_SET);
		    }

            return privateData;
        }

        set {
            privateData = value;
            _set_privateData = true;
        }

    }


    /// <summary>Validate attributes and set the attribute 
    /// presence flags</summary> 
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>Decode an attribute.</summary> 
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
        bool[] _attrPresenceFlags, XBContext xbContext) {
        // No Attributes
        return false;
    }


    /// <summary>Encode attributes.</summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }




    /// <summary>
    /// Returns true when a child element is left unconsumed after the four known ones; when
    /// decodeAllContent is true that case throws instead. Each test sees the names refreshed by the
    /// step before it, so children must come in schema order. Example: for cause then resource, the
    /// resource test fails on cause, cause is set to its value, and resource is then left over and
    /// reported as unexpected.
    /// </summary>
    protected virtual bool decodeContent
    (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
	        bool terminationFlag;



            // An element recorded as empty has no children to look for, so the reader is left
            // where it is and none of the flags change.
            if (elementEmpty) {
                terminationFlag = false;
            }
            else {
                // A true result means the reader now sits on a child element, whose local name and
                // namespace are read just below.
                terminationFlag = XMLStreamHelper.moveToContentElement(reader);
            }


            if (terminationFlag) {
                String nodeName = null;
                String nodeUri = null;

                nodeName = reader.LocalName;
                nodeUri = reader.NamespaceURI;

                // Decode resource
                if (terminationFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nodeUri, nodeName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // Reads the child's text, collapses its whitespace and parses it as a boolean,
                    // so text such as "  true " becomes "true" and then true.
                    String strValue = reader.ReadString();
                    strValue = XBSimpleType.whitespaceCollapse(strValue);
                    resource = 
                    XBSimpleType.parseBoolean(strValue);
                    _set_resource = true;
                    
                    // Moves on to the next child; only when one exists are nodeName and nodeUri
                    // refreshed for the following particle test.
                    terminationFlag = XMLStreamHelper.moveToContentElement(reader);
                    
                    if (terminationFlag) {
                        // Include namespace qualifier & localPart of next element in decode buffer
                        nodeName = reader.LocalName;
                        nodeUri = reader.NamespaceURI;
                    }
                }


                // Decode cause
                if (terminationFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nodeUri, nodeName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String strValue = reader.ReadString();
                    strValue = XBSimpleType.whitespaceCollapse(strValue);
                    cause = 
                    XBSimpleType.parseBoolean(strValue);
                    _set_cause = true;
                    
                    terminationFlag = XMLStreamHelper.moveToContentElement(reader);
                    
                    if (terminationFlag) {
                        // Include namespace qualifier & localPart of next element in decode buffer
                        nodeName = reader.LocalName;
                        nodeUri = reader.NamespaceURI;
                    }
                }


                // Decode servicesPermitted
                if (terminationFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nodeUri, nodeName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String strValue = reader.ReadString();
                    strValue = XBSimpleType.whitespaceCollapse(strValue);
                    servicesPermitted = 
                    XBSimpleType.parseBoolean(strValue);
                    _set_servicesPermitted = true;
                    
                    terminationFlag = XMLStreamHelper.moveToContentElement(reader);
                    
                    if (terminationFlag) {
                        // Include namespace qualifier & localPart of next element in decode buffer
                        nodeName = reader.LocalName;
                        nodeUri = reader.NamespaceURI;
                    }
                }


                // Decode privateData
                if (terminationFlag && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nodeUri, nodeName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);

                    String strValue = reader.ReadString();
                    strValue = XBSimpleType.whitespaceCollapse(strValue);
                    privateData = 
                    XBSimpleType.parseBoolean(strValue);
                    _set_privateData = true;
                    
                    // privateData is the last particle, so the names are not refreshed here; the
                    // exception below reads the reader's names directly.
                    terminationFlag = XMLStreamHelper.moveToContentElement(reader);
                    
                }


                // Any element still under the reader after the four particles is either out of
                // order or unknown, and full-content decoding rejects it.
                if (decodeAllContent) { 
                    if (terminationFlag) { 
                        // Syntax error. Encountered unexpected element
                        throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                    }
                }
            }

            return terminationFlag;
        }
        catch (XmlException exc) {
            // Reader errors are rethrown as XBException so callers deal with one exception type;
            // the original stays attached as the inner exception.
            throw new XBException(exc.ToString(), exc);
        }
    }


    /// <summary>Encode contents.</summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        // Children are written only when set, in the order resource, cause, servicesPermitted,
        // privateData that decodeContent requires.
        if (_set_resource) {
            encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            // bool.ToString gives "True" or "False"; lowering it gives the "true" or "false" that
            // XML booleans use. Neither string contains characters that would need escaping.
            String strValue = resource.ToString().ToLower();
            encoder.encodeCharsNoEscaping(strValue);
            encoder.encodeEndElement();
        }


        if (_set_cause) {
            encoder.encodeStartElement("cause", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            String strValue = cause.ToString().ToLower();
            encoder.encodeCharsNoEscaping(strValue);
            encoder.encodeEndElement();
        }


        if (_set_servicesPermitted) {
            encoder.encodeStartElement("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            String strValue = servicesPermitted.ToString().ToLower();
            encoder.encodeCharsNoEscaping(strValue);
            encoder.encodeEndElement();
        }


        if (_set_privateData) {
            encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            String strValue = privateData.ToString().ToLower();
            encoder.encodeCharsNoEscaping(strValue);
            encoder.encodeEndElement();
        }
    }



    /// <summary>Decode a xml node using the specified xml stream reader.</summary>.
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        // Namespaces and attributes must be read while the reader is still on the start element,
        // before decodeContent moves it to the children.
        decodeNamespaces(reader);
        
        // Emptiness is recorded before the attribute loop moves the reader onto attribute nodes;
        // decodeContent relies on this flag.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
        for (bool _attrCond = reader.MoveToFirstAttribute(); _attrCond; _attrCond = reader.MoveToNextAttribute()) {
            String attrValue = reader.Value;
            String nsUri = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the xml namespace and namespace declarations are skipped. All others
            // go to decodeAttr, which accepts none for this type, and its false result is ignored,
            // so such attributes are dropped.
            if ((nsUri.CompareTo(Constants.NS_URI_XML) != 0) 
            && (nsUri.CompareTo(XBContext.XMLNS_NAMESPACE_URI) != 0)) {
                decodeAttr(name, nsUri, prefix, attrValue, null, xbContext);
            }
        }
        
        // This type has no attributes to track, so no presence-flag array is passed.
        validateAttrs((bool[])null);

        // A nilled element must be empty; the method returns without reading children, so every
        // flag keeps its prior state.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        
        
        // decodeAllContent is true, so any extra child throws; the boolean result is not needed
        // here.
        decodeContent(reader, xbContext, true);
    }


    /// <summary>Encode a xml node using the specified xml stream writer.</summary>.
    public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        // If element declaration type is not equal to this complex type, 
        // then encode this complex type as an xml schema instance type

        if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
            // xsi:type is written only when the caller passes a declared type whose name differs
            // from this one; a null elemDeclType writes nothing.
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // With ignoreContent the element gets xsi:nil="true" after any attributes, and no child
        // elements are written even if flags are set.
        if (ignoreContent) {
            encoder.encodeAttr(
                "nil", Constants.XSI_NS, 
                Constants.XSI_PREFIX, "true");

            return;
        }

        encodeContent(encoder, xbContext);
    }


    /// <summary>Print the value of each contained variable to the specified stream.</summary>.
    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    /// <summary>Print the value of each contained element to the specified stream.</summary>.
    public virtual void printContent (TextWriter _out, int _level) {


        // Only set fields are printed. TextWriter.WriteLine(bool) writes "True" or "False",
        // capitalised, unlike the lowercase encoded form.
        if (_set_resource) {
            XBUtil.indent(_out, _level);
            _out.Write("resource");
            _out.Write(" = ");
            _out.WriteLine(resource);
        }


        if (_set_cause) {
            XBUtil.indent(_out, _level);
            _out.Write("cause");
            _out.Write(" = ");
            _out.WriteLine(cause);
        }


        if (_set_servicesPermitted) {
            XBUtil.indent(_out, _level);
            _out.Write("servicesPermitted");
            _out.Write(" = ");
            _out.WriteLine(servicesPermitted);
        }


        if (_set_privateData) {
            XBUtil.indent(_out, _level);
            _out.Write("privateData");
            _out.Write(" = ");
            _out.WriteLine(privateData);
        }


    }


    /// <summary>Print the value of the contained information to the specified stream.</summary>.
    public virtual void print (TextWriter _out, String _varName, int _level) {
        // Example: print(out, "caps", 0) with only resource set to true writes "caps = {", then a
        // deeper-indented "resource = True", then "};". An empty _varName writes just "{".
        XBUtil.indent(_out, _level);        
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(" = {");
        }
        else {
            _out.WriteLine("{");
        }
        
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine("};");
    }
}

}
