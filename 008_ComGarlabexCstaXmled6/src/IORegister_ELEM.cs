using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/// <summary>
/// Codec for one register element: a required ioDevice child followed by an optional extensions
/// child, in that order. Decoding fills the fields from the reader and encoding writes them back in
/// the same order.
/// </summary>
public class IORegister_ELEM : XBComplexType, XBPrintable {
	// XML Schema type name
	public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (STR._227, STR._228);
	
	//------------- Attributes -------------
	protected bool elementEmpty;
	//------------- XML particles ----------
	// Number, order, and names of particles in the particle list
	protected static Object[] particleInfo = {
		new XBQualifiedName (_csta.NS_URI, STR._229),
		new XBQualifiedName (_accept_call.NS_URI, STR._230),
	};
	/// <summary>
	/// Required on encode and on decode; null means unset, and the getter and IoDevice property
	/// throw instead of returning null.
	/// </summary>
	protected DeviceID ioDevice;
	/// <summary>
	/// Optional; null means absent, so encodeContent skips it and the getter throws.
	/// </summary>
	protected CSTACommonArguments extensions;
	//------------- Methods ----------------
	public DeviceID getIoDevice ()  {
		if (ioDevice == null) {
			throw new XBException( STR._231);
		}
		return ioDevice;
	}
	/// <summary>
	/// Check this before calling getIoDevice or IoDevice, which throw when the field is null.
	/// </summary>
	public bool isSetIoDevice() { return (ioDevice != null); }
	public void setIoDevice (DeviceID value) { ioDevice = value; }
	public DeviceID IoDevice {
		get {
			if (ioDevice == null) {
				throw new XBException( STR._231);
			}
			return ioDevice;
		}
		set { ioDevice = value; }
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
	// ELEM_IORegister members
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
			// A self-closing element has no children, so the reader is not advanced; the missing
			// ioDevice then raises the occurrences error below.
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
				
				// Decode element IoDevice ...
				if (isValidElement &&
						XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[0], nsUri, tagName)) {
					// A new object is made on each decode, so a value set before decoding is
					// replaced, never merged.
					ioDevice = new DeviceID();
					xbContext.decodeSchemaLocationAttrs (reader);
					ioDevice.decode (reader, xbContext, false, false);
					// Moves past the decoded child so the next check sees the following sibling,
					// or false at the parent's end tag.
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
							STR._229);
				}
				
				// Decode element Extensions ...
				if (isValidElement &&
						XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[1], nsUri, tagName)) {
					// Extensions may be absent; if the next element does not match, it stays null
					// and is left to the decodeAllContent check.
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					isValidElement = XMLStreamHelper.moveToContentElement
							(reader);
				}
				// When the whole content must be consumed, any element left after the known
				// children is rejected rather than left for the caller.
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
			// XmlException from the reader is wrapped so callers only have to catch XBException.
			throw new XBException (x.ToString(), x);
		}
	}
	// Encode content
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext
			xbContext) {
		// Encoding without the required child fails before any start tag is written, so no partial
		// element reaches the encoder.
		if (ioDevice == null) {
			throw new XBException( STR._231);
		}
		encoder.encodeStartElement (STR._229, _csta.NS_URI, _csta.NS_PREFIX);
		ioDevice.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();
		if (extensions != null) {
			// This child is written with a different namespace from ioDevice, so both must be kept
			// as they are to round-trip.
			encoder.encodeStartElement (STR._230, _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
	//----------------------------------------------
	// XBComplexType methods
	//----------------------------------------------
	public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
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
			// A nilled element must have no content, so content decoding is skipped and emptiness
			// is asserted.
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
			// xsi:type is written only when the declared type differs from this type, so a plain
			// use stays unannotated.
			encoder.encodeXsiType (XSD_TYPE);
		}
		
		//-------------------------------------------
		// Encode attrs
		encodeAttrs (encoder, xbContext);

		//-------------------------------------------
		// Encode content
		if (ignoreContent) {
			// With ignoreContent the children are not written; only this attribute is.
			encoder.encodeAttr (STR._239, STR._240, STR._241, STR._242);
		} else {
			encodeContent (encoder, xbContext);
		}
	}
	
	public virtual void printAttrs (TextWriter _out, int _level) {
	}
	public virtual void printContent (TextWriter _out, int _level) {
		if (ioDevice != null) {
			ioDevice.print (_out, STR._229, _level);
		}
		if (extensions != null) {
			extensions.print (_out, STR._230, _level);
		}
	}
	public virtual void print(TextWriter _out, String _varName, int _level) {
		//
		// Print the opening bracket.
		//
		XBUtil.indent (_out, _level);
		// An empty variable name prints an anonymous opening bracket. A null name throws here.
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
