/*
 * Decodes and encodes a whole XML document whose root is the getSpeakerVolume element, handing the
 * body to a GetSpeakerVolume_ELEM and printing it as nested text. The shared _xbContext field
 * carries schema-location attributes between decodeDocument and encodeDocument. On decode, both
 * the root's qualified name and the absence of any element after it are enforced.
 */
namespace Com.Garlabex.Csta.Xmled6{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class GetSpeakerVolume_CC : XBDocumentCodec, XBPrintable {
	protected bool elementEmpty;
	protected GetSpeakerVolume_ELEM _getSpeakerVolume;
	public XBContext _xbContext = new XBContext();
	public GetSpeakerVolume_CC() {
		;
	}
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName(_csta.NS_URI, "getSpeakerVolume")
	};
	public GetSpeakerVolume_ELEM get_getSpeakerVolume() {
		if (_getSpeakerVolume == null) throw new XBException("Member 'getSpeakerVolume' is not set");
		return _getSpeakerVolume;
	}
	public bool isSet_getSpeakerVolume() {
		return _getSpeakerVolume != null;
	}
	public void set_getSpeakerVolume(GetSpeakerVolume_ELEM value) {
		_getSpeakerVolume = value;
	}
	public GetSpeakerVolume_ELEM _getSpeakerVolumeProperty {
		get {
			if (_getSpeakerVolume == null) throw new XBException("Member 'getSpeakerVolume' is not set");
			return _getSpeakerVolume;
		}
		set {
			_getSpeakerVolume = value;
		}
	}
	public void decodeDocument(XmlTextReader reader) {
		// decode reads the current node's name without advancing, so beginDocumentDecode must
		// leave the reader on the root element.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		xbContext.clearSchemaLocationAttrs();
		try {
			bool elementFound;
			String localName = null;
			String contentNamespaceURI = null;

			localName = reader.LocalName;
			contentNamespaceURI = reader.NamespaceURI;

			elementFound = true;
			if (elementFound)
				if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], contentNamespaceURI, localName)) {
					_getSpeakerVolume = new GetSpeakerVolume_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getSpeakerVolume.decode(reader, xbContext, false, false);
					elementFound = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (elementFound)
						throw new XBUnexpectedElementException(contentNamespaceURI, localName);
					else
						throw new XBOccurrencesException(0, "getSpeakerVolume");
				}
			// Trailing elements after the root's body are rejected.
			if (elementFound)
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		// A null member throws here, after encodeDocument has already started the document.
		if (_getSpeakerVolume == null) throw new XBException("Member 'getSpeakerVolume' is not set");
			encoder.encodeStartElement("getSpeakerVolume", _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes go on the root start tag before the child writes its own
			// namespaces and attributes.
			xbContext.encodeSchemaLocationAttrs(encoder);
		_getSpeakerVolume.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
	}
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else _out.WriteLine("{");
		_level++;
		// With no member set, only the braces are printed.
		if (_getSpeakerVolume != null) {
			_getSpeakerVolume.print(_out, "getSpeakerVolume", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
