/*
 * Binds the setAutoWorkModeResponse XML document to objects. SetAutoWorkModeResponse_CC handles
 * the document root and holds one SetAutoWorkModeResponse_ELEM, which in turn holds the optional
 * extensions child as CSTACommonArguments. Decoding runs decodeDocument, then decode on the root,
 * which checks the root name against particleInfo and hands the reader to the element's decode;
 * that reads attributes and then calls decodeContent. Encoding runs the same chain in reverse
 * through encodeDocument, encode and encodeContent, and print writes an indented brace tree of the
 * same objects. One XBContext is passed through each decode and encode chain, so schema location
 * attributes read or written at each level share that state.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia {
public class SetAutoWorkModeResponse_CC: com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable {
    protected bool elementEmpty;
    /// <summary>
    /// The single expected root name; decode compares the reader's current element against index 0.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,
                "setAutoWorkModeResponse")};
    /// <summary>
    /// Null until set or decoded; encode refuses to run while it is null, and the getter and
    /// property throw instead of returning null.
    /// </summary>
    protected SetAutoWorkModeResponse_ELEM _setAutoWorkModeResponse;
    /// <summary>
    /// Context used by decodeDocument and encodeDocument; callers of decode or encode directly
    /// supply their own.
    /// </summary>
    public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

    

    public SetAutoWorkModeResponse_ELEM get_setAutoWorkModeResponse() 
	{
      if (_setAutoWorkModeResponse == null) 
	  {
        throw new com.garlabex.xbinder.runtime.XBException("Value not assigned to element _setAutoWorkModeResponse");
      }
      return _setAutoWorkModeResponse;
    }

    /// <summary>
    /// Lets callers test presence without triggering the exception the getter throws.
    /// </summary>
    public bool isSet_setAutoWorkModeResponse() {
      return _setAutoWorkModeResponse != null;
    }

    public void set_setAutoWorkModeResponse(SetAutoWorkModeResponse_ELEM value) {
      _setAutoWorkModeResponse = value;
    }
/// <summary> 
/// Set/Get property for _setAutoWorkModeResponse. 
/// </summary> 
    public SetAutoWorkModeResponse_ELEM _setAutoWorkModeResponseProperty {
      get { 
      if (_setAutoWorkModeResponse == null) 
	  {
        throw new com.garlabex.xbinder.runtime.XBException("Value not assigned to element _setAutoWorkModeResponse");
      }
      return _setAutoWorkModeResponse; }
      set { _setAutoWorkModeResponse = value; }
    }

	/// <summary>
	/// Prepares the reader with beginDocumentDecode, then decodes the root with this instance's own
	/// _xbContext.
	/// </summary>
	public void decodeDocument(XmlTextReader reader) {
        com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        decode(reader, _xbContext);
	}

	public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) {
	    encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

    // Decode method for complexType 'SetAutoWorkModeResponse_CC'
    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext) {
	    // Cleared first so schema location attributes from an earlier decode with the same context
	    // do not carry into this document.
	    xbContext.clearSchemaLocationAttrs();
        try {
        bool moveNextFlag = true;
	    String local_name = null, namespace_uri = null;

	    // The reader must already sit on the root element; its name is read once and compared with
	    // particleInfo[0].
	    local_name = reader.LocalName;
	    namespace_uri = reader.NamespaceURI;


	    if (moveNextFlag
				&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]),
					namespace_uri, local_name)) {
	        // A fresh element object replaces any previous one, so decoding twice keeps only the
	        // latest document.
	        _setAutoWorkModeResponse = (SetAutoWorkModeResponse_ELEM)new SetAutoWorkModeResponse_ELEM();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    _setAutoWorkModeResponse.decode(reader, xbContext, false, false);
		    // After the root, a further content element leaves moveNextFlag true and the check
		    // below throws XBUnexpectedElementException naming it; end of content leaves it false
		    // and decode returns normally.
		    moveNextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	    }
	    else {
		    // A root with any other name or namespace fails here with XBUnexpectedElementException
		    // carrying that name.
		    if (moveNextFlag)
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespace_uri, local_name);
		    else
		    throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "setAutoWorkModeResponse");
	    }

	    if (moveNextFlag)
			throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

        }
        catch (System.Xml.XmlException e) {
            // XmlException from the reader is wrapped as XBException, with its full text as
            // message and the original as inner exception.
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    } // decode

    // Encode method for complexType 'SetAutoWorkModeResponse_CC'
   
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    // The check runs before the root start tag is written, so an unset element produces no root
    // element.
    if (_setAutoWorkModeResponse == null) {
      throw new com.garlabex.xbinder.runtime.XBException(
        "Value not assigned to element _setAutoWorkModeResponse");
    }
    encoder.encodeStartElement("setAutoWorkModeResponse", _csta.NS_URI, _csta.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // A null declared type means the element's encode writes no xsi:type, and false writes its
    // content instead of xsi:nil.
    _setAutoWorkModeResponse.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();

    } // encode
    // Print method for complexType 'SetAutoWorkModeResponse_CC'
    
	public virtual void print(TextWriter _out, String _varName, int _level) {
	// _varName must not be null since its Length is read; an empty name prints a bare opening
	// brace. For print(w, "r", 0) the output is "r = {", the element's lines at level 1, then "}".
	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	if (_varName.Length != 0) {
	    _out.Write(_varName);
	    _out.WriteLine(" = {");
	}
	else
	    _out.WriteLine("{");
	_level++;
    // An unset element prints as an empty pair of braces rather than throwing like the getter.
    if (_setAutoWorkModeResponse != null) 
	{
      _setAutoWorkModeResponse.print(_out, "setAutoWorkModeResponse", _level);
    }
	_level--;
	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	_out.WriteLine("}");
    } // print
}
public class SetAutoWorkModeResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
    /// <summary>
    /// Set by decode when the element has no content, so decodeContent does not advance the reader.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Compared in encode with the caller's declared type to decide whether an xsi:type attribute
    /// is needed.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName  XSD_TYPE =
	new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748)
    , "SetAutoWorkModeResponse_TYPE");


    protected CSTACommonArguments extensions;

    public SetAutoWorkModeResponse_ELEM() {
    }

    /// <summary>
    /// The only child particle; extensions is optional, so a non-matching element is not an error
    /// at this point.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748)
                , "extensions")};

    

    public CSTACommonArguments getExtensions() {
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Value not assigned to element extensions");
      }
      return extensions;
    }

    public bool isSetExtensions() {
      return extensions != null;
    }

    public void setExtensions(CSTACommonArguments value) {
      extensions = value;
    }

	// Set/Get methods for property:=extensions
	public CSTACommonArguments Extensions {
      get { 
      if (extensions == null) {
        throw new com.garlabex.xbinder.runtime.XBException(
          "Value not assigned to element extensions");
      }
      return extensions; }
      set { extensions = value; }
    }

	/* Validate attribute pcs of complexType SetAutoWorkModeResponse_ELEM */
	protected virtual void validateAttrs(bool[ ] _attrPresenceFlags) {
	}

	// Decode attribute of complexType 'SetAutoWorkModeResponse_ELEM'
	protected virtual bool decodeAttr(String name, String ns, String prefix,
		String text, bool[ ] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
		// Returning false consumes no attribute; this type stores none.
		return false;
	}

	// Encode attributes for complexType 'SetAutoWorkModeResponse_ELEM'
	protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
	}

    // decode method for complexType 'SetAutoWorkModeResponse_ELEM'

    protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
		bool decodeAllContent) {
        try {
	    bool moveNextFlag;
	    // An empty element has no children to read, so the method returns false with extensions
	    // left null.
	    if (elementEmpty)
		    moveNextFlag = false;
	    else
		    moveNextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        if (moveNextFlag) {
	    String local_name = null, namespace_uri = null;

	    local_name = reader.LocalName;
	    namespace_uri = reader.NamespaceURI;


	    if (moveNextFlag
				&& com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0]),
					namespace_uri, local_name)) {
	        extensions = (CSTACommonArguments)new CSTACommonArguments();
		    xbContext.decodeSchemaLocationAttrs(reader);
		    extensions.decode(reader, xbContext, false, false);
		    moveNextFlag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	    }

        // With decodeAllContent set, anything left after the optional extensions, such as a second
        // extensions element, is rejected; otherwise true is returned to the caller with the
        // reader on that element.
        if (decodeAllContent) {
		    if (moveNextFlag)
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
        }
        }
        // True means the reader rests on a further content element that was not consumed.
        return moveNextFlag;
        }
        catch (System.Xml.XmlException e) {
            throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
        }
    } // decodeContent

    //  Encode method for elements of complexType 'SetAutoWorkModeResponse_ELEM'
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
    if (extensions != null) {
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }

    } // encodeContent

    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled,
		bool hasDefault) {
	// Emptiness is checked while the reader is still on the element node, before the loop below
	// moves it onto attributes.
	decodeNamespaces(reader);
	elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

	for (bool attrM = reader.MoveToFirstAttribute(); attrM;
		attrM = reader.MoveToNextAttribute()) {
	    String attrValue = reader.Value;
	    String attrNSURI = reader.NamespaceURI;
	    String attrName = reader.LocalName;
	    String attrPrefix = reader.Prefix;
	    // xsi and xmlns attributes are skipped; any other is passed to decodeAttr with null
	    // presence flags.
	    if (attrNSURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
			&& attrNSURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
			decodeAttr(attrName, attrNSURI, attrPrefix, attrValue, null, xbContext);
	}

	validateAttrs(null);

	// A nilled element must be empty; its content is not decoded and extensions stays null.
	if (isNilled) {
	    com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
	    return;
	}

	// True makes decodeContent reject any element left after extensions.
	decodeContent(reader, xbContext, true);
    }

    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
	bool ignoreContent) {
	encodeNamespaces(encoder);
	// Encode xsi:type if the element type is not the same
	// as the element declared type.
	if ((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
	    encoder.encodeXsiType(XSD_TYPE);
	}
	encodeAttrs(encoder, xbContext);

	// ignoreContent writes xsi:nil="true" in place of the children, so extensions is left out even
	// when set.
	if (ignoreContent)
	{
	    encoder.encodeAttr(XBSchemaUtil.XML_SCHEMA_INSTANCE_NIL_ATTRIBUTE,
				XBSchemaUtil.XML_SCHEMA_INSTANCE_URI,
				XBSchemaUtil.XML_SCHEMA_INSTANCE_PREFIX,
				"true");
	} else
	    encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level) {
    } // printAttrs

    // Print method for complexType 'SetAutoWorkModeResponse_ELEM'
    public virtual void printContent(TextWriter _out, int _level) {
    // Only a set extensions is printed, at the level print passes, which is already one deeper
    // than the braces.
    if (extensions != null) {
        extensions.print(_out, "extensions", _level);
    }
    } // printContent

    // Print method for complexType 'SetAutoWorkModeResponse_ELEM'
    
	public virtual void print(TextWriter _out, String _varName, int _level) {
	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	if (_varName.Length != 0) {
	    _out.Write(_varName);
	    _out.WriteLine(" = {");
	}
	else
	    _out.WriteLine("{");

	printNamespaces(_out, _level + 1);
	printAttrs(_out, _level + 1); // Attributes
	printContent(_out, _level + 1); // Particles

	com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
	_out.WriteLine("}");
    } // print
} // SetAutoWorkModeResponse_ELEM
/* SetAutoWorkModeResponse_ELEM */
}
