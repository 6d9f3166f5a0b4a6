/*
 * Wraps one IORegisterResponse_ELEM as a whole XML document, reading or writing the outer element
 * and handing its contents to the element class. decodeDocument and encodeDocument are the entry
 * points. Both call the virtual decode or encode with the object's own _xbContext, so
 * schema-location attributes recorded while reading are held in the same context that encode
 * writes from. The response field is the only real state: it starts null, each decode replaces it,
 * and it must be set before encode, which throws otherwise, while print simply omits it.
 */
namespace CyteNia
{

public class IORegisterResponse_CC: com.garlabex.xbinder.runtime.XBDocumentCodec
						,com.garlabex.xbinder.runtime.XBPrintable
{

	protected bool elementEmpty;
	protected IORegisterResponse_ELEM iORegisterResponse;

	public IORegisterResponse_CC ()
	{
	}

	/// <summary>
	/// Qualified name the root element must carry; decode compares the reader's current element
	/// against entry 0.
	/// </summary>
	protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278974288))
		};

	//-------------------------------------------------------------------------
	// Simple methods
	//-------------------------------------------------------------------------

	public IORegisterResponse_ELEM getIORegisterResponse ()
	{
		// Throws rather than returning null, so callers should check isSetIORegisterResponse first
		// when no document may have been decoded yet.
		if (iORegisterResponse == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(278974315));
		}
		return iORegisterResponse;
	}

	public bool isSetIORegisterResponse ()
	{
		return iORegisterResponse != null;
	}

	/// <summary>
	/// Accepts null, which makes isSetIORegisterResponse false and makes encode throw.
	/// </summary>
	public void setIORegisterResponse (IORegisterResponse_ELEM value)
	{
		iORegisterResponse = value;

	}

	/// <summary>
	/// Same rules as the get and set methods: reading while unset throws XBException.
	/// </summary>
	public IORegisterResponse_ELEM IORegisterResponse
	{
		get {
			if (iORegisterResponse == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278974315));
			}
			return iORegisterResponse;
		}
		set {
			iORegisterResponse = value;
		}
	}

	//-------------------------------------------------------------------------
	// Document methods
	//-------------------------------------------------------------------------

	public com.garlabex.xbinder.runtime.XBContext _xbContext
		= new com.garlabex.xbinder.runtime.XBContext();

	//-------------------------------------------------------------------------
	// Public methods
	//-------------------------------------------------------------------------

	// decodeDocument
	public void decodeDocument (
		System.Xml.XmlTextReader reader)
	{
		// decode reads reader.LocalName at once and never moves first, so the reader has to be on
		// the root element when this call returns.
		com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	}

	// encodeDocument
	public void encodeDocument (
		com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	}

	//-------------------------------------------------------------------------
	// decode
	//-------------------------------------------------------------------------

	public virtual void decode (
		System.Xml.XmlTextReader reader,
		com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// Clears schema-location attributes held in the context before reading, because every
		// decodeDocument call on this object reuses the same _xbContext.
		xbContext.clearSchemaLocationAttrs();

		try {
		string localName = null;
		string ns = null;
		localName = reader.LocalName;
		ns = reader.NamespaceURI;

		bool moreContent = true;


		if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
			(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName)) {

			// A fresh element object is stored before it is decoded, so a decode that fails part
			// way can leave a partly filled object in the field.
			iORegisterResponse = new IORegisterResponse_ELEM();
			xbContext.decodeSchemaLocationAttrs(reader);
			iORegisterResponse.decode (reader, xbContext, false, false);
			// After the root's content, any element the reader still finds is reported as
			// unexpected by the check below.
			moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

		} else {
			
			if (moreContent) {
				throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, localName);
			} else {
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(278974224));
			}
		}

		if (moreContent) {
			throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
				reader.NamespaceURI,
				reader.LocalName);
		}

		} catch (System.Xml.XmlException ex) {
			// Reader parse errors surface as XBException, carrying the full exception text and
			// keeping the original as the inner exception.
			throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
		}
	}

	// encode
	public virtual void encode (
		com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// With no response set there is nothing to write, so encoding stops before any output.
		if (iORegisterResponse == null) {
			throw new com.garlabex.xbinder.runtime.XBException(j.fl(278974315));
		}
		// The start tag uses the same local name as particleInfo[0], so decode can match the root
		// that encode writes.
		encoder.encodeStartElement(j.fl(278974288), _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type makes the element's encode skip its xsi:type check and write no
		// xsi:type attribute.
		iORegisterResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	//-------------------------------------------------------------------------
	// Internal print methods
	//-------------------------------------------------------------------------

	public virtual void print (System.IO.TextWriter _out, string _varName, int _level)
	{
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		// _varName must not be null; an empty name selects the unnamed opening line instead.
		if (_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		} else {
			_out.WriteLine(j.fl(279009097));
		}
		// Nested output is indented one level deeper, and the level is restored before the closing
		// line.
		_level ++;

		if (iORegisterResponse != null) {
			iORegisterResponse.print (_out, j.fl(278974224), _level);
		}

		_level --;
		com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}

}

}
