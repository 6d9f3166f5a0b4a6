/*
 * Maps an XML complex type with two optional boolean child elements, privateData and
 * privateDataInAck, to C# fields, each with its own set-flag. decode reads namespaces, records
 * whether the element is empty and walks the attributes, then hands the children to decodeContent.
 * decodeContent matches the children in schema order against particleInfo and stores each value
 * along with its flag. encode writes namespaces, an optional xsi:type, attributes, and then either
 * xsi:nil or the set children. print renders the set fields as indented text, and the shared
 * elementEmpty field means decodeContent depends on decode having run on the start tag.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class SystemStatusRegisterAbortCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag and read by decodeContent. When it is true,
		/// decodeContent reads no children and leaves the reader where it is.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Accessor methods for field: privateData
		/// </summary>
		public bool getPrivateData()
		{
			// An unset field throws rather than returning the default false, so a real false can
			// be told apart from absence. Call isSetPrivateData first to avoid the exception.
			if (!_set_privateData)
			{
				throw new XBException("Data not set.");
			}
			return privateData;
		}
		
		public bool isSetPrivateData() 
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// This overload only clears the flag. The old value stays in the field but is no longer
		/// returned, encoded or printed.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		
		/// <summary>
		/// Same checks as the get/set methods, but the property offers no way to clear the flag.
		/// </summary>
		public bool PrivateData { 
			get {
				if (!_set_privateData) {
					throw new XBException("Data not set.");
				}
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}
		protected bool privateData;
		/// <summary>
		/// A presence flag is needed because a bool cannot be null, so the default false cannot
		/// mark absence.
		/// </summary>
		protected bool _set_privateData;
		/// <summary>
		/// Accessor methods for field: privateDataInAck
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException("Data not set.");
			}
			return privateDataInAck;
		}
		
		public bool isSetPrivateDataInAck() 
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		
		public bool PrivateDataInAck { 
			get {
				if (!_set_privateDataInAck) {
					throw new XBException("Data not set.");
				}
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
				"SystemStatusRegisterAbortCaps");


		/// <summary>
		/// Expected child names by position: index 0 is privateData and index 1 is
		/// privateDataInAck, which is the order decodeContent tests them in.
		/// </summary>
		protected static object[] particleInfo  = {
			new XBQualifiedName(_call_detail_record.NS_URI,
				"privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI,
				"privateDataInAck")
		};



		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// There are no attributes to accept, so this returns false for every one; decode ignores
		/// the result.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{

			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreSiblings;
				// An empty element has no children, so the method returns false without moving the
				// reader.
				if(elementEmpty)
				{
					moreSiblings = false;

				}
				else
				{
					moreSiblings = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreSiblings)
				{
					string name = null;
					string ns = null;

					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// Matching follows schema order. If privateDataInAck comes first, this test
					// fails and the next one takes it. A privateData that comes after
					// privateDataInAck is never matched and, with decodeAllContent set, raises the
					// unexpected-element error.
					if (moreSiblings && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string textData = reader.ReadString();
						// Collapsing whitespace turns padded text such as " true " into "true"
						// before it is parsed.
						textData = XBSimpleType.whitespaceCollapse(textData);
						privateData = XBSimpleType.parseBoolean(textData);
						_set_privateData = true;
						moreSiblings = XMLStreamHelper.moveToContentElement(reader);
						if (moreSiblings)
						{
							// Refresh name and ns so the next test checks the following child, not
							// the one just consumed.
							name = reader.LocalName;
							ns = reader.NamespaceURI;

						}
					}
					if (moreSiblings && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string textData = reader.ReadString();
						textData = XBSimpleType.whitespaceCollapse(textData);
						privateDataInAck = XBSimpleType.parseBoolean(textData);
						_set_privateDataInAck = true;
						moreSiblings = XMLStreamHelper.moveToContentElement(reader);
					}

					// In full decoding, any element left after the two known children is an error.
					// Otherwise true is returned so the caller knows siblings remain.
					if (decodeAllContent)
					{
						if (moreSiblings)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI , reader.LocalName );
						}
					}
				}
				return moreSiblings;
			}
			catch (XmlException e)
			{
				// XmlException is wrapped so that callers only see XBException.
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and ToLower turns that into the XML
				// Schema form "true" or "false". Neither word needs escaping.
				string contentString = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(contentString);
				encoder.encodeEndElement();

			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string contentString = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(contentString);
				encoder.encodeEndElement();

			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Read while the reader is still on the start tag, before the attribute loop moves it
			// onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute();
				moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				string val = reader.Value;
				string attrUri = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix; 
				// Attributes in the XMLSchema and XMLSchema-instance namespaces are skipped and
				// never reach decodeAttr.
				if (0 != attrUri.CompareTo("http://www.w3.org/2001/XMLSchema") &&
					0 != attrUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance"))
				{
					decodeAttr(attrName, attrUri, attrPrefix, val, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty. The method returns without reading children, so both
			// flags keep whatever values they had before.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and it differs from XSD_TYPE.
			// A null elemDeclType writes none.
			if (elemDeclType != null && 
				!XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, only xsi:nil="true" is written and no children, even if fields
			// are set.
			if (ignoreContent)
			{
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		public virtual void printContent(TextWriter _out, int _level)
		{

			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				// WriteLine(bool) prints "True" or "False", unlike the lower-case form that encode
				// writes.
				_out.WriteLine(privateData);

			}
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);

			}
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null. An empty name produces a bare "{".
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			
			// Inner lines go one level deeper. For example, with _level 0 the braces sit at level
			// 0 and the fields at level 1.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
