/*
 * Binds an XML element with two optional children, attachMediaService then detachMediaService, to
 * two fields where null means absent. decode reads namespaces and records in elementEmpty whether
 * the element is self-closing. It passes attributes outside the schema namespaces to decodeAttr,
 * then checks for emptiness when nilled or reads the children through decodeContent, which relies
 * on that flag having just been set. encode writes namespaces, an xsi:type when the declared type
 * differs, then xsi:nil or the present children, and print writes an indented bracketed dump.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class MediaServList : XBComplexType, XBPrintable {
	protected bool elementEmpty;
	protected AttachMediaServiceCaps attachMediaService;
	protected DetachMediaServiceCaps detachMediaService;

	public MediaServList() {
	}

	/// <summary>
	/// Throws XBException while the child is neither decoded nor set; test with
	/// isSetAttachMediaService first to avoid the exception. The AttachMediaService property getter
	/// behaves the same.
	/// </summary>
	public AttachMediaServiceCaps getAttachMediaService() {
		if (attachMediaService == null)
			throw new XBException("field is nillable but not present and there is no default");
		return attachMediaService;
	}
	public bool isSetAttachMediaService() {
		return !(attachMediaService == null);
	}
	/// <summary>
	/// A null value unsets the child, so encode and print skip it and the getter throws.
	/// </summary>
	public void setAttachMediaService(AttachMediaServiceCaps value) {
		attachMediaService = value;
	}
	public AttachMediaServiceCaps AttachMediaService {
		get {
			if (attachMediaService == null)
				throw new XBException("field is nillable but not present and there is no default");
			return attachMediaService;
		}
		set {
			attachMediaService = value;
		}
	}
	public DetachMediaServiceCaps getDetachMediaService() {
		if (detachMediaService == null)
			throw new XBException("field is nillable but not present and there is no default");
		return detachMediaService;
	}
	public bool isSetDetachMediaService() {
		return !(detachMediaService == null);
	}
	public void setDetachMediaService(DetachMediaServiceCaps value) {
		detachMediaService = value;
	}
	public DetachMediaServiceCaps DetachMediaService {
		get {
			if (detachMediaService == null)
				throw new XBException("field is nillable but not present and there is no default");
			return detachMediaService;
		}
		set {
			detachMediaService = value;
		}
	}
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/ecma-323/2005/CstaMessageXML.xsd","MediaServList");

	/// <summary>
	/// Index 0 names attachMediaService and index 1 detachMediaService; decodeContent reads them by
	/// these indexes, so the order must stay in step with its checks.
	/// </summary>
	protected static System.Object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI,"attachMediaService"),new XBQualifiedName(_call_detail_record.NS_URI,"detachMediaService")};

	protected virtual void  validateAttrs (bool[]_attrPresenceFlags) {
	}

	protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[]_attrPresenceFlags, XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// <summary>
	/// Returns true only when an element is left unread, which can happen only with
	/// decodeAllContent false. A child missing from the input leaves its field as it was.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,bool decodeAllContent) {
		try {
			bool foundElement;
			// A self-closing element has no children, so the reader is not moved past it.
			if (elementEmpty) {
				foundElement = false;
			}
			else {
				//Move to next event - which should be start or end of descendant element
				foundElement = XMLStreamHelper.moveToContentElement(reader);
			}
			if (foundElement) {
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				// Children must come in schema order. Example: detachMediaService followed by
				// attachMediaService fails this test, decodes detach below, and leaves attach as
				// an unread leftover.
				if ( foundElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],namespaceURI,localName)) {
					attachMediaService = new AttachMediaServiceCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					attachMediaService.decode(reader,xbContext,false,false);
					foundElement = XMLStreamHelper.moveToContentElement(reader);
					if (foundElement) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if ( foundElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1],namespaceURI,localName)) {
					detachMediaService = new DetachMediaServiceCaps();
					xbContext.decodeSchemaLocationAttrs(reader);
					detachMediaService.decode(reader,xbContext,false,false);
					foundElement = XMLStreamHelper.moveToContentElement(reader);
				}
				// Example: two attachMediaService children decode the first; the second matches
				// neither name and throws here.
				if (decodeAllContent) {
					if (foundElement) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			return foundElement;
		}
		catch (System.Xml.XmlException e) {
			// Reader errors are rethrown as XBException, keeping the XmlException as the inner
			// exception.
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes attach before detach, the order decodeContent expects.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		if (attachMediaService != null) {
			encoder.encodeStartElement ("attachMediaService", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			attachMediaService.encode(encoder,xbContext,null,false);
			encoder.encodeEndElement ();
		}
		if (detachMediaService != null) {
			encoder.encodeStartElement ("detachMediaService", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			detachMediaService.encode(encoder,xbContext,null,false);
			encoder.encodeEndElement ();
		}
	}

	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){
		decodeNamespaces(reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute()) {
			string value = reader.Value;
			string namespaceURI = reader.NamespaceURI;
			string localName = reader.LocalName;
			string prefix = reader.Prefix;
			// Attributes such as xsi:type or xsi:nil are not passed to decodeAttr.
			if (namespaceURI.CompareTo(XBConstants.SCHEMA_INSTANCE_NS) != 0 && namespaceURI.CompareTo(XBConstants.SCHEMA_NS) != 0) {
				decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
			}
		}
		validateAttrs(null);
		// A nilled element must be empty; its children are not read and the fields keep their
		// values.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else {
			decodeContent(reader, xbContext,true);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		// Example: a null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type.
		if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
		// Writes xsi:nil="true" in place of the children, whatever the fields hold.
		if (ignoreContent) {
			encoder.encodeAttr ("nil", XBConstants.SCHEMA_INSTANCE_NS, XBConstants.SCHEMA_INSTANCE_PREFIX, "true");
		}
		else {
			encodeContent(encoder, xbContext);
		}
	}

	public virtual void printAttrs(TextWriter _out, int _level) {
	}

	public virtual void printContent(TextWriter _out, int _level) {
		if (attachMediaService != null)
			attachMediaService.print(_out, "attachMediaService", _level);
		if (detachMediaService != null)
			detachMediaService.print(_out, "detachMediaService", _level);
	}

	public virtual void print(TextWriter _out, string _varName, int _level) {
		XBUtil.indent(_out, _level);
		// An empty name prints a bare "["; _varName must not be null, since its Length is read.
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = [");
		}
		else {
			_out.WriteLine("[");
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("]");
	}
}
}
