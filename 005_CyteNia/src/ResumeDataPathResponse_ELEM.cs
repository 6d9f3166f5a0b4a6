/*
 * Maps three XML elements onto objects and back: ResumeResponse and RetrieveCall each have a
 * document codec (the _CC class), and ResumeDataPathResponse_ELEM has the same shape as
 * ResumeResponse_ELEM. A codec checks the root element's name, creates the matching _ELEM object
 * and lets it decode its own namespaces, attributes and children from a forward-only
 * XmlTextReader. Each _ELEM keeps its children in nullable fields. Their getters throw XBException
 * when a child is absent, and isSet methods test for presence. decodeContent matches children in
 * the order listed in particleInfo and rejects any leftover element, and XmlException is rewrapped
 * as XBException. Encoding runs the other way through an XBXmlEncoder, and print writes an
 * indented text dump to a TextWriter.
 */
namespace CyteNia {
	using System;
	using System.IO;
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	/// <summary>
	/// Content is one optional extensions child. The attribute hooks below are virtual no-ops, so a
	/// subclass can add attributes without changing decode or encode.
	/// </summary>
	public class ResumeDataPathResponse_ELEM : XBComplexType, XBPrintable {
	
		/// <summary> complexType content elements </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Null means the extensions child is absent. decodeContent assigns it only when a matching
		/// child is found, and nothing clears it beforehand.
		/// </summary>
		protected CSTACommonArguments extensions;
	
	
		/// <summary> Constructor
		/// </summary>
		public ResumeDataPathResponse_ELEM() : base() {}
	
	/// <summary>
	/// Qualified type name that encode writes as xsi:type when the caller declares a different type
	/// for the element.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(279008748 /*"urn:ecma:schemas:csta:global:1:real:sp3"*/), j.fl(279132935 /*"ResumeDataPathResponse."*/));
	
	
		/// <summary>
		/// Qualified names of the child elements in schema order. decodeContent compares the
		/// reader's current element against entry 0.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName (j.fl(279008748 /*"urn:ecma:schemas:csta:global:1:real:sp3"*/), j.fl(279009064 /*"extensions"*/)),  // 0
		};
	
		// ------ complex type content accessors -----
	
	
		/// <summary> element extensions
		///
		/// </summary>
		public CSTACommonArguments getExtensions() {
	 // Throws rather than returning null, so callers that treat extensions as optional should
	 // check isSetExtensions first.
	 if (extensions != null)
        return extensions;
     else
        throw new XBException(j.fl(279009190 /*"Element extensions was not present."*/));
	}
		public bool isSetExtensions() {
	 return extensions != null;
	}
		/// <summary>
		/// Accepts null, which makes encodeContent omit the element and makes getExtensions throw.
		/// </summary>
		public void setExtensions (CSTACommonArguments value) {
	 extensions = value;
	}
	/// <summary>
	/// Property form of the get/set pair, with the same throw on absence.
	/// </summary>
	public CSTACommonArguments Extensions {
		get {
	 if (extensions != null)
        return extensions;
     else
        throw new XBException(j.fl(279009190 /*"Element extensions was not present."*/));
	 }
		set {
	 extensions = value;
	}
	}
	


		// ------ Coding methods -------

	  protected virtual void validateAttrs (bool [] _attrPresenceFlags) {}


	  /// <summary>
	  /// Returns false for every attribute, and decode ignores the result, so any attribute outside
	  /// the skipped namespaces is read and dropped without error.
	  /// </summary>
	  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
           {
	    return false; // Unknown attribute name
	  }


	  /// <summary>
	  /// Writes nothing. encode calls it after the namespaces and xsi:type and before either
	  /// xsi:nil or the content.
	  /// </summary>
	  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	  }

	  /// <summary>
	  /// Reads content and returns true if content remains after decoding, false if no content was found
	  /// </summary>
	  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
                // True while the reader is on a child element start tag that has not been consumed
                // yet.
                bool notEmptyContent;

	    try {

              // elementEmpty was recorded by decode before the attribute loop; a self-closing
              // element has no children, so the helper is not asked to look for one.
              if (elementEmpty)
		  notEmptyContent = false;
              else
                  notEmptyContent = XMLStreamHelper.moveToContentElement (reader);

              if (notEmptyContent)
              {
                  string matchName=null;
                  string matchNS=null;

                  // The current child's name and namespace are captured once for the match below.
                  matchName = reader.LocalName;
                  matchNS= reader.NamespaceURI;

                  // Only a matching name loads extensions. For content such as a lone foo element
                  // there is no match, notEmptyContent stays true, and the decodeAllContent check
                  // throws XBUnexpectedElementException naming foo.
                  if (notEmptyContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], matchNS, matchName)) {
                      extensions = new CSTACommonArguments ();
                      // The context handles the child's schema-location attributes while the
                      // reader is still on the child's start tag, before the child decodes.
                      xbContext.decodeSchemaLocationAttrs (reader);
                      extensions.decode (reader, xbContext, false /* isNilled */, false /* decodeDefaultedFields */);
                      // Moves past the decoded child; the result is false when no further element
                      // follows inside this one.
                      notEmptyContent = XMLStreamHelper.moveToContentElement (reader);
                  }

                  // With decodeAllContent false, leftover content is left for the caller, who
                  // learns of it from the return value.
                  if (decodeAllContent) {
                    if (notEmptyContent)
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
              }
              // True means an element remains unconsumed; false means the content was empty or
              // fully read.
              return notEmptyContent;

	    } catch (XmlException saxE) {
	      // Reader errors surface as XBException whose message is the XmlException text, with the
	      // original kept as the inner exception.
	      throw new XBException (saxE.ToString(), saxE);
	    }
	  }

	  /// <summary>
	  /// Writes extensions only when set. The child's start and end tags are written here because
	  /// the child's own encode writes only namespaces, attributes and content.
	  /// </summary>
	  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
	    // child's field extensions
	    if (extensions != null) {
	      encoder.encodeStartElement (j.fl(279009064 /*"extensions"*/), _accept_call.NS_URI, _accept_call.NS_PREFIX);
	      extensions.encode (encoder, xbContext, null /* no xsi:type */, false /* not nilled */);
	      encoder.encodeEndElement ();
	    }
	  }

	  /// <summary>
	  /// Decode a complexType element.
	  /// </summary>
	  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

	    // Namespaces are read first, while the reader is still on the element's start tag, before
	    // the attribute loop moves it onto the attributes.
	    decodeNamespaces (reader);
	    // Must be read before the attribute loop; decodeContent relies on this flag instead of
	    // probing the reader again.
	    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

	    // MoveToFirstAttribute returns false when there are no attributes, so the body never runs
	    // for a bare tag.
	    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
	      string a_value = reader.Value;
	      string ns_URI = reader.NamespaceURI;
	      string local_name = reader.LocalName;
	      string prefix = reader.Prefix;
	      // Attributes in the XML Schema instance namespace (such as xsi:type and xsi:nil) and
	      // namespace declarations are handled elsewhere, so they are not passed to decodeAttr.
	      if (ns_URI.CompareTo (j.fl(279007303 /*"http://www.w3.org/2001/XMLSchema-instance"*/)) == 0 ||
		  ns_URI.CompareTo (j.fl(279007351 /*"http://www.w3.org/2000/xmlns/"*/)) == 0)
		continue; // Skip the schema instance and namespace declaration attributes.

	      decodeAttr(local_name, ns_URI, prefix, a_value, null /* attrPresenceFlags */, xbContext);
	    }

	      // Null flags are passed because this type tracks no attribute presence; the base hook
	      // does nothing.
	      validateAttrs (null /* attrPresenceFlags */);

	      // A nilled element must be empty. Content decoding is skipped, so extensions stays as it
	      // was.
	      if (isNilled) {
		XMLStreamHelper.assertEmptyElement (reader);
		return;
	      }

	    // Passing true makes any child left after extensions an error instead of being silently
	    // ignored.
	    decodeContent (reader, xbContext, true);
	  }

	  /// <summary>
	  /// Encode a complexType element.
	  /// </summary>
	  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

	    // The caller has already opened this element's start tag, so namespaces, xsi:type and
	    // attributes written here land on that tag.
	    encodeNamespaces (encoder);

	    // Example: a null elemDeclType (as the codecs pass) or one equal to XSD_TYPE writes no
	    // xsi:type; any other declared type writes xsi:type with XSD_TYPE.
	    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
	      encoder.encodeXsiType (XSD_TYPE);
	    }

	    encodeAttrs (encoder, xbContext);

	    // ignoreContent writes xsi:nil="true" and returns before encodeContent, so a set
	    // extensions is not written.
	    if (ignoreContent) {
	      encoder.encodeAttr (j.fl(279007251 /*"nil"*/), j.fl(279007303 /*"http://www.w3.org/2001/XMLSchema-instance"*/),
				  j.fl(279007269 /*"xsi"*/), j.fl(279007279 /*"true"*/));
	      return;
	    }

	    encodeContent (encoder, xbContext);
	  }

	  // ---- Printer -----

	  public virtual void printAttrs (TextWriter _out, int _level) {
	  }

	  /// <summary> Print the complexType element </summary>
	  public virtual void printContent (TextWriter _out, int _level) {
	    // child element extensions
	    if (extensions != null) {
	      // Printed at the level passed in, which print has already raised by one.
	      extensions.print (_out, j.fl(279009064 /*"extensions"*/), _level);
	    }
	  }

	  /// <summary>
	  /// Writes a header line, then namespaces, attributes and content one level deeper, then a
	  /// closing brace at the original level.
	  /// </summary>
	  public virtual void print (TextWriter _out, string _varName, int _level) {
	    XBUtil.indent (_out, _level);

	    // _varName must not be null, since its Length is read. A named value gets a name-and-colon
	    // header; otherwise the header is an opening brace.
	    if (_varName.Length > 0) {
	      _out.Write (_varName);
	      _out.WriteLine (j.fl(279009094 /*":"*/));
	    }
	    else _out.WriteLine (j.fl(279009097 /*"{"*/));

	    printNamespaces (_out, _level+1);
	    printAttrs (_out, _level+1);
	    printContent (_out, _level+1);

	    XBUtil.indent (_out, _level);
	    // The closing brace is written whichever header was used.
	    _out.WriteLine (j.fl(279009105 /*"}"*/));

	  } // print

	} // ResumeDataPathResponse_ELEM

	/// <summary> Class: ResumeResponse_CC.cs</summary>
	public class ResumeResponse_CC : XBDocumentCodec, XBPrintable {

	  /// <summary> Constructor
	  /// </summary>
	  public ResumeResponse_CC() : base () {}

          /// <summary>
          /// Context shared by decodeDocument and encodeDocument and kept across calls. decode
          /// clears its schema-location state first, and encode writes whatever schema-location
          /// state it holds.
          /// </summary>
          public XBContext _xbContext = new XBContext();

        /// <summary>
        /// Single entry: the qualified name the root element must have.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (j.fl(279008748 /*"urn:ecma:schemas:csta:global:1:real:sp3"*/), j.fl(279132961 /*"ResumeResponse"*/)),  // 0
	};

	/// <summary> complexType content elements </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Root content object, created fresh by each successful decode; null until decoded or set.
	/// </summary>
	protected ResumeResponse_ELEM resumeResponse;


	// ------ complex type content accessors -----

	/// <summary> Element resumeResponse
	///
	/// </summary>
	public ResumeResponse_ELEM getResumeResponse () {
	  // Throws when nothing has been decoded or set yet.
	  if (resumeResponse != null)
		return resumeResponse;
	  else
		throw new XBException (j.fl(279132988 /*"Element resumeResponse was not present."*/));
	}

	public bool isSetResumeResponse () {
	  return resumeResponse != null;
	}

	/// <summary>
	/// Setting null makes a later encode throw before anything is written.
	/// </summary>
	public void setResumeResponse (ResumeResponse_ELEM value) {
	  resumeResponse = value;
	}
	public ResumeResponse_ELEM ResumeResponse {
        get {
	  if (resumeResponse != null)
		return resumeResponse;
	  else
		throw new XBException (j.fl(279132988 /*"Element resumeResponse was not present."*/));
	    }
        set {
	  resumeResponse = value;
	    }
	}
	// Coding methods

	/// <summary>
	/// Decode the root element.
	/// </summary>
	public void decodeDocument (XmlTextReader reader) {

	  // Positions the reader for decode, which reads the root's name straight away; calling decode
	  // directly requires the reader to be on the root start tag already.
	  XMLStreamHelper.beginDocumentDecode (reader);
	  decode (reader, _xbContext);
	}

	/// <summary>
	/// Encode the root element.
	/// </summary>
	public void encodeDocument (XBXmlEncoder encoder) {

	  // The document start is written before the root element; encode then needs resumeResponse to
	  // be set.
	  encoder.encodeStartDocument();
	  encode (encoder, _xbContext);
	}

	/// <summary>
	/// Decode a complexType element.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
	  // Cleared first so schema-location attributes from an earlier document decoded with the same
	  // context do not carry over.
	  xbContext.clearSchemaLocationAttrs ();

	  try {
	    string matchName=null;
	    string matchNS=null;
	    // The reader is expected to be on the root element's start tag here.
	    matchName = reader.LocalName;
	    matchNS= reader.NamespaceURI;
            // Starts true, so the test below depends only on the name match; after the root is
            // decoded, it tells whether anything follows.
            bool notEmpty = true;

	    // A root with any other name or namespace is rejected with XBUnexpectedElementException
	    // carrying the name that was found.
	    if (notEmpty && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], matchNS, matchName)) {
		resumeResponse = new ResumeResponse_ELEM ();
		xbContext.decodeSchemaLocationAttrs (reader);
		resumeResponse.decode (reader, xbContext, false /* isNilled */, false /* decodeDefaultedFields */);
		// Moves past the whole root element; any further element found here is rejected just
		// below.
		notEmpty = XMLStreamHelper.moveToContentElement (reader);
	    }
	    else {
                if (notEmpty)
		  throw new XBUnexpectedElementException (matchNS, matchName);
                else
		  throw new XBOccurrencesException (0, j.fl(279133145 /*"ResumeResponse"*/));
	    }
            if (notEmpty)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	  } catch (XmlException saxE) {
	    // XmlException is rewrapped the same way as in the element classes.
	    throw new XBException (saxE.ToString(), saxE);
	  }
	}

	/// <summary>
	/// Writes the root start tag, schema-location attributes, the element's namespaces, attributes
	/// and content, then the end tag.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

	  // field resumeResponse
	  if (resumeResponse == null) {
	    // Thrown before any output, so a missing root leaves the encoder untouched beyond the
	    // document start.
	    throw new XBException (j.fl(279132988 /*"Element resumeResponse was not present."*/));
	  }
	  // Uses the _csta namespace URI and prefix for the root tag.
	  encoder.encodeStartElement (j.fl(279132961 /*"ResumeResponse"*/), _csta.NS_URI, _csta.NS_PREFIX);
	  // Written right after the start tag, so these attributes share the root tag with the ones
	  // resumeResponse.encode adds.
	  xbContext.encodeSchemaLocationAttrs(encoder);
	  // A null declared type means no xsi:type, and false means the content is written rather than
	  // xsi:nil.
	  resumeResponse.encode (encoder, xbContext, null, false);
	  encoder.encodeEndElement ();
	}

	// ---- Printer -----
	public virtual void print (TextWriter _out, string _varName, int _level) {
	  // Same header rule as the element printers: name and colon, or an opening brace when the
	  // name has length zero.
	  XBUtil.indent (_out, _level);
	  if (_varName.Length > 0) {
	    _out.Write (_varName);
	    _out.WriteLine (j.fl(279009094 /*":"*/));
	  }
	  else _out.WriteLine (j.fl(279009097 /*"{"*/));

	  // Raised for the child and restored before the closing brace, so the child prints one level
	  // deeper than this header.
	  _level++;

	  // element resumeResponse
	  if (resumeResponse != null) {
	    // An absent root prints only the header and the closing brace.
	    resumeResponse.print (_out, j.fl(279133145 /*"ResumeResponse"*/), _level);
	  }

	  _level--;

	  XBUtil.indent (_out, _level);
	  _out.WriteLine (j.fl(279009105 /*"}"*/));
	} // print

}

	/// <summary> Class: ResumeResponse_ELEM.cs</summary>
	public class ResumeResponse_ELEM : XBComplexType, XBPrintable {

	/// <summary>
	/// complexType ResumeResponse.
	/// </summary>

	  /// <summary> Constructor </summary>
	  public ResumeResponse_ELEM() : base() {}

	  /// <summary>
	  /// A different type name from ResumeDataPathResponse_ELEM's, so the xsi:type written by
	  /// encode tells the two shapes apart.
	  /// </summary>
	  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(279008748 /*"urn:ecma:schemas:csta:global:1:real:sp3"*/), j.fl(279133172 /*"ResumeResponse."*/));

	  /// <summary>
	  /// One child name, extensions, matched at index 0 in decodeContent.
	  /// </summary>
	  protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (j.fl(279008748 /*"urn:ecma:schemas:csta:global:1:real:sp3"*/), j.fl(279009064 /*"extensions"*/)),  // 0
	};

	/// <summary> complexType content elements </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Optional child. For a self-closing ResumeResponse element, decodeContent returns false
	/// without touching it, so isSetExtensions stays false and getExtensions throws.
	/// </summary>
	protected CSTACommonArguments extensions;


	// ------ complex type content accessors -----

	/// <summary> element extensions
	///
	/// </summary>
	public CSTACommonArguments getExtensions () {
	  // Throws XBException instead of returning null; check isSetExtensions first.
	  if (extensions != null)
		return extensions;
	  else
		throw new XBException (j.fl(279009190 /*"Element extensions was not present."*/));
	}

	public bool isSetExtensions () {
	  return extensions != null;
	}

	/// <summary>
	/// Null clears the child, so encodeContent writes nothing for it.
	/// </summary>
	public void setExtensions (CSTACommonArguments value) {
	  extensions = value;
	}
	/// <summary>
	/// Property form with the same throw on absence.
	/// </summary>
	public CSTACommonArguments Extensions {
        get {
	  if (extensions != null)
		return extensions;
	  else
		throw new XBException (j.fl(279009190 /*"Element extensions was not present."*/));
	    }
        set {
	  extensions = value;
	    }
	}


	// ------ Coding methods -------

	  protected virtual void validateAttrs (bool [] _attrPresenceFlags) {}


	  /// <summary>
	  /// Every attribute counts as unknown, and decode discards the false result.
	  /// </summary>
	  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	           {
	    return false; // Unknown attribute name
	  }


	  /// <summary>
	  /// Empty hook; overrides run before xsi:nil or the content is written.
	  /// </summary>
	  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	  }

	  /// <summary>
	  /// Reads content and returns true if content remains after decoding, false if no content was found
	  /// </summary>
	  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
                // Tracks whether an unconsumed child element is current.
                bool notEmptyContent;

	    try {

              // Uses the flag set by decode so an empty element is never searched for children.
              if (elementEmpty)
		  notEmptyContent = false;
              else
                  notEmptyContent = XMLStreamHelper.moveToContentElement (reader);

              if (notEmptyContent)
              {
                  string matchName=null;
                  string matchNS=null;

                  // The child's name and namespace are read once for the comparison.
                  matchName = reader.LocalName;
                  matchNS= reader.NamespaceURI;

                  // A non-matching first child leaves extensions unset and is rejected by the
                  // decodeAllContent check.
                  if (notEmptyContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], matchNS, matchName)) {
                      extensions = new CSTACommonArguments ();
                      // Runs while the reader is on the extensions start tag, before the child
                      // reads its own content.
                      xbContext.decodeSchemaLocationAttrs (reader);
                      extensions.decode (reader, xbContext, false /* isNilled */, false /* decodeDefaultedFields */);
                      // Advances past extensions; true here means an extra element follows.
                      notEmptyContent = XMLStreamHelper.moveToContentElement (reader);
                  }

                  // Only the full-content mode treats leftover elements as an error.
                  if (decodeAllContent) {
                    if (notEmptyContent)
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }
              }
              // Reports unconsumed content to callers that passed decodeAllContent false.
              return notEmptyContent;

	    } catch (XmlException saxE) {
	      // The original XmlException becomes the inner exception.
	      throw new XBException (saxE.ToString(), saxE);
	    }
	  }

	  /// <summary>
	  /// Opens and closes the extensions tag itself, using the _accept_call namespace URI and
	  /// prefix, and passes no declared type.
	  /// </summary>
	  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
	    // child's field extensions
	    if (extensions != null) {
	      encoder.encodeStartElement (j.fl(279009064 /*"extensions"*/), _accept_call.NS_URI, _accept_call.NS_PREFIX);
	      extensions.encode (encoder, xbContext, null /* no xsi:type */, false /* not nilled */);
	      encoder.encodeEndElement ();
	    }
	  }

	  /// <summary>
	  /// Decode a complexType element.
	  /// </summary>
	  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

	    // Read before the attributes, while the reader is on the start tag.
	    decodeNamespaces (reader);
	    // Recorded for decodeContent before the attribute loop moves the reader.
	    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

	    // Visits each attribute of the start tag in document order.
	    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
	      string a_value = reader.Value;
	      string ns_URI = reader.NamespaceURI;
	      string local_name = reader.LocalName;
	      string prefix = reader.Prefix;
	      // Schema-instance attributes and namespace declarations are skipped; everything else
	      // goes to decodeAttr.
	      if (ns_URI.CompareTo (j.fl(279007303 /*"http://www.w3.org/2001/XMLSchema-instance"*/)) == 0 ||
		  ns_URI.CompareTo (j.fl(279007351 /*"http://www.w3.org/2000/xmlns/"*/)) == 0)
		continue; // Skip the schema instance and namespace declaration attributes.

	      decodeAttr(local_name, ns_URI, prefix, a_value, null /* attrPresenceFlags */, xbContext);
	    }

	      // No attribute presence is tracked, so null is passed.
	      validateAttrs (null /* attrPresenceFlags */);

	      // A nilled element is asserted empty and its content is not decoded.
	      if (isNilled) {
		XMLStreamHelper.assertEmptyElement (reader);
		return;
	      }

	    // Any element after the optional extensions child causes XBUnexpectedElementException.
	    decodeContent (reader, xbContext, true);
	  }

	  /// <summary>
	  /// Encode a complexType element.
	  /// </summary>
	  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

	    // Goes onto the start tag the caller has already opened.
	    encodeNamespaces (encoder);

	    // An xsi:type is written only for a non-null declared type that differs from XSD_TYPE.
	    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
	      encoder.encodeXsiType (XSD_TYPE);
	    }

	    encodeAttrs (encoder, xbContext);

	    // Nil output carries the attributes but no children.
	    if (ignoreContent) {
	      encoder.encodeAttr (j.fl(279007251 /*"nil"*/), j.fl(279007303 /*"http://www.w3.org/2001/XMLSchema-instance"*/),
				  j.fl(279007269 /*"xsi"*/), j.fl(279007279 /*"true"*/));
	      return;
	    }

	    encodeContent (encoder, xbContext);
	  }

	  // ---- Printer -----

	  public virtual void printAttrs (TextWriter _out, int _level) {
	  }

	  /// <summary> Print the complexType element </summary>
	  public virtual void printContent (TextWriter _out, int _level) {
	    // child element extensions
	    if (extensions != null) {
	      // Printed one level below this element's header.
	      extensions.print (_out, j.fl(279009064 /*"extensions"*/), _level);
	    }
	  }

	  /// <summary>
	  /// Header, nested namespaces, attributes and content, then a closing brace at the starting
	  /// level.
	  /// </summary>
	  public virtual void print (TextWriter _out, string _varName, int _level) {
	    XBUtil.indent (_out, _level);

	    // _varName must be non-null because its Length is read.
	    if (_varName.Length > 0) {
	      _out.Write (_varName);
	      _out.WriteLine (j.fl(279009094 /*":"*/));
	    }
	    else _out.WriteLine (j.fl(279009097 /*"{"*/));

	    printNamespaces (_out, _level+1);
	    printAttrs (_out, _level+1);
	    printContent (_out, _level+1);

	    XBUtil.indent (_out, _level);
	    _out.WriteLine (j.fl(279009105 /*"}"*/));

	  } // print

} // ResumeResponse_ELEM

	/// <summary> Class: RetrieveCall_CC.cs</summary>
	public class RetrieveCall_CC : XBDocumentCodec, XBPrintable {

	  /// <summary> Constructor
	  /// </summary>
	  public RetrieveCall_CC() : base () {}

          /// <summary>
          /// Context reused by decodeDocument and encodeDocument on this codec instance.
          /// </summary>
          public XBContext _xbContext = new XBContext();

        /// <summary>
        /// The root element must match this one qualified name.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (j.fl(279008748 /*"urn:ecma:schemas:csta:global:1:real:sp3"*/), j.fl(278953630 /*"RetrieveCall"*/)),  // 0
	};

	/// <summary> complexType content elements </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Null until a document is decoded or a value is set; encode requires it.
	/// </summary>
	protected RetrieveCall_ELEM retrieveCall;


	// ------ complex type content accessors -----

	/// <summary> Element retrieveCall
	///
	/// </summary>
	public RetrieveCall_ELEM getRetrieveCall () {
	  // Throws XBException when no root is present.
	  if (retrieveCall != null)
		return retrieveCall;
	  else
		throw new XBException (j.fl(278987874 /*"Element retrieveCall was not present."*/));
	}

	public bool isSetRetrieveCall () {
	  return retrieveCall != null;
	}

	/// <summary>
	/// Null makes encode throw.
	/// </summary>
	public void setRetrieveCall (RetrieveCall_ELEM value) {
	  retrieveCall = value;
	}
	public RetrieveCall_ELEM RetrieveCall {
        get {
	  if (retrieveCall != null)
		return retrieveCall;
	  else
		throw new XBException (j.fl(278987874 /*"Element retrieveCall was not present."*/));
	    }
        set {
	  retrieveCall = value;
	    }
	}
	// Coding methods

	/// <summary>
	/// Decode the root element.
	/// </summary>
	public void decodeDocument (XmlTextReader reader) {

	  // Prepares the reader so that decode finds it on the root start tag.
	  XMLStreamHelper.beginDocumentDecode (reader);
	  decode (reader, _xbContext);
	}

	/// <summary>
	/// Encode the root element.
	/// </summary>
	public void encodeDocument (XBXmlEncoder encoder) {

	  // Document start first, then the required root element.
	  encoder.encodeStartDocument();
	  encode (encoder, _xbContext);
	}

	/// <summary>
	/// Decode a complexType element.
	/// </summary>
	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
	  // Drops schema-location state left from a previous decode on this context.
	  xbContext.clearSchemaLocationAttrs ();

	  try {
	    string matchName=null;
	    string matchNS=null;
	    matchName = reader.LocalName;
	    matchNS= reader.NamespaceURI;
            // True until the root has been decoded; afterwards it reports whether anything follows
            // the root.
            bool notEmpty = true;

	    // A root with any other qualified name is rejected with XBUnexpectedElementException.
	    if (notEmpty && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], matchNS, matchName)) {
		retrieveCall = new RetrieveCall_ELEM ();
		xbContext.decodeSchemaLocationAttrs (reader);
		retrieveCall.decode (reader, xbContext, false /* isNilled */, false /* decodeDefaultedFields */);
		// Anything after the root element makes the check below throw.
		notEmpty = XMLStreamHelper.moveToContentElement (reader);
	    }
	    else {
                if (notEmpty)
		  throw new XBUnexpectedElementException (matchNS, matchName);
                else
		  throw new XBOccurrencesException (0, j.fl(278993390 /*"RetrieveCall"*/));
	    }
            if (notEmpty)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	  } catch (XmlException saxE) {
	    // Reader errors are rewrapped as XBException.
	    throw new XBException (saxE.ToString(), saxE);
	  }
	}

	/// <summary>
	/// Requires retrieveCall. The nested RetrieveCall_ELEM also requires its callToBeRetrieved and
	/// throws from encodeContent if it is missing, after the root start tag is already written.
	/// </summary>
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

	  // field retrieveCall
	  if (retrieveCall == null) {
	    throw new XBException (j.fl(278987874 /*"Element retrieveCall was not present."*/));
	  }
	  // Root tag in the _csta namespace, followed by the context's schema-location attributes on
	  // the same tag.
	  encoder.encodeStartElement (j.fl(278953630 /*"RetrieveCall"*/), _csta.NS_URI, _csta.NS_PREFIX);
	  xbContext.encodeSchemaLocationAttrs(encoder);
	  retrieveCall.encode (encoder, xbContext, null, false);
	  encoder.encodeEndElement ();
	}

	// ---- Printer -----
	public virtual void print (TextWriter _out, string _varName, int _level) {
	  XBUtil.indent (_out, _level);
	  if (_varName.Length > 0) {
	    _out.Write (_varName);
	    _out.WriteLine (j.fl(279009094 /*":"*/));
	  }
	  else _out.WriteLine (j.fl(279009097 /*"{"*/));

	  // The child prints one level deeper, and the level is restored before the closing brace.
	  _level++;

	  // element retrieveCall
	  if (retrieveCall != null) {
	    retrieveCall.print (_out, j.fl(278993390 /*"RetrieveCall"*/), _level);
	  }

	  _level--;

	  XBUtil.indent (_out, _level);
	  _out.WriteLine (j.fl(279009105 /*"}"*/));
	} // print

}

	/// <summary> Class: RetrieveCall_ELEM.cs</summary>
	public class RetrieveCall_ELEM : XBComplexType, XBPrintable {

	/// <summary>
	/// complexType RetrieveCall.
	/// </summary>

	  /// <summary> Constructor </summary>
	  public RetrieveCall_ELEM() : base() {}

	  /// <summary>
	  /// Type name used for xsi:type when a different declared type is passed to encode.
	  /// </summary>
	  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(279008748 /*"urn:ecma:schemas:csta:global:1:real:sp3"*/), j.fl(279133070 /*"RetrieveCall."*/));

	  /// <summary>
	  /// Schema order matters: entry 0, callToBeRetrieved, is required and must come first; entry
	  /// 1, extensions, is optional and may only follow it.
	  /// </summary>
	  protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName (j.fl(279008748 /*"urn:ecma:schemas:csta:global:1:real:sp3"*/), j.fl(279133094 /*"callToBeRetrieved"*/)),  // 0
		new XBQualifiedName (j.fl(279008748 /*"urn:ecma:schemas:csta:global:1:real:sp3"*/), j.fl(279009064 /*"extensions"*/)),  // 1
	};

	/// <summary> complexType content elements </summary>
	protected bool elementEmpty;
	/// <summary>
	/// Required child. decodeContent throws if it is missing, and encodeContent throws if it is
	/// null.
	/// </summary>
	protected ConnectionID callToBeRetrieved;
	/// <summary>
	/// Optional child, written after callToBeRetrieved when set.
	/// </summary>
	protected CSTACommonArguments extensions;


	// ------ complex type content accessors -----

	/// <summary> element callToBeRetrieved
	///
	/// </summary>
	public ConnectionID getCallToBeRetrieved () {
	  // Throws XBException when the required child is absent, for example before decode or after
	  // setting null.
	  if (callToBeRetrieved != null)
		return callToBeRetrieved;
	  else
		throw new XBException (j.fl(279133118 /*"Element callToBeRetrieved was not present."*/));
	}

	public bool isSetCallToBeRetrieved () {
	  return callToBeRetrieved != null;
	}

	/// <summary>
	/// Must be non-null before encoding content, or encodeContent throws.
	/// </summary>
	public void setCallToBeRetrieved (ConnectionID value) {
	  callToBeRetrieved = value;
	}
	/// <summary>
	/// Property form of the required child, with the same throw on absence.
	/// </summary>
	public ConnectionID CallToBeRetrieved {
        get {
	  if (callToBeRetrieved != null)
		return callToBeRetrieved;
	  else
		throw new XBException (j.fl(279133118 /*"Element callToBeRetrieved was not present."*/));
	    }
        set {
	  callToBeRetrieved = value;
	    }
	}

	/// <summary> element extensions
	///
	/// </summary>
	public CSTACommonArguments getExtensions () {
	  if (extensions != null)
		return extensions;
	  else
		throw new XBException (j.fl(279009190 /*"Element extensions was not present."*/));
	}

	public bool isSetExtensions () {
	  return extensions != null;
	}

	public void setExtensions (CSTACommonArguments value) {
	  extensions = value;
	}
	public CSTACommonArguments Extensions {
        get {
	  if (extensions != null)
		return extensions;
	  else
		throw new XBException (j.fl(279009190 /*"Element extensions was not present."*/));
	    }
        set {
	  extensions = value;
	    }
	}


	// ------ Coding methods -------

	  protected virtual void validateAttrs (bool [] _attrPresenceFlags) {}


	  /// <summary>
	  /// All attributes are treated as unknown, and the result is ignored by decode.
	  /// </summary>
	  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	           {
	    return false; // Unknown attribute name
	  }


	  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	  }

	  /// <summary>
	  /// Reads content and returns true if content remains after decoding, false if no content was found
	  /// </summary>
	  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
           // True while an unconsumed child element is current.
           bool notEmptyContent;

	    try {

              // An empty RetrieveCall element takes the path with no content and ends in
              // XBOccurrencesException, because callToBeRetrieved is required.
              if (elementEmpty)
                  notEmptyContent = false;
              else
                  notEmptyContent = XMLStreamHelper.moveToContentElement (reader);



              // Any content must begin with callToBeRetrieved.
              if (notEmptyContent)
              {
                  string matchName=null;
                  string matchNS=null;

                  matchName = reader.LocalName;
                  matchNS= reader.NamespaceURI;

                  // Example: a callToBeRetrieved child followed by extensions matches index 0, is
                  // decoded as a ConnectionID, and the reader moves on to extensions.
                  if (notEmptyContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], matchNS, matchName)) {
                      callToBeRetrieved = new ConnectionID ();
                      xbContext.decodeSchemaLocationAttrs (reader);
                      callToBeRetrieved.decode (reader, xbContext, false /* isNilled */, false /* decodeDefaultedFields */);
                      notEmptyContent = XMLStreamHelper.moveToContentElement (reader);
                      // The name and namespace are refreshed so the extensions test compares
                      // against the element after callToBeRetrieved, not the one just decoded.
                      if (notEmptyContent) {
                          matchName  = reader.LocalName;
                          matchNS = reader.NamespaceURI;
                      }
                  }
                  else {
                      // A first child with another name, such as extensions placed first, is
                      // rejected here with XBUnexpectedElementException.
                      if (notEmptyContent)
                          throw new XBUnexpectedElementException(matchNS, matchName);
                      else
                          throw new XBOccurrencesException(0, j.fl(279133094 /*"callToBeRetrieved"*/));
                  }

                  // Continuing the example, extensions matches index 1, is decoded, and the next
                  // move returns false, so decodeContent returns false.
                  if (notEmptyContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], matchNS, matchName)) {
                      extensions = new CSTACommonArguments ();
                      xbContext.decodeSchemaLocationAttrs (reader);
                      extensions.decode (reader, xbContext, false /* isNilled */, false /* decodeDefaultedFields */);
                      notEmptyContent = XMLStreamHelper.moveToContentElement (reader);
                  }

                  // Any element after extensions, or a second callToBeRetrieved, is rejected in
                  // full-content mode.
                  if (decodeAllContent) {
                    if (notEmptyContent)
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                  }

              }
              else {
            	   // Reached when the element is self-closing or has no child element, since the
            	   // required child is missing.
            	   throw new XBOccurrencesException(0);
              }
             // True only when content remains and the caller passed decodeAllContent false.
             return notEmptyContent;
	    } catch (XmlException saxE) {
	      throw new XBException (saxE.ToString(), saxE);
	    }
	  }

	  /// <summary>
	  /// Writes the children in schema order, opening and closing each tag here because the
	  /// children's encode writes only what goes inside.
	  /// </summary>
	  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
	    // child's field callToBeRetrieved
	    if (callToBeRetrieved != null) {
	      // callToBeRetrieved uses the _csta namespace URI and prefix.
	      encoder.encodeStartElement (j.fl(279133094 /*"callToBeRetrieved"*/), _csta.NS_URI, _csta.NS_PREFIX);
	      callToBeRetrieved.encode (encoder, xbContext, null /* no xsi:type */, false /* not nilled */);
	      encoder.encodeEndElement ();
	    } else {
	      // A missing required child stops encoding; by then the parent's start tag and attributes
	      // have already been written.
	      throw new XBException (j.fl(279133118 /*"Element callToBeRetrieved was not present."*/));
	    }
	    // child's field extensions
	    if (extensions != null) {
	      // extensions uses the _accept_call namespace URI and prefix and is omitted when null.
	      encoder.encodeStartElement (j.fl(279009064 /*"extensions"*/), _accept_call.NS_URI, _accept_call.NS_PREFIX);
	      extensions.encode (encoder, xbContext, null /* no xsi:type */, false /* not nilled */);
	      encoder.encodeEndElement ();
	    }
	  }

	  /// <summary>
	  /// Decode a complexType element.
	  /// </summary>
	  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

	    decodeNamespaces (reader);
	    // Recorded before the attribute loop for use by decodeContent.
	    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

	    for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
	      string a_value = reader.Value;
	      string ns_URI = reader.NamespaceURI;
	      string local_name = reader.LocalName;
	      string prefix = reader.Prefix;
	      if (ns_URI.CompareTo (j.fl(279007303 /*"http://www.w3.org/2001/XMLSchema-instance"*/)) == 0 ||
		  ns_URI.CompareTo (j.fl(279007351 /*"http://www.w3.org/2000/xmlns/"*/)) == 0)
		continue; // Skip the schema instance and namespace declaration attributes.

	      decodeAttr(local_name, ns_URI, prefix, a_value, null /* attrPresenceFlags */, xbContext);
	    }

	      validateAttrs (null /* attrPresenceFlags */);

	      // A nilled element skips content decoding, so the required-child check in decodeContent
	      // does not run.
	      if (isNilled) {
		XMLStreamHelper.assertEmptyElement (reader);
		return;
	      }

	    // Full-content mode, so extra children throw.
	    decodeContent (reader, xbContext, true);
	  }

	  /// <summary>
	  /// Encode a complexType element.
	  /// </summary>
	  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

	    encodeNamespaces (encoder);

	    // Declared type null or equal to XSD_TYPE means no xsi:type.
	    if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
	      encoder.encodeXsiType (XSD_TYPE);
	    }

	    encodeAttrs (encoder, xbContext);

	    // With ignoreContent, encodeContent is not called, so a missing callToBeRetrieved does not
	    // throw.
	    if (ignoreContent) {
	      encoder.encodeAttr (j.fl(279007251 /*"nil"*/), j.fl(279007303 /*"http://www.w3.org/2001/XMLSchema-instance"*/),
				  j.fl(279007269 /*"xsi"*/), j.fl(279007279 /*"true"*/));
	      return;
	    }

	    encodeContent (encoder, xbContext);
	  }

	  // ---- Printer -----

	  public virtual void printAttrs (TextWriter _out, int _level) {
	  }

	  /// <summary> Print the complexType element </summary>
	  public virtual void printContent (TextWriter _out, int _level) {
	    // child element callToBeRetrieved
	    if (callToBeRetrieved != null) {
	      // Each present child prints under its element name, in schema order.
	      callToBeRetrieved.print (_out, j.fl(279133094 /*"callToBeRetrieved"*/), _level);
	    }

	    // child element extensions
	    if (extensions != null) {
	      extensions.print (_out, j.fl(279009064 /*"extensions"*/), _level);
	    }
	  }

	  /// <summary>
	  /// Header line, nested namespaces, attributes and children, then a closing brace at the
	  /// starting level.
	  /// </summary>
	  public virtual void print (TextWriter _out, string _varName, int _level) {
	    XBUtil.indent (_out, _level);

	    // _varName must not be null; a zero-length name selects the opening-brace header.
	    if (_varName.Length > 0) {
	      _out.Write (_varName);
	      _out.WriteLine (j.fl(279009094 /*":"*/));
	    }
	    else _out.WriteLine (j.fl(279009097 /*"{"*/));

	    printNamespaces (_out, _level+1);
	    printAttrs (_out, _level+1);
	    printContent (_out, _level+1);

	    XBUtil.indent (_out, _level);
	    _out.WriteLine (j.fl(279009105 /*"}"*/));

	  } // print

} // RetrieveCall_ELEM
}
