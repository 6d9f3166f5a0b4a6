/* Code for class GetDoNotDisturbResponse_CC */

using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
/// <summary>
/// Document-level codec for a single required root element, getDoNotDisturbResponse in
/// _csta.NS_URI, whose content is read and written by GetDoNotDisturbResponse_ELEM. decodeDocument
/// and encodeDocument route through decode and encode using the shared _xbContext.
/// </summary>
public class GetDoNotDisturbResponse_CC : XBDocumentCodec, XBPrintable {

	protected bool elementEmpty;
	protected GetDoNotDisturbResponse_ELEM _getDoNotDisturbResponse;

	/// <summary>
	/// Shared context: decode fills it with the root's schema-location attributes, and encode
	/// writes them back out.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	public GetDoNotDisturbResponse_CC() {
	
	}

	protected static object[] particleInfo = new object[] {
		new XBQualifiedName(_csta.NS_URI, "getDoNotDisturbResponse")
	};

	// Accessor methods for property getDoNotDisturbResponse
	public GetDoNotDisturbResponse_ELEM get_getDoNotDisturbResponse()
	{
		// A null field means the root element is absent.
		if (this._getDoNotDisturbResponse == null) {
			throw new XBException("missing required element/attribute getDoNotDisturbResponse");
		}
		return this._getDoNotDisturbResponse;
	}

	public bool isSet_getDoNotDisturbResponse()
	{
		return (this._getDoNotDisturbResponse != null);
	}

	/// <summary>
	/// Accepts null, which unsets the element; a later encode then throws.
	/// </summary>
	public void set_getDoNotDisturbResponse(GetDoNotDisturbResponse_ELEM value)
    {
	 	this._getDoNotDisturbResponse = value;
	}


	public GetDoNotDisturbResponse_ELEM _getDoNotDisturbResponseProperty {
		get {
			if (this._getDoNotDisturbResponse == null) {
				throw new XBException("missing required element/attribute getDoNotDisturbResponse");
			}
			return this._getDoNotDisturbResponse;
	 	}
		set {
			this._getDoNotDisturbResponse = value;
		}
	}

	public void decodeDocument(XmlTextReader reader) {
		// Prepares the reader before decode reads the root's name.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext) {

		// Cleared so that schema-location attributes from an earlier decode are not carried over.
		xbContext.clearSchemaLocationAttrs();

		try {


			string localName = null;
			string nsURI = null;

			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;

			bool moreData = true;

			// The first element read must be the expected root; any other name throws
			// XBUnexpectedElementException.
			if (moreData && XBQualifiedName.namesMatch((XBQualifiedName)GetDoNotDisturbResponse_CC.particleInfo[0],
			 		nsURI, localName)) {

				_getDoNotDisturbResponse = new GetDoNotDisturbResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				// Not nilled and no default; the element reads its own namespaces, attributes and
				// content.
				_getDoNotDisturbResponse.decode(reader, xbContext, false, false);
				moreData = XMLStreamHelper.moveToContentElement(reader);
			}

			else {
				if (moreData) {
					throw new XBUnexpectedElementException(nsURI, localName);
				}
				else {
					throw new XBOccurrencesException(0, "GetDoNotDisturbResponse_ELEM");
				}
			}

			// Nothing may follow the root element; any further element throws.
			if (moreData) {
				throw new XBUnexpectedElementException(reader.NamespaceURI, 
							reader.LocalName);
			}

			
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

		// Encoding requires the root; an unset root throws before anything is written.
		if (this._getDoNotDisturbResponse == null) {
			throw new XBException("missing required element/attribute getDoNotDisturbResponse");
		}
		encoder.encodeStartElement("getDoNotDisturbResponse",
			_csta.NS_URI,
			_csta.NS_PREFIX
		);
		xbContext.encodeSchemaLocationAttrs(encoder);

		// Passing null as the declared type means the element writes no xsi:type.
		this._getDoNotDisturbResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();

	}

	public virtual void print(TextWriter _out, string _varName, int _level)
    {
	 	XBUtil.indent(_out, _level);

	 	if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" {");
	 	}
	 	else {
			_out.WriteLine("{");
		}

	 	// The child is printed one level deeper than the enclosing braces, and the level is
	 	// restored before the closing brace.
	 	_level++;

		if (this._getDoNotDisturbResponse != null) {
            this._getDoNotDisturbResponse.print(_out, "GetDoNotDisturbResponse_ELEM", _level);
		}

	 	_level--;
		
	 	XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
