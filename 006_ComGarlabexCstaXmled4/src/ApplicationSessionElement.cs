using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Content of an application-session reply: child elements in the ed4 namespace, read by name
	/// in any order; elements of other names (extensions) are skipped.
	/// </summary>
	public abstract class ApplicationSessionElement : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Reads the child element under the reader; false when the element is not one of the
		/// type's.
		/// </summary>
		protected abstract bool DecodeChild(String localName, XmlTextReader reader, XBContext xbContext);

		/// <summary>
		/// Throws XBException when a required element is missing after decoding.
		/// </summary>
		protected virtual void CheckRequired() { }

		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMore = !XMLStreamHelper.checkEmptyElement(reader) && XMLStreamHelper.moveToContentElement(reader);
				while (hasMore)
				{
					if (reader.NamespaceURI != _call_detail_record.NS_URI || !DecodeChild(reader.LocalName, reader, xbContext))
					{
						XMLStreamHelper.readElementAndContent(reader);
					}
					hasMore = XMLStreamHelper.moveToContentElement(reader);
				}
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
			CheckRequired();
			return false;
		}

		protected static void EncodeChild(XBXmlEncoder encoder, String name, String text)
		{
			encoder.encodeStartElement(name, _call_detail_record.NS_URI, String.Empty);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
		}
	}
}
