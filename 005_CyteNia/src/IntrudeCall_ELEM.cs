using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
// The IntrudeCall_ELEM contains the following elements
// or attributes:
//  ConnectionID intrude
//  ParticipationType participationType
//  (optional) UserData userData
//  (optional) CSTACommonArguments extensions

/// <summary>
/// A class used to represent the content model of the IntrudeCall_ELEM element.
/// </summary>
public class IntrudeCall_ELEM : XBComplexType, XBPrintable {

	// Element/Attribute variables

	protected bool elementEmpty;
	
	/// <summary>
	/// Required. Null means unset: the getter throws and encodeContent throws before writing.
	/// </summary>
	protected ConnectionID intrude;

	protected ParticipationType participationType;

	protected UserData userData;

	protected CSTACommonArguments extensions;

	/// <summary>
	/// Constructs a new IntrudeCall_ELEM object initialized with default values.
	/// </summary>

	public IntrudeCall_ELEM() {
	}

	//
	// XML Schema type information
	//

	/// <summary>
	/// The type qualified name information for this complex type.
	/// </summary>

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (
		j.fl(279008748), 
		"IntrudeCall");

	/// <summary>
	/// The particle qualified names information for this complex type.
	/// </summary>

	protected static object[] particleInfo = {
		new XBQualifiedName (j.fl(279008748), "intrude"),
		new XBQualifiedName (j.fl(279008748), "participationType"),
		new XBQualifiedName (j.fl(279008748), "userData"),
		new XBQualifiedName (j.fl(279008748), "extensions"),
	};

	/// <summary>
	/// Returns the intrude field
	/// </summary>
	/// <returns>The field value</returns>
	public ConnectionID getIntrude () {
		if (intrude == null) {
			throw new XBException (null);
		}
		return intrude;
	}

	/// <summary>
	/// Determines if the intrude field has been set.
	/// </summary>
	/// <returns>true if the field has been set; false otherwise</returns>
	public bool isSetIntrude () {
		return intrude != null;
	}

	/// <summary>
	/// Sets the value of the intrude field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setIntrude (ConnectionID value) {
		intrude = value;
	}

	/// <summary>
	/// Property representing the intrude field
	/// </summary>
	public ConnectionID Intrude {
		get {
			if (intrude == null) {
				throw new XBException (null);
			}
			return intrude;
		}

		set {
			intrude = value;
		}
	}

	/// <summary>
	/// Used only when decoding. An empty or all-whitespace participationType element becomes
	/// active, but an absent one still throws.
	/// </summary>
	public static readonly ParticipationType _DEFAULT_participationType =
		  CyteNia.ParticipationType.active;

	/// <summary>
	/// Returns the participationType field
	/// </summary>
	/// <returns>The field value</returns>
	public ParticipationType getParticipationType () {
		// No default is applied on read. An instance that was built in code and never set throws
		// here.
		if (participationType == null) {
			throw new XBException (null);
		}
		return participationType;
	}

	/// <summary>
	/// Determines if the participationType field has been set.
	/// </summary>
	/// <returns>true if the field has been set; false otherwise</returns>
	public bool isSetParticipationType () {
		return participationType != null;
	}

	/// <summary>
	/// Sets the value of the participationType field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setParticipationType (ParticipationType value) {
		participationType = value;
	}

	/// <summary>
	/// Property representing the participationType field
	/// </summary>
	public ParticipationType ParticipationType {
		get {
			if (participationType == null) {
				throw new XBException (null);
			}
			return participationType;
		}

		set {
			participationType = value;
		}
	}

	/// <summary>
	/// Returns the userData field
	/// </summary>
	/// <returns>The field value</returns>
	public UserData getUserData () {
		if (userData == null) {
			throw new XBException (null);
		}
		return userData;
	}

	/// <summary>
	/// Determines if the userData field has been set.
	/// </summary>
	/// <returns>true if the field has been set; false otherwise</returns>
	public bool isSetUserData () {
		return userData != null;
	}

	/// <summary>
	/// Sets the value of the userData field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setUserData (UserData value) {
		userData = value;
	}

	/// <summary>
	/// Property representing the userData field
	/// </summary>
	public UserData UserData {
		get {
			if (userData == null) {
				throw new XBException (null);
			}
			return userData;
		}

		set {
			userData = value;
		}
	}

	/// <summary>
	/// Returns the extensions field
	/// </summary>
	/// <returns>The field value</returns>
	public CSTACommonArguments getExtensions () {
		if (extensions == null) {
			throw new XBException (null);
		}
		return extensions;
	}

	/// <summary>
	/// Determines if the extensions field has been set.
	/// </summary>
	/// <returns>true if the field has been set; false otherwise</returns>
	public bool isSetExtensions () {
		return extensions != null;
	}

	/// <summary>
	/// Sets the value of the extensions field.
	/// </summary>
	/// <param name="value">The new value for the field.</param>
	public void setExtensions (CSTACommonArguments value) {
		extensions = value;
	}

	/// <summary>
	/// Property representing the extensions field
	/// </summary>
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException (null);
			}
			return extensions;
		}

		set {
			extensions = value;
		}
	}

	/// <summary>
	/// Method used to validate the attributes in this complex type.
	/// </summary>
	/// <param name="_attrPresenceFlags">Array of flags indicating if attributes have been set</param>

	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}   // validateAttrs()

	/// <summary>
	/// Method that determines if this element contains the attribute last parsed
	/// by the XML Pull Parser.  If it does contain the attribute then the method
	/// appropriate sets the attribute's value, otherwise, no action is taken.
	/// </summary>
	/// <param name="name"> Name of the attribute being decoded
	/// </param>
	/// <param name="ns"> Namespace of the attribute being decoded
	/// </param>
	/// <param name="prefix"> Prefix of the attribute being decoded
	/// </param>
	/// <param name="text"> The string representation of the attribute
	/// </param>
	/// <param name="_attrPresenceFlags"> Array of flags indicating if attributes
	/// have been set
	/// </param>
	/// <returns> true if the attribute was decoded
	/// </returns>

	protected virtual bool decodeAttr (
		System.String name, System.String ns, System.String prefix, 
		System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}   // decodeAttr()

	/// <summary>
	/// Encodes any attributes in the complex type to the specified output stream.
	/// </summary>
	/// <param name="encoder">The XBinder XML encoder object to be used in encoding the value.</param>
	/// <param name="xbContext">The additional data context.</param>

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}   // encodeAttrs()

	/// <summary>
	/// Decodes the element content and returns true if data is available in the XmlTextReader to be decoded,
	/// false otherwise.
	/// </summary>
	/// <param name="reader">The XBinder XML text reader object to be used in decoding.</param>
	/// <param name="xbContext">The additional data context.</param>
	/// <param name="decodeAllContent">If true, then decodeContent will thrown an exception
	/// if additional XML elements are found in the element content that are not processed 
	/// in the method.  If false, then this method will return true in this case.</param>
	/// <returns> true if more element content needs to be decoded, false otherwise.</returns>

	protected virtual bool decodeContent (
		XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try
		{
			bool more;
			if (elementEmpty) {
				more = false;
			}
			else {
				more = XMLStreamHelper.moveToContentElement (reader);
			}
			if (more) {
				System.String _xssElemName = null;
				System.String _xssNS = null;
				_xssElemName = reader.LocalName;
				_xssNS = reader.NamespaceURI;
				// Children must come in order: intrude, participationType, userData, extensions.
				// The first two are required.
				if (more && XBQualifiedName.namesMatch(
				(XBQualifiedName) particleInfo [0], _xssNS, _xssElemName)) {
					intrude = new ConnectionID ();
					xbContext.decodeSchemaLocationAttrs (reader);
					intrude.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
					if (more) {
						_xssElemName = reader.LocalName;
						_xssNS = reader.NamespaceURI;
					}
					
				}
				else if (more) {
					throw new XBUnexpectedElementException (_xssNS, _xssElemName);
				}
				else {
				// Never reached inside the if (more) block. An element with no children is
				// rejected by the outer else.
				throw new XBOccurrencesException (
					0,
					"intrude");
				}
				if (more && XBQualifiedName.namesMatch(
				(XBQualifiedName) particleInfo [1], _xssNS, _xssElemName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					System.String _xssText = reader.ReadString ();
					_xssText = XBSimpleType.whitespaceCollapse (_xssText);
					// Text is collapsed first, so an element holding only whitespace also takes
					// the default.
					if (_xssText.Length == 0) {
						participationType = _DEFAULT_participationType;
					}
					else {
						participationType = CyteNia.ParticipationType.decode (_xssText, xbContext);
					}
					more = XMLStreamHelper.moveToContentElement (reader);
					if (more) {
						_xssElemName = reader.LocalName;
						_xssNS = reader.NamespaceURI;
					}
				}
				else if (more) {
					// A different element in place of participationType is rejected instead of
					// falling back to the default.
					throw new XBUnexpectedElementException (_xssNS, _xssElemName);
				}
				else {
				// Reached when intrude was the last child. participationType is required, so the
				// decode fails.
				throw new XBOccurrencesException (
					0,
					"participationType");
				}
				// The optional children have no else branch. On a mismatch the element stays
				// current and is tested against extensions, and then the final check.
				if (more && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo [2], _xssNS, _xssElemName)) {
					userData = new UserData ();
					xbContext.decodeSchemaLocationAttrs (reader);
					userData.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
					if (more) {
						_xssElemName = reader.LocalName;
						_xssNS = reader.NamespaceURI;
					}
					
				}
				if (more && XBQualifiedName.namesMatch(
						(XBQualifiedName) particleInfo [3], _xssNS, _xssElemName)) {
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode(reader, xbContext, false, false);
					// Nothing follows extensions, so the element name is not refreshed. The check
					// below reads the reader directly.
					more = XMLStreamHelper.moveToContentElement (reader);				}
				// Any unmatched or trailing child is rejected when all content must be consumed.
				if (more && decodeAllContent) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}   // End of if (more)
			else {
				// An empty or self-closing intrudeCall is rejected because intrude is required.
				throw new XBOccurrencesException (
					0);
			}
			return more;
		}
		catch (XmlException e) {
			throw new XBException (e.ToString (), e);
		}
	}   // decodeContent()

	/// <summary>
	/// Encodes all the elements in the complex type to the specified output stream.
	/// </summary>
	/// <param name="encoder">The XBinder XML encoder object to be used in encoding the value.</param>
	/// <param name="xbContext">The additional data context.</param>

	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		// Required fields are checked just before each one is written. A missing participationType
		// throws after intrude has already been encoded.
		if (intrude == null) {
			throw new XBException (null);
		}
		encoder.encodeStartElement (
			XBUtil.getLocalName (particleInfo[0]), 
		_csta.NS_URI,  
		_csta.NS_PREFIX);intrude.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		// The default is not applied here. A null participationType throws instead of writing the
		// default.
		if (participationType == null) {
			throw new XBException (null);
		}
		encoder.encodeStartElement (
			XBUtil.getLocalName (particleInfo[1]), 
		_csta.NS_URI,  
		_csta.NS_PREFIX);
		System.String _xssElemValue = CyteNia.ParticipationType.encode (participationType, xbContext);
		encoder.encodeChars (_xssElemValue);
		encoder.encodeEndElement ();
		if (userData != null) {
			encoder.encodeStartElement (
				XBUtil.getLocalName (particleInfo[2]), 
			_accept_call.NS_URI,  
			_accept_call.NS_PREFIX);
			userData.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
		if (extensions != null) {
			encoder.encodeStartElement (
				XBUtil.getLocalName (particleInfo[3]), 
			_accept_call.NS_URI,  
			_accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
	}   // encodeContent()

	///
	/// <summary>
	/// Decodes this complex type parsing required data from the data
	/// stream.
	/// </summary>
	/// <param name="reader">The data stream where the encoded value
	/// begins.
	/// </param>
	/// <param name="xbContext">The additional data context.</param>
	/// <param name="isNilled">True if nillable and contains a nil value
	/// </param>
	/// <param name="hasDefault">True if there is a default value
	/// </param>

	public virtual void decode (
		XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		decodeNamespaces (reader);
		// Must be read while the reader is still on the element, before moving to its attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		bool moreAttrs = reader.MoveToFirstAttribute ();
		while (moreAttrs) {	// while another attribute is present
			string value = reader.Value;
			string namespaceURI = reader.NamespaceURI;
			string localName = reader.LocalName;
			string prefix = reader.Prefix;
			// Namespace declarations and xsi attributes are skipped. The rest go to decodeAttr,
			// which accepts none.
			if (namespaceURI.CompareTo (XBConstants.XBNS_XSI_URI) != 0 &&					  	// skip xsi:type attribute
				namespaceURI.CompareTo (XBConstants.XBNS_XMLNS_URI) != 0) {  // skip xmlns attributes
				decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
			}
			moreAttrs = reader.MoveToNextAttribute ();
		}   // while attribute exists

		validateAttrs (null);

		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
		}
		else {
			decodeContent (reader, xbContext, true);
		}
	}   // decode()

	///
	/// <summary>
	/// Encodes this complex type and writes the encoded data
	/// to the data stream.
	/// </summary>
	/// <param name="encoder">The data stream to write the encoded
	/// value.
	/// </param>
	/// <param name="xbContext">The additional data context.</param>
	/// <param name="elemDeclType">The declared element type if there is nillable or default element content
	/// </param>
	/// <param name="ignoreContent">If true, don't encode any element content
	/// </param>

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces (encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		encodeAttrs (encoder, xbContext);
		// ignoreContent writes xsi:nil="true" and no children, even when required fields are set.
		if (ignoreContent) {
		encoder.encodeAttr (XMLStreamHelper.XSI_NIL, XBConstants.XBNS_XSI_URI, XMLStreamHelper.XSI_NS_PREFIX, XMLStreamHelper.XSI_NIL_TRUE);
		}
		else {
			encodeContent (encoder, xbContext);
		}
	}   // encode()

	//
	// writes the data representation
	//

	/// <summary>
	/// Method to print the attributes.
	/// </summary>
	/// <param name="_out">The TextWriter object to print the value to</param>
	/// <param name="_level">The indentation level to make the output easier to read</param>

	public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
	}   // printAttrs()

	/// <summary>
	/// Method to print the content model elements.
	/// </summary>
	/// <param name="_out">The TextWriter object to print the value to</param>
	/// <param name="_level">The indentation level to make the output easier to read</param>

	public virtual void printContent (System.IO.TextWriter _out, int _level) {
		// Fields are printed only when present, so a partly built instance can still be printed
		// without throwing.
		if (intrude != null) {
			intrude.print (_out, XBUtil.getLocalName (particleInfo[0]), _level);
		}
		if (participationType != null) {
			XBUtil.indent (_out, _level);
			_out.Write (XBUtil.getLocalName (particleInfo[1]));
			_out.Write (" = ");
			_out.WriteLine ((object) participationType);
		}
		if (userData != null) {
			userData.print (_out, XBUtil.getLocalName (particleInfo[2]), _level);
		}
		if (extensions != null) {
			extensions.print (_out, XBUtil.getLocalName (particleInfo[3]), _level);
		}
	}   // printContent()

	/// <summary>
	/// Prints the ASN.1 value.
	/// </summary>
	/// <param name="_varName">The variable name of the value being printed.</param>
	/// <param name="_out">The writer where the value to be printed.</param>
	/// <param name="_level">The indentation level to make the output easier to read.</param>

	public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}
		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}   // print()

}   // IntrudeCall_ELEM

}   // End of namespace CyteNia
