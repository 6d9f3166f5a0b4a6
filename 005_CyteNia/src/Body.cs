namespace CyteNia
{
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;






/// <summary>This class represents the Java/C# base type representing the 
/// XML schema type xmled:Body.</summary>
public class Body : XBComplexType, XBPrintable {


    /// <summary>
    /// Extra attributes kept in document order; null means none were decoded or set, which is
    /// distinct from an empty list.
    /// </summary>
    protected IList<XBAttributeBase> anyAttr;

    // Indicates whether document node is empty or not
    protected bool elementEmpty;


    /// <summary>XML Schema qualified name for the type Body.</summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "body");
 
    // Stores particle information that is needed to construct the
    // sequence above by the xml decode method.


    protected static Object[] particleInfo = new Object[] { };

    /// <summary>
    /// Creates the list on first access, so calling this makes isSetAnyAttr report true even if
    /// nothing is added.
    /// </summary>
    public IList<XBAttributeBase> getAnyAttr () {
        if (anyAttr == null) {
            anyAttr = new List<XBAttributeBase>();
        }
    
        return anyAttr;
    }

    public bool isSetAnyAttr () {
        return anyAttr != null;
    }

    /// <summary>
    /// After this the attributes are omitted from encode and print output.
    /// </summary>
    public void unsetAnyAttr () {
        anyAttr = null;
    }

    public IList<XBAttributeBase> AnyAttr {
        get {
            if (anyAttr == null) {
                anyAttr = new List<XBAttributeBase>();
            }
    
            return anyAttr;
        }

    }

    /// <summary>
    /// The value of any is never written by encodeContent or read by decodeContent, so it does not
    /// survive an encode and decode round trip.
    /// </summary>
    protected string any;
    protected bool _set_any;


    public string getAny () {
		if (!_set_any) {
			throw new XBException(Constants.EXC_MSG_NOT_SET);
		}

        return any;
    }

    public bool isSetAny () {
        return _set_any;
    }

    public void setAny (string value) {
        any = value;
        _set_any = true;
    }

    /// <summary>
    /// Despite its name, this overload only clears the presence flag; the old string stays in the
    /// field but getAny will throw.
    /// </summary>
    public void setAny () {
        _set_any = false;
    }

    public string Any {
        get {
		    if (!_set_any) {
			    throw new XBException(Constants.EXC_MSG_NOT_SET);
		    }

            return any;
        }

        set {
            any = value;
            _set_any = true;
        }

    }


    /// <summary>Validate attributes and set the attribute 
    /// presence flags</summary> 
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    /// <summary>Decode an attribute.</summary> 
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text,
        bool[] _attrPresenceFlags, XBContext xbContext) {
        // Every attribute outside the xml and xmlns namespaces lands here and is always accepted,
        // so duplicates are kept as separate entries.
        getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
        return true;
    }


    /// <summary>Encode attributes.</summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        if (anyAttr != null) {
			encoder.encodeAttrs(anyAttr);
		}
    }




    /// <summary>
    /// Returns true when the reader stopped on an element rather than the end of this one. Body
    /// declares no child elements, so with decodeAllContent set any child element raises
    /// XBUnexpectedElementException.
    /// </summary>
    protected virtual bool decodeContent
    (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
	        bool terminationFlag;



            // An empty element has no content to scan, and advancing the reader would move past
            // this element into its parent.
            if (elementEmpty) {
                terminationFlag = false;
            }
            else {
                terminationFlag = XMLStreamHelper.moveToContentElement(reader);
            }



            if (terminationFlag) {
                String nodeName = reader.LocalName;
                String nodeUri = reader.NamespaceURI;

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
            // XmlException from the reader is wrapped so callers only see XBException.
            throw new XBException(exc.ToString(), exc);
        }
    }


    /// <summary>Encode contents.</summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    }



    /// <summary>Decode a xml node using the specified xml stream reader.</summary>.
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        decodeNamespaces(reader);
        
        // Must be checked before the attribute loop, because moving to attributes changes what the
        // reader reports as the current node.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        
        for (bool _attrCond = reader.MoveToFirstAttribute(); _attrCond; _attrCond = reader.MoveToNextAttribute()) {
            String attrValue = reader.Value;
            String nsUri = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            // xml: and xmlns attributes are handled as namespace or context data, not as content
            // attributes.
            if ((nsUri.CompareTo(Constants.NS_URI_XML) != 0) 
            && (nsUri.CompareTo(XBContext.XMLNS_NAMESPACE_URI) != 0)) {
                decodeAttr(name, nsUri, prefix, attrValue, null, xbContext);
            }
        }
        
        validateAttrs((bool[])null);

        // A nilled element must have no content; assertEmptyElement enforces that before
        // returning.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        
        
        decodeContent(reader, xbContext, true);
    }


    /// <summary>Encode a xml node using the specified xml stream writer.</summary>.
    public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
        encodeNamespaces(encoder);
        // If element declaration type is not equal to this complex type, 
        // then encode this complex type as an xml schema instance type

        if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
            // An xsi:type is written only when the declared type differs, so a null declared type
            // never adds one.
            encoder.encodeXsiType(XSD_TYPE);
        }

        // Set attribute duplicate checker
        encoder.enableUniqueAttrChecking();
        encodeAttrs(encoder, xbContext);

        // With ignoreContent the element gets xsi:nil="true" and no child content.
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
        if (anyAttr != null) {
		    XBAttributeBase.printAttributes(anyAttr, _out, Constants.ANY_ATTR, _level);
        }
    }

    /// <summary>Print the value of each contained element to the specified stream.</summary>.
    public virtual void printContent (TextWriter _out, int _level) {
    }


    /// <summary>Print the value of the contained information to the specified stream.</summary>.
    public virtual void print (TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);        
        // An empty name prints a bare "{"; a null name would throw here.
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
