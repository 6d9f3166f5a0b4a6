/*
 * Binds an XML element holding a sequence of messageIDItem children to a list of strings, each
 * item's text passing through MessageID's codec in both directions. decode reads namespaces,
 * records in elementEmpty whether the element is self-closing, passes attributes outside the
 * schema namespaces to decodeAttr, and then reads the items through decodeContent, which depends
 * on that flag. encode writes an xsi:type when the declared type differs, then xsi:nil or one
 * element per item.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
public class MessageIDList : XBComplexType, XBPrintable {
	protected bool elementEmpty;
	/// <summary>
	/// Null means unset; the getter and property create an empty list on first access, so reading
	/// them makes isSetMessageIDItem return true even with no items.
	/// </summary>
	protected IList<string> messageIDItem;

	public MessageIDList() {
	}

	public IList<string> getMessageIDItem() {
		if (messageIDItem == null)
			messageIDItem = new List<string>();
		return messageIDItem;
	}
	public bool isSetMessageIDItem() {
		return !(messageIDItem == null);
	}
	/// <summary>
	/// After this, encode and print write no items.
	/// </summary>
	public void unsetMessageIDItem() {
		messageIDItem = null;
	}
	public IList<string> MessageIDItem {
		get {
			if (messageIDItem == null)
				messageIDItem = new List<string>();
			return messageIDItem;
		}
	}
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/ecma-323/2005/CstaMessageXML.xsd","MessageIDList");

	protected static System.Object[] particleInfo = {new XBQualifiedName(_concatenate_message.NS_URI,"messageIDItem")};

	protected virtual void  validateAttrs (bool[]_attrPresenceFlags) {
	}

	protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[]_attrPresenceFlags, XBContext xbContext) {
		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// <summary>
	/// Returns true only when an element is left unread, possible only with decodeAllContent false;
	/// otherwise a leftover throws XBUnexpectedElementException.
	/// </summary>
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,bool decodeAllContent) {
		try {
			bool foundElement;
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
				// Replaces the list as soon as any child element exists, dropping earlier items; a
				// self-closing element leaves the list untouched.
				messageIDItem = new List<string>();
				if (foundElement) {
					// Example: children with text a and b give [a, b]; after b no element follows,
					// so the loop breaks with foundElement false. A first child with another name
					// leaves the list empty and is then reported as unexpected.
					while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0],namespaceURI,localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string litem;
						string value = reader.ReadString ();
						litem = MessageID.decode(value,xbContext);
						messageIDItem.Add(litem);
						foundElement = XMLStreamHelper.moveToContentElement(reader);
						if (!foundElement) break;
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}
				if (decodeAllContent) {
					if (foundElement) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}
			return foundElement;
		}
		catch (System.Xml.XmlException e) {
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// A null or empty list writes nothing; each item becomes its own messageIDItem element, in
	/// list order.
	/// </summary>
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		if (messageIDItem != null) {
			foreach (string litemItem in messageIDItem) {
				encoder.encodeStartElement ("messageIDItem", _concatenate_message.NS_URI, _concatenate_message.NS_PREFIX);
				string leValue = MessageID.encode(litemItem,xbContext);
				encoder.encodeChars(leValue);
				encoder.encodeEndElement ();
			}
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
			if (namespaceURI.CompareTo(XBConstants.SCHEMA_INSTANCE_NS) != 0 && namespaceURI.CompareTo(XBConstants.SCHEMA_NS) != 0) {
				decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
			}
		}
		validateAttrs(null);
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else {
			decodeContent(reader, xbContext,true);
		}
	}

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
			encoder.encodeXsiType(XSD_TYPE);
		encodeAttrs(encoder, xbContext);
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
		if (messageIDItem != null) {
			int index = 0;
			foreach (string litem in messageIDItem) {
				XBUtil.indent(_out, _level);
				// Example: items a and b print as messageIDItem[0] = a and messageIDItem[1] = b.
				_out.Write("messageIDItem[" + index + "]");
				_out.Write(" = ");
				_out.WriteLine(litem);
				index++;
			}
		}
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
