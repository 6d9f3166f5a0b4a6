/*
 * Binds an element holding two optional boolean children, privateData and then privateDataInAck.
 * Because a bool cannot be null, each child is tracked by a value field plus a separate _set_
 * flag. decodeContent reads each child's text, collapses its whitespace, parses it and sets the
 * matching flag. encodeContent writes a child only when its flag is set, using lower-case text.
 * The getters throw while the flag is clear, the one-argument setters set it, and the no-argument
 * set methods clear it.
 */
using System;
using System.IO;
using System.Xml;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	#region GetCallBackCaps
	// ----------------------------------------------------------
	// declaration for class: GetCallBackCaps, <complexType>
	// ----------------------------------------------------------
	public class GetCallBackCaps : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378804483));
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884101)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884119))
		};
		protected bool elementEmpty = false;
		// member data

		protected bool privateData;
		/// <summary>
		/// True once privateData holds a decoded or assigned value; false means the child is
		/// absent, so it is neither encoded nor printed.
		/// </summary>
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		// accessors
		public bool
		getPrivateData()  {
			// Reading an unset value throws instead of returning the default false, so callers can
			// tell an absent child from a false one.
			if (!_set_privateData)
				throw new XBException(j.fl(-378884569));
			return privateData;
		}

		public bool
		isSetPrivateData()  {
			return _set_privateData;
		}

		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Clears only the flag: privateData keeps its last value, but the getters, encodeContent
		/// and printContent treat it as absent.
		/// </summary>
		public void setPrivateData() {
			this._set_privateData = false;
		}
		// C# only
		public bool PrivateData {
			get {
				if (!_set_privateData)
					throw new XBException(j.fl(-378884569));
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}
		// accessors
		public bool
		getPrivateDataInAck()  {
			if (!_set_privateDataInAck)
				throw new XBException(j.fl(-378884537));
			return privateDataInAck;
		}

		public bool
		isSetPrivateDataInAck()  {
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>
		/// Marks privateDataInAck absent without changing the stored bool, in the same way as the
		/// no-argument setPrivateData.
		/// </summary>
		public void setPrivateDataInAck() {
			this._set_privateDataInAck = false;
		}
		// C# only
		public bool PrivateDataInAck {
			get {
				if (!_set_privateDataInAck)
					throw new XBException(j.fl(-378884537));
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		// complexType content-related methods
		protected


		virtual
		void
		validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool
		decodeAttr(    String name,     String ns,     String prefix,     String text,     bool[] _attrPresenceFlags,     XBContext xbContext) {
			return false;
		}
		protected virtual void
		encodeAttrs(    XBXmlEncoder encoder,     XBContext xbContext) {
		}
		/// <summary>
		/// Both children are optional, so no occurrence error is raised; an empty element returns
		/// false and both flags keep their earlier state.
		/// </summary>
		protected virtual bool
		decodeContent(    XmlTextReader reader,     XBContext xbContext,     bool decodeAllContent) {
			try {

				bool nextFound;
				if (elementEmpty == true) {
					nextFound = false;
				} else {
					nextFound = XMLStreamHelper.moveToContentElement(reader);
				}
				if (nextFound == true) {
					String _currLocalName = null;
					String _currNamespaceURI = null;
					_currLocalName = reader.LocalName;
					_currNamespaceURI = reader.NamespaceURI;
					// Particle #0: <element name='privateData', type='BOOLEAN', minOccurs='0', maxOccurs='1', nillable='false'>
					if (nextFound &&
					    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _currNamespaceURI, _currLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString reads the element's text; whitespace is collapsed first, so
						// padded text in pretty-printed input reaches parseBoolean in its bare
						// form.
						String privateDataText = reader.ReadString();
						privateDataText = XBSimpleType.whitespaceCollapse(privateDataText);
						privateData = XBSimpleType.parseBoolean(privateDataText);
						// The flag is set only after parsing returns, so if parseBoolean throws,
						// the flag keeps its earlier state.
						_set_privateData = true;
						// Move on and refresh the cached names so the privateDataInAck check
						// compares against the following element.
						nextFound = XMLStreamHelper.moveToContentElement(reader);
						if (nextFound) {
							_currLocalName = reader.LocalName;
							_currNamespaceURI = reader.NamespaceURI;
						}
					}
					// Particle #1: <element name='privateDataInAck', type='BOOLEAN', minOccurs='0', maxOccurs='1', nillable='false'>
					if (nextFound &&
					    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _currNamespaceURI, _currLocalName)) {
						// Matched whether or not privateData appeared, but only in this order:
						// privateDataInAck followed by privateData decodes the first and then
						// throws on the second as an unexpected element.
						xbContext.decodeSchemaLocationAttrs(reader);
						String privateDataInAckText = reader.ReadString();
						privateDataInAckText = XBSimpleType.whitespaceCollapse(privateDataInAckText);
						privateDataInAck = XBSimpleType.parseBoolean(privateDataInAckText);
						_set_privateDataInAck = true;
						nextFound = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent) {
						// Handle unexpected elements
						if (nextFound) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}

				// True only when the caller passed decodeAllContent false and another element
				// follows.
				return nextFound;
			} catch (System.Xml.XmlException _e) {
				throw (new XBException(_e.ToString(), (Exception)_e));
			}
		}
		protected virtual void
		encodeContent(    XBXmlEncoder encoder,    XBContext xbContext)  {
			// Only set fields are written; with both flags clear, the element gets no children.
			if (_set_privateData) {
				encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False, which is lowered here to true or false; the
				// text can only be one of these two words, so it is written without escaping.
				String _tempStr = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_tempStr);
				encoder.encodeEndElement();
			}

			if (_set_privateDataInAck) {
				encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _tempStr1 = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_tempStr1);
				encoder.encodeEndElement();
			}
		}

		public virtual
		void
		decode(    XmlTextReader reader,    XBContext xbContext,    bool isNilled,    bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode: complexType attributes
			for (bool read = reader.MoveToFirstAttribute(); read; read = reader.MoveToNextAttribute()) {
				String attrText = reader.Value;
				String attrURI = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;

				// The same two namespaces are skipped as in the other bindings; decodeAttr accepts
				// no attribute for this type.
				if (attrURI.CompareTo(j.fl(-378884285)) != 0 &&
				    attrURI.CompareTo(j.fl(-378884205)) != 0) {
					decodeAttr(attrName, attrURI, attrPrefix, attrText, null, xbContext);
				}
			}
			validateAttrs(null);
			// Decode: complexType elements

			if (isNilled) {
				// A nilled element must be empty, and both flags stay as they were.
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual
		void
		encode(    XBXmlEncoder encoder,    XBContext xbContext,    XBQualifiedName elemDeclType,    bool ignoreContent) {
			encodeNamespaces(encoder);

			if (elemDeclType != null && false == XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			// Encode: complexType attributes
			encodeAttrs(encoder, xbContext);

			// With ignoreContent true, the fixed attribute is written instead of children,
			// whatever the flags hold.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		// print methods for complexType
		public virtual
		void
		printAttrs(    TextWriter _out,    int _level) {
		}
		public virtual
		void
		printContent(    TextWriter _out,    int _level)  {
			// Printed values use TextWriter's bool form, True or False, which differs from the
			// lower-case text that encodeContent writes.
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378884101));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378884119));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(privateDataInAck);
			}
		}

		public virtual
		void
		print (    TextWriter _out,    String _varName,    int _level)  {
			XBUtil.indent(_out, _level);
			// A non-empty name is written before the header suffix; an empty name gets a bare
			// header.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			} else {
				_out.WriteLine(j.fl(-378884999));
			}
			// Nested output goes one level deeper; printAttrs writes nothing for this type.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
	#endregion
}
