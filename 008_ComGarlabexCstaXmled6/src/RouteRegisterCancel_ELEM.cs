namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;
  using static com.garlabex.xbinder.runtime.XBConstants;

  /// <summary>
  /// Holds the sequence routeRegisterReqID then an optional extensions element, and decodes and
  /// encodes them in that order.
  /// </summary>
  public class RouteRegisterCancel_ELEM : XBComplexType, XBPrintable
  {
    /// <summary> This class reads and writes instances in an XML document of elements of type <CODE>RouteRegisterCancel</CODE>:
    /// <pre>
    /// &lt;xsd:complexType name="RouteRegisterCancel" content="complex" base="xsd:anyType"&gt;
    ///  &lt;xsd:sequence&gt;
    ///   &lt;xsd:element name="routeRegisterReqID" type="RouteRegisterReqID"/&gt;
    ///   &lt;xsd:element name="extensions" type="CSTACommonArguments" minOccurs="0"/&gt;
    ///  &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// </pre>
    /// 
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (@"http://www.ecma-international.org/standards/ecma-323/csta/ed6", @"RouteRegisterCancel");

    protected internal bool elementEmpty;
    protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_accept_call.NS_URI, @"routeRegisterReqID"), new XBQualifiedName(_accept_call.NS_URI, @"extensions")};
    /// <summary>
    /// This field is required by the schema, yet nothing stops it being null; encoding then passes
    /// null to RouteRegisterReqID.encode.
    /// </summary>
    protected internal System.String routeRegisterReqID;
    protected internal CSTACommonArguments extensions;

    public RouteRegisterCancel_ELEM ()
    {
    }

    /// <summary> Get the value of property <CODE>routeRegisterReqID</CODE>
    /// </summary>
    /// <returns> Value of property <CODE>routeRegisterReqID</CODE>
    /// </returns>
    public virtual System.String getRouteRegisterReqID ()
    {
      return routeRegisterReqID;
    }


    /// <summary> Set the value of property <CODE>routeRegisterReqID</CODE>
    /// </summary>
    /// <param name="value">The value for property <CODE>routeRegisterReqID</CODE>
    /// </param>
    public virtual void setRouteRegisterReqID (System.String value)
    {
      routeRegisterReqID = value;
    }


    public virtual System.String RouteRegisterReqID
    {
      get
      {
        return routeRegisterReqID;
      }

      set
      {
        routeRegisterReqID = value;
      }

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
        // A self-closing element has no children, so the reader is not moved, and the required
        // identifier then raises the occurrences error below.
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

          // The order is strict: the identifier must come first, so a leading extensions element
          // is rejected as unexpected.
          if (hasMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader); 
            // ReadString takes only the text content; the value is then checked by the
            // RouteRegisterReqID simple type.
            System.String __xbsimpletype_temp = reader.ReadString();
            routeRegisterReqID = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.decode(__xbsimpletype_temp, xbContext); 
            hasMoreChildren = XMLStreamHelper.moveToContentElement(reader);
            // The name is refreshed only when another sibling exists, so the optional extensions
            // check below sees the next element.
            if (hasMoreChildren)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }
          else
          {
            if (hasMoreChildren)
              throw new XBUnexpectedElementException (namespaceURI, localName);
            else
              throw new XBOccurrencesException (0, @"routeRegisterReqID"); 
          }

          // Extensions is optional, so when it is absent the decoder simply goes on to the
          // trailing-content check.
          if (hasMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)) 
          {
            extensions = new CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader); 
            extensions.decode (reader, xbContext, false, false);
            hasMoreChildren = XMLStreamHelper.moveToContentElement(reader);
          }

          // When decodeAllContent is true, any element left after the known particles is an error;
          // when it is false, the caller gets true back and handles it.
          if (decodeAllContent)
          {
            if (hasMoreChildren) 
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
        else
        {
          throw new XBOccurrencesException (0);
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
      encoder.encodeStartElement ("routeRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      System.String __xbsimpletype_temp = Com.Garlabex.Csta.Xmled6.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
      encoder.encodeChars (__xbsimpletype_temp);
      encoder.encodeEndElement();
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

      // This must be read before the reader moves to the attributes, because decodeContent relies
      // on it to avoid reading past an empty element.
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

        // xsi and xsd attributes such as type or nil are handled by the runtime and never reach
        // decodeAttr.
        if (ns.CompareTo(XML_XSD_NS_URI) != 0 &&
            ns.CompareTo(SCHEMA_TYPES_NS_URI) != 0)
        {
          // This type declares no attributes, so decodeAttr ignores every other attribute rather
          // than rejecting it.
          decodeAttr (localName, ns, prefix, val, null, xbContext);
        }

        haveMoreAttrs = reader.MoveToNextAttribute();
      }

      validateAttrs(null);

      // A nilled element must have no content, so the content decoding is skipped.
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

      // With ignoreContent, the element is written as xsi:nil="true" and its children are left out
      // completely.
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
      XBUtil.indent (_out, _level);
      _out.Write ("routeRegisterReqID");
      _out.Write (" (a String) = ");
      // A null identifier prints as an empty value here, where encoding would not accept it.
      _out.WriteLine (routeRegisterReqID);

      if (extensions != null)
        extensions.print (_out, @"extensions", _level);
    }

    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent (_out, _level);

      if (_varName.Length > 0)
      {
        _out.Write (_varName);
        _out.WriteLine (" (RouteRegisterCancel_ELEM) {");
      }
      else
        _out.WriteLine ("RouteRegisterCancel_ELEM {");

      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
