namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;
  using static com.garlabex.xbinder.runtime.XBConstants;

  /// <summary>
  /// Response body whose only content is an optional extensions element, so an empty element
  /// decodes to an object with nothing set.
  /// </summary>
  public class RouteRegisterCancelResponse_ELEM : XBComplexType, XBPrintable
  {
    /// <summary> This class reads and writes instances in an XML document of elements of type <CODE>RouteRegisterCancelResponse</CODE>:
    /// <pre>
    /// &lt;xsd:complexType name="RouteRegisterCancelResponse" content="complex" base="xsd:anyType"&gt;
    ///  &lt;xsd:all&gt;
    ///   &lt;xsd:element name="extensions" type="CSTACommonArguments" minOccurs="0"/&gt;
    ///  &lt;/xsd:all&gt;
    /// &lt;/xsd:complexType&gt;
    /// </pre>
    /// 
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (@"http://www.ecma-international.org/standards/ecma-323/csta/ed6", @"RouteRegisterCancelResponse");

    protected internal bool elementEmpty;
    /// <summary>
    /// The schema uses xsd:all, but with a single particle the one-pass check below is enough;
    /// order does not matter with one child.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_accept_call.NS_URI, @"extensions")};
    protected internal CSTACommonArguments extensions;

    public RouteRegisterCancelResponse_ELEM ()
    {
    }

    /// <summary> Gets the value of optional element <CODE>extensions</CODE>
    /// </summary>
    /// <returns> Value of element <CODE>extensions</CODE>
    /// 
    /// </returns>
    public virtual CSTACommonArguments getExtensions ()
    {
      if (extensions == null)
        throw new XBException (@"Element 'extensions' has not been set");
      return extensions;
    }


    /// <summary> Test whether or not element <CODE>extensions</CODE> has been set
    /// </summary>
    public virtual bool isSetExtensions ()
    {
      return (extensions != null);
    }


    /// <summary> Sets the value of element <CODE>extensions</CODE>
    /// </summary>
    /// <param name="value">The value to set element <CODE>extensions</CODE> to
    /// 
    /// </param>
    public virtual void setExtensions (CSTACommonArguments value)
    {
      extensions = value;
    }


    public virtual CSTACommonArguments Extensions
    {
      get
      {
        if (extensions == null)
          throw new XBException (@"Element 'extensions' has not been set");
        return extensions;
      }

      set
      {
        extensions = value;
      }

    }

    protected override void  validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    protected override bool  decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      return false;
    }

    protected override void  encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    /// <summary> Decode all the element's content. In the case of elements with complex content
    /// this means reading child elements. In the case of elements with simple content,
    /// this means reading the string value of the element and then validating the
    /// string against the simple type's constraints.
    /// 
    /// This method is called after all attributes have been decoded.
    /// </summary>
    /// <param name="reader">XmlTextReader instance from which to read the encoded element
    /// </param>
    /// <param name="xbContext">Instance of xbContext object that is used to maintain state
    /// about the decoding process
    /// </param>
    /// <param name="decodeAllContent">If true then fail if there is content that is present
    /// but that is not defined in the content information
    /// </param>
    protected override bool  decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try 
      {
        // Content
        bool hasMoreChildren;
        // A self-closing element is valid here because extensions is optional, so no occurrences
        // error is raised.
        if (elementEmpty)
          hasMoreChildren = false;
        else
          hasMoreChildren = XMLStreamHelper.moveToContentElement(reader);

        if (hasMoreChildren) 
        {
          System.String localName = null;
          System.String namespaceURI = null;
          localName = reader.LocalName; 
          namespaceURI = reader.NamespaceURI;

          if (hasMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) 
          {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader); 
            extensions.decode (reader, xbContext, false, false);
            hasMoreChildren = XMLStreamHelper.moveToContentElement(reader);
          }

          // Any child other than extensions counts as unexpected once the whole content must be
          // consumed.
          if (decodeAllContent)
          {
            if (hasMoreChildren) 
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
        return hasMoreChildren;
      }
    catch (XmlException e)
    {
      throw new XBException (e.ToString(), e);
    }
    }
    /// <summary> Encode the content of this element
    /// </summary>
    /// <param name="encoder">An XBXmlEncoder instance that will handle encoding of
    /// element into XML character stream
    /// </param>
    /// <param name="xbContext">Instance of xbContext object that is used to maintain state
    /// about the element's type definition.
    /// </param>
    protected override void  encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      // Nothing is written when extensions is unset, which gives an empty response element.
      if (extensions != null)
      {
          encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
          extensions.encode (encoder, xbContext, null, false);
          encoder.encodeEndElement();
      }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Decode namespaces
      decodeNamespaces(reader);

      // This is captured before moving through the attributes so decodeContent does not read past
      // a self-closing element.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

      // Attributes
      System.String val = null, ns = null, localName = null, prefix = null;

      bool haveMoreAttrs = reader.MoveToFirstAttribute();

      while (haveMoreAttrs)
      {
        val = reader.Value;
        ns = reader.NamespaceURI;
        localName = reader.LocalName;
        prefix = reader.Prefix;

        // Attributes in the xsi and xsd namespaces are left to the runtime; any others are
        // accepted and ignored, since decodeAttr returns false.
        if (ns.CompareTo(XML_XSD_NS_URI) != 0 &&
            ns.CompareTo(SCHEMA_TYPES_NS_URI) != 0)
        {
          decodeAttr (localName, ns, prefix, val, null, xbContext);
        }

        haveMoreAttrs = reader.MoveToNextAttribute();
      }

      validateAttrs(null);

      // A nilled response skips content decoding and must be empty.
      if (isNilled) 
      {
        // Skip to end element event and verify that it really is the end element event
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }

      // simple content or complex content
      decodeContent(reader, xbContext, true);
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      // encode namespaces
      encodeNamespaces (encoder);

      // We need to encode xsi:type attribute only for element types that are not defined in XML schema
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);

      encodeAttrs (encoder, xbContext);

      // The nil attribute takes the place of content, so extensions is not written even when it is
      // set.
      if (ignoreContent)
      {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", XSI_PREFIX, "true");
      }
      else
      {
        encodeContent(encoder, xbContext);
      }
    }

    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
      if (extensions != null)
        extensions.print (_out, @"extensions", _level);
    }

    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent (_out, _level);

      if (_varName.Length > 0)
      {
        _out.Write (_varName);
        _out.WriteLine (" (RouteRegisterCancelResponse_ELEM) {");
      }
      else
        _out.WriteLine ("RouteRegisterCancelResponse_ELEM {");

      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
