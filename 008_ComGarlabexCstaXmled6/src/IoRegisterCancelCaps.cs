/*
 * Holds two optional boolean elements, privateData and privateDataInAck, each paired with a
 * presence flag because a bool cannot be null. decode checks for an empty element, skips XSI and
 * xmlns attributes, and calls decodeContent. decodeContent reads the two values in that fixed
 * order, collapsing whitespace before parsing and setting the matching presence flag.
 * encodeContent writes only the values marked present, as lowercase text, and printContent prints
 * only those. Getters throw when a value is absent, so callers test isSet first.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
 namespace  Com.Garlabex.Csta.Xmled6 { 
public class IoRegisterCancelCaps : XBComplexType, XBPrintable
{	protected bool elementEmpty = false;
	public static readonly XBQualifiedName XSD_TYPE =
	new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "IoRegisterCancelCaps");
	protected bool privateData;
	/// <summary>
	/// Presence flag for privateData; the value field alone cannot tell false apart from absent.
	/// </summary>
	protected bool _set_privateData=false;
	protected bool privateDataInAck;
	protected bool _set_privateDataInAck=false;
	/// <summary>
	/// Index 0 must come before index 1 in the content.
	/// </summary>
	protected static Object[] particleInfo = {
	new XBQualifiedName(_call_detail_record.NS_URI , "privateData"),
	new XBQualifiedName(_call_detail_record.NS_URI , "privateDataInAck"),
	};

	public bool getPrivateData() {
		if (_set_privateData == false) {
		throw new XBException("Element not present: " + "privateData");
		}
		return privateData;
	}
	public bool isSetPrivateData()
	{
		return _set_privateData;
	}
	public void setPrivateData(bool value) {
		privateData = value;
		_set_privateData = true;
	}
	/// <summary>
	/// This overload takes no value and clears the presence flag, so privateData is left out of
	/// encoding and printing; the stored value itself is unchanged.
	/// </summary>
	public void setPrivateData() {
		_set_privateData = false;
	}
	public bool PrivateData {
	 get { 
	if (_set_privateData == false) {
		throw new XBException("Element not present: " + "privateData");
		}
		return privateData;
 } 
	 // Assigning through the property marks the value present, just as setPrivateData(bool) does.
	 set { privateData = value;
					_set_privateData = true; }
	}

	public bool getPrivateDataInAck() {
		if (_set_privateDataInAck == false) {
		throw new XBException("Element not present: " + "privateDataInAck");
		}
		return privateDataInAck;
	}
	public bool isSetPrivateDataInAck()
	{
		return _set_privateDataInAck;
	}
	public void setPrivateDataInAck(bool value) {
		privateDataInAck = value;
		_set_privateDataInAck = true;
	}
	/// <summary>
	/// Clears only the presence flag for privateDataInAck, mirroring the no-argument
	/// setPrivateData.
	/// </summary>
	public void setPrivateDataInAck() {
		_set_privateDataInAck = false;
	}
	public bool PrivateDataInAck {
	 get { 
	if (_set_privateDataInAck == false) {
		throw new XBException("Element not present: " + "privateDataInAck");
		}
		return privateDataInAck;
 } 
	 set { privateDataInAck = value;
					_set_privateDataInAck = true; }
	}




	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {

	}

	/**
	 * Processes any attributes for element declared as a class
	 */
	protected virtual bool decodeAttr (String name, String ns, String prefix,
	 String text, bool[] _attrPresenceFlags, XBContext xbContext) {


		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder,  XBContext xbContext) {

	}

	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
 bool decodeAllContent) {
		bool more = true;
		try {
		// Time to process the content. Let's move to the first content element, if needed
		// If the element has no children don't try to read some more.
		more = (this.elementEmpty == true) ?
			false: XMLStreamHelper.moveToContentElement (reader);

		// An empty element, or one without child elements, leaves both values absent without
		// raising an error.
		if (more == true) {
			String name = null;
			String uri = null;
			name = reader.LocalName;
			uri = reader.NamespaceURI;
			// privateData is optional: a different first child skips this branch with name and uri
			// unchanged and is then tested against privateDataInAck.
			if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), uri, name)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String _val_ = reader.ReadString ();
				// Collapsing whitespace first lets text such as " true " parse as true.
				_val_ = XBSimpleType.whitespaceCollapse(_val_);
				privateData = XBSimpleType.parseBoolean(_val_);
				_set_privateData = true;
				more = XMLStreamHelper.moveToContentElement (reader);
				// name and uri are refreshed only when another element follows, so the next check
				// tests the following child.
				if (more) {
					name = reader.LocalName;
					uri = reader.NamespaceURI;
				}
			}
			// Example: if privateDataInAck comes before privateData, it is read here; privateData
			// is then left over and, with decodeAllContent, rejected as unexpected.
			if (more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), uri, name)) {
				xbContext.decodeSchemaLocationAttrs(reader);
				String _val_ = reader.ReadString ();
				_val_ = XBSimpleType.whitespaceCollapse(_val_);
				privateDataInAck = XBSimpleType.parseBoolean(_val_);
				_set_privateDataInAck = true;
				more = XMLStreamHelper.moveToContentElement (reader);
			}
			if (decodeAllContent) {
				if (more)
				throw new XBUnexpectedElementException  (reader.NamespaceURI, reader.LocalName);
			}
	}
	// True means an element remains that this type did not consume, which happens only when
	// decodeAllContent is false.
	return more;
	} catch (XmlException e) {
		throw new XBException (e.ToString (), e);
	}
	}

	/// <summary> Called by encode to process each element declared in particle body. 
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
	{
		/******** Encode element "privateData". ******************/
		if (_set_privateData)
		{
		/******** Encode element "privateData". ******************/
		encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		bool value_ = (bool)privateData;
		// bool.ToString gives "True" or "False"; lowering it yields "true" or "false", which
		// contains nothing that needs escaping.
		String var
		= value_.ToString().ToLower();
		encoder.encodeCharsNoEscaping(var);
		encoder.encodeEndElement();
		}
		/******** Encode element "privateDataInAck". ******************/
		if (_set_privateDataInAck)
		{
		/******** Encode element "privateDataInAck". ******************/
		encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		bool value_ = (bool)privateDataInAck;
		String var
		= value_.ToString().ToLower();
		// The same conversion as for privateData, so the output is "true" or "false".
		encoder.encodeCharsNoEscaping(var);
		encoder.encodeEndElement();
		}
	}
	public virtual void decode (XmlTextReader reader, XBContext xbContext,
		bool isNilled, bool hasDefault)
	{
		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool more = reader.MoveToFirstAttribute ();
	
	/************************* Attribute Declarations ;***************************/
	
		while (more) {
			String text = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes in the XSI and xmlns namespaces are skipped by the empty statement; all
			// others go to decodeAttr, whose result is ignored.
			if ((ns.CompareTo (XMLStreamHelper.XSI_URI)) == 0 || (ns.CompareTo(XMLStreamHelper.XMLNS_URI)) == 0 );
			else
				this.decodeAttr (name, ns, prefix, text, null, xbContext);
				// Executes on every pass, since only the decodeAttr call belongs to the else.
				more = reader.MoveToNextAttribute ();
			}
			validateAttrs(null);
			// A nilled element must be empty, so both values stay absent.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} 
			else {
			// All attributes has been processed,time to handle the content
				decodeContent (reader, xbContext, true);
			}
		}
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
		XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces (encoder);
		// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
		if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
			// With ignoreContent the element carries xsi:nil and neither value is written, even if
			// set.
			encoder.encodeAttr(XMLStreamHelper.XSI_NIL, XMLStreamHelper.XSI_URI, XMLStreamHelper.XSI_PREFIX, XMLStreamHelper.ONE);
		} else {
			// Time to process the content
			encodeContent (encoder, xbContext);
		}
	}
	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
	}
	public virtual void printContent (System.IO.TextWriter _out, int _level) {
		if (_set_privateData)
		{
		/******** Print element "privateData". ******************/
		XBUtil.indent (_out, _level);
		_out.Write ("privateData");
		_out.Write (" = ");
		// Written through WriteLine(bool), so the output reads "True" or "False", capitalized
		// unlike the encoded "true" or "false".
		_out.WriteLine (privateData);
		}
		if (_set_privateDataInAck)
		{
		/******** Print element "privateDataInAck". ******************/
		XBUtil.indent (_out, _level);
		_out.Write ("privateDataInAck");
		_out.Write (" = ");
		// Same capitalized form as privateData, e.g. "privateDataInAck = False".
		_out.WriteLine (privateDataInAck);
		}
	}
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
		XBUtil.indent (_out, _level);
		// _varName must not be null; an empty name prints a bare opening brace.
		if (_varName.Length != 0) { _out.Write (_varName); _out.WriteLine (" = {"); }
		else                     { _out.WriteLine ("{"); }
		printNamespaces (_out, _level+1);
		printAttrs (_out, (_level+1));
		printContent (_out, (_level+1));
		XBUtil.indent (_out, _level); _out.WriteLine ("}");
	}
}}
