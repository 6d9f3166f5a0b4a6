/*
 * Binds an XML complex type whose only content is an optional child element to a
 * CSTACommonArguments object. It can decode that object from an XmlTextReader, encode it through
 * an XBXmlEncoder, or print it as an indented tree. decode reads namespaces, records whether the
 * element is empty, passes attributes to the decodeAttr hook and then calls decodeContent for the
 * child. encode mirrors this through encodeAttrs and encodeContent. decodeContent reads the
 * elementEmpty flag, so it relies on decode having set it for the same element first.
 */
namespace Com.Garlabex.Csta.Xmled6 {

using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

public class SendBroadcastDataResponse_ELEM : XBComplexType, XBPrintable {

  /// <summary>
  /// Set by decode before content is read; when true, decodeContent does not move the reader and
  /// reports that no content was found.
  /// </summary>
  protected Boolean elementEmpty;

  /// <summary>
  /// Optional child: null means absent, so encodeContent and printContent skip it and the getters
  /// throw instead of returning null.
  /// </summary>
  protected CSTACommonArguments extensions;

	/// <summary>
	/// Written as xsi:type by encode only when the caller's declared element type differs from this
	/// one.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
    j.fl(-378884792), j.fl(-379055552));
	
  /// <summary>
  /// Name of the single optional child, matched on both namespace and local name in decodeContent.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName (j.fl(-378884792), j.fl(-378884906)),
  };

  /// <summary>
  /// Throws XBException when unset; call isSetExtensions first to test for presence.
  /// </summary>
  public CSTACommonArguments getExtensions () 
    {
  	if (extensions == null) 
  	  throw new XBException (j.fl(-378884320));
    return extensions;
  }

  public Boolean isSetExtensions () 
    {
    return extensions != null;
  }

  public void setExtensions (CSTACommonArguments value)
    {
  	extensions = value;
  }

  /// <summary>
  /// Same checks as getExtensions and setExtensions; assigning null removes the child from later
  /// encoding.
  /// </summary>
  public CSTACommonArguments Extensions
    {
    get
      {
  	  if (extensions == null) 
  	    throw new XBException (j.fl(-378884320));
      return extensions;
      }
    set
      {
  	  extensions = value;
      }
  }

  /// <summary>
  /// Empty hook: no attributes are declared, and decode passes null because no presence flags are
  /// tracked.
  /// </summary>
  protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) 
    {
 	}

  /// <summary>
  /// Returning false means the attribute was not handled; decode ignores the result.
  /// </summary>
  protected virtual Boolean decodeAttr
     (String name, String ns, String prefix, String text, 
      Boolean[] _attrPresenceFlags, XBContext xbContext) 
    {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) 
    {
  }
  
  protected virtual Boolean decodeContent
    (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) 
    {
    try { 
      Boolean _ok;
      // An empty element has no children, so _ok stays false and the method returns false without
      // reading further.
      if (elementEmpty) {
        _ok = false;
      }
      else { 
        _ok = XMLStreamHelper.moveToContentElement (reader);
      } 
      if (_ok) {
        String _xbLocalName = null;
        String _xbNS = null;
        _xbLocalName = reader.LocalName;
        _xbNS = reader.NamespaceURI;
        // The child is optional, so on a mismatch nothing is consumed and the element is left for
        // the leftover check below.
        if (_ok && XBQualifiedName.namesMatch 
            ((XBQualifiedName)particleInfo[0], _xbNS, _xbLocalName)) {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          // Advances past the decoded child; true means another element still follows inside this
          // one.
          _ok = XMLStreamHelper.moveToContentElement (reader);
        }
        // When all content must be consumed, any element still under the reader is not part of
        // this type and is rejected.
        if (decodeAllContent) {
          if (_ok) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
         
      } 
      return _ok;
    } 
    catch (XmlException _exception) {
      // XmlException is wrapped so callers only need to handle XBException.
      throw new XBException (_exception.ToString (), _exception);
    }
  } 
  
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
    {
    // Omitted entirely when null, as the child is optional.
    if (extensions != null) {
      encoder.encodeStartElement (j.fl(-378884906),
        _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  } 
  
  public virtual void decode (XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) 
    {
    this.decodeNamespaces (reader);
    // Recorded before the loop below moves the reader onto attribute nodes.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    
    for (Boolean attrFound = reader.MoveToFirstAttribute ();
         attrFound;
         attrFound = reader.MoveToNextAttribute ()) {

      String _xbAttrValue = reader.Value;
      String _xbAttrNS = reader.NamespaceURI;
      String _xbAttrName = reader.LocalName;
      String _xbAttrPrefix = reader.Prefix;
      // Attributes in either of two fixed namespaces are skipped; all others go to decodeAttr.
      if ((_xbAttrNS.CompareTo 
          (j.fl(-378884285)) != 0) && 
          (_xbAttrNS.CompareTo 
          (j.fl(-378884205)) != 0)) {
        decodeAttr 
          (_xbAttrName, _xbAttrNS, _xbAttrPrefix, _xbAttrValue, null, xbContext);
      }
    }
    validateAttrs (null);
    
    // A nilled element must have no content, so only emptiness is asserted and children are not
    // read.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    // True makes any unexpected trailing element raise XBUnexpectedElementException.
    decodeContent (reader, xbContext, true);
  }
  
  public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
     Boolean ignoreContent) 
    {
    this.encodeNamespaces (encoder);
    // A null elemDeclType means no declared type, so no xsi:type is written.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // With ignoreContent, one fixed attribute is written instead of the children and the method
    // stops.
    if (ignoreContent) {
      encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285),
        j.fl(-378884187), j.fl(-378884133));
      return;
    }
    encodeContent (encoder, xbContext);
  } 
  
  public virtual void printAttrs (TextWriter _out, int _level) 
    {
  }

  public virtual void printContent (TextWriter _out, int _level) 
    {
    if (extensions != null) {
      extensions.print (_out, j.fl(-378884906), _level);
    }
  }

  /// <summary>
  /// Prints a header line (with _varName when non-empty), then namespaces, attributes and content
  /// one level deeper, then a closing line at the original level; _varName must not be null because
  /// its Length is read.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level) 
    {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) 
      {
      _out.Write (_varName);
      _out.WriteLine (j.fl(-378885056));
      } 
	  else 
    {
	  _out.WriteLine (j.fl(-378884999));
	  }
    this.printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (j.fl(-378885007));
  }

}
}
