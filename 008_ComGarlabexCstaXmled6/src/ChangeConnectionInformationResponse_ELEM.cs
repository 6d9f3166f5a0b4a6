/*
 * Binds the content of changeConnectionInformationResponse: a required actualConnectionInfo child
 * of type ConnectionInformation, followed by an optional extensions child of type
 * CSTACommonArguments, each in its own namespace. decode reads namespaces and attributes;
 * decodeContent then walks the children in that order, creating a new object for each and
 * delegating to that object's decode. encodeContent requires actualConnectionInfo and writes
 * extensions only when it is present. print nests each present child inside this element's braces.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6 {
public class ChangeConnectionInformationResponse_ELEM : XBComplexType, XBPrintable {
  protected bool elementEmpty;
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("CSTAXMLEd6", "ChangeConnectionInformationResponse");
  /// <summary>
  /// Order matters: decodeContent expects index 0 first and treats index 1 as optional after it.
  /// </summary>
  protected static Object[] particleInfo = {
    new XBQualifiedName(_change_connection_information.NS_URI, "actualConnectionInfo")
    , new XBQualifiedName(_accept_call.NS_URI, "extensions")
  };
  protected ConnectionInformation actualConnectionInfo;

  public ConnectionInformation getActualConnectionInfo () {
    if (actualConnectionInfo == null) throw new XBException ("element \"actualConnectionInfo\" not set for XML-Binder codec");
    return actualConnectionInfo;
  }

  /// <summary>
  /// A child counts as present when its field is non-null, so setting null through the setter or
  /// property marks it absent.
  /// </summary>
  public bool isSetActualConnectionInfo () {
    return !(actualConnectionInfo == null);
  }

  public void setActualConnectionInfo (ConnectionInformation value) {
    actualConnectionInfo = value;
  }

  public ConnectionInformation ActualConnectionInfo {
    get
    {
       if (actualConnectionInfo == null) throw new XBException ("element \"actualConnectionInfo\" not set for XML-Binder codec");
       return actualConnectionInfo;
    }
    set {
      actualConnectionInfo = value;
    }
  }

  protected CSTACommonArguments extensions;

  public CSTACommonArguments getExtensions () {
    if (extensions == null) throw new XBException ("element \"extensions\" not set for XML-Binder codec");
    return extensions;
  }

  public bool isSetExtensions () {
    return !(extensions == null);
  }

  public void setExtensions (CSTACommonArguments value) {
    extensions = value;
  }

  public CSTACommonArguments Extensions {
    get
    {
       if (extensions == null) throw new XBException ("element \"extensions\" not set for XML-Binder codec");
       return extensions;
    }
    set {
      extensions = value;
    }
  }

  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }
  
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool tnext;

      // An empty element goes to the final else branch, which throws XBOccurrencesException
      // because actualConnectionInfo is required.
      if (elementEmpty) tnext = false;
      else tnext = XMLStreamHelper.moveToContentElement (reader);
      
      if (tnext)
      {
         String lname = null;
         String ns = null;

         lname = reader.LocalName;
         ns = reader.NamespaceURI;
         // The first child must be actualConnectionInfo; any other name throws
         // XBUnexpectedElementException and is not skipped.
         if (tnext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], ns, lname))
         {
            actualConnectionInfo = new ConnectionInformation ();
            xbContext.decodeSchemaLocationAttrs (reader);
            actualConnectionInfo.decode(reader, xbContext, false, false);
            tnext = XMLStreamHelper.moveToContentElement (reader);
            // Refreshes the name so the extensions test below inspects the next sibling; if the
            // element ends here, tnext is false and extensions is not read.
            if (tnext)
            {
               lname = reader.LocalName;
               ns = reader.NamespaceURI;
            }
         }
         else {
          if (tnext)
            throw new XBUnexpectedElementException (ns, lname);
          else
            throw new XBOccurrencesException (
              0, "actualConnectionInfo"
            );
         }
         // extensions is optional: a sibling with another name is not consumed here and falls
         // through to the leftover check.
         if (tnext && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], ns, lname))
         {
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            extensions.decode(reader, xbContext, false, false);
            tnext = XMLStreamHelper.moveToContentElement (reader);
         }
   
         // decode passes true, so a second actualConnectionInfo or a repeated extensions element
         // throws XBUnexpectedElementException.
         if (decodeAllContent)
         {
            if (tnext) {
               throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
            }
         }
      } else {
        // Reached for an empty element such as <changeConnectionInformationResponse/>, since its
        // required child is missing.
        throw new XBOccurrencesException (0);
      }
     
      return tnext;
    }
    catch (XmlException e) {
      throw new XBException (e.ToString(), e);
    }
  }

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
      // A missing required child makes the encode fail even when extensions is set.
      if (actualConnectionInfo == null) throw new XBException ("element \"actualConnectionInfo\" not set for XML-Binder codec");

      encoder.encodeStartElement ("actualConnectionInfo", _change_connection_information.NS_URI, _change_connection_information.NS_PREFIX);
     
      actualConnectionInfo.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement ();
      // extensions is written only when it is non-null, matching its optional decode.
      if (extensions != null) {
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
     
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
  }

  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    this.decodeNamespaces (reader);

    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    for (bool tnext = reader.MoveToFirstAttribute (); tnext; 
         tnext = reader.MoveToNextAttribute ()) 
    {
      String _text = reader.Value;
      String _ns = reader.NamespaceURI;
      String _name = reader.LocalName;
      String _prefix = reader.Prefix;
      
      if ((_ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
          (_ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0))
        decodeAttr (_name, _ns, _prefix, _text, null, xbContext);
    }
    validateAttrs (null);
    // A nilled element skips decodeContent, so the required-child check does not run for it.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }
 
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    // The codecs and parents shown here pass null for the declared type, so xsi:type is added only
    // when a caller names a different type.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);
    encodeAttrs (encoder, xbContext);
    
    // ignoreContent writes xsi:nil="true" and skips encodeContent, so a null actualConnectionInfo
    // does not throw in this case.
    if (ignoreContent) {
       encoder.encodeAttr ("nil","http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
       return;
    }
    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level)
  {
  }
   
  public virtual void printContent (TextWriter _out, int _level)
  {
      // These null checks let print handle a partly filled object, whereas the getters throw.
      if (actualConnectionInfo != null) {
        actualConnectionInfo.print (_out, "actualConnectionInfo", _level);
      }
      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
  }
   
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
         _out.Write (_varName);
         _out.WriteLine (" = {");
      }
      else
         _out.WriteLine ("{");

      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
   }
}

}
