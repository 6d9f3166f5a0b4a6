using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia {




/// <summary> XML Schema element class SystemRegisterResponse_CC.</summary>
public class SystemRegisterResponse_CC : XBDocumentCodec, XBPrintable
{

	///<summary> Empty element parse flag</summary> 
	protected bool elementEmpty;

	///<summary> systemRegisterResponse field</summary> 
	protected SystemRegisterResponse_ELEM systemRegisterResponse;

	/// <summary>The XBContext object. This should only be used for custom codecs.</summary>
	public XBContext _xbContext = new XBContext();

	public SystemRegisterResponse_CC()
	{

	}

	/// <summary>
	/// Holds the one qualified name the root element must match; decode compares against index 0.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, @"SystemRegisterResponse")
	};


	public SystemRegisterResponse_ELEM getSystemRegisterResponse()
	{
		// Unlike isSetSystemRegisterResponse, this throws rather than returning null, so callers
		// that may see an unset value should test isSet first.
		if (systemRegisterResponse == null)
			throw new XBException(@"nillable value was null");
		return systemRegisterResponse;
	}

	public bool isSetSystemRegisterResponse()
	{
		return systemRegisterResponse != null;
	}

	public void setSystemRegisterResponse(SystemRegisterResponse_ELEM value)
	{
		systemRegisterResponse = value;
	}

	public SystemRegisterResponse_ELEM SystemRegisterResponse {
	  get {
		if (systemRegisterResponse == null)
			throw new XBException(@"nillable value was null");
		return systemRegisterResponse;
	  }
	  set{
		systemRegisterResponse = value;
				
	  }
	}
	/// <summary>This method is the starting point for decoding. This should only be called on the root codec.</summary>
	/// <param name="reader">An XMLTextReader positioned at a document element.</param>
	public void decodeDocument(XmlTextReader reader)
	{
 		// Positions the reader at the document element, so decode sees the root name rather than a
 		// declaration or whitespace.
 		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	/// <summary>This method is the starting point for encoding. This should only be called on the root codec.</summary>
	/// <param name="encoder">The encoder the document is written to.</param>
	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{

		// Clears schema-location attributes left over from a previous decode that used the same
		// context.
		xbContext.clearSchemaLocationAttrs();
		try {

			String localName = null;
			String nsURI = null;

			// parse element SystemRegisterResponse
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
			bool more = true;
			// more is always true here, so a name mismatch always raises the unexpected-element
			// error; the occurrences branch is never reached.
			if ( more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nsURI, localName)) {
				systemRegisterResponse = new SystemRegisterResponse_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				systemRegisterResponse.decode(reader, xbContext, false, false);
				// Anything after the root element other than the end of the document is rejected
				// below.
				more = XMLStreamHelper.moveToContentElement(reader);

			}
			else {
				if (more)
					throw new XBUnexpectedElementException(nsURI, localName);
				else
					throw new XBOccurrencesException(0, @"systemRegisterResponse");
			}

			if(more)
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}
		catch (XmlException e) {
			// Reader errors surface as XBException with the original as the inner exception, so
			// callers need to catch only one exception type.
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Encoding a codec with no root value fails before any output is written, so a
		// half-written start tag never appears.
		if (systemRegisterResponse == null)
			throw new XBException(@"nillable value was null");
		encoder.encodeStartElement(@"SystemRegisterResponse", _csta.NS_URI, _csta.NS_PREFIX
);
		xbContext.encodeSchemaLocationAttrs(encoder);
		systemRegisterResponse.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// Throws NullReferenceException if _varName is null; pass an empty string to print an
		// unnamed block.
		if(_varName.Length != 0) {
			_out.Write( _varName); _out.WriteLine(" = {");
		}
		else {
			_out.WriteLine("{");
		}

		_level++;

		if (systemRegisterResponse != null) {
			systemRegisterResponse.print(_out, @"systemRegisterResponse", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
 }






}
