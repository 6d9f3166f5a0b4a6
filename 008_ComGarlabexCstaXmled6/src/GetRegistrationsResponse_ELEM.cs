/*
 * Represents the body of the getRegistrationsResponse element: a required
 * crossRefIDorRegistrationData child followed by an optional extensions child, each handled by its
 * own type. decode reads attributes and hands off to decodeContent, which creates the child
 * objects and lets each one decode itself. encode and encodeContent write them back in the same
 * order, and print nests each child's printout. A null field means absent: the getters throw on
 * it, and encodeContent rejects a missing required child but simply omits missing extensions.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6 {
public class GetRegistrationsResponse_ELEM : XBComplexType, XBPrintable {
  protected bool elementEmpty;
  /// <summary>
  /// Required: decodeContent fails without it, and encodeContent throws if it is null.
  /// </summary>
  protected GetRegistrationsResponse_ELEM_crossRefIDorRegistrationData crossRefIDorRegistrationData;
  /// <summary>
  /// Optional; when null it is left out of the encoded output and the printout.
  /// </summary>
  protected CSTACommonArguments extensions;

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.csta.org/csta/ed6/wsdl", "GetRegistrationsResponse");

  /// <summary>
  /// The two children belong to different namespaces, and both decodeContent and encodeContent use
  /// each child's own namespace.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName (_csta.NS_URI, "crossRefIDorRegistrationData"),
    new XBQualifiedName (_accept_call.NS_URI, "extensions")
  };

  public GetRegistrationsResponse_ELEM_crossRefIDorRegistrationData 
  getCrossRefIDorRegistrationData() {
    if (crossRefIDorRegistrationData == null)
      throw new XBException ("field crossRefIDorRegistrationData is not set");
    return crossRefIDorRegistrationData;
  }

  public bool isSetCrossRefIDorRegistrationData() {
    return (crossRefIDorRegistrationData != null);
  }

  public void setCrossRefIDorRegistrationData(GetRegistrationsResponse_ELEM_crossRefIDorRegistrationData value) {
    crossRefIDorRegistrationData = value;
  }

  public GetRegistrationsResponse_ELEM_crossRefIDorRegistrationData CrossRefIDorRegistrationData {
    get {
      if (crossRefIDorRegistrationData == null)
        throw new XBException ("field crossRefIDorRegistrationData is not set");
      return crossRefIDorRegistrationData;
    }
    set { crossRefIDorRegistrationData = value; }
  }

  public CSTACommonArguments getExtensions() {
    if (extensions == null)
      throw new XBException ("field extensions is not set");
    return extensions;
  }

  public bool isSetExtensions() {
    return (extensions != null);
  }

  public void setExtensions(CSTACommonArguments value) {
    extensions = value;
  }

  public CSTACommonArguments Extensions {
    get {
      if (extensions == null)
        throw new XBException ("field extensions is not set");
      return extensions;
    }
    set { extensions = value; }
  }

  protected virtual void
  validateAttrs (bool[] _attrPresenceFlags)
  {
}

  /// <summary>
  /// Returns false for every attribute, so non-xsi attributes are ignored.
  /// </summary>
  protected virtual bool
  decodeAttr(String name, String ns, String prefix,
    String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  /// <summary>
  /// Accepts exactly crossRefIDorRegistrationData followed optionally by extensions. Example: an
  /// empty element raises XBOccurrencesException(0); a lone extensions child fails the first match
  /// and raises XBUnexpectedElementException; both children in order are consumed fully and the
  /// method returns false.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
    bool decodeAllContent)
  {
    try {
      bool moreElems;
      if (elementEmpty) moreElems = false;
      else moreElems = XMLStreamHelper.moveToContentElement (reader);
      if (moreElems) {
        String currElemName = null;
        String currElemNS = null;
        currElemName = reader.LocalName;
        currElemNS = reader.NamespaceURI;
        if (moreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], currElemNS, currElemName)) {
          // A new child object is created on every decode, so nothing from an earlier value
          // carries over.
          crossRefIDorRegistrationData = 
            new GetRegistrationsResponse_ELEM_crossRefIDorRegistrationData();
          xbContext.decodeSchemaLocationAttrs (reader); 
          crossRefIDorRegistrationData.decode (reader, xbContext, 
            false, false); 
          moreElems = XMLStreamHelper.moveToContentElement (reader); 
          if (moreElems) {
            currElemName = reader.LocalName;
            currElemNS = reader.NamespaceURI;
          }
        }
        else {
          if (moreElems) throw new XBUnexpectedElementException (currElemNS, currElemName);
          else throw new XBOccurrencesException (0, "crossRefIDorRegistrationData");
        }
        // Skipped when nothing follows the required child, which leaves extensions as it was.
        if (moreElems && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], currElemNS, currElemName)) {
          extensions = new CSTACommonArguments();
          xbContext.decodeSchemaLocationAttrs (reader); 
          extensions.decode (reader, xbContext, 
            false, false); 
          moreElems = XMLStreamHelper.moveToContentElement (reader);
      }

        // decode passes true, so any element after extensions, or an unknown element in its place,
        // is an error here.
        if (decodeAllContent) {
          if (moreElems) throw new XBUnexpectedElementException 
            (reader.NamespaceURI, reader.LocalName);
        }
      }else {
        throw new XBOccurrencesException (0);
      }
      return moreElems;
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString(), ex);
    }
  }

  /// <summary>
  /// The required child is checked first, so a missing one throws before this method writes
  /// anything.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    if (crossRefIDorRegistrationData == null)
      throw new XBException ("field crossRefIDorRegistrationData is not set");
    encoder.encodeStartElement ("crossRefIDorRegistrationData", _csta.NS_URI, 
      _csta.NS_PREFIX);
    crossRefIDorRegistrationData.encode (encoder, xbContext, null, false); 
    encoder.encodeEndElement ();
    if (extensions != null) {
      encoder.encodeStartElement ("extensions", _accept_call.NS_URI, 
        _accept_call.NS_PREFIX);
      extensions.encode (encoder, xbContext, null, false); 
      encoder.encodeEndElement ();
    }
  }
  
  
  public virtual void decode(XmlTextReader reader, XBContext xbContext, 
    bool isNilled, bool hasDefault) {

    decodeNamespaces (reader);
    // Taken before the attribute loop moves the reader off the element node.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; 
      moreAttrs = reader.MoveToNextAttribute ()) {
      String attrVal = reader.Value;
      String currAttrNS = reader.NamespaceURI;
      String currAttrName = reader.LocalName;
      String currAttrPrefix = reader.Prefix;
      if (!currAttrNS.Equals ("http://www.w3.org/2000/10/XMLSchema-instance") && 
        !currAttrNS.Equals ("http://www.w3.org/2001/XMLSchema-instance")) {
        decodeAttr (currAttrName, currAttrNS, currAttrPrefix, attrVal, null, xbContext);      }
    }
    validateAttrs (null);

    // For a nilled element the content is not read, so the required child need not be present.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  /// <summary>
  /// Writes xsi:type only when a different declared type is passed. ignoreContent writes xsi:nil
  /// true instead of the children, which also skips the required-child check.
  /// </summary>
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces (encoder);
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", 
        "xsi", "true");
    }
    else {
      encodeContent (encoder, xbContext);
    }
  }
    
  public virtual void printAttrs (System.IO.TextWriter _out, int _level) 
  {
  }
  
  /// <summary>
  /// Children print at the level given, which print has already raised by one.
  /// </summary>
  public virtual void printContent (System.IO.TextWriter _out, int _level) 
  {
    if (crossRefIDorRegistrationData != null) {
      crossRefIDorRegistrationData.print (_out, "crossRefIDorRegistrationData", _level);
    }
    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
}
  }

  public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (":");
    }
    else _out.WriteLine ("");
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine (";");
  }

}
}
