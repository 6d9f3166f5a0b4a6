/*
 * Holds the body of a resume-data-path request: a required cross-reference object, an optional
 * register-request ID string and optional extensions. It decodes them from and encodes them to
 * XML, and prints them as indented text. `decode` gathers namespaces, skips namespace and xsi
 * attributes, notes in `elementEmpty` whether the element is empty, then `decodeContent` reads the
 * children in `particleInfo` order. The two object children count as present when non-null, while
 * the string child uses a separate `_set_` flag. `encode` adds xsi:type or xsi:nil as needed and
 * `encodeContent` writes present children in the same order.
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


/// <summary> The <code>ResumeDataPath</code> class is xbinder representation for anonymous XSD type, derived from XBase type "XBComplexType".
///
/// </summary>

public class ResumeDataPath_ELEM :  XBComplexType, XBPrintable {
  public ResumeDataPath_ELEM () {
  } /* ResumeDataPath_ELEM() */


  /// <summary>
  /// This type name is compared with the declared type in `encode`. The `particleInfo` order below
  /// fixes the child order `decodeContent` accepts, and index 2 uses the `_accept_call` namespace,
  /// matching what `encodeContent` writes.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-354/appl_session", "ResumeDataPath.anon2");
  /** Particle definitions 
    */
  protected static System.Object [] particleInfo = new System.Object [] {
    new XBQualifiedName (_csta.NS_URI, "IoCrossRefID")
    , 
    new XBQualifiedName (_csta.NS_URI, "ioRegisterRequestID")
    , 
    new XBQualifiedName (_accept_call.NS_URI, "extensions")
  } ;

  
    /// <summary>
    /// Presence is the non-null reference itself, so setting null makes this throw and makes
    /// `encodeContent` fail.
    /// </summary>
    public IOCrossRefID getIoCrossRefID() {
      if (ioCrossRefID == null) {
        throw new XBException ("data for mandatory element is not set");
      }
      return ioCrossRefID;
    }
    public bool isSetIoCrossRefID() {
      return ioCrossRefID != null;
    }
    public void setIoCrossRefID(IOCrossRefID value) {
      this.ioCrossRefID = value;
    }
  


    public IOCrossRefID IoCrossRefID {
      get {
        if (ioCrossRefID == null) {
        throw new XBException ("data for mandatory element is not set");
      }
      return this.ioCrossRefID;
      }
      set { 
        this.ioCrossRefID = value;
      }
    }
  
    public String getIoRegisterRequestID() {
      if (!_set_ioRegisterRequestID) {
        throw new XBException ("data for minOccurs=0 element is not set");
      }
      return ioRegisterRequestID;
    }
    public bool isSetIoRegisterRequestID() {
      return _set_ioRegisterRequestID;
    }
    /// <summary>
    /// The flag is set even for a null value, so `isSetIoRegisterRequestID` then reports true.
    /// </summary>
    public void setIoRegisterRequestID(String value) {
      this.ioRegisterRequestID = value;
      this._set_ioRegisterRequestID = true;
    }
    /// <summary>
    /// Clears only the flag; the stored string remains but is no longer read, encoded or printed.
    /// </summary>
    public void setIoRegisterRequestID() {
      this._set_ioRegisterRequestID = false;
    }
  


    public String IoRegisterRequestID {
      get {
        if (!_set_ioRegisterRequestID) {
          throw new XBException ("data for minOccurs=0 element is not set");
        }
        return this.ioRegisterRequestID;
      }
      set { 
        this.ioRegisterRequestID = value;
        this._set_ioRegisterRequestID = true;
      }
    }
  
    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new XBException ("data for minOccurs=0 element is not set");
      }
      return extensions;
    }
    public bool isSetExtensions() {
      return extensions != null;
    }
    /// <summary>
    /// Assigning null removes the extensions, and they are no longer encoded or printed.
    /// </summary>
    public void setExtensions(CSTACommonArguments value) {
      this.extensions = value;
    }
  


    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new XBException ("data for minOccurs=0 element is not set");
        }
        return this.extensions;
      }
      set { 
        this.extensions = value;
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
  /// `IoCrossRefID` is required first, then the other two may follow in order. For example, content
  /// of just `IoCrossRefID` and `extensions` skips the register-ID check and is taken by the third
  /// check.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool            hasMore = true;
      // `decode` sets `elementEmpty`; a self-closing element skips reading and falls to the
      // zero-occurrence error below.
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
  
        // Any other first child, even a valid `ioRegisterRequestID`, throws
        // `XBUnexpectedElementException` naming that element.
        if (hasMore &&
            XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[0],
             uri, localName)) {
          ioCrossRefID = new IOCrossRefID ();
          xbContext.decodeSchemaLocationAttrs (reader);
          ioCrossRefID.decode (reader, xbContext, false, false);
          
          hasMore = XMLStreamHelper.moveToContentElement (reader);
          if (hasMore) {
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
          }
        }
        else {
          if (hasMore) {
            throw new XBUnexpectedElementException (uri, localName);
          }
          else {
            throw new XBOccurrencesException (0, "IoCrossRefID");
          }
        }
  
        if (hasMore &&
            XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[1],
             uri, localName)) {
          xbContext.decodeSchemaLocationAttrs (reader);
          
          
          String _q_str = reader.ReadString ();
          // The raw element text is handed to `IORegisterReqID.decode` for conversion before the
          // flag is set.
          ioRegisterRequestID = IORegisterReqID.decode (_q_str, xbContext);
          _set_ioRegisterRequestID = true;
          hasMore = XMLStreamHelper.moveToContentElement (reader);
          if (hasMore) {
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
          }
        }
  
        // If `extensions` comes before `ioRegisterRequestID`, it is taken here and the later ID is
        // rejected by the `decodeAllContent` check.
        if (hasMore &&
            XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[2],
             uri, localName)) {
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);
          
          hasMore = XMLStreamHelper.moveToContentElement (reader);
        }
      }
      else {
        // An empty element has no `IoCrossRefID`, so it is rejected with an occurrence count of
        // zero rather than decoded as empty.
        throw new XBOccurrencesException (0);
      }
  
      // `decode` passes true, so any element remaining after the optional children throws. With
      // false, the caller receives `hasMore`.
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
    // Failing here stops the content before any child tag is written.
    if (ioCrossRefID == null) {
      throw new XBException ("data for mandatory element is not set");
    }
    encoder.encodeStartElement ("IoCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
    
    ioCrossRefID.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
    
    if (_set_ioRegisterRequestID) {
      encoder.encodeStartElement ("ioRegisterRequestID", _csta.NS_URI, _csta.NS_PREFIX);
      
      String _str = IORegisterReqID.encode (ioRegisterRequestID, xbContext);
      encoder.encodeChars (_str);
      
      encoder.encodeEndElement ();
    }
    if (extensions != null) {
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }
  } /* encodeContent() */


  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces (reader);
    
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    
    bool ok = reader.MoveToFirstAttribute ();
    while (ok) {
      String value = reader.Value;
      String uri = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefixStr = reader.Prefix;
      // xmlns and xsi attributes are skipped. The rest go to `decodeAttr`, which returns false and
      // is otherwise ignored, since this type has no attributes.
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
    // xsi:type appears only for a non-null declared type other than `XSD_TYPE`. `ignoreContent`
    // instead writes xsi:nil="true" and no children.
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
  /// Object children print themselves as nested blocks, while the string prints inline as
  /// "ioRegisterRequestID: value".
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level) {
    if (ioCrossRefID != null) {
      ioCrossRefID.print (_out, "IoCrossRefID", _level);
    }
    if (_set_ioRegisterRequestID) {
      XBUtil.indent (_out, _level); _out.Write ("ioRegisterRequestID"); _out.Write (": ");
      _out.WriteLine (ioRegisterRequestID);
    }
    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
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
  protected Com.Garlabex.Csta.Xmled6.IOCrossRefID ioCrossRefID;
  protected String   ioRegisterRequestID = null;
  /// <summary>
  /// A separate flag is used because a null string cannot mark absence once
  /// `setIoRegisterRequestID(null)` is allowed.
  /// </summary>
  protected bool  _set_ioRegisterRequestID = false;
  protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions;
  
} /* class ResumeDataPath_ELEM */

} // namespace Com.Garlabex.Csta.Xmled6 {
