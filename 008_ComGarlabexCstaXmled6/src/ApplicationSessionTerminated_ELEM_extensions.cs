namespace Com.Garlabex.Csta.Xmled6 {

  using System;
  using System.IO;
  using System.Xml;
  using System.Collections.Generic;
  using com.garlabex.xbinder.runtime;

  /// <summary>
  /// Holds open extension content as raw XML strings, one whole element per entry, and writes them
  /// back out without escaping; at least one entry is required on both decode and encode.
  /// </summary>
  public class ApplicationSessionTerminated_ELEM_extensions  : XBComplexType, XBPrintable {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ExtensionType");

    protected static System.Object[] particleInfo = new System.Object[] {};

    /// <summary>
    /// Creates the list on first access, so calling this makes isSetAny() return true even when
    /// nothing is added.
    /// </summary>
    public IList<String> getAny() {
      if (any == null) {
        any = new List<String>();
      }
      return any;
    }

    public bool isSetAny() {
      return (any != null);
    }

    /// <summary>
    /// After this, encoding throws because the content needs at least one element.
    /// </summary>
    public void unsetAny() {
      any = null;
    }

    /* any content */
    protected IList<String> any;
    /// <summary>
    /// Same lazy creation as getAny(), so reading this property also marks the content as set.
    /// </summary>
    public IList<String> Any {
      get {
        if (any == null) {
          any = new List<String>();
        }
        return any;
      }

    }

  /*
   * Decodes element attributes
   */
  protected virtual void validateAttrs(bool[] _attrPresenceFlags)
  {
    /* No attributes to validate */
  } /* protected virtual void validateAttrs() */

  /*
   * Decodes an attribute and returns boolean indicating
   * whether the attribute was successfully decoded
   */
  protected virtual bool decodeAttr(string name,
    string ns, string prefix, string text,
    bool[] _attrPresenceFlags, XBContext xbContext)
  {
    /* No attributes to decode */

      return false;
  } /* protected virtual bool decodeAttr(String name, String text) */

  /*
   * Encodes attributes to the XML stream
   */
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
    /* No attributes to encode */
  } /* protected virtual void encodeAttrs(XBXmlEncoder encoder) */

  /*
   * Decodes simple or complex content and child
   * elements (e.g. for an embedded element)
   */
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try
    {
      bool hasnext = true;
      /* Element decode()'s already moved to content element */

      if (elementEmpty) {
        hasnext = false;
      } else {
        // An empty element such as <extensions/> skips this step and ends in the zero-occurrence
        // exception below.
        hasnext = XMLStreamHelper.moveToContentElement(reader);
      }
      if (hasnext)
      {
        String localname = null, namespaceURI = null;

        /* Schema type is anyType so just decode any element and its
         * content.  Do not use decode() since it assumes caller has
         * already advanced to the next element.
         */
        localname = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        /* No constructor for am anysimple/complex type, so directly assign
         * variable.
         */
        {
          // Decoding replaces any list that was already there instead of adding to it.
          any = new List<String>();
          if (hasnext) {
            do {
              // Each element is captured whole, markup included, so one entry may hold a nested
              // subtree.
              any.Add (XMLStreamHelper.readElementAndContent(reader));
              // The loop goes on until no element remains, so every sibling up to the end of the
              // parent is taken as extension content.
              hasnext = XMLStreamHelper.moveToContentElement(reader);
              if ( hasnext ) {
                localname = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
              }
            } while ( hasnext ) ;
          }

        }

        /* Check for too few occurrences of any element.
         * This check is necessary since we use do-while loop.
         */
        if (any.Count < 1  && ! hasnext) {
          throw new XBOccurrencesException((int) any.Count, "any");
        }

        /* Check for unexpected element.  Use ns URI since element name
         * may not be valid according to derived type.
         */
        if ((any.Count == 0))
        {
          if (hasnext) {
            throw new XBUnexpectedElementException(namespaceURI, localname);
          }
        } /* if ((X.size() == 0) */
        // The loop only stops when hasnext is false, so this check is not reached with content
        // left over.
        if (decodeAllContent) {
          if (hasnext) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } else  { /* if (hasnext) */
        throw new XBOccurrencesException((int) 0);
      }

      return hasnext;
    }

    /* Catch XML stream exceptions (e.g. bad chars, unexpected end of stream */
    catch (XmlException e)
    {
      throw new XBException(e.ToString(), e);
    }
  } /* protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent); */

  /*
   * Encodes content and child elements.
   */
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    // A null list and an empty list are rejected the same way, reported as a count of 0.
    if (any == null || any.Count < 1) {
      throw new XBOccurrencesException( (any==null) ? 0 : (int) any.Count);
    } /* if ((any == null) || (any.size() == 0)) */

    /* List<String> is any element. */
    foreach (string s in any)
    {
      /* Check that user has added well-formed element plus content
       */
      encoder.checkWellFormedElementAndContent(s);
      /* Now write out bytes to XML stream.
       */
      encoder.encodeCharsNoEscaping(s);
    } /* for (int i = 0; i < any.size(); i++) */

    return;
  } /* protected virtual void encodeContent(XBXmlEncoder encoder) */

  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    /* Decode namespace declarations */
    base.decodeNamespaces(reader);
    /* Decode empty element */
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // Attributes are walked before content is read; the reader must be positioned on the element
    // start.
    bool hasnext = reader.MoveToFirstAttribute();
    while (hasnext)
    {
      string text = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      /* Don't decode xsi or xmlns namespace'd attributes */
      if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr(name, ns, prefix, text, null, xbContext);
      }
      hasnext = reader.MoveToNextAttribute();
    }

    /* No attributes to decode */

    validateAttrs(null);

    /* Decode element content */
    if (isNilled)
    {
      // A nilled element must have no content, so the extension list is left as it was.
      XMLStreamHelper.assertEmptyElement(reader);
    }
    else
    {
      decodeContent(reader, xbContext, true /* Decode xsi:type if any */);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    /* Encode namespace declaration */
    base.encodeNamespaces(encoder);
    // xsi:type is written only when the declared type is known and is something other than
    // ExtensionType.
    if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType) )
    {
      encoder.encodeXsiType(XSD_TYPE);
    } /* if (! XSD_TYPE.equals(elemDeclType) ) */

    /* Encode attributes */
    /* No attributes to encode */
    encodeAttrs(encoder, xbContext);

    /* Missing a value */
    if (ignoreContent)
    {
      // When ignoreContent is true, xsi:nil is written and encodeContent is not called, so the
      // one-element minimum is not checked.
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else
    {
      encodeContent(encoder, xbContext);
    }
  } /* public virtual void encode(XBXmlEncoder encoder) */

  /*
   * Print attributes
   */
  public virtual void printAttrs(TextWriter _out, int _level)
  {
    /* No attributes to print */
  } /* public virtual void printAttrs(TextWriter _out, int _level) */

  /*
   * Prints element content
   */
  public virtual void printContent(TextWriter _out, int _level)
  {
    // A null list prints nothing, and printing does not create the list.
    if (any != null)
    {
      var i = 0;
      foreach (string s in any)
      {
        XBUtil.indent(_out, _level);
        _out.Write("any(" + i + ")");
        _out.Write(" : ");
        _out.WriteLine(s);
        i++;
      } /* for (int i = 0; i < any.size(); i++) */
    }
  } /* public virtual void printContent(TextWriter _out, int _level) */

  /*
   * Prints the element variable and contents
   */
  public virtual void print(TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent(_out, _level);

    // With an empty name only the brace is printed; a null name throws.
    if (_varName.Length > 0)
    {
      _out.Write(_varName);
      _out.WriteLine(" : {");
    }
    else
    {
      _out.WriteLine("{");
    }

    printNamespaces(_out, _level + 1); /* print namespace declarations */
    printAttrs(_out, _level + 1);      /* print attributes */
    printContent(_out, _level + 1);    /* print content */

    XBUtil.indent(_out, _level);
    _out.WriteLine("}");
  }

  /* Non-session attributes */
  protected bool elementEmpty;
}

} /* namespace Com.Garlabex.Csta.Xmled6 */
