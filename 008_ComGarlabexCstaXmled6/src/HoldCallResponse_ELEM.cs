/*
 * Binds the HoldCallResponse complex type, whose content is one optional extensions child of type
 * CSTACommonArguments. decode reads the namespace declarations, notes whether the tag is empty and
 * offers each ordinary attribute to decodeAttr. For a nilled element it then asserts emptiness;
 * otherwise it hands off to decodeContent, which decodes extensions if that element comes next and
 * rejects anything else. encode mirrors this: namespaces, an optional xsi:type, the attributes,
 * then either xsi:nil or encodeContent. The attribute hooks are virtual and empty here, so a
 * derived type can override them without changing the decode or encode flow.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public class HoldCallResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {


    //
    // Element declarations in complex type
    //
    protected bool elementEmpty;
    /// <summary>
    /// Null means the optional extensions element is absent; decodeContent sets it, and
    /// encodeContent writes nothing while it is null.
    /// </summary>
    protected CSTACommonArguments extensions;


    //
    // Constructors for HoldCallResponse_ELEM
    //
    public HoldCallResponse_ELEM () {}

    /// <summary>
    /// The type's own qualified name; encode compares the caller's declared type with it to decide
    /// whether to write xsi:type.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE=
      new com.garlabex.xbinder.runtime.XBQualifiedName
        ("http://www.garlabex.com/csta/xmled6","HoldCallResponse");




    /// <summary>
    /// A single entry naming the only child accepted, extensions in the _accept_call namespace.
    /// </summary>
    protected static object[] particleInfo = 
      new object[] {
      new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,
        "extensions")};
      



    //
    // Accessor methods for element extensions (Java naming convention)
    //
    public CSTACommonArguments getExtensions ()
    {
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException
          ("Element \"extensions\" is not set");
      }
      return extensions;
    }
    public bool isSetExtensions () {
      return (extensions != null);
    }
    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }

    //
    // Accessor methods for element extensions (Property)
    //
    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new com.garlabex.xbinder.runtime.XBException
            ("Element \"extensions\" is not set");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }



    /// <summary>
    /// This type declares no attributes, so the hooks do nothing; decode passes null presence flags
    /// and does not use the result of decodeAttr.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    protected virtual bool decodeAttr(System.String name, 
				      System.String ns, 
				      System.String prefix, 
                                      System.String text,
				      bool[] _attrPresenceFlags,
                                      com.garlabex.xbinder.runtime.XBContext xbContext){
	  return false;
    }

    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
    				       com.garlabex.xbinder.runtime.XBContext xbContext) {
    }



    protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
				      com.garlabex.xbinder.runtime.XBContext xbContext,
				      bool decodeAllContent) {
      try {
        bool readNextElement;
        // An element written as an empty tag has no children, so the reader is not advanced and
        // the method reports no pending element.
        if (elementEmpty) {
          readNextElement = false;
        } else {
          // The boolean result decides whether an element is positioned for the name check below.
          readNextElement =
            com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }

        if (readNextElement) {
          String localName = null;
          String namespaceURI = null;
          localName = reader.LocalName;
          namespaceURI = reader.NamespaceURI;


          // Only a match on both namespace and local name decodes extensions. A non-matching
          // element is left in place, because the child is optional, and then fails the check
          // below when decodeAllContent is true.
          if (readNextElement &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
                  namespaceURI,
                  localName)) {

            // Decode element extensions
            // Min and max occurrence for this element are (0, 1)
            //
            extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs(reader);
            
            extensions.decode(reader, xbContext, false, false);
            readNextElement = 
              com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
          }

          // When decodeAllContent is false, a leftover element is not an error, and the true
          // result tells the caller an element is still pending.
          if (decodeAllContent) {
            if (readNextElement) {
              throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                (reader.NamespaceURI,reader.LocalName);
            }
          }
        }
        return readNextElement;
      }
      catch (System.Xml.XmlException e) {
        // An XmlException from the reader becomes an XBException that keeps the original as its
        // inner exception.
        throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
      }
    }

    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
                                          com.garlabex.xbinder.runtime.XBContext xbContext) {

      // Element "extensions"
      if (extensions != null) {
        // Written only when set, so an absent optional child produces no tag at all.
        encoder.encodeStartElement("extensions", _accept_call.NS_URI,
					
                                       _accept_call.NS_PREFIX);
        extensions.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
				bool isNilled, bool hasDefault) {

		
      // Namespaces and the empty-tag flag are read while the reader is still on the element node,
      // before the loop moves it onto the attributes.
      base.decodeNamespaces(reader);
      
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
      for (bool moreAttrs = reader.MoveToFirstAttribute();
							 moreAttrs;
							 moreAttrs = reader.MoveToNextAttribute()) {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        // Attributes in the xmlns namespace (namespace declarations) and the xml namespace, such
        // as xml:lang, are skipped; every other attribute goes to decodeAttr.
        if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
            ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
          decodeAttr(name, ns, prefix, text, null, xbContext);
        }
      }
      validateAttrs(null);

      // A nilled element must have no content; otherwise the whole content is decoded, and a child
      // other than extensions throws.
      if (isNilled) {
         com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
      } else {
         decodeContent(reader, xbContext, true);
      }
  }







    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
				com.garlabex.xbinder.runtime.XBContext xbContext,
                                com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
				bool ignoreContent) {

      base.encodeNamespaces(encoder);

      // Example: called with null, as the document wrapper does, no xsi:type is written; called
      // with some other declared type, xsi:type names HoldCallResponse so that a reader can tell
      // the actual type.
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs(encoder, xbContext);

      // With ignoreContent true, the element is marked xsi:nil="true" and extensions is not
      // written even if it is set.
      if (ignoreContent) {
        encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
				"xsi", "true");
      } else {
          encodeContent(encoder, xbContext);
      }
    }













    public virtual void printAttrs(System.IO.TextWriter _out, int _level) {}

    public virtual void printContent(System.IO.TextWriter _out, int _level) {
      
        // Element "extensions"
        if (extensions != null) {
          extensions.print(_out, "extensions", _level);
        }
      
    }

public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
  
  com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
  if (_varName.Length == 0) {
    _out.WriteLine("HoldCallResponse_ELEM {");
  }
  else {
    _out.Write(_varName);
    _out.WriteLine(" HoldCallResponse_ELEM {");
  }

  // Namespaces, attributes and content print one level deeper than the header, and the closing
  // brace returns to the header's level.
  base.printNamespaces(_out, _level+1);

  printAttrs(_out, _level+1);

  printContent(_out, _level+1);

  com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
  _out.WriteLine("}");
}

}

}
