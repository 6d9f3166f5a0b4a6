using System;

using System.IO;


using System.Xml;
using com.garlabex.xbinder.runtime;







namespace CyteNia
{
/// <summary>XML Encoder for Element sendBroadcastData, defined by type ComplexType SendBraodcastData_ELEM</summary>
public class SendBroadcastData_ELEM: XBComplexType , XBPrintable
{

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "SendBraodcastData_ELEM"); //NOTRANS
	protected bool elementEmpty; //NOTRANS
	/// <summary>
	/// ioData is required on encode, while the other three members are optional and are written
	/// only when set.
	/// </summary>
	protected XBByteArray ioData = null;
	protected DataPathType dataPathType = null;
	protected DisplayAttributeList displayAttributes = null;
	protected CSTACommonArguments extensions = null;

	public SendBroadcastData_ELEM() { //NOTRANS
	}  //NOTRANS

	/// <summary>
	/// The order of these names matches the order in which elements must appear in the content.
	/// decodeContent indexes them as 0 to 3 in that sequence.
	/// </summary>
	protected static object[] particleInfo = new object[]
	{
		new XBQualifiedName(_accept_call.NS_URI, "ioData"), //NOTRANS
		new XBQualifiedName(_accept_call.NS_URI, "dataPathType"), //NOTRANS
		new XBQualifiedName(_accept_call.NS_URI, "displayAttributes"), //NOTRANS
		new XBQualifiedName(_accept_call.NS_URI, "extensions"), //NOTRANS
	};
	
	/// <summary>Get the value of member element ioData</summary>
	public XBByteArray getIoData() {
		if (ioData == null)
			throw new XBException("Element ioData is null"); //NOTRANS
		return ioData;
	} //NOTRANS
	
	/// <summary>Check whether or not ioData has been set</summary>
	public bool isSetIoData() {
		return ioData != null;
	} //NOTRANS
	
	/// <summary>Set the value of member element ioData</summary>
	public void setIoData(XBByteArray value) {
		ioData = value;
	} //NOTRANS	
	/// <summary>Get the value of member element dataPathType</summary>
	public DataPathType getDataPathType() {
		if (dataPathType == null)
			throw new XBException("Element dataPathType is null");  //NOTRANS
		return dataPathType;
	} //NOTRANS
	
	/// <summary>Check whether or not dataPathType has been set</summary>
	public bool isSetDataPathType() {
		return dataPathType != null;
	} //NOTRANS
	
	/// <summary>Set the value of member element dataPathType</summary>
	public void setDataPathType(DataPathType value) {
		dataPathType = value;
	} //NOTRANS	
	/// <summary>Get the value of member element displayAttributes</summary>
	public DisplayAttributeList getDisplayAttributes() {
		if (displayAttributes == null)
			throw new XBException("Element displayAttributes is null");  //NOTRANS
		return displayAttributes;
	} //NOTRANS
	
	/// <summary>Check whether or not displayAttributes has been set</summary>
	public bool isSetDisplayAttributes() {
		return displayAttributes != null;
	} //NOTRANS
	
	/// <summary>Set the value of member element displayAttributes</summary>
	public void setDisplayAttributes(DisplayAttributeList value) {
		displayAttributes = value;
	} //NOTRANS	
	/// <summary>Get the value of member element extensions</summary>
	public CSTACommonArguments getExtensions() {
		if (extensions == null)
			throw new XBException("Element extensions is null");  //NOTRANS
		return extensions;
	} //NOTRANS
	
	/// <summary>Check whether or not extensions has been set</summary>
	public bool isSetExtensions() {
		return extensions != null;
	} //NOTRANS
	
	/// <summary>Set the value of member element extensions</summary>
	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	} //NOTRANS

	
	/// <summary>Property accessor for member element ioData</summary>
	public XBByteArray IoData {
		get { 
				if (ioData == null)
			throw new XBException("Element ioData is null"); //NOTRANS
		return ioData;
			}
		set { ioData = value; }
	}
	
	/// <summary>Property accessor for member element dataPathType</summary>
	public DataPathType DataPathType {
		get { 
				if (dataPathType == null)
			throw new XBException("Element dataPathType is null");  //NOTRANS
		return dataPathType;
			}
		set { dataPathType = value; }
	}
	
	/// <summary>Property accessor for member element displayAttributes</summary>
	public DisplayAttributeList DisplayAttributes {
		get { 
				if (displayAttributes == null)
			throw new XBException("Element displayAttributes is null");  //NOTRANS
		return displayAttributes;
			}
		set { displayAttributes = value; }
	}
	
	/// <summary>Property accessor for member element extensions</summary>
	public CSTACommonArguments Extensions {
		get { 
				if (extensions == null)
			throw new XBException("Element extensions is null");  //NOTRANS
		return extensions;
			}
		set { extensions = value; }
	}


	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			
	}

	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}
	
	/// <summary>
	/// Decodes the children in fixed schema order. ioData must come first, and the optional
	/// elements are tried in turn. An optional element that is out of order is not matched here, so
	/// it ends up as an unexpected element when decodeAllContent is true. Returns whether the
	/// reader is still on a content element.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			bool moveNext;
			// An empty element such as <sendBroadcastData/> has no children. It falls to the
			// occurrences error below, because ioData is required.
			if (elementEmpty) {
				moveNext = false;
			} else {
				moveNext = XMLStreamHelper.moveToContentElement(reader);
			}//NOTRANS
			if (moveNext) {
				string localName = null, uri = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				if (moveNext) {
					// A first child other than ioData is an error and is not skipped.
					if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], uri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
ioData = XBHexBinary.decodeXML(text, ioData);
						moveNext = XMLStreamHelper.moveToContentElement(reader);
						if (moveNext) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						} //NOTRANS
					} else {
						if (moveNext) {
							throw new XBUnexpectedElementException(uri, localName);
						} else {
							throw new XBOccurrencesException(0, "ioData");  //NOTRANS
						} //NOTRANS
					} //NOTRANS
				} //NOTRANS
				if (moveNext) {
					if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], uri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
                        // Whitespace is collapsed before the enumeration lookup, so padded text
                        // such as " x " still matches.
                        text = XBSimpleType.whitespaceCollapse(text);
 dataPathType=
               (DataPathType) DataPathType.decode(text, xbContext);
						moveNext = XMLStreamHelper.moveToContentElement(reader);
						if (moveNext) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						} //NOTRANS
					} //NOTRANS
				} //NOTRANS
				if (moveNext) {
					if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], uri, localName)) {
						displayAttributes = new DisplayAttributeList();
						xbContext.decodeSchemaLocationAttrs(reader);
						displayAttributes.decode(reader, xbContext, false/*nilled*/, false/*default*/);
						moveNext = XMLStreamHelper.moveToContentElement(reader);
						if (moveNext) {
							localName = reader.LocalName;
							uri = reader.NamespaceURI;
						} //NOTRANS
					} //NOTRANS
				} //NOTRANS
				if (moveNext) {
					if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], uri, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false/*nilled*/, false/*default*/);
						moveNext = XMLStreamHelper.moveToContentElement(reader);
					} //NOTRANS
				} //NOTRANS
				// When decodeAllContent is false, trailing elements are left for the caller and
				// moveNext reports that they exist.
				if (decodeAllContent) {
					if (moveNext) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			} else {
				throw new XBOccurrencesException(0);
			}
			return moveNext;
		}
		catch (System.Xml.XmlException ex) {
			throw new XBException(ex.ToString(), ex);
		}
	} //NOTRANS
	
	/// <summary>
	/// Children are written in the same order decodeContent expects them, so that output decodes
	/// back.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		if (ioData == null) //NOTRANS
			throw new XBException("Element ioData is null"); //NOTRANS
		encoder.encodeStartElement("ioData", _csta.NS_URI, _csta.NS_PREFIX); //NOTRANS
		string text = XBHexBinary.encodeXMLToString(ioData);
		// Hex digits contain no XML special characters, so this text is written without escaping.
		encoder.encodeCharsNoEscaping(text);
		encoder.encodeEndElement();
		if (dataPathType != null) { //NOTRANS
			encoder.encodeStartElement("dataPathType", _csta.NS_URI, _csta.NS_PREFIX); //NOTRANS
					text = DataPathType.encode(dataPathType, xbContext);
					encoder.encodeChars(text);	
			encoder.encodeEndElement();
		} //NOTRANS
		if (displayAttributes != null) { //NOTRANS
			encoder.encodeStartElement("displayAttributes", _csta.NS_URI, _csta.NS_PREFIX); //NOTRANS
				displayAttributes.encode(encoder, xbContext, null/*no custom decl type*/, false/*content*/);
			encoder.encodeEndElement();
		} //NOTRANS
		if (extensions != null) { //NOTRANS
			// The extensions element takes its namespace from _accept_call, not _csta, unlike the
			// other children.
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX); //NOTRANS
				extensions.encode(encoder, xbContext, null/*no custom decl type*/, false/*content*/);
			encoder.encodeEndElement();
		} //NOTRANS
	} //NOTRANS


	/// <summary>
	/// Namespaces and attributes are read before the content, while the reader is still on the
	/// start tag.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		decodeNamespaces(reader);
		// Whether the element is empty has to be recorded now, because attribute navigation moves
		// the reader off the element node.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool more = reader.MoveToFirstAttribute(); more;
				more = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrURI = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;

                // if this attr isn't XML/XSD schema-related..
                if ((!attrURI.Equals("http://www.w3.org/2001/XMLSchema-instance")) &&
                    (!attrURI.Equals("http://www.w3.org/2001/XMLSchema"))) {
				decodeAttr(attrLocalName, attrURI, attrPrefix, attrValue, null, xbContext);
                }			} //NOTRANS
			validateAttrs(null);
		// A nilled element must have no content, and its members stay unset.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		} else {
			decodeContent(reader, xbContext, true/*decodeAllContent*/);
		} //NOTRANS
	} //NOTRANS
	
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		this.encodeNamespaces(encoder);
		// xsi:type is written only when a declared type is given and differs from this type.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		
		encodeAttrs(encoder, xbContext);
		// ignoreContent writes xsi:nil="true" in place of the children, so the required ioData is
		// not checked on that path.
		if (ignoreContent) {
			encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true"); //NOTRANS
		} else {
			encodeContent(encoder, xbContext);
		}
	} //NOTRANS


	public virtual void printAttrs(TextWriter _out, int _level) {
	}
	public virtual void printContent(TextWriter _out, int _level) {
		if (ioData != null) { //NOTRANS
			XBUtil.indent(_out, _level);
			_out.Write("ioData"); //NOTRANS
			_out.Write(" = ");
			_out.WriteLine(ioData);
		} //NOTRANS
		if (dataPathType!=null) { //NOTRANS
			XBUtil.indent(_out, _level);
			_out.Write("dataPathType"); //NOTRANS
			_out.Write(" = ");
			_out.WriteLine(dataPathType);
		} //NOTRANS
		if (displayAttributes != null) { //NOTRANS
			displayAttributes.print(_out, "displayAttributes", _level); //NOTRANS
		} //NOTRANS
		if (extensions != null) { //NOTRANS
			extensions.print(_out, "extensions", _level); //NOTRANS
		} //NOTRANS
	}
	
	public virtual void print(TextWriter _out, string _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
		} else {
			_out.WriteLine("{");
		} //NOTRANS
		
		// Namespaces, attributes and content are printed one level deeper than the braces.
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	} //NOTRANS
} //NOTRANS
} //NOTRANS
