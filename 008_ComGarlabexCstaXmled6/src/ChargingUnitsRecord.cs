/*
 * Binds the ChargingUnitsRecord schema type to an object holding a required 64-bit unit count and
 * an optional unit-type string, and moves it to and from XML. decode first handles the element's
 * own namespaces and attributes, then hands off to decodeContent. decodeContent walks the children
 * in a fixed order: ChargingUnits first and required, then typeOfUnits, which is optional. encode
 * follows the same route through encodeAttrs and encodeContent, and print writes the same values
 * as an indented text tree. The _set_typeOfUnits flag tells the getters, encode and print whether
 * typeOfUnits holds a value.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;

	public class ChargingUnitsRecord : XBComplexType, XBPrintable
	{
		/// <summary>
		/// encode compares this with the type the caller declared, to decide whether an xsi:type
		/// attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/ed/6/2009/xml", "ChargingUnitsRecord");

		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent does not move the
		/// reader and treats the content as absent, which ends in an occurrences error because
		/// ChargingUnits is required.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Child names in schema order; decodeContent matches index 0 and then index 1 against the
		/// reader's current element.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "ChargingUnits"), new XBQualifiedName(_call_detail_record.NS_URI, "typeOfUnits")};

		/// <summary>
		/// There is no set flag for this field. It starts at 0, and encodeContent and printContent
		/// always write it, so an object that was never decoded or set encodes a count of 0.
		/// </summary>
		protected long chargingUnits;

		protected string typeOfUnits;

		/// <summary>
		/// Presence is tracked apart from the string itself, so whether typeOfUnits counts as set
		/// does not depend on it being null.
		/// </summary>
		protected bool _set_typeOfUnits;

		public ChargingUnitsRecord ()
		{
		}

		public long getChargingUnits ()
		{
			return chargingUnits;
		}

		public void  setChargingUnits (long value)
		{
			chargingUnits = value;
		}

		public long ChargingUnits
		{
			get { return chargingUnits; }
			set { chargingUnits = value; }
		}

		public string getTypeOfUnits ()
		{
			// Throws instead of returning a default when no value was decoded or set; callers test
			// isSetTypeOfUnits first to avoid this.
			if (!_set_typeOfUnits)
				throw new XBException("Required property \'typeOfUnits\' in \'ChargingUnitsRecord\' has not been set.");
			return typeOfUnits;
		}

		public bool isSetTypeOfUnits ()
		{
			return _set_typeOfUnits;
		}

		public void  setTypeOfUnits (string value)
		{
			typeOfUnits = value;
			_set_typeOfUnits = true;
		}

		/// <summary>
		/// The parameterless overload unsets the value: the old string stays in the field, but the
		/// cleared flag hides it from get, encode and print.
		/// </summary>
		public void  setTypeOfUnits ()
		{
			_set_typeOfUnits = false;
		}

		public string TypeOfUnits
		{
			get { if (!_set_typeOfUnits) throw new XBException("Required property \'typeOfUnits\' in \'ChargingUnitsRecord\' has not been set."); return typeOfUnits; }
			set { typeOfUnits = value; _set_typeOfUnits = true; }
		}

		/// <summary>
		/// No attributes are handled by this type. This hook and the two below are virtual and
		/// empty, so a derived type can add attribute handling.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Returns whether an element is still current after the children this type consumed.
		/// decode passes decodeAllContent as true, so any leftover element throws instead, and a
		/// normal return is then false.
		/// </summary>
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool more;
				if (elementEmpty)
				   more = false;
				else
				   more = XMLStreamHelper.moveToContentElement(reader);
				if (more) {
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// ChargingUnits is required, so a different first child throws an
					// unexpected-element error that names the element actually found.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _src_content = reader.ReadString();
						 // Whitespace is collapsed before parsing, so text such as " 42 " is
						 // parsed as 42.
						 _src_content = XBSimpleType.whitespaceCollapse(_src_content);
						chargingUnits = XBSimpleType.parseInt64(_src_content);
						// After each consumed child the reader advances and the cached names are
						// refreshed, so the next match test sees the following element.
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						if (more)
							throw new XBUnexpectedElementException(namespaceURI, localName);
						else throw new XBOccurrencesException(0, "ChargingUnits");
					}
					// typeOfUnits is optional. If the next element has another name, nothing is
					// read here and that element stays current for the leftover check below.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string _src_content = reader.ReadString();
						// Stored as raw text, without the whitespace collapsing applied to
						// ChargingUnits.
						typeOfUnits = _src_content;
						_set_typeOfUnits = true;
						more = XMLStreamHelper.moveToContentElement(reader);
					}

					if (decodeAllContent) {
						if (more)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				} else {
					 throw new XBOccurrencesException(0);
				}

				return more;

			} catch (System.Xml.XmlException xmle) {

			   // Reader XmlExceptions are rewrapped as XBException, with the original kept as the
			   // inner exception, so callers handle one exception type.
			   throw new XBException(xmle.ToString(), xmle);

			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeStartElement("ChargingUnits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// The count is written as its decimal text without escaping; for example, 42 becomes
			// "42". typeOfUnits goes through encodeChars instead.
			string s = chargingUnits.ToString();
			encoder.encodeCharsNoEscaping(s);
			encoder.encodeEndElement();
			// Only a flagged value is written, so an unset typeOfUnits yields a ChargingUnits
			// child and nothing else.
			if (_set_typeOfUnits) {
				encoder.encodeStartElement("typeOfUnits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				s = typeOfUnits;
				encoder.encodeChars(s);
				encoder.encodeEndElement();
			}
		}

		public virtual void  decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)    
		{
			// decode namespaces
			decodeNamespaces(reader);

			// check empty element
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// decode attributes
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string text = reader.Value;
					string namespaceURI = reader.NamespaceURI;
					string name = reader.LocalName;
					string prefix = reader.Prefix;
					// Namespace declaration attributes are skipped. Every other attribute goes to
					// decodeAttr, which returns false here and stores nothing.
					if ((namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) && (namespaceURI.CompareTo("xmlns") != 0))
						  decodeAttr(name, namespaceURI, prefix, text, null, xbContext);
			}
			validateAttrs(null);

			// decode content
			if (isNilled)
			{
			   // A nilled element must carry no content. The content step is skipped, so the
			   // fields keep whatever values they held before.
			   XMLStreamHelper.assertEmptyElement(reader);
			   return;
			}
			decodeContent(reader, xbContext, true);
			}

		public virtual void  encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// encode namespaces
			encodeNamespaces(encoder);

			// encode xsi:type if needed
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);

			// encode attributes
			encodeAttrs(encoder, xbContext);

			// encode content
			if (ignoreContent) {
				// With ignoreContent, xsi:nil="true" is written as an attribute and no children
				// follow.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void  printAttrs (System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void  printContent (System.IO.TextWriter _out, int _level)
		{

			XBUtil.indent(_out, _level);
			_out.Write("ChargingUnits");
			_out.Write(" = ");
			_out.WriteLine(chargingUnits);
			if (_set_typeOfUnits) {
				XBUtil.indent(_out, _level);
				_out.Write("typeOfUnits");
				_out.Write(" = ");
				_out.WriteLine(typeOfUnits);
			}
		}

		public virtual void  print (System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName prints a bare opening brace. Members are printed one level deeper,
			// between the braces.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
				_out.WriteLine("{");

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level +1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
