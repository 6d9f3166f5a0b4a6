/*
 * Reads and writes an XML document whose single root element is held as an IORegisterCancel_ELEM.
 * decodeDocument prepares the reader, then decode checks the current element against the one name
 * in particleInfo, creates a new element object and hands it the rest of the element, failing if
 * any further element follows. encodeDocument begins the document, then encode emits the root
 * start tag, schema-location attributes, the child's content and the end tag. Both entry points
 * use the same _xbContext instance.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class IORegisterCancel_CC : XBDocumentCodec, XBPrintable {
	//------------- Attributes -------------
	protected bool elementEmpty;
	//------------- Elements ---------------
	// Number, order, and names of element in the element list
	protected static Object[] particleInfo = {
		new XBQualifiedName (_csta.NS_URI, STR._257),
	};
	/// <summary>
	/// Null until set or decoded; the getter and property throw when it is null, while
	/// isSetIORegisterCancel lets callers check first.
	/// </summary>
	protected IORegisterCancel_ELEM iORegisterCancel;
	//------------- xs:any elements --------
	//------------- xs:any attributes ------
	public XBContext _xbContext = new XBContext();
	//------------- Methods ----------------
	public IORegisterCancel_ELEM getIORegisterCancel ()  {
		if (iORegisterCancel == null) {
			throw new XBException( STR._258);
		}
		return iORegisterCancel;
	}
	public bool isSetIORegisterCancel() { return (iORegisterCancel != null); }
	/// <summary>
	/// Setting null makes isSetIORegisterCancel false and makes encode throw.
	/// </summary>
	public void setIORegisterCancel (IORegisterCancel_ELEM value) { iORegisterCancel = value; }
	public IORegisterCancel_ELEM IORegisterCancel {
		get {
			if (iORegisterCancel == null) {
				throw new XBException( STR._258);
			}
			return iORegisterCancel;
		}
		set { iORegisterCancel = value; }
	}
	
	//--------------------------------------
	// CC_IORegisterCancel members
	//--------------------------------------
	public void decodeDocument (XmlTextReader reader) {
		// Has to come before decode, which takes the name of the reader's current element without
		// moving to it.
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}
	
	public void encodeDocument (XBXmlEncoder	encoder) {
		// Start the document
		encoder.encodeStartDocument ();
		encode (encoder, _xbContext);
	}
	// Decode method
	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
		// Reset so schema-location attributes from an earlier document decoded with this context
		// are not reused.
		xbContext.clearSchemaLocationAttrs();
		try {
			String tagName = null;
			String nsUri = null;
			// Get the current element's local name and namespace URI.
			tagName = reader.LocalName;
			nsUri = reader.NamespaceURI;
			
			// Decode element IORegisterCancel ...
			bool isValidElement = true;
			if (isValidElement &&
					XBQualifiedName.namesMatch ((XBQualifiedName)
					particleInfo[0], nsUri, tagName)) {
				// A new instance on every decode, discarding any previous one.
				iORegisterCancel = new IORegisterCancel_ELEM();
				xbContext.decodeSchemaLocationAttrs (reader);
				iORegisterCancel.decode (reader, xbContext, false, false);
				// A true result means an extra element follows the root.
				isValidElement = XMLStreamHelper.moveToContentElement (reader);
			} else if (isValidElement) {
				// Bad element.
				throw new XBUnexpectedElementException (nsUri, tagName);
			} else {
				// Not optional.
				throw new XBOccurrencesException (0,
						STR._259);
			}
			
			// Only one root element is allowed.
			if (isValidElement) {
				// Too many elements.
				throw new XBUnexpectedElementException (reader.NamespaceURI,
						reader.LocalName);
			}
		} catch (XmlException x) {
			// The XmlException is wrapped so callers deal only with XBException.
			throw new XBException (x.ToString(), x);
		}
	}
	
	// Encode method
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		// Checked before writing, so a missing child never leaves a start tag without content.
		if (iORegisterCancel == null) {
			throw new XBException( STR._258);
		}
		encoder.encodeStartElement (STR._257, _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs (encoder);
		// Passing null as elemDeclType keeps the child from writing xsi:type.
		iORegisterCancel.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	
	public virtual void print (TextWriter _out, String _varName, int _level) {
		//
		// Print the opening bracket.
		//
		XBUtil.indent (_out, _level);
		// An empty name prints the bare opening bracket; a null name throws.
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (STR._243);
		}
		else {
			_out.WriteLine (STR._244);
		}
		// The child is printed one level deeper, and the level is restored for the closing
		// bracket.
		_level++;
		
		//
		// Print the elements.
		//
		if (iORegisterCancel != null) {
			iORegisterCancel.print (_out, STR._259, _level);
		}
		_level--;
		
		//
		// Print the closing bracket.
		//
		XBUtil.indent (_out, _level);
		_out.WriteLine (STR._245);
	}
}
}
