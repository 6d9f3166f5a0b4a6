/*
 * Holds two optional boolean child elements, each paired with a presence flag, and converts them
 * to and from XML through the xbinder runtime. decode filters attributes, and then decodeContent
 * reads the children from an XmlTextReader in a fixed order. encode may write a type marker, and
 * then encodeContent writes only the children whose flags are set. The getters, setters and
 * printing code all check the same flags, so a value counts as present only after a setter or
 * decodeContent has marked it.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	using System.IO;
	using System.Xml;
	using System;
	using com.garlabex.xbinder.runtime;
	using System.Runtime.CompilerServices;

	public class GetCSTAFeaturesCaps : XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		protected bool elementEmpty;
		protected bool privateDataInReq;
		/// <summary>
		/// Set by setPrivateDataInReq(bool), the property setter or decodeContent, and cleared by
		/// the parameterless setPrivateDataInReq. While it is false, the getters throw and encoding
		/// and printing skip the value, whatever privateDataInReq holds.
		/// </summary>
		protected bool _set_privateDataInReq = false;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck = false;

		public GetCSTAFeaturesCaps () {
		}

		/// <summary>
		/// Qualified schema type name. encode compares the declared type against it to decide
		/// whether to write an explicit type marker.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792),
			j.fl(-378806026));

		/// <summary>
		/// Expected child names in schema order: index 0 for privateDataInReq and index 1 for
		/// privateDataInAck. decodeContent matches against them in that order only.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]
		{
				new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378805476))
				, new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378884119))
		};

		/// <summary>
		/// Throws XBException instead of returning a default false when the value was never set, so
		/// callers should check isSetPrivateDataInReq first.
		/// </summary>
		public bool getPrivateDataInReq() {
			if (!this._set_privateDataInReq) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378805497));
			}
			return privateDataInReq;
		}

		public bool isSetPrivateDataInReq() {
			return _set_privateDataInReq;
		}

		public void setPrivateDataInReq(bool value) {
			this.privateDataInReq = (bool)value;
			_set_privateDataInReq = true;
		}

		/// <summary>
		/// Despite the name, this unsets the value: only the flag is cleared, the stored bool
		/// stays, and a later getter call throws.
		/// </summary>
		public void setPrivateDataInReq() {
			_set_privateDataInReq = false;
		}

		public bool PrivateDataInReq {
			get {
				if (!this._set_privateDataInReq) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378805497));
				}
				return privateDataInReq;
			}
			set {
				this.privateDataInReq = (bool)value;
				_set_privateDataInReq = true;
			}
		}

		public bool getPrivateDataInAck() {
			if (!this._set_privateDataInAck) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884537));
			}
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck() {
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value) {
			this.privateDataInAck = (bool)value;
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck() {
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck {
			get {
				if (!this._set_privateDataInAck) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378884537));
				}
				return privateDataInAck;
			}
			set {
				this.privateDataInAck = (bool)value;
				_set_privateDataInAck = true;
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
		/// Reads the optional children in order and returns whether an element is still available
		/// afterwards. Example: content holding only the Ack element fails the first match, matches
		/// at index 1 and sets privateDataInAck. Content with Ack before Req decodes Ack, then
		/// finds Req still waiting and, when decodeAllContent is true, throws
		/// XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool _elemAvail;
				if (elementEmpty) {
					_elemAvail = false;
				}
				else {
					_elemAvail = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_elemAvail) {
					String localName = null, nameSpaceUri = null;
					localName = reader.LocalName;
					nameSpaceUri = reader.NamespaceURI;
					if (_elemAvail && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nameSpaceUri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String _valStr = reader.ReadString();
						_valStr = XBSimpleType.whitespaceCollapse(_valStr);
						privateDataInReq = XBSimpleType.parseBoolean(_valStr);
						_set_privateDataInReq = true;
						// Advances to the next element and refreshes the cached names, which the
						// Ack check below compares against.
						_elemAvail = XMLStreamHelper.moveToContentElement(reader);
						if (_elemAvail) {
							localName = reader.LocalName;
							nameSpaceUri = reader.NamespaceURI;
						}
					}
					if (_elemAvail && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nameSpaceUri, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String _valStr = reader.ReadString();
						_valStr = XBSimpleType.whitespaceCollapse(_valStr);
						privateDataInAck = XBSimpleType.parseBoolean(_valStr);
						_set_privateDataInAck = true;
						_elemAvail = XMLStreamHelper.moveToContentElement(reader);
					}
					// Only a full decode rejects leftover elements. With decodeAllContent false,
					// the remaining element is left for the caller and signalled by the true
					// return value.
					if (decodeAllContent) {
						if (_elemAvail) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return _elemAvail;
			}
			catch (XmlException e) {
				// An XmlException from the reader is rewrapped as XBException, with the original
				// kept as the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes each present child as an element whose text is the lowercased bool, so true
		/// becomes "true". Absent children produce nothing, and Req always comes before Ack,
		/// matching the order decodeContent expects.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_privateDataInReq) {
				encoder.encodeStartElement(j.fl(-378805476), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _valStr = privateDataInReq.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_valStr);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _valStr = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_valStr);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Namespaces and the empty-element check run before the attribute loop moves the reader
		/// onto attributes. Content is decoded last.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _attrAvail = reader.MoveToFirstAttribute(); _attrAvail; _attrAvail = reader.MoveToNextAttribute()) {
				String _valStr = reader.Value;
				String nameSpaceUri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in either of two excluded namespaces are skipped. The others go to
				// decodeAttr, which here accepts none, and its result is ignored.
				if (nameSpaceUri.CompareTo(j.fl(-378884285)) != 0 && nameSpaceUri.CompareTo(j.fl(-378884205)) != 0) decodeAttr(localName, nameSpaceUri, prefix, _valStr, null, xbContext);
			}
			validateAttrs(null);
			// A nilled element must be empty; both children keep their current state and
			// decodeContent is not run.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// A null elemDeclType, or one equal to XSD_TYPE, writes no type marker.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// Writes one fixed attribute in place of the content and returns, so the children are
			// not written even if they are set.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}

		/// <summary>
		/// Prints each set value as its element name, a separator and the bool, one per line; unset
		/// values are left out.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (_set_privateDataInReq) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378805476));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(privateDataInReq);
			}
			if (_set_privateDataInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378884119));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(privateDataInAck);
			}
		}

		public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// _varName must not be null; an empty name selects a different header line.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else {
				_out.WriteLine(j.fl(-378884999));
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
