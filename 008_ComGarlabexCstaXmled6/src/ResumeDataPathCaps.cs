/*
 * Holds three boolean values for a resume-data-path capability record and converts them to and
 * from XML and an indented text dump. Each value is a pair of fields: the value itself and a
 * `_set_` flag. Every getter, the encoder and the printer consult the flag, not the value.
 * `decode` skips namespace and xsi attributes, records in `elementEmpty` whether the element is
 * empty, then calls `decodeContent`, which reads the three children in the fixed order of
 * `particleInfo`. `encode` writes an optional xsi:type, then either xsi:nil or only the children
 * whose flag is set.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;


/// <summary> The <code>ResumeDataPathCaps</code> class is xbinder representation for XSD type with same name, a derived type of class XBase type, "XBComplexType".
///
/// </summary>

public class ResumeDataPathCaps :  XBComplexType, XBPrintable {
  public ResumeDataPathCaps () {
}


  /// <summary>
  /// `encode` compares this name with the declared element type and writes it as xsi:type when they
  /// differ. The `particleInfo` entries below are read by index 0 to 2 in `decodeContent`, so their
  /// order is the order the children must appear in.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-354/appl_session", "ResumeDataPathCaps");
  /** Particle definitions 
    */
  protected static System.Object [] particleInfo = new System.Object [] {
    new XBQualifiedName (_call_detail_record.NS_URI, "privateData")
    , 
    new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
    , 
    new XBQualifiedName (_call_detail_record.NS_URI, "sendsDataPathResumed")
  } ;

  
    /// <summary>
    /// Reading an unset value throws instead of returning the default false, so a caller that wants
    /// a fallback checks `isSetPrivateData` first.
    /// </summary>
    public bool getPrivateData() {
      if (! _set_privateData) {
        throw new XBException ("data for minOccurs=0 element is not set");
      }
      return privateData;
    }
    public bool isSetPrivateData() {
      return _set_privateData;
    }
    public void setPrivateData(bool value) {
      this.privateData = value;
      this._set_privateData = true;
    }
    /// <summary>
    /// The parameterless overload only clears the flag. The stored value stays in the field but is
    /// no longer read, encoded or printed.
    /// </summary>
    public void setPrivateData() {
      this._set_privateData = false;
    }
  


    public bool PrivateData {
      get {
        if (! _set_privateData) {
          throw new XBException ("data for minOccurs=0 element is not set");
        }
        return this.privateData;
      }
      set { 
        this.privateData = value;
        this._set_privateData = true;
      }
    }
  
    public bool getPrivateDataInAck() {
      if (! _set_privateDataInAck) {
        throw new XBException ("data for minOccurs=0 element is not set");
      }
      return privateDataInAck;
    }
    public bool isSetPrivateDataInAck() {
      return _set_privateDataInAck;
    }
    public void setPrivateDataInAck(bool value) {
      this.privateDataInAck = value;
      this._set_privateDataInAck = true;
    }
    public void setPrivateDataInAck() {
      this._set_privateDataInAck = false;
    }
  


    public bool PrivateDataInAck {
      get {
        if (! _set_privateDataInAck) {
          throw new XBException ("data for minOccurs=0 element is not set");
        }
        return this.privateDataInAck;
      }
      set { 
        this.privateDataInAck = value;
        this._set_privateDataInAck = true;
      }
    }
  
    /// <summary>
    /// Although the message calls this element mandatory, it is kept like the two optional ones:
    /// its flag starts false and must be set before reading.
    /// </summary>
    public bool getSendsDataPathResumed() {
      if (! _set_sendsDataPathResumed) {
        throw new XBException ("data for mandatory element is not set");
      }
      return sendsDataPathResumed;
    }
    public bool isSetSendsDataPathResumed() {
      return _set_sendsDataPathResumed;
    }
    public void setSendsDataPathResumed(bool value) {
      this.sendsDataPathResumed = value;
      this._set_sendsDataPathResumed = true;
    }
    public void setSendsDataPathResumed() {
      this._set_sendsDataPathResumed = false;
    }
  


    public bool SendsDataPathResumed {
      get {
        if (! _set_sendsDataPathResumed) {
          throw new XBException ("data for mandatory element is not set");
        }
        return this.sendsDataPathResumed;
      }
      set { 
        this.sendsDataPathResumed = value;
        this._set_sendsDataPathResumed = true;
      }
    }
  

  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {} /* validateAttrs() */
  protected virtual bool decodeAttr (String name,
                                     String ns,
                                     String prefix,
                                     String text,
                                     bool[] _attrPresenceFlags,
                                     XBContext xbContext) {
    return false;

  } /* decodeAttr() */


  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  } /* encodeAttrs() */


  /// <summary>
  /// Each child is taken only if it matches the current element; otherwise the next name is tried.
  /// For example, content holding only `sendsDataPathResumed` fails the first two checks and is
  /// taken by the third. Returns whether an unconsumed element remains.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool            hasMore = true;
      // `decode` fills in `elementEmpty` before this call. For a self-closing element the reader
      // is not advanced, so nothing after it is consumed.
      if (elementEmpty) {
        hasMore = false;
      }
      else {  
        hasMore = XMLStreamHelper.moveToContentElement (reader);
      }
  
      if (hasMore) {
        String localName = null;
        String        uri = null;
        localName = reader.LocalName;
        uri = reader.NamespaceURI;
  
        if (hasMore &&
            XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[0],
             uri, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          
          
          // The text is whitespace-collapsed before parsing, so a value padded with spaces or
          // newlines, such as " true ", is accepted.
          String _q_str = reader.ReadString ();
          _q_str = XBSimpleType.whitespaceCollapse (_q_str);
          privateData = XBSimpleType.parseBoolean (_q_str);
          _set_privateData = true;
          // The reader moves past the child just read, and `localName` and `uri` are refreshed so
          // the next check compares against the following element.
          hasMore = XMLStreamHelper.moveToContentElement (reader);
          if (hasMore) {
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
          }
        }
  
        // Children are not reordered. If `privateDataInAck` comes before `privateData`, the first
        // check fails and this one matches. The later `privateData` is left unread and is then
        // rejected by the `decodeAllContent` check.
        if (hasMore &&
            XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[1],
             uri, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          
          
          String _q_str1 = reader.ReadString ();
          _q_str1 = XBSimpleType.whitespaceCollapse (_q_str1);
          privateDataInAck = XBSimpleType.parseBoolean (_q_str1);
          _set_privateDataInAck = true;
          hasMore = XMLStreamHelper.moveToContentElement (reader);
          if (hasMore) {
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
          }
        }
  
        if (hasMore &&
            XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[2],
             uri, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          
          
          String _q_str2 = reader.ReadString ();
          _q_str2 = XBSimpleType.whitespaceCollapse (_q_str2);
          sendsDataPathResumed = XBSimpleType.parseBoolean (_q_str2);
          _set_sendsDataPathResumed = true;
          hasMore = XMLStreamHelper.moveToContentElement (reader);
        }
      }
  
      // With `decodeAllContent` true, as `decode` passes it, any element still unread after the
      // third check is an error. With false, the caller gets `hasMore` back and may continue from
      // the current element.
      if (decodeAllContent) {
        if (hasMore) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
  
      return hasMore;
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString(), ex);
    } 
  } /* decodeContent() */


  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) { 
    if (_set_privateData) {
      encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      // `bool.ToString` gives "True" or "False"; lowering it yields the literals "true" or
      // "false".
      String _str = privateData.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_str);
      
      encoder.encodeEndElement ();
    }
    if (_set_privateDataInAck) {
      encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String _str = privateDataInAck.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_str);
      
      encoder.encodeEndElement ();
    }
    if (_set_sendsDataPathResumed) {
      encoder.encodeStartElement ("sendsDataPathResumed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
      
      String _str = sendsDataPathResumed.ToString().ToLower();
      encoder.encodeCharsNoEscaping (_str);
      
      encoder.encodeEndElement ();
    }
  } /* encodeContent() */


  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces (reader);
    
    // Emptiness is captured while the reader is still on the element, ahead of the attribute loop,
    // and `decodeContent` depends on it.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    
    bool ok = reader.MoveToFirstAttribute ();
    while (ok) {
      String value = reader.Value;
      String uri = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefixStr = reader.Prefix;
      // Namespace declarations and xsi attributes are skipped. Any other attribute goes to
      // `decodeAttr`, which accepts none here and returns false, so that attribute is ignored
      // without error.
      if (uri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
          uri.CompareTo (XBConstants.XSI_NS_URI) != 0) {
        decodeAttr (localName, uri, prefixStr, value, null, xbContext);
      }
        
      ok = reader.MoveToNextAttribute ();
    }

    validateAttrs (null);

    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    }
    
  } /* decode() */


  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);
    // xsi:type is written only when a declared type is given and differs from `XSD_TYPE`. The
    // enclosing codecs pass null, so they get none.
    if ((System.Object)elemDeclType != (System.Object)null &&
        ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    
    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr ("xsi:nil", XBConstants.XSI_NS_URI, XBConstants.XSI_PREFIX, "true");
      return;
    }
    else {
      encodeContent (encoder, xbContext);
    }
  } /* encode() */


  public virtual void printAttrs (TextWriter _out, int _level) {
  } /* printAttrs() */


  /// <summary>
  /// Only set values are printed. For example, `privateData` true at level 2 prints the indentation
  /// followed by "privateData: True", because `WriteLine(bool)` uses `bool.ToString`.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    if (_set_privateData) {
      XBUtil.indent (_out, _level); _out.Write ("privateData"); _out.Write (": ");
      _out.WriteLine (privateData);
    }
    if (_set_privateDataInAck) {
      XBUtil.indent (_out, _level); _out.Write ("privateDataInAck"); _out.Write (": ");
      _out.WriteLine (privateDataInAck);
    }
    if (_set_sendsDataPathResumed) {
      XBUtil.indent (_out, _level); _out.Write ("sendsDataPathResumed"); _out.Write (": ");
      _out.WriteLine (sendsDataPathResumed);
    }
  } /* printContent() */


  public virtual void print (TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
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
  protected bool elementEmpty = false;
  protected bool   privateData = false;
  /// <summary>
  /// Every `_set_` flag starts false, so a new object encodes no children and every getter throws
  /// until a setter runs.
  /// </summary>
  protected bool  _set_privateData = false;
  protected bool   privateDataInAck = false;
  protected bool  _set_privateDataInAck = false;
  protected bool   sendsDataPathResumed = false;
  protected bool  _set_sendsDataPathResumed = false;
  
} /* class ResumeDataPathCaps */

} // namespace Com.Garlabex.Csta.Xmled6 {
