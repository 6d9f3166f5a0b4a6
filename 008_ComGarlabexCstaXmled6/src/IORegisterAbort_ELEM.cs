using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Codec for the abort element: a required request-ID string followed by optional extensions.
/// </summary>
public class IORegisterAbort_ELEM : XBComplexType, XBPrintable {
	// XML Schema type name
	public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (STR._227, STR._249);
	
	//------------- Attributes -------------
	protected bool elementEmpty;
	//------------- XML particles ----------
	// Number, order, and names of particles in the particle list
	protected static Object[] particleInfo = {
		new XBQualifiedName (_csta.NS_URI, STR._250),
		new XBQualifiedName (_accept_call.NS_URI, STR._230),
	};
	/// <summary>
	/// Unlike the other fields this one has no set check: the getter returns null, and
	/// encodeContent passes it to IORegisterReqID.encode as it is.
	/// </summary>
	protected String ioRegisterRequestID;
	protected CSTACommonArguments extensions;
	//------------- Methods ----------------
	public String getIoRegisterRequestID ()  {
		return ioRegisterRequestID;
	}
	public void setIoRegisterRequestID (String value) { ioRegisterRequestID = value; }
	public String IoRegisterRequestID {
		get { return ioRegisterRequestID; }
		set { ioRegisterRequestID = value; }
	}
	public CSTACommonArguments getExtensions ()  {
		if (extensions == null) {
			throw new XBException( STR._232);
		}
		return extensions;
	}
	public bool isSetExtensions() { return (extensions != null); }
	public void setExtensions (CSTACommonArguments value) { extensions = value; }
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) {
				throw new XBException( STR._232);
			}
			return extensions;
		}
		set { extensions = value; }
	}
	
	//--------------------------------------
	// ELEM_IORegisterAbort members
	//--------------------------------------
	// Build/validate method - overridden in generated subclasses
	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}
	// Decode attribute method - overridden in generated subclasses
	protected virtual bool decodeAttr (String name, String ns, String prefix,
			String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	// Encode attribute method - overridden in generated subclasses
	protected virtual void encodeAttrs (XBXmlEncoder encoder,
			XBContext xbContext) {
	}
	// Decode content
	protected virtual bool decodeContent (XmlTextReader reader,
			XBContext xbContext, bool decodeAllContent) {
		try {
			// Next element
			bool isValidElement;
			if (elementEmpty) {
				isValidElement = false;
			} else {
				isValidElement =
						XMLStreamHelper.moveToContentElement (reader);
			}
			
			if (isValidElement) {
				// Cursor is already at the first child.
				String tagName = null;
				String nsUri = null;
				// Get the current element's local name and namespace URI.
				tagName = reader.LocalName;
				nsUri = reader.NamespaceURI;
				
				// Decode element IoRegisterRequestID ...
				if (isValidElement &&
						XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[0], nsUri, tagName)) {
					// ReadString reads the text content of this element, and
					// IORegisterReqID.decode turns it into the stored value.
					xbContext.decodeSchemaLocationAttrs (reader);
					String ioRegisterRequestIDTmpStr0 = reader.ReadString();
					// The request-ID text is converted through IORegisterReqID rather than stored
					// as read.
					ioRegisterRequestID = IORegisterReqID.decode (
							ioRegisterRequestIDTmpStr0, xbContext);
					isValidElement = XMLStreamHelper.moveToContentElement
							(reader);
					if (isValidElement) {
						// Get the current element's local name and namespace URI.
						tagName = reader.LocalName;
						nsUri = reader.NamespaceURI;
					}
				} else if (isValidElement) {
					// Bad element.
					throw new XBUnexpectedElementException (nsUri, tagName);
				} else {
					// Not optional.
					throw new XBOccurrencesException (0,
							STR._250);
				}
				
				// Decode element Extensions ...
				if (isValidElement &&
						XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[1], nsUri, tagName)) {
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					isValidElement = XMLStreamHelper.moveToContentElement
							(reader);
				}
				if (decodeAllContent) {
					if (isValidElement) {
						throw new
						XBUnexpectedElementException (reader.NamespaceURI,
						reader.LocalName);
					}
				}
			} else {
				// Not optional.
				throw new XBOccurrencesException (0);
			}
			// Return TRUE if the cursor has not advanced to the next element.
			return isValidElement;
		} catch (XmlException x) {
			throw new XBException (x.ToString(), x);
		}
	}
	// Encode content
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext
			xbContext) {
		// The request-ID element is always written, even when the field was never set.
		encoder.encodeStartElement (STR._250, _csta.NS_URI, _csta.NS_PREFIX);
		String ioRegisterRequestIDTmpStr1 = IORegisterReqID.encode (
				ioRegisterRequestID, xbContext);
		encoder.encodeChars (ioRegisterRequestIDTmpStr1);
		encoder.encodeEndElement();
		if (extensions != null) {
			encoder.encodeStartElement (STR._230, _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
	//----------------------------------------------
	// XBComplexType methods
	//----------------------------------------------
	public virtual void decode(XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault) {
		//-------------------------------------------
		// Decode namespace declarations

		// Note: namespace declarations may occur only on the first read.
		//       That is, namespaces may only be declared on the first element.
		decodeNamespaces (reader);

		//-------------------------------------------
		// Determine if the element is empty.
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
		
		//-------------------------------------------
		// Decode attributes
		for (bool moreAttrs = reader.MoveToFirstAttribute();
				moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
			string attrVal = reader.Value;
			string nsUri = reader.NamespaceURI;
			string localName = reader.LocalName;
			string prefix = reader.Prefix;
			
			// Skip schema processing attributes.
			if (nsUri.CompareTo (STR._240) != 0 &&
					nsUri.CompareTo (
					XBQualName._schema_location.getNamespaceURI()) != 0) {
				decodeAttr (localName, nsUri, prefix, attrVal, null, xbContext);
			}
		}
		
		// Validate attributes
		validateAttrs (null);
		
		//-------------------------------------------
		// Decode content
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
		} else {
			// Decode the content
			decodeContent (reader, xbContext, true);
		}
	}
	
	// Expects start tag to already be encoded.
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent) {
		//-------------------------------------------
		// Encode namespace declarations
		encodeNamespaces (encoder);

		//-------------------------------------------
		// Encode xsi:type
		if (elemDeclType != null && ! elemDeclType.equals (XSD_TYPE)) {
			encoder.encodeXsiType (XSD_TYPE);
		}
		
		//-------------------------------------------
		// Encode attrs
		encodeAttrs (encoder, xbContext);

		//-------------------------------------------
		// Encode content
		if (ignoreContent) {
			encoder.encodeAttr (STR._239, STR._240, STR._241, STR._242);
		} else {
			encodeContent (encoder, xbContext);
		}
	}
	
	public virtual void printAttrs (TextWriter _out, int _level) {
	}
	public virtual void printContent (TextWriter _out, int _level) {
		XBUtil.indent (_out, _level);
		_out.Write (STR._250);
		_out.Write (STR._251);
		// The raw ID is printed with no null check; a null ID prints an empty value.
		_out.WriteLine (ioRegisterRequestID);
		if (extensions != null) {
			extensions.print (_out, STR._230, _level);
		}
	}
	public virtual void print(TextWriter _out, String _varName, int _level) {
		//
		// Print the opening bracket.
		//
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (STR._243);
		}
		else {
			_out.WriteLine (STR._244);
		}
		
		//
		// Print the namespace declarations if any are present.
		//
		printNamespaces (_out, _level + 1);
		
		//
		// Print the attrs.
		//
		printAttrs (_out, _level + 1);

		//
		// Print the content.
		//
		printContent (_out, _level + 1);
		
		//
		// Print the closing bracket.
		//
		XBUtil.indent (_out, _level);
		_out.WriteLine (STR._245);
	}
}
}
