/*
 * Binds an XML choice type whose content is exactly one of two non-empty string elements,
 * recording in _whichField which one is active. Setters switch the active alternative, getters
 * throw unless theirs is active, and encodeContent and printContent branch on the same tag. decode
 * follows the same path as in ThreadData: it records elementEmpty, skips namespace and xsi
 * attributes, and hands off to decodeContent, which accepts one matching child and rejects
 * anything else. ThreadData creates and decodes an instance of it for its required linkage member.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class ThreadLinkageID
    : XBComplexType, XBPrintable
  {

    /// <summary>
    /// Compared with the declared type in encode; only a non-null declared type that differs
    /// triggers xsi:type output.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
       (_agent_busy_event.NS_URI,
        "ThreadLinkageIDType");

    /// <summary>
    /// Names of the two alternatives; index 0 and 1 line up with Choice values 1 and 2.
    /// </summary>
    protected static Object[] particleInfo = new Object[]
      { new XBQualifiedName
          (_agent_busy_event.NS_URI,
           "subDomainThreadID"),
        new XBQualifiedName
          (_agent_busy_event.NS_URI,
           "globallyUniqueThreadID")
      };

    /// <summary>
    /// None is 0, so a newly built instance has no alternative selected and cannot be encoded until
    /// one is set.
    /// </summary>
    public enum Choice : int { None = 0, 
      subDomainThreadID = 1,
      globallyUniqueThreadID = 2
    };

    public ThreadLinkageID()
    {
    }

    public string getSubDomainThreadID()
    {
      if (this._whichField != Choice.subDomainThreadID) {
        throw new XBException
          ("subDomainThreadID is not present in ThreadLinkageID.");
      }

      return this.subDomainThreadID;
    }

    public bool isSetSubDomainThreadID()
    {
      return this._whichField == Choice.subDomainThreadID;
    }

    /// <summary>
    /// Selecting this alternative leaves the other string field as it was but unreachable, since
    /// every accessor checks _whichField first.
    /// </summary>
    public void setSubDomainThreadID(string value)
    {
      this.subDomainThreadID = value;
      this._whichField = Choice.subDomainThreadID;
    }

    /// <summary>
    /// Resets to None whatever is active. Example: after setGloballyUniqueThreadID("x"), calling
    /// this overload still clears the choice, and isSetGloballyUniqueThreadID becomes false.
    /// </summary>
    public void setSubDomainThreadID()
    {
      this._whichField = Choice.None;
    }

    public string SubDomainThreadID
    {
      get {
        if (this._whichField != Choice.subDomainThreadID) {
          throw new XBException
            ("subDomainThreadID is not present in ThreadLinkageID.");
        }
        return subDomainThreadID;
      }
      set {
        this.subDomainThreadID = value;
        this._whichField = Choice.subDomainThreadID;
      }
    }

    public string getGloballyUniqueThreadID()
    {
      if (this._whichField != Choice.globallyUniqueThreadID) {
        throw new XBException
          ("globallyUniqueThreadID is not present in ThreadLinkageID.");
      }

      return this.globallyUniqueThreadID;
    }

    public bool isSetGloballyUniqueThreadID()
    {
      return this._whichField == Choice.globallyUniqueThreadID;
    }

    public void setGloballyUniqueThreadID(string value)
    {
      this.globallyUniqueThreadID = value;
      this._whichField = Choice.globallyUniqueThreadID;
    }

    public void setGloballyUniqueThreadID()
    {
      this._whichField = Choice.None;
    }

    public string GloballyUniqueThreadID
    {
      get {
        if (this._whichField != Choice.globallyUniqueThreadID) {
          throw new XBException
            ("globallyUniqueThreadID is not present in ThreadLinkageID.");
        }
        return globallyUniqueThreadID;
      }
      set {
        this.globallyUniqueThreadID = value;
        this._whichField = Choice.globallyUniqueThreadID;
      }
    }

    /// <summary>
    /// Lets callers branch on the active alternative instead of probing each isSet method; None
    /// means nothing is selected.
    /// </summary>
    public Choice getWhichField()
    {
      return this._whichField;
    }

    /// <summary>
    /// Empty hooks: no attributes are declared, so every attribute is reported as unhandled and
    /// none are written.
    /// </summary>
    protected virtual void validateAttrs (bool [] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr
     (String name,
      String ns,
      String prefix,
      String text,
      bool [] _attrPresenceFlags,
      XBContext xbContext)
    {
      return false;
    }

    protected virtual void encodeAttrs
     (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Accepts exactly one child: the first element must match an alternative, and with
    /// decodeAllContent set any following sibling throws. Returns whether another element remains.
    /// </summary>
    protected virtual bool decodeContent
     (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {

        bool haveContent;
        // elementEmpty is set by decode; a self-closing tag leads to the occurrences error,
        // because a choice needs one child.
        if (this.elementEmpty) {
          haveContent = false;
        } else {
          haveContent = XMLStreamHelper.moveToContentElement (reader);
        }

        if (haveContent) {

          string localName = null;
          String elemNs = null;

          localName = reader.LocalName;
          elemNs = reader.NamespaceURI;

          // Alternatives are tested in particleInfo order; the first match wins and the other
          // branch is not tried.
          if (XBQualifiedName.namesMatch 
              (((XBQualifiedName)ThreadLinkageID.particleInfo [0]), elemNs, localName)) {

            xbContext.decodeSchemaLocationAttrs (
              reader);

            string subDomainThreadID_item_tmp =
              reader.ReadString();

            this.subDomainThreadID =
              subDomainThreadID_item_tmp;

            // Empty text throws XBLengthVioException(0) after the field is overwritten but before
            // _whichField changes.
            if (this.subDomainThreadID.Length < 1) {
              throw new XBLengthVioException
                (this.subDomainThreadID.Length);
            }

            this._whichField = Choice.subDomainThreadID;
            haveContent =
              XMLStreamHelper.moveToContentElement (reader);

          } else if (XBQualifiedName.namesMatch 
              (((XBQualifiedName)ThreadLinkageID.particleInfo [1]), elemNs, localName)) {
            xbContext.decodeSchemaLocationAttrs (
              reader);

            string globallyUniqueThreadID_item_tmp =
              reader.ReadString();

            this.globallyUniqueThreadID =
              globallyUniqueThreadID_item_tmp;

            if (this.globallyUniqueThreadID.Length < 1) {
              throw new XBLengthVioException
                (this.globallyUniqueThreadID.Length);
            }

            this._whichField = Choice.globallyUniqueThreadID;
            haveContent =
              XMLStreamHelper.moveToContentElement (reader);

          } else {
            // Any child whose namespace and local name match neither alternative ends decoding
            // here, and the message carries its qualified name.
            throw new XBException
              ("Unrecognized element found inComplexType ThreadLinkageID: " +
              XBQualifiedName.toString (elemNs, localName));
          }

          // Example: subDomainThreadID followed by globallyUniqueThreadID decodes the first, then
          // throws XBUnexpectedElementException for the second when all content is decoded.
          if (decodeAllContent) {
            if (haveContent) {
              throw new XBUnexpectedElementException
                (reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {

          /* complexType content has a minimum length of 1, so we want
           * to get an exception since we did not find content
           */
          throw new XBOccurrencesException (0);
        }

        return haveContent;
      }
      catch (XmlException ex) {
        // Reader-level XML errors are rewrapped as XBException, with the original kept as the
        // inner exception.
        throw new XBException (ex.ToString(), ex);
      }
    }

    /// <summary>
    /// Writes the single active alternative as one element; None throws before anything is written.
    /// </summary>
    protected virtual void encodeContent
     (XBXmlEncoder encoder, XBContext xbContext)
    {
      if (this._whichField == Choice.None) {
        throw new XBException
          ("ThreadLinkageID is missing an element from its choice list.");
      }

      switch (this._whichField) {
      case Choice.subDomainThreadID:

        if (this._whichField != Choice.subDomainThreadID) {
          throw new XBException
            ("subDomainThreadID is not present in ThreadLinkageID.");
        }
        encoder.encodeStartElement
          ("subDomainThreadID",
          _agent_busy_event.NS_URI,
          _agent_busy_event.NS_PREFIX);
        // Same one-character minimum as decoding; a value set to "" through the setter is rejected
        // here.
        if (this.subDomainThreadID.Length < 1) {
          throw new XBLengthVioException
            (this.subDomainThreadID.Length);
        }

        String subDomainThreadID_item_tmp =
          this.subDomainThreadID;
        encoder.encodeChars (subDomainThreadID_item_tmp);
        encoder.encodeEndElement ();
        break;

      case Choice.globallyUniqueThreadID:

        if (this._whichField != Choice.globallyUniqueThreadID) {
          throw new XBException
            ("globallyUniqueThreadID is not present in ThreadLinkageID.");
        }
        encoder.encodeStartElement
          ("globallyUniqueThreadID",
          _agent_busy_event.NS_URI,
          _agent_busy_event.NS_PREFIX);
        if (this.globallyUniqueThreadID.Length < 1) {
          throw new XBLengthVioException
            (this.globallyUniqueThreadID.Length);
        }

        String globallyUniqueThreadID_item_tmp =
          this.globallyUniqueThreadID;
        encoder.encodeChars (globallyUniqueThreadID_item_tmp);
        encoder.encodeEndElement ();
        break;

      // Reached only when _whichField holds an integer outside the named Choice values, such as
      // one cast from an int.
      default:
        throw new XBException
          ("Internal error: unrecognized element id in choice encoder: ");
      }
    }

    /// <summary>
    /// Reads this type from a reader on its start tag: records whether the tag is self-closing,
    /// offers non-namespace and non-xsi attributes to decodeAttr, then decodes the child unless the
    /// element is nilled, in which case it must be empty.
    /// </summary>
    public virtual void decode
      (XmlTextReader reader,
       XBContext xbContext,
       bool isNilled,
       bool hasDefault)
    {
      decodeNamespaces (reader);
      this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      for (bool more = reader.MoveToFirstAttribute ();
          more;
          more = reader.MoveToNextAttribute ()) {

        string value = reader.Value;
        String attrNs = reader.NamespaceURI;
        string localName = reader.LocalName;
        String prefix = reader.Prefix;

        if (0 != attrNs.CompareTo (XMLStreamHelper.XMLNS_NAMESPACE_URI)
          && 0 != attrNs.CompareTo (XMLStreamHelper.XSI_NAMESPACE_URI)) {

          decodeAttr (localName, attrNs, prefix, value, null, xbContext);
        }
      }

      validateAttrs (null);

      // A nilled element leaves _whichField and both strings as they were.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type, attributes, then xsi:nil="true" or the chosen
    /// child; the surrounding start and end tags come from the caller, as in
    /// ThreadData.encodeContent.
    /// </summary>
    public virtual void encode
      (XBXmlEncoder encoder,
       XBContext xbContext,
       XBQualifiedName elemDeclType,
       bool ignoreContent)
    {
      encodeNamespaces (encoder);

      /* if actual element type not the same as the declared element
       * type, encode xsi:type attribute
       */

      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // ignoreContent wins over _whichField, so a nil element is written even when no alternative
      // is selected.
      if (ignoreContent) {
        /* Indicates valid but "empty" element, so no explicit end tag
         * is encoded.
         */
        encoder.encodeAttr
          ("nil",
          "http://www.w3.org/2001/XMLSchema-instance",
          "xsi",
          "true");
      } else {
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs
      (TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints the active alternative as name = value at the given indent, or nothing for None,
    /// whereas encodeContent throws in that case.
    /// </summary>
    public virtual void printContent
      (TextWriter _out, int _level)
    {
      if (this._whichField != Choice.None) {

        switch (this._whichField) {
        case Choice.subDomainThreadID:
          XBUtil.indent (_out, _level);
          _out.Write ("subDomainThreadID");
          _out.Write (" = ");
          _out.WriteLine (this.subDomainThreadID);
          break;
        case Choice.globallyUniqueThreadID:
          XBUtil.indent (_out, _level);
          _out.Write ("globallyUniqueThreadID");
          _out.Write (" = ");
          _out.WriteLine (this.globallyUniqueThreadID);
          break;
        default:
          throw new XBException
            ("Internal error: unrecognized element id in choice encoder: ");
        }
      }
    }

    /// <summary>
    /// Example: print(w, "threadLinkageID", 2) writes that name with "SEQUENCE {" at level 2, the
    /// active alternative at level 3, then "}" at level 2.
    /// </summary>
    public virtual void print
      (TextWriter _out, string _varName, int _level)
    {

      XBUtil.indent (_out, _level);

      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (": SEQUENCE {");
      } else {
        _out.WriteLine ("SEQUENCE {");
      }

      /* print namespaces */
      this.printNamespaces (_out, _level + 1);

      /* print attributes */
      this.printAttrs (_out, _level + 1);

      /* print elements */
      this.printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }

    /// <summary>
    /// Tag that picks which string field counts; every accessor, encodeContent and printContent
    /// consult it.
    /// </summary>
    protected Choice _whichField;
    protected bool elementEmpty;

    /*  1.  subDomainThreadID */
    protected string subDomainThreadID;

    /*  2.  globallyUniqueThreadID */
    protected string globallyUniqueThreadID;
  }
}
