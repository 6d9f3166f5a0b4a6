/*
 * Binds the CSTA ed6 MicrophoneGainItem complex type to XML. Its content is a required
 * AuditoryApparatus string followed by an optional MicGainAbs short, and a separate flag tracks
 * whether MicGainAbs is present. decode reads namespace mappings and attributes from the current
 * start tag and records whether the element is empty. It then hands off to decodeContent, which
 * walks the child elements in the order given by particleInfo. encode writes only namespaces,
 * xsi:type or xsi:nil, and content, so the caller owns the surrounding start and end tags, while
 * print renders the same fields as indented text.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;




namespace Com.Garlabex.Csta.Xmled6
{
public class MicrophoneGainItem : XBComplexType, XBPrintable
{

    /// <summary>
    /// Set by decode before decodeContent runs; decodeContent reads it so that it does not try to
    /// move into children of a self-closing element.
    /// </summary>
    protected bool elementEmpty;
    protected string auditoryApparatus;
    /// <summary>
    /// Meaningful only while _set_micGainAbs is true; the flag, not this value, decides whether the
    /// getter throws and whether encode and print emit the element.
    /// </summary>
    protected short micGainAbs;
    protected bool _set_micGainAbs;

    //Access Methods



    public static readonly XBQualifiedName XSD_TYPE
               = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "MicrophoneGainItem");

    /// <summary>
    /// Expected child names in schema order; decodeContent compares index 0 with the first child
    /// and index 1 with the child after it.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName(_csta.NS_URI, "AuditoryApparatus"),
        new XBQualifiedName(_csta.NS_URI, "MicGainAbs")
    };

    public string getAuditoryApparatus() {   return auditoryApparatus;   }
    public void setAuditoryApparatus(string  value) {auditoryApparatus = value;  }

	public string AuditoryApparatus {
		get { return auditoryApparatus; }
		set { auditoryApparatus = value; }
	}

    
    
    

    public short getMicGainAbs() {   if (!_set_micGainAbs)
     throw new XBException("MicGainAbs has not been set.");   return micGainAbs;   }
    public bool    isSetMicGainAbs() {    return _set_micGainAbs;    }
    public void setMicGainAbs(short  value) {micGainAbs = value;  _set_micGainAbs = true;}
    /// <summary>
    /// Clears only the presence flag and leaves micGainAbs unchanged; afterwards getMicGainAbs
    /// throws and encodeContent omits the element.
    /// </summary>
    public void setMicGainAbs() {_set_micGainAbs = false;}

	public short MicGainAbs {
		get {
            if (!_set_micGainAbs)
                throw new XBException("MicGainAbs has not been set.");
             return micGainAbs;
		}
		set {
            micGainAbs = value;
            _set_micGainAbs = true;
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
      // A self-closing element has no children, so res starts false and the outer else throws
      // XBOccurrencesException, because AuditoryApparatus is required.
      bool  res = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
      
      if (res)
        {
        
        String  localName = null;
        String  ns = null;

        // AuditoryApparatus
        localName = reader.LocalName;
        ns = reader.NamespaceURI;
        // The first child must be AuditoryApparatus; any other element name throws
        // XBUnexpectedElementException.
        if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
          {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  strVal = reader.ReadString();
          auditoryApparatus = AuditoryApparatusID.decode(strVal, xbContext);
          // Advances to the next child start tag; if there is none, res becomes false and the
          // MicGainAbs block is skipped, leaving _set_micGainAbs as it was before this decode.
          res = XMLStreamHelper.moveToContentElement(reader);
          if (res)
            {
            localName = reader.LocalName;
            ns = reader.NamespaceURI;
            }
          }
        else
          {
          if (res)
               { throw new XBUnexpectedElementException(ns, localName); }
          else
               { throw new XBOccurrencesException(0, "AuditoryApparatus"); }
          }
        
        

        // MicGainAbs
        if (res && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
          {
          xbContext.decodeSchemaLocationAttrs(reader);
          String  strVal = reader.ReadString();
          // Whitespace is collapsed before MicGainAbs.decode so that surrounding spaces or line
          // breaks in the element text do not reach the decoder.
          strVal = XBSimpleType.whitespaceCollapse(strVal);
          micGainAbs = Com.Garlabex.Csta.Xmled6.MicGainAbs.decode(strVal, xbContext);
          _set_micGainAbs = true;
          res = XMLStreamHelper.moveToContentElement(reader);
          }
        
        // decode passes decodeAllContent as true, so any element left after MicGainAbs is
        // rejected; for example, a third child throws XBUnexpectedElementException.
        if (decodeAllContent &&  res)
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      else
        {
        throw new XBOccurrencesException(0);
        }
      return res;
      }
    catch (XmlException ex)
      { throw new XBException(ex.ToString(), ex); }
    }

    protected virtual void     encodeContent(XBXmlEncoder encoder, XBContext xbContext  ) 
    {
    String  strVal;

    
    // AuditoryApparatus
    encoder.encodeStartElement("AuditoryApparatus", _csta.NS_URI,_csta.NS_PREFIX);

    // AuditoryApparatus is written whether or not it was assigned, and through encodeChars, which
    // escapes the text; the MicGainAbs text below goes through encodeCharsNoEscaping instead.
    strVal = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
    encoder.encodeChars(strVal);
    encoder.encodeEndElement();



    // MicGainAbs
    if (_set_micGainAbs == true)
      {
      encoder.encodeStartElement("MicGainAbs", _csta.NS_URI,_csta.NS_PREFIX);

      strVal = Com.Garlabex.Csta.Xmled6.MicGainAbs.encode(micGainAbs, xbContext);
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

      // Attributes in the XML Schema instance and XML Schema namespaces are skipped; the rest go
      // to decodeAttr, which this type answers with false without storing anything.
      if (   attrNS.CompareTo(XMLStreamHelper.XMLSchemaInstanceNS) != 0
          && attrNS.CompareTo(XMLStreamHelper.XMLSchemaNS) != 0)
        decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
      
    }
    validateAttrs(null);

    // Decode element content
    if (isNilled)
    {
      // A nilled element carries no content to decode and must be empty.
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
      // Written only when the caller passes a declared type other than MicrophoneGainItem; a null
      // elemDeclType, which MicrophoneGainList passes, emits no xsi:type.
      encoder.encodeXsiType(XSD_TYPE);
    }

    // Encode attributes
    encodeAttrs(encoder, xbContext);

    // Encode element content
    if (ignoreContent == true)
    {
      // ignoreContent marks the element with xsi:nil="true" and writes no child elements.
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
    XBUtil.indent(_out, _level); _out.Write("AuditoryApparatus"); _out.Write (" : ");
    _out.WriteLine(auditoryApparatus);
    if (_set_micGainAbs == true)
      {
      XBUtil.indent(_out, _level); _out.Write("MicGainAbs"); _out.Write (" : ");
      _out.WriteLine((int)micGainAbs);
      }

    }

    public virtual void    print(TextWriter _out, String _varName, int _level  ) 
    {
    XBUtil.indent(_out, _level);
    // With _varName "gain" and _level 0 the output is "gain = {", then the fields at level 1, then
    // "}"; an empty name prints only the opening brace.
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
