using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  ///  CDRNotificationResponse_ELEM XML Codec Class
  /// <code>
  /// Implementation class for the elementCDRNotificationResponse element
  /// </code>
  /// </summary>
  public class CDRNotificationResponse_ELEM : XBComplexType, XBPrintable
  {
    public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "CDRNotificationResponse");


    protected bool elementEmpty;
    protected CSTACommonArguments extensions;
    /// <summary>
    /// The message holds only the optional extensions child, so an empty element is a valid
    /// message.
    /// </summary>
    public CDRNotificationResponse_ELEM () : base ()
    {
    }
    // Default Constructor

    protected static Object [] particleInfo = new Object [] { new XBQualifiedName (_accept_call.NS_URI, "extensions") };

    /// <summary>
    /// Overriden method to make any needed validations on the decoded element/type
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
      // No attributes are declared, so there is nothing to check.
      return;
    }

    /// <summary>
    /// Implementation of the abstract method used to decode an attribute. This implementation contains the code necessary to decode all the attributes of the element/type
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      // Returning false marks every attribute as unknown; decode ignores the result, so stray
      // attributes are dropped silently.
      return false;
    }

    /// <summary>
    /// Implementation of the abstract method used to encode an attribute. This implementation contains the code necessary to encode all the attributes of the element/type
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      return;
    }

    /// <summary>
    /// Implementation of the abstract method used to decode the content of the element/type. This implementation contains the code necessary to decode all the content of the element/type
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try { 
        bool _advance = true;
        // A self-closing element has no children to read, so the reader is not moved.
        if (elementEmpty) { 
          _advance = false;
        }
        else { 
          _advance = XMLStreamHelper.moveToContentElement(reader);
        }

        if (_advance) { 
          /*
           * Get element name and namespace and check if it is one of the expected ones
           */
          String name = null;
          String ns = null;
          name = reader.LocalName;
          ns = reader.NamespaceURI;
          bool _matchesParticleInfo;
          // extensions is optional, so a non-matching element is not rejected here; the
          // decodeAllContent check below reports it instead.
          _matchesParticleInfo = true && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], ns, name);
          if (_matchesParticleInfo) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            // Moves past the extensions subtree to whatever follows it.
            _advance = XMLStreamHelper.moveToContentElement (reader);
          }

          // When the whole content is being decoded, any element left over is an error; otherwise
          // the caller gets _advance and goes on reading.
          if (decodeAllContent) {
            if (_advance)
            {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        } // if (_advance)

        // True means the reader is on a further content element that this type did not consume.
        return _advance;
      } 
      catch (XmlException xme) { 
        throw new XBException (xme.ToString (), xme);
      }
    }
    /// <summary>
    /// Implementation of the abstract method used to encode the content of the element/type. This implementation contains the code necessary to encode all the content of the element/type
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (null != extensions)
      {
        // extensions is written in the accept call namespace and prefix, not the notification
        // ones; decode matches the ed3 literal.
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Implementation of the method used to decode an element. This implementation sets up the the state of the decoding and calls <XBElement_Type>decodeAttr</XBElement_Type> 
    /// and <XBElement_Type>decodeContent</XBElement_Type> methods implemented by the descendent class    ///
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Decode namespace attributes
      base.decodeNamespaces (reader);

      // *** ELEMENT *** Check for self-closing element
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      /*
       *  Decode all the attributes
       */
      for (bool _gotAttr = reader.MoveToFirstAttribute (); _gotAttr; _gotAttr = reader.MoveToNextAttribute ()) {
        String value = reader.Value;
        String ns    = reader.NamespaceURI;
        String lname = reader.LocalName;
        String prefix= reader.Prefix;
        // Namespace declarations and xsi attributes are handled elsewhere, so they are not passed
        // to decodeAttr.
        if (String.Compare (ns, XBConstants.XMLNS) != 0 && String.Compare (ns, XBConstants.XSI) != 0)
        {
          decodeAttr (lname, ns, prefix, value, null, xbContext);
        }                
      } 
      // while

      validateAttrs (null);

      // A nilled element must have no content, so content decoding is skipped.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Implementation of the method used to encode an element. This implementation sets up the the state of the encoding and calls <XBElement_Type>encodeAttr</XBElement_Type> 
    /// and <XBElement_Type>encodeContent</XBElement_Type> methods implemented by the descendent class
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      // Put namespace attributes 
      base.encodeNamespaces (encoder);
      // xsi:type is written only when the declared type is given and differs, so readers can
      // resolve the actual type.
      if (null != elemDeclType && !XSD_TYPE.equals (elemDeclType))
      {
        encoder.encodeXsiType (XSD_TYPE);
      }
      /*
       * Put our real attributes
       */
      encodeAttrs (encoder, xbContext);

      // Writes xsi:nil="true" and no children, the encode side of isNilled on decode.
      if (ignoreContent)
      {
        encoder.encodeAttr ("xsi:nil", XBConstants.XSI, "xsi", "true");
        return;
      }

      encodeContent (encoder, xbContext);
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <returns> extensions </returns>
    public CSTACommonArguments getExtensions()
    {
      // Throws when unset even though extensions is optional; isSetExtensions tests for it without
      // throwing.
      CSTACommonArguments value = extensions;
      if (null == value)
      {
        throw new XBException("Required element or attribute missing");
      }
      return extensions;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <returns> true if extensions is set </returns>
    public bool isSetExtensions()
    {
      bool value = !(null == extensions);
      return value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <param name="value"> extensions to set </param>
    public void setExtensions (CSTACommonArguments value)
    {
      extensions = value;
    }

    /// <summary>
    /// 
    /// </summary> 
    /// <value> extensions </value>
    public CSTACommonArguments Extensions {
      get {
        CSTACommonArguments value = extensions;
        if (null == value)
        {
          throw new XBException("Required element or attribute missing");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }
    public virtual void printAttrs (System.IO.TextWriter _out, int _level)
    {
    }

    public virtual void printContent (System.IO.TextWriter _out, int _level)
    {
      if (null != extensions) {
        extensions.print (_out, "extensions", _level);
      }
    }

    public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write(_varName);
        _out.WriteLine(" : ");
      }
      else {
        _out.WriteLine("CDRNotificationResponse :");
      }
      // Namespaces, attributes and content are printed one level deeper than the header.
      base.printNamespaces (_out, _level+1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine(" ");
    }
  }
}
