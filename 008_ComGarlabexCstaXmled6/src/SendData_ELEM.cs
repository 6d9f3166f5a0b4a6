/*
 * Binds an XML complex type made of a fixed sequence of six child elements to fields. Only
 * ioCrossRefID and ioData are required. ioRegisterReqID, displayAttributes, ioCause and extensions
 * are optional. decodeContent walks the children in particleInfo order: it matches the reader's
 * current element against the next expected name, decodes it and moves on. encodeContent writes
 * them in the same order and throws when a required one is unset. decode and encode handle
 * namespaces, attributes, nil and xsi:type around that content, and print writes an indented tree.
 * elementEmpty is set by decode and read by decodeContent, so decode must run first on each
 * element.
 */
namespace Com.Garlabex.Csta.Xmled6 {

using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;

public class SendData_ELEM : XBComplexType, XBPrintable {

  /// <summary>
  /// Set by decode; when true, decodeContent throws because the required children cannot be
  /// present.
  /// </summary>
  protected Boolean elementEmpty;

  protected IOCrossRefID ioCrossRefID;

  /// <summary>
  /// The string itself may be null while still counted as present; presence is tracked only by
  /// _set_ioRegisterReqID.
  /// </summary>
  protected String ioRegisterReqID;

  /// <summary>
  /// Presence flag for ioRegisterReqID, read by the getters, encodeContent and printContent.
  /// </summary>
  protected Boolean _set_ioRegisterReqID;

  protected DisplayAttributeList displayAttributes;

  protected XBByteArray ioData;

  protected EventCause ioCause;

  protected CSTACommonArguments extensions;

  /// <summary>
  /// Written as xsi:type by encode only when the caller's declared type differs from this one.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
    j.fl(-378884792), j.fl(-379055459));

  /// <summary>
  /// Index order is the element order decodeContent requires: entries 0 and 3 must occur, the rest
  /// may be skipped.
  /// </summary>
  protected static Object[] particleInfo = {
		  new XBQualifiedName (j.fl(-378884792), j.fl(-378922742)),
    new XBQualifiedName (j.fl(-378884792), j.fl(-378905756)),
    new XBQualifiedName (j.fl(-378884792), j.fl(-379055224)),
    new XBQualifiedName (j.fl(-378884792), j.fl(-378905639)),
    new XBQualifiedName (j.fl(-378884792), j.fl(-379055479)),
    new XBQualifiedName (j.fl(-378884792), j.fl(-378884906)),
  };

  /// <summary>
  /// Throws XBException when unset; test with isSetIoCrossRefID first.
  /// </summary>
  public IOCrossRefID getIoCrossRefID () 
    {
  	if (ioCrossRefID == null) 
  	  throw new XBException (j.fl(-378922657));
    return ioCrossRefID;
  }

  public Boolean isSetIoCrossRefID () 
    {
    return ioCrossRefID != null;
  }

  public void setIoCrossRefID (IOCrossRefID value)
    {
  	ioCrossRefID = value;
  }

  public IOCrossRefID IoCrossRefID
    {
    get
      {
  	  if (ioCrossRefID == null) 
  	    throw new XBException (j.fl(-378922657));
      return ioCrossRefID;
      }
    set
      {
  	  ioCrossRefID = value;
      }
  }

  public String getIoRegisterReqID () 
    {
  	// Checks the flag rather than the field, so a value set to null is still returned.
  	if (!_set_ioRegisterReqID) 
  	  throw new XBException (j.fl(-378905654));
    return ioRegisterReqID;
  }

  public Boolean isSetIoRegisterReqID () 
    {
    return _set_ioRegisterReqID;
  }

  /// <summary>
  /// Marks the value present even when it is null.
  /// </summary>
  public void setIoRegisterReqID (String value)
    {
  	ioRegisterReqID = value;
  	_set_ioRegisterReqID = true;
  }

  /// <summary>
  /// Parameterless overload only clears the presence flag; the old string stays in the field but is
  /// no longer encoded, printed or returned.
  /// </summary>
  public void setIoRegisterReqID ()
    {
  	_set_ioRegisterReqID = false;
  }

  public String IoRegisterReqID
    {
    get
      {
  	  if (!_set_ioRegisterReqID) 
  	    throw new XBException (j.fl(-378905654));
      return ioRegisterReqID;
      }
    set
      {
  	  ioRegisterReqID = value;
  	  _set_ioRegisterReqID = true;
      }
  }

  public DisplayAttributeList getDisplayAttributes () 
    {
  	if (displayAttributes == null) 
  	  throw new XBException (j.fl(-379055184));
    return displayAttributes;
  }

  public Boolean isSetDisplayAttributes () 
    {
    return displayAttributes != null;
  }

  public void setDisplayAttributes (DisplayAttributeList value)
    {
  	displayAttributes = value;
  }

  public DisplayAttributeList DisplayAttributes
    {
    get
      {
  	  if (displayAttributes == null) 
  	    throw new XBException (j.fl(-379055184));
      return displayAttributes;
      }
    set
      {
  	  displayAttributes = value;
      }
  }

  /// <summary>
  /// Throws XBException when unset; ioData is required, so encodeContent also throws when it is
  /// null.
  /// </summary>
  public XBByteArray getIoData () 
    {
  	if (ioData == null) 
  	  throw new XBException (j.fl(-378906044));
    return ioData;
  }

  public Boolean isSetIoData () 
    {
    return ioData != null;
  }

  public void setIoData (XBByteArray value)
    {
  	ioData = value;
  }

  public XBByteArray IoData
    {
    get
      {
  	  if (ioData == null) 
  	    throw new XBException (j.fl(-378906044));
      return ioData;
      }
    set
      {
  	  ioData = value;
      }
  }

  public EventCause getIoCause () 
    {
  	if (ioCause == null) 
  	  throw new XBException (j.fl(-379055429));
    return ioCause;
  }

  public Boolean isSetIoCause () 
    {
    return ioCause != null;
  }

  public void setIoCause (EventCause value)
    {
  	ioCause = value;
  }

  public EventCause IoCause
    {
    get
      {
  	  if (ioCause == null) 
  	    throw new XBException (j.fl(-379055429));
      return ioCause;
      }
    set
      {
  	  ioCause = value;
      }
  }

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
      // An empty element leaves _ok false, which leads to the XBOccurrencesException at the end
      // because required children are missing.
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
        // ioCrossRefID is required. Because _ok is true inside this block, a mismatch takes the
        // else branch and throws XBUnexpectedElementException for the element found.
        if (_ok && XBQualifiedName.namesMatch 
            ((XBQualifiedName)particleInfo[0], _xbNS, _xbLocalName)) {
          ioCrossRefID = new IOCrossRefID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          ioCrossRefID.decode (reader, xbContext, false, false);
          _ok = XMLStreamHelper.moveToContentElement (reader);
          // Names are refreshed only when another element exists; once _ok is false, every later
          // check short-circuits and no more elements are read.
          if (_ok) {
          _xbLocalName = reader.LocalName;
          _xbNS = reader.NamespaceURI;
          }
        }
        else
        {
          if (_ok) {
            throw new XBUnexpectedElementException (_xbNS, _xbLocalName);
          }
          throw new XBOccurrencesException (0, j.fl(-378922742));
        }
        if (_ok && XBQualifiedName.namesMatch 
            ((XBQualifiedName)particleInfo[1], _xbNS, _xbLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString takes the element's text content, which IORegisterReqID.decode turns into
          // the stored string.
          String _xbSimpleValueText = reader.ReadString ();
          ioRegisterReqID = 
            IORegisterReqID.decode (_xbSimpleValueText, xbContext);
          _set_ioRegisterReqID = true;
          _ok = XMLStreamHelper.moveToContentElement (reader);
          if (_ok) {
          _xbLocalName = reader.LocalName;
          _xbNS = reader.NamespaceURI;
          }
        }
        // Optional elements are skipped when the name does not match, leaving the reader on the
        // same element for the next check.
        if (_ok && XBQualifiedName.namesMatch 
            ((XBQualifiedName)particleInfo[2], _xbNS, _xbLocalName)) {
          displayAttributes = new DisplayAttributeList ();
          xbContext.decodeSchemaLocationAttrs (reader);
          displayAttributes.decode (reader, xbContext, false, false);
          _ok = XMLStreamHelper.moveToContentElement (reader);
          if (_ok) {
          _xbLocalName = reader.LocalName;
          _xbNS = reader.NamespaceURI;
          }
        }
        // ioData is required. If the reader has run out of elements, the error is an occurrences
        // error naming it; if another element sits there, it is reported as unexpected. Example:
        // children ioCrossRefID then ioCause reach here with ioCause current, so
        // XBUnexpectedElementException is thrown.
        if (_ok && XBQualifiedName.namesMatch 
            ((XBQualifiedName)particleInfo[3], _xbNS, _xbLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String _xbSimpleValueText = reader.ReadString ();
          ioData = XBHexBinary.decodeXML (_xbSimpleValueText, ioData);
          _ok = XMLStreamHelper.moveToContentElement (reader);
          if (_ok) {
          _xbLocalName = reader.LocalName;
          _xbNS = reader.NamespaceURI;
          }
        }
        else
        {
          if (_ok) {
            throw new XBUnexpectedElementException (_xbNS, _xbLocalName);
          }
          throw new XBOccurrencesException (0, j.fl(-378905639));
        }
        if (_ok && XBQualifiedName.namesMatch 
            ((XBQualifiedName)particleInfo[4], _xbNS, _xbLocalName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          String _xbSimpleValueText = reader.ReadString ();
          // Whitespace is collapsed before the enumeration decode, unlike the text of
          // ioRegisterReqID and ioData.
          _xbSimpleValueText = XBSimpleType.whitespaceCollapse (_xbSimpleValueText);
          ioCause = EventCause.decode (_xbSimpleValueText, xbContext);
          _ok = XMLStreamHelper.moveToContentElement (reader);
          if (_ok) {
          _xbLocalName = reader.LocalName;
          _xbNS = reader.NamespaceURI;
          }
        }
        if (_ok && XBQualifiedName.namesMatch 
            ((XBQualifiedName)particleInfo[5], _xbNS, _xbLocalName)) {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          _ok = XMLStreamHelper.moveToContentElement (reader);
        }
        // With decodeAllContent, an element left after the last optional child cannot belong to
        // this sequence.
        if (decodeAllContent) {
          if (_ok) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
         
      } 
      else {
        // Reached when the element is empty or has no child element at all.
        throw new XBOccurrencesException (0);
      }
      return _ok;
    } 
    catch (XmlException _exception) {
      throw new XBException (_exception.ToString (), _exception);
    }
  } 
  
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
    {
  	// Required checks happen while writing. ioData is checked only after ioCrossRefID and the
  	// optional elements before it have been written, so a missing ioData throws with part of the
  	// element already sent to the encoder.
  	if (ioCrossRefID == null) {
  	  throw new XBException (j.fl(-378922657));
   }
    encoder.encodeStartElement (j.fl(-378922742),
      _csta.NS_URI, _csta.NS_PREFIX);
    ioCrossRefID.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    if (_set_ioRegisterReqID) {
      encoder.encodeStartElement (j.fl(-378905756),
        _csta.NS_URI, _csta.NS_PREFIX);
      String _xbToObjOutput242 = 
        IORegisterReqID.encode (ioRegisterReqID, xbContext);
      encoder.encodeChars (_xbToObjOutput242);
      encoder.encodeEndElement ();
    }
    if (displayAttributes != null) {
      encoder.encodeStartElement (j.fl(-379055224),
        _csta.NS_URI, _csta.NS_PREFIX);
      displayAttributes.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
    if (ioData == null) {
      throw new XBException (j.fl(-378906044));
    }
    encoder.encodeStartElement (j.fl(-378905639),
      _csta.NS_URI, _csta.NS_PREFIX);
    // The hex text is written with encodeCharsNoEscaping, while the other text values go through
    // encodeChars.
    String _xbToObjOutput246 = XBHexBinary.encodeXMLToString (ioData);
    encoder.encodeCharsNoEscaping (_xbToObjOutput246);
    encoder.encodeEndElement ();
    if (ioCause != null) {
      encoder.encodeStartElement (j.fl(-379055479),
        _csta.NS_URI, _csta.NS_PREFIX);
      String _xbToObjOutput248 = EventCause.encode (ioCause, xbContext);
      encoder.encodeChars (_xbToObjOutput248);
      encoder.encodeEndElement ();
    }
    if (extensions != null) {
      // Unlike its siblings, this element uses the _accept_call namespace URI and prefix.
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
    
    // A nilled element must have no content, so only emptiness is asserted and the required
    // children are not demanded.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    // True makes any element after the sequence raise XBUnexpectedElementException.
    decodeContent (reader, xbContext, true);
  }
  
  public virtual void encode
    (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
     Boolean ignoreContent) 
    {
    this.encodeNamespaces (encoder);
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    // With ignoreContent, one fixed attribute is written instead of the children, so the
    // required-field checks in encodeContent are skipped.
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
    if (ioCrossRefID != null) {
      ioCrossRefID.print (_out, j.fl(-378922742), _level);
    }
    // Uses the flag, so a value that is present but null prints as an empty value.
    if (_set_ioRegisterReqID) {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl(-378905756));
      _out.Write (j.fl(-378884389));
      _out.WriteLine (ioRegisterReqID);
    }
    if (displayAttributes != null) {
      displayAttributes.print (_out, j.fl(-379055224), _level);
    }
    if (ioData != null) {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl(-378905639));
      _out.Write (j.fl(-378884389));
      // The byte array is printed through its ToString.
      _out.WriteLine (ioData);
    }
    if (ioCause != null) {
      XBUtil.indent (_out, _level);
      _out.Write (j.fl(-379055479));
      _out.Write (j.fl(-378884389));
      _out.WriteLine (ioCause);
    }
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
