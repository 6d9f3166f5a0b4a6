/*
 * Binds the CSTA ed6 MicrophoneMuteCaps type, whose only content is an optional boolean
 * PrivateData element. That element's name is qualified by the call detail record namespace rather
 * than the CSTA one. A presence flag records whether PrivateData was set or decoded; while the
 * flag is false, the getters throw and encoding and printing skip the element. decode processes
 * namespaces and attributes, then decodeContent accepts an empty element or one PrivateData child
 * and throws on any further element.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;




namespace Com.Garlabex.Csta.Xmled6
{
public class MicrophoneMuteCaps : XBComplexType, XBPrintable
{

    /// <summary>
    /// Recorded by decode; when true, decodeContent returns false without reading children.
    /// </summary>
    protected bool elementEmpty;
    protected bool privateData;
    protected bool _set_privateData;

    //Access Methods



    public static readonly XBQualifiedName XSD_TYPE
               = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "MicrophoneMuteCaps");

    /// <summary>
    /// The only expected child; because its name uses the call detail record namespace URI, a
    /// PrivateData element in the CSTA namespace does not match.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData")
    };

    public bool getPrivateData() {   if (!_set_privateData)
     throw new XBException("PrivateData has not been set.");   return privateData;   }
    public bool    isSetPrivateData() {    return _set_privateData;    }
    public void setPrivateData(bool  value) {privateData = value;  _set_privateData = true;}
    /// <summary>
    /// Clears only the flag; privateData keeps its old value but is no longer returned, encoded or
    /// printed.
    /// </summary>
    public void setPrivateData() {_set_privateData = false;}

	public bool PrivateData {
		get {
            if (!_set_privateData)
                throw new XBException("PrivateData has not been set.");
             return privateData;
		}
		set {
            privateData = value;
            _set_privateData = true;
		}
	}

    

    // complexType methods
    protected virtual void    validateAttrs(bool[ ] _attrPresenceFlags  ) { }
    protected virtual bool       decodeAttr(String name, String ns, String prefix, String text,
                                         bool[ ] _attrPresenceFlags, XBContext xbContext) 
        { return false; }
    protected virtual void    encodeAttrs(XBXmlEncoder encoder, XBContext xbContext  ) { }

    protected virtual bool    decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent  ) 
    {
    try
      {
      // An empty element is valid because PrivateData is optional: res is false, and the method
      // returns false with no exception.
      bool  res = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
      
      if (res)
        {
        
        String  localName = null;
        String  ns = null;

        // PrivateData
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        // If the first child is not PrivateData, nothing is read and res stays true, so the check
        // below throws XBUnexpectedElementException naming that child.
        if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
          {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  strVal = reader.ReadString();
          // Whitespace is collapsed first so that leading and trailing whitespace in the element
          // text does not reach parseBoolean.
          strVal = XBSimpleType.whitespaceCollapse(strVal);
          privateData = XBSimpleType.parseBoolean(strVal);
          _set_privateData = true;
          res = XMLStreamHelper.moveToContentElement(reader);
          }
        
        if (decodeAllContent &&  res)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      
      return res;
      }
    catch (XmlException ex)
      { throw new XBException(ex.ToString(), ex); }
    }

    protected virtual void     encodeContent(XBXmlEncoder encoder, XBContext xbContext  ) 
    {
    String  strVal;

    // PrivateData
    if (_set_privateData == true)
      {
      encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI,_call_detail_record.NS_PREFIX);

      // bool.ToString gives True or False; lowering it yields true or false, the XML Schema
      // boolean form, and that text needs no escaping.
      strVal = this.privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping(strVal);
      encoder.encodeEndElement();
      }

    }

    public virtual void     decode(System.Xml.XmlTextReader reader, XBContext xbContext, 
                         bool isNilled, bool hasDefault)
    {
    
    // Decode prefix mappings defined in the element
    decodeNamespaces(reader);

    // Check if the element is empty
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // Read and decode attributes

    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
    {
      String  attrValue = reader.Value;
      String  attrNS = reader.NamespaceURI;
      String  attrName = reader.LocalName;
      String  attrPrefix = reader.Prefix;

      if (   attrNS.CompareTo(XMLStreamHelper.XMLSchemaInstanceNS) != 0
          && attrNS.CompareTo(XMLStreamHelper.XMLSchemaNS) != 0)
        decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
      
    }
    validateAttrs(null);

    // Decode element content
    if (isNilled)
    {
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else
    {
      decodeContent(reader, xbContext, true); 
    }

    }

    /* The encode() method of the complexType class encodes the
       element's content following encoding rules of XBinder */

    public virtual void    encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
                        bool ignoreContent   )
    {
    
    encodeNamespaces(encoder);

    // Encode xsi:type attribute
    if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
    {
      encoder.encodeXsiType(XSD_TYPE);
    }

    // Encode attributes
    encodeAttrs(encoder, xbContext);

    // Encode element content
    if (ignoreContent == true)
    {
      encoder.encodeAttr("nil", XMLStreamHelper.XMLSchemaInstanceNS, null, "true");
    }
    else
    {
      encodeContent(encoder, xbContext);
    }
    
    }

    public virtual void    printAttrs(TextWriter _out, int _level) { }
    public virtual void    printContent(TextWriter _out, int _level) 
    {
    if (_set_privateData == true)
      {
      XBUtil.indent(_out, _level); _out.Write("PrivateData"); _out.Write (" : ");
      // Printed with TextWriter's bool formatting, so the text here is True or False rather than
      // the lowercase form that encode writes.
      _out.WriteLine(privateData);
      }
  }

    public virtual void    print(TextWriter _out, String _varName, int _level  ) 
    {
    XBUtil.indent(_out, _level);
    if(_varName.Length > 0)
      {
      _out.Write(_varName);
      _out.WriteLine(" = {");
      }
    else
      _out.WriteLine("{");
    
    printNamespaces(_out, _level + 1);

    printAttrs(_out, _level + 1);
    printContent(_out, _level + 1);

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
    
    }
}

} // end namespace Com.Garlabex.Csta.Xmled6
