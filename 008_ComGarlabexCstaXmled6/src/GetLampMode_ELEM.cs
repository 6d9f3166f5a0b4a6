/*
 * Holds the content of a getLampMode element, which is a required device, an optional lamp text
 * value and optional extensions, in that order, and converts it to and from XML. decode reads the
 * start tag, then decodeContent reads the children in sequence, refreshing the current name after
 * each step so the next optional child can be tested. encode and encodeContent write the same
 * children in the same order. device and extensions are nested objects whose own decode and encode
 * are called. lamp is a string passed through LampID.decode and LampID.encode and tracked by a
 * separate presence flag.
 */
using System;
using System.Text;
using System.Xml;

#pragma warning disable 219
namespace Com.Garlabex.Csta.Xmled6 {
  public class GetLampMode_ELEM
                    : com.garlabex.xbinder.runtime.XBComplexType,
                      com.garlabex.xbinder.runtime.XBPrintable {
    //***********************************************
    //               Member Attributes          
    //***********************************************
    protected bool elementEmpty;

    /// <summary>
    /// Required child; null means unset, and encoding then throws.
    /// </summary>
    protected DeviceID device;

    /// <summary>
    /// The lamp value as given to setLamp or produced by LampID.decode; it counts only while
    /// _set_lamp is true.
    /// </summary>
    protected String lamp;
    /// <summary>
    /// Presence of lamp is kept apart from its value, so a null or empty string that was set still
    /// counts as present and is encoded.
    /// </summary>
    protected bool _set_lamp;

    /// <summary>
    /// Optional child; null means absent.
    /// </summary>
    protected CSTACommonArguments extensions;

    //***********************************************
    //                    Methods          
    //***********************************************

    protected static Object[] particleInfo = new Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "device"), new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "lamp"), new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, "extensions") };

    public GetLampMode_ELEM () {
    }

    /// <summary>
    /// Compared in encode with the caller's declared type to choose whether to write xsi:type.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName ("http://www.csta.csta.org/schemas/transfer/2005", "getLampMode");

    /// <summary>
    /// Throws with encodeContent's message when unset, so check isSetDevice first.
    /// </summary>
    public DeviceID getDevice () {
      if (device == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("Encoding non-OPTIONAL element (PARTICLE) which is not SET: device");
      }
      return device;
    }

    public bool isSetDevice () {
      return device != null;
    }

    public void setDevice (DeviceID value) {
      device = value;
    }

    public DeviceID Device {
      get {
        if (device == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("Encoding non-OPTIONAL element (PARTICLE) which is not SET: device");
        }
        return device;
      }
      set {
        device = value;
      }
    }

    /// <summary>
    /// Goes by _set_lamp, not by whether lamp is null, so after setLamp(null) this returns null
    /// rather than throwing.
    /// </summary>
    public String getLamp () {
      if (!_set_lamp) {
        throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
      }
      return lamp;
    }

    public bool isSetLamp () {
      return _set_lamp;
    }

    /// <summary>
    /// Marks lamp present even when the value is null.
    /// </summary>
    public void setLamp (String value) {
      lamp = value;
      _set_lamp = true;
    }

    /// <summary>
    /// Marks lamp absent without clearing the stored string; the getters then throw and
    /// encodeContent skips the element.
    /// </summary>
    public void setLamp () {
      _set_lamp = false;
    }

    public String Lamp {
      get {
        if (!_set_lamp) {
          throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
        }
        return lamp;
      }
      set {
        lamp = value;
        _set_lamp = true;
      }
    }

    public CSTACommonArguments getExtensions () {
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
      }
      return extensions;
    }

    public bool isSetExtensions () {
      return extensions != null;
    }

    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    // This method is empty because no attribute particles were present
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }


    /// <summary>
    /// Every attribute is reported as not handled and is ignored.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }


    protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }


    protected virtual bool decodeContent (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {

      try {
      bool moveToNextContentElem;

      // An empty tag has no children, and because device is required this ends in the occurrences
      // error below.
      if (elementEmpty) {
        moveToNextContentElem = false;
      }
      else {
        moveToNextContentElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      }

      //**************************
      // Decode the particle
      // (SEQUENCE)
      //**************************
      if (moveToNextContentElem) {
        String localName = null;
        String uri = null;
        localName = reader.LocalName;
        uri = reader.NamespaceURI;

        // Decode the element
        if (  (moveToNextContentElem)
           && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), uri, localName))) {
          // device must be first; any other first child raises XBUnexpectedElementException with
          // its own name.
          device = new DeviceID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          device.decode (reader, xbContext, false, false);
          
          // The name and namespace are refreshed so the lamp test sees the element after device.
          moveToNextContentElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (moveToNextContentElem) {
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }
        else {
          if (moveToNextContentElem) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (uri, localName);
          }
          else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "device");
          }
        }

        // Decode the element
        if (  (moveToNextContentElem)
           && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[1])), uri, localName))) {

          // lamp is optional: if the next element is not lamp, this block is skipped and _set_lamp
          // keeps its value, which is false on a new object.
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString takes the element's text, and LampID.decode turns that text into the stored
          // value.
          String @string = reader.ReadString ();
          lamp = LampID.decode (@string, xbContext);

          // Set only after LampID.decode returns, so if that call throws, lamp is not marked
          // present.
          _set_lamp = true;
          
          // Looks for the element after lamp; the refreshed name then feeds the extensions test.
          moveToNextContentElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (moveToNextContentElem) {
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
          }
          
        }

        // OPTIONAL element decoding using XSD Match
        if (  (moveToNextContentElem)
           && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[2])), uri, localName))) {
          // Children device then extensions fail the lamp test, match here, and leave lamp unset.
          // Children device, extensions and then lamp leave lamp over, and it is rejected below.
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);


          moveToNextContentElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }

        // With decodeAllContent true, as decode passes it, any leftover element is an error; with
        // false, the caller gets true back and handles that element.
        if (decodeAllContent) {
          if (moveToNextContentElem) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // Reached for an empty element, or for one whose content holds no child element.
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
      }

      return moveToNextContentElem;
      }
      catch (System.Xml.XmlException ex) {
          throw new com.garlabex.xbinder.runtime.XBException (ex.ToString(), ex);
      }
    }


    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

      //**************************
      // Encode the particle
      //**************************
      if (device == null) {
        // device has no absent form on output either, so encoding an object without it fails
        // before any child is written.
        throw new com.garlabex.xbinder.runtime.XBException ("Encoding non-OPTIONAL element (PARTICLE) which is not SET: device");
      }
      encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
      device.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      // Tests the flag, so a lamp set to null still produces an element whose text comes from
      // LampID.encode.
      if (_set_lamp) {
        encoder.encodeStartElement ("lamp", _csta.NS_URI, _csta.NS_PREFIX);
        String @string = LampID.encode (lamp, xbContext);
        encoder.encodeChars (@string);
        encoder.encodeEndElement ();
      }

      // Encode OPTIONAL element
      if (extensions != null) {
        // Written under _accept_call, the same name particleInfo[2] expects.
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }


    /// <summary>
    /// The reader must be on the getLampMode start tag. If isNilled is true, the element must be
    /// empty and every child stays unset.
    /// </summary>
    public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      // Decode attributes: the startElement must already be read
      decodeNamespaces (reader);

      // Check if this is an empty element, i.e. has a terminating "/>"
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

      // The emptiness check above runs before this loop moves the reader onto attribute nodes.
      bool moreAttrToDecode = reader.MoveToFirstAttribute ();
      while (moreAttrToDecode) {
        String attrValue = reader.Value;
        String attrNode = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String prefix = reader.Prefix;
        // Namespace declarations and xsi attributes are left out; the rest go to decodeAttr, which
        // drops them.
        if ((attrNode.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNode.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
          decodeAttr (attrName, attrNode, prefix, attrValue, null, xbContext);
        }
        moreAttrToDecode = reader.MoveToNextAttribute ();
      }

      // Attribute-based validation checks
      validateAttrs (null);

      // Decode the content
      // first check to see whether the XML element is nilled or not
      if (isNilled) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        decodeContent (reader, xbContext, true);
      }
    }


    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      // Encode the attributes
      encodeNamespaces (encoder);

      // xsi:type is written only for a non-null declared type that differs from getLampMode;
      // GetLampMode_CC passes null.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // Encode the content
      if (ignoreContent) {
        // Nil output writes xsi:nil="true" and no children, even when device is set.
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }


    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }


    public virtual void printContent (System.IO.TextWriter _out, int _level) {
      if (device != null) {
        device.print (_out, "device", _level);
      }
      // lamp is printed as one line, "lamp = value", at this level, unlike device and extensions,
      // which print their own nested blocks.
      if (_set_lamp) {
        com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
        _out.Write ("lamp");
        _out.Write (" = ");
        _out.WriteLine (lamp);
      }

      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }


    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" :");
      }
      else {
        _out.WriteLine (":");
      }

      // Namespaces, attributes and content are printed one level below the header and the closing
      // ";".
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine (";");
    }
  }
}
