/*
 * Reads and writes a whole XML document whose root must be a RouteRequest element in the _csta
 * namespace, holding it as a RouteRequest_ELEM. decodeDocument and encodeDocument begin the
 * document, then call decode or encode with the codec's own _xbContext, which is kept across
 * calls. print shows the held element as a nested brace block.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
	#region RouteRequest_CC Type
	/*
	 * Class RouteRequest_CC implements the
	 * schema document type "RouteRequest_CC"
	*/
	public class RouteRequest_CC
		: XBDocumentCodec, XBPrintable {
		#region Fields
		protected bool elementEmpty;
		protected RouteRequest_ELEM routeRequest;
		/// <summary>
		/// Shared by decodeDocument and encodeDocument; decode clears its schema location
		/// attributes before each read.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		#endregion
		public RouteRequest_CC() {
		}
		#region Static Fields
		/// <summary>
		/// The only expected root element name.
		/// </summary>
		protected static Object[] particleInfo = 
			{	
				new XBQualifiedName(_csta.NS_URI, "RouteRequest")
			};
		#endregion
		#region Methods for Particle: RouteRequest
		/// <summary>
		/// Throws while no element has been decoded or assigned; assigning null counts as unset.
		/// </summary>
		public RouteRequest_ELEM getRouteRequest() {
			if (routeRequest == null)
				throw new XBException("Use of unset value \"routeRequest\" detected.");
			return routeRequest;
		}
		public bool isSetRouteRequest() {
			return (routeRequest != null);
		}
		public void setRouteRequest(RouteRequest_ELEM value) {
			routeRequest = value;
		}
		public RouteRequest_ELEM RouteRequest
		{
			get
			{
				if (routeRequest == null)
					throw new XBException("Use of unset value \"routeRequest\" detected.");
				return routeRequest;
			}
			set
			{
				routeRequest = value;
			}
		}
		#endregion	// Methods for Particle: RouteRequest
		#region Methods: Decoding, Encoding and Printing
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		/// <summary>
		/// Expects the reader on the root element. moreElements starts true, so a root with another
		/// name raises XBUnexpectedElementException naming that root. After a matching root is
		/// decoded, any further element also raises it.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			xbContext.clearSchemaLocationAttrs();
			try {
				String localName = null;
				String namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool moreElements = true;
				if (moreElements && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						namespaceURI, localName)) {
					// A fresh element is created on each decode, replacing any earlier one.
					routeRequest = new RouteRequest_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					routeRequest.decode(reader, xbContext, false, false);
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (moreElements) {
						throw new XBUnexpectedElementException(namespaceURI, localName);
					} else {
						throw new XBOccurrencesException(0, "routeRequest");
					}
				}
				if (moreElements) {
					throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Throws before writing anything when routeRequest is null. Otherwise it wraps the
		/// element's content in a RouteRequest tag that carries the schema location attributes from
		/// xbContext.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (routeRequest == null) {
				throw new XBException("Use of unset value \"routeRequest\" detected.");
			}
			encoder.encodeStartElement("RouteRequest",
				_csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			routeRequest.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": { ");
			} else {
				_out.WriteLine("{ ");
			}
			_level++;
			// An unset element is omitted, leaving only the braces.
			if (routeRequest != null) {
				routeRequest.print(_out, "routeRequest", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("} ");
		}
		#endregion	// Methods: Decoding, Encoding and Printing
	}
	#endregion	// RouteRequest_CC Type
}; // namespace CyteNia
