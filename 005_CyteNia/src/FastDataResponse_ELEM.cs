/*
 * Holds the content of a FastDataResponse element, which is at most one optional extensions child
 * of type CSTACommonArguments. decode walks the start tag's attributes, then either checks that a
 * nilled element is empty or calls decodeContent to read the optional child and reject any extra
 * element. encode writes namespaces, adds an xsi:type when the declared type differs, and then
 * writes either xsi:nil or the content from encodeContent. decode sets elementEmpty and
 * decodeContent reads it, so decodeContent depends on decode running first.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class FastDataResponse_ELEM : XBComplexType , XBPrintable {
  		/// <summary>
  		/// encode writes this as xsi:type only when a caller passes a different, non-null declared
  		/// type.
  		/// </summary>
  		public static readonly XBQualifiedName  XSD_TYPE = 
    		new XBQualifiedName(_accept_call.NS_URI, 
    						    "FastDataResponse-type");

  		/// <summary>
  		/// Set by decode from the start tag; when it is true, decodeContent reads no children.
  		/// </summary>
  		protected bool elementEmpty;


	protected CSTACommonArguments extensions;


	public FastDataResponse_ELEM() {
	}

  	/// <summary>
  	/// Expected child name, matched in decodeContent against the reader's position.
  	/// </summary>
  	protected static object[] particleInfo = {
    	new XBQualifiedName(_accept_call.NS_URI, "extensions")};

  	public 
  	CSTACommonArguments getExtensions()
  	{
    	// Null means unset; isSetExtensions lets callers check without catching this exception.
    	if (extensions == null) {
      		throw new XBException("Optional element extensions not set");
    	}
    	return extensions;
  	}

  	public bool 
  	isSetExtensions()
  	{
    	return (extensions != null);
  	}

  	public void 
  	setExtensions(CSTACommonArguments value) { 
    	extensions = value;
  	}

  public CSTACommonArguments Extensions {
    get {
      if (extensions == null) {
        throw new XBException("Optional element extensions not set");
      }
      return extensions;
    }

    set {
      extensions = value;
    }
  }

  protected virtual void 
  validateAttrs(bool[] _attrPresenceFlags)
  {
  }

  protected virtual bool 
  decodeAttr
    (String name, 
     String ns, 
     String prefix,
     String text,
     bool[] _attrPresenceFlags, 
     XBContext xbContext)
  {
    // No attributes are declared for this type, so each non-XSI attribute passed here is ignored.
    return false;
  }

  protected virtual void 
  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
  {
  }

  protected virtual bool 
  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool moveResult;

      // A self-closing element has no children to move to, so reading is skipped and false is
      // returned.
      if (elementEmpty) {
        moveResult = false;
      }
      else {
        moveResult = XMLStreamHelper.moveToContentElement(reader);
      }

      if (moveResult)
      {
      	String _name = null;
      	String _ns = null;
	      _name = reader.LocalName;
      	_ns = reader.NamespaceURI;
	      // The child is optional, so an element with another name is left in place here; only the
	      // decodeAllContent check below turns it into an error.
	      if (moveResult && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],_ns, _name))
    	  {
          	extensions = new CSTACommonArguments();
          	xbContext.decodeSchemaLocationAttrs(reader);
          	extensions.decode(reader, xbContext, false, false);
          	moveResult = XMLStreamHelper.moveToContentElement(reader);
	      }

      	// When all content is requested, any element still reported after the optional child is an
      	// error; otherwise a true result tells the caller that another element follows.
      	if (decodeAllContent) {
      		if (moveResult) {
		  			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	  			}
      	}
    	}
    	// The result says whether the reader is left on an element that has not yet been consumed.
    	return moveResult ;
    }
    catch (XmlException ex) {
      throw new XBException(ex.ToString(), ex);
    }
  }

  protected virtual void 
  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (extensions != null) {
      encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
      extensions.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }
	public virtual void 
  	decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
    	decodeNamespaces(reader);
    	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

    	bool moveResult = reader.MoveToFirstAttribute();
    	while (moveResult) {
			String _attrVal = reader.Value;
			String _attrNS = reader.NamespaceURI;
			String _attrName = reader.LocalName;
			String _attrPrefix = reader.Prefix;

      		// Attributes in either XSI namespace, such as xsi:type or xsi:nil, are skipped here
      		// and not passed to decodeAttr.
      		if (_attrNS.CompareTo(XBCodec.XSI_NS_URI) != 0 &&
          		_attrNS.CompareTo(XBCodec.XSI1999_NS_URI) != 0)
        	{
          		decodeAttr(_attrName, _attrNS, _attrPrefix, _attrVal, null, xbContext);
        	}
			
			moveResult = reader.MoveToNextAttribute();
    	}

    	// Null flags are passed because this type tracks no attribute presence.
    	validateAttrs(null);
    	// A nilled element must be empty, so its content is checked for emptiness instead of being
    	// decoded.
    	if (isNilled) {
      		XMLStreamHelper.assertEmptyElement(reader);
    	}
    	else {
      		decodeContent(reader, xbContext, true);
    	}
	}

	public virtual void 
  	encode
    (XBXmlEncoder encoder, 
     XBContext xbContext, 
     XBQualifiedName elemDeclType,
     bool ignoreContent)
	{
    	encodeNamespaces(encoder);

    	// Example: a null declared type, as FastDataResponse_CC passes, writes no xsi:type; only a
    	// non-null type unequal to XSD_TYPE does.
    	if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
      		encoder.encodeXsiType(XSD_TYPE);
    	}

    	encodeAttrs(encoder, xbContext);
    	// With ignoreContent set, the element is written with xsi:nil="true", and its extensions
    	// child is dropped even if it is set.
    	if (ignoreContent) {
      		encoder.encodeAttr("nil", XBCodec.XSI_NS_URI, XBCodec.XSI_NS_PREFIX, "true");
    	}
    	else {
      		encodeContent(encoder, xbContext);
    	}
	}

  	public virtual void
  	printAttrs(TextWriter _out, int _level)
  	{
  	}

	public virtual void 
	printContent(TextWriter _out, int _level)
  	{
    	if (extensions != null) {
      		extensions.print(_out, "extensions", _level);
    	}
	}

  	public virtual void
  	print(TextWriter _out, String _varName, int _level)
  	{
    	XBUtil.indent(_out, _level);
    	if (_varName.Length != 0) {
      		_out.Write(_varName);
      		_out.WriteLine(" = {");
    	}
    	else
    	{
      		_out.WriteLine("{");
    	}

    	// Namespaces, attributes and content print one indent level deeper than the braces.
    	printNamespaces(_out, _level + 1);
    	printAttrs(_out, _level + 1);
    	printContent(_out, _level + 1);

    	XBUtil.indent(_out, _level);
    	_out.WriteLine("}");
  	}
}
}
