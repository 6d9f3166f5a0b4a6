/*
 * Binds the SuspendDataCollection complex type: a required dcollCrossRefID string followed by an
 * optional extensions element of type CSTACommonArguments. decode reads the start tag and passes
 * the children to decodeContent. decodeContent requires dcollCrossRefID first and then accepts
 * extensions, whose own decode reads its subtree. encodeContent writes the children in the same
 * order, always writing dcollCrossRefID and writing extensions only when it is non-null. The
 * required string has no set flag, so its getter returns whatever is stored, null included;
 * extensions uses null to mean absent, and its getter throws in that case.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
	public class SuspendDataCollection_ELEM : XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
				(j.fl(279008748),
				"SuspendDataCollection");

		protected bool elementEmpty;
		/// <summary>
		/// Required element with no presence flag; it is null until decoded or assigned.
		/// </summary>
		protected String dcollCrossRefID;
		protected CSTACommonArguments extensions;

		public SuspendDataCollection_ELEM ()
		{
		}

		/// <summary>
		/// Unlike getExtensions, this never throws, so a caller can get null before decoding.
		/// </summary>
		public String getDcollCrossRefID ()
		{
	return dcollCrossRefID;
		}

		public void setDcollCrossRefID (String value)
		{
	dcollCrossRefID = value;
		}
  
		public String DcollCrossRefID {
			get { return dcollCrossRefID; }
			set { this.dcollCrossRefID = value; }
		}

		/// <summary>
		/// Throws XBException when extensions is absent; check isSetExtensions first.
		/// </summary>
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

		/// <summary>
		/// Index 0 is the required dcollCrossRefID and index 1 the optional extensions, in the
		/// order decodeContent expects them.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName
			(j.fl(279008748),
			"dcollCrossRefID"),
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
    // An empty element cannot hold the required child, so more becomes false and the outer else
    // below throws XBOccurrencesException.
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

      // dcollCrossRefID
      if (more && XBQualifiedName.namesMatch (particleInfo [0],
                                               curNS, curLocalName)) {

        xbContext.decodeSchemaLocationAttrs (reader);

        String _tmp_dcollCrossRefID = reader.ReadString ();
        // The text is converted by the DcollCrossRefID type. The namespace qualifier is needed
        // because, inside this class, the bare name DcollCrossRefID refers to the property.
        dcollCrossRefID = CyteNia.DcollCrossRefID.decode (_tmp_dcollCrossRefID, xbContext);
        more = XMLStreamHelper.moveToContentElement (reader);
        if (more) {
          curLocalName = reader.LocalName;
          curNS = reader.NamespaceURI;
        }
      } else {
        // The first child must be dcollCrossRefID; any other element, including extensions
        // appearing first, throws an exception naming it.
        if (more) {
          throw new XBUnexpectedElementException (curNS, curLocalName);
        } else {
          throw new XBOccurrencesException (0, "dcollCrossRefID");
        }
      }

      // extensions
      if (more && XBQualifiedName.namesMatch (particleInfo [1],
                                               curNS, curLocalName)) {

       // A new CSTACommonArguments is built on each decode, and its decode reads the whole
       // extensions subtree before the reader moves on.
       extensions = new CSTACommonArguments ();
        xbContext.decodeSchemaLocationAttrs (reader);
        extensions.decode (reader, xbContext, false, false);
        more = XMLStreamHelper.moveToContentElement (reader);
      }

    } else {
      // Reached for an empty element or when no child element is found, because dcollCrossRefID is
      // required.
      throw new XBOccurrencesException
        (0);
    }   

    // An element after extensions, or an unknown element in its place, leaves more true and is
    // rejected here.
    if (decodeAllContent) {
      if (more) {
       throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    return more;

  }
  catch (XmlException e) {
    throw new XBException (e.ToString (), e);
  }

		}



  /**
   * Encode the element's content into the specified XML encoder.
   */
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
	  // dcollCrossRefID
	  encoder.encodeStartElement ("dcollCrossRefID",
					 _csta.NS_URI, _csta.NS_PREFIX);
	  // Written unconditionally, unlike extensions, because decodeContent requires this element.
	  String _tmp_dcollCrossRefID = CyteNia.DcollCrossRefID.encode (dcollCrossRefID, xbContext);
	  encoder.encodeChars (_tmp_dcollCrossRefID);
	  encoder.encodeEndElement ();

	  // extensions
	  if (extensions != null) {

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
  // Captured before the attribute loop moves the reader off the start tag.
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
    
  // For a nilled element, no content is read, not even the otherwise required dcollCrossRefID;
  // assertEmptyElement only checks that none is present.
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

  // xsi:type is added only for a non-null declared type other than SuspendDataCollection.
  if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
    encoder.encodeXsiType(XSD_TYPE);
  }

  encodeAttrs(encoder, xbContext);

  // With ignoreContent, the element is written as xsi:nil and neither child is written.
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
	// dcollCrossRefID
    XBUtil.indent (_out, _level);
    _out.Write ("dcollCrossRefID");
    _out.Write (": ");
    // Printed even when the field is null; a null string writes nothing, so only the label
    // appears.
    _out.WriteLine (dcollCrossRefID);
    // extensions
    if (extensions != null) {
      extensions.print (_out, "extensions", _level);
    }

		}
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
    XBUtil.indent (_out, _level);
    // _varName must not be null; an empty name prints a bare opening brace.
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (": {");
    } else {
      _out.WriteLine ("{");
    }


    // Nested output goes one level deeper, and extensions prints its own braced block at that
    // level.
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
