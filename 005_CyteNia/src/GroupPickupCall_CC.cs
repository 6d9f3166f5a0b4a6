/*
 * Wraps a single GroupPickupCall_ELEM as the root of an XML document. decodeDocument prepares the
 * reader, and decode checks the root name before handing the element to
 * GroupPickupCall_ELEM.decode. encodeDocument starts the document, and encode writes the root
 * element around the child's own encoding. Both document methods share _xbContext, which carries
 * schema location attributes from a decoded root to the next encode.
 */
using System.Xml;
using System;
using com.garlabex.xbinder.runtime;
using System.IO;

namespace CyteNia{
	public class GroupPickupCall_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		/// <summary>
		/// decode clears this context's schema location attributes before reading, and encode
		/// writes whatever it holds, so a document decoded and then re-encoded with the same
		/// instance keeps them.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected GroupPickupCall_ELEM groupPickupCall;
		protected static Object[] particleInfo = {
			new XBQualifiedName(j.fl(279008748), j.fl(278971595))
		};

		public GroupPickupCall_CC () {
		}

		public GroupPickupCall_ELEM getGroupPickupCall() {
			if(groupPickupCall == null)
				throw new XBException(j.fl(278993763));
			return groupPickupCall;
		}

		public bool isSetGroupPickupCall() {
			return (groupPickupCall != null);
		}

		/// <summary>
		/// Passing null unsets the element, after which getGroupPickupCall and encode throw.
		/// </summary>
		public void setGroupPickupCall(GroupPickupCall_ELEM value) {
			groupPickupCall = value;
		}

		public GroupPickupCall_ELEM GroupPickupCall {
			get {
				if(groupPickupCall == null)
					throw new XBException(j.fl(278993763));
				return groupPickupCall;
			}
			set {
				groupPickupCall = value;
			}
		}

		/// <summary>
		/// Decode from an XML stream
		/// </summary>
		/// <param name="reader">The XmlTextReader from which to read the document.
		///</param>
		public void decodeDocument(XmlTextReader /* instream */ reader) 
		{
			// decode reads the current node's name straight away, so beginDocumentDecode runs
			// first to bring the reader to the position decode expects.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary>
		/// Encode to an output stream in XML format.
		/// </summary>
		/// <param name="encoder">The Xml encoder to be used for encoding.
		///</param>
		public void encodeDocument(XBXmlEncoder encoder) 
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode(XmlTextReader reader,
			XBContext xbContext)
		{
			// Cleared first, so attributes from an earlier decode with the same context are not
			// mixed into this document's.
			xbContext.clearSchemaLocationAttrs();

			try {
				String localName = null;
				String namespaceURI = null;

				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool más = true;	/* Mas - more content */

				if(más && XBQualifiedName.namesMatch 
					(((XBQualifiedName) particleInfo[0]), 
					namespaceURI, localName))
				{
					// Each decode builds a fresh element, replacing any earlier one. Schema
					// location attributes are taken from the root before the child decodes it,
					// with isNilled and hasDefault both false.
					groupPickupCall = new GroupPickupCall_ELEM();
					xbContext.decodeSchemaLocationAttrs (reader);
					groupPickupCall.decode(reader, xbContext, false, false);
					más = XMLStreamHelper.moveToContentElement (reader);
				}
				else
				{
					if(más)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else
						throw new XBOccurrencesException (0, j.fl(278993247));
				}
			
				// Any element after the root is an error, since a document holds one root.
				if(más)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException (e.ToString (), e);
			}

		}
		
		public virtual void encode(XBXmlEncoder encoder,
			XBContext xbContext)
		{
			if(groupPickupCall == null)
				throw new XBException(j.fl(278993763));
			// The root is qualified with _csta.NS_URI and NS_PREFIX. Schema location attributes
			// are written right after the start element, before the child writes its content.
			encoder.encodeStartElement(j.fl(278971595), _csta.NS_URI, _csta.NS_PREFIX);

			xbContext.encodeSchemaLocationAttrs(encoder);

			// With elemDeclType null and ignoreContent false, the child writes its full content.
			groupPickupCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if(_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}

			// The child is printed one level deeper and only when set, so a codec without one
			// prints just the header and closing lines.
			_level++;
			if(groupPickupCall != null)
				groupPickupCall.print(_out, j.fl(278993247), _level);

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
