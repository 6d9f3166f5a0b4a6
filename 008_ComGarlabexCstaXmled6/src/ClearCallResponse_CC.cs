/*
 * Reads and writes an XML document whose single root is the ClearCallResponse element, and keeps
 * the body as a ClearCallResponse_ELEM. decodeDocument positions the reader and calls decode,
 * which checks the root name, lets the element object decode its own content and then requires the
 * input to end. encodeDocument writes the document start and calls encode, which wraps the
 * element's encoding in the root tag. Both entry points use the instance's _xbContext, so
 * schema-location attributes pass through that one object.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6

{



public class ClearCallResponse_CC : XBDocumentCodec,XBPrintable
{
	protected  bool elementEmpty;

       protected ClearCallResponse_ELEM clearCallResponse; 
	/// <summary>
	/// Used as the context by decodeDocument and encodeDocument; decode and encode can also be
	/// given a different context by a caller.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	public ClearCallResponse_CC ()
    {
	}


	protected static System.Object[] particleInfo = { new XBQualifiedName(_clear_call.NS_URI,"ClearCallResponse"), };

	public ClearCallResponse_ELEM getClearCallResponse()
	{
		if (clearCallResponse == null)
		{
			throw new XBException ("clearCallResponse was not set");
		}
		return clearCallResponse;
	}

	public bool isSetClearCallResponse ()
	{
		return (clearCallResponse != null);
	}

	public void setClearCallResponse (ClearCallResponse_ELEM value)
	{
		clearCallResponse = value;
	}

        public ClearCallResponse_ELEM ClearCallResponse
	{
		get
		{
			if (clearCallResponse == null)
			{
				throw new XBException ("clearCallResponse was not set");
			}
			return clearCallResponse;
		}
		set
		{
		         this.clearCallResponse = value;
		}
	}

	public void decodeDocument (System.Xml.XmlTextReader reader)
	{
		// decode reads the current node's name at once, so the reader must already be placed on
		// the root element before it runs.
		XMLStreamHelper.beginDocumentDecode (reader);
		decode (reader, _xbContext);
	}

	public void encodeDocument (XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode (encoder, _xbContext);
	}

	public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)
	{
		xbContext.clearSchemaLocationAttrs();
		try
		{
			System.String curLocalName = null;
			System.String curNs = null;
			curLocalName = reader.LocalName;
			curNs = reader.NamespaceURI;
			bool moreContent = true;

				// Any root other than ClearCallResponse in the _clear_call namespace ends decoding
				// with an unexpected-element exception.
				if (moreContent && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNs, curLocalName)))
				{
					clearCallResponse = new ClearCallResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					clearCallResponse.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				else
				{
					if (moreContent)
						throw new XBUnexpectedElementException (curNs, curLocalName);
					else
						throw new XBOccurrencesException (0, "clearCallResponse");
				}
			// Content left after the root, such as a second element, is rejected.
			if (moreContent)
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}
		catch (System.Xml.XmlException e)
		{
			throw new XBException (e.ToString(), e);
		}
	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		if (clearCallResponse == null)
		{
			throw new XBException ("clearCallResponse was not set");
		}
		encoder.encodeStartElement("ClearCallResponse", _clear_call.NS_URI, _clear_call.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means no xsi:type is written, and false means the content is
			// encoded rather than xsi:nil.
			clearCallResponse.encode (encoder, xbContext,
									 null, false);
		encoder.encodeEndElement();
	}

	public virtual void print (System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0)
		{
			_out.Write (_varName);
			_out.WriteLine (" {");
		}
		else
			_out.WriteLine ("{");
		_level++;
		if (clearCallResponse != null)
		{
			clearCallResponse.print (_out, "clearCallResponse", _level);
		}
		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

}
}
