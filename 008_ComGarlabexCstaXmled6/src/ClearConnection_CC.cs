/*
 * Reads and writes an XML document whose single root is the ClearConnection element in the
 * _clear_connection namespace, and keeps the body as a ClearConnection_ELEM. decodeDocument
 * positions the reader and calls decode, which matches the root, lets the element decode itself
 * and then demands that nothing follows. encodeDocument starts the document and calls encode,
 * which fails if no element was set and otherwise wraps the element's output in the root tag.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6

{



public class ClearConnection_CC : XBDocumentCodec,XBPrintable
{
	protected  bool elementEmpty;

       protected ClearConnection_ELEM clearConnection; 
	/// <summary>
	/// Shared by decodeDocument and encodeDocument; passing another context to decode or encode
	/// leaves this one untouched.
	/// </summary>
	public XBContext _xbContext = new XBContext();

	public ClearConnection_CC ()
    {
	}


	protected static System.Object[] particleInfo = { new XBQualifiedName(_clear_connection.NS_URI,"ClearConnection"), };

	public ClearConnection_ELEM getClearConnection()
	{
		if (clearConnection == null)
		{
			throw new XBException ("clearConnection was not set");
		}
		return clearConnection;
	}

	public bool isSetClearConnection ()
	{
		return (clearConnection != null);
	}

	public void setClearConnection (ClearConnection_ELEM value)
	{
		clearConnection = value;
	}

        public ClearConnection_ELEM ClearConnection
	{
		get
		{
			if (clearConnection == null)
			{
				throw new XBException ("clearConnection was not set");
			}
			return clearConnection;
		}
		set
		{
		         this.clearConnection = value;
		}
	}

	public void decodeDocument (System.Xml.XmlTextReader reader)
	{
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
		// The context's schema-location attributes are cleared before the root is read;
		// decodeSchemaLocationAttrs then reads the root's attributes into it at the match below.
		xbContext.clearSchemaLocationAttrs();
		try
		{
			System.String curLocalName = null;
			System.String curNs = null;
			curLocalName = reader.LocalName;
			curNs = reader.NamespaceURI;
			bool moreContent = true;

				if (moreContent && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNs, curLocalName)))
				{
					clearConnection = new ClearConnection_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					clearConnection.decode (reader, xbContext, false, false);
					// After the element decodes its subtree, this moves to the next content
					// element; finding one means trailing content, and an exception follows.
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				else
				{
					if (moreContent)
						throw new XBUnexpectedElementException (curNs, curLocalName);
					else
						throw new XBOccurrencesException (0, "clearConnection");
				}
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
		// Encoding needs a body; with none set, encode writes nothing and throws, though
		// encodeDocument has already started the document.
		if (clearConnection == null)
		{
			throw new XBException ("clearConnection was not set");
		}
		encoder.encodeStartElement("ClearConnection", _clear_connection.NS_URI, _clear_connection.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
			clearConnection.encode (encoder, xbContext,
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
		// The element prints one level deeper; if it is unset, only empty braces are printed.
		_level++;
		if (clearConnection != null)
		{
			clearConnection.print (_out, "clearConnection", _level);
		}
		_level--;
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

}
}
