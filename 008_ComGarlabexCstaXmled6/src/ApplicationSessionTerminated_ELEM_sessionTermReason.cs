namespace Com.Garlabex.Csta.Xmled6 {

  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;

  /// <summary>
  /// A choice between a predefined reason and free server text; _whichField records which one is
  /// set, and only that member can be read.
  /// </summary>
  public class ApplicationSessionTerminated_ELEM_sessionTermReason  : XBComplexType, XBPrintable {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "SessionTermReasonType");

    /// <summary>
    /// particleInfo[0] and [1] give the element names matched in decodeContent, in the same order
    /// as the Choice members.
    /// </summary>
    protected static System.Object[] particleInfo = new System.Object[] {
  new XBQualifiedName(_application_session_terminated.NS_URI, "definedTermReason"),
  new XBQualifiedName(_application_session_terminated.NS_URI, "serverTermReason")
};

  /* Enumeration of the members of this choice */
  public enum Choice
  {
    /* the "unset" choice */
    None,
    /// <summary>
    /// The order of these members follows particleInfo; a decoded element sets the member with the
    /// same name.
    /// </summary>
    definedTermReason,
    serverTermReason
  };

  /* The actual enum value that indicates the current set choice */
  protected Choice _whichField = Choice.None;

    /* Element member */

    public ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason getDefinedTermReason()
    {
      // The getter checks the selector rather than null, so a set member that holds null is still
      // returned.
      if (_whichField != Choice.definedTermReason)
      {
        throw new XBException("Choice member definedTermReason is not set");
      }
      return definedTermReason;
    }

    public bool isSetDefinedTermReason()
    {
      return (_whichField == Choice.definedTermReason);
    }

    /// <summary>
    /// Setting one member leaves the other member's field as it was; only _whichField decides which
    /// one is active.
    /// </summary>
    public void setDefinedTermReason(ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason value)
    {
      definedTermReason = value;
      _whichField = Choice.definedTermReason;
    }

    protected ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason definedTermReason;
    public ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason DefinedTermReason
    {
      get {
        if (_whichField != Choice.definedTermReason)
        {
          throw new XBException("Choice member definedTermReason is not set");
        }
        return definedTermReason;
      }
      set {
        definedTermReason = value;
        _whichField = Choice.definedTermReason;
      }
    }


    /* Element member */

    public string getServerTermReason()
    {
      if (_whichField != Choice.serverTermReason)
      {
        throw new XBException("Choice member serverTermReason is not set");
      }
      return serverTermReason;
    }

    public bool isSetServerTermReason()
    {
      return (_whichField == Choice.serverTermReason);
    }

    public void setServerTermReason(string value)
    {
      serverTermReason = value;
      _whichField = Choice.serverTermReason;
    }


    /* Unused for a group of 0 element members */
    public void setServerTermReason()
    {
      _whichField = Choice.None;
    }


    /// <summary>
    /// This field is not cleared when the other member is chosen.
    /// </summary>
    protected string serverTermReason;
    public string ServerTermReason
    {
      get {
        if (_whichField != Choice.serverTermReason)
        {
          throw new XBException("Choice member serverTermReason is not set");
        }
        return serverTermReason;
      }
      set {
        serverTermReason = value;
        _whichField = Choice.serverTermReason;
      }
    }


    public Choice getWhichField()
    {
      return _whichField;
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
        // An empty element skips this step, and the missing choice is reported as zero
        // occurrences.
        hasnext = XMLStreamHelper.moveToContentElement(reader);
      }
      if (hasnext)
      {
        String localname = null, namespaceURI = null;

        localname = reader.LocalName;
        namespaceURI = reader.NamespaceURI;

        if (XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[0]), namespaceURI, localname)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          // ReadString returns the element's text, so the value has to be plain text without child
          // elements.
          string cdata = reader.ReadString();
          {
            // Whitespace is collapsed before the match, so " sessionTimerExpired " decodes, but a
            // value that differs in case does not.
            cdata = XBSimpleType.whitespaceCollapse(cdata);
            // An unknown value throws an XBEnumException at this point, and _whichField stays as
            // it was.
            definedTermReason = ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason.decode(cdata, xbContext);
          }
          _whichField = Choice.definedTermReason;
          /* Move to next element (if any) */
          hasnext = XMLStreamHelper.moveToContentElement(reader);
        } /* endif (user requested element and element tag was read */
        else if (XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[1]), namespaceURI, localname)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string cdata = reader.ReadString();
          {
            // Free text is kept exactly as read, with no whitespace collapse; an empty element
            // gives an empty string.
            serverTermReason = cdata;
          }
          _whichField = Choice.serverTermReason;
          /* Move to next element (if any) */
          hasnext = XMLStreamHelper.moveToContentElement(reader);
        } /* endif (user requested element and element tag was read */
        else
        {
          throw new XBException("Not a valid element " + XBQualifiedName.toString(namespaceURI, localname));
        }


        // Only one choice element may appear, so a second sibling is rejected here.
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
    // A freshly built object has not picked a member, so it cannot be encoded until one is set.
    if (_whichField == Choice.None)
    {
      throw new XBException("Client error: attempt to encode a union or choice when its value is not set");
    }
    switch (_whichField)
    {
      case Choice.definedTermReason:
        if (_whichField != Choice.definedTermReason)
        {
          throw new XBException("Choice member definedTermReason is not set");
        }
        encoder.encodeStartElement("definedTermReason", _application_session_terminated.NS_URI, _application_session_terminated.NS_PREFIX);
        {
          // Throws if the chosen defined reason is null.
          string s = ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason.encode(definedTermReason, xbContext);
          encoder.encodeChars(s);
        }
        encoder.encodeEndElement();
      break;
      case Choice.serverTermReason:
        if (_whichField != Choice.serverTermReason)
        {
          throw new XBException("Choice member serverTermReason is not set");
        }
        encoder.encodeStartElement("serverTermReason", _application_session_terminated.NS_URI, _application_session_terminated.NS_PREFIX);
        {
          string s = serverTermReason;
          encoder.encodeChars(s);
        }
        encoder.encodeEndElement();
      break;
      default:
        throw new XBException("Client error: attempt to encode a union or choice with an unrecognized set");
    } /* switch (_whichField) */
  } /* protected virtual void encodeContent(XBXmlEncoder encoder) */

  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    /* Decode namespace declarations */
    base.decodeNamespaces(reader);
    /* Decode empty element */
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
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
      // When nilled, the choice is not written and the check for an unset choice is skipped.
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
    // Prints only the active member; nothing is printed when no member is chosen.
    switch (_whichField)
    {
    case Choice.None:
    break;
    case Choice.definedTermReason:
        XBUtil.indent(_out, _level);
        _out.Write("definedTermReason");
        _out.Write(" : ");
        // The cast makes the enumeration value print through its ToString override, which returns
        // the enumeration text.
        _out.WriteLine((Object)definedTermReason);
    break;
    case Choice.serverTermReason:
        XBUtil.indent(_out, _level);
        _out.Write("serverTermReason");
        _out.Write(" : ");
        _out.WriteLine(serverTermReason);
    break;
    default:
      throw new XBException("Client error: attempt to encode a union or choice with an unrecognized set");
    } /* switch (_whichField) */
  } /* public virtual void printContent(TextWriter _out, int _level) */

  /*
   * Prints the element variable and contents
   */
  public virtual void print(TextWriter _out, string _varName, int _level)
  {
    XBUtil.indent(_out, _level);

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
