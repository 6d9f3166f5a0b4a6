namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;

  /** 
   *  This class is used to encode and decode CallBackNonCallRelated_CC in XML.
   **/
  public class CallBackNonCallRelated_CC : XBDocumentCodec, XBPrintable {

    /// <summary>
    /// _xbContext is created with the object and is the context that decodeDocument and
    /// encodeDocument use.
    /// </summary>
    public CallBackNonCallRelated_CC () {
    }

    //
    // Element properties.
    //

    protected bool elementEmpty;
    // callBackNonCallRelated is an XML element.
    protected CallBackNonCallRelated_ELEM callBackNonCallRelated;
    public XBContext _xbContext = new XBContext ();


    /** Information about each particle (all particle types). */
    protected static Object[] particleInfo= {
       
      // callBackNonCallRelated
      new XBQualifiedName (_callbackmessage_non_call_related.NS_URI, _callback_non_call_related.CallBackNonCallRelated_ELEM)
};

/**
 * Returns the member callBackNonCallRelated.
 *
 * @return value of member callBackNonCallRelated.
 * @throws XBException if this member is optional and is not set.
 */
public CallBackNonCallRelated_ELEM getCallBackNonCallRelated () {
  if (callBackNonCallRelated == null) {
    throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
  }

  return callBackNonCallRelated;
}

/**
 * Tests if the optional member callBackNonCallRelated is set.
 *
 * @return true if callBackNonCallRelated is set, false if not set.
 */
public bool isSetCallBackNonCallRelated () {
  return (callBackNonCallRelated == null) ? false : true;
}

/**
 * Sets the member callBackNonCallRelated.
 *
 *@param value  required.
 */
public void setCallBackNonCallRelated (CallBackNonCallRelated_ELEM value) 
{
  callBackNonCallRelated = value;
}

  public CallBackNonCallRelated_ELEM CallBackNonCallRelated {
    get {
      if (callBackNonCallRelated == null) {
        throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
      }

      return callBackNonCallRelated;
    }
    set {
      callBackNonCallRelated = value;
    }
  }

    /**
     * Decode from an XML text reader.
     *
     * @param reader Handle for an opened XML text reader.
     */
    public void decodeDocument (XmlTextReader reader) {
      // The reader is first advanced to the document element, which decode then expects to be
      // positioned on.
      XMLStreamHelper.beginDocumentDecode(reader);
      decode (reader, _xbContext);
    }

    /* Encodes to an XML output stream.
     * @param encoder a handle to the encoder instance
     */
    public void encodeDocument (XBXmlEncoder encoder) {
      encoder.encodeStartDocument();
      encode (encoder, _xbContext);
    }

    /* Decodes this object from an XML text reader.
     * @param reader      a handle to the XML text reader instance
     * @param xbContext   a handle to the XBContext instance
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext) {

      // Clear the map of schema location attributes.
      xbContext.clearSchemaLocationAttrs ();

      try
      {
        // The name is read once from the current node, because the reader moves on during
        // decoding.
        String localName = null;
        String namespaceURI = null;

        // There must always be a document element, so move to the document element.
        // decode() is only called on a subclass if we have already seen
        // that the next token is the start tag for the document element.
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;

        // Always true, so a root element whose name does not match is reported as unexpected and
        // the occurrences branch is never reached.
        bool havePendingElement = true;   // Already moved to start of element.
        // Decode callBackNonCallRelated
        if (havePendingElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
          callBackNonCallRelated = new CallBackNonCallRelated_ELEM ();
          xbContext.decodeSchemaLocationAttrs (reader);
          // The child decoder consumes the element up to and including its end tag.
          callBackNonCallRelated.decode(reader, xbContext, /* isNilled */ false, /* hasDefault */ false);
          
          havePendingElement = XMLStreamHelper.moveToContentElement (reader); // Move past member elt.
        }
        else {
          
          // None of the member elements matched the start tag.
          if (havePendingElement) {
            throw new XBUnexpectedElementException (namespaceURI, localName);
          }
          else {
            throw new XBOccurrencesException (0, "Element callBackNonCallRelated");
          }
        }

        // Fail if subclass's decode method did not process all data.
        if (havePendingElement) {
          // Anything after the document element is rejected.
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      } catch (XmlException e) {
        throw new XBException (e.ToString (), e);
      }
    }

    /* Encodes this object to an XML output stream.
     *
     * @param  encoder   the encoder object
     * @param  xbContext the context object
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

      // Unlike the optional members in other types, the root member is required when encoding.
      if (callBackNonCallRelated == null) {
        throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
      }

      // The root is written with the namespace and prefix from _call_back_non_call_related.
      encoder.encodeStartElement (_callback_non_call_related.CallBackNonCallRelated_ELEM,
                                  _call_back_non_call_related.NS_URI,
                                  _call_back_non_call_related.NS_PREFIX);

      // Write any schemaLocation attributes.
      xbContext.encodeSchemaLocationAttrs (encoder);

      callBackNonCallRelated.encode (encoder, xbContext, null, false); // No special element declaration type.

      encoder.encodeEndElement ();
    }

    //
    // Print method.
    //
    /* Prints the member elements. */
    public virtual  void print (TextWriter _out, String _varName, int _level) {
      // Indent to the current level.
      XBUtil.indent (_out, _level);

      // Print open bracket.
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }

      // Increment the level.
      _level++;

      // Print each member.
      if (callBackNonCallRelated != null) {
        // A label that includes "Element" is passed in, so the printed line starts with that
        // label.
        callBackNonCallRelated.print (_out, "Element callBackNonCallRelated", _level);
      }
      // The level is restored so the closing brace lines up with the opening line.
      _level--;

      // Undo the level increment, then indent.
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  } // CallBackNonCallRelated_CC
} // Com.Garlabex.Csta.Xmled6
