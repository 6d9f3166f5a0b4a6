/*
 * Treats one getAutoWorkMode element as a whole XML document. decodeDocument readies the reader
 * and calls decode, which checks the root name, builds a GetAutoWorkMode_ELEM that reads the
 * root's content, and rejects anything after it. encodeDocument writes the document start, then
 * encode wraps the held element in its root tag. decodeDocument and encodeDocument both pass the
 * shared _xbContext, so one codec can handle several documents; decode clears its schemaLocation
 * entries before each read.
 */
namespace CyteNia {
	using System;
	using System.Xml;
	using System.IO;
	
	using com.garlabex.xbinder.runtime;
	


/** GetAutoWorkMode_CC

	GetAutoWorkMode element decoder and encoder.  Contains fields
	which map to a CSTAXmlSchemaEd3.asn CONTAINER type.

*/
public class GetAutoWorkMode_CC : XBDocumentCodec, XBPrintable {

	#region Constructors

	public GetAutoWorkMode_CC () {}

	#endregion

	protected bool elementEmpty;

	/// <summary>
	/// The only root name decode accepts; the reader's current element is compared against it.
	/// </summary>
	protected static object[] particleInfo = { new XBQualifiedName (_csta.NS_URI, "getAutoWorkMode") };


	/*
	 * property getAutoWorkMode
	 */

	protected GetAutoWorkMode_ELEM _getAutoWorkMode;

	public GetAutoWorkMode_ELEM get_getAutoWorkMode () {

		// Throws instead of returning null when nothing was decoded or set; call
		// isSet_getAutoWorkMode to test first.
		if (this._getAutoWorkMode == null) {
			throw new XBException (
				"Error: property _getAutoWorkMode not set");
		}
		return this._getAutoWorkMode;
	}
	public bool isSet_getAutoWorkMode () {
		return (this._getAutoWorkMode != null);
	}
	public void set_getAutoWorkMode (GetAutoWorkMode_ELEM value) {

		this._getAutoWorkMode = value;
	}

	public GetAutoWorkMode_ELEM _getAutoWorkModeProperty {
		get {
			if (this._getAutoWorkMode == null) {
				throw new XBException (
					"Error: property _getAutoWorkMode not set");
			}
			return this._getAutoWorkMode;
		}
		set {

			this._getAutoWorkMode = value;
		}
	}



	/* XBContext object used for decode of multiple documents from same codec */
	public XBContext _xbContext = new XBContext();

	#region Codec-related Methods

	/** decodes codec content from input stream (overridden) */
	public void decodeDocument (XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}

	/** encodes codec content to output stream (overridden) */
	public void encodeDocument (XBXmlEncoder encoder) {
		encoder.encodeStartDocument(); 
		encode (encoder, _xbContext);
	}

	/** decodes element contents from reader */
	public virtual void decode (XmlTextReader reader, XBContext xbContext) {
		
		/* clear schemaLocation hash table */
		xbContext.clearSchemaLocationAttrs ();

		String nextElemName = null;
		String nextElemUri = null;

		try {
		nextElemName = reader.LocalName;
		nextElemUri = reader.NamespaceURI;


		// The reader is expected to already sit on the root element, so an unmatched name is
		// reported as an unexpected element.
		bool nextElemFound = true;
		if (nextElemFound && XBQualifiedName.namesMatch
			((XBQualifiedName)particleInfo[0], nextElemUri, nextElemName))
		{
			this._getAutoWorkMode = new GetAutoWorkMode_ELEM ();
			// Records schemaLocation attributes while the reader is still on the root, before the
			// child decode moves it on.
			xbContext.decodeSchemaLocationAttrs (reader);
			this._getAutoWorkMode.decode (reader, xbContext, false, false);
			nextElemFound = XMLStreamHelper.moveToContentElement(reader);
		}
		else {
			if (nextElemFound) throw new XBUnexpectedElementException (nextElemUri, nextElemName);
			else throw new XBOccurrencesException (0, "getAutoWorkMode");
		}

		// Any element after the root makes the document invalid.
		if (nextElemFound) {
			throw new XBUnexpectedElementException (
				reader.NamespaceURI, reader.LocalName);
		}

		} catch (XmlException e) {
			// Wraps reader errors so callers only need to catch XBException.
			throw new XBException (e.ToString(), e);
		}
	}

	/** encodes element contents to encoder */
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {

		if (this._getAutoWorkMode == null) {
			throw new XBException (
				"Error: property _getAutoWorkMode not set");
		}

		encoder.encodeStartElement ("getAutoWorkMode", _csta.NS_URI, _csta.NS_PREFIX); 
		xbContext.encodeSchemaLocationAttrs (encoder); 
		// A null declared type means the child writes no xsi:type, and false means its content is
		// written rather than xsi:nil.
		this._getAutoWorkMode.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	/** defines virtual method (overridden) to print structure contents to a print stream */
	public virtual void print (TextWriter _out, string _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else _out.WriteLine ("{");
		// Nests the child one indent deeper than the enclosing braces.
		_level++;



		if (this._getAutoWorkMode != null) {
			this._getAutoWorkMode.print (_out, "getAutoWorkMode", _level);
		}
		_level--;
		
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
		
	}
	#endregion
}
} // end CyteNia namespace
