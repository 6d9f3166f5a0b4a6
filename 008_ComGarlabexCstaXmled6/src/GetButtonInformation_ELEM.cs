/*
 * Maps the GetButtonInformation XML element to an object and back, using the xbinder runtime. The
 * element holds a required device, an optional button string and optional extensions. decode reads
 * the namespaces and notes whether the element is empty. It passes each attribute outside the xsi
 * and xsd namespaces to decodeAttr, then lets decodeContent walk the children in the fixed order
 * device, button, extensions. encode writes the namespaces, an xsi:type when needed, the
 * attributes, and then either xsi:nil or the children through encodeContent. print and
 * printContent write an indented text dump, and throughout, a null field marks device or
 * extensions as absent while the button uses a separate flag.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  /**
   *     Represents the following complex type:
   *     <csta:GetButtonInformation xsi:type="xsd:GetButtonInformation_ELEM" xmlns:csta="http://www.ecma-international.org/standards/ecma-323/csta/ed6">
   *         <csta:device xsi:type="csta:DeviceID" />
   *         <csta:button xsi:type="csta:ButtonID" minOccurs="0"/>
   *         <csta:extensions xmlns:csta="http://www.ecma-international.org/standards/ecma-323/csta/ed6" xsi:type="csta:CSTACommonArguments" minOccurs="0"/>
   *     </csta:GetButtonInformation>
   *  
   */
  public class GetButtonInformation_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode before the attribute loop; when true, decodeContent does not look for children
    /// and throws XBOccurrencesException(0), because device is required.
    /// </summary>
    protected bool elementEmpty;
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "GetButtonInformation_ELEM");

    /// <summary>
    /// Checked against each child by index in decodeContent (0 for device, 1 for button, 2 for
    /// extensions), so the array order must match the decode order.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName(_csta.NS_URI, "device"),
      new XBQualifiedName(_csta.NS_URI, "button"),
      new XBQualifiedName(_accept_call.NS_URI, "extensions")
    };



    protected DeviceID   device;
    /// <summary>
    /// Holds the button text after ButtonID.decode; the field alone does not say whether a button
    /// is present, since _set_button decides that.
    /// </summary>
    protected String   button;
    /// <summary>
    /// Presence flag for button, read by getButton, encodeContent and printContent; it is set by
    /// the setters and by decoding, and cleared only by the parameterless setButton.
    /// </summary>
    protected Boolean _set_button;
    protected CSTACommonArguments   extensions;



    /// <summary>
    /// Throws XBException instead of returning null when no device is held; call isSetDevice first
    /// to test without an exception.
    /// </summary>
    public DeviceID getDevice ()
    {
      if (device == null)
        {
          throw new XBException ("Element 'device' has not been set");
        }

      return device;
    }


    public Boolean isSetDevice ()
    {
      return (device != null);
    }


    /// <summary>
    /// Passing null clears the device again, after which encode throws because device is required.
    /// </summary>
    public void setDevice (DeviceID value)
    {
      device = value;
    }


    public DeviceID Device
    {
      get
        {
          if (device == null)
            {
              throw new XBException ("Element 'device' has not been set");
            }

          return device;
        }

      set
        {
          device = value;
        }
    }


    public String getButton ()
    {
      if (! _set_button)
        {
          throw new XBException ("Element 'button' has not been set");
        }

      return button;
    }


    public Boolean isSetButton ()
    {
      return _set_button;
    }


    public void setButton (String value)
    {
      button = value;
      _set_button = true;
    }


    /// <summary>
    /// Only clears the presence flag; the old string stays in the field but is no longer returned,
    /// encoded or printed.
    /// </summary>
    public void setButton ()
    {
      _set_button = false;
    }


    public String Button
    {
      get
        {
          if (! _set_button)
            {
              throw new XBException ("Element 'button' has not been set");
            }

          return button;
        }

      set
        {
          button = value;
          _set_button = true;
        }
    }


    /// <summary>
    /// Extensions are optional, so this throws when unset; encodeContent simply omits the element
    /// in that case.
    /// </summary>
    public CSTACommonArguments getExtensions ()
    {
      if (extensions == null)
        {
          throw new XBException ("Element 'extensions' has not been set");
        }

      return extensions;
    }


    public Boolean isSetExtensions ()
    {
      return (extensions != null);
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
            {
              throw new XBException ("Element 'extensions' has not been set");
            }

          return extensions;
        }

      set
        {
          extensions = value;
        }
    }


    /// <summary>
    /// An empty hook; decode calls it with a null flags array, so an override must allow for null.
    /// </summary>
    protected virtual void validateAttrs (Boolean[] _attrPresenceFlags)
    {
    }


    /// <summary>
    /// Returns false for every attribute, so any non-xsi/xsd attribute on this element is read and
    /// then ignored.
    /// </summary>
    protected virtual Boolean decodeAttr (string name, string ns, string prefix,
                                          string text, Boolean[] _attrPresenceFlags,
                                          XBContext xbContext)
    {
      return false;
    }


    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }


    /// <summary>
    /// Returns true when the reader is left on a further element after the known children. With
    /// decodeAllContent true, such an element raises an exception instead.
    /// </summary>
    protected virtual Boolean decodeContent (XmlTextReader reader,
                                             XBContext xbContext,
                                             Boolean decodeAllContent)
    {
      try
        {
          Boolean val = false;
          // An empty element has no children to move to, so val stays false and the method falls
          // through to the occurrence error below.
          if (! elementEmpty)
            val = XMLStreamHelper.moveToContentElement (reader);
          else
            val = false;

          if (val)
            {
              String _curElemName = null;
              String _curElemNS = null;
              _curElemName = reader.LocalName;
              _curElemNS = reader.NamespaceURI;
            
              // The first child must be device; any other first element raises
              // XBUnexpectedElementException with that element's namespace and name.
              if (val && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], _curElemNS, _curElemName))
                {
                  device = new DeviceID ();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  device.decode (reader, xbContext, false, false);
              
                  // Moves past device to the next element and refreshes the name pair, so the
                  // button test compares the next sibling; if there is none, val is false and both
                  // optional checks are skipped.
                  val = XMLStreamHelper.moveToContentElement (reader);
            
                  if (val)
                    {
                      _curElemName = reader.LocalName;
                      _curElemNS = reader.NamespaceURI;
                    }
                }
              else if (val)
                {
                  throw new XBUnexpectedElementException (_curElemNS, _curElemName);
                }
              else
                {
                  throw new XBOccurrencesException (0, "device");
                }
            
              if (val && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], _curElemNS, _curElemName))
                {
                  xbContext.decodeSchemaLocationAttrs (reader);
                  String _strVal;

                  // Reads the text content of the button element, which ButtonID.decode then
                  // converts to the stored string.
                  _strVal = reader.ReadString ();
                  button = ButtonID.decode (_strVal, xbContext);
                  _set_button = true;
              
                  val = XMLStreamHelper.moveToContentElement (reader);
            
                  if (val)
                    {
                      _curElemName = reader.LocalName;
                      _curElemNS = reader.NamespaceURI;
                    }
                }
            
              if (val && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], _curElemNS, _curElemName))
                {
                  extensions = new CSTACommonArguments ();
                  xbContext.decodeSchemaLocationAttrs (reader);
                  extensions.decode (reader, xbContext, false, false);
              
                  val = XMLStreamHelper.moveToContentElement (reader);
                }
            
                // decode passes true, so any element left after these children is rejected, for
                // example a button that appears after extensions or a second device.
                if (decodeAllContent)
                  {
                    if (val)
                      {
                         throw new XBUnexpectedElementException (reader.NamespaceURI, 
                                                                 reader.LocalName);
                      }
                  }
            }
          else
            {
              // Reached when the element is empty or has no child element at all, because the
              // required device is missing.
              throw new XBOccurrencesException (0);
            }

          return val;
        }
      catch (XmlException ex)
        {
          // Wraps the reader's XmlException so that callers only have to handle XBException.
          throw new XBException (ex.ToString (), ex);
        }
    }


    /// <summary>
    /// Writes the children in the same order decodeContent expects: device is required, and button
    /// and extensions are written only when present.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      if (device == null)
        {
          throw new XBException ("Element 'device' has not been set");
        }

      encoder.encodeStartElement ("device", 
                                  _csta.NS_URI, 
                                  _csta.NS_PREFIX);
      device.encode (encoder, xbContext, (XBQualifiedName)null, false);
      encoder.encodeEndElement ();
        
      if (_set_button)
        {
          encoder.encodeStartElement ("button", 
                                      _csta.NS_URI, 
                                      _csta.NS_PREFIX);
          // Converts the stored string back to element text through ButtonID, the counterpart of
          // the ButtonID.decode call used when reading.
          String _strVal = ButtonID.encode (button, xbContext);
          encoder.encodeChars (_strVal);
          encoder.encodeEndElement ();
        }

      if (extensions != null)
        {
          encoder.encodeStartElement ("extensions", 
                                      _accept_call.NS_URI, 
                                      _accept_call.NS_PREFIX);
          extensions.encode (encoder, 
                                       xbContext, 
                                       (XBQualifiedName)null, 
                                       false);
          encoder.encodeEndElement ();
        }
    }


    /**
     * <p>The decode method to unmarshal a ComplexType from the given
     * datasource as passed by the <code> reader </code>. Before 
     * calling this method, one should call the static 
     * <code> initDecoder </code> method.
     *
     * @param reader     the XmlTextReader 
     * @param xbContext  the context from which the ComplexType has to be 
     *                   decoded
     * @param isNilled   a boolean value indicating whether the value is 
     *                   nilled
     * @param hasDefault a boolean value indicating whether the element 
     *                   has a default value 
     *
     * @exception XBException if the reader encounters an unexpected element 
     */
    public virtual void decode (XmlTextReader reader, XBContext xbContext, 
                                Boolean isNilled, Boolean hasDefault)
    {
      // Namespace declarations are taken first, so they are known before attributes and content
      // are read.
      base.decodeNamespaces (reader);

      // Recorded while the reader is still on the element node, before the loop below moves it
      // onto attributes.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      for (Boolean attrPresent = reader.MoveToFirstAttribute ();
           attrPresent; attrPresent = reader.MoveToNextAttribute ())
        {
          String  value   = reader.Value;
          String  ns      = reader.NamespaceURI;
          String  name    = reader.LocalName;
          String  prefix  = reader.Prefix;
        
          // Attributes in the xsi or xsd namespace, such as xsi:type or xsi:nil, are skipped; the
          // return value of decodeAttr is not used.
          if (ns.CompareTo(XBUtil.XSI_NS_URI) != 0 && 
              ns.CompareTo(XBUtil.XSD_NS_URI) != 0)
          	 {
             decodeAttr (name, ns, prefix, value, (Boolean[]) null, xbContext);
              } 
        }

      validateAttrs ((Boolean[]) null);
      // A nilled element must have no content; the assert checks this, and content decoding is
      // skipped.
      if (isNilled)
        {
          XMLStreamHelper.assertEmptyElement (reader);
          return;
        }
      decodeContent (reader, xbContext, true);
    }


    /** 
     * <p>The encode method to marshal a ComplexType into the datasource
     * as passed by the <code> encoder </code>. Before calling this method, 
     * one should call the static <code> initEncoder </code> method.
     *
     * @param encoder    the XBXml encoder to be used while encoding
     * @param xbContext  the context for the encoding
     * @param elemDeclType the element type
     * @param ignoreContent   a boolean value indicating whether the 
     *                        content of the element has to be ignored
     *
     *
     * @exception XBException if there are encoding errors 
     */
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
                                XBQualifiedName elemDeclType, Boolean ignoreContent)
    {
      base.encodeNamespaces (encoder);

      // xsi:type is written only when the caller gives a declared type that differs from XSD_TYPE;
      // a null elemDeclType writes none.
      if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
        encoder.encodeXsiType (XSD_TYPE);
      encodeAttrs (encoder, xbContext);
      // With ignoreContent, xsi:nil="true" is added after the other attributes and no children are
      // written.
      if (ignoreContent)
        {
          encoder.encodeAttr ("nil", XBUtil.XSI_NS_URI, 
                              XBUtil.XSI_NS_PREFIX, XBUtil.TRUE_STR);
          return;
        }
      encodeContent (encoder, xbContext);
    }


    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }


    public virtual void printContent (TextWriter _out, int _level)
    {
      // Unset parts are skipped. Device and extensions print themselves one level deeper; the
      // button is written as its name, a fixed xsi:type text and the value.
      if (device != null)
        {
          device.print (_out, "device", _level);
        }

      if (_set_button)
        {
          XBUtil.indent (_out, _level);
          _out.Write ("button");
          _out.Write (" xsi:type=\"button\"");
          _out.WriteLine (button);
        }

      if (extensions != null)
        {
          extensions.print (_out, "extensions", _level);
        }
    }


    public virtual void print (TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      // A non-empty name gives an opening line such as "req=GetButtonInformation_ELEM {" for
      // print(out, "req", 0); an empty name gives "<GetButtonInformation_ELEM>". Either way, the
      // closing line is the tag form.
      if (_varName.Length != 0)
        {
          _out.Write (_varName);
          _out.WriteLine ("=GetButtonInformation_ELEM {");
        }
      else
        {
          _out.WriteLine ("<GetButtonInformation_ELEM>");
        }
      // Namespaces, attributes and content are all printed at _level + 1, so they are indented
      // under the opening line.
      base.printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("</GetButtonInformation_ELEM>");
    }
  }
}
