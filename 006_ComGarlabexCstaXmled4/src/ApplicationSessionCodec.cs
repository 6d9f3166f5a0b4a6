using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
	/// <summary>
	/// Document codec of one application-session reply: a root element of the given name in the
	/// ed4 namespace holding a TElement. The *_CC classes name the root and the element property.
	/// </summary>
	public abstract class ApplicationSessionCodec<TElement> : XBDocumentCodec where TElement : XBComplexType, new()
	{
		private readonly XBQualifiedName root;
		private TElement element;

		protected ApplicationSessionCodec(String rootName)
		{
			root = new XBQualifiedName(_call_detail_record.NS_URI, rootName);
		}

		protected TElement Element
		{
			get
			{
				if (element == null)
				{
					throw new XBException("Root element '" + root.Name + "' was not set");
				}
				return element;
			}
			set { element = value; }
		}

		/// <summary>
		/// The root must have the codec's name in the ed4 namespace; any other root throws
		/// XBUnexpectedElementException.
		/// </summary>
		public override void decode(XmlTextReader reader, XBContext xbContext)
		{
			if (!XBQualifiedName.namesMatch(root, reader.NamespaceURI, reader.LocalName))
			{
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			element = new TElement();
			element.decode(reader, xbContext, false, false);
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			TElement value = Element;
			encoder.encodeStartElement(root.Name, _call_detail_record.NS_URI, String.Empty);
			value.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public override void print(TextWriter _out, String _varName, int _level)
		{
			if (element != null) element.print(_out, _varName, _level);
		}
	}
}
