/*
 * Decodes and encodes a whole XML document whose root is the getSpeakerMuteResponse element,
 * handing the element's body to a GetSpeakerMuteResponse_ELEM and printing it as nested text.
 * decodeDocument and encodeDocument both use the shared _xbContext field, so schema-location
 * attributes recorded while decoding stay there for a later encode.
 */
namespace Com.Garlabex.Csta.Xmled6{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class GetSpeakerMuteResponse_CC : XBDocumentCodec, XBPrintable {
	protected bool elementEmpty;
	protected GetSpeakerMuteResponse_ELEM _getSpeakerMuteResponse;
	public XBContext _xbContext = new XBContext();
	public GetSpeakerMuteResponse_CC() {
		;
	}
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName(_csta.NS_URI, "getSpeakerMuteResponse")
	};
	public GetSpeakerMuteResponse_ELEM get_getSpeakerMuteResponse() {
		if (_getSpeakerMuteResponse == null) throw new XBException("Member 'getSpeakerMuteResponse' is not set");
		return _getSpeakerMuteResponse;
	}
	public bool isSet_getSpeakerMuteResponse() {
		return _getSpeakerMuteResponse != null;
	}
	public void set_getSpeakerMuteResponse(GetSpeakerMuteResponse_ELEM value) {
		_getSpeakerMuteResponse = value;
	}
	public GetSpeakerMuteResponse_ELEM _getSpeakerMuteResponseProperty {
		get {
			if (_getSpeakerMuteResponse == null) throw new XBException("Member 'getSpeakerMuteResponse' is not set");
			return _getSpeakerMuteResponse;
		}
		set {
			_getSpeakerMuteResponse = value;
		}
	}
	/// <summary>
	/// decode reads the current node's name without moving the reader, so beginDocumentDecode has
	/// to leave it on the root element first.
	/// </summary>
	public void decodeDocument(XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}
	public void encodeDocument(XBXmlEncoder encoder) {
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}
	public virtual void decode(XmlTextReader reader, XBContext xbContext) {
		// Cleared first so that schema-location attributes from an earlier document do not carry
		// into this one.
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
					_getSpeakerMuteResponse = new GetSpeakerMuteResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getSpeakerMuteResponse.decode(reader, xbContext, false, false);
					elementFound = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (elementFound)
						throw new XBUnexpectedElementException(contentNamespaceURI, localName);
					else
						throw new XBOccurrencesException(0, "getSpeakerMuteResponse");
				}
			// Any element still found after the root's body has been decoded is rejected.
			if (elementFound)
				throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		// The member is required; without it, encoding throws after encodeDocument has started the
		// document but before the root element is written.
		if (_getSpeakerMuteResponse == null) throw new XBException("Member 'getSpeakerMuteResponse' is not set");
			encoder.encodeStartElement("getSpeakerMuteResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
		// Passing null as the declared type means the child writes no xsi:type.
		_getSpeakerMuteResponse.encode(encoder, xbContext, null, false);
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
		// An unset member prints as an empty pair of braces rather than throwing.
		if (_getSpeakerMuteResponse != null) {
			_getSpeakerMuteResponse.print(_out, "getSpeakerMuteResponse", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
