/*
 * Reads and writes an XML document whose single root element is held as an IORegisterAbort_ELEM.
 * decodeDocument prepares the reader, then decode matches the current element against the one name
 * in particleInfo, builds a new element object and lets it read its own content, rejecting
 * anything that follows it. encodeDocument starts the document, then encode writes the root start
 * tag, schema-location attributes, the child's content and the end tag. Both entry points pass the
 * same _xbContext instance.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class IORegisterAbort_CC : XBDocumentCodec, XBPrintable {
	//------------- Attributes -------------
	protected bool elementEmpty;
	//------------- Elements ---------------
	// Number, order, and names of element in the element list
	protected static Object[] particleInfo = {
		new XBQualifiedName (_csta.NS_URI, STR._246),
	};
	/// <summary>
	/// Stays null until set or decoded; the getter and property throw on null, so callers should
	/// test isSetIORegisterAbort first.
	/// </summary>
	protected IORegisterAbort_ELEM iORegisterAbort;
	//------------- xs:any elements --------
	//------------- xs:any attributes ------
	public XBContext _xbContext = new XBContext();
	//------------- Methods ----------------
	public IORegisterAbort_ELEM getIORegisterAbort ()  {
		if (iORegisterAbort == null) {
			throw new XBException( STR._247);
		}
		return iORegisterAbort;
	}
	public bool isSetIORegisterAbort() { return (iORegisterAbort != null); }
	/// <summary>
	/// Accepts null, which makes isSetIORegisterAbort false again and makes encode throw.
	/// </summary>
	public void setIORegisterAbort (IORegisterAbort_ELEM value) { iORegisterAbort = value; }
	public IORegisterAbort_ELEM IORegisterAbort {
		get {
			if (iORegisterAbort == null) {
				throw new XBException( STR._247);
			}
			return iORegisterAbort;
		}
		set { iORegisterAbort = value; }
	}
	
	//--------------------------------------
	// CC_IORegisterAbort members
	//--------------------------------------
	public void decodeDocument (XmlTextReader reader) {
		// Must run first, because decode reads the name of whatever element the reader is on and
		// does not advance to it itself.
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
		// Cleared so schema-location attributes from an earlier decode with the same context do
		// not carry over.
		xbContext.clearSchemaLocationAttrs();
		try {
			String tagName = null;
			String nsUri = null;
			// Get the current element's local name and namespace URI.
			tagName = reader.LocalName;
			nsUri = reader.NamespaceURI;
			
			// Decode element IORegisterAbort ...
			bool isValidElement = true;
			if (isValidElement &&
					XBQualifiedName.namesMatch ((XBQualifiedName)
					particleInfo[0], nsUri, tagName)) {
				// A fresh instance each time, replacing any element decoded earlier.
				iORegisterAbort = new IORegisterAbort_ELEM();
				xbContext.decodeSchemaLocationAttrs (reader);
				iORegisterAbort.decode (reader, xbContext, false, false);
				// True here means another element follows the root.
				isValidElement = XMLStreamHelper.moveToContentElement (reader);
			} else if (isValidElement) {
				// Bad element.
				throw new XBUnexpectedElementException (nsUri, tagName);
			} else {
				// Not optional.
				throw new XBOccurrencesException (0,
						STR._248);
			}
			
			// The document allows exactly one root element.
			if (isValidElement) {
				// Too many elements.
				throw new XBUnexpectedElementException (reader.NamespaceURI,
						reader.LocalName);
			}
		} catch (XmlException x) {
			// Wraps the reader's XmlException so callers handle only XBException.
			throw new XBException (x.ToString(), x);
		}
	}
	
	// Encode method
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		// Checked before anything is written, so no dangling start tag is emitted.
		if (iORegisterAbort == null) {
			throw new XBException( STR._247);
		}
		encoder.encodeStartElement (STR._246, _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs (encoder);
		// A null elemDeclType means the child never adds an xsi:type attribute.
		iORegisterAbort.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	
	public virtual void print (TextWriter _out, String _varName, int _level) {
		//
		// Print the opening bracket.
		//
		XBUtil.indent (_out, _level);
		// An empty name gives the bare opening bracket; a null name throws here.
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (STR._243);
		}
		else {
			_out.WriteLine (STR._244);
		}
		// The child prints one level deeper; the level is restored before the closing bracket.
		_level++;
		
		//
		// Print the elements.
		//
		if (iORegisterAbort != null) {
			iORegisterAbort.print (_out, STR._248, _level);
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
