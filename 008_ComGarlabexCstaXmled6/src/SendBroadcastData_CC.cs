/*
 * Wraps a SendBroadcastData_ELEM as the root of a whole XML document. decodeDocument positions the
 * reader at the document start, then decode requires the root element to be SendBroadcastData in
 * the _csta namespace and hands it to the element's own decode. encodeDocument writes the document
 * start and then the root element around the element's encoding. Both document methods use the
 * instance's own _xbContext, and the getter, the property and encode all throw XBException while
 * no element is set.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
public class SendBroadcastData_CC: XBDocumentCodec, XBPrintable
{

	protected bool elementEmpty;

	protected SendBroadcastData_ELEM sendBroadcastData;

	public XBContext _xbContext = new XBContext();

	public SendBroadcastData_CC()
	{}

	/// <summary>
	/// The expected root name, tested in decode through namesMatch against the reader's current
	/// namespace and local name.
	/// </summary>
	protected static Object[] particleInfo = new Object[]
	{
		new XBQualifiedName(_csta.NS_URI, "SendBroadcastData"),
	};

	public SendBroadcastData_ELEM getSendBroadcastData()
	{

		if (sendBroadcastData == null)
		{
			throw new XBException("Element SendBroadcastData is empty");
		}

		return sendBroadcastData;
	}

	public bool isSetSendBroadcastData()
	{
		return (sendBroadcastData != null);
	}

	public void setSendBroadcastData(SendBroadcastData_ELEM value)
	{
		sendBroadcastData = value;
	}

	public SendBroadcastData_ELEM SendBroadcastData
	{
		get
		{

			if (sendBroadcastData == null)
			{
				throw new XBException("Element SendBroadcastData is empty");
			}

			return sendBroadcastData;
		}

		set
		{
			sendBroadcastData = value;
		}
	}

	public void decodeDocument(XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	/// <summary>
	/// Expects the reader on the root element; schema-location attributes held in the context are
	/// cleared first, so only those read from this root are kept.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
		xbContext.clearSchemaLocationAttrs();

		try
		{
			String localName = null;
			String namespaceURI = null;

			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;

			bool pm1MoreData = true;

			// A root with any other name raises XBUnexpectedElementException, and nothing is
			// decoded.
			if (pm1MoreData &&
				XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
			{
				sendBroadcastData = new SendBroadcastData_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				sendBroadcastData.decode(reader, xbContext, false, false);
				// After the element decodes itself, true means another element follows the root,
				// which is rejected below; an XmlException from the reader is rethrown as
				// XBException.
				pm1MoreData = XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
				if (pm1MoreData)
				{
					throw new XBUnexpectedElementException(namespaceURI, localName);
				}
				else
				{
					throw new XBOccurrencesException(0,
						"sendBroadcastData");
				}
			}

			if (pm1MoreData)
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}

		catch (XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (sendBroadcastData == null)
		{
			throw new XBException("Element SendBroadcastData is empty");
		}

		encoder.encodeStartElement("SendBroadcastData",
			_csta.NS_URI, _csta.NS_PREFIX);
		// Schema-location attributes held in the context go on the root start tag, before the
		// element writes its namespaces and content.
		xbContext.encodeSchemaLocationAttrs(encoder);
		sendBroadcastData.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}

	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		/*
		 * This method prints a tree of all the values stored
		 * in this type - including all fields and elements.
		 */

		XBUtil.indent(_out, _level);

		// An empty _varName falls back to the label "element"; the child is printed one level
		// deeper than the braces.
		if (_varName.Length != 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else
		{
			_out.WriteLine("element {");
		}

		_level++;

		/*
		 * Print each field that is defined in this type.
		 */

		if (sendBroadcastData != null)
		{
			sendBroadcastData.print(_out, "sendBroadcastData", _level);
		}

		_level--;

		/*
		 * Close the brace that started this block.
		 */

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}

}
