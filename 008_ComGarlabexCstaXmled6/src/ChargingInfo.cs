/*
 * Holds, decodes and encodes the chargingInfo type: a required numberUnits element followed by a
 * required typeOfChargingInfo whose text must name one of the ChargingInfo_typeOfChargingInfo
 * values. decode records whether the element is empty, skips xml and xsi attributes, and calls
 * decodeContent. decodeContent reads both children in particleInfo order and throws on a missing
 * or misplaced one. encodeContent writes them in the same order under the _call_detail_record
 * namespace, and print renders the pair as an indented text tree.
 */
using Com.Garlabex.Csta.Xmled6;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class ChargingInfo : XBComplexType, XBPrintable
	{
		public ChargingInfo() {}
		/// <summary>
		/// Written as xsi:type by encode only when a non-null declared type differs from it.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("EDS6XML", "chargingInfo");

		protected bool elementEmpty = false;
		protected NumberUnits numberUnits = null;
		protected ChargingInfo_typeOfChargingInfo typeOfChargingInfo = null;
		/// <summary>
		/// decodeContent matches entries 0 and 1 in this order. Both are in the _call_detail_record
		/// namespace, which encodeContent also uses.
		/// </summary>
		protected static System.Object[] particleInfo = 
		{
			new XBQualifiedName(_call_detail_record.NS_URI, "numberUnits"),
			new XBQualifiedName(_call_detail_record.NS_URI, "typeOfChargingInfo")

		}; 
		/// <summary>
		/// Throws XBException while numberUnits is null; isSetNumberUnits tests without throwing.
		/// </summary>
		public NumberUnits getNumberUnits()
		{
			if (numberUnits == null)
			{
				throw new XBException("numberUnits is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingInfo");
			}
			return numberUnits;
		}
		public bool isSetNumberUnits()
		{
			return (numberUnits != null);
		}
		public void setNumberUnits(NumberUnits value)
		{
			numberUnits = value;
		}
		public NumberUnits NumberUnits
		{
			get
			{
				if (numberUnits == null)
				{
					throw new XBException("numberUnits is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingInfo");
				}
				return numberUnits;
			}
			set
			{
				this.numberUnits = value;
			}
		}
		public ChargingInfo_typeOfChargingInfo getTypeOfChargingInfo()
		{
			if (typeOfChargingInfo == null)
			{
				throw new XBException("typeOfChargingInfo is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingInfo");
			}
			return typeOfChargingInfo;
		}
		public bool isSetTypeOfChargingInfo()
		{
			return (typeOfChargingInfo != null);
		}
		public void setTypeOfChargingInfo(ChargingInfo_typeOfChargingInfo value)
		{
			typeOfChargingInfo = value;
		}
		public ChargingInfo_typeOfChargingInfo TypeOfChargingInfo
		{
			get
			{
				if (typeOfChargingInfo == null)
				{
					throw new XBException("typeOfChargingInfo is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingInfo");
				}
				return typeOfChargingInfo;
			}
			set
			{
				this.typeOfChargingInfo = value;
			}
		}

		/// <summary>
		/// No attributes are declared: validation does nothing and decodeAttr returns false for
		/// every name.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// Both children are required, so each branch has an else that throws. Example: if the
		/// content holds only numberUnits, that child decodes, then moreElements is false at the
		/// second test and XBOccurrencesException names typeOfChargingInfo.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreElements = false;
				// An empty element leaves moreElements false and ends in
				// XBOccurrencesException(0).
				if (!elementEmpty)
				{
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreElements)
				{
					System.String nextElementLocalName = null;
					System.String nextElementNsuri = null;
					nextElementLocalName = reader.LocalName;
					nextElementNsuri = reader.NamespaceURI;
					if (moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), nextElementNsuri, nextElementLocalName))
					{
						numberUnits = new NumberUnits();
						xbContext.decodeSchemaLocationAttrs(reader);
						((NumberUnits)numberUnits).decode(reader, xbContext, false, false);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							nextElementLocalName = reader.LocalName;
							nextElementNsuri = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(nextElementNsuri, nextElementLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "numberUnits");
						}
					}
					if (moreElements && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), nextElementNsuri, nextElementLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is passed through XBSimpleType.whitespaceCollapse before the
						// lookup, so the match is made on the collapsed form. Any text other than
						// the two names throws XBEnumException from validate.
						System.String id = reader.ReadString();
						id = XBSimpleType.whitespaceCollapse(id);
						typeOfChargingInfo = ChargingInfo_typeOfChargingInfo.decode(id, xbContext);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(nextElementNsuri, nextElementLocalName);
						}
						else
						{
							throw new XBOccurrencesException(0, "typeOfChargingInfo");
						}
					}
					// decode passes true, so an element after typeOfChargingInfo throws
					// XBUnexpectedElementException naming it.
					if (decodeAllContent)
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return moreElements;
			}
			catch (XmlException x0)
			{
				throw new XBException(x0.ToString(), x0);
			}

		}
		/// <summary>
		/// Each child is checked just before its start tag. A null typeOfChargingInfo throws after
		/// numberUnits has already been written.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (numberUnits == null)
			{
				throw new XBException("numberUnits is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingInfo");
			}
			encoder.encodeStartElement("numberUnits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			((NumberUnits)numberUnits).encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (typeOfChargingInfo == null)
			{
				throw new XBException("typeOfChargingInfo is nillable but has no value set in class Com.Garlabex.Csta.Xmled6.ChargingInfo");
			}
			encoder.encodeStartElement("typeOfChargingInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// The value's encode returns its stored name; for example, total gives the text
			// "total".
			System.String sb = ChargingInfo_typeOfChargingInfo.encode(typeOfChargingInfo, xbContext);
			encoder.encodeChars(sb);
			encoder.encodeEndElement();
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded before the attribute loop moves the reader off the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
			{
				System.String text = reader.Value;
				System.String attrNsuri = reader.NamespaceURI;
				System.String attrLocalNm = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				if ((!(attrNsuri.CompareTo(XBDocumentCodec.xmlURI) == 0)) && (!(attrNsuri.CompareTo(XBDocumentCodec.xsiURI) == 0)))
				{
					decodeAttr(attrLocalNm, attrNsuri, attrPrefix, text, null, xbContext);
				}
			}
			this.validateAttrs(null);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// Writes namespaces, then an optional xsi:type, then attributes, and then either xsi:nil
		/// or the content.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if ((elemDeclType != (XmlQualifiedName)null) && (!(XSD_TYPE.equals(elemDeclType))))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
			encoder.encodeAttr("nil", XBDocumentCodec.xsiURI, XBDocumentCodec.xsiPrefix, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Example: with typeOfChargingInfo set to total, the second line reads "typeOfChargingInfo
		/// = total", because WriteLine(object) calls the ToString override, which returns the
		/// stored name.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (numberUnits != null)
			{
				numberUnits.print(_out, "numberUnits", _level);
			}
			if (typeOfChargingInfo != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("typeOfChargingInfo");
				_out.Write(" = ");
				_out.WriteLine(typeOfChargingInfo);
			}
		}
		public virtual void print(TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}}
