/*
 * Reads and writes an XML document whose single root element is a DetachMediaServiceResponse_ELEM
 * in the csta namespace. decodeDocument positions the reader and calls decode, which checks the
 * root name, hands the element body to a new ELEM and rejects anything that follows it.
 * encodeDocument starts the document and calls encode, which writes the root element tags itself
 * and lets the ELEM write what goes between them. Both paths use the instance's own _xbContext,
 * which carries schema-location attributes.
 */
using CSTAXmled3Codec = CyteNia.j;
namespace CyteNia {
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
public class DetachMediaServiceResponse_CC : XBDocumentCodec, XBPrintable 
{
	protected bool elementEmpty;
	protected DetachMediaServiceResponse_ELEM detachMediaServiceResponse;
	/// <summary>
	/// Shared by decodeDocument and encodeDocument, so schema-location attributes read during a
	/// decode are the ones encode writes back, unless a later decode clears them first.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	/**
	 * Creates default instance of DetachMediaServiceResponse_CC.
	 */
	public DetachMediaServiceResponse_CC()
	{
	}

	protected static object[] particleInfo=
		{
			new XBQualifiedName(_csta.NS_URI, CSTAXmled3Codec.STR_DETACHMEDIASERVICERESPONSE)
		};

	/**
	 * Gets the value of the detachMediaServiceResponse property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public DetachMediaServiceResponse_ELEM getDetachMediaServiceResponse()
	{
		if (detachMediaServiceResponse == null)
			throw new XBException (CSTAXmled3Codec.STR_DETACHMEDIASERVICERESPONSE_XPATH);
		return detachMediaServiceResponse;
	}

	/**
	 * Checks if the value of the detachMediaServiceResponse property has been set.
	 */
	public bool isSetDetachMediaServiceResponse()
	{
		// Whether the value is set is tracked only by null, so passing null to the setter unsets
		// it.
		return !(detachMediaServiceResponse == null);
	}

	/**
	 * Sets the value of the detachMediaServiceResponse property.
	 *
	 * @param detachMediaServiceResponse Values to set
	 */
	public void setDetachMediaServiceResponse(DetachMediaServiceResponse_ELEM value)
	{
		this.detachMediaServiceResponse = value;
	}

	/**
	 * Gets the value of the detachMediaServiceResponse property.
	 *
	 * @exception XBException if the value has not been set
	 */
	public DetachMediaServiceResponse_ELEM DetachMediaServiceResponse
	{
		get
		{
			if (detachMediaServiceResponse == null)
				throw new XBException (CSTAXmled3Codec.STR_DETACHMEDIASERVICERESPONSE_XPATH);
			return detachMediaServiceResponse;
		}
		set
		{
			this.detachMediaServiceResponse = value;
		}
	}

	public void decodeDocument(XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument ();
		encode(encoder, _xbContext);
	}

	virtual public void decode(XmlTextReader reader, XBContext xbContext)
	{
		// Cleared first so schema-location attributes left over from an earlier decode with the
		// same context are not carried into this document.
		xbContext.clearSchemaLocationAttrs();
		try {
			string eleLocalName = null;
			string eleNS = null;
			eleLocalName = reader.LocalName;
			eleNS = reader.NamespaceURI;
			bool ret = true;
			// The reader must already be on the root element; a root with any other name or
			// namespace raises XBUnexpectedElementException.
			if (ret && XBQualifiedName.namesMatch(((XBQualifiedName) particleInfo[0]), eleNS, eleLocalName)) {
				detachMediaServiceResponse = new DetachMediaServiceResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				detachMediaServiceResponse.decode(reader, xbContext, false, false);
				// After the element body is consumed, this returns true only if another element
				// follows; the check below rejects it, so a document holds exactly one root.
				ret = XMLStreamHelper.moveToContentElement(reader);
			} else {
			  if (ret)
				    throw new XBUnexpectedElementException(eleNS, eleLocalName);
			  else
				    throw new XBOccurrencesException(0, CSTAXmled3Codec.STR_DETACHMEDIASERVICERESPONSE_CONTENT);
			}
			if (ret)
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		} catch (XmlException e) {
			throw new XBException (e.ToString(), e);
		}
	}

	virtual public void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		// Encoding an unset value fails before any output is written, rather than emitting an
		// empty root element.
		if (detachMediaServiceResponse == null)
			throw new XBException (CSTAXmled3Codec.STR_DETACHMEDIASERVICERESPONSE_XPATH);
		encoder.encodeStartElement(CSTAXmled3Codec.STR_DETACHMEDIASERVICERESPONSE, _csta.NS_URI, _csta.NS_PREFIX);
	        xbContext.encodeSchemaLocationAttrs(encoder);
		detachMediaServiceResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	/*
	 * Prints the type in a nice format.
	 */
	virtual public void print(TextWriter _out, string _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
		  _out.Write(_varName);
		  _out.WriteLine(" = {"); 
		}
		else
			_out.WriteLine("{"); 

		// Content is printed one level deeper and is omitted when unset, so an empty codec prints
		// only the braces.
		_level++;
		if (detachMediaServiceResponse != null)
			detachMediaServiceResponse.print(_out, CSTAXmled3Codec.STR_DETACHMEDIASERVICERESPONSE_CONTENT, _level);

		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
