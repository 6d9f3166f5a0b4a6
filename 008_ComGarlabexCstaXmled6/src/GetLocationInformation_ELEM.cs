using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// XML Schema complex type definition
  /// named "GetLocationInformation_ELEM".  <p></p> Instances
  /// of this class represent complex types corresponding to the
  /// schema construct: 
  /// "&lt;complexType name="GetLocationInformation_ELEM"&gt;
  /// &lt;sequence&gt;
  /// &lt;element name="device" type="eg:DeviceID"/&gt;
  /// &lt;element name="extensions" type="eg:CSTACommonArguments" 
  /// minOccurs="0"/&gt;
  /// &lt;/sequence&gt;
  /// &lt;/complexType&gt;".
  /// </summary>
  public class GetLocationInformation_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Compared with the declared type when encoding; a mismatch adds an xsi:type attribute.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3","GetLocationInformation_ELEM");
    /// <summary>
    /// Set in decode from the start tag and read by decodeContent afterwards.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Assigns names and namespaces to schema particles (e.g.,
    /// elements and wildcards).  Used when decoding.  Generated
    /// by the XBinder framework at code creation time.
    /// </summary>
    protected static object[] particleInfo = { 
        new XBQualifiedName (_csta.NS_URI,"device"),
        new XBQualifiedName (_accept_call.NS_URI,"extensions")
    }
    ;
    // child element particles
    protected DeviceID device;
    /// <summary>
    /// Optional: null means absent and is skipped when encoding and printing.
    /// </summary>
    protected CSTACommonArguments extensions;
    public GetLocationInformation_ELEM () {
    }

    //----------------------------------------------------------------
    // element level accessors
    //----------------------------------------------------------------
    public DeviceID getDevice () {
      // Device is required by the schema, so reading it unset throws.
      if (device == null) {
        throw new XBException ("element \"device\" is required");
      }
      return device;
    }

    /// <summary>
    /// Query if element device has been set.
    /// </summary>
    /// <returns> true if device is set in this type</returns>	
    public bool isSetDevice () {
      return (device != null);
    }

    /// <summary>
    /// Set device element.
    /// </summary>
    public void setDevice (DeviceID value) {
      device = value;
    }
    public DeviceID Device {
      get {
        if (device == null) {
          throw new XBException ("element \"device\" is required");
        }
        return device;
      }
      set {
        device = value;
      }
    }
    /// <summary>
    /// This getter throws when the optional element is absent; test isSetExtensions first.
    /// </summary>
    public CSTACommonArguments getExtensions () {
      if (extensions == null) {
        throw new XBException ("element \"extensions\" is required");
      }
      return extensions;
    }

    /// <summary>
    /// Query if element extensions has been set.
    /// </summary>
    /// <returns> true if extensions is set in this type</returns>	
    public bool isSetExtensions () {
      return (extensions != null);
    }

    /// <summary>
    /// Set extensions element.
    /// </summary>
    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException ("element \"extensions\" is required");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    //----------------------------------------------------------------
    // encoding, decoding
    //----------------------------------------------------------------
    /// <summary>
    /// Support instance-specific validation of attributes
    /// (most complex types will not need to do this).
    /// </summary>
    protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
    }

    /// <summary>
    /// Support instance-specific attribute decoding, including
    /// set accessor invocation.
    /// </summary>
    protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
      // No attributes are defined; non-schema attributes are ignored.
      return false;
    }
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads device then optional extensions. A true result means a further element remains, which
    /// is rejected when decodeAllContent is true.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool next;
        // An empty start tag has no children, so the missing device is reported below.
        if (elementEmpty) {
          next = false;
        }
        else {
          next = XMLStreamHelper.moveToContentElement (reader);
        } 
        // compositor is a SEQUENCE
        if (next) {
          string name = null;
          string ns = null;
          name = reader.LocalName;
          ns = reader.NamespaceURI;

          //-----------------------------------------------------------
          // start element content model processing.
          //
          // element instance "device".
          //
          //-----------------------------------------------------------
          // ELEMENT
          if (next && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) {
            device = new DeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            device.decode (reader, xbContext, false, false);
            // Advances past device; the name is refreshed only when an element follows.
            next = XMLStreamHelper.moveToContentElement (reader);
            if (next) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else {
            // last chance, if no elements succeeded so far
            if (next) {
              // The first child is not device, for example when extensions appears first.
              throw new XBUnexpectedElementException (ns, name);
            }
            else {
              throw new XBOccurrencesException (0, "device");
            }
          } 
          //-----------------------------------------------------------
          // start element content model processing.
          //
          // element instance "extensions".
          //
          //-----------------------------------------------------------
          // ELEMENT
          if (next && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], ns, name)) {
            // Optional element: when the next element has another name, it is left for the check
            // below.
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode (reader, xbContext, false, false);
            next = XMLStreamHelper.moveToContentElement (reader);
          } 
          // end element content model processing
          if (decodeAllContent) {
            // Leftover elements after the sequence, such as a duplicate extensions, are rejected.
            if (next) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            } 
          }
        }
        else {
          // No child elements: the required device is missing.
          throw new XBOccurrencesException (0);
        } 

        // end of sequence
        return next;
      }
      catch (XmlException e) {
        throw new XBException (e.ToString (), e);
      }
    }
    /// <summary>
    /// Schema order must be kept so this class's own decoder accepts the output.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      // metadata: SEQUENCE
      // element "device".
      // type "DeviceID".
      // minOccurs = 1 maxOccurs = 1

      if (device == null) {
        throw new XBException ("element \"device\" is required");
      }
      encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
      device.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      // element "extensions".
      // type "CSTACommonArguments".
      // minOccurs = 0 maxOccurs = 1
      if (extensions != null) {
        // Uses the _accept_call namespace pair, unlike device, which uses _csta.
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }
    /// <summary>
    /// Namespaces and the empty flag must be read before the attribute loop moves the reader off
    /// the start tag.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      // decode attrs
      base.decodeNamespaces (reader);

      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      for (bool hasAttr = reader.MoveToFirstAttribute (); hasAttr; hasAttr = reader.MoveToNextAttribute ()) {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;

        // ignore all schema namespaces
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
          && ns.CompareTo("http://www.w3.org/2001/XMLSchema") != 0) {
          // Schema-instance and schema attributes are skipped before reaching decodeAttr.
          decodeAttr (name, ns, prefix, text, null, xbContext);
        }

      }

      validateAttrs (null);

      // decode content
      if (isNilled) {
        // A nilled element must be empty; its children remain unset.
        XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        decodeContent (reader, xbContext, /*decodeAllContent*/true);
      } 
    }
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

      // encode Namespace declarations that are visible in scope,
      // but not present in ancestor element start tag.
      base.encodeNamespaces (encoder);

      // xsi:type is emitted only for a differing declared type; null never triggers it.
      if (elemDeclType != null && (!XSD_TYPE.equals (elemDeclType))) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      // encode attributes
      encodeAttrs (encoder, xbContext);
      // Nil output writes no children, so the required device is not checked.
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }

    }
    public virtual void printAttrs (TextWriter _out, int _level) {
    }
    /// <summary>
    /// Unset children are skipped, so print never throws for missing required elements.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
      // child content fields
      if (device != null) {
        device.print (_out, "device", _level);
      }

      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }
    /// <summary>
    /// Children print at one level deeper than the braces.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" {");
      }
      else {
        _out.WriteLine ("{");
      }

      base.printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

  }
}
