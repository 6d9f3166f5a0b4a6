using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Class <b>CallerIDStatusCaps</b> implements an XML schema type.<p>
	/// Type definition in XML Schema:
	/// <pre>
	/// &lt;complexType name="CallerIDStatusCaps">
	///   &lt;sequence>
	///     &lt;element name="PrivateData" type="boolean" minOccurs="0"/>
	///   &lt;/sequence>
	/// &lt;/complexType>
	/// </pre>
	/// </summary>
	public class CallerIDStatusCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from whether the element is self-closing; decodeContent then skips reading
		/// children.
		/// </summary>
		protected bool elementEmpty;
		protected bool privateData;
		/// <summary>
		/// Tracks presence separately because a bool cannot be null; false with the flag clear
		/// means absent, not false.
		/// </summary>
		protected bool _set_privateData;

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "CallerIDStatusCaps");

		///<summary><element name="PrivateData" type="boolean" minOccurs="0"/></summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_call_detail_record.NS_URI,"PrivateData")};
	
		/// <summary>
		/// get method for property <b>PrivateData</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="PrivateData" type="boolean" minOccurs="0"/>
		/// </pre>
		/// </summary>
		/// <returns>XML schema element value (element<b>PrivateData</b>, type is Boolean.</returns>
		public bool getPrivateData()
		{
			// Reading an unset value throws instead of returning the default false.
			if (!_set_privateData)
				throw new XBException("AccessError: privateData is unset.");
			return privateData;
		}

		/// <summary>
		/// 'is set' check for optional property <b>PrivateData</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="PrivateData" type="boolean" minOccurs="0"/>
		/// </pre>
		/// </summary>
		/// <returns><b>true</b> if optional property is set</returns>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		/// <summary>
		/// set method for property <b>PrivateData</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="PrivateData" type="boolean" minOccurs="0"/>
		/// </pre>
		/// </summary>
		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}
		/// <summary>
		/// The overload with no argument clears the value, making the optional element absent on
		/// encode.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}
		/// <summary>
		/// Sets value of property <b>PrivateData</b><p>
		/// Property definition in XML Schema:
		/// <pre>
		/// &lt;element name="PrivateData" type="boolean" minOccurs="0"/>
		/// </pre>
		/// @return property value
		/// </summary>
		public bool PrivateData
		{
				get
				{
					if (!_set_privateData)
						throw new XBException("AccessError: privateData is unset.");
					return privateData;
				}
	
				set
				{
					privateData = value; 
					_set_privateData = true;
				}
		}
		/// <summary>
		/// Constructor for CallerIDStatusCaps.
		/// </summary>
		public CallerIDStatusCaps()
		{
		}


		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
								   bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
	
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
			bool moreContent;
			// An empty element has no children, so the reader must not be advanced into the next
			// sibling.
			if (elementEmpty) {
				moreContent = false;
			} else {
				moreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (moreContent) {
			string localName = null; 
			string namespaceURI = null;
			localName = reader.LocalName; namespaceURI = reader.NamespaceURI;
			// PrivateData is optional; when it does not match, the current element is left for the
			// caller or the end-of-content check.
			if ((moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))) {
			xbContext.decodeSchemaLocationAttrs(reader);
			String _dstr = reader.ReadString();
			// Whitespace is collapsed first so that, for example, " true " parses as true.
			_dstr = XBSimpleType.whitespaceCollapse(_dstr);
			privateData = XBSimpleType.parseBoolean(_dstr);
			// The flag is set only after parsing succeeds, so a parse error leaves the value
			// unset.
			_set_privateData = true;
			moreContent = XMLStreamHelper.moveToContentElement(reader);
			}
			// When decoding the whole element, anything after the optional child is an error.
			if (decodeAllContent) {
				if (moreContent)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			}
			return moreContent;
			} catch (XmlException xe) {
			throw new XBException(xe.ToString(), xe);
			}
		}


		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_privateData) {
				// The namespace constants come from another generated class; they must match
				// particleInfo for output to decode again.
				encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering it yields the schema forms
				// "true" and "false", which need no escaping.
				String _cstr = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_cstr);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext,
						 bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool attrsDone = reader.MoveToFirstAttribute();
			while(attrsDone) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
						 && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
					// The result is ignored, so unknown attributes are skipped without error.
					decodeAttr(localName, ns, prefix, text, null, xbContext);
				}
				attrsDone = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
		
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}


		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}


		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("PrivateData");
				_out.Write(":\t");
				// Prints the .NET form of the bool, for example True, not the XML form.
				_out.WriteLine(privateData);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
