namespace Com.Garlabex.Csta.Xmled6 {

  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

  /// <summary>
  /// Root document codec for AssociateData; it must hold exactly one AssociateData element, and
  /// nothing may follow it.
  /// </summary>
  public class AssociateData_CC  : XBDocumentCodec, XBPrintable {
    protected static System.Object[] particleInfo = new System.Object[] {
  new XBQualifiedName(_associate_data.NS_URI, "AssociateData")
};

    /* Element member */

    public AssociateData_ELEM getAssociateData()
    {
      // The getter throws instead of returning null; call isSetAssociateData() first to test.
      if (associateData == null)
      {
        throw new XBException("Client error: " +
                              "Required root element AssociateData is not set");
      }
      return associateData;
    }

    public bool isSetAssociateData()
    {
      return (associateData != null);
    }

    public void setAssociateData(AssociateData_ELEM value)
    {
      associateData = value;
    }

    protected AssociateData_ELEM associateData;
    public AssociateData_ELEM AssociateData
    {
      get {
        if (associateData == null)
        {
          throw new XBException("Client error: " +
                                "Required root element AssociateData is not set");
        }
        return associateData;
      }
      set {
        associateData = value;
      }
    }


  /// <summary>
  /// The shared context keeps schemaLocation attributes between decodeDocument and encodeDocument,
  /// so a decode followed by an encode writes them back.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  /*
   * Decodes the document from the specified file and returns a handle
   * to the document in the variable.
   */
  public void decodeDocument(XmlTextReader reader)
  {
    // Moves the reader to the root element before decode reads its name.
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  /*
   * Encodes the stored document to the specified file using the supplied
   * encoding.
   */
  public void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    // Clears schemaLocation attributes left over from an earlier document so that they are not
    // mixed with this one.
    xbContext.clearSchemaLocationAttrs();
    try {
      String localname = null, namespaceURI = null;
      localname = reader.LocalName;
      namespaceURI = reader.NamespaceURI;

      // Always true here, so the final else is never reached; a root with the wrong name throws an
      // unexpected-element error instead.
      bool hasnext = true;
      if ( hasnext &&
           XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],  namespaceURI, localname))

      {
        // A new element object is made on each decode, so earlier contents are dropped.
        associateData = new AssociateData_ELEM();
        xbContext.decodeSchemaLocationAttrs(reader);
        associateData.decode(reader, xbContext, false, false);
        hasnext = XMLStreamHelper.moveToContentElement(reader);
      } /* endif (user requested element and element tag was read */
      else if (hasnext)
      {
        throw new XBUnexpectedElementException(namespaceURI, localname);
      }
      else
      {
        throw new XBOccurrencesException((int) 0, "AssociateData");
      }

      /* Check that we have decoded everything in the stream */
      if (hasnext) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    /* Catch XML stream exceptions (e.g. bad chars, unexpected end of stream */
    catch (XmlException e)
    {
      throw new XBException(e.ToString(), e);
    }
  } /*  public virtual void decode(XmlTextReader reader, XBContext xbContext) */

  /*
   * Encodes the document to the specified output stream
   */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (associateData == null)
    {
      throw new XBException("Client error: Required root element AssociateData is not set");
    }

    encoder.encodeStartElement("AssociateData", _associate_data.NS_URI, _associate_data.NS_PREFIX);
    // schemaLocation attributes have to be written right after the start tag, before any child
    // content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    // A null declared type means no xsi:type is added for the root.
    associateData.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  public virtual void print(TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent(_out, _level);

    if (_varName.Length > 0)
    {
      _out.Write(_varName);
      _out.WriteLine(" : {");
    }
    else
    {
      _out.WriteLine("{");
    }

    _level++;
    // An unset root prints as empty braces rather than throwing.
    if (associateData != null)
    {
      associateData.print(_out, "AssociateData", _level);
    }
    _level--;

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

  protected bool elementEmpty;
  }

} /* namespace Com.Garlabex.Csta.Xmled6 */
