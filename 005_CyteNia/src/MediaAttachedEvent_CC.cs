/*
 * Treats a single mediaAttachedEvent root element in the _csta namespace as a whole document.
 * decodeDocument and encodeDocument prepare the stream and delegate to decode and encode with the
 * shared _xbContext. decode requires the root to be mediaAttachedEvent, hands the reader to a new
 * MediaAttachedEvent_ELEM and rejects anything after it. encode writes the root start tag, lets
 * the held element write its body, and closes the tag.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;



namespace CyteNia
{
	public class MediaAttachedEvent_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		protected static Object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "mediaAttachedEvent")
		};


		/* Element mediaAttachedEvent */
		protected MediaAttachedEvent_ELEM mediaAttachedEvent;

		/* get/set methods for element MediaAttachedEvent */
		public MediaAttachedEvent_ELEM getMediaAttachedEvent() {
			if (mediaAttachedEvent == null)
				throw new XBException("Required element mediaAttachedEvent not set");

			return mediaAttachedEvent;
		}

		public bool isSetMediaAttachedEvent() {
			// The setter accepts null, which makes this false, makes the getter throw and makes
			// encode throw.
			return ! (mediaAttachedEvent == null);
		}

		public void setMediaAttachedEvent(MediaAttachedEvent_ELEM value) {
			mediaAttachedEvent = value;
		}

	/**
	 * C# property for element mediaAttachedEvent
	 */
	public MediaAttachedEvent_ELEM MediaAttachedEvent {
    get {
      if (mediaAttachedEvent == null)
        throw new XBException("Required element mediaAttachedEvent not set");
      return mediaAttachedEvent;
    }
    set {
			mediaAttachedEvent = value;
    }
  }

	    /// <summary>
	    /// Public and reused: decode clears its schema-location state before reading, and encode
	    /// writes the schema-location state it holds onto the root.
	    /// </summary>
	    public XBContext _xbContext = new XBContext();

	/* decodes a document stream into this document code */
	public void decodeDocument(XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	/* encodes this document code into a document stream */
	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

	/* decodes the schema document into this document code */
	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
		// Clearing first stops schema-location attributes from an earlier decode with the same
		// context from carrying over.
		xbContext.clearSchemaLocationAttrs();

		try
		{
			String localName = null;
			String localNS = null;

			localName = reader.LocalName;
			localNS = reader.NamespaceURI;

			bool moreContent = true;

			// The reader must already be on the root; any other root name throws
			// XBUnexpectedElementException.
			if (moreContent
				&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], localNS, localName))
			{
				// A fresh element object is created on every decode, so values from an earlier
				// decode are not merged in.
				mediaAttachedEvent = new MediaAttachedEvent_ELEM();
				xbContext.decodeSchemaLocationAttrs (reader);
				mediaAttachedEvent.decode(reader, xbContext, false, false);
				// Any content element found after the decoded root is rejected below.
				moreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
				if (moreContent)
				{
					throw new XBUnexpectedElementException(
						localNS, localName);
				}
				else
				{
					throw new XBOccurrencesException(0,
						"Element mediaAttachedEvent must occur 1 time");
				}
			}

			/* Nothing more to decode */

			if (moreContent)
			{
				throw new XBUnexpectedElementException(
					reader.NamespaceURI, reader.LocalName);
			}
		}
		catch(XmlException e)
		{
			throw new XBException(e.ToString(),e);
		}
	}

	/* encodes this document into a schema document stream */
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (mediaAttachedEvent == null)
			throw new XBException("Required element mediaAttachedEvent not set");
		encoder.encodeStartElement("mediaAttachedEvent", _csta.NS_URI,
			 _csta.NS_PREFIX);

		/* encode the referenced schema locations */
		xbContext.encodeSchemaLocationAttrs(encoder);

		// A null elemDeclType means the element writes no xsi:type, and false means its content is
		// written rather than nilled.
		mediaAttachedEvent.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();

	}

	/* debugging method */
	public virtual void print(
		TextWriter _out,
		String _varName,
		int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else
			_out.WriteLine("{");

		// The held element prints one level deeper; if none is set, only an empty brace pair
		// appears.
		_level = _level +1;
		if(mediaAttachedEvent != null) {
			mediaAttachedEvent.print(_out, "Element mediaAttachedEvent must occur 1 time", _level);
		}
		_level = _level - 1;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
