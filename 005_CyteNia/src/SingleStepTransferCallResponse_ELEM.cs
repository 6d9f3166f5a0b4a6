/*
 * Holds the four child elements of a response message and converts them to and from XML: a
 * required transferred-call connection ID, plus an optional connection list, connection
 * information and extensions. decode reads namespaces, records whether the element is empty,
 * passes attributes on and then calls decodeContent. decodeContent walks the child elements in the
 * fixed order of particleInfo, creating each child object and letting it decode itself.
 * encodeContent writes the children back in that same order. Each child is reached through a get,
 * isSet and set method trio and a matching property, and every getter throws while its field is
 * null.
 */
namespace CyteNia {
  using System;
  using System.IO;
  using System.Xml;
  using com.garlabex.xbinder.runtime;
  
  public class SingleStepTransferCallResponse_ELEM :
     XBComplexType, XBPrintable {
    /// <summary>
    /// Set by decode before content is read; when true, decodeContent reads no children and so
    /// throws XBOccurrencesException, because the first child is required.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Required child: encodeContent throws while this is null, and decodeContent rejects input
    /// whose first child element does not match particleInfo[0].
    /// </summary>
    protected ConnectionID transferredCall;
    /// <summary>
    /// Optional child, like the two fields below; null means absent, and encodeContent and
    /// printContent then skip it.
    /// </summary>
    protected ConnectionList connections;
    protected ConnectionInformation transferredCallInfo;
    protected CSTACommonArguments extensions;

    public SingleStepTransferCallResponse_ELEM () {}

    /// <summary>
    /// Compared in encode with the declared element type; xsi:type is written only when a non-null
    /// declared type differs from this one.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (j.fl (279008748), j.fl (279176074));

    /// <summary>
    /// Expected child names in the order decodeContent checks them: index 0 transferredCall, 1
    /// connections, 2 transferredCallInfo, 3 extensions.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName (j.fl (279008748), j.fl (279176124)),
      new XBQualifiedName (j.fl (279008748), j.fl (279043962)),
      new XBQualifiedName (j.fl (279008748), j.fl (279178314)),
      new XBQualifiedName (j.fl (279008748), j.fl (279009064))
    };


    /// <summary>
    /// Throws XBException rather than returning null when the child is unset, so callers check
    /// isSetTransferredCall first.
    /// </summary>
    public ConnectionID getTransferredCall (
    )
    {
      if (this.transferredCall == null) {
        throw new XBException (j.fl (279178348));
      }
      return (this.transferredCall);
    }

    
    public bool isSetTransferredCall (
    )
    {
      return (this.transferredCall != null);
    }

    
    /// <summary>
    /// Accepts null, which clears the child and makes isSetTransferredCall return false.
    /// </summary>
    public void setTransferredCall (
      ConnectionID value
    )
    {
      this.transferredCall = value;
    }

    /// <summary>
    /// Same behaviour as the get/set pair: reading an unset value throws, and assigning null clears
    /// it.
    /// </summary>
    public ConnectionID TransferredCall {
      get {
        if (this.transferredCall == null) {
          throw new XBException (j.fl (279178348));
        }
        return transferredCall;
      }
      set {
        this.transferredCall = value;
      }
    }


    public ConnectionList getConnections (
    )
    {
      if (this.connections == null) {
        throw new XBException (j.fl (279043887));
      }
      return (this.connections);
    }

    
    public bool isSetConnections (
    )
    {
      return (this.connections != null);
    }

    
    public void setConnections (
      ConnectionList value
    )
    {
      this.connections = value;
    }

    public ConnectionList Connections {
      get {
        if (this.connections == null) {
          throw new XBException (j.fl (279043887));
        }
        return connections;
      }
      set {
        this.connections = value;
      }
    }


    public ConnectionInformation getTransferredCallInfo (
    )
    {
      if (this.transferredCallInfo == null) {
        throw new XBException (j.fl (279178248));
      }
      return (this.transferredCallInfo);
    }

    
    public bool isSetTransferredCallInfo (
    )
    {
      return (this.transferredCallInfo != null);
    }

    
    public void setTransferredCallInfo (
      ConnectionInformation value
    )
    {
      this.transferredCallInfo = value;
    }

    public ConnectionInformation TransferredCallInfo {
      get {
        if (this.transferredCallInfo == null) {
          throw new XBException (j.fl (279178248));
        }
        return transferredCallInfo;
      }
      set {
        this.transferredCallInfo = value;
      }
    }


    public CSTACommonArguments getExtensions (
    )
    {
      if (this.extensions == null) {
        throw new XBException (j.fl (279009190));
      }
      return (this.extensions);
    }

    
    public bool isSetExtensions (
    )
    {
      return (this.extensions != null);
    }

    
    public void setExtensions (
      CSTACommonArguments value
    )
    {
      this.extensions = value;
    }

    public CSTACommonArguments Extensions {
      get {
        if (this.extensions == null) {
          throw new XBException (j.fl (279009190));
        }
        return extensions;
      }
      set {
        this.extensions = value;
      }
    }



    /// <summary>
    /// These three attribute hooks do nothing: no presence checks, decodeAttr returns false, which
    /// leaves each attribute unused, and no attributes are written; being virtual, they can be
    /// overridden.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags) {}

    protected virtual bool decodeAttr
    (
      string name,
      string ns,
      string prefix,
      string text,
      bool[] _attrPresenceFlags,
      XBContext xbContext
    ) { return false;}

    protected virtual void encodeAttrs (
      XBXmlEncoder encoder,
      XBContext xbContext
    ) {}

    /// <summary>
    /// Returns whether an element remains after the last matched child. Each optional child is
    /// consumed only when the current element's name matches its particleInfo entry; otherwise the
    /// check falls through to the next entry. Example: children transferredCall, extensions gives
    /// no connections or info and a set extensions; children transferredCall, extensions,
    /// connections leaves connections unread, which is an error when decodeAllContent is true.
    /// </summary>
    protected virtual bool decodeContent (
      XmlTextReader reader,
      XBContext xbContext,
      bool decodeAllContent
    )
    {
      // Reader-level XmlException is rewrapped as XBException with the original kept as inner
      // exception.
      try {
        bool hasNextSibling;
        if (this.elementEmpty) {
          hasNextSibling = false;
        }
        else {
          hasNextSibling =
            XMLStreamHelper.moveToContentElement (reader);
        }
        
        if (hasNextSibling) {
          String siblingName = null;
          String siblingNS = null;
          siblingName = reader.LocalName;
          siblingNS = reader.NamespaceURI;
          // The first child is mandatory, so any element other than the expected one fails here
          // instead of being skipped.
          if (hasNextSibling &&
          XBQualifiedName.namesMatch
          ((XBQualifiedName)particleInfo[0], siblingNS, siblingName)
          ) {
            this.transferredCall =
              new ConnectionID ();
            // Schema-location attributes are read from the child's start tag before the child
            // decodes its own content.
            xbContext.decodeSchemaLocationAttrs(reader);this.transferredCall.
              decode (reader, xbContext, false, false);
            // Advances past the decoded child; names are refreshed only if another element
            // follows, and the next checks rely on hasNextSibling to guard stale names.
            hasNextSibling =
              XMLStreamHelper.moveToContentElement (reader);
            if (hasNextSibling) {
              siblingName = reader.LocalName;
              siblingNS = reader.NamespaceURI;
            }
          }
          else {
            if (hasNextSibling) {
              throw new XBUnexpectedElementException (
                siblingNS,
                siblingName
              );
            }
            else {
              throw new XBOccurrencesException (
                0,
    j.fl (279176124)
              );
            }
          }

          // Optional: a non-matching element is left in place for the later checks.
          if (hasNextSibling &&
            XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[1], siblingNS, siblingName)
             ) {
            this.connections =
              new ConnectionList ();
            xbContext.decodeSchemaLocationAttrs(reader);this.connections.
              decode (reader, xbContext, false, false);
            hasNextSibling =
              XMLStreamHelper.moveToContentElement (reader);
            if (hasNextSibling) {
              siblingName = reader.LocalName;
              siblingNS = reader.NamespaceURI;
            }
          }


          if (hasNextSibling &&
            XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[2], siblingNS, siblingName)
             ) {
            this.transferredCallInfo =
              new ConnectionInformation ();
            xbContext.decodeSchemaLocationAttrs(reader);this.transferredCallInfo.
              decode (reader, xbContext, false, false);
            hasNextSibling =
              XMLStreamHelper.moveToContentElement (reader);
            if (hasNextSibling) {
              siblingName = reader.LocalName;
              siblingNS = reader.NamespaceURI;
            }
          }


          // Last particle; after it, sibling names are not refreshed, so the leftover check below
          // reads the reader directly.
          if (hasNextSibling &&
            XBQualifiedName.namesMatch
            ((XBQualifiedName)particleInfo[3], siblingNS, siblingName)
             ) {
            this.extensions =
              new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs(reader);this.extensions.
              decode (reader, xbContext, false, false);
            hasNextSibling =
              XMLStreamHelper.moveToContentElement (reader);
          }


          // With decodeAllContent set, which decode always passes, any element left after the four
          // particles is an error.
          if (decodeAllContent && hasNextSibling) {
            throw new XBUnexpectedElementException (
              reader.NamespaceURI,
              reader.LocalName
            );
          }
        }
        else {
          // No child element at all, including an empty element, fails because transferredCall is
          // required.
          throw new XBOccurrencesException (0);
        }
        return hasNextSibling;
      }
      catch (XmlException ex) {
        throw new XBException (ex.ToString (), ex);
      }
    }

    /// <summary>
    /// Writes children in particleInfo order so that decodeContent can read the output back; each
    /// child is encoded with no declared type and with content.
    /// </summary>
    protected virtual void encodeContent (
      XBXmlEncoder encoder,
      XBContext xbContext
    )
    {
      // Checked before anything is written, so a missing required child leaves no partial start
      // tag from this method.
      if (this.transferredCall == null) {
        throw new XBException (j.fl (279178348));
      }
      encoder.encodeStartElement (
    j.fl (279176124),
        _csta.NS_URI,
        _csta.NS_PREFIX
      );
      this.transferredCall.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      if (this.connections != null) {
        encoder.encodeStartElement (
    j.fl (279043962),
          _csta.NS_URI,
          _csta.NS_PREFIX
        );
        this.connections.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }

      if (this.transferredCallInfo != null) {
        encoder.encodeStartElement (
    j.fl (279178314),
          _csta.NS_URI,
          _csta.NS_PREFIX
        );
        this.transferredCallInfo.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }

      // Unlike the other three children, extensions is written with the _accept_call namespace and
      // prefix.
      if (this.extensions != null) {
        encoder.encodeStartElement (
    j.fl (279009064),
          _accept_call.NS_URI,
          _accept_call.NS_PREFIX
        );
        this.extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Entry point for reading this element; the reader is expected on the element's start tag.
    /// </summary>
    public virtual void decode (
      XmlTextReader reader,
      XBContext xbContext,
      bool isNilled,
      bool hasDefault
    )
    {
      this.decodeNamespaces (reader);

      // Recorded before the attribute loop moves the reader onto attributes.
      this.elementEmpty =
        XMLStreamHelper.checkEmptyElement (reader);

      for (bool morePresent
        = reader.MoveToFirstAttribute ();
        morePresent; morePresent = reader.MoveToNextAttribute ()
      ) {
        String attrValue = reader.Value;
        String attrName = reader.NamespaceURI;
        String attrLocalName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        // Attributes in these two namespaces are not passed to decodeAttr; all others are, with
        // null presence flags.
        if (attrName.CompareTo (j.fl (279007303)) != 0 &&
          attrName.CompareTo (j.fl (279007351)) != 0
        ) {
          this.decodeAttr (
            attrLocalName,
            attrName,
            attrPrefix,
            attrValue,
            null,
            xbContext
          );
        }
      }
      this.validateAttrs (null);
      // A nilled element must have no content, and all four fields stay as they were.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }
      this.decodeContent (reader, xbContext, true);
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type and attributes, then either the children or one
    /// fixed attribute.
    /// </summary>
    public virtual void encode (
      XBXmlEncoder encoder,
      XBContext xbContext,
      XBQualifiedName elemDeclType,
      bool ignoreContent
    )
    {
      this.encodeNamespaces (encoder);

      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
        encoder.encodeXsiType (XSD_TYPE);
      }
      this.encodeAttrs (encoder, xbContext);

      // With ignoreContent set, one fixed attribute is written in place of the children, so the
      // required-child check in encodeContent is skipped.
      if (ignoreContent) {
        encoder.encodeAttr (
    j.fl (279007251),
          j.fl (279007303),
          j.fl (279007269),
          j.fl (279007279)
        );
      }
      else {
        this.encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs (
      TextWriter _out,
      int _level
    )
    {
    }

    /// <summary>
    /// Prints only the children that are set, in schema order, each labelled with its element name
    /// at the given level.
    /// </summary>
    public virtual void printContent (
      TextWriter _out,
      int _level
    )
    {
      if (this.transferredCall != null) {
        this.transferredCall.print (
    _out, j.fl (279176124), _level);
      }

      if (this.connections != null) {
        this.connections.print (
    _out, j.fl (279043962), _level);
      }

      if (this.transferredCallInfo != null) {
        this.transferredCallInfo.print (
    _out, j.fl (279178314), _level);
      }

      if (this.extensions != null) {
        this.extensions.print (
    _out, j.fl (279009064), _level);
      }
    }
    
    /// <summary>
    /// Writes an indented opening line, with or without the name, then namespaces, attributes and
    /// content one level deeper, and a closing line at the original level; _varName must be
    /// non-null because its Length is read.
    /// </summary>
    public virtual void print (
      TextWriter _out,
      String _varName,
      int _level
    )
    {
      XBUtil.indent (_out, _level);
      if (_varName.Length != 0) {
        _out.Write (_varName);
        _out.WriteLine (j.fl (279009094));
      }
      else {
        _out.WriteLine (j.fl (279009097));
      }
      this.printNamespaces (_out, _level + 1);


      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine (j.fl (279009105));
    }
  }
}
