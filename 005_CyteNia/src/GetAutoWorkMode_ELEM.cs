namespace CyteNia {
	using System;
	using System.Xml;
	using System.IO;
	
	using com.garlabex.xbinder.runtime;
	


/** GetAutoWorkMode_ELEM

	GetAutoWorkMode element decoder and encoder
	type definition.  Contains fields which map to ASN.1
	PDU data type GetAutoWorkMode-ELEM.

*/
public class GetAutoWorkMode_ELEM : XBComplexType, XBPrintable {

	/// <summary>
	/// True for a self-closing start tag, which then fails the required device check in
	/// decodeContent.
	/// </summary>
	protected bool elementEmpty;
	protected DeviceID device;
	protected CSTACommonArguments extensions;

	#region Constructors

	public GetAutoWorkMode_ELEM() {}

	#endregion

#pragma warning disable 109

	public static readonly XBQualifiedName XSD_TYPE =
		new XBQualifiedName (_accept_call.NS_URI, "GetAutoWorkModeType");

#pragma warning restore 109

	/// <summary>
	/// Schema order device then extensions; decodeContent looks entries up by index.
	/// </summary>
	protected static object[] particleInfo = { 
		new XBQualifiedName (_accept_call.NS_URI, "device"), 
		new XBQualifiedName (_accept_call.NS_URI, "extensions") };


	#region Field-related Methods

	/* device */

	public DeviceID getDevice () {

		if (this.device == null) {
			throw new XBException (
				"Error: property Device not set");
		}
		return this.device;
	}
	public bool isSetDevice () {
		return (this.device != null);
	}
	public void setDevice (DeviceID value) {

		this.device = value;
	}

	public DeviceID Device {
		get {
			if (this.device == null) {
				throw new XBException (
					"Error: property Device not set");
			}
			return this.device;
		}
		set {

			this.device = value;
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

			// With no content, nothing is read past the empty tag and the occurrence error below
			// is raised.
			if (elementEmpty) nextElemFound = false;
			else nextElemFound = XMLStreamHelper.moveToContentElement(reader);

			if (nextElemFound) {

				String childNodeName = null;
				String childNodeUri = null;
				childNodeName = reader.LocalName;
				childNodeUri = reader.NamespaceURI;




				// device is required and must come first; any other first child is rejected at
				// once.
				if (nextElemFound && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo[0], childNodeUri, childNodeName)) {
					// A fresh DeviceID on every decode, so a reused object never keeps a device
					// from an earlier message.
					this.device = new DeviceID();
					xbContext.decodeSchemaLocationAttrs (reader);

					this.device.decode (reader, xbContext, false, false);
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
					else throw new XBOccurrencesException (0, "device");
				}


				// extensions is optional; without a match the element stays for the
				// trailing-content check.
				if (nextElemFound && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo[1], childNodeUri, childNodeName)) {
					this.extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs (reader);

					this.extensions.decode (reader, xbContext, false, false);
					nextElemFound = XMLStreamHelper.moveToContentElement(reader);

				}


				// Extra elements after extensions are errors only when the whole content is being
				// decoded.
				if (decodeAllContent) {
					if (nextElemFound) {
						throw new XBUnexpectedElementException (reader.NamespaceURI,
							reader.LocalName);
					}
				}
			}
			else {
				// Hit for a self-closing or child-free element, since device must occur once.
				throw new XBOccurrencesException (0);
			}
			return (nextElemFound);
		}
		catch (XmlException e) {
			throw new XBException (e.ToString(), e);
		}
	}

	/** defines virtual method for encoding element content */
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

		// Checked before any output, so an unset device writes no partial element.
		if (this.device == null) {
			throw new XBException ("Error: property Device not set");
		}

		encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX); 



		this.device.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();


		if (this.extensions != null) {

			// The extensions wrapper uses the _accept_call namespace, while device uses _csta.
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
		// Read on the start tag before the attribute loop moves the reader.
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
				// With the base decodeAttr any non-xsi, non-xmlns attribute is ignored.
				decodeAttr (name, ns, prefix, text, null, xbContext);
			}
		}

		// validate complexType attributes. 
		validateAttrs (null);

		/* if element is nilled, assert it is empty and return */
		if (isNilled)
		{
			// A nilled element must be empty; the required device is not checked then.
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
			// xsi:nil goes out as an attribute before any content; device is then left out even if
			// it is set.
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

		// Printing skips an unset device instead of throwing as the getter would, so incomplete
		// messages can still be printed.
		if (this.device != null) {

			this.device.print (_out, "device", _level);
		}



		if (this.extensions != null) {

			this.extensions.print (_out, "extensions", _level);
		}

	}

	/** defines virtual method (overridden) to print structure contents to a print stream */
	public virtual void print (TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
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
