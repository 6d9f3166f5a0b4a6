/*
 * Reads and writes an XML element with a required snapshotObject child (a DeviceID) followed by an
 * optional extensions child (a CSTACommonArguments). decode handles namespaces, notes whether the
 * element is empty and offers ordinary attributes to decodeAttr, then decodeContent reads the
 * children in particleInfo order. encode writes namespaces, an optional xsi:type and the
 * attributes, then either an xsi:nil marker or the children through encodeContent. print writes an
 * indented, brace-delimited dump of whichever children are set. Getters throw XBException for
 * unset values, so callers should check isSet first.
 */
namespace CyteNia
{
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;
  
  public class SnapshotDevice_ELEM : XBComplexType, XBPrintable
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "");
    
    public SnapshotDevice_ELEM () {
    }
    
    /// <summary>
    /// Set by decode before decodeContent runs, and read by decodeContent so it does not try to
    /// step into an element that has no children.
    /// </summary>
    protected bool elementEmpty;
    
    /// <summary>
    /// The order is significant: decodeContent expects index 0 (snapshotObject) first and then
    /// index 1 (extensions).
    /// </summary>
    protected static object[] particleInfo = new object[] {
      new XBQualifiedName (_accept_call.NS_URI, "snapshotObject"),
      new XBQualifiedName (_accept_call.NS_URI, "extensions")
    };
    
    protected DeviceID snapshotObject;
    
    /// <summary>
    /// Like the SnapshotObject property, this throws rather than returning null, so
    /// isSetSnapshotObject is the null-safe check.
    /// </summary>
    public DeviceID getSnapshotObject () {
      if (this.snapshotObject == null) {
        throw new XBException ("Required element / attribute value not set");
      }
      return (DeviceID)this.snapshotObject;
    }
    
    public bool isSetSnapshotObject () {
      return !(this.snapshotObject == null);
    }
    
    public void setSnapshotObject (DeviceID value) {
      this.snapshotObject = value;
    }
    
    public DeviceID SnapshotObject {
      get {
        if (this.snapshotObject == null) {
          throw new XBException ("Required element / attribute value not set");
        }
        return (DeviceID)this.snapshotObject;
      }
      set {
        this.snapshotObject = value;
      }
    }
    
    protected CSTACommonArguments extensions;
    
    public CSTACommonArguments getExtensions () {
      if (this.extensions == null) {
        throw new XBException ("Required element / attribute value not set");
      }
      return (CSTACommonArguments)this.extensions;
    }
    
    public bool isSetExtensions () {
      return !(this.extensions == null);
    }
    
    public void setExtensions (CSTACommonArguments value) {
      this.extensions = value;
    }
    
    public CSTACommonArguments Extensions {
      get {
        if (this.extensions == null) {
          throw new XBException ("Required element / attribute value not set");
        }
        return (CSTACommonArguments)this.extensions;
      }
      set {
        this.extensions = value;
      }
    }
    
    /// <summary>
    /// These three attribute hooks do nothing here, and decodeAttr returns false, so this element
    /// takes no attributes of its own.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }
    
    protected virtual bool decodeAttr (
      string name,
      string ns,
      string prefix,
      string text,
      bool[] _attrPresenceFlags,
      XBContext xbContext) {
      return false;
    }
    
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
    
    /// <summary>
    /// Returns whether more sibling content follows the children it read. It leaves the reader on
    /// the next element when one exists.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      try {
        bool _hasMoreContent;
        // For an empty element there is nothing to read, so control reaches the
        // XBOccurrencesException below because snapshotObject is required.
        if (elementEmpty) {
          _hasMoreContent = false;
        }
        else {
          _hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
        }
        if (_hasMoreContent) {
          string lName = null;
          string nsURI = null;
          
          lName = reader.LocalName;
          nsURI = reader.NamespaceURI;
          
          // The first child must be snapshotObject, and any other element here raises
          // XBUnexpectedElementException.
          if (_hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, lName)) {
            this.snapshotObject = new DeviceID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            this.snapshotObject.decode (reader, xbContext, false, false);
            // Moves to the next element and refreshes lName and nsURI so the optional extensions
            // check compares against the new element.
            _hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
            if (_hasMoreContent) {
              lName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            }
          }
          else {
            if (_hasMoreContent) {
              throw new XBUnexpectedElementException (nsURI, lName);
            }
            else {
              throw new XBOccurrencesException (0, "");
            }
          }
          // extensions is optional: if the next element does not match, the field stays null and
          // decoding continues.
          if (_hasMoreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsURI, lName)) {
            this.extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            this.extensions.decode (reader, xbContext, false, false);
            _hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
          }
          // decode passes true, so any element left after extensions, such as a third child, is an
          // error rather than being left for the caller.
          if (decodeAllContent) {
            if (_hasMoreContent) {
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          throw new XBOccurrencesException (0);
        }
        
        return _hasMoreContent;
      }
      catch (XmlException ex) {
        throw new XBException (ex.ToString (), (Exception)ex);
      }
    }
    
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
      
      // snapshotObject is checked before anything is written, while extensions is emitted only
      // when it has been set.
      if (this.snapshotObject == null) {
        throw new XBException ("Required element / attribute value not set");
      }
      encoder.encodeStartElement ("snapshotObject", _csta.NS_URI, _csta.NS_PREFIX);
      this.snapshotObject.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      
      if (this.extensions != null) {
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        this.extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }
    
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
      decodeNamespaces (reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
      
      for (bool ret = reader.MoveToFirstAttribute (); ret; ret = reader.MoveToNextAttribute ()) {
        string text = reader.Value;
        string ns = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        
        // Attributes in the xmlns and XMLSchema-instance namespaces are not offered to decodeAttr.
        if (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
            ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
          decodeAttr (name, ns, prefix, text, null, xbContext);
        }
      }
      validateAttrs (null);
      
      // A nilled element must be empty, its children are not read, and both fields stay unset.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        decodeContent (reader, xbContext, true);
      }
    }
    
    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
      
      encodeNamespaces (encoder);
      
      // xsi:type is written only when the caller supplies a declared type different from XSD_TYPE,
      // and a null elemDeclType writes none.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      
      encodeAttrs (encoder, xbContext);
      
      // This writes xsi:nil="true" and skips encodeContent, so the required snapshotObject check
      // does not run here.
      if (ignoreContent) {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }
    
    public virtual void printAttrs (TextWriter _out, int _level) {
    }
    
    /// <summary>
    /// Unset children are skipped, and each set child prints at the same level as the attributes.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level) {
      if (this.snapshotObject != null) {
        this.snapshotObject.print (_out, "", _level + 0);
      }
      if (this.extensions != null) {
        this.extensions.print (_out, "", _level + 0);
      }
    }
    
    /// <summary>
    /// For example, _varName "x" at level 1 writes an indented "x = {", the body at level 2 and "}"
    /// at level 1. An empty name writes a bare "{" instead.
    /// </summary>
    public virtual void print (TextWriter _out, string _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }
      
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
