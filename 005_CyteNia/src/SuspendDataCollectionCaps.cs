/*
 * Binds an XML complex type with two optional boolean child elements, privateData and
 * privateDataInAck, to a C# object and back. Each value has a companion _set_ flag: setters raise
 * it, getters throw XBException while it is down, and encodeContent and printContent skip any
 * element whose flag is down. decode reads the start tag's namespaces, emptiness and attributes,
 * then calls decodeContent, which reads the children in schema order. encode writes namespaces, an
 * optional xsi:type and attributes, then either xsi:nil or the content. The caller writes this
 * element's own start and end tags around that call.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
	public class SuspendDataCollectionCaps : XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
				(j.fl(279008748),
				"SuspendDataCollectionCaps");

		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent looks for no children at all.
		/// </summary>
		protected bool elementEmpty;
		protected bool privateData;
		/// <summary>
		/// Records whether privateData holds a decoded or assigned value; false means the element
		/// is absent, not that the value is false.
		/// </summary>
		protected bool _set_privateData = false;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck = false;

		public SuspendDataCollectionCaps ()
		{
		}

		public bool getPrivateData ()
		{
	if (!_set_privateData) {
		throw new XBException ("element isn't set");
	}
	return privateData;
		}

		public bool isSetPrivateData ()
		{
	return _set_privateData;
		}

		public void setPrivateData (bool value)
		{
	privateData = value;
	_set_privateData = true;
		}
  
		/// <summary>
		/// This parameterless overload only lowers the flag and leaves the stored value in place.
		/// Afterwards getPrivateData throws, and the element is no longer encoded or printed.
		/// </summary>
		public void setPrivateData ()
		{
	_set_privateData = false;
		}

		public bool PrivateData {
			get {
	if (!_set_privateData) {
		throw new XBException ("element isn't set");
	}
	return privateData;
}
			set { privateData = value;
	_set_privateData = true;
}
		}

		public bool getPrivateDataInAck ()
		{
	if (!_set_privateDataInAck) {
		throw new XBException ("element isn't set");
	}
	return privateDataInAck;
		}

		public bool isSetPrivateDataInAck ()
		{
	return _set_privateDataInAck;
		}

		public void setPrivateDataInAck (bool value)
		{
	privateDataInAck = value;
	_set_privateDataInAck = true;
		}
  
		/// <summary>
		/// Works like the parameterless setPrivateData: it lowers the flag only.
		/// </summary>
		public void setPrivateDataInAck ()
		{
	_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck {
			get {
	if (!_set_privateDataInAck) {
		throw new XBException ("element isn't set");
	}
	return privateDataInAck;
}
			set { privateDataInAck = value;
	_set_privateDataInAck = true;
}
		}

		/// <summary>
		/// Qualified names of the child elements in schema order; decodeContent compares index 0
		/// and then index 1 against the reader's current element.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName
			(j.fl(279008748),
			"privateData"),
			new XBQualifiedName
			(j.fl(279008748),
			"privateDataInAck")
		};

		/// <summary>
		/// No attributes are defined for this type, so attribute validation, decoding and encoding
		/// do nothing, and decodeAttr returns false for every attribute.
		/// </summary>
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
    // A self-closing tag has no content to look for, so the reader stays where decode left it.
    if (elementEmpty) {
      more = false;
    } else {
      more = XMLStreamHelper.moveToContentElement (reader);
    }
    if (more) {

      // Both children are optional, but they must come in this order. If privateDataInAck comes
      // first, the first test fails and the second test reads it. If privateDataInAck is followed
      // by privateData, then privateData stays unread, and with decodeAllContent true it throws
      // XBUnexpectedElementException.
      String curLocalName = null;
      String curNS = null;
      curLocalName = reader.LocalName;
      curNS = reader.NamespaceURI;

      // privateData
      if (more && XBQualifiedName.namesMatch (particleInfo [0],
                                               curNS, curLocalName)) {

        xbContext.decodeSchemaLocationAttrs (reader);

        String _tmp_privateData = reader.ReadString ();
        // Whitespace is collapsed before parsing, so text with surrounding spaces or line breaks
        // still parses as a boolean.
        _tmp_privateData = XBSimpleType.whitespaceCollapse
               (_tmp_privateData);
        privateData = XBSimpleType.parseBoolean (_tmp_privateData);
        _set_privateData = true;
        // Steps to the next element, if any. The current name is refreshed only when one exists,
        // so the second test sees the right element.
        more = XMLStreamHelper.moveToContentElement (reader);
        if (more) {
          curLocalName = reader.LocalName;
          curNS = reader.NamespaceURI;
        }
      }

      // privateDataInAck
      if (more && XBQualifiedName.namesMatch (particleInfo [1],
                                               curNS, curLocalName)) {

        xbContext.decodeSchemaLocationAttrs (reader);

        String _tmp_privateDataInAck = reader.ReadString ();
        _tmp_privateDataInAck = XBSimpleType.whitespaceCollapse
               (_tmp_privateDataInAck);
        privateDataInAck = XBSimpleType.parseBoolean (_tmp_privateDataInAck);
        _set_privateDataInAck = true;
        // Any element after privateDataInAck leaves more true here.
        more = XMLStreamHelper.moveToContentElement (reader);
      }

    }   

    // Anything still unread at this point is not part of this type. decode passes true, so such
    // content throws, while a caller passing false gets true back and can keep reading.
    if (decodeAllContent) {
      if (more) {
       throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    return more;

  }
  catch (XmlException e) {
    // XmlException from the reader is rewrapped, so callers only need to catch XBException.
    throw new XBException (e.ToString (), e);
  }

		}



  /**
   * Encode the element's content into the specified XML encoder.
   */
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
	  // privateData
	  if (_set_privateData) {

	  encoder.encodeStartElement ("privateData",
					 _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	  // bool.ToString gives True or False; lowering it gives true or false. Those contain only
	  // letters, so they need no escaping.
	  String _tmp_privateData = privateData.ToString ().ToLower ();
	  encoder.encodeCharsNoEscaping (_tmp_privateData);
	  encoder.encodeEndElement ();
	  }

	  // privateDataInAck
	  if (_set_privateDataInAck) {

	  encoder.encodeStartElement ("privateDataInAck",
					 _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	  String _tmp_privateDataInAck = privateDataInAck.ToString ().ToLower ();
	  encoder.encodeCharsNoEscaping (_tmp_privateDataInAck);
	  encoder.encodeEndElement ();
	  }
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext,
			 bool isNilled, bool hasDefault)
		{

			  // Decode namespaces from beginning XML
  decodeNamespaces (reader);
  // Read before the loop below moves the reader onto attribute nodes.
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
    
  // A nilled element must have no content. assertEmptyElement checks that instead of decoding
  // children, so both booleans stay unset.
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

  // xsi:type is written only when a declared type is given and differs from this type's name; with
  // null, as the codecs shown pass, nothing is added.
  if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
    encoder.encodeXsiType(XSD_TYPE);
  }

  encodeAttrs(encoder, xbContext);

  // ignoreContent writes xsi:nil="true" and omits both children even when they are set.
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
	// privateData
	if (_set_privateData) {
    XBUtil.indent (_out, _level);
    _out.Write ("privateData");
    _out.Write (": ");
    // TextWriter writes a bool as True or False, so printed values differ in case from the encoded
    // true or false.
    _out.WriteLine (privateData);
    }
    // privateDataInAck
    if (_set_privateDataInAck) {
    XBUtil.indent (_out, _level);
    _out.Write ("privateDataInAck");
    _out.Write (": ");
    _out.WriteLine (privateDataInAck);
    }

		}
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
    XBUtil.indent (_out, _level);
    // _varName must not be null. With name "caps" at level 0 the output is "caps: {", then the set
    // fields one level deeper, then "}"; an empty name prints just "{".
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
