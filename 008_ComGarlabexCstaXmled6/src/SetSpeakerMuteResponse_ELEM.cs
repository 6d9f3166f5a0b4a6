/*
 * Binds the body of an XML element whose only child is an optional extensions element, stored as a
 * CSTACommonArguments object where null means absent. decode reads namespaces, notes whether the
 * element is empty and skips schema-instance and xml attributes. It then calls decodeContent,
 * which builds a CSTACommonArguments and lets it decode the child. encode writes namespaces and an
 * optional xsi:type, then either the child wrapped in an extensions element or an xsi:nil marker.
 */
namespace   Com.Garlabex.Csta.Xmled6
{

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class SetSpeakerMuteResponse_ELEM : XBComplexType, XBPrintable {
  /// <summary>
  /// encode compares this with the declared element type to decide whether xsi:type is written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
    "SetSpeakerMuteResponse");
  protected bool elementEmpty;
  /// <summary>
  /// Qualified name of the one child element that decodeContent accepts.
  /// </summary>
  protected static Object[] particleInfo =
  {
    new XBQualifiedName(_accept_call.NS_URI, "extensions")
  };
   /// <summary>
   /// Null means the child is absent: the getter and property throw XBException, and encoding and
   /// printing skip it.
   /// </summary>
   protected CSTACommonArguments extensions;

  public CSTACommonArguments getExtensions () {
    if (extensions == null) {
      throw new XBException ("Extensions not set");
    } // if
    return extensions;
  } // getExtensions

  public bool isSetExtensions()
  {
    return (extensions != null);
  }

  /// <summary>
  /// Passing null clears the value.
  /// </summary>
  public void setExtensions (CSTACommonArguments value) {
    extensions = value;
  } // setExtensions

  public CSTACommonArguments Extensions {
    get
    {
      if (extensions == null) {
        throw new XBException ("Extensions not set");
      } // if
      return extensions;
    }

    set {
      extensions = value;
    }
  } // extensions

  protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
  } // validateAttrs

  protected virtual bool decodeAttr (
    string name,
    string ns,
    string prefix,
    string text,
    bool[] _attrPresenceFlags,
    XBContext xbContext) {
    return false;
  } // decodeAttr

  //#originalType SetSpeakerMuteResponse
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
  } // encodeAttrs

  /// <summary>
  /// Returns true if unread content remains. With decodeAllContent set, any child other than a
  /// leading extensions element raises XBUnexpectedElementException. For example, content holding
  /// two extensions elements decodes the first and throws on the second.
  /// </summary>
  protected virtual  bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool moreContent;

      if (elementEmpty) {
        moreContent = false;
      }
      else {
        moreContent = XMLStreamHelper.moveToContentElement (reader);
      }

      if (moreContent) {
        string elementName = null;
        string ns = null;
        elementName = reader.LocalName;
        ns = reader.NamespaceURI;
        if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], ns, elementName)) {
          // A new object is created for each decode, so the child's fields start unset.
          // decodeSchemaLocationAttrs runs while the reader is still on the child's start tag.
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs(reader);
          extensions.decode (reader, xbContext, false, false);
          moreContent = XMLStreamHelper.moveToContentElement (reader);
        }
        if (decodeAllContent) {
          if (moreContent) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      return moreContent;
    }
    catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  } // decodeContent

  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
    
    if (extensions != null) {
      encoder.encodeStartElement("extensions", 
        _accept_call.NS_URI,
        _accept_call.NS_PREFIX);
      // The wrapper start and end tags are written here around the nested encode; its null
      // declared type means no xsi:type is added.
      extensions.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  } // encodeContent


  public virtual void decode (XmlTextReader reader,
                               XBContext xbContext,
                               bool isNilled,
                               bool hasDefault)
  {
    decodeNamespaces (reader);
    // Recorded before the attribute loop so that decodeContent knows not to read children of an
    // empty element.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

    bool moreAttrs = reader.MoveToFirstAttribute();
    while (moreAttrs) {
      string attrValue = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;

      if (ns.CompareTo(XBContext.SCHEMA_INSTANCE_URI) == 0 ||
          ns.CompareTo(XBContext.XML_NAMESPACE) == 0) {
        moreAttrs = reader.MoveToNextAttribute();
        continue;
      } // if

      // decodeAttr in this type recognizes no attributes.
      decodeAttr (name, ns, prefix, attrValue, null, xbContext);
      moreAttrs = reader.MoveToNextAttribute();
    } // while

    validateAttrs (null);
    // A nilled element must be empty, and extensions then keeps whatever value it held.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
    }
    else {
      decodeContent (reader, xbContext, true);
    } // else

  } // decode

  public virtual void encode (XBXmlEncoder encoder,
                              XBContext xbContext,
                              XBQualifiedName elemDeclType,
                              bool ignoreContent)
  {
    encodeNamespaces (encoder);

    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }

    encodeAttrs (encoder, xbContext);

    // With ignoreContent the element is marked nil and extensions is not written, even when it is
    // set.
    if (ignoreContent) {
      encoder.encodeAttr ("xsi:nil", XBContext.SCHEMA_INSTANCE_URI, "nil", "true");
    }
    else {
      encodeContent (encoder, xbContext);
    } // else
  } // encode

  public virtual void printAttrs (TextWriter _out, int _level) {
  } // printAttrs

  public virtual void printContent (TextWriter _out, int _level) {
    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
    }
  } // printContent
  
  /// <summary>
  /// An empty _varName prints the type name instead; nested output is indented one level deeper.
  /// </summary>
  public virtual void print (TextWriter _out, string _varName, int _level) {
    XBUtil.indent (_out, _level);

    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" {");
    }
    else {
      _out.WriteLine ("SetSpeakerMuteResponse_ELEM {");
    }
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  } // print

} // SetSpeakerMuteResponse_ELEM

}// Com.Garlabex.Csta.Xmled6
