/*
 * Maps two XML documents, a transfer-call response and a transferred event, to objects and back
 * using the xbinder runtime reader, encoder and context types. Each _CC class wraps one document:
 * it checks the root element name, creates its _ELEM payload and passes decoding and encoding to
 * it, and it rejects any element that follows the root. TransferCallResponse_ELEM reads its
 * children in a fixed order: a required TransferredCall, then optional connections,
 * transferredCallInfo and extensions. It writes them back in that same order and skips optional
 * children that are unset. The wrapper's public XBContext carries schema-location attributes
 * between the root element and the nested decode and encode calls. Getters throw XBException for
 * unset members, so callers test with the isSet methods first.
 */
#pragma warning disable CS0219
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia {
  // Class declarations
  // DelayedCC Class
  public class TransferCallResponse_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;

    /// <summary>
    /// Root payload. It stays null until decode succeeds or a setter assigns it, and encode refuses
    /// to run while it is null.
    /// </summary>
    protected TransferCallResponse_ELEM transferCallResponse;

    /// <summary>
    /// Context used by decodeDocument and encodeDocument and passed down to every nested decode and
    /// encode call. It holds the schema-location attributes read from or written to the root
    /// element.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    public TransferCallResponse_CC () {
    }

    /// <summary>
    /// Throws rather than returning null when nothing has been decoded or set.
    /// isSetTransferCallResponse is the non-throwing test.
    /// </summary>
    public TransferCallResponse_ELEM getTransferCallResponse() {
      if (transferCallResponse == null) {
        throw new XBException ("Responsibility for decoding TransferCallResponse must be delegated by application");
      }
      return transferCallResponse;
    }

    public bool isSetTransferCallResponse () {
      return (transferCallResponse != null);
    }

    public void setTransferCallResponse (TransferCallResponse_ELEM value) {
      transferCallResponse = value;
    }

    /// <summary>
    /// Property form of the getter and setter above, with the same throw when unset. Assigning null
    /// makes isSet false again and makes encode throw.
    /// </summary>
    public TransferCallResponse_ELEM TransferCallResponse {
      get {
        if (transferCallResponse == null) {
          throw new XBException ("Responsibility for decoding TransferCallResponse must be delegated by application");
        }
        return transferCallResponse;
      }
      set {
        transferCallResponse = value;
      }
    }

    /// <summary>
    /// Only accepted root name, index 0. decode matches it against the reader's current element by
    /// namespace and local name.
    /// </summary>
    protected static XBQualifiedName[] particleInfo = new XBQualifiedName [] { 
      // 0
      new XBQualifiedName (_accept_call.NS_URI, "TransferCallResponse") };

    /**
     * Decodes data from the specified XmlTextReader and uses it to partially populate
     * this object by invoking the decode methods of any contained particles.
     * @param reader the XmlTextReader to decode data from
     */
    public void decodeDocument (XmlTextReader reader) {
      // decode compares the reader's current node with the root name straight away, so it relies
      // on this call having placed the reader on the root element.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }

    /**
     * Encodes data from this object and invokes the encode methods of any contained
     * particles to write themselves to the specified XmlTextWriter.
     * @param encoder XBXmlEncoder used to encode XML data.
     */
    public void encodeDocument (XBXmlEncoder encoder) {
      // The document start is written here because encode writes only the root element, so calling
      // encode directly produces no document start.
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext) 
    {
      // Clears schema-location attributes left in this context by an earlier decode before the
      // root's own ones are read.
      xbContext.clearSchemaLocationAttrs ();
      try {
        System.String origElementName = null;
        System.String origElementNS = null;
        // Name and namespace of the current node, taken before the child decode moves the reader
        // past it.
        origElementName = reader.LocalName;
        origElementNS = reader.NamespaceURI;
        bool __moreContent = true;
        // Only the one root name is accepted. Any other root, for example a TransferedEvent
        // document given to this class, raises XBUnexpectedElementException naming that element.
        if (__moreContent && XBQualifiedName.namesMatch (particleInfo[0], origElementNS, origElementName)) {
          this.transferCallResponse = new TransferCallResponse_ELEM ();
          // Schema-location attributes are read while the reader is still on the root element,
          // before the child consumes it.
          xbContext.decodeSchemaLocationAttrs (reader);
          // false, false: the root is treated as not nilled and without a default, so the child
          // decodes its attributes and all of its content.
          this.transferCallResponse.decode (reader, xbContext, false, false); 
          // After the child returns, moves to the next content element if there is one. true means
          // something follows the root.
          __moreContent = XMLStreamHelper.moveToContentElement (reader); 
        }
        else {
          if (__moreContent) {
            throw new XBUnexpectedElementException(origElementNS, origElementName);
          }
          else {
            throw new XBOccurrencesException (0, "TransferCallResponse");
          }
        }
        // A document holds exactly one root, so any element found after it is rejected.
        if (__moreContent) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException ex) {
        // Parser errors from XmlTextReader are rethrown as XBException, with the original kept as
        // the inner exception and its ToString text used as the message.
        throw new XBException(ex.ToString (), ex);
      }
    }


    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {

      // Encoding with no payload fails before the root element is started.
      if (transferCallResponse == null) {
        throw new XBException ("Responsibility for decoding TransferCallResponse must be delegated by application");
      }

      encoder.encodeStartElement ("TransferCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
      // Schema-location attributes are written right after the start tag so they sit on the root
      // element, before the child writes its namespaces, attributes and content.
      xbContext.encodeSchemaLocationAttrs (encoder);
      // null declared type and false: the child adds no xsi:type and no xsi:nil, and its content
      // is written.
      this.transferCallResponse.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    /// <summary>
    /// Writes a readable brace-delimited dump. An empty _varName prints a bare "{" and otherwise
    /// "name = {". The payload is skipped when unset, so an empty wrapper prints only the braces.
    /// _varName must be non-null because its Length is read.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }
      // The level is raised for the payload and lowered again so the closing brace lines up with
      // the opening line.
      _level ++;
      if (transferCallResponse != null) {
        transferCallResponse.print (_out, "TransferCallResponse", _level);
      }
      _level --;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }


  // Class: TransferCallResponse_ELEM
  public class TransferCallResponse_ELEM : XBComplexType, XBPrintable {
    protected bool elementEmpty;

    /// <summary>
    /// Required first child. decodeContent throws if it is missing, and encodeContent throws if it
    /// is null.
    /// </summary>
    protected ConnectionID transferredCall;

    /// <summary>
    /// This field and the next two hold optional children. Each stays null when absent from the
    /// input and is left out of the output when null.
    /// </summary>
    protected ConnectionList connections;
    
    protected ConnectionInformation transferredCallInfo;
    protected CSTACommonArguments extensions;

    public TransferCallResponse_ELEM () {
    }

      /// <summary>
      /// Schema type name of this element. encode compares it with the declared type it receives to
      /// decide whether xsi:type must be written.
      /// </summary>
      public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_accept_call.NS_URI, "TransferCallResponse");
      /// <summary>
      /// Like every getter here, throws XBException instead of returning null for an unset child.
      /// The four isSet methods are the non-throwing checks.
      /// </summary>
      public ConnectionID getTransferredCall() {
        if (transferredCall == null) {
          throw new XBException ("Responsibility for decoding TransferredCall must be delegated by application");
        }
        return transferredCall;
      }

      public bool isSetTransferredCall () {
        return (transferredCall != null);
      }

      public void setTransferredCall (ConnectionID value) {
        transferredCall = value;
      }

      public ConnectionID TransferredCall {
        get {
          if (transferredCall == null) {
            throw new XBException ("Responsibility for decoding TransferredCall must be delegated by application");
          }
          return transferredCall;
        }
        set {
          transferredCall = value;
        }
      }
      //element
      public ConnectionList getConnections() {
        if (connections == null) {
          throw new XBException ("TransferCallResponse.connections not initialized");
        }
        return connections;
      }

      public bool isSetConnections () {
        return (connections != null);
      }

      public void setConnections (ConnectionList value) {
        connections = value;
      }

      /// <summary>
      /// Setting null removes connections from the encoded output and from the printed dump.
      /// </summary>
      public ConnectionList Connections {
        get {
          if (connections == null) {
            throw new XBException ("TransferCallResponse.connections not initialized");
          }
          return connections;
        }
        set {
          connections = value;
        }
      }
      //element
      public ConnectionInformation getTransferredCallInfo() {
        if (transferredCallInfo == null) {
          throw new XBException ("Responsibility for decoding TransferredCallInfo must be delegated by application");
        }
        return transferredCallInfo;
      }

      public bool isSetTransferredCallInfo () {
        return (transferredCallInfo != null);
      }

      public void setTransferredCallInfo (ConnectionInformation value) {
        transferredCallInfo = value;
      }

      public ConnectionInformation TransferredCallInfo {
        get {
          if (transferredCallInfo == null) {
            throw new XBException ("Responsibility for decoding TransferredCallInfo must be delegated by application");
          }
          return transferredCallInfo;
        }
        set {
          transferredCallInfo = value;
        }
      }
      //element
      public CSTACommonArguments getExtensions() {
        if (extensions == null) {
          throw new XBException ("TransferCallResponse.extensions not initialized");
        }
        return extensions;
      }

      public bool isSetExtensions () {
        return (extensions != null);
      }

      public void setExtensions (CSTACommonArguments value) {
        extensions = value;
      }

      public CSTACommonArguments Extensions {
        get {
          if (extensions == null) {
            throw new XBException ("TransferCallResponse.extensions not initialized");
          }
          return extensions;
        }
        set {
          extensions = value;
        }
      }

    /// <summary>
    /// Child names in schema order. decodeContent checks indices 0 to 3 one after another and never
    /// goes back, so a child that arrives out of order is not matched.
    /// </summary>
    protected static XBQualifiedName[] particleInfo = new XBQualifiedName [] { 
      // 0
      new XBQualifiedName (_accept_call.NS_URI, "TransferredCall"),
      // 1
      new XBQualifiedName (_accept_call.NS_URI, "connections"),
      // 2
      new XBQualifiedName (_accept_call.NS_URI, "transferredCallInfo"),
      // 3
      new XBQualifiedName (_accept_call.NS_URI, "extensions") };

    //Attribute validation

    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    //Attribute decoding

    protected virtual bool decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      // No attribute is recognised. decode ignores the return value, so every attribute outside
      // the xsi and xmlns namespaces is silently dropped.
      return false;
    }

    //Attribute encoding

    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }
    //Content decoding

    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
   {
      try {
        bool moreContent;
        // An element read as empty has no children to move to, so the reader is not advanced and
        // the missing TransferredCall is reported below.
        if (elementEmpty) {
          moreContent = false;
        }
        else {
          // Moves to the first child element. false means the element has no element content.
          moreContent = XMLStreamHelper.moveToContentElement (reader);
        }
        if (moreContent) {
          System.String origElementName = null;
          System.String origElementNS = null;
          origElementName = reader.LocalName;
          origElementNS = reader.NamespaceURI;
          // TransferredCall must come first. For example, an input whose first child is
          // connections fails here even if TransferredCall appears later.
          if (moreContent && XBQualifiedName.namesMatch (particleInfo[0], origElementNS, origElementName)) {
            this.transferredCall = new ConnectionID ();
            xbContext.decodeSchemaLocationAttrs (reader);
            this.transferredCall.decode (reader, xbContext, false, false); 
            moreContent = XMLStreamHelper.moveToContentElement (reader); 
            // The current name is refreshed only when more content exists, so each following check
            // compares against the element now under the reader. Once nothing is left, moreContent
            // alone stops the remaining checks.
            if (moreContent) {
              origElementName = reader.LocalName;
              origElementNS = reader.NamespaceURI;
            }
          }
          else {
            if (moreContent) {
              throw new XBUnexpectedElementException(origElementNS, origElementName);
            }
            else {
              throw new XBOccurrencesException (0, "TransferredCall");
            }
          }
          // Optional child. If the current element is not connections, nothing is consumed and the
          // same element is offered to the next checks. For example, with children TransferredCall
          // then extensions, connections and transferredCallInfo stay null and extensions is
          // matched.
          if (moreContent && XBQualifiedName.namesMatch (particleInfo[1], origElementNS, origElementName)) {
            this.connections = new ConnectionList ();
            xbContext.decodeSchemaLocationAttrs (reader);
            this.connections.decode (reader, xbContext, false, false); 
            moreContent = XMLStreamHelper.moveToContentElement (reader); 
            if (moreContent) {
              origElementName = reader.LocalName;
              origElementNS = reader.NamespaceURI;
            }
          }
          if (moreContent && XBQualifiedName.namesMatch (particleInfo[2], origElementNS, origElementName)) {
            this.transferredCallInfo = new ConnectionInformation ();
            xbContext.decodeSchemaLocationAttrs (reader);
            this.transferredCallInfo.decode (reader, xbContext, false, false); 
            moreContent = XMLStreamHelper.moveToContentElement (reader); 
            if (moreContent) {
              origElementName = reader.LocalName;
              origElementNS = reader.NamespaceURI;
            }
          }
          // Last optional child. No name refresh follows because the leftover check below reads
          // the reader directly.
          if (moreContent && XBQualifiedName.namesMatch (particleInfo[3], origElementNS, origElementName)) {
            this.extensions = new CSTACommonArguments ();
            xbContext.decodeSchemaLocationAttrs (reader);
            this.extensions.decode (reader, xbContext, false, false); 
            moreContent = XMLStreamHelper.moveToContentElement (reader); 
          }
          // With decodeAllContent, anything left after the four checks is an error. For example,
          // the order TransferredCall, extensions, connections fails on connections because
          // earlier slots are not revisited.
          if (decodeAllContent) {
            if (moreContent) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        else {
          // An element with no content lacks the required TransferredCall, so it fails with an
          // occurrence count of zero.
          throw new XBOccurrencesException (0);
        }
      // Returns whether content remains. This is always false when decodeAllContent is true and no
      // exception was thrown.
      return moreContent;
      }
      catch (System.Xml.XmlException ex) {
        throw new XBException(ex.ToString (), ex);
      }
    }


    //Content encoding
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
   {
      // When TransferredCall is unset, encoding stops here before any child element is written.
      // Namespaces and attributes from encode may already be out.
      if (transferredCall == null) {
        throw new XBException ("Responsibility for decoding TransferredCall must be delegated by application");
      }

      // Children are written in the same order decodeContent reads them.
      encoder.encodeStartElement ("TransferredCall", _csta.NS_URI, _csta.NS_PREFIX);
      this.transferredCall.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();

      if (connections != null) {
        // FromContent
        encoder.encodeStartElement ("connections", _csta.NS_URI, _csta.NS_PREFIX);
        this.connections.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }

      if (transferredCallInfo != null) {
        // FromContent
        encoder.encodeStartElement ("transferredCallInfo", _csta.NS_URI, _csta.NS_PREFIX);
        this.transferredCallInfo.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }

      // extensions is written with the _accept_call namespace and prefix, while the other three
      // children use _csta.
      if (extensions != null) {
        // FromContent
        encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
        this.extensions.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
      }


    }

    //Complex Type decoding method 
    public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
    {
      // Namespace declarations are read first, while the reader is still on the element itself.
      decodeNamespaces (reader);
      // Emptiness is recorded before the loop below moves the reader onto attributes.
      // decodeContent later relies on this flag instead of trying to advance.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);


      for (bool moreAttrs = reader.MoveToFirstAttribute ();
           moreAttrs == true;
           moreAttrs = reader.MoveToNextAttribute ()) {
        System.String text = reader.Value;
        System.String ns = reader.NamespaceURI;
        System.String name = reader.LocalName;
        System.String prefix = reader.Prefix;
        // Namespace declarations have already been handled by decodeNamespaces, and xsi attributes
        // are skipped. Only the remaining attributes reach decodeAttr.
        if ((ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
            (ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0)) { 
          decodeAttr (name, ns, prefix, text, null, xbContext);
        }
      }

      // null flags: attribute presence is not tracked, and validateAttrs here does nothing with
      // them.
      validateAttrs (null);

      // A nilled element must have no content. Its children stay null and decodeContent is
      // skipped.
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement (reader);
        return;
      }

      // true: every child must be consumed, so trailing elements raise an exception instead of
      // being left for the caller. The return value is not needed here.
      decodeContent (reader, xbContext, true /* decodeAllContent */);

    }

    //Complex Type encoding method 
    public virtual void encode 
      (XBXmlEncoder   encoder,
       XBContext      xbContext,
       XBQualifiedName elemDeclType,
       bool           ignoreContent)
    {
      encodeNamespaces (encoder);

      // xsi:type is added only when a declared type is given and differs from XSD_TYPE. The
      // wrapper passes null, so encoding through it writes none.
      if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
        encoder.encodeXsiType (XSD_TYPE);
      }

      encodeAttrs (encoder, xbContext);

      // ignoreContent marks the element with xsi:nil="true" and writes no children. On this path
      // an unset TransferredCall does not cause a throw.
      if (ignoreContent == true) { 
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      }
      else { 
        encodeContent (encoder, xbContext);
      }
    }

    public virtual void printAttrs (System.IO.TextWriter _out,  int _level)
    {
    }

    //Content print
    public virtual void printContent (System.IO.TextWriter _out, int _level) {
      // Unset children are skipped rather than printed as empty, so the dump shows only what was
      // decoded or set.
      if (transferredCall != null) {
        transferredCall.print (_out, "TransferredCall", _level);
      }
      if (connections != null) {
        connections.print (_out, "connections", _level);
      }
      if (transferredCallInfo != null) {
        transferredCallInfo.print (_out, "transferredCallInfo", _level);
      }
      if (extensions != null) {
        extensions.print (_out, "extensions", _level);
      }
    }

    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }
      // Namespaces, attributes and children all print one level deeper than the surrounding
      // braces.
      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }

  // DelayedCC Class
  public class TransferedEvent_CC : XBDocumentCodec, XBPrintable {
    protected bool elementEmpty;

    /// <summary>
    /// Root payload for the TransferedEvent document. It follows the same null rules as the
    /// response wrapper: getters throw when unset and encode refuses to run.
    /// </summary>
    protected TransferedEvent_ELEM transferedEvent;

    /// <summary>
    /// This instance's own context. decode clears its schema-location attributes at the start of
    /// every call.
    /// </summary>
    public XBContext _xbContext = new XBContext ();

    public TransferedEvent_CC () {
    }

    public TransferedEvent_ELEM getTransferedEvent() {
      if (transferedEvent == null) {
        throw new XBException ("Responsibility for decoding TransferedEvent must be delegated by application");
      }
      return transferedEvent;
    }

    public bool isSetTransferedEvent () {
      return (transferedEvent != null);
    }

    public void setTransferedEvent (TransferedEvent_ELEM value) {
      transferedEvent = value;
    }

    public TransferedEvent_ELEM TransferedEvent {
      get {
        if (transferedEvent == null) {
          throw new XBException ("Responsibility for decoding TransferedEvent must be delegated by application");
        }
        return transferedEvent;
      }
      set {
        transferedEvent = value;
      }
    }

    /// <summary>
    /// The root name is matched under _accept_call.NS_URI on decode. encode writes the element with
    /// _csta.NS_URI and _csta.NS_PREFIX.
    /// </summary>
    protected static XBQualifiedName[] particleInfo = new XBQualifiedName [] { 
      // 0
      new XBQualifiedName (_accept_call.NS_URI, "TransferedEvent") };

    /**
     * Decodes data from the specified XmlTextReader and uses it to partially populate
     * this object by invoking the decode methods of any contained particles.
     * @param reader the XmlTextReader to decode data from
     */
    public void decodeDocument (XmlTextReader reader) {
      // decode reads the current node's name at once, so it relies on this call to position the
      // reader on the root element.
      XMLStreamHelper.beginDocumentDecode (reader);
      decode (reader, _xbContext);
    }

    /**
     * Encodes data from this object and invokes the encode methods of any contained
     * particles to write themselves to the specified XmlTextWriter.
     * @param encoder XBXmlEncoder used to encode XML data.
     */
    public void encodeDocument (XBXmlEncoder encoder) {
      encoder.encodeStartDocument ();
      encode (encoder, _xbContext);
    }

    public virtual void decode (XmlTextReader reader, XBContext xbContext) 
    {
      xbContext.clearSchemaLocationAttrs ();
      try {
        System.String origElementName = null;
        System.String origElementNS = null;
        origElementName = reader.LocalName;
        origElementNS = reader.NamespaceURI;
        bool __moreContent = true;
        // Any root other than TransferedEvent is rejected here, for example a TransferCallResponse
        // document.
        if (__moreContent && XBQualifiedName.namesMatch (particleInfo[0], origElementNS, origElementName)) {
          this.transferedEvent = new TransferedEvent_ELEM ();
          // Read from the root element before the child decode moves the reader past it.
          xbContext.decodeSchemaLocationAttrs (reader);
          this.transferedEvent.decode (reader, xbContext, false, false); 
          // true after the payload means another element follows the root.
          __moreContent = XMLStreamHelper.moveToContentElement (reader); 
        }
        else {
          if (__moreContent) {
            throw new XBUnexpectedElementException(origElementNS, origElementName);
          }
          else {
            throw new XBOccurrencesException (0, "TransferedEvent");
          }
        }
        // Only one root is allowed, so a trailing element raises XBUnexpectedElementException.
        if (__moreContent) {
          throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
      }
      catch (System.Xml.XmlException ex) {
        // XmlTextReader errors are wrapped in XBException, keeping the original as the inner
        // exception.
        throw new XBException(ex.ToString (), ex);
      }
    }


    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {

      // Fails before the root element is started when no payload is set.
      if (transferedEvent == null) {
        throw new XBException ("Responsibility for decoding TransferedEvent must be delegated by application");
      }

      encoder.encodeStartElement ("TransferedEvent", _csta.NS_URI, _csta.NS_PREFIX);
      // Written straight after the start tag so the attributes belong to the root element, before
      // the payload writes its own output.
      xbContext.encodeSchemaLocationAttrs (encoder);
      this.transferedEvent.encode (encoder, xbContext, null, false);
      encoder.encodeEndElement ();
    }

    /// <summary>
    /// Same dump format as the response wrapper. An unset payload leaves only the braces, and
    /// _varName must be non-null.
    /// </summary>
    public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
      XBUtil.indent (_out, _level);
      if (_varName.Length > 0) {
        _out.Write (_varName);
        _out.WriteLine (" = {");
      }
      else {
        _out.WriteLine ("{");
      }
      // Raised for the payload and restored afterwards so the closing brace aligns with the
      // opening line.
      _level ++;
      if (transferedEvent != null) {
        transferedEvent.print (_out, "TransferedEvent", _level);
      }
      _level --;
      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
