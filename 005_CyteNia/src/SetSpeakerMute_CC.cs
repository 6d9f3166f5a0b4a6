/*
 * Reads and writes a whole XML document whose root must be the element held as a
 * SetSpeakerMute_ELEM. decodeDocument prepares the reader and calls decode, which checks the root
 * name, delegates the element body, and rejects anything after it. encodeDocument starts the
 * document and calls encode, which requires the root object to be set. Both go through the shared
 * _xbContext.
 */
namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	using System;
	using System.IO;
	using System.Xml;

    public class SetSpeakerMute_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		protected SetSpeakerMute_ELEM _setSpeakerMute;

		/// <summary>
		/// Context shared by decodeDocument and encodeDocument; it carries schema-location
		/// attributes between the codec and the element code.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		public 			SetSpeakerMute_CC() {}

		protected static System.Object[] particleInfo = new System.Object [] 
		{	new XBQualifiedName(j.fl(279008748), j.fl(279181818))
		};

	public SetSpeakerMute_ELEM get_setSpeakerMute() { if (_setSpeakerMute == null) { throw new XBException(j.fl(279144560)); } return _setSpeakerMute;  }
	public bool isSet_setSpeakerMute()  { return _setSpeakerMute != null; }
	public void set_setSpeakerMute(SetSpeakerMute_ELEM value) { _setSpeakerMute = value; }
	public SetSpeakerMute_ELEM _setSpeakerMuteProperty {
		get { if (_setSpeakerMute == null) { throw new XBException(j.fl(279144560)); } return _setSpeakerMute; }
		set { _setSpeakerMute = value; }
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

	public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
		// Cleared first so schema-location attributes from an earlier document on this context are
		// not carried into this one.
		xbContext.clearSchemaLocationAttrs();


		try {
			String localName = null;
			String namespace_ = null;

			localName	= reader.LocalName;
			namespace_	= reader.NamespaceURI;

			// Starts true, so a root name that does not match always leads to
			// XBUnexpectedElementException naming the element found.
			bool moreToDecode = true;

			if (moreToDecode && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespace_, localName))
			{
				_setSpeakerMute = new SetSpeakerMute_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				_setSpeakerMute.decode(reader, xbContext, false, false);
				moreToDecode = XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
				if (moreToDecode) throw new XBUnexpectedElementException(namespace_, localName);
				else throw new XBOccurrencesException(0, j.fl(279030672));
			}

			// Any element still present after the root has been decoded is rejected.
			if (moreToDecode) { throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName); }
		}
		catch (XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
		// Throws when no root object is set; schema-location attributes are written onto the root
		// start tag before its body.
		if (_setSpeakerMute == null) { throw new XBException(j.fl(279144560)); } encoder.encodeStartElement(j.fl(279181818), _csta.NS_URI, _csta.NS_PREFIX); xbContext.encodeSchemaLocationAttrs(encoder); _setSpeakerMute.encode(encoder, xbContext, null, false); encoder.encodeEndElement();
	}

	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else
			_out.WriteLine(j.fl(279009097));
		// Children are printed one level deeper, and the closing line goes back to the caller's
		// level.
		_level++;

		if (_setSpeakerMute != null) { _setSpeakerMute.print(_out, j.fl(279030672), _level); }

		_level--;

		XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	}
	}
}
