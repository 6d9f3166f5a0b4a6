/*
 * Decodes and encodes an XML document whose single root element is startDataPath, holding it as a
 * StartDataPath_ELEM. decodeDocument prepares the reader and then calls decode, which checks the
 * root name, builds the element and passes it the reader. encodeDocument starts the document and
 * then writes the root element. Both use the shared _xbContext.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


//
// DocumentCodec: StartDataPath
//
namespace CyteNia {
public class StartDataPath_CC : XBDocumentCodec, XBPrintable {

	protected bool				elementEmpty;
	protected StartDataPath_ELEM startDataPath;
	/// <summary>
	/// Shared context for decodeDocument and encodeDocument; decode clears its schema location
	/// attributes on each call.
	/// </summary>
	public XBContext		_xbContext = new XBContext();

	public StartDataPath_CC ()
	{
	}

	/// <summary>
	/// Entry 0 is the only name accepted for the root element.
	/// </summary>
	protected static Object[] particleInfo = {
		new XBQualifiedName
		  (_csta.NS_URI,
		   "startDataPath"),
	};

	public StartDataPath_ELEM getStartDataPath() {
		if (startDataPath == null) {
			throw new XBException("getStartDataPath: element value not set");
		}
		return startDataPath;
	}

	public bool isSetStartDataPath() {
		return startDataPath != null;
	}

	public void setStartDataPath(StartDataPath_ELEM value) {
		this.startDataPath = value;
	}

	/// <summary>
	/// The getter throws instead of returning null, so check isSetStartDataPath first when the
	/// value may be absent.
	/// </summary>
	public StartDataPath_ELEM StartDataPath {
		get {
			if (startDataPath == null) {
				throw new XBException("getStartDataPath: element value not set");
			}
			return startDataPath;
		}
		set { startDataPath = value; }
	}



// Exported interface member functions

	public void decodeDocument (XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}

	public void encodeDocument (XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	}

	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {  // try { ... } catch (XmlException e) { ... }

		String localName = null;
		String @namespace = null;
		localName = reader.LocalName;
		@namespace = reader.NamespaceURI;
		bool more = true;

		// startDataPath
		if (more &&
		    XBQualifiedName.namesMatch (
			(XBQualifiedName) particleInfo[0], @namespace, localName)) {

			// Replaces any earlier value, so decoding again on the same codec overwrites the
			// previous result.
			StartDataPath = new StartDataPath_ELEM();
			xbContext.decodeSchemaLocationAttrs(reader);
			this.StartDataPath.decode (reader, xbContext, false, false);

			// Move to next element
			more = XMLStreamHelper.moveToContentElement(reader);
		}  else {
		   // A root element with any other name raises an unexpected-element error.
		   if (more) { // not false from above particles
		     throw new XBUnexpectedElementException(@namespace, localName);
 		   }
		    else {
		       throw new XBOccurrencesException(0,
			"startDataPath");			
		   }
	        }
		// The document may hold only the one root element; anything after it is rejected.
		if (more) {
		throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}
		} // try
		catch (XmlException e) {
			// Wraps reader errors so callers deal only with XBException.
			throw new XBException(e.ToString (), e);
		}
		}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		// Encoding requires a value, even though encodeDocument has already started the document
		// by this point.
		if (startDataPath == null) {
			throw new XBException ("getStartDataPath: element value not set");
		}

		// startDataPath
		encoder.encodeStartElement("startDataPath", _csta.NS_URI, _csta.NS_PREFIX);
		// Schema location attributes go on the root element, right after its start tag.
		xbContext.encodeSchemaLocationAttrs(encoder);
		this.startDataPath.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}


	// This class is a codec for the document node. It should never be the
	// type of an element, so it will never be decoded or encoded except
	// at the document level.

	public virtual void print (TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		} else {
			_out.WriteLine ("{");
		}
		// The nested element prints one indent level deeper than the braces.
		_level++;

		if (startDataPath != null) {
			startDataPath.print (_out, "startDataPath", _level);
		}

		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");

	}
}

} // namespace CyteNia
