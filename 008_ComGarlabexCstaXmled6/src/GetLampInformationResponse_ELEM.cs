/*
 * Holds the content of a getLampInformationResponse element, which is a required lampList followed
 * by an optional extensions element, and converts it to and from XML. decode reads the start tag's
 * namespaces, emptiness and attributes, then decodeContent walks the children in schema order.
 * encode writes the namespaces, an optional xsi:type and the attributes, then encodeContent writes
 * the children in the same order. The two children live in different namespaces: _csta for
 * lampList and _accept_call for extensions, as both particleInfo and encodeContent record. print
 * and printContent produce a nested text dump.
 */
using System;
using System.Text;
using System.Xml;

#pragma warning disable 219
namespace Com.Garlabex.Csta.Xmled6 {
  public class GetLampInformationResponse_ELEM
                    : com.garlabex.xbinder.runtime.XBComplexType,
                      com.garlabex.xbinder.runtime.XBPrintable {
    //***********************************************
    //               Member Attributes          
    //***********************************************
    protected bool elementEmpty;

    /// <summary>
    /// Required child; null means not set, and encoding then throws.
    /// </summary>
    protected LampList lampList;

    /// <summary>
    /// Optional child; null means absent, and nothing is written for it.
    /// </summary>
    protected CSTACommonArguments extensions;

    //***********************************************
    //                    Methods          
    //***********************************************

    protected static Object[] particleInfo = new Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "lampList"), new com.garlabex.xbinder.runtime.XBQualifiedName (_accept_call.NS_URI, "extensions") };

    public GetLampInformationResponse_ELEM () {
    }

    /// <summary>
    /// Compared in encode with the caller's declared type to decide whether xsi:type must be
    /// written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName ("http://www.csta.csta.org/schemas/transfer/2005", "getLampInformationResponse");

    /// <summary>
    /// Throws when unset, with the same message encodeContent uses, so check isSetLampList first.
    /// </summary>
    public LampList getLampList () {
      if (lampList == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("Encoding non-OPTIONAL element (PARTICLE) which is not SET: lampList");
      }
      return lampList;
    }

    public bool isSetLampList () {
      return lampList != null;
    }

    /// <summary>
    /// Passing null clears the value, so a later encode fails.
    /// </summary>
    public void setLampList (LampList value) {
      lampList = value;
    }

    public LampList LampList {
      get {
        if (lampList == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("Encoding non-OPTIONAL element (PARTICLE) which is not SET: lampList");
        }
        return lampList;
      }
      set {
        lampList = value;
      }
    }

    public CSTACommonArguments getExtensions () {
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
      }
      return extensions;
    }

    public bool isSetExtensions () {
      return extensions != null;
    }

    public void setExtensions (CSTACommonArguments value) {
      extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
        if (extensions == null) {
          throw new com.garlabex.xbinder.runtime.XBException ("query when not set");
        }
        return extensions;
      }
      set {
        extensions = value;
      }
    }

    // This method is empty because no attribute particles were present
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    }


    /// <summary>
    /// Returns false for every attribute, so decode accepts any attribute it passes in and drops
    /// it.
    /// </summary>
    protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
      return false;
    }


    protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    }


    protected virtual bool decodeContent (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {

      try {
      bool moveToNextContentElem;

      // An empty tag has no children to look for, so the reader is not advanced; because lampList
      // is required, this ends in the occurrences error below.
      if (elementEmpty) {
        moveToNextContentElem = false;
      }
      else {
        // True when the reader now rests on a child start element, and false when the element's
        // end was reached.
        moveToNextContentElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
      }

      //**************************
      // Decode the particle
      // (SEQUENCE)
      //**************************
      if (moveToNextContentElem) {
        String localName = null;
        String uri = null;
        localName = reader.LocalName;
        uri = reader.NamespaceURI;

        // Decode the element
        if (  (moveToNextContentElem)
           && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[0])), uri, localName))) {
          // lampList must come first; any other first child fails below with its own name.
          lampList = new LampList ();
          xbContext.decodeSchemaLocationAttrs (reader);
          lampList.decode (reader, xbContext, false, false);

          // After lampList, the name and namespace are refreshed so the extensions test below sees
          // the next element rather than lampList again.
          moveToNextContentElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
          if (moveToNextContentElem) {
            localName = reader.LocalName;
            uri = reader.NamespaceURI;
          }

        }
        else {
          if (moveToNextContentElem) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (uri, localName);
          }
          else {
            throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0, "lampList");
          }
        }

        // OPTIONAL element decoding using XSD Match
        if (  (moveToNextContentElem)
           && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (((com.garlabex.xbinder.runtime.XBQualifiedName)(particleInfo[1])), uri, localName))) {
          // Matches only in the _accept_call namespace; any other element here is left for the
          // decodeAllContent check.
          extensions = new CSTACommonArguments ();
          xbContext.decodeSchemaLocationAttrs (reader);
          extensions.decode (reader, xbContext, false, false);


          moveToNextContentElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
        }

        // Consider children lampList, extensions and then foo. With decodeAllContent true, as
        // decode passes it, foo raises XBUnexpectedElementException. With false, the method
        // returns true and leaves foo for the caller.
        if (decodeAllContent) {
          if (moveToNextContentElem) {
            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // Reached for an empty element, or for one with no child element, because lampList has no
        // zero-occurrence form.
        throw new com.garlabex.xbinder.runtime.XBOccurrencesException (0);
      }

      // Returns false once the known children are consumed and the parent's end is reached.
      return moveToNextContentElem;
      }
      catch (System.Xml.XmlException ex) {
          throw new com.garlabex.xbinder.runtime.XBException (ex.ToString(), ex);
      }
    }


    protected virtual void encodeContent (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

      //**************************
      // Encode the particle
      //**************************
      if (lampList == null) {
        throw new com.garlabex.xbinder.runtime.XBException ("Encoding non-OPTIONAL element (PARTICLE) which is not SET: lampList");
      }
      // lampList is always written before extensions, which is the order decodeContent demands.
      encoder.encodeStartElement ("lampList", _csta.NS_URI, _csta.NS_PREFIX);
      lampList.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      // Encode OPTIONAL element
      if (extensions != null) {
        // Written under _accept_call, the same name particleInfo[1] expects, so the output decodes
        // back.
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }


    /// <summary>
    /// The reader must be on this element's start tag. If isNilled is true, the element must be
    /// empty and both children stay unset.
    /// </summary>
    public virtual void decode (XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
      // Decode attributes: the startElement must already be read
      decodeNamespaces (reader);

      // Check if this is an empty element, i.e. has a terminating "/>"
      elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

      // The emptiness check above runs before this loop moves the reader onto attribute nodes.
      bool moreAttrToDecode = reader.MoveToFirstAttribute ();
      while (moreAttrToDecode) {
        String attrValue = reader.Value;
        String attrNode = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String prefix = reader.Prefix;
        // Namespace declarations and xsi attributes are left out, so only other attributes reach
        // decodeAttr, which drops them.
        if ((attrNode.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNode.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) {
          decodeAttr (attrName, attrNode, prefix, attrValue, null, xbContext);
        }
        moreAttrToDecode = reader.MoveToNextAttribute ();
      }

      // Attribute-based validation checks
      validateAttrs (null);

      // Decode the content
      // first check to see whether the XML element is nilled or not
      if (isNilled) {
        // A nilled element must carry no content, and its children stay unset.
        com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
      }
      else {
        // Passing true makes any element left after the known children an error.
        decodeContent (reader, xbContext, true);
      }
    }


    public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
      // Encode the attributes
      encodeNamespaces (encoder);

      // xsi:type is written only for a non-null declared type that differs from XSD_TYPE;
      // GetLampInformationResponse_CC passes null, so none is written there.
      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // Encode the content
      if (ignoreContent) {
        // When ignoreContent is true, xsi:nil="true" is written and no children are written, even
        // if lampList is set.
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else {
        encodeContent (encoder, xbContext);
      }
    }


    public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
    }


    /// <summary>
    /// Unset children print nothing, so a partly filled object can still be dumped.
    /// </summary>
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
      if (lampList != null) {
        lampList.print (_out, "lampList", _level);
      }

      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }


    public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (" :");
      }
      else {
        _out.WriteLine (":");
      }

      // Namespaces, attributes and content are printed one level deeper than the "name :" header
      // and the closing ";".
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
      _out.WriteLine (";");
    }
  }
}
