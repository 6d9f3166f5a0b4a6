using System;
using System.Xml;
using com.garlabex.xbinder.runtime;


namespace CyteNia {




/// <summary> XML Schema element class SystemStatus_CC.</summary>
public class SystemStatus_CC : XBDocumentCodec, XBPrintable
{

	///<summary> Empty element parse flag</summary> 
	protected bool elementEmpty;

	///<summary> systemStatus field</summary> 
	protected SystemStatus_ELEM systemStatus;

	/// <summary>The XBContext object. This should only be used for custom codecs.</summary>
	public XBContext _xbContext = new XBContext();

	public SystemStatus_CC()
	{

	}

	/// <summary>
	/// The single root name expected by decode; only an exact namespace and local-name match is
	/// accepted.
	/// </summary>
	protected static object[] particleInfo = {
		new XBQualifiedName(_csta.NS_URI, @"SystemStatus")
	};


	public SystemStatus_ELEM getSystemStatus()
	{
		// Throws rather than returning null, so callers should test isSetSystemStatus before
		// reading an optional value.
		if (systemStatus == null)
			throw new XBException(@"nillable value was null");
		return systemStatus;
	}

	public bool isSetSystemStatus()
	{
		return systemStatus != null;
	}

	public void setSystemStatus(SystemStatus_ELEM value)
	{
		systemStatus = value;
	}

	public SystemStatus_ELEM SystemStatus {
	  get {
		if (systemStatus == null)
			throw new XBException(@"nillable value was null");
		return systemStatus;
	  }
	  set{
		systemStatus = value;
				
	  }
	}
	/// <summary>This method is the starting point for decoding. This should only be called on the root codec.</summary>
	/// <param name="reader">An XMLTextReader positioned at a document element.</param>
	public void decodeDocument(XmlTextReader reader)
	{
 		// Moves the reader to the document element before decode reads its name.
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

		// Resets schema-location state so a reused context does not carry attributes over from an
		// earlier document.
		xbContext.clearSchemaLocationAttrs();
		try {

			String localName = null;
			String nsURI = null;

			// parse element SystemStatus
			localName = reader.LocalName;
			nsURI = reader.NamespaceURI;
			bool more = true;
			// more starts out true, so a mismatch always throws the unexpected-element error
			// rather than the occurrences one.
			if ( more && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nsURI, localName)) {
				systemStatus = new SystemStatus_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				systemStatus.decode(reader, xbContext, false, false);
				more = XMLStreamHelper.moveToContentElement(reader);

			}
			else {
				if (more)
					throw new XBUnexpectedElementException(nsURI, localName);
				else
					throw new XBOccurrencesException(0, @"systemStatus");
			}

			// Any content that follows the single root element is rejected.
			if(more)
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		// A root value must be set before encoding; the check runs before any output is written.
		if (systemStatus == null)
			throw new XBException(@"nillable value was null");
		encoder.encodeStartElement(@"SystemStatus", _csta.NS_URI, _csta.NS_PREFIX
);
		xbContext.encodeSchemaLocationAttrs(encoder);
		systemStatus.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// _varName must not be null; an empty string prints an unnamed brace block.
		if(_varName.Length != 0) {
			_out.Write( _varName); _out.WriteLine(" = {");
		}
		else {
			_out.WriteLine("{");
		}

		_level++;

		if (systemStatus != null) {
			systemStatus.print(_out, @"systemStatus", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
 }






}
