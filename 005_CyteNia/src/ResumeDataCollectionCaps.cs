/*
 * Binds an XML complex type with two optional boolean child elements, privateData and
 * privateDataInAck, to fields that each carry a separate presence flag. decode reads the element's
 * attributes and then hands off to decodeContent, which reads the children in schema order. encode
 * writes the element back through encodeContent, and print renders an indented text dump. The
 * presence flags, not the stored values, decide what is encoded and printed. The getters throw
 * until a value has been set or decoded, so callers check isSet first.
 */
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	using com.garlabex.xbinder.runtime;
	
	public class ResumeDataCollectionCaps : XBComplexType, XBPrintable {
		/// <summary>
		/// Set by decode when the element has no content, so that decodeContent reads no children.
		/// </summary>
		protected bool elementEmpty;
		protected bool privateData;
		/// <summary>
		/// True once privateData holds a set or decoded value. While it is false the getter throws,
		/// and the element is left out of encoding and printing.
		/// </summary>
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;

		public ResumeDataCollectionCaps()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( _call_detail_record.NS_URI, "ResumeDataCollectionCaps");

		/// <summary>
		/// Qualified names of the child elements in the order decodeContent expects them: index 0
		/// is privateData and index 1 is privateDataInAck.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName ( _call_detail_record.NS_URI, "privateData"),
			new XBQualifiedName ( _call_detail_record.NS_URI, "privateDataInAck")
		};

		public bool getPrivateData()		{
			if (!_set_privateData) {
				throw new XBException ("privateData is not set");
			}
			return privateData;
		}

		public bool isSetPrivateData()		{
			return _set_privateData;
		}

		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Clears only the presence flag. The stored value stays in the field but is no longer
		/// returned, encoded or printed.
		/// </summary>
		public void setPrivateData() {
			_set_privateData = false;
		}

		public  bool PrivateData
		{
			get
			{
				if (!_set_privateData) {
					throw new XBException ("privateData is not set");
				}
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}

		public bool getPrivateDataInAck()		{
			if (!_set_privateDataInAck) {
				throw new XBException ("privateDataInAck is not set");
			}
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck()		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>
		/// Clears the presence flag, so privateDataInAck is dropped from encoding and printing and
		/// its getter throws again.
		/// </summary>
		public void setPrivateDataInAck() {
			_set_privateDataInAck = false;
		}

		public  bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck) {
					throw new XBException ("privateDataInAck is not set");
				}
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		/// <summary>
		/// This type declares no attributes, so attribute validation and encoding do nothing.
		/// decodeAttr returns false for every attribute it receives.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}
			
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
				return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads each optional child in order. It returns true when the reader is left on a further
		/// element; with decodeAllContent set, that case throws XBUnexpectedElementException
		/// instead. An XmlException from the reader is rethrown wrapped in XBException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try { 
				Boolean _elementsDecoded;
				if (elementEmpty) {
					_elementsDecoded = false;
				}
				else {
					_elementsDecoded = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_elementsDecoded) {
					String _QName1 = null;
					String _namespace = null;
					_QName1 = reader.LocalName;
					_namespace = reader.NamespaceURI;

					if (_elementsDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _QName1)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is whitespace-collapsed before it is parsed, so " true "
						// becomes "true" and then the value true.
						String v1 = reader.ReadString();
						v1 = XBSimpleType.whitespaceCollapse(v1);
						privateData = XBSimpleType.parseBoolean(v1);
						_set_privateData = true;
						// Advance and refresh the name, so that the privateDataInAck check
						// compares against the next element rather than the one just consumed.
						_elementsDecoded = XMLStreamHelper.moveToContentElement(reader);
						if (_elementsDecoded) {
							_QName1 = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}

					if (_elementsDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespace, _QName1)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String v2 = reader.ReadString();
						v2 = XBSimpleType.whitespaceCollapse(v2);
						privateDataInAck = XBSimpleType.parseBoolean(v2);
						_set_privateDataInAck = true;
						_elementsDecoded = XMLStreamHelper.moveToContentElement(reader);
					}

					if (decodeAllContent) {
						if (_elementsDecoded) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}	
					}
				}
				return _elementsDecoded;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), (Exception)e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_privateData) {
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Boolean.ToString gives "True" or "False", and lowering it yields the schema form
				// "true" or "false".
				String _v1 = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_v1);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _v2 = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_v2);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode (XmlTextReader reader,  XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			// Records whether the element is empty before the attribute loop moves the reader onto
			// its attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for(bool _moreAttrs = reader.MoveToFirstAttribute();
				_moreAttrs;
				_moreAttrs = reader.MoveToNextAttribute()) {
				String _attrValue = reader.Value;
				String _attrNamespace = reader.NamespaceURI;
				String _attrName = reader.LocalName;
				String _attrPrefix = reader.Prefix;
				// Schema-instance and namespace-declaration attributes are skipped. All other
				// attributes go to decodeAttr.
				if (!_attrNamespace.Equals("http://www.w3.org/2001/XMLSchema-instance") && !_attrNamespace.Equals(XBComplexType.XMLNS_NAMESPACE_URI)) {
					this.decodeAttr(_attrName, _attrNamespace, _attrPrefix, _attrValue, null, xbContext);
				}
			}

			validateAttrs(null);
			// A nilled element must have no content, and its fields stay unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode (XBXmlEncoder encoder,  XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and it differs from this
			// type's XSD_TYPE.
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, the element is marked xsi:nil and no children are written.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		public virtual void printContent (TextWriter _out, int _level) {
			// Only fields that are set are printed, one line each in the form "privateData = True"
			// at the given indent.
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
		}

		/// <summary>
		/// Prints a brace-delimited block, prefixed with the variable name when one is given.
		/// Namespaces, attributes and content are indented one level deeper than the braces.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
