namespace Com.Garlabex.Csta.Xmled6
{
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;
  using static com.garlabex.xbinder.runtime.XBConstants;

  /// <summary>
  /// Capability flags, both optional; each bool is paired with a _set_ flag because a plain bool
  /// cannot show absence.
  /// </summary>
  public class RouteRegisterCancelCaps : XBComplexType, XBPrintable
  {
    /// <summary> This class reads and writes instances in an XML document of elements of type <CODE>RouteRegisterCancelCaps</CODE>:
    /// <pre>
    /// &lt;xsd:complexType name="RouteRegisterCancelCaps" content="complex" base="xsd:anyType"&gt;
    ///  &lt;xsd:sequence&gt;
    ///   &lt;xsd:element name="privateData" type="xsd:boolean" minOccurs="0"/&gt;
    ///   &lt;xsd:element name="privateDataInAck" type="xsd:boolean" minOccurs="0"/&gt;
    ///  &lt;/xsd:sequence&gt;
    /// &lt;/xsd:complexType&gt;
    /// </pre>
    /// 
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (@"http://www.ecma-international.org/standards/ecma-323/csta/ed6", @"RouteRegisterCancelCaps");

    protected internal bool elementEmpty;
    protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_call_detail_record.NS_URI, @"privateData"), new XBQualifiedName(_call_detail_record.NS_URI, @"privateDataInAck")};
    protected internal bool privateData;
    /// <summary>
    /// False means the element is left out when encoding, and the getter throws no matter what
    /// privateData holds.
    /// </summary>
    protected internal bool _set_privateData = false;
    protected internal bool privateDataInAck;
    protected internal bool _set_privateDataInAck = false;

    public RouteRegisterCancelCaps ()
    {
    }

    /// <summary> Get the value of property <CODE>privateData</CODE>
    /// </summary>
    /// <throws>  XBException if the property has not been set </throws>
    public virtual bool getPrivateData ()
    {
      if (!_set_privateData)
        throw new XBException (@"Property 'privateData' has not been set");
      return privateData;
    }


    /// <summary> Test whether the value of property <CODE>privateData</CODE> has been set
    /// </summary>
    /// <returns> true if value of property <CODE>privateData</CODE> has been set
    /// </returns>
    public virtual bool isSetPrivateData ()
    {
      return _set_privateData;
    }


    /// <summary> Set the value of property <CODE>privateData</CODE>
    /// </summary>
    /// <param name="value">The value for property <CODE>privateData</CODE>
    /// </param>
    public virtual void setPrivateData (bool value)
    {
      privateData = value;
      _set_privateData = true;
    }


    /// <summary>
    /// This overload takes no value and clears the flag, so the element is treated as absent
    /// without resetting the stored bool.
    /// </summary>
    public virtual void  setPrivateData ()
    {
      _set_privateData = false;
    }


    public virtual bool PrivateData
    {
      get
      {
        if (!_set_privateData)
          throw new XBException (@"Property 'privateData' has not been set");
        return privateData;
      }

      set
      {
        privateData = value;
        _set_privateData = true;
      }

    }

    /// <summary> Get the value of property <CODE>privateDataInAck</CODE>
    /// </summary>
    /// <throws>  XBException if the property has not been set </throws>
    public virtual bool getPrivateDataInAck ()
    {
      if (!_set_privateDataInAck)
        throw new XBException (@"Property 'privateDataInAck' has not been set");
      return privateDataInAck;
    }


    /// <summary> Test whether the value of property <CODE>privateDataInAck</CODE> has been set
    /// </summary>
    /// <returns> true if value of property <CODE>privateDataInAck</CODE> has been set
    /// </returns>
    public virtual bool isSetPrivateDataInAck ()
    {
      return _set_privateDataInAck;
    }


    /// <summary> Set the value of property <CODE>privateDataInAck</CODE>
    /// </summary>
    /// <param name="value">The value for property <CODE>privateDataInAck</CODE>
    /// </param>
    public virtual void setPrivateDataInAck (bool value)
    {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }


    /// <summary>
    /// Clears presence in the same way as the privateData overload; the stale value stays but
    /// cannot be read.
    /// </summary>
    public virtual void  setPrivateDataInAck ()
    {
      _set_privateDataInAck = false;
    }


    public virtual bool PrivateDataInAck
    {
      get
      {
        if (!_set_privateDataInAck)
          throw new XBException (@"Property 'privateDataInAck' has not been set");
        return privateDataInAck;
      }

      set
      {
        privateDataInAck = value;
        _set_privateDataInAck = true;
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
        // Both elements are optional, so an empty element is valid here and leaves both flags
        // unset, unlike the cancel request.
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

          // When privateData is missing, no error is raised and the names stay as they are, so the
          // same element can match privateDataInAck next.
          if (hasMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader); 
            System.String __xbsimpletype_temp = reader.ReadString();
            // The text is collapsed first so padded values such as " true " still parse as an
            // xsd:boolean.
            __xbsimpletype_temp = XBSimpleType.whitespaceCollapse(__xbsimpletype_temp);
            privateData = XBSimpleType.parseBoolean(__xbsimpletype_temp);
            // The flag is set only after parsing succeeds, so a bad value never marks the property
            // present.
            _set_privateData = true;
            hasMoreChildren = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreChildren)
            {
              localName = reader.LocalName;
              namespaceURI = reader.NamespaceURI;
            }
          }

          // The sequence order holds: privateDataInAck placed before privateData is treated as
          // leftover content.
          if (hasMoreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)) 
          {
            xbContext.decodeSchemaLocationAttrs(reader); 
            System.String __xbsimpletype_temp = reader.ReadString();
            __xbsimpletype_temp = XBSimpleType.whitespaceCollapse(__xbsimpletype_temp);
            privateDataInAck = XBSimpleType.parseBoolean(__xbsimpletype_temp);
            _set_privateDataInAck = true;
            hasMoreChildren = XMLStreamHelper.moveToContentElement(reader);
          }
         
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
      if (_set_privateData)
      { 
          encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          // ToString gives "True" or "False", so lowering the case yields the xsd:boolean forms
          // "true" and "false".
          System.String __xbsimpletype_temp = privateData.ToString().ToLower();
          // No escaping is needed because the text can only be "true" or "false".
          encoder.encodeCharsNoEscaping (__xbsimpletype_temp);
          encoder.encodeEndElement();
      }
      if (_set_privateDataInAck)
      { 
          encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
          System.String __xbsimpletype_temp = privateDataInAck.ToString().ToLower(); 
          encoder.encodeCharsNoEscaping (__xbsimpletype_temp);
          encoder.encodeEndElement();
      }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Decode namespaces
      decodeNamespaces(reader);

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

        if (ns.CompareTo(XML_XSD_NS_URI) != 0 &&
            ns.CompareTo(SCHEMA_TYPES_NS_URI) != 0)
        {
          decodeAttr (localName, ns, prefix, val, null, xbContext);
        }

        haveMoreAttrs = reader.MoveToNextAttribute();
      }

      validateAttrs(null);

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
      // Only flags that are present get printed, which mirrors encoding, so unset flags produce no
      // output line.
      if (_set_privateData) 
      {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (" (a boolean) = ");
        _out.WriteLine (privateData);
      }
      if (_set_privateDataInAck) 
      {
        XBUtil.indent (_out, _level);
        _out.Write ("privateDataInAck");
        _out.Write (" (a boolean) = ");
        _out.WriteLine (privateDataInAck);
      }
    }

    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
    {
      XBUtil.indent (_out, _level);

      if (_varName.Length > 0)
      {
        _out.Write (_varName);
        _out.WriteLine (" (RouteRegisterCancelCaps) {");
      }
      else
        _out.WriteLine ("RouteRegisterCancelCaps {");

      printNamespaces (_out, _level+1);
      printAttrs (_out, _level+1);
      printContent (_out, _level+1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
