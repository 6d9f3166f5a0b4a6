/*
 * Binds the content of a StopCaps element: four optional boolean children, MsgToBeStopped,
 * resource, PrivateData and PrivateDataInAck. All four are in the _call_detail_record namespace
 * and are read and written in that order. Because a bool cannot be null, each value is paired with
 * a _set_ flag. The flag, not the value, decides whether the getter succeeds, whether
 * encodeContent emits the element and whether printContent shows it. decode filters attributes,
 * then decodeContent matches children one by one against particleInfo; encode may write xsi:type
 * and then writes either xsi:nil or the set children.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  public class StopCaps : XBComplexType, XBPrintable
  {
  /// <summary>
  /// Set by decode and read by decodeContent; true skips the search for children entirely.
  /// </summary>
  protected bool elementEmpty = false;

    /// <summary>
    /// Compared by encode against the caller's declared type to decide whether to write xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
      new XBQualifiedName("http://www.csta.ecma.ch/csta/transport/ed6/local", "StopCapsType");
      
      public StopCaps ()
      {

      }
    /// <summary>
    /// The value is meaningful only while _set_msgToBeStopped is true; the other three children use
    /// the same value-plus-flag pairing.
    /// </summary>
    protected bool    msgToBeStopped;
    /// <summary>
    /// Presence flag: raised by the setters, the property and decodeContent, and lowered only by
    /// the parameterless setMsgToBeStopped.
    /// </summary>
    protected bool _set_msgToBeStopped;
    protected bool    resource;
    protected bool _set_resource;
    protected bool    privateData;
    protected bool _set_privateData;
    protected bool    privateDataInAck;
    protected bool _set_privateDataInAck;

    /// <summary>
    /// XML names in matching order. MsgToBeStopped, PrivateData and PrivateDataInAck are
    /// capitalized here though the fields are not, and all four share one namespace.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName(
        _call_detail_record.NS_URI, 
        "MsgToBeStopped"
      ), 
      new XBQualifiedName(
        _call_detail_record.NS_URI, 
        "resource"
      ), 
      new XBQualifiedName(
        _call_detail_record.NS_URI, 
        "PrivateData"
      ), 
      new XBQualifiedName(
        _call_detail_record.NS_URI, 
        "PrivateDataInAck"
      )
    };

    /// <summary>
    /// Throws when the flag is down, even if a value was stored before the flag was cleared.
    /// </summary>
    public bool getMsgToBeStopped()
    {
      if (!_set_msgToBeStopped) {
        throw new XBException ("Required element/attribute not set: 'msgToBeStopped' in 'Com.Garlabex.Csta.Xmled6.StopCaps'");
      }
      return this.msgToBeStopped;
    }

    public bool isSetMsgToBeStopped()
    {
      return _set_msgToBeStopped;
    }

    /// <summary>
    /// Storing false still counts as set: setMsgToBeStopped(false) makes encode emit the element
    /// with the text false.
    /// </summary>
    public void setMsgToBeStopped(bool value)
    {
      this.msgToBeStopped = value;
      _set_msgToBeStopped = true;
    }

    /// <summary>
    /// Clears presence only; the old value stays in the field but is hidden from the getter, encode
    /// and print.
    /// </summary>
    public void setMsgToBeStopped()
    {
      _set_msgToBeStopped = false;
    }

    /// <summary>
    /// Follows the same rules as getMsgToBeStopped and setMsgToBeStopped, so reading it while unset
    /// throws.
    /// </summary>
    public bool MsgToBeStopped
      {
        get
        {
      if (!_set_msgToBeStopped) {
        throw new XBException ("Required element/attribute not set: 'msgToBeStopped' in 'Com.Garlabex.Csta.Xmled6.StopCaps'");
      }
          return this.msgToBeStopped;
        }
        set
        {
          this.msgToBeStopped = value;
          _set_msgToBeStopped = true;
        }
      }

    public bool getResource()
    {
      if (!_set_resource) {
        throw new XBException ("Required element/attribute not set: 'resource' in 'Com.Garlabex.Csta.Xmled6.StopCaps'");
      }
      return this.resource;
    }

    /// <summary>
    /// Check this before getResource or Resource to avoid the XBException thrown when resource is
    /// unset.
    /// </summary>
    public bool isSetResource()
    {
      return _set_resource;
    }

    public void setResource(bool value)
    {
      this.resource = value;
      _set_resource = true;
    }

    /// <summary>
    /// Like the other parameterless setters, this only marks resource as absent.
    /// </summary>
    public void setResource()
    {
      _set_resource = false;
    }

    public bool Resource
      {
        get
        {
      if (!_set_resource) {
        throw new XBException ("Required element/attribute not set: 'resource' in 'Com.Garlabex.Csta.Xmled6.StopCaps'");
      }
          return this.resource;
        }
        set
        {
          this.resource = value;
          _set_resource = true;
        }
      }

    public bool getPrivateData()
    {
      if (!_set_privateData) {
        throw new XBException ("Required element/attribute not set: 'privateData' in 'Com.Garlabex.Csta.Xmled6.StopCaps'");
      }
      return this.privateData;
    }

    public bool isSetPrivateData()
    {
      return _set_privateData;
    }

    public void setPrivateData(bool value)
    {
      this.privateData = value;
      _set_privateData = true;
    }

    public void setPrivateData()
    {
      _set_privateData = false;
    }

    public bool PrivateData
      {
        get
        {
      if (!_set_privateData) {
        throw new XBException ("Required element/attribute not set: 'privateData' in 'Com.Garlabex.Csta.Xmled6.StopCaps'");
      }
          return this.privateData;
        }
        set
        {
          this.privateData = value;
          _set_privateData = true;
        }
      }

    public bool getPrivateDataInAck()
    {
      if (!_set_privateDataInAck) {
        throw new XBException ("Required element/attribute not set: 'privateDataInAck' in 'Com.Garlabex.Csta.Xmled6.StopCaps'");
      }
      return this.privateDataInAck;
    }

    public bool isSetPrivateDataInAck()
    {
      return _set_privateDataInAck;
    }

    public void setPrivateDataInAck(bool value)
    {
      this.privateDataInAck = value;
      _set_privateDataInAck = true;
    }

    public void setPrivateDataInAck()
    {
      _set_privateDataInAck = false;
    }

    public bool PrivateDataInAck
      {
        get
        {
      if (!_set_privateDataInAck) {
        throw new XBException ("Required element/attribute not set: 'privateDataInAck' in 'Com.Garlabex.Csta.Xmled6.StopCaps'");
      }
          return this.privateDataInAck;
        }
        set
        {
          this.privateDataInAck = value;
          _set_privateDataInAck = true;
        }
      }

    /// <summary>
    /// No attributes exist on this type, so there is nothing to check.
    /// </summary>
    protected 
    virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for all attributes, and decode ignores the result, so stray attributes are
    /// dropped silently.
    /// </summary>
    protected 
    virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false; /* attribute not found */
    }

    protected 
    virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// All four children are optional, so an empty element, or one without children, decodes
    /// without error and returns false. Flags are only raised here, never lowered. Decoding into an
    /// instance that already holds values therefore keeps the earlier values for children missing
    /// from the new input.
    /// </summary>
    protected 
    virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
	  bool hasMoreElements;
    
	  if (elementEmpty) {
	    hasMoreElements = false;
	  } else {
	    hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
	  }

	  if (hasMoreElements)
	    {
      string elemLocalName = null;
      string elemNS = null;


        
        elemLocalName = reader.LocalName;
        elemNS = reader.NamespaceURI;
        // Children must appear in particleInfo order. For example, with resource followed by
        // MsgToBeStopped, resource matches index 1. MsgToBeStopped then fails the tests for
        // indexes 2 and 3, and the trailing-element check rejects it.
        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader); 
          string strVal = reader.ReadString();
          // Whitespace is collapsed first, so a padded true reaches parseBoolean without the
          // padding.
          strVal = XBSimpleType.whitespaceCollapse (strVal);
          msgToBeStopped = XBSimpleType.parseBoolean (strVal);
          _set_msgToBeStopped = true;
          
          hasMoreElements = XMLStreamHelper.moveToContentElement (reader); 
          // Names are refreshed only when an element remains; when none does, the later tests are
          // already stopped by hasMoreElements.
          if (hasMoreElements) {
            elemLocalName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }

        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader); 
          string strVal = reader.ReadString();
          strVal = XBSimpleType.whitespaceCollapse (strVal);
          resource = XBSimpleType.parseBoolean (strVal);
          _set_resource = true;
          
          hasMoreElements = XMLStreamHelper.moveToContentElement (reader); 
          if (hasMoreElements) {
            elemLocalName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }

        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNS, elemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader); 
          string strVal = reader.ReadString();
          strVal = XBSimpleType.whitespaceCollapse (strVal);
          privateData = XBSimpleType.parseBoolean (strVal);
          _set_privateData = true;
          
          hasMoreElements = XMLStreamHelper.moveToContentElement (reader); 
          if (hasMoreElements) {
            elemLocalName = reader.LocalName;
            elemNS = reader.NamespaceURI;
          }
        }

        if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNS, elemLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader); 
          string strVal = reader.ReadString();
          strVal = XBSimpleType.whitespaceCollapse (strVal);
          privateDataInAck = XBSimpleType.parseBoolean (strVal);
          _set_privateDataInAck = true;
          
          // There is no name refresh after the last child, because the trailing-element check
          // reads the reader directly.
          hasMoreElements = XMLStreamHelper.moveToContentElement (reader); 
        }
        
        // decode passes true, so any leftover element raises XBUnexpectedElementException,
        // including a duplicate child such as a second MsgToBeStopped.
        if (decodeAllContent) {
          /* If we still have an XML Element then it is an Unexected Element */
          if (hasMoreElements) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }

      // False when the content has ended; true only when decodeAllContent is false and an
      // unmatched element remains.
      return hasMoreElements;
    } catch (XmlException ex) {
      throw new XBException (ex.ToString(), ex);
    }
    }
    
    /// <summary>
    /// Writes only the children whose flags are up, in schema order.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      if (_set_msgToBeStopped) {
        encoder.encodeStartElement (
          "MsgToBeStopped", 
          _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX
        );
        {
          /* CHARS */
          string strVal = msgToBeStopped.ToString().ToLower();
          // bool.ToString gives True or False; lowering it yields the XML Schema forms true and
          // false, which contain nothing that needs escaping.
          encoder.encodeCharsNoEscaping (strVal);
        }
        
        encoder.encodeEndElement();
      }
      
      if (_set_resource) {
        encoder.encodeStartElement (
          "resource", 
          _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX
        );
        {
          /* CHARS */
          string strVal = resource.ToString().ToLower();
          encoder.encodeCharsNoEscaping (strVal);
        }
        
        encoder.encodeEndElement();
      }
      
      if (_set_privateData) {
        encoder.encodeStartElement (
          "PrivateData", 
          _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX
        );
        {
          /* CHARS */
          string strVal = privateData.ToString().ToLower();
          encoder.encodeCharsNoEscaping (strVal);
        }
        
        encoder.encodeEndElement();
      }
      
      if (_set_privateDataInAck) {
        encoder.encodeStartElement (
          "PrivateDataInAck", 
          _call_detail_record.NS_URI, 
          _call_detail_record.NS_PREFIX
        );
        {
          /* CHARS */
          string strVal = privateDataInAck.ToString().ToLower();
          encoder.encodeCharsNoEscaping (strVal);
        }
        
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Attributes are filtered first, then isNilled chooses between asserting an empty element and
    /// decoding the children.
    /// </summary>
    public
    virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces (reader);

      // Captured while the reader is still on the element, before the attribute loop moves it.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      /* Process all XSD attributes */
      for (bool hasMore = reader.MoveToFirstAttribute(); hasMore; hasMore = reader.MoveToNextAttribute())
	{
	  string value = reader.Value;
	  string namespaceURI = reader.NamespaceURI;
	  string localName = reader.LocalName;
	  string prefix = reader.Prefix;

	  /* Don't store xsi: or xmlns: attributes */
	  if (0 == namespaceURI.CompareTo(XBConstants.XMLNS_NS)) continue;
	  // xmlns and xsi attributes are skipped, so an xsi:type or xsi:nil on the input never reaches
	  // decodeAttr.
	  if (0 == namespaceURI.CompareTo(XBConstants.XSI_NS)) continue;
	  decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
    }

      /* Validate that all required attributes have been set */
      validateAttrs (null);

      if (isNilled) {
	XMLStreamHelper.assertEmptyElement (reader);
      } else {
	// Full decode: trailing elements are errors.
	decodeContent(reader, xbContext, true);
      }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);

      // A null declared type, or one equal to StopCapsType, writes no xsi:type; any other declared
      // type gets xsi:type StopCapsType.
      if (null != (Object)elemDeclType && !XSD_TYPE.equals (elemDeclType)) {
         encoder.encodeXsiType (XSD_TYPE);
      }

      /* Encode all XSI attributes */
      encodeAttrs (encoder, xbContext);

      if (ignoreContent) {
	// Written as xsi:nil true with no child elements, whatever the flags hold.
	encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
      } else {
	encodeContent (encoder, xbContext);
      }
    }
    
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }
    
    /// <summary>
    /// Only set children are printed. The bools go through WriteLine(bool), so they appear as True
    /// or False, unlike the lowercase encoded form.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
      if (_set_msgToBeStopped) {
        XBUtil.indent(_out, _level);
        _out.Write ("MsgToBeStopped");
        _out.Write (" = ");
        _out.WriteLine (msgToBeStopped);
      }
      
      if (_set_resource) {
        XBUtil.indent(_out, _level);
        _out.Write ("resource");
        _out.Write (" = ");
        _out.WriteLine (resource);
      }
      
      if (_set_privateData) {
        XBUtil.indent(_out, _level);
        _out.Write ("PrivateData");
        _out.Write (" = ");
        _out.WriteLine (privateData);
      }
      
      if (_set_privateDataInAck) {
        XBUtil.indent(_out, _level);
        _out.Write ("PrivateDataInAck");
        _out.Write (" = ");
        _out.WriteLine (privateDataInAck);
      }
    }
    
    /// <summary>
    /// Children print at _level + 1, between a labelled opening brace and a closing line at _level.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (": {");
      } else {
        _out.WriteLine ("StopCaps: {");
      }

      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      
      XBUtil.indent(_out, _level);
      _out.WriteLine ("};");
    }
  }
}
