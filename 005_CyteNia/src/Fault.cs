/*
 * Holds a fault with a required faultcode, a required faultstring and an optional detail, and
 * converts it to and from XML. decode skips XSI attributes on the start tag and then, unless the
 * element is nilled, calls decodeContent. decodeContent expects the three children in fixed order
 * with no namespace and fails on a missing required child or a leftover element. encodeContent
 * writes the children in the same order and emits detail only when it is set. elementEmpty is set
 * by decode and read by decodeContent, so decodeContent depends on decode running first.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class Fault : XBComplexType , XBPrintable {
  		/// <summary>
  		/// Compared with the declared type in encode; a different, non-null declared type makes
  		/// encode write this as xsi:type.
  		/// </summary>
  		public static readonly XBQualifiedName  XSD_TYPE = 
    		new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
    						    "Fault-type");

  		protected bool elementEmpty;


	/// <summary>
	/// faultcode and faultstring have no isSet pair; their getters return null as is rather than
	/// raising an error.
	/// </summary>
	protected string faultcode;

	protected string faultstring;

	/// <summary>
	/// Optional child; null means absent, and getDetail throws in that case.
	/// </summary>
	protected Detail detail;


		public Fault() {
		}

  		/// <summary>
  		/// Child names in schema order with an empty namespace, indexed 0 to 2 by decodeContent.
  		/// </summary>
  		protected static object[] particleInfo = {
    		new XBQualifiedName("", "faultcode"),

    		new XBQualifiedName("", "faultstring"),

    		new XBQualifiedName("", "detail")};

	public 
	string getFaultcode() 
	{
	  return faultcode;
	}

	public void 
	setFaultcode(string value) { 
	    faultcode = value;
	}

  	public string Faultcode {
		    get {    
		    	return faultcode; 
			}

    		set {    
    			faultcode = value; 
			}
	}

	public 
	string getFaultstring() 
	{
	  return faultstring;
	}

	public void 
	setFaultstring(string value) { 
	    faultstring = value;
	}

  	public string Faultstring {
		    get {    
		    	return faultstring; 
			}

    		set {    
    			faultstring = value; 
			}
	}

  	public 
  	Detail getDetail()
  	{
    	// isSetDetail lets callers check for the child without catching this exception.
    	if (detail == null) {
      		throw new XBException("Optional element detail not set");
    	}
    	return detail;
  	}

  	public bool 
  	isSetDetail()
  	{
    	return (detail != null);
  	}

  	public void 
  	setDetail(Detail value) { 
    	detail = value;
  	}

  	public Detail Detail {
    		get {
      			if (detail == null) {
        			throw new XBException("Optional element detail not set");
      			}
      			return detail;
    		}

    		set {
      			detail = value;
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

      // An empty element has no children, which for this type ends in the missing-element error
      // below.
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
	      // faultcode is required and must come first; any other element in that position is
	      // unexpected.
	      if (moveResult && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],_ns, _name))
    	  {
          	xbContext.decodeSchemaLocationAttrs(reader);
          	String val_ = reader.ReadString();
          	// Collapsing whitespace turns text such as "  a \n b " into "a b"; faultstring below
          	// is stored without this step.
          	val_ = XBSimpleType.whitespaceCollapse(val_);
          	faultcode = val_;
          	moveResult = XMLStreamHelper.moveToContentElement(reader);
            // Name and namespace are refreshed so that the next check tests the element that
            // follows.
            if (moveResult)
            {
              _name = reader.LocalName;
              _ns = reader.NamespaceURI;
            }
	      }
      	else
      	{
	      	if (moveResult)
	      	{
	        		throw new XBUnexpectedElementException(_ns, _name);
	      	}
	      	else
	      	{
	        		throw new XBOccurrencesException(0, "faultcode");
	      	} 
      	}

      	// faultstring is also required and must directly follow faultcode.
      	if (moveResult && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],_ns, _name))
    	  {
          	xbContext.decodeSchemaLocationAttrs(reader);
          	String val_ = reader.ReadString();
          	faultstring = val_;
          	moveResult = XMLStreamHelper.moveToContentElement(reader);
            if (moveResult)
            {
              _name = reader.LocalName;
              _ns = reader.NamespaceURI;
            }
	      }
      	else
      	{
	      	if (moveResult)
	      	{
	        		throw new XBUnexpectedElementException(_ns, _name);
	      	}
	      	else
	      	{
	        		throw new XBOccurrencesException(0, "faultstring");
	      	} 
      	}

      	// detail is optional, so a non-matching element is not rejected here but by the
      	// decodeAllContent check below.
      	if (moveResult && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],_ns, _name))
    	  {
			detail = new Detail();
			xbContext.decodeSchemaLocationAttrs(reader);
			detail.decode(reader, xbContext, false, false);

			moveResult = XMLStreamHelper.moveToContentElement(reader);
      	}

      	// When all content is requested, any element left after detail, or in its place, is
      	// unexpected.
      	if (decodeAllContent) {
      		if (moveResult) {
		  			throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	  			}
      	}
    	}
      	else {
      		// No child element at all means the required faultcode is missing.
      		throw new XBOccurrencesException(0);
    	}
     	return moveResult ;
    }
    catch (XmlException ex) {
      // Parser errors are rethrown wrapped as XBException.
      throw new XBException(ex.ToString(), ex);
    }
  }

  protected virtual void 
  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
  {
    // Both required children are written every time, with no namespace or prefix, matching the
    // empty-namespace names that decode expects.
    encoder.encodeStartElement("faultcode", string.Empty, string.Empty);
    string _val_ = faultcode;
    encoder.encodeChars(_val_);
    encoder.encodeEndElement();
    encoder.encodeStartElement("faultstring", string.Empty, string.Empty);
    _val_ = faultstring;
    encoder.encodeChars(_val_);
    encoder.encodeEndElement();
    // detail is written only when it is set, so a fault without it produces no detail element.
    if (detail != null) {
      encoder.encodeStartElement("detail", string.Empty, string.Empty);
      detail.encode(encoder, xbContext, null, false);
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

      		// Attributes in either XSI namespace are not passed on; all others go to decodeAttr,
      		// which keeps none of them.
      		if (_attrNS.CompareTo(XBCodec.XSI_NS_URI) != 0 &&
          		_attrNS.CompareTo(XBCodec.XSI1999_NS_URI) != 0)
        	{
          		decodeAttr(_attrName, _attrNS, _attrPrefix, _attrVal, null, xbContext);
        	}
			
			moveResult = reader.MoveToNextAttribute();
    	}

    	validateAttrs(null);
    	// A nilled fault must be empty and skips the required-child checks.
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

    	// Example: a null declared type writes no xsi:type.
    	if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
      		encoder.encodeXsiType(XSD_TYPE);
    	}

    	encodeAttrs(encoder, xbContext);
    	// xsi:nil takes the place of the content, so none of the children are written.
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
		XBUtil.indent(_out, _level);
    _out.Write("faultcode");
    _out.Write(" = ");
    // A null value prints as nothing after the equals sign, followed by the line end.
    _out.WriteLine(faultcode);

		XBUtil.indent(_out, _level);
    _out.Write("faultstring");
    _out.Write(" = ");
    _out.WriteLine(faultstring);

    if (detail != null) {
      detail.print(_out, "detail", _level);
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

    	// Everything inside the braces prints one indent level deeper.
    	printNamespaces(_out, _level + 1);
    	printAttrs(_out, _level + 1);
    	printContent(_out, _level + 1);

    	XBUtil.indent(_out, _level);
    	_out.WriteLine("}");
  	}
}
}
