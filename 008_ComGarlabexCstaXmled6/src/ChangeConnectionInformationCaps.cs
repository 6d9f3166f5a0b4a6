/*
 * Binds an XML element that holds two optional boolean children, privateData and privateDataInAck,
 * to fields that each have their own presence flag. decode reads namespaces, checks whether the
 * element is empty and sends attributes to decodeAttr. It then calls decodeContent, which fills
 * the fields and flags in schema order. encodeContent writes back only the children whose flag is
 * set, and print lists those same children as name = value lines.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6 {
public class ChangeConnectionInformationCaps : XBComplexType, XBPrintable {
  /// <summary>
  /// decode sets this before decodeContent runs; when it is true, decodeContent scans no children
  /// and sets neither flag.
  /// </summary>
  protected bool elementEmpty;
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("CSTAXMLEd6", "ChangeConnectionInformationCaps");
  /// <summary>
  /// Child names in schema order: decodeContent tests index 0 before index 1, so privateData must
  /// come before privateDataInAck in the input.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
    , new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")
  };
  protected bool privateData;

  /// <summary>
  /// The bool field alone cannot tell false from absent, so the getters, encodeContent and
  /// printContent all consult this flag instead.
  /// </summary>
  protected bool _set_privateData = false;

  public bool getPrivateData () {
    if (!_set_privateData) throw new XBException ("element \"privateData\" not set for XML-Binder codec");
    return privateData;
  }

  public bool isSetPrivateData () {
    return _set_privateData;
  }

  public void setPrivateData (bool value) {
    privateData = value;
    _set_privateData = true;
  }

  /// <summary>
  /// Clears only the presence flag and keeps the stored value; afterwards getPrivateData throws and
  /// encodeContent omits the element.
  /// </summary>
  public void setPrivateData () {
    _set_privateData = false;
  }

  public bool PrivateData {
    get
    {
       if (!_set_privateData) throw new XBException ("element \"privateData\" not set for XML-Binder codec");
       return privateData;
    }
    set {
      privateData = value;
      _set_privateData = true;
    }
  }

  protected bool privateDataInAck;

  protected bool _set_privateDataInAck = false;

  public bool getPrivateDataInAck () {
    if (!_set_privateDataInAck) throw new XBException ("element \"privateDataInAck\" not set for XML-Binder codec");
    return privateDataInAck;
  }

  public bool isSetPrivateDataInAck () {
    return _set_privateDataInAck;
  }

  public void setPrivateDataInAck (bool value) {
    privateDataInAck = value;
    _set_privateDataInAck = true;
  }

  /// <summary>
  /// Like setPrivateData() with no argument, this marks privateDataInAck absent without changing
  /// its stored value.
  /// </summary>
  public void setPrivateDataInAck () {
    _set_privateDataInAck = false;
  }

  public bool PrivateDataInAck {
    get
    {
       if (!_set_privateDataInAck) throw new XBException ("element \"privateDataInAck\" not set for XML-Binder codec");
       return privateDataInAck;
    }
    set {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }
  
  /// <summary>
  /// Returns false for every name, and decode ignores the result, so any attribute it is given has
  /// no effect.
  /// </summary>
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool tnext;

      if (elementEmpty) tnext = false;
      else tnext = XMLStreamHelper.moveToContentElement (reader);
      
      if (tnext)
      {
         String lname = null;
         String ns = null;

         lname = reader.LocalName;
         ns = reader.NamespaceURI;
         if (tnext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], ns, lname))
         {
            xbContext.decodeSchemaLocationAttrs (reader);
            /* decode simple encoding */
            String item1 = reader.ReadString();
            item1 = XBSimpleType.whitespaceCollapse (item1);
            privateData = XBSimpleType.parseBoolean (item1);
            _set_privateData = true;

            // Moves on to the next child and refreshes lname and ns, so the privateDataInAck test
            // below looks at that child and not at privateData.
            tnext = XMLStreamHelper.moveToContentElement (reader);
            if (tnext)
            {
               lname = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         }
         // This test runs whether or not privateData matched, so input holding only
         // privateDataInAck is accepted; a privateData after it is left for the check below and
         // rejected.
         if (tnext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], ns, lname))
         {
            xbContext.decodeSchemaLocationAttrs (reader);
            /* decode simple encoding */
            String item2 = reader.ReadString();
            item2 = XBSimpleType.whitespaceCollapse (item2);
            privateDataInAck = XBSimpleType.parseBoolean (item2);
            _set_privateDataInAck = true;

            tnext = XMLStreamHelper.moveToContentElement (reader);
         }
   
         // decode passes true here, so any child left after the two optional ones, such as a
         // repeated privateData, raises XBUnexpectedElementException.
         if (decodeAllContent)
         {
            if (tnext) {
               throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
         }
      }
     
      return tnext;
    }
    catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
      if (_set_privateData) {
        encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
     
        // Boolean.ToString gives True or False, and lower-casing turns these into the literals
        // true and false, which contain no characters that need escaping.
        String item1 = ((Boolean) privateData).ToString().ToLower();

        encoder.encodeCharsNoEscaping (item1);
        encoder.encodeEndElement ();
      }
      if (_set_privateDataInAck) {
        encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
     
        String item2 = ((Boolean) privateDataInAck).ToString().ToLower();

        encoder.encodeCharsNoEscaping (item2);
        encoder.encodeEndElement ();
      }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    this.decodeNamespaces (reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (bool tnext = reader.MoveToFirstAttribute (); tnext; 
         tnext = reader.MoveToNextAttribute ()) 
    {
      String _text = reader.Value;
      String _ns = reader.NamespaceURI;
      String _name = reader.LocalName;
      String _prefix = reader.Prefix;
      
      // Attributes in the XML Schema instance and xmlns namespaces are not passed on; decodeAttr
      // is called once for each remaining attribute.
      if ((_ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
          (_ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0))
        decodeAttr (_name, _ns, _prefix, _text, null, xbContext);
    }
    validateAttrs (null);
    // A nilled element goes through assertEmptyElement and returns before decodeContent, so no
    // child is read.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }
 
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    // xsi:type is written only when the caller names a declared type that differs from XSD_TYPE;
    // passing null writes none.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);
    encodeAttrs (encoder, xbContext);
    
    // With ignoreContent the element gets xsi:nil="true" and no children are written, even when
    // their flags are set.
    if (ignoreContent) {
       encoder.encodeAttr ("nil","http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
       return;
    }
    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }
   
  public virtual void printContent (TextWriter _out, int _level)
  {
      if (_set_privateData) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (" = ");
        _out.WriteLine (privateData);
      }
      if (_set_privateDataInAck) {
        XBUtil.indent (_out, _level);
        _out.Write ("privateDataInAck");
        _out.Write (" = ");
        _out.WriteLine (privateDataInAck);
      }
  }
   
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
      XBUtil.indent (_out, _level);
      // An empty variable name prints a bare opening brace; the contents are indented one level
      // deeper than the braces.
      if (_varName.Length != 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else
         _out.WriteLine ("{");

      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }
}

}
