using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// Complex type with no attributes and no content, also the base for PrivateEventCaps.
/// </summary>
public class Empty : XBComplexType, XBPrintable
{
  public Empty() {
  }

  public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName("http://www.ecma.ch/standards/ecma-323/csta/ed3", "Empty");
  
  protected bool elementEmpty;

	public static Empty createObject(XBQualifiedName type) {
	  // A null type means no xsi:type was given, so the base type is built.
	  if (type == null || type.equals(XSD_TYPE)) {
		return (new Empty());
	  }
	  else if (type.equals(PrivateEventCaps.XSD_TYPE)) {
		return (new PrivateEventCaps());
	  }
	  else {
		// Any xsi:type other than Empty or PrivateEventCaps is rejected rather than falling back
		// to the base type.
		throw new XBValidationException("Invalid subtype value: " + type);
	  }
	}

  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
  } // end of validateAttrs function


  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, 
       bool[] _attrPresenceFlags, XBContext xbContext) {
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
  }


  protected virtual bool decodeContent(XmlTextReader reader
   , XBContext xbContext, bool decodeAllContent) {
    try {
      bool _hasContent;
      if (elementEmpty) {
        _hasContent = false;
      } 
      else { // move to first child element
        _hasContent = XMLStreamHelper.moveToContentElement(reader);
      }

    // Any child element is an error when the whole content is being decoded, because this type
    // allows none.
    if (decodeAllContent) {
      if (_hasContent) {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    // Returns true only when decodeAllContent is false and a child element follows, leaving it for
    // the caller.
    return _hasContent;
    }
    catch (XmlException xse) {
      throw new XBException(xse.ToString(), xse);
    }
  } // end of decodeContent function

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
  } // end of encodeContent function

	public virtual void decode(XmlTextReader reader, XBContext xbContext
	  , bool isNilled, bool hasDefault) {
      decodeNamespaces(reader);  // decode namespaces

      // Determine if this element is empty
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    for (bool _hasAttr = reader.MoveToFirstAttribute(); _hasAttr; _hasAttr = reader.MoveToNextAttribute()) {
      string _attrValue = reader.Value;
      string _NS = reader.NamespaceURI;
      string _name = reader.LocalName;
      string _prefix = reader.Prefix;
      if (_NS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
         && _NS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
	      decodeAttr(_name, _NS, _prefix, _attrValue, null, xbContext);
      }
    } // end for

    // validate any attrs with additional facets
     validateAttrs(null);

    // A nilled element must be empty, so content decoding is skipped.
    if (isNilled) {
		  // Verify element has xsi:nil="true" attribute.
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }

    decodeContent(reader, xbContext, true);
  }


  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    encodeNamespaces(encoder); // output the namespace declarations
    // xsi:type is written when a subtype is encoded where another type was declared, so the
    // decoder can choose the subtype.
    if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    // output the attributes
    encodeAttrs(encoder, xbContext);

    // output content of this element
    if (ignoreContent) {
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi"
       , "true");
       return;
    }
    encodeContent(encoder, xbContext);
  }


  public virtual void printAttrs(TextWriter _out, int _level) {
  }


  public virtual void printContent(TextWriter _out, int _level) {
  } // end of printContent method

  public virtual void print(TextWriter _out, string _varName, int _level) {
    // indent by the nesting level depth
    XBUtil.indent(_out, _level);

    // dump the type name followed by the variable name
    if (_varName.Length != 0) {
      _out.Write(_varName);
      _out.WriteLine(" {");
    }
    else {
      _out.WriteLine("{");
    }

    // print any namespaces
    printNamespaces(_out, _level+1);

    // print any attrs
    printAttrs(_out, _level+1);

    // print any members
    printContent(_out, _level+1);

    // terminate the complex type
    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  } // end of print method
}
}
