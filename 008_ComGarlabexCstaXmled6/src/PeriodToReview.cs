namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/** @localelement       PeriodToReview_startOfMessage (Empty)
* @localelement       PeriodToReview_lengthOfReview (Int64)
*/
public class PeriodToReview : XBComplexType, XBPrintable
{


/** Discriminated element values.
*/
public enum Choice { None, startOfMessage, lengthOfReview };

/** The active element choice.
*/
protected Choice _whichField;

/** Used by deserializer: indicates if element is empty 
* (determined when decoding attributes)
*/
protected bool elementEmpty;

/** Underlying data values */
protected Empty startOfMessage;
protected Int64 lengthOfReview;


/** XML Schema type of this class */
public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_xbindConstants._namespaceURI0, _xbindConstants._local0);

protected static Object[] particleInfo = new Object[]
{
new XBQualifiedName (_xbindConstants._namespaceURI0, _xbindConstants._local1),
new XBQualifiedName (_xbindConstants._namespaceURI0, _xbindConstants._local3)
};

/**
* @returns element value

* @see #setStartOfMessage
* @throws XBException if element value is not set
*/
public Empty getStartOfMessage ()
{
  // Every accessor checks the discriminator first. Only the field belonging to the active choice
  // is meaningful, and the other one may still hold a value left over from an earlier choice.
  if (_whichField != Choice.startOfMessage)
    throw new XBException (_xbindConstants._msg4);
  return startOfMessage;
}

/**
* @returns true if element is set otherwise false

* @see #setStartOfMessage
*/
public bool isSetStartOfMessage ()
{
  return (_whichField == Choice.startOfMessage);
}

/**
* @param value element value

* @see #getStartOfMessage
*/
public void setStartOfMessage (Empty value)
{
  startOfMessage = value;
  // A setter always switches the active choice, so setting one member implicitly drops the other
  // from encoding and printing.
  _whichField = Choice.startOfMessage;      
}


/** @see #getStartOfMessage
* @see #setStartOfMessage
*/
public Empty StartOfMessage
{
  get
  {
    if (_whichField != Choice.startOfMessage)
    throw new XBException (_xbindConstants._msg4);
    return startOfMessage;
  }
  
  set
  {
    startOfMessage = value;
    _whichField = Choice.startOfMessage;      
  }
}

/**
* @returns element value

* @see #setLengthOfReview
* @throws XBException if element value is not set
*/
public Int64 getLengthOfReview ()
{
  if (_whichField != Choice.lengthOfReview)
    throw new XBException (_xbindConstants._msg7);
  return lengthOfReview;
}

/**
* @returns true if element is set otherwise false

* @see #setLengthOfReview
*/
public bool isSetLengthOfReview ()
{
  return (_whichField == Choice.lengthOfReview);
}

/**
* @param value element value

* @see #getLengthOfReview
*/
public void setLengthOfReview (Int64 value)
{
  lengthOfReview = value;
  _whichField = Choice.lengthOfReview;      
}

/** 
* @see #getLengthOfReview
*/
public void setLengthOfReview ()
{
  // Clears the choice without touching the stored value, so afterwards every getter throws and
  // encodeContent rejects the object until a setter picks a branch again.
  _whichField = Choice.None;      
}


/** @see #getLengthOfReview
* @see #setLengthOfReview
*/
public Int64 LengthOfReview
{
  get
  {
    if (_whichField != Choice.lengthOfReview)
    throw new XBException (_xbindConstants._msg7);
    return lengthOfReview;
  }
  
  set
  {
    lengthOfReview = value;
    _whichField = Choice.lengthOfReview;      
  }
}

/**
* @returns Current value of which option (not merely whether it is set or not)


* @see #getStartOfMessage
* @see #setStartOfMessage
* @see #getLengthOfReview
* @see #setLengthOfReview
*/
public Choice getWhichField ()
{
    return _whichField;
}

/** Validates for "required" / "fixed" / "default" attributes.
* This method gets called at the end of attribute decoding process.
* Override this method and throw an exception if required attributes are missing.
*/
protected virtual void validateAttrs (bool[] _attrPresenceFlags)
{
}

/** Decodes a single attribute, passed to us by peer. If it's 
* an attribute of this complexType, decodes it and updates
* 'flags'. Otherwise it's an attribute of a peer complexType in
* the same hierarchy, which is passed to that peer.
* @param name local name of the attribute node
* @param ns URI of the namespace of the attribute node
* @param prefix of attribute node
* @param text text of the attribute node
* @param flags  boolean array of 'attribute present' flags
* @return 'true' if the attribute was recognized and processed; 'false' otherwise
*/
protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
{

  return false;

}

/** Encodes all attributes of this complexType and that of its super/sub 
* classes. Subclass will override this method if contain any attributes. 
* @param encoder XBXmlEncoder that has the utility write methods.
* @exception XBException
*/
protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
{
}

/** Decodes body of XML element. 
* @param reader   the XML source stream
* @return true if another content element follows the decoded one.
* @exception XBException
*/
protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
{
  try
  {

    bool _foundContentElement;

    // Decode a message choice...
    if (elementEmpty)
      _foundContentElement = false;
    else
      _foundContentElement = XMLStreamHelper.moveToContentElement (reader);
    
    if (_foundContentElement)
    {
      String localName = null;
      String nsURI = null;
      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;

      // Which branch is taken depends on the position in particleInfo: index 0 is the
      // start-of-message element and index 1 the length element. Reordering that array silently
      // swaps the branches.
      if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName))
      {
              startOfMessage = Empty.createObject (XMLStreamHelper.readXsiType (reader));
              xbContext.decodeSchemaLocationAttrs (reader);
              startOfMessage.decode (reader, xbContext, false, false);

        _whichField = Choice.startOfMessage;
        // Moves past the decoded choice element so the caller can tell whether more content
        // follows. With decodeAllContent set, any further element is an error, because a choice
        // holds exactly one member.
        _foundContentElement = XMLStreamHelper.moveToContentElement (reader);

      } else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsURI, localName))
      {
              xbContext.decodeSchemaLocationAttrs (reader);
              // The length is read as element text and whitespace-collapsed before parsing, so
              // padded text such as " 30 " parses as 30. A value outside the Int64 range fails
              // inside parseInt64.
              String text = reader.ReadString ();
              text = XBSimpleType.whitespaceCollapse (text);
// _whichField is set only after parsing succeeds, so a parse failure leaves the previous choice in
// place rather than marking a branch whose value was never decoded.
lengthOfReview = XBSimpleType.parseInt64 (text);
              _whichField = Choice.lengthOfReview;
        _foundContentElement = XMLStreamHelper.moveToContentElement (reader);

      }
      else
      {
              throw new XBException (_xbindConstants._msg1 +
                      XBQualifiedName.toString (nsURI, localName));
      }
      if (decodeAllContent)
      {
        if (_foundContentElement)
        {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
    }
    else
    {
      // An empty element, or one with no child element, is rejected, because a choice must contain
      // one of its members.
      throw new XBOccurrencesException (0);
    }

    return _foundContentElement;
  }
  catch (XmlException e)
  {
    // Low-level XML reader errors are rewrapped so callers only have to handle XBException.
    throw new XBException (e.ToString (), e);
  }
}
/** Encodes body of XML element. This method is almost a 
* replica of printContent except that it generates XML instead.
* @param encoder the XBXmlEncoder that has the utility write methods.
* @exception XBException
*/
protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
{

  // Encode a message choice...

  if (_whichField == Choice.None)
    throw new XBException (_xbindConstants._msg3);

  switch (_whichField)
  {
  case Choice.startOfMessage:
    // This check cannot fail inside this case; it repeats the getter's guard.
    if (_whichField != Choice.startOfMessage)
      throw new XBException (_xbindConstants._msg4);
    encoder.encodeStartElement (_xbindConstants._local1, _csta.NS_URI, _csta.NS_PREFIX);
    startOfMessage.encode (encoder, xbContext, Empty.XSD_TYPE, false);
    encoder.encodeEndElement ();
    break;
  case Choice.lengthOfReview:
    if (_whichField != Choice.lengthOfReview)
      throw new XBException (_xbindConstants._msg7);
    encoder.encodeStartElement (_xbindConstants._local3, _csta.NS_URI, _csta.NS_PREFIX);
    // Int64.ToString produces only digits and an optional minus sign, so nothing in it needs XML
    // escaping. This relies on the current culture using "-" for negatives.
    String _tmpcb2 = lengthOfReview.ToString ();
    encoder.encodeCharsNoEscaping (_tmpcb2);
    encoder.encodeEndElement ();
    break;
  default:
    throw new XBException (_xbindConstants._msg2);
  }

}


/** Decodes this complex type.
* @param reader   the source stream of XML
* @param xbContext  the encode/decode context
* @param isNillable  please see {@link XBSimpleType#isNilled} for more details.
* @param hasDefault  decode element even if it is empty.
* @exception XBException
*/
public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
{
  // Initialize required data structures and data.
  // assume namesapce URIs are common to entire application.
  base.decodeNamespaces(reader);


  
  // check for empty element
  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

  // loop through all attributes provided
  for (bool isAttr = reader.MoveToFirstAttribute (); isAttr; isAttr = reader.MoveToNextAttribute ())
  {
    String _value = reader.Value;
    String _uri = reader.NamespaceURI;
    String _name = reader.LocalName;
    String _prefix = reader.Prefix;

    // Ignore namespace declarations. Otherwise we see many processing instructions in Java.
    if (_uri.CompareTo (_xbindConstants._namespaceURI3) != 0 && _uri.CompareTo (_xbindConstants._namespaceURI4) != 0)
      decodeAttr(_name, _uri, _prefix, _value, null, xbContext);
  } // for

  // A null flags array is passed because this type declares no attributes; an override of
  // validateAttrs must handle null.
  validateAttrs (null);
  
  // If element is marked as 'nil' no more processing is required
  // Please refer to the spec for more detailed information regarding xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"
  if (isNilled)
  {
    // A nilled element must have no content, so the body is not decoded and the choice keeps its
    // prior state.
    XMLStreamHelper.assertEmptyElement (reader);
    return;
  }

  // For a non-empty element, process the body as long as
  // element is not empty
  decodeContent (reader, xbContext, true);
}

/** Encodes complex type. This method is almost a 
* replica of print except that it generates XML instead.
* @param encoder the XBXmlEncoder that has the utility write methods.
* @param xbContext the encode/decode context
* @param elemDeclType the element declared type of this object. 
* @param ignoreContent if true, the content of this complex type will be discarded.
* This is achieved by encoding the following string.
* <pre>
* xsi:nil="true"
* </pre>
* For further reference on xsi:nil, please refer to schema specification.
* @exception XBException
*/
public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
{
  // assume namesapce URIs are common to entire application.
  base.encodeNamespaces(encoder);


  // xsi:type is written only when the declared element type differs from this class's schema type,
  // for example when a derived type stands in for its base.
  if (elemDeclType!= null && !XSD_TYPE.equals(elemDeclType))
    encoder.encodeXsiType (XSD_TYPE);

  // encode explicit attributes
  encodeAttrs (encoder, xbContext);

  // encode xsi:nil if marked as nullable and has no content
  if (ignoreContent)
  {
    // This writes xsi:nil and returns before the content is encoded, so the choice is never
    // checked and an unset object encodes without error.
    encoder.encodeAttr (_xbindConstants._local2, _xbindConstants._namespaceURI3, _xbindConstants._prefix3, _xbindConstants._local4);

    return;
  }
  
  encodeContent(encoder, xbContext);
}

/** Override this method in the subclass to print out any attributes that are part of this complexType.
*/
public virtual void printAttrs (System.IO.TextWriter _out, int _level)
{
}

/** Override this method in the subclass to print out the body of the complexType.
*/
public virtual void printContent (System.IO.TextWriter _out, int _level)
{
  switch (_whichField)
  {
  // An unset choice prints nothing at all, while encodeContent throws for the same state.
  default:  
    if (_whichField != Choice.None)
      throw new XBException (_xbindConstants._msg2);
    break;
  case Choice.startOfMessage:
    startOfMessage.print (_out, _xbindConstants._local1, _level);
    break;
  case Choice.lengthOfReview:
    XBUtil.indent (_out, _level);
    _out.Write (_xbindConstants._local3);
    _out.Write (_xbindConstants._msg0);
    _out.WriteLine (lengthOfReview);
    break;
  }

}

/** Outputs the readable representation of this complex type 
* object its particuar state to a character output stream.
* Every data member is indented; for nested
* complex type recursive indentation is achieved by increasing the
* indentation level.
* @param   _out   Character output stream.
* @param   _varName   name of the variable used in the enclosing scope of this object.
* @param   _level   the current indentation level.
* @exception XBException
* @serial
*/
public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
{
  // start complex type print
  XBUtil.indent (_out, _level);
  // An empty _varName prints an anonymous opening line instead of a named one.
  if (_varName.Length != 0)
  {
    _out.Write (_varName);
    _out.WriteLine (_xbindConstants._msg5);
  }
  else
  {
    _out.WriteLine (_xbindConstants._msg6);
  }

  // print namespaces, xsi:type references (if any)
  printNamespaces(_out, _level+1);

  // Print attributes of this complex type and any super/sub classes
  printAttrs (_out, _level+1);

  // Print content of this complex type and any super/sub classes
  printContent (_out, _level+1);


  // end complex type print
  XBUtil.indent (_out, _level);
  _out.WriteLine (_xbindConstants._msg8);
}


}
}
