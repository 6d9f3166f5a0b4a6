/*
 * Models an envelope Header with no declared child elements that keeps any attributes found on it.
 * decode records the element's emptiness, then routes each attribute not in the xsi or xml
 * namespaces through decodeAttr into anyAttr. decodeContent then rejects any child element. encode
 * writes the stored attributes back with uniqueness checking enabled. A string field, any, is
 * guarded by its own set flag and is not touched by decode or encode.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;

using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class Header : XBComplexType, XBPrintable
{
  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName ("urn:garlabex:xbinder:my-envelope", "Header");

  ///SPLICECODE:ADDITIONALDEFS

  protected IList<XBAttributeBase> anyAttr;
  /// <summary>
  /// Set by decode and read by decodeContent to skip reading children of an empty element.
  /// </summary>
  protected bool elementEmpty;


  ///SPLICECODE:INLINEDEFS

  protected String any;
  /// <summary>
  /// Tracks whether any holds a value, so a null string can still count as set.
  /// </summary>
  protected bool _set_any;

    public Header () {}

  ///SPLICECODE:STATICVARS
  protected static Object[] particleInfo = {
  };


  /// <summary>
  /// Creates the list on first access, so calling this makes isSetAnyAttr return true even when
  /// nothing is added.
  /// </summary>
  public IList<XBAttributeBase> getAnyAttr()
  {
    ///SPLICECODE:PREGETANYATTR
    if (anyAttr == null) {
        anyAttr = new List<XBAttributeBase>();
    }
    ///SPLICECODE:POSTGETANYATTR
    return anyAttr;
  }

  public bool isSetAnyAttr()
  {
    ///SPLICECODE:PREISSETANYATTR
    return anyAttr != null;
    ///SPLICECODE:POSTISSETANYATTR
  }

  /// <summary>
  /// Drops the list; encodeAttrs and printAttrs then write nothing for it.
  /// </summary>
  public void unsetAnyAttr()
  {
    ///SPLICECODE:PREUNSETANYATTR
    anyAttr = null;
    ///SPLICECODE:POSTUNSETANYATTR
  }

  public IList<XBAttributeBase> AnyAttr
  {
    get {
      ///SPLICECODE:PREGETANYATTR_PROP
      if (anyAttr == null) {
          anyAttr = new List<XBAttributeBase>();
      }
      ///SPLICECODE:POSTGETANYATTR_PROP
      return anyAttr;
    }
  }

  /// <summary>
  /// Depends on the flag, not on null: after setAny(null) this returns null instead of throwing.
  /// </summary>
  public String getAny()
  {
    ///SPLICECODE:PREGETANY
    if (!_set_any) {
      throw new XBException ("Optional element not set");
    }
    ///SPLICECODE:POSTGETANY
    return any;
  }

  public bool isSetAny()
  {
    ///SPLICECODE:PREISSETANY
    return _set_any;
    ///SPLICECODE:POSTISSETANY
  }

  public void setAny(String value)
  {
    ///SPLICECODE:PRESETANY
    any = value;
    _set_any = true;
    ///SPLICECODE:POSTSETANY
  }

  /// <summary>
  /// Clears only the flag; the stored string stays but reads as unset.
  /// </summary>
  public void setAny()
  {
    ///SPLICECODE:PRESETANY
    _set_any = false;
    ///SPLICECODE:POSTSETANY
  }

  public String Any
  {
    get {
      ///SPLICECODE:PREGETANY_PROP
      if (!_set_any) {
	throw new XBException ("Optional element not set");
      }
      ///SPLICECODE:POSTGETANY_PROP
      return any;
    }
    set {
      ///SPLICECODE:PRESETANY_PROP
      any = value;
      _set_any = true;
      ///SPLICECODE:POSTSETANY_PROP
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }

  /// <summary>
  /// Keeps every attribute passed in, with name, namespace, prefix and text, in arrival order.
  /// </summary>
  protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    ///SPLICECODE:BEFOREDECODEATTR
    getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
    ///SPLICECODE:AFTERDECODEATTR
    return true;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
    ///SPLICECODE:ADDATTRS
        if (anyAttr != null) {
          // Writes the collected attributes as they were stored.
          encoder.encodeAttrs (anyAttr);
    }
  }

  /// <summary>
  /// particleInfo is empty, so no child element is accepted; any element found makes the result
  /// true and, with decodeAllContent, throws.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader,
				XBContext xbContext,
				bool decodeAllContent)
  {
    try {
      bool moreElementsRemain;
      if (elementEmpty) {
	moreElementsRemain = false;
      } else {
	moreElementsRemain = XMLStreamHelper.moveToContentElement (reader);
      }
      if (moreElementsRemain) {
        String localName = null;
        String @namespace = null;

        localName = reader.LocalName;
        @namespace = reader.NamespaceURI;
        ///SPLICECODE:BODY
        if (decodeAllContent && moreElementsRemain) {
          // Reached for the first child element of a non-empty Header, because no child is
          // declared.
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      return moreElementsRemain;
    }
    catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  /// <summary>
  /// No child elements are written, so an encoded Header carries attributes only.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    ///SPLICECODE:ADDCONTENT

  }

  ///SPLICECODE:BEFOREDECODEFUNC
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    decodeNamespaces (reader);
    
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);


    for (bool moreAttrsRemain = reader.MoveToFirstAttribute (); moreAttrsRemain; moreAttrsRemain = reader.MoveToNextAttribute ()) {
      String xmlText = reader.Value;
      String nsURI = reader.NamespaceURI;
      String lName = reader.LocalName;
      String pName = reader.Prefix;
      // Attributes in the XML Schema instance and xml namespaces are filtered out here; every
      // other attribute reaches decodeAttr.
      if (nsURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          nsURI.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0) {
      bool attrDecoded = decodeAttr (lName, nsURI, pName, xmlText, null, xbContext);
      }
    }
    validateAttrs (null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    ///SPLICECODE:INDECODEFUNC
    decodeContent (reader, xbContext, true);
  }

  ///SPLICECODE:AFTERDECODEFUNC
  ///SPLICECODE:BEFOREENCODEFUNC
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
        // Enabled before encodeAttrs so repeated names among the stored attributes are caught by
        // the encoder.
        encoder.enableUniqueAttrChecking();
    ///SPLICECODE:PREENCODEATTRS

    encodeAttrs (encoder, xbContext);
        ///SPLICECODE:APENCODEATTRS
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }

    ///SPLICECODE:PREENCODECONTENT

    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level)
  {
    ///SPLICECODE:PRINTATTRS
    if (anyAttr != null) {
      // Printed under the label anyAttr only when the list exists, even if it is empty.
      XBAttributeBase.printAttributes (anyAttr, _out, "anyAttr", _level);
    }
  }

  public virtual void printContent (TextWriter _out, int _level)
  {
    ///SPLICECODE:PRINTCONTENT
  }


  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
       _out.Write (_varName);
       _out.WriteLine (" = {");
    } else {
       _out.WriteLine ("{");
    }
    _level++;

    printNamespaces (_out, _level);
    printAttrs (_out, _level);
    printContent (_out, _level);
    ///SPLICECODE:UPDATELEVELINPRINT
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

    ///SPLICECODE:ADDITIONALMETHODS
}
}
