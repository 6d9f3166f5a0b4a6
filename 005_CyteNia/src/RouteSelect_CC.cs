/*
 * Binds a whole XML document whose single root element is RouteSelect to one RouteSelect_ELEM and
 * back. decodeDocument prepares the reader, then decode checks the root's name and namespace and
 * hands the element to RouteSelect_ELEM. encodeDocument starts the document, and encode wraps the
 * element's content in a RouteSelect start and end tag. Both document methods pass the same
 * _xbContext instance, which carries schema-location attributes between the root and its content.
 */
using System;
using System.IO;
using System.Xml;
using System.Runtime;


using CyteNia;

namespace CyteNia
{
	public class RouteSelect_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Holds the one qualified name the root may have; decode compares the reader's current
		/// local name and namespace with index 0.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {
		  new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "RouteSelect")
		};

		protected bool         elementEmpty;
		protected RouteSelect_ELEM routeSelect;
		public      com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

		public RouteSelect_CC()
		{
		}

		/// <summary>
		/// Throws instead of returning null, so code that may hold an empty wrapper should test
		/// isSetRouteSelect first.
		/// </summary>
		public RouteSelect_ELEM getRouteSelect()
		{
			if (routeSelect == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
				  "runtime error: choice element not set");
			}

			return routeSelect;
		}

		public Boolean isSetRouteSelect()
		{
			return (routeSelect != null);
		}

		public void setRouteSelect(RouteSelect_ELEM value)
		{
			routeSelect = value;
		}
		// C# Document Properties support

		public RouteSelect_ELEM RouteSelect
		{
			get
			{
				if (routeSelect == null) {
					throw new com.garlabex.xbinder.runtime.XBException(
					  "runtime error: choice element not set");
				}

				return routeSelect;
			}

			set
			{
				routeSelect = value;
			}
		}

		public void decodeDocument(XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, this._xbContext);
		}

		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			this.encode(encoder, this._xbContext);
		}

		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Schema-location attributes from an earlier decode with this context are cleared
			// first, and decodeSchemaLocationAttrs then reads those on this root.
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName, namespaceURI;

				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				Boolean hasMoreChildren = true;

				if (hasMoreChildren && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
				  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					routeSelect = new RouteSelect_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					routeSelect.decode(reader, xbContext, false, false);
					// True here means a second top-level element follows the root, which the check
					// below rejects.
					hasMoreChildren =
					  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (hasMoreChildren) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
					}
					else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "RouteSelect");
					}					
				}
				if (hasMoreChildren) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)  {
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// An unset element throws before the root start tag is written.
			if (routeSelect == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
				  "runtime error: choice element not set");
			}

			encoder.encodeStartElement("RouteSelect", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type means RouteSelect_ELEM.encode writes no xsi:type, and false
			// means its children are written rather than xsi:nil.
			routeSelect.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine('{');

			_level++;

			// An unset element prints as an empty pair of braces instead of throwing as the getter
			// does.
			if (routeSelect != null) {
				routeSelect.print(_out, "RouteSelect", _level);
			}

			_level--;
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine('}');
		}
	} // class RouteSelect_CC
} // namespace CyteNia
