/*
 * Holds the body of a callBackNonCallRelatedResponse element, whose only content is an optional
 * extensions child of type CSTACommonArguments. decode records namespaces, notes whether the
 * element is written empty, and passes each ordinary attribute to decodeAttr. decodeContent then
 * reads the optional child. encode mirrors this order: namespaces, an optional xsi:type,
 * attributes, then encodeContent. The attribute hooks are virtual and accept nothing in this
 * class. elementEmpty, set in decode, tells decodeContent whether there are children to look for.
 */
using System;
using System.IO;
using System.Xml;
namespace CyteNia
{
  public class CallBackNonCallRelatedResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

  	// Methods

    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._accept_call.NS_URI, "anyType");

    /// <summary>
    /// Single child name matched by decodeContent; the namespace is the _accept_call one.
    /// </summary>
    protected static Object[] particleInfo = {
      new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._accept_call.NS_URI, "extensions")
    };

    /**
    Gets the value of the extensions property.
    */
    public CyteNia.CSTACommonArguments getExtensions() {
      // The child is optional, yet this getter throws when it is unset, so test with
      // isSetExtensions first.
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.extensions is not set");
      }
      return extensions;
    }

    /**
    Checks if the extensions property is set.
    */
    public bool isSetExtensions() {
      return (extensions != null);
    }

    /**
    Sets the value of the extensions property.
    */
    public void setExtensions(CyteNia.CSTACommonArguments value) {
      extensions = value;
    }

    public CyteNia.CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new com.garlabex.xbinder.runtime.XBException("property CyteNia.extensions is not set");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, so decode ignores all non-namespace attributes unless a
    /// subclass overrides this.
    /// </summary>
    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      bool _attrMatched = false;
      return _attrMatched;
    }

    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    	try {
        bool _ok;
        // An element written as a self-closing tag has no content to walk, so _ok stays false and
        // the method returns false without reading.
        if (elementEmpty) {
          _ok = false;
        }
        else {
          _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }

        if (_ok) {
          String _elemLocalName = null;
          String _elemNs = null;

          _elemLocalName = reader.LocalName;
          _elemNs = reader.NamespaceURI;
          // When the first child is not extensions, nothing is assigned and _ok stays true, so a
          // full decode rejects that child just below.
          if (_ok && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], _elemNs, _elemLocalName)) {
            extensions = new CyteNia.CSTACommonArguments();
            xbContext.decodeSchemaLocationAttrs(reader);
            extensions.decode (reader, xbContext, false, false);
            _ok = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }

          // decode passes true, which requires that no element follows; with false, the method
          // returns true and leaves the reader on the unread element for the caller.
          if (decodeAllContent) {
            if (_ok) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }

      return _ok;
    }
    catch( XmlException xmlEx ) {
      // Parser errors surface as XBException with the XmlException as the inner exception.
      throw new com.garlabex.xbinder.runtime.XBException( xmlEx.ToString(), xmlEx );
    }
    }

    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
      if (extensions != null) {

        encoder.encodeStartElement("extensions",
        CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      base.decodeNamespaces( reader );

      // Read while the reader is still on the element node, before the attribute loop moves it
      // onto attributes.
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement( reader );

      bool ok = reader.MoveToFirstAttribute();
      while (ok) {
        String val = reader.Value;
        String ns = reader.NamespaceURI;
        String lname = reader.LocalName;
        String prefix = reader.Prefix;

        // Namespace declarations and xml-prefixed attributes are never passed to decodeAttr; all
        // others are offered to it.
        if ( ns.CompareTo( "http://www.w3.org/2000/xmlns/" ) != 0 &&
             ns.CompareTo( "http://www.w3.org/XML/1998/namespace" ) != 0)
        {

            decodeAttr (lname, ns, prefix, val,
                        null,
                        xbContext);
        }

        ok = reader.MoveToNextAttribute();

      }
      // Passing null flags means attribute presence is not tracked for this type.
      validateAttrs (null);

      if (isNilled) {
        // A nilled element must be empty; its content is not decoded, and any extensions value
        // already held is left unchanged.
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
      }
      else {
	      decodeContent (reader, xbContext, true);
    	}
    }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      base.encodeNamespaces( encoder );

	  if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
	    encoder.encodeXsiType(XSD_TYPE);
	  }
      encodeAttrs(encoder, xbContext);

      // Writes xsi:nil="true" after the attributes and returns, so extensions is not written even
      // when it is set.
      if(ignoreContent) {
        encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance",
            "xsi", "true");
        return;
      }

      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
    }

    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      if (extensions != null) {

        // An absent child is left out of the dump, not printed as null.
        extensions.print(_out, "extensions", _level);
      }
    }

    public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      if (_varName.Length != 0) {
        _out.Write(_varName);
        _out.WriteLine(" : {");
      }
      else {
        _out.WriteLine("- {");
      }
      // Namespaces, attributes and children are printed one level deeper than the braces around
      // them.
      base.printNamespaces( _out, _level + 1 );
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }
  // Protected data

  protected bool elementEmpty;

  protected CyteNia.CSTACommonArguments extensions;
  }
}
