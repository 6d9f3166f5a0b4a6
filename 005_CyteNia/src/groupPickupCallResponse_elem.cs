/*
 * Holds the content of a group pickup call response: three optional child elements, stored in
 * pickedCall, pickedCallInfo and extensions. decode first records whether the element is empty and
 * walks its attributes. It then lets decodeContent read the children in fixed order through
 * particleInfo. encode writes any xsi type or nil marker, then encodeContent writes each set
 * child. print nests printAttrs and printContent inside braces.
 */
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;
namespace CyteNia
{
public class GroupPickupCallResponse_ELEM : XBComplexType, XBPrintable
{
  /// <summary>
  /// Qualified type name compared against the declared type in encode to decide whether an xsi type
  /// attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = 
    new XBQualifiedName (_accept_call.NS_URI, "groupPickupCallResponse_ELEM");

  ///SPLICECODE:ADDITIONALDEFS

  protected bool elementEmpty;


  ///SPLICECODE:INLINEDEFS

  protected ConnectionID pickedCall;
  /// <summary>
  /// A null field means the child is absent; decodeContent creates each field fresh only when its
  /// element is present.
  /// </summary>
  protected ConnectionInformation pickedCallInfo;
  protected CSTACommonArguments extensions;

    public GroupPickupCallResponse_ELEM () {}

  ///SPLICECODE:STATICVARS
  protected static Object[] particleInfo = {
    new XBQualifiedName (_accept_call.NS_URI, "pickedCall"),
    new XBQualifiedName (_accept_call.NS_URI, "pickedCallInfo"),
    new XBQualifiedName (_accept_call.NS_URI, "extensions")
  };


  /// <summary>
  /// Throws instead of returning null; use isSetPickedCall to test for an absent child.
  /// </summary>
  public ConnectionID getPickedCall()
  {
    ///SPLICECODE:PREGETPICKEDCALL
    if (pickedCall == null) {
      throw new XBException ("Element not set");
    }
    ///SPLICECODE:POSTGETPICKEDCALL
    return pickedCall;
  }

  public bool isSetPickedCall()
  {
    ///SPLICECODE:PREISSETPICKEDCALL
    return pickedCall != null;
    ///SPLICECODE:POSTISSETPICKEDCALL
  }

  public void setPickedCall(ConnectionID value)
  {
    ///SPLICECODE:PRESETPICKEDCALL
    pickedCall = value;
    ///SPLICECODE:POSTSETPICKEDCALL
  }

  /// <summary>
  /// Shares the field with getPickedCall and setPickedCall; assigning null makes the child absent
  /// for encode and print.
  /// </summary>
  public ConnectionID PickedCall
  {
    get {
      ///SPLICECODE:PREGETPICKEDCALL_PROP
      if (pickedCall == null) {
	throw new XBException ("Element not set");
      }
      ///SPLICECODE:POSTGETPICKEDCALL_PROP
      return pickedCall;
    }
    set {
      ///SPLICECODE:PRESETPICKEDCALL_PROP
      pickedCall = value;
      ///SPLICECODE:POSTSETPICKEDCALL_PROP
    }
  }

  public ConnectionInformation getPickedCallInfo()
  {
    ///SPLICECODE:PREGETPICKEDCALLINFO
    if (pickedCallInfo == null) {
      throw new XBException ("Element not set");
    }
    ///SPLICECODE:POSTGETPICKEDCALLINFO
    return pickedCallInfo;
  }

  public bool isSetPickedCallInfo()
  {
    ///SPLICECODE:PREISSETPICKEDCALLINFO
    return pickedCallInfo != null;
    ///SPLICECODE:POSTISSETPICKEDCALLINFO
  }

  public void setPickedCallInfo(ConnectionInformation value)
  {
    ///SPLICECODE:PRESETPICKEDCALLINFO
    pickedCallInfo = value;
    ///SPLICECODE:POSTSETPICKEDCALLINFO
  }

  public ConnectionInformation PickedCallInfo
  {
    get {
      ///SPLICECODE:PREGETPICKEDCALLINFO_PROP
      if (pickedCallInfo == null) {
	throw new XBException ("Element not set");
      }
      ///SPLICECODE:POSTGETPICKEDCALLINFO_PROP
      return pickedCallInfo;
    }
    set {
      ///SPLICECODE:PRESETPICKEDCALLINFO_PROP
      pickedCallInfo = value;
      ///SPLICECODE:POSTSETPICKEDCALLINFO_PROP
    }
  }

  public CSTACommonArguments getExtensions()
  {
    ///SPLICECODE:PREGETEXTENSIONS
    if (extensions == null) {
      throw new XBException ("Element not set");
    }
    ///SPLICECODE:POSTGETEXTENSIONS
    return extensions;
  }

  public bool isSetExtensions()
  {
    ///SPLICECODE:PREISSETEXTENSIONS
    return extensions != null;
    ///SPLICECODE:POSTISSETEXTENSIONS
  }

  public void setExtensions(CSTACommonArguments value)
  {
    ///SPLICECODE:PRESETEXTENSIONS
    extensions = value;
    ///SPLICECODE:POSTSETEXTENSIONS
  }

  public CSTACommonArguments Extensions
  {
    get {
      ///SPLICECODE:PREGETEXTENSIONS_PROP
      if (extensions == null) {
	throw new XBException ("Element not set");
      }
      ///SPLICECODE:POSTGETEXTENSIONS_PROP
      return extensions;
    }
    set {
      ///SPLICECODE:PRESETEXTENSIONS_PROP
      extensions = value;
      ///SPLICECODE:POSTSETEXTENSIONS_PROP
    }
  }

  /// <summary>
  /// No attributes are declared, so there is nothing to check after the attribute loop.
  /// </summary>
  protected virtual void validateAttrs (bool[] _attrPresenceFlags)
  {
  }

  /// <summary>
  /// Returning false leaves every non-xsi, non-xml attribute ignored; nothing is stored from
  /// attributes.
  /// </summary>
  protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
  {
    ///SPLICECODE:BEFOREDECODEATTR
    ///SPLICECODE:AFTERDECODEATTR
    return false;
  }

  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
    ///SPLICECODE:ADDATTRS
  }

  /// <summary>
  /// Reads the children in schema order and returns whether an element is left unread; with
  /// decodeAllContent set, a leftover element throws instead.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader,
				XBContext xbContext,
				bool decodeAllContent)
  {
    try {
      bool moreElementsRemain;
      // An empty element has no children to read, so the reader is not advanced here.
      if (elementEmpty) {
	moreElementsRemain = false;
      } else {
	moreElementsRemain = XMLStreamHelper.moveToContentElement (reader);
      }
      if (moreElementsRemain) {
        String localName = null;
        String @namespace = null;

        localName = reader.LocalName;
        @namespace = reader.NamespaceURI;
        ///SPLICECODE:BODY
        {
          // Each child is optional: a name mismatch skips to the next candidate without consuming
          // anything, so absent children are simply left null.
          if (moreElementsRemain &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], @namespace, localName)) {
    ///SPLICECODE:PRE:pickedCall
    pickedCall = new ConnectionID ();
	  

	                xbContext.decodeSchemaLocationAttrs (reader);
          
    pickedCall.decode (reader, xbContext, false, false);
    ///SPLICECODE:POST:pickedCall
            moreElementsRemain = XMLStreamHelper.moveToContentElement (reader);
            // Refreshes the current name so the next candidate compares against the element the
            // reader now sits on.
            if (moreElementsRemain) {
              localName = reader.LocalName;
              @namespace = reader.NamespaceURI;
            }
          }

          if (moreElementsRemain &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], @namespace, localName)) {
    ///SPLICECODE:PRE:pickedCallInfo
    pickedCallInfo = new ConnectionInformation ();
	  

	                xbContext.decodeSchemaLocationAttrs (reader);
          
    pickedCallInfo.decode (reader, xbContext, false, false);
    ///SPLICECODE:POST:pickedCallInfo
            moreElementsRemain = XMLStreamHelper.moveToContentElement (reader);
            if (moreElementsRemain) {
              localName = reader.LocalName;
              @namespace = reader.NamespaceURI;
            }
          }

          // Last candidate; after it, any remaining element is out of order or unknown, so the
          // local names need no refresh.
          if (moreElementsRemain &&
              XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], @namespace, localName)) {
    ///SPLICECODE:PRE:extensions
    extensions = new CSTACommonArguments ();
	  

	                xbContext.decodeSchemaLocationAttrs (reader);
          
    extensions.decode (reader, xbContext, false, false);
    ///SPLICECODE:POST:extensions
            moreElementsRemain = XMLStreamHelper.moveToContentElement (reader);
          }

          
        }
        // For example, pickedCallInfo followed by pickedCall: pickedCallInfo matches the second
        // check, pickedCall then matches nothing and reaches this throw.
        if (decodeAllContent && moreElementsRemain) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      // True only when decodeAllContent is false and elements remain, which lets a caller go on
      // reading siblings itself.
      return moreElementsRemain;
    }
    catch (XmlException e) {
      throw new XBException (e.ToString (), e);
    }
  }

  /// <summary>
  /// Writes only the non-null children, in the same order decodeContent expects them.
  /// </summary>
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    ///SPLICECODE:ADDCONTENT
    if (pickedCall != null) {
          ///SPLICECODE:PREENCODE:pickedCall
    
    encoder.encodeStartElement ("pickedCall", _csta.NS_URI, _csta.NS_PREFIX);

        pickedCall.encode (encoder, xbContext, null, false);
    ///SPLICECODE:POSTENCODE:pickedCall
    encoder.encodeEndElement ();
}

    if (pickedCallInfo != null) {
          ///SPLICECODE:PREENCODE:pickedCallInfo
    
    encoder.encodeStartElement ("pickedCallInfo", _csta.NS_URI, _csta.NS_PREFIX);

        pickedCallInfo.encode (encoder, xbContext, null, false);
    ///SPLICECODE:POSTENCODE:pickedCallInfo
    encoder.encodeEndElement ();
}

    if (extensions != null) {
          ///SPLICECODE:PREENCODE:extensions
    
    encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);

    extensions.encode (encoder, xbContext, null, false);
    ///SPLICECODE:POSTENCODE:extensions
    encoder.encodeEndElement ();
}

  }

  ///SPLICECODE:BEFOREDECODEFUNC
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    // Reads namespace declarations before the reader is moved onto attributes.
    decodeNamespaces (reader);
    
    // Emptiness is recorded while the reader is still on the start tag, before the attribute loop
    // moves it away; decodeContent depends on this flag.
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);


    // Every attribute on the start tag is visited once, and decodeAttr decides whether it is kept.
    for (bool moreAttrsRemain = reader.MoveToFirstAttribute (); moreAttrsRemain; moreAttrsRemain = reader.MoveToNextAttribute ()) {
      String xmlText = reader.Value;
      String nsURI = reader.NamespaceURI;
      String lName = reader.LocalName;
      String pName = reader.Prefix;
      // Attributes in the XML Schema instance and xml namespaces are never passed to decodeAttr.
      if (nsURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          nsURI.CompareTo ("http://www.w3.org/XML/1998/namespace") != 0) {
      bool attrDecoded = decodeAttr (lName, nsURI, pName, xmlText, null, xbContext);
      }
    }
    validateAttrs (null);
    // A nilled element must have no content, so content decoding is skipped after the check.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    ///SPLICECODE:INDECODEFUNC
    decodeContent (reader, xbContext, true);
  }

  ///SPLICECODE:AFTERDECODEFUNC
  ///SPLICECODE:BEFOREENCODEFUNC
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    encodeNamespaces (encoder);
    // An xsi type is emitted only when the caller names a declared type that differs from this
    // one; a null declared type emits none.
    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
        ///SPLICECODE:PREENCODEATTRS

    encodeAttrs (encoder, xbContext);
        ///SPLICECODE:APENCODEATTRS
    if (ignoreContent) {
      // The nil marker is written after the attributes, and no content follows it.
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }

    ///SPLICECODE:PREENCODECONTENT

    encodeContent (encoder, xbContext);
  }

  public virtual void printAttrs (TextWriter _out, int _level)
  {
    ///SPLICECODE:PRINTATTRS
  }

  /// <summary>
  /// Prints only the set children, in schema order, each under its own field name at the given
  /// level.
  /// </summary>
  public virtual void printContent (TextWriter _out, int _level)
  {
    if (pickedCall != null) {
          ///SPLICECODE:PREPRINT:pickedCall
    pickedCall.print (_out, "pickedCall", _level);
    ///SPLICECODE:POSTPRINT:pickedCall
}
    if (pickedCallInfo != null) {
          ///SPLICECODE:PREPRINT:pickedCallInfo
    pickedCallInfo.print (_out, "pickedCallInfo", _level);
    ///SPLICECODE:POSTPRINT:pickedCallInfo
}
    if (extensions != null) {
          ///SPLICECODE:PREPRINT:extensions
    extensions.print (_out, "extensions", _level);
    ///SPLICECODE:POSTPRINT:extensions
}
    ///SPLICECODE:PRINTCONTENT
  }


  /// <summary>
  /// Prints namespaces, attributes and content one level inside the braces; the closing brace
  /// returns to the caller's level.
  /// </summary>
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length != 0) {
       _out.Write (_varName);
       _out.WriteLine (" = {");
    } else {
       _out.WriteLine ("{");
    }
    _level++;

    printNamespaces (_out, _level);
    printAttrs (_out, _level);
    printContent (_out, _level);
    ///SPLICECODE:UPDATELEVELINPRINT
    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  }

    ///SPLICECODE:ADDITIONALMETHODS
}
}
