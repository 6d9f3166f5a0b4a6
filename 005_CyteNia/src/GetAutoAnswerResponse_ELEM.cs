namespace CyteNia {
	using System;
	using System.Xml;
	using System.IO;
	
	using com.garlabex.xbinder.runtime;
	


/** GetAutoAnswerResponse_ELEM

	GetAutoAnswerResponse element decoder and encoder
	type definition.  Contains fields which map to ASN.1
	PDU data type GetAutoAnswerResponse-ELEM.

*/
public class GetAutoAnswerResponse_ELEM : XBComplexType, XBPrintable {

	/// <summary>
	/// Set by decode when the start tag is self-closing; decodeContent then skips reading children
	/// and reports the missing required autoAnswerOn.
	/// </summary>
	protected bool elementEmpty;
	protected bool autoAnswerOn;
	/// <summary>
	/// Only meaningful while _set_numberOfRings is true; a stored zero is kept apart from an absent
	/// element by that flag, not by its value.
	/// </summary>
	protected long numberOfRings;
	protected bool _set_numberOfRings;
	protected CSTACommonArguments extensions;

	#region Constructors

	public GetAutoAnswerResponse_ELEM() {}

	#endregion

#pragma warning disable 109

	/// <summary>
	/// Compared with the declared type in encode so xsi:type is written only when this type stands
	/// in for a different declared one.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName (_accept_call.NS_URI, "GetAutoAnswerResponseType");

#pragma warning restore 109

	/// <summary>
	/// Child names in schema order; decodeContent indexes this array by position, so reordering it
	/// changes which element is matched at each step.
	/// </summary>
	protected static object[] particleInfo = { 
		new XBQualifiedName (_accept_call.NS_URI, "autoAnswerOn"), 
		new XBQualifiedName (_accept_call.NS_URI, "numberOfRings"), 
		new XBQualifiedName (_accept_call.NS_URI, "extensions") };


	#region Field-related Methods

	/* autoAnswerOn */

	public bool getAutoAnswerOn () {

		return autoAnswerOn;
	}
	public void setAutoAnswerOn (bool value) {

		this.autoAnswerOn = value;
	}

	public bool AutoAnswerOn {
		get {

			return autoAnswerOn;
		}
		set {

			this.autoAnswerOn = value;
		}
	}


	/* numberOfRings */

	public long getNumberOfRings () {

		if (!this._set_numberOfRings) {
			throw new XBException (
				"Error: property NumberOfRings not set");
		}
		return this.numberOfRings;
	}
	public bool isSetNumberOfRings () {
		return this._set_numberOfRings;
	}
	public void setNumberOfRings (long value) {

		this.numberOfRings = value;
		this._set_numberOfRings = true;
	}
	/// <summary>
	/// Clears the optional element without touching the stored number, so encode and print omit
	/// numberOfRings while a later getter call throws.
	/// </summary>
	public void setNumberOfRings () {
		this._set_numberOfRings = false;
	}

	public long NumberOfRings {
		get {
			if (!this._set_numberOfRings) {
				throw new XBException (
					"Error: property NumberOfRings not set");
			}
			return this.numberOfRings;
		}
		set {
			this.numberOfRings = value;
			this._set_numberOfRings = true;
		}
	}


	/* extensions */

	public CSTACommonArguments getExtensions () {

		if (this.extensions == null) {
			throw new XBException (
				"Error: property Extensions not set");
		}
		return this.extensions;
	}
	public bool isSetExtensions () {
		return (this.extensions != null);
	}
	public void setExtensions (CSTACommonArguments value) {

		this.extensions = value;
	}

	public CSTACommonArguments Extensions {
		get {
			if (this.extensions == null) {
				throw new XBException (
					"Error: property Extensions not set");
			}
			return this.extensions;
		}
		set {

			this.extensions = value;
		}
	}
	#endregion

	#region Virtual Methods

	/** defines virtual method to validate data members after decoding.  This can be
	useful for checking things like min/max facets or string lengths. */
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}

	/** defines virtual method to decode each attribute from its string
	representation once it is found in the input stream */
	protected virtual bool decodeAttr (String name, String ns, String prefix, String text,
		bool[] _attrPresenceFlags, XBContext xbContext) {
		return (false);
	}

	/** defines virtual method (overridden) to encode each attribute to its string
	representation and insert it into the output stream */
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}

	/** defines virtual method for decoding content of each element once its attributes
	have been decoded and command is passed to xxxDecodeContent() */
	protected virtual bool decodeContent (XmlTextReader reader,
			XBContext xbContext, bool decodeAllContent) {



		try {

			bool nextElemFound;

			// An empty element has no children to step into, so the reader must not advance past
			// it into the parent's content.
			if (elementEmpty) nextElemFound = false;
			else nextElemFound = XMLStreamHelper.moveToContentElement(reader);

			if (nextElemFound) {

				String childNodeName = null;
				String childNodeUri = null;
				childNodeName = reader.LocalName;
				childNodeUri = reader.NamespaceURI;


				// autoAnswerOn is required: any other first child raises an unexpected-element
				// error before the optional children are checked.
				if (nextElemFound && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo[0], childNodeUri, childNodeName)) {
					xbContext.decodeSchemaLocationAttrs (reader);



					/**	Simple value	*/

					String childNodeText = reader.ReadString();
					childNodeText = XBSimpleType.whitespaceCollapse( childNodeText );

					// The text is whitespace-collapsed first, so padded values such as " true "
					// still parse.
					autoAnswerOn = XBSimpleType.parseBoolean (
						childNodeText);
					nextElemFound = XMLStreamHelper.moveToContentElement(reader);

					if (nextElemFound) {
						childNodeName = reader.LocalName;
						childNodeUri = reader.NamespaceURI;
					}
				}
				else {

					/**	particle to decode is not specified	*/

					if (nextElemFound) {
						throw new XBUnexpectedElementException (childNodeUri, childNodeName);
					}
					else throw new XBOccurrencesException (0, "autoAnswerOn");
				}

				// numberOfRings is optional; if the current element does not match, the same name
				// and namespace are tried against extensions below.
				if (nextElemFound && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo[1], childNodeUri, childNodeName)) {
					xbContext.decodeSchemaLocationAttrs (reader);



					/**	Simple value	*/

					String childNodeText = reader.ReadString();
					childNodeText = XBSimpleType.whitespaceCollapse( childNodeText );

					// The flag is set only after a successful parse, so a malformed number leaves
					// the element marked absent.
					numberOfRings = XBSimpleType.parseInt64(childNodeText);
					this._set_numberOfRings = true;


					nextElemFound = XMLStreamHelper.moveToContentElement(reader);

					if (nextElemFound) {
						childNodeName = reader.LocalName;
						childNodeUri = reader.NamespaceURI;
					}
				}



				// No name refresh follows this block because extensions is the last particle;
				// anything after it is caught by the decodeAllContent check.
				if (nextElemFound && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo[2], childNodeUri, childNodeName)) {
					this.extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs (reader);

					this.extensions.decode (reader, xbContext, false, false);
					nextElemFound = XMLStreamHelper.moveToContentElement(reader);

				}


				// Only a whole-content decode rejects trailing elements; a partial decode returns
				// true and leaves the reader on the extra element.
				if (decodeAllContent) {
					if (nextElemFound) {
						throw new XBUnexpectedElementException (reader.NamespaceURI,
							reader.LocalName);
					}
				}
			}
			else {
				// An empty element or one with no child elements fails here, because autoAnswerOn
				// must occur once.
				throw new XBOccurrencesException (0);
			}
			return (nextElemFound);
		}
		catch (XmlException e) {
			// Reader syntax errors are rewrapped so callers handle a single XBException type.
			throw new XBException (e.ToString(), e);
		}
	}

	/** defines virtual method for encoding element content */
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		encoder.encodeStartElement ("autoAnswerOn", _csta.NS_URI, _csta.NS_PREFIX); 
		// bool.ToString gives "True"/"False"; lowercasing yields the xsd:boolean forms
		// "true"/"false" that decoding accepts.
		String autoAnswerOnStr = this.autoAnswerOn.ToString().ToLower(); 
		encoder.encodeCharsNoEscaping (autoAnswerOnStr);
		encoder.encodeEndElement();
		if( _set_numberOfRings )
		{
		encoder.encodeStartElement ("numberOfRings", _csta.NS_URI, _csta.NS_PREFIX); 
		String  numberOfRings_str = numberOfRings.ToString(); 
		encoder.encodeCharsNoEscaping (numberOfRings_str);
		encoder.encodeEndElement();
		}

		if (this.extensions != null) {

			// The extensions element takes its namespace from _accept_call rather than _csta,
			// unlike the other children here.
			encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);



			this.extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();




		}
	}
	#endregion

	#region Codec-related Methods

	/** decodes element contents from stream passed through reader (overridden) */
	public virtual void decode (XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault) {

		decodeNamespaces (reader);
		// Must be read while the reader is still on the start tag, before the attribute loop moves
		// it onto attributes.
		this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		/* decode simpleType choice attributes */
		for (bool moreAttribs = reader.MoveToFirstAttribute(); moreAttribs;
																	moreAttribs = reader.MoveToNextAttribute()) {
			String text = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;

			// skip xsi:* and xmlns:* 
			if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
				// Passes null presence flags; with the base decodeAttr every other attribute is
				// ignored.
				decodeAttr (name, ns, prefix, text, null, xbContext);
			}
		}

		// validate complexType attributes. 
		validateAttrs (null);

		/* if element is nilled, assert it is empty and return */
		if (isNilled)
		{
			// A nilled element must have no content, so content decoding and its required-child
			// check are skipped.
			XMLStreamHelper.assertEmptyElement (reader); 
			return; 
		}

		decodeContent (reader, xbContext, true);
	}

	/** encodes element contents to stream passed through encoder (overridden) */
	public virtual void encode (XBXmlEncoder encoder,
			XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

		encodeNamespaces (encoder);

		/** encode xsi:type attribute depending on parent container */
		if (elemDeclType != null &&
			XSD_TYPE.equals (elemDeclType) == false) {
			encoder.encodeXsiType (XSD_TYPE);
		}


		/* encode attributes */
		encodeAttrs (encoder, xbContext);

		/* if ignoreContent flag is specified, encode xsi:nil and return */
		if (ignoreContent) {
			// Written before any content so xsi:nil stays on the start tag; the required
			// autoAnswerOn is then left out.
			encoder.encodeAttr
				("nil", "http://www.w3.org/2001/XMLSchema-instance",
				"xsi", "true");
			return;
		}

		encodeContent (encoder, xbContext);
	}

	/** defines virtual method to print attributes to a print stream (overridden) */
	public virtual void printAttrs (TextWriter _out, int _level) {
	}

	/** defines virtual method to print element content to a print stream (overridden) */
	public virtual void printContent (TextWriter _out, int _level) {

		XBUtil.indent (_out, _level);
		_out.Write ("autoAnswerOn");
		_out.Write (" = ");
		_out.WriteLine (this.autoAnswerOn);

		if (_set_numberOfRings) {
			XBUtil.indent (_out, _level);
			_out.Write ("numberOfRings");
			_out.Write (" = ");
			_out.WriteLine (numberOfRings);
		}

		if (this.extensions != null) {

			this.extensions.print (_out, "extensions", _level);
		}

	}

	/** defines virtual method (overridden) to print structure contents to a print stream */
	public virtual void print (TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		// An empty name prints a bare brace, as used for an unnamed top-level value.
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else _out.WriteLine ("{");

		printNamespaces (_out, _level+1);


		printAttrs (_out, _level + 1);
			
		printContent (_out, _level + 1);
		
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
		
	}
	#endregion


}




} // end CyteNia namespace
