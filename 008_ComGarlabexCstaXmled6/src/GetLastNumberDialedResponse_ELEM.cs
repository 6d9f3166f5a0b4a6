using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
  /// <summary>
  /// XML Schema complex type definition
  /// named "GetLastNumberDialedResponse_ELEM".  <p></p> Instances
  /// of this class represent complex types corresponding to the
  /// schema construct: 
  /// "&lt;complexType name="GetLastNumberDialedResponse_ELEM"&gt;
  /// &lt;annotation&gt;
  /// &lt;documentation&gt;<br></br>
  /// <br>Returns the last number dialed/last number attempted on the device</br>
  /// <br></br>
  /// </documentation&gt;
  /// &lt;/annotation&gt;
  /// &lt;sequence&gt;
  /// &lt;element name="numberDialed" type="eg:DeviceID"/&gt;
  /// &lt;element name="extensions" type="eg:CSTACommonArguments" 
  /// minOccurs="0"/&gt;
  /// &lt;/sequence&gt;
  /// &lt;/complexType&gt;".
  /// </summary>
  public class GetLastNumberDialedResponse_ELEM : XBComplexType, XBPrintable {
    /// <summary>
    /// Compared with the declared type when encoding; a mismatch adds an xsi:type attribute.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3","GetLastNumberDialedResponse_ELEM");
    /// <summary>
    /// Set from the start tag in decode and read by decodeContent, so decode must run first.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Assigns names and namespaces to schema particles (e.g.,
    /// elements and wildcards).  Used when decoding.  Generated
    /// by the XBinder framework at code creation time.
    /// </summary>
    protected static object[] particleInfo = { 
        new XBQualifiedName (_csta.NS_URI,"numberDialed"),
        new XBQualifiedName (_accept_call.NS_URI,"extensions")
    }
    ;
    // child element particles
    protected DeviceID numberDialed;
    /// <summary>
    /// Optional: null means absent, and it is then neither encoded nor printed.
    /// </summary>
    protected CSTACommonArguments extensions;
    public GetLastNumberDialedResponse_ELEM () {
    }

    //----------------------------------------------------------------
    // element level accessors
    //----------------------------------------------------------------
    public DeviceID getNumberDialed () {
      // Required by the schema, so reading it unset throws instead of returning null.
      if (numberDialed == null) {
        throw new XBException ("element \"numberDialed\" is required");
      }
      return numberDialed;
    }

    /// <summary>
    /// Query if element numberDialed has been set.
    /// </summary>
    /// <returns> true if numberDialed is set in this type</returns>	
    public bool isSetNumberDialed () {
      return (numberDialed != null);
    }

    /// <summary>
    /// Set numberDialed element.
    /// </summary>
    public void setNumberDialed (DeviceID value) {
      numberDialed = value;
    }
    public DeviceID NumberDialed {
      get {
        if (numberDialed == null) {
          throw new XBException ("element \"numberDialed\" is required");
        }
        return numberDialed;
      }
      set {
        numberDialed = value;
      }
    }
    /// <summary>
    /// Although extensions is optional, this getter still throws when it is absent; check
    /// isSetExtensions first.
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
      // No attributes are defined for this type, so every non-schema attribute is ignored.
      return false;
    }
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }

    /// <summary>
    /// Reads the sequence numberDialed then optional extensions. Returns true if the reader stops
    /// on a further element, which is only allowed when decodeAllContent is false.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool next;
        // An empty start tag has no children, so the required element is reported missing below.
        if (elementEmpty) {
          next = false;
        }
        else {
          // Skips whitespace and comments to the first child; false means the end tag came first.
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
          // element instance "numberDialed".
          //
          //-----------------------------------------------------------
          // ELEMENT
          if (next && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, name)) {
            numberDialed = new DeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            numberDialed.decode (reader, xbContext, false, false);
            next = XMLStreamHelper.moveToContentElement (reader);
            // Name and namespace are refreshed only when another element follows, so the
            // extensions test below sees the current element.
            if (next) {
              name = reader.LocalName;
              ns = reader.NamespaceURI;
            }
          }
          else {
            // last chance, if no elements succeeded so far
            if (next) {
              // Hit when the first child is not numberDialed, for example when extensions comes
              // first.
              throw new XBUnexpectedElementException (ns, name);
            }
            else {
              throw new XBOccurrencesException (0, "numberDialed");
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
            if (next) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            } 
          }
        }
        else {
          // No children at all: the required numberDialed is missing.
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
    /// Elements are written in schema order; swapping them would produce output this class's own
    /// decoder rejects.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      // metadata: SEQUENCE
      // element "numberDialed".
      // type "DeviceID".
      // minOccurs = 1 maxOccurs = 1

      if (numberDialed == null) {
        throw new XBException ("element \"numberDialed\" is required");
      }
      encoder.encodeStartElement ("numberDialed", _csta.NS_URI, _csta.NS_PREFIX);
      numberDialed.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      // element "extensions".
      // type "CSTACommonArguments".
      // minOccurs = 0 maxOccurs = 1
      if (extensions != null) {
        // Written with the _accept_call namespace and prefix, not the _csta pair used for
        // numberDialed.
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }
    /// <summary>
    /// Order matters: namespaces and the empty-element flag are read while the reader is on the
    /// start tag, before the attribute loop moves it onto attributes.
    /// </summary>
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      // decode attrs
      base.decodeNamespaces (reader);

      // Must be captured before attributes are visited, and decodeContent depends on it.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      for (bool hasAttr = reader.MoveToFirstAttribute (); hasAttr; hasAttr = reader.MoveToNextAttribute ()) {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;

        // ignore all schema namespaces
        if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
          && ns.CompareTo("http://www.w3.org/2001/XMLSchema") != 0) {
          // xsi and XML Schema attributes, such as xsi:type and xsi:nil, are skipped so they never
          // reach decodeAttr.
          decodeAttr (name, ns, prefix, text, null, xbContext);
        }

      }

      validateAttrs (null);

      // decode content
      if (isNilled) {
        // A nilled element must have no content; its children are left unset.
        XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        decodeContent (reader, xbContext, /*decodeAllContent*/true);
      } 
    }
    /// <summary>
    /// ignoreContent writes xsi:nil="true" and no children, so required-element checks are skipped
    /// in that case.
    /// </summary>
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

      // encode Namespace declarations that are visible in scope,
      // but not present in ancestor element start tag.
      base.encodeNamespaces (encoder);

      // xsi:type is written only when a declared type is given and differs; passing null, as both
      // root codecs do, never writes it.
      if (elemDeclType != null && (!XSD_TYPE.equals (elemDeclType))) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      // encode attributes
      encodeAttrs (encoder, xbContext);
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
    /// Unset children are skipped, so printing never throws for missing required elements.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
      // child content fields
      if (numberDialed != null) {
        numberDialed.print (_out, "numberDialed", _level);
      }

      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }
    /// <summary>
    /// Children print one level deeper than the braces; for example, at level 0 the fields print at
    /// level 1.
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
