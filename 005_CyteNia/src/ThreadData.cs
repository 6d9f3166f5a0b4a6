/*
 * Binds one XML complex type to an object that holds a sequence of three children: an optional
 * non-empty name string, a required ThreadLinkageID, and an optional time string checked by
 * TimeInfo. decode reads the start tag and its attributes, then calls decodeContent, which walks
 * the children in schema order and fills the fields. encode writes them back in the same order,
 * and print dumps an indented tree. Each of the two strings has its own presence flag, while the
 * linkage member counts as present when it is non-null.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class ThreadData
    : XBComplexType, XBPrintable
  {

    /// <summary>
    /// Compared with the declared type in encode; a non-null declared type that differs makes the
    /// encoder emit xsi:type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
       (_agent_busy_event.NS_URI,
        "ThreadData");

    /// <summary>
    /// Element names in schema sequence order; decodeContent tests index 0, then 1, then 2, so
    /// reordering this array changes which child is expected first.
    /// </summary>
    protected static Object[] particleInfo = new Object[]
      { new XBQualifiedName
          (_agent_busy_event.NS_URI,
           "threadSwitchingSubDomainName"),
        new XBQualifiedName
          (_agent_busy_event.NS_URI,
           "threadLinkageID"),
        new XBQualifiedName
          (_agent_busy_event.NS_URI,
           "threadIDTimeStamp")
      };


    public ThreadData()
    {
    }

    /// <summary>
    /// Throws instead of returning the field when the presence flag is clear, even if the field
    /// still holds text from an earlier set.
    /// </summary>
    public string getThreadSwitchingSubDomainName()
    {
      if (!_set_threadSwitchingSubDomainName) {
        throw new XBException
          ("ThreadData.threadSwitchingSubDomainName is not present.");
      }

      return threadSwitchingSubDomainName;
    }

    public bool isSetThreadSwitchingSubDomainName()
    {
      return _set_threadSwitchingSubDomainName;
    }

    public void setThreadSwitchingSubDomainName(string value)
    {
      threadSwitchingSubDomainName = value;
      _set_threadSwitchingSubDomainName = true;
    }

    /// <summary>
    /// This overload clears the presence flag but keeps the stored string, so encode and print skip
    /// the member and the getter throws.
    /// </summary>
    public void setThreadSwitchingSubDomainName()
    {
      _set_threadSwitchingSubDomainName = false;
    }

    public string ThreadSwitchingSubDomainName
    {
      get {
        if (!_set_threadSwitchingSubDomainName) {
          throw new XBException
            ("ThreadData.threadSwitchingSubDomainName is not present.");
        }
        return threadSwitchingSubDomainName;
      }
      set {
        threadSwitchingSubDomainName = value;
        _set_threadSwitchingSubDomainName = true;
      }
    }

    public ThreadLinkageID getThreadLinkageID()
    {
      if (threadLinkageID == null) {
        throw new XBException
          ("No value is present in ThreadData.threadLinkageID.");
      }

      return threadLinkageID;
    }

    public bool isSetThreadLinkageID()
    {
      return threadLinkageID != null;
    }

    /// <summary>
    /// Presence here is null-ness rather than a flag, so passing null is how this member is
    /// cleared.
    /// </summary>
    public void setThreadLinkageID(ThreadLinkageID value)
    {
      threadLinkageID = value;
    }

    public ThreadLinkageID ThreadLinkageID
    { 
      get {
        if (threadLinkageID == null) {
          throw new XBException
            ("No value is present in ThreadData.threadLinkageID.");
        }
        return threadLinkageID;
      }
      set {
        threadLinkageID = value;
      }
    }

    /// <summary>
    /// The setters do not run the TimeInfo pattern check; that happens only in encodeContent and
    /// decodeContent.
    /// </summary>
    public string getThreadIDTimeStamp()
    {
      if (!_set_threadIDTimeStamp) {
        throw new XBException
          ("ThreadData.threadIDTimeStamp is not present.");
      }

      return threadIDTimeStamp;
    }

    public bool isSetThreadIDTimeStamp()
    {
      return _set_threadIDTimeStamp;
    }

    public void setThreadIDTimeStamp(string value)
    {
      threadIDTimeStamp = value;
      _set_threadIDTimeStamp = true;
    }

    public void setThreadIDTimeStamp()
    {
      _set_threadIDTimeStamp = false;
    }

    public string ThreadIDTimeStamp
    {
      get {
        if (!_set_threadIDTimeStamp) {
          throw new XBException
            ("ThreadData.threadIDTimeStamp is not present.");
        }
        return threadIDTimeStamp;
      }
      set {
        threadIDTimeStamp = value;
        _set_threadIDTimeStamp = true;
      }
    }

    /// <summary>
    /// Empty hooks: the type declares no attributes, so decodeAttr reports every attribute as
    /// unhandled and encodeAttrs writes nothing.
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
    /// Reads the children in sequence order and returns whether the reader still sits on an element
    /// afterwards; with decodeAllContent true, a leftover element throws, so a full decode that
    /// succeeds returns false.
    /// </summary>
    protected virtual bool decodeContent
     (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool haveContent;
        // elementEmpty is set by decode, so decode must run first; a self-closing tag reaches the
        // occurrences error below.
        if (elementEmpty) {
          haveContent = false;
        } else {
          haveContent = XMLStreamHelper.moveToContentElement (reader);
        }

        if (haveContent) {

          String localName = null;
          String elemNs = null;

          localName = reader.LocalName;
          elemNs = reader.NamespaceURI;

          // The first child is optional: on a mismatch nothing is consumed and the same element is
          // tested against the linkage name next.
          if (haveContent
            && XBQualifiedName.namesMatch 
              (((XBQualifiedName)ThreadData.particleInfo [0]), elemNs, localName)) {
            xbContext.decodeSchemaLocationAttrs (
              reader);

            string threadSwitchingSubDomainName_item_tmp =
              reader.ReadString();

            this.threadSwitchingSubDomainName =
              threadSwitchingSubDomainName_item_tmp;

            // A zero-length name throws XBLengthVioException(0); the field already holds the empty
            // string then, but its presence flag stays clear.
            if (this.threadSwitchingSubDomainName.Length < 1) {
              throw new XBLengthVioException
                (this.threadSwitchingSubDomainName.Length);
            }

            this._set_threadSwitchingSubDomainName = true;
            haveContent =
              XMLStreamHelper.moveToContentElement (reader);
            if (haveContent) {
              localName = reader.LocalName;
              elemNs = reader.NamespaceURI;
            }

          }

          // The linkage element is mandatory. Example: children name then timestamp decode the
          // name, then fail here with XBUnexpectedElementException; a lone name child leaves no
          // element and throws XBOccurrencesException naming threadLinkageID.
          if (haveContent
            && XBQualifiedName.namesMatch 
              (((XBQualifiedName)ThreadData.particleInfo [1]), elemNs, localName)) {

            // A new instance is built on each decode, replacing any earlier linkage object.
            this.threadLinkageID = new ThreadLinkageID ();

            xbContext.decodeSchemaLocationAttrs (
              reader);

            this.threadLinkageID.decode (reader, xbContext,
            /* is the element nil? */ false,
            /* does the complexType have a default value? */ false);

            haveContent =
              XMLStreamHelper.moveToContentElement (reader);
            if (haveContent) {
              localName = reader.LocalName;
              elemNs = reader.NamespaceURI;
            }

          } else if (haveContent) {
            throw new XBUnexpectedElementException
              (elemNs, localName);
          } else {
            throw new XBOccurrencesException (
              0,
              "threadLinkageID");
          }

          // The timestamp is optional; its text must pass TimeInfo's pattern check before the flag
          // is set.
          if (haveContent
            && XBQualifiedName.namesMatch 
              (((XBQualifiedName)ThreadData.particleInfo [2]), elemNs, localName)) {
            xbContext.decodeSchemaLocationAttrs (
              reader);

            string threadIDTimeStamp_item_tmp =
              reader.ReadString();

            threadIDTimeStamp =
              TimeInfo.decode (threadIDTimeStamp_item_tmp, xbContext);
            this._set_threadIDTimeStamp = true;

            haveContent =
              XMLStreamHelper.moveToContentElement (reader);

          }

          // Example: an unknown fourth child after the timestamp leaves haveContent true, so a
          // full decode throws for that element.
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
    /// Writes children in the order decodeContent expects; unset optional strings are left out, and
    /// a null linkage throws.
    /// </summary>
    protected virtual void encodeContent
     (XBXmlEncoder encoder, XBContext xbContext)
    {
      if (this._set_threadSwitchingSubDomainName) {
        encoder.encodeStartElement
          ("threadSwitchingSubDomainName",
          _agent_busy_event.NS_URI,
          _agent_busy_event.NS_PREFIX);
        if (this.threadSwitchingSubDomainName.Length < 1) {
          throw new XBLengthVioException
            (this.threadSwitchingSubDomainName.Length);
        }

        String threadSwitchingSubDomainName_item_tmp =
          this.threadSwitchingSubDomainName;
        encoder.encodeChars (threadSwitchingSubDomainName_item_tmp);
        encoder.encodeEndElement ();

      }

      if (this.threadLinkageID == null) {
        throw new XBException
          ("No value is present in ThreadData.threadLinkageID.");
      }
      encoder.encodeStartElement
        ("threadLinkageID",
        _agent_busy_event.NS_URI,
        _agent_busy_event.NS_PREFIX);

      // A null declared type keeps the nested encode from adding xsi:type, and false asks for full
      // content rather than xsi:nil.
      this.threadLinkageID.encode (encoder, xbContext,
        /* element declaration type */ null,
        false);

      encoder.encodeEndElement ();

      if (this._set_threadIDTimeStamp) {
        encoder.encodeStartElement
          ("threadIDTimeStamp",
          _agent_busy_event.NS_URI,
          _agent_busy_event.NS_PREFIX);
        // The timestamp is checked again on output, so a value given through the setter can still
        // be rejected here.
        String threadIDTimeStamp_item_tmp = TimeInfo.encode (
          this.threadIDTimeStamp, xbContext);
        encoder.encodeChars (threadIDTimeStamp_item_tmp);
        encoder.encodeEndElement ();

      }
    }

    /// <summary>
    /// Reads this type from a reader on its start tag: records emptiness, offers attributes to
    /// decodeAttr, then decodes the children unless the element is nilled.
    /// </summary>
    public virtual void decode
      (XmlTextReader reader,
       XBContext xbContext,
       bool isNilled,
       bool hasDefault)
    {
      decodeNamespaces (reader);
      this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      for (
        bool more = reader.MoveToFirstAttribute ();
        more;
        more = reader.MoveToNextAttribute ()) {

        string value = reader.Value;
        String attrNs = reader.NamespaceURI;
        string localName = reader.LocalName;
        String prefix = reader.Prefix;

        // Namespace declarations and xsi attributes are skipped; every other attribute goes to
        // decodeAttr, whose result is ignored.
        if (0 != attrNs.CompareTo (XMLStreamHelper.XMLNS_NAMESPACE_URI)
          && 0 != attrNs.CompareTo (XMLStreamHelper.XSI_NAMESPACE_URI)) {

          decodeAttr (localName, attrNs, prefix, value, null, xbContext);
        }
      }

      validateAttrs (null);

      // A nilled element must be empty; no children are decoded and the fields keep their previous
      // values.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type, attributes, then either xsi:nil="true" or the child
    /// sequence; the element's own start and end tags come from the caller.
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

      if (ignoreContent) {
        /* Indicates valid but "empty" element, so no explicit end tag
         * is encoded.
         */
        encoder.encodeAttr
          (@"nil",
          @"http://www.w3.org/2001/XMLSchema-instance",
          @"xsi",
          @"true");
      } else {
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs
      (TextWriter _out, int _level)
    {
    }

    public virtual void printContent
      (TextWriter _out, int _level)
    {
      if (this._set_threadSwitchingSubDomainName) {
        XBUtil.indent (_out, _level);
        _out.Write ("threadSwitchingSubDomainName");
        _out.Write (" = ");
        _out.WriteLine (this.threadSwitchingSubDomainName);
      }

      if (this.threadLinkageID != null) {
        this.threadLinkageID.print (
          _out,
          "threadLinkageID",
          _level);
      }

      if (this._set_threadIDTimeStamp) {
        XBUtil.indent (_out, _level);
        _out.Write ("threadIDTimeStamp");
        _out.Write (" = ");
        _out.WriteLine (this.threadIDTimeStamp);
      }

    }

    /// <summary>
    /// Example: print(w, "td", 0) writes "td: SEQUENCE {", then namespaces, attributes and members
    /// at level 1, then "}" at level 0; an empty name gives a bare "SEQUENCE {" header.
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

    protected bool elementEmpty;

    /*  1.  threadSwitchingSubDomainName */
    protected string threadSwitchingSubDomainName;

    /// <summary>
    /// Presence flag for the name; the string alone cannot show absence, because clearing keeps its
    /// last value.
    /// </summary>
    protected bool _set_threadSwitchingSubDomainName;
    /*  2.  threadLinkageID */
    protected ThreadLinkageID threadLinkageID;

    /*  3.  threadIDTimeStamp */
    protected string threadIDTimeStamp;

    protected bool _set_threadIDTimeStamp;
  }
}
