/*
 * Holds the body of a getSpeakerMuteResponse element: a required speakerMuteList followed by an
 * optional extensions element, each decoded and encoded by its own object. decode processes
 * attributes and the nil case, then decodeContent walks the children in particleInfo order, and
 * encodeContent writes them in that same order. Unset members are null, and both the getters and
 * the properties throw XBException when read while null.
 */
namespace Com.Garlabex.Csta.Xmled6{
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

public class GetSpeakerMuteResponse_ELEM : XBComplexType, XBPrintable {
	protected bool elementEmpty;
	protected SpeakerMuteList speakerMuteList;
	protected CSTACommonArguments extensions;
	public GetSpeakerMuteResponse_ELEM() {
		;
	}
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://csta.ecma-international.org/", "GetSpeakerMuteResponse");
	/// <summary>
	/// The two entries use different namespace constants, so each child must match its own
	/// namespace as well as its local name.
	/// </summary>
	protected static Object[] particleInfo = new Object[] {
		new XBQualifiedName(_csta.NS_URI, "speakerMuteList"),
		new XBQualifiedName(_accept_call.NS_URI, "extensions")
	};
	public SpeakerMuteList getSpeakerMuteList() {
		if (speakerMuteList == null) throw new XBException("Member 'speakerMuteList' is not set");
		return speakerMuteList;
	}
	public bool isSetSpeakerMuteList() {
		return speakerMuteList != null;
	}
	/// <summary>
	/// Accepts null, which marks the list unset again and makes a later encodeContent throw.
	/// </summary>
	public void setSpeakerMuteList(SpeakerMuteList value) {
		speakerMuteList = value;
	}
	public SpeakerMuteList SpeakerMuteList {
		get {
			if (speakerMuteList == null) throw new XBException("Member 'speakerMuteList' is not set");
			return speakerMuteList;
		}
		set {
			speakerMuteList = value;
		}
	}
	public CSTACommonArguments getExtensions() {
		if (extensions == null) throw new XBException("Member 'extensions' is not set");
		return extensions;
	}
	public bool isSetExtensions() {
		return extensions != null;
	}
	public void setExtensions(CSTACommonArguments value) {
		extensions = value;
	}
	public CSTACommonArguments Extensions {
		get {
			if (extensions == null) throw new XBException("Member 'extensions' is not set");
			return extensions;
		}
		set {
			extensions = value;
		}
	}
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}
	/// <summary>
	/// Unlike content made only of optional children, this content cannot be empty: an empty
	/// element, or one with no child element, reaches the final else and throws
	/// XBOccurrencesException.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			bool elementFound;
			if (elementEmpty)
				elementFound = false;
			else
				elementFound = XMLStreamHelper.moveToContentElement(reader);
			if (elementFound) {
				String localName = null;
				String contentNamespaceURI = null;

				localName = reader.LocalName;
				contentNamespaceURI = reader.NamespaceURI;

				// The first child must be speakerMuteList; any other first element throws
				// XBUnexpectedElementException, so extensions on its own is rejected.
				if (elementFound)
					if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], contentNamespaceURI, localName)) {
						speakerMuteList = new SpeakerMuteList();
						xbContext.decodeSchemaLocationAttrs(reader);
						// The child object reads its own subtree; then moveToContentElement looks
						// for the next element, and the name pair is refreshed so the extensions
						// check tests that element.
						speakerMuteList.decode(reader, xbContext, false, false);
						elementFound = XMLStreamHelper.moveToContentElement(reader);
						if (elementFound) {
							localName = reader.LocalName;
							contentNamespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (elementFound)
							throw new XBUnexpectedElementException(contentNamespaceURI, localName);
						else
							throw new XBOccurrencesException(0, "speakerMuteList");
					}
				// extensions is optional: a mismatch leaves it null and lets the leftover check
				// below reject the element.
				if (elementFound)
					if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], contentNamespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						elementFound = XMLStreamHelper.moveToContentElement(reader);
					}
				// With decodeAllContent true, anything after the two known children throws; decode
				// always passes true.
				if (decodeAllContent)
					if (elementFound)
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			else throw new XBOccurrencesException(0);
			return elementFound;
		}
		catch (XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		// A missing required list throws before any child element is written.
		if (speakerMuteList == null) throw new XBException("Member 'speakerMuteList' is not set");
			encoder.encodeStartElement("speakerMuteList", _csta.NS_URI, _csta.NS_PREFIX);
		speakerMuteList.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		// extensions is written only when set, and after the list, matching the order
		// decodeContent requires.
		if (extensions != null) {
			encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		decodeNamespaces(reader);
		// Read before the attribute loop moves the reader off the element node; decodeContent uses
		// it to go straight to the occurrence error.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		bool moreAttribsRemain = reader.MoveToFirstAttribute();
		while (moreAttribsRemain) {
			String value = reader.Value;
			String namespaceURI = reader.NamespaceURI;
			String localName = reader.LocalName;
			String prefix = reader.Prefix;
			if (namespaceURI.CompareTo(XBConstants.XSI_NAMESPACE) != 0
			    && namespaceURI.CompareTo(XBConstants.XSI_NAMESPACE_1999) != 0)
				decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
			moreAttribsRemain = reader.MoveToNextAttribute();
		}
		validateAttrs(null);
		// A nilled element skips content decoding, so the required-list check in decodeContent
		// does not apply to it.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		decodeContent(reader, xbContext, true);
	}
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
		if (ignoreContent) {
			// ignoreContent writes xsi:nil and returns before encodeContent, so a null list does
			// not throw in that case.
			encoder.encodeAttr("nil", XBConstants.XSI_NAMESPACE, XBConstants.XSI_NAMESPACE_PREFIX, "true");
			return;
		}
		encodeContent(encoder, xbContext);
	}
	public virtual void printAttrs(TextWriter _out, int _level) {
	}
	/// <summary>
	/// Children print through their own print methods at the level print passes in, and null
	/// members are skipped.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level) {
		if (speakerMuteList != null) {
			speakerMuteList.print(_out, "speakerMuteList", _level);
		}
		if (extensions != null) {
			extensions.print(_out, "extensions", _level);
		}
	}
	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else _out.WriteLine("{");
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
