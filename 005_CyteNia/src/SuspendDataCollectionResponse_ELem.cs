using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
	/// <summary>
	/// Response body with a single optional extensions element; an empty response element is valid.
	/// </summary>
	public class SuspendDataCollectionResponse_ELEM : XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
				(j.fl(279008748),
				"SuspendDataCollectionResponse");

		protected bool elementEmpty;
		protected CSTACommonArguments extensions;

		public SuspendDataCollectionResponse_ELEM ()
		{
		}

		public CSTACommonArguments getExtensions ()
		{
	if (extensions == null) {
		throw new XBException ("element isn't set");
	}
	return extensions;
		}

		public bool isSetExtensions ()
		{
	return extensions != null;
		}

		public void setExtensions (CSTACommonArguments value)
		{
	extensions = value;
		}
  
		public CSTACommonArguments Extensions {
			get {
	if (extensions == null) {
		throw new XBException ("element isn't set");
	}
	return extensions;
}
			set { this.extensions = value; }
		}

		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName
			(j.fl(279008748),
			"extensions")
		};

		protected virtual void validateAttrs (bool [] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr (String name, String ns,
			String prefix, String text,
			bool [] _attrPresenceFlags, XBContext xbContext)
		{
	return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

  /**
   * Decode the element content from the specified XML reader.
   * @param decodeAllContent If true, decodeContent() will flag an error if any
   * element content remains undecoded in the stream after decoding the
   * available particles. If false, decodeContent() will return upon successful
   * completion of decoding the available particles, leaving further content
   * undecoded in the stream.
   * @return true if further content remains in the stream, false if
   * the end of the sequence is reached.
   */
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
  bool decodeAllContent)
		{
			  try {

    // Decode element content from specified stream
    bool more;
    // For <suspendDataCollectionResponse/>, more stays false and extensions stays null without
    // touching the reader.
    if (elementEmpty) {
      more = false;
    } else {
      more = XMLStreamHelper.moveToContentElement (reader);
    }
    if (more) {

      String curLocalName = null;
      String curNS = null;
      curLocalName = reader.LocalName;
      curNS = reader.NamespaceURI;

      // extensions
      if (more && XBQualifiedName.namesMatch (particleInfo [0],
                                               curNS, curLocalName)) {

       // A new instance is made on every decode, so extensions from a previous decode never
       // survive into this one.
       extensions = new CSTACommonArguments ();
        xbContext.decodeSchemaLocationAttrs (reader);
        extensions.decode (reader, xbContext, false, false);
        more = XMLStreamHelper.moveToContentElement (reader);
      }

    }   

    if (decodeAllContent) {
      if (more) {
       throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    return more;

  }
  catch (XmlException e) {
    // Reader errors surface as XBException with the original as inner exception.
    throw new XBException (e.ToString (), e);
  }

		}



  /**
   * Encode the element's content into the specified XML encoder.
   */
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
	  // extensions
	  if (extensions != null) {

	    // Same _accept_call namespace as the request's extensions; keep both in step if the
	    // namespace changes.
	    encoder.encodeStartElement ("extensions",
					   _accept_call.NS_URI, _accept_call.NS_PREFIX);
	    extensions.encode (encoder, xbContext, null, false);
	    encoder.encodeEndElement ();
	  }
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext,
			 bool isNilled, bool hasDefault)
		{

			  // Decode namespaces from beginning XML
  decodeNamespaces (reader);
  elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

  for (bool res = reader.MoveToFirstAttribute ();
       res; res = reader.MoveToNextAttribute ()) {
    String value = reader.Value;
    String URI = reader.NamespaceURI;
    String name = reader.LocalName;
    String prefix = reader.Prefix;
    // Skip schema location and NS prefix attributes
    if ((URI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
	(URI.CompareTo ("http://www.w3.org/2000/xmlns/") != 0))
      decodeAttr (name, URI, prefix, value, null, xbContext);
  }

  // Validate attributes
  validateAttrs (null);
    
  // With isNilled set, the element must be empty; any extensions child is then an error, not
  // decoded.
  if (isNilled) {

    XMLStreamHelper.assertEmptyElement (reader);

  } else {
    // Decode element content from specified stream
    decodeContent (reader, xbContext, true);
  }

		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
	   // Encode namespaces into beginning XML
  encodeNamespaces (encoder);

  if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
    encoder.encodeXsiType(XSD_TYPE);
  }

  encodeAttrs(encoder, xbContext);

  // Nil output omits extensions even if set, so a round trip through nil loses them.
  if (ignoreContent) {
    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
  } else {
    encodeContent(encoder, xbContext);
  }

		}

		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}
		public virtual void printContent (TextWriter _out, int _level)
		{
	// extensions
    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
    }

		}
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    } else {
      _out.WriteLine ("{");
    }


    _level++;

    // Print namespaces
    printNamespaces(_out, _level);

    // Print attributes
    printAttrs(_out, _level);

    // Print elements
    printContent(_out, _level);

    _level--;
    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");

		}
	}
}
