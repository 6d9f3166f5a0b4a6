/*
 * Models an element holding a required device, of type DeviceID, and an optional extensions, of
 * type CSTACommonArguments. A null reference marks either one as absent. decode reads namespaces
 * and attributes, then calls decodeContent. decodeContent demands device as the first child,
 * accepts extensions only right after it, and rejects anything else. encodeContent writes device,
 * which must be set, followed by extensions if it is present. Child objects decode, encode and
 * print their own subtrees.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

  public class GetAutoAnswer_ELEM : XBComplexType, XBPrintable {

    /// <summary>
    /// encode writes this as xsi:type only when the declared type it is given differs from it.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "TcGetAutoAnswer");

    /// <summary>
    /// Set by decode and read by decodeContent, so decode must run first.
    /// </summary>
    protected bool elementEmpty = false;

    /// <summary>
    /// Null means absent. encodeContent throws if device is still null, while a null extensions is
    /// simply omitted.
    /// </summary>
    protected DeviceID device;
    protected CSTACommonArguments extensions;

    /// <summary>
    /// Index 0 is device and index 1 is extensions; decodeContent tests them in this order.
    /// </summary>
    protected static Object[] particleInfo = {
      new XBQualifiedName (_accept_call.NS_URI, "device"),
      new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };

    /// <summary>
    /// Throws on null; isSetDevice tests for that.
    /// </summary>
    public DeviceID getDevice () {
      if (device == null) {
        throw new XBException ("Element device is not set");
      }
      return device;
    }

    public bool isSetDevice () {
      return (device != null);
    }

    /// <summary>
    /// Passing null makes the device absent again, which makes encoding fail.
    /// </summary>
    public void setDevice (DeviceID value) {
      device = value;
    }

    public DeviceID Device {
      get {
        if (device == null) {
          throw new XBException ("Element device is not set");
        }
        return device;
      }
      set {
        device = value;
      }
    }

    public CSTACommonArguments getExtensions () {
      if (extensions == null) {
        throw new XBException ("Element extensions is not set");
      }
      return extensions;
    }

    public bool isSetExtensions () {
      return (extensions != null);
    }

    /// <summary>
    /// Passing null removes extensions from encoded output.
    /// </summary>
    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException ("Element extensions is not set");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    /// <summary>
    /// No attributes are defined, so these hooks do nothing. decode discards decodeAttr's result,
    /// which means unknown attributes are ignored.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr (String name, String ns,
    String prefix, String text, bool[] _attrPresenceFlags,
    XBContext xbContext) {
      return (false);
    }

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
    bool decodeAllContent) {
      try {
        bool continueParsing;
        // An empty element leaves no child to read and falls through to the occurrences error
        // below, because device is required.
        if (elementEmpty) {
          continueParsing = false;
        }
        else {
          continueParsing = XMLStreamHelper.moveToContentElement
          (reader);
        }
        if (continueParsing) {
          String localName = null;
          String uri = null;
          localName = reader.LocalName;
          uri = reader.NamespaceURI;
          // device must be the first child; any other first element throws
          // XBUnexpectedElementException.
          if (continueParsing && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[0], uri, localName)) {
            // A fresh DeviceID is built on each decode and reads its own subtree.
            device = new DeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            device.decode
              (reader, xbContext, false, false);
            continueParsing = XMLStreamHelper.moveToContentElement
            (reader);
            // Names are refreshed only when another element follows, for the extensions test.
            if (continueParsing) {
              localName = reader.LocalName;
              uri = reader.NamespaceURI;
            }
          }
          else if (continueParsing) {
            throw new XBUnexpectedElementException (uri, localName);
          }
          else {
            throw new XBOccurrencesException (0, "device");
          }
          // extensions is optional. A different name here is left for the decodeAllContent check,
          // which rejects it.
          if (continueParsing && XBQualifiedName.namesMatch (
          (XBQualifiedName)particleInfo[1], uri, localName)) {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode
              (reader, xbContext, false, false);
            continueParsing = XMLStreamHelper.moveToContentElement
            (reader);
          }
          // decode passes true, so an element after device and extensions is an error.
          if (decodeAllContent) {
            if (continueParsing) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          // Reached when no child element exists, meaning the required device is missing.
          throw new XBOccurrencesException (0);
        }
        return (continueParsing);
      } catch (XmlException xe) {
        // Reader errors are rewrapped as XBException.
        throw new XBException (xe.ToString (), xe);
      }
    }

    protected virtual void encodeContent (XBXmlEncoder encoder,
    XBContext xbContext) {
      // device is required on output, matching the decode rule.
      if (device == null) {
        throw new XBException ("Element device is not set");
      }
      encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
      device.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      // extensions is written only when set, after device, the order decodeContent accepts.
      if (extensions != null) {
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault) {
      // Decode namespace declarations.
      base.decodeNamespaces (reader);

      // Check for empty element.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      // Decode attributes. Ignore special xsi:type and
      // xsi:nil attributes.
      bool valid = reader.MoveToFirstAttribute ();
      while (valid) {
        String textValue = reader.Value;
        String uri = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;
        // The xsi and xmlns namespaces are skipped, so xsi:type, xsi:nil and namespace
        // declarations are not treated as attributes.
        if (uri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance")
        != 0
        && uri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)
        decodeAttr (name, uri,
          prefix, textValue, null, xbContext);
        valid = reader.MoveToNextAttribute ();
      }
      validateAttrs (null);

      // Decode content.
      if (isNilled) {
        // A nilled element must be empty. Its children are not read, so device stays as it was.
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      // Passing true makes leftover child elements throw.
      decodeContent (reader, xbContext, true);
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent) {

      // Encode namespace declarations.
      base.encodeNamespaces (encoder);

      // Encode xsi:type attribute, if not an anonymous type and if
      // element declared type is different.
      if ((elemDeclType != null) && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      // Encode attributes.
      encodeAttrs (encoder, xbContext);

      // If parent element decides to ignore this elements content, encode
      // a nil attribute to indicate the fact.
      if (ignoreContent) {
        // With ignoreContent set, only xsi:nil is written and the device and extensions are
        // skipped.
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");

        return;
      }
      encodeContent (encoder, xbContext);
    }

    public virtual void printAttrs (TextWriter _out, int _level) {
    }

    public virtual void printContent (TextWriter _out, int _level) {
      // Each present child prints its own block under its element name; absent ones print nothing.
      if (device != null) {
        device.print (_out, "device", _level);
      }
      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }

    public virtual void print(TextWriter _out, String _varName, int _level) {
      XBUtil.indent (_out, _level);
      // _varName must be non-null; an empty string prints "Element:" instead.
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (":");
      }
      else {
        _out.WriteLine ("Element:");
      }
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("End Element");
    }
  }
}
