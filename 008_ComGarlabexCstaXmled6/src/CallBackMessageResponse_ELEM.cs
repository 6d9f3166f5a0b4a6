namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using System.Xml;
  using System.IO;
  using com.garlabex.xbinder.runtime;

  /** 
   *  This class is used to encode and decode CallBackMessageResponse_ELEM in XML.
   **/
  public class CallBackMessageResponse_ELEM : XBComplexType, XBPrintable {

    /// <summary>
    /// Members start unset, so an instance encodes no child elements until targetDevice or
    /// extensions is assigned.
    /// </summary>
    public CallBackMessageResponse_ELEM () {
    }

    //
    // Element properties.
    //

    protected bool elementEmpty;
    // targetDevice is an XML element.
    protected DeviceID targetDevice;
    // extensions is an XML element.
    protected CSTACommonArguments extensions;



    /* The qualified name of the schema type for CallBackMessageResponse_ELEM. */
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_callbackmessageresponse.NS_URI, _callbackmessageresponse.CallBackMessageResponse_ELEM);


    /** Information about each particle (all particle types). */
    protected static Object[] particleInfo= {
       
      // targetDevice
      new XBQualifiedName (_callbackmessagere_propagated.NS_URI, _callbackmessagere_propagated.targetDevice),
      
      // extensions
      new XBQualifiedName (_callbackmessagere_propagated.NS_URI, _callbackmessageresponse.extensions)
};
/**
 * Returns the member targetDevice.
 *
 * @return value of member targetDevice.
 * @throws XBException if this member is optional and is not set.
 */
public DeviceID getTargetDevice () {
  // Null means the optional element was absent on decode or never set, so reading it throws
  // instead of returning null.
  if (targetDevice == null) {
    throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
  }

  return targetDevice;
}

/**
 * Tests if the optional member targetDevice is set.
 *
 * @return true if targetDevice is set, false if not set.
 */
public bool isSetTargetDevice () {
  // Presence is tracked only by null, so setting the member to null makes it unset again.
  return (targetDevice == null) ? false : true;
}

/**
 * Sets the member targetDevice.
 *
 *@param value  required.
 */
public void setTargetDevice (DeviceID value) 
{
  // Null is accepted here and clears the member, which then leaves its element out when encoding.
  targetDevice = value;
}

  /// <summary>
  /// The property behaves exactly like getTargetDevice and setTargetDevice, including the throw
  /// when unset.
  /// </summary>
  public DeviceID TargetDevice {
    get {
      if (targetDevice == null) {
        throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
      }

      return targetDevice;
    }
    set {
      targetDevice = value;
    }
  }

/**
 * Returns the member extensions.
 *
 * @return value of member extensions.
 * @throws XBException if this member is optional and is not set.
 */
public CSTACommonArguments getExtensions () {
  // Extensions is optional, so callers should test isSetExtensions before reading it to avoid this
  // exception.
  if (extensions == null) {
    throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
  }

  return extensions;
}

/**
 * Tests if the optional member extensions is set.
 *
 * @return true if extensions is set, false if not set.
 */
public bool isSetExtensions () {
  return (extensions == null) ? false : true;
}

/**
 * Sets the member extensions.
 *
 *@param value  required.
 */
public void setExtensions (CSTACommonArguments value) 
{
  extensions = value;
}

  /// <summary>
  /// The property behaves exactly like getExtensions and setExtensions, including the throw when
  /// unset.
  /// </summary>
  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException (_xbindErrors.NO_VALUE_FOR_ELEMENT_MEMBER);
      }

      return extensions;
    }
    set {
      extensions = value;
    }
  }

    /// <summary>
    /// This type declares no attributes, so there is nothing to check.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }



    /// <summary>
    /// Returning false marks every attribute as unrecognised, and decode ignores the result.
    /// </summary>
    protected virtual bool decodeAttr (
            String name, String ns, String prefix, 
            String text, bool[] _attrPresenceFlags, 
            XBContext xbContext) {

        return false;
    }



    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
      {
    }
    /* Decodes all or part of the content of this element.
     *
     * If it returns because it finds an end tag or end of document it leaves
     * the reader positioned there.
     *
     * If it returns because decodeAllContent is false and it finds something it
     * doesn't recognize, it leaves the reader positioned at that element.
     *
     * Returns true if it encountered element(s) that it did not process.
     */
    protected virtual bool decodeContent 
      (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      // If there is no content, don't even look for it.
      try {
        // A self-closing element has no children, so the reader must not be advanced past its end.
        bool havePendingElement;
        if (elementEmpty) {
          havePendingElement = false;
        } else {
          havePendingElement = XMLStreamHelper.
            moveToContentElement (reader);
        }

        // Decode targetDevice
        if (havePendingElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName)) {
          // A fresh instance is created on each match, so decoding into a reused object replaces
          // the earlier value.
          targetDevice = new DeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          targetDevice.decode(reader, xbContext, /* isNilled */ false, /* hasDefault */ false);
          
          // The reader is advanced after each member so the next test sees the following sibling.
          havePendingElement = XMLStreamHelper.moveToContentElement (reader);
        }

        // Decode extensions
        if (havePendingElement && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName)) {
          // Extensions can only match after targetDevice, so a document with them in reverse order
          // fails as unexpected content.
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode(reader, xbContext, /* isNilled */ false, /* hasDefault */ false);
          
          havePendingElement = XMLStreamHelper.moveToContentElement (reader);
        }

        // If client doesn't want to handle unexpected elements.
        if (decodeAllContent) {
          // With decodeAllContent true, any element left over after the known members is an error.
          if (havePendingElement) {
            throw new XBUnexpectedElementException 
            (reader.NamespaceURI, reader.LocalName);
          }
        }

        // This is true only when decodeAllContent was false and an unrecognised element is still
        // pending.
        return havePendingElement;

      } catch (XmlException e) {
        // XmlException is wrapped so callers only need to catch XBException.
        throw new XBException (e.ToString (), e);
      }

    } // decodeContent

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
      {
      
      // Encode targetDevice
      if (targetDevice != null) {
        // Write an element tag.
        encoder.encodeStartElement(
          _callbackmessagere_propagated.targetDevice,
          _call_back_message_call_related.NS_URI,
          _call_back_message_call_related.NS_PREFIX
        );

        // Passing null as the declared type means no xsi:type attribute is written for the child.
        targetDevice.encode(encoder, xbContext, null, false); // No special element declaration type.

        encoder.encodeEndElement ();
      }
      
      // Encode extensions
      if (extensions != null) {
        // Write an element tag.
        encoder.encodeStartElement(
          _callbackmessageresponse.extensions,
          _accept_call.NS_URI,
          _accept_call.NS_PREFIX
        );

        // The extensions element uses a namespace and prefix that differ from those of
        // targetDevice.
        extensions.encode(encoder, xbContext, null, false); // No special element declaration type.

        encoder.encodeEndElement ();
      }
      
    } // encodeContent

    //
    // Protected methods called by subclasses (may be overridden).
    //
    
    /* Decodes an element.
     *
     * Stops when it has consumed the end tag of the element it decodes.
     */
    public virtual void decode 
      (XmlTextReader reader, XBContext xbContext, 
       bool isNilled, bool hasDefault)
    {
      // Namespaces and the empty flag must be read while the reader is still on the start tag,
      // before it moves to the attributes.
      base.decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Decode the attributes.
      for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
        String value_Renamed = reader.Value;
        String propURI = reader.NamespaceURI;
        String local = reader.LocalName;
        String prefix = reader.Prefix;

        // Skip namespace declaration attributes.
        if ((propURI.CompareTo (XBContext._schemaInstanceURI) != 0) &&
            (propURI.CompareTo (XBContext._xmlnsURI) != 0)) {

          // Attributes in the schema-instance or xmlns namespaces are skipped, and the rest go to
          // decodeAttr.
          decodeAttr (local, propURI, prefix, value_Renamed, null, xbContext);
        }
      }

      validateAttrs (null);

      // If it's nil, there will be no content, so we can just skip that part.
      if (isNilled) {
        // A nilled element must have no content, so anything inside it is rejected.
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      // Passing true makes any unknown child element throw instead of being returned.
      decodeContent (reader, xbContext, true);
    } // decode

    public virtual void encode 
      (XBXmlEncoder encoder, XBContext xbContext,
       XBQualifiedName elemDeclType, bool ignoreContent)
    {
      // Write namespace declarations, if any.
      base.encodeNamespaces (encoder);

      // Write xsi:type or xsi:anyType if needed.
      if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType))) {
        // xsi:type is written only when a declared type is given and it differs from this type.
        encoder.encodeXsiType (XSD_TYPE);
      }

      // Encode the attributes.
      encodeAttrs (encoder, xbContext);

      if (ignoreContent) {
        // With ignoreContent set, the element is written as xsi:nil="true" and gets no children.
        encoder.encodeAttr (XBConstants.XSI_NIL_LOCAL_NAME,
            XBContext._schemaInstanceURI,
            XBContext._XSI_PREFIX,
            XBConstants.TRUE);
        return;
      }

      encodeContent(encoder, xbContext);
    } // encode

    //
    // printing routine
    //
    public virtual void printAttrs (TextWriter _out, int _level) {
    }
    public virtual void printContent (TextWriter _out, int _level) {
      
      // Print targetDevice
      if (targetDevice != null)
      {
        targetDevice.print (_out, _callbackmessagere_propagated.targetDevice, _level);
      }
      
      // Print extensions
      if (extensions != null)
      {
        extensions.print (_out, _callbackmessageresponse.extensions, _level);
      }
      
    }

    /* Prints the member elements. */
    public virtual void print (TextWriter _out, String _varName, int _level) {
      // Indent to the current level.
      XBUtil.indent (_out, _level);

      // An empty name prints a bare brace; a null name throws here.
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      } else {
        _out.WriteLine ("{");
      }

      // Next level.
      base.printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      // Members are printed one level deeper than the enclosing braces.
      printContent (_out, _level + 1);
      
    // Undo the level increment, then indent.
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    } // print

  } // CallBackMessageResponse_ELEM
} // Com.Garlabex.Csta.Xmled6
