/*
 * Reads and writes GetCSTAFeatures as a whole XML document whose root holds exactly one
 * GetCSTAFeatures_ELEM. decodeDocument positions the reader and calls decode, which accepts only a
 * root matching particleInfo[0], creates a fresh element that decodes itself, and rejects any
 * element after it. encodeDocument writes the document start, then encode wraps the element in the
 * root tag. Both directions use the instance's own _xbContext for schema location attributes.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetCSTAFeatures_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Context reused by every decodeDocument and encodeDocument call on this instance; decode
		/// clears its schema location attributes before each read.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected static object[] particleInfo = new object[] { new XBQualifiedName(j.fl(-378884792), j.fl(-378806103)) };
		protected GetCSTAFeatures_ELEM _getCSTAFeatures;
		public GetCSTAFeatures_CC()
		{
		}

		/// <summary>
		/// Throws XBException instead of returning null when no element has been decoded or set;
		/// isSet_getCSTAFeatures tests this without throwing.
		/// </summary>
		public GetCSTAFeatures_ELEM get_getCSTAFeatures()
		{
			if (_getCSTAFeatures == null)
			{
				throw new XBException(j.fl(-378866866));
			}
			return _getCSTAFeatures;
		}

		public bool isSet_getCSTAFeatures()
		{
			return _getCSTAFeatures != null;
		}

		public void set_getCSTAFeatures(GetCSTAFeatures_ELEM value)
		{
			_getCSTAFeatures = value;
		}

		/// <summary>
		/// Gives the same checked access as the get and set methods; assigning null makes later
		/// reads and encode throw.
		/// </summary>
		public GetCSTAFeatures_ELEM _getCSTAFeaturesProperty
		{
			get
			{
				if (_getCSTAFeatures == null)
				{
					throw new XBException(j.fl(-378866866));
				}
				return _getCSTAFeatures;
			}
			set
			{
				_getCSTAFeatures = value;
			}
		}

		public void decodeDocument(XmlTextReader reader)
		{
			// Runs before decode, which reads the name of whatever node the reader is on without
			// advancing it.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing first keeps schema location attributes from an earlier document out of this
			// one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string elementName = null;
				string elementNS = null;
				elementName = reader.LocalName;
				elementNS = reader.NamespaceURI;
				bool elementDecoded = true;
				// Only a root whose namespace and local name both match particleInfo[0] is
				// accepted; any other root throws XBUnexpectedElementException naming it.
				if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNS, elementName))
				{
					_getCSTAFeatures = new GetCSTAFeatures_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getCSTAFeatures.decode(reader, xbContext, false, false);
					// True here means another element follows the decoded one, and the check below
					// rejects it.
					elementDecoded = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (elementDecoded)
					{
						throw new XBUnexpectedElementException(elementNS, elementName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(-378867078));
					}
				}
				if (elementDecoded)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException exception)
			{
				// Reader errors are rewrapped, so callers only catch XBException; the original is
				// kept as the inner exception.
				throw new XBException(exception.ToString(), exception);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding with no element throws before anything is written.
			if (_getCSTAFeatures == null)
			{
				throw new XBException(j.fl(-378866866));
			}
			encoder.encodeStartElement(j.fl(-378806103), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null declared type keeps the element from writing an xsi type, and false asks for
			// its full content.
			_getCSTAFeatures.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			// The element prints one level deeper; if none is set, only the opening and closing
			// lines appear.
			_level++;
			if (_getCSTAFeatures != null)
			{
				_getCSTAFeatures.print(_out, j.fl(-378867078), _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
