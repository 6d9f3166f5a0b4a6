using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Codec for the abort capabilities: one optional boolean child, and an empty element is valid.
/// </summary>
public class IoRegisterAbortCaps : XBComplexType, XBPrintable {
	// XML Schema type name
	public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (STR._227, STR._252);
	
	//------------- Attributes -------------
	protected bool elementEmpty;
	//------------- XML particles ----------
	// Number, order, and names of particles in the particle list
	protected static Object[] particleInfo = {
		new XBQualifiedName (_call_detail_record.NS_URI, STR._253),
	};
	protected bool privateData;
	/// <summary>
	/// Tracks presence separately, because a bool cannot be null; false here means absent whatever
	/// privateData holds.
	/// </summary>
	protected bool _set_privateData;
	//------------- Methods ----------------
	public bool getPrivateData ()  {
		if (! _set_privateData) {
			throw new XBException( STR._254);
		}
		return privateData;
	}
	public bool isSetPrivateData() { return _set_privateData; }
	public void setPrivateData (bool value) { privateData = value; _set_privateData = true; }
	
	/// <summary>
	/// The overload with no argument clears the flag, so the value is treated as absent again and
	/// is no longer encoded.
	/// </summary>
	public void setPrivateData () { _set_privateData = false; }
	public bool PrivateData {
		get {
			if (! _set_privateData) {
				throw new XBException( STR._254);
			}
			return privateData;
		}
		set { privateData = value; _set_privateData = true; }
	}
	
	//--------------------------------------
	// ELEM_IoRegisterAbortCaps members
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
			
			// Unlike the other element codecs, an empty element or a missing child is not an error
			// here; the content is optional.
			if (isValidElement) {
				// Cursor is already at the first child.
				String tagName = null;
				String nsUri = null;
				// Get the current element's local name and namespace URI.
				tagName = reader.LocalName;
				nsUri = reader.NamespaceURI;
				
				// Decode element PrivateData ...
				if (isValidElement &&
						XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[0], nsUri, tagName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String privateDataTmpStr0 = reader.ReadString();
					// Whitespace is collapsed before parsing, so a padded value such as " true "
					// still parses.
					privateDataTmpStr0 = XBSimpleType.whitespaceCollapse
						(privateDataTmpStr0);
					privateData = XBSimpleType.parseBoolean
							(privateDataTmpStr0);
					_set_privateData = true;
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
		if (_set_privateData) {
			// This child is written in its own namespace, which must be kept for the output to
			// match the schema.
			encoder.encodeStartElement (STR._253, _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Boolean.ToString gives "True"/"False"; lowering it gives the lexical form XML Schema
			// expects, which needs no escaping.
			String privateDataTmpStr1 = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping (privateDataTmpStr1);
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
		if (_set_privateData) {
			XBUtil.indent (_out, _level);
			_out.Write (STR._253);
			_out.Write (STR._251);
			// This prints the .NET form ("True"/"False"), not the lowercase XML form.
			_out.WriteLine (privateData);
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
