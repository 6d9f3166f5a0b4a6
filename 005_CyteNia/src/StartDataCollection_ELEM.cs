/*
 * Holds the content of a StartDataCollection element as four child particles, a required object
 * and optional dataCollType, digitsReportingCriteria and extensions, and converts them to and from
 * XML. decode reads namespace declarations and attributes, then decodeContent walks the children
 * in the fixed order of particleInfo. Each step consumes a matching child and advances the reader
 * before the next name test. encodeContent writes the children in the same order, skipping unset
 * optional ones. The attribute hooks are empty virtual methods, and print renders the same fields
 * as an indented tree.
 */
using _rxbGlobal = CyteNia.j;
namespace CyteNia
{
	using System;
	using CyteNia;
	using com.garlabex.xbinder.runtime;
	
	public class StartDataCollection_ELEM
		: XBComplexType, XBPrintable
		{
			/// <summary>
			/// Set by decode before content is read; when true, decodeContent looks for no children
			/// and throws XBOccurrencesException, because object is required.
			/// </summary>
			protected bool elementEmpty;
	/// <summary>
	/// encode compares this with the declared type it is given; a different non-null declared type
	/// causes an xsi:type attribute.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "StartDataCollection_ELEMType");
	protected CallObject object_;
	protected DataCollType dataCollType;
	protected DigitsReportingCriteria digitsReportingCriteria;
	protected CSTACommonArguments extensions;
			public StartDataCollection_ELEM(){}
			/// <summary>
			/// Lists the expected child names in document order; decodeContent tests entries 0 to 3
			/// in turn.
			/// </summary>
			static protected object[] particleInfo = new object[] {
    new XBQualifiedName(_accept_call.NS_URI, "object"),
    new XBQualifiedName(_accept_call.NS_URI, "dataCollType"),
    new XBQualifiedName(_accept_call.NS_URI, "digitsReportingCriteria"),
    new XBQualifiedName(_accept_call.NS_URI, "extensions")};

	/// <summary>
	/// Throws XBException when unset; isSetObject_ tests the field without throwing, and the other
	/// getters below follow the same rule.
	/// </summary>
	public CallObject getObject_()
	{
		if (this.object_ == null) 
			throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
		return object_;
	}
	public bool isSetObject_()
	{
		return object_ != null;
	}
	public void setObject_(CallObject value)
	{
		object_ = value;
	}
	public CallObject Object_
	{
		get 
		{
			if (this.object_ == null) 
				throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
			return object_;
		}
		set
		{
			object_ = value;
		}
	}
	public DataCollType getDataCollType()
	{
		if (this.dataCollType == null) 
			throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
		return dataCollType;
	}
	public bool isSetDataCollType()
	{
		return dataCollType != null;
	}
	public void setDataCollType(DataCollType value)
	{
		dataCollType = value;
	}
	public DataCollType DataCollType
	{
		get 
		{
			if (this.dataCollType == null) 
				throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
			return dataCollType;
		}
		set
		{
			dataCollType = value;
		}
	}
	public DigitsReportingCriteria getDigitsReportingCriteria()
	{
		if (this.digitsReportingCriteria == null) 
			throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
		return digitsReportingCriteria;
	}
	public bool isSetDigitsReportingCriteria()
	{
		return digitsReportingCriteria != null;
	}
	public void setDigitsReportingCriteria(DigitsReportingCriteria value)
	{
		digitsReportingCriteria = value;
	}
	public DigitsReportingCriteria DigitsReportingCriteria
	{
		get 
		{
			if (this.digitsReportingCriteria == null) 
				throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
			return digitsReportingCriteria;
		}
		set
		{
			digitsReportingCriteria = value;
		}
	}
	public CSTACommonArguments getExtensions()
	{
		if (this.extensions == null) 
			throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
		return extensions;
	}
	public bool isSetExtensions()
	{
		return extensions != null;
	}
	public void setExtensions(CSTACommonArguments value)
	{
		extensions = value;
	}
	public CSTACommonArguments Extensions
	{
		get 
		{
			if (this.extensions == null) 
				throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
			return extensions;
		}
		set
		{
			extensions = value;
		}
	}
			/// <summary>
			/// Empty hook; decode passes null flags, so an override cannot rely on a presence array
			/// here.
			/// </summary>
			protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
			{
			}
			/// <summary>
			/// Returning false means the attribute was not consumed; decode ignores the result.
			/// </summary>
			protected virtual bool decodeAttr(
				String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
			{
				return false;
			}
			protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
			{
			}
			/// <summary>
			/// Returns whether the reader is left on a further element start; with decodeAllContent
			/// true such an element throws instead, so true is returned only when the flag is
			/// false.
			/// </summary>
			protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
							XBContext xbContext, bool decodeAllContent)
			{
				try {
				bool couldRead;
				// An empty element has no children to look for, and the final else reports the
				// missing required object.
				if (elementEmpty)
					couldRead = false;
				else
					couldRead = XMLStreamHelper.moveToContentElement(reader);
				if (couldRead)
				{
	String name = null;
	String ns = null;
	name = reader.LocalName;
	ns = reader.NamespaceURI;
	// object is required, so any other first child throws XBUnexpectedElementException.
	if (couldRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
	{
		object_ = new CallObject();
		xbContext.decodeSchemaLocationAttrs(reader);
		object_.decode(reader, xbContext, false, false);
		
		// name and ns are refreshed only when another element follows, so the next test sees the
		// following child.
		couldRead = XMLStreamHelper.moveToContentElement(reader);
		if (couldRead) {
			name = reader.LocalName;
			ns = reader.NamespaceURI;
		}
	} 
	else 
	{
		if (couldRead)
			throw new XBUnexpectedElementException(ns, name);
		else
			throw new XBOccurrencesException(0,
				_rxbGlobal.ERRMSG_OCCURRENCES_STARTELEM);
	}
 	// Optional: if the current element is not dataCollType, the reader stays where it is and the
 	// next test tries the same element.
 	if (couldRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
	{
		xbContext.decodeSchemaLocationAttrs(reader);
		// The text is read and whitespace-collapsed before DataCollType.decode parses it; for
		// example "  x  y " becomes "x y".
		String str = reader.ReadString();
		str = XBSimpleType.whitespaceCollapse(str);
		dataCollType = DataCollType.decode(str, xbContext);
		
		couldRead = XMLStreamHelper.moveToContentElement(reader);
		if (couldRead) {
			name = reader.LocalName;
			ns = reader.NamespaceURI;
		}
	}
 	if (couldRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name))
	{
		digitsReportingCriteria = new DigitsReportingCriteria();
		xbContext.decodeSchemaLocationAttrs(reader);
		digitsReportingCriteria.decode(reader, xbContext, false, false);
		
		couldRead = XMLStreamHelper.moveToContentElement(reader);
		if (couldRead) {
			name = reader.LocalName;
			ns = reader.NamespaceURI;
		}
	}
 	// Last particle tested, so no name refresh follows; the checks below read the reader directly.
 	if (couldRead && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name))
	{
		extensions = new CSTACommonArguments();
		xbContext.decodeSchemaLocationAttrs(reader);
		extensions.decode(reader, xbContext, false, false);
		
		couldRead = XMLStreamHelper.moveToContentElement(reader);
	}
 					// A leftover element is rejected here. For example, with children object,
 					// digitsReportingCriteria, dataCollType, the dataCollType test fails at
 					// digitsReportingCriteria, which is then consumed, and the trailing
 					// dataCollType ends up here and throws.
 					if (decodeAllContent) {
						if (couldRead)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return couldRead;
				}
				catch (System.Xml.XmlException ex)
				{
					throw new XBException(ex.ToString(), ex);
				}
			}
			/// <summary>
			/// Writes the children in particleInfo order so that decodeContent can read them back;
			/// object must be set, and the rest are omitted when null.
			/// </summary>
			protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
			{
				if (object_ == null) 
					throw new XBException(_rxbGlobal.ERRMSG_PARTICLE_NOT_SET);
				encoder.encodeStartElement("object", _csta.NS_URI, _csta.NS_PREFIX);
				object_.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
				if (dataCollType != null)
				{
					encoder.encodeStartElement("dataCollType", _csta.NS_URI, _csta.NS_PREFIX);
					// DataCollType.encode turns the value into the text that becomes the element's
					// character content.
					String str = DataCollType.encode(dataCollType, xbContext);
					encoder.encodeChars(str);
					encoder.encodeEndElement();
				}
				if (digitsReportingCriteria != null)
				{
					encoder.encodeStartElement("digitsReportingCriteria", _csta.NS_URI, _csta.NS_PREFIX);
					digitsReportingCriteria.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
				if (extensions != null)
				{
					encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					extensions.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
			/// <summary>
			/// Reads the attributes of the current start element, then reads its content with
			/// decodeAllContent true, unless it is nilled, so stray children are rejected.
			/// </summary>
			public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
							bool isNilled, bool hasDefault)
			{
			    this.decodeNamespaces(reader);
				// Checked while the reader is still on the element itself, before the loop below
				// moves it onto its attributes.
				elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
						for (bool couldRead = reader.MoveToFirstAttribute();
							 couldRead;
							 couldRead = reader.MoveToNextAttribute())
						{
							String text = reader.Value;
							String ns = reader.NamespaceURI;
							String name = reader.LocalName;
							String prefix = reader.Prefix;
							// xsi attributes in either namespace are skipped; all others go to
							// decodeAttr.
							if ( ns.CompareTo(_rxbGlobal.NS_XSI)==0 ||
								 ns.CompareTo(_rxbGlobal.NS_XSI_2001)==0 )
							{
								//ignore these attributes as we're taking
								//advantage of the C# namespace support
							}
							else
							{
								decodeAttr(name, ns, prefix, text, null, xbContext);
							}
						}
				validateAttrs(null);
				// A nilled element must have no content; otherwise its children are decoded.
				if (isNilled)
				{
					XMLStreamHelper.assertEmptyElement(reader);
				} else
				{
					decodeContent(reader, xbContext, true);
				}
			}
			/// <summary>
			/// ignoreContent writes xsi:nil="true" after the attributes, in place of the children;
			/// a null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type.
			/// </summary>
			public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
							XBQualifiedName elemDeclType, bool ignoreContent)
			{
				this.encodeNamespaces(encoder);
				if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
				{
					encoder.encodeXsiType(XSD_TYPE);
				}
				encodeAttrs(encoder, xbContext);
				if (ignoreContent)
					encoder.encodeAttr("nil", _rxbGlobal.NS_XSI, "xsi", "true");
				else
				encodeContent(encoder, xbContext);
			}
			public virtual void printAttrs(System.IO.TextWriter _out, int _level) 
			{
			}
			/// <summary>
			/// Prints only the fields that are set; object gets the mapped prefix in its label
			/// while the other complex children use bare names, and dataCollType prints as
			/// name=value on one line.
			/// </summary>
			public virtual void printContent(System.IO.TextWriter _out, int _level) 
			{
				if (object_ != null)
				{object_.print(_out, 
				_rxbGlobal.NS_PREFIX_URI_MAP[_rxbGlobal.NS_URI] + "object",
				_level);
				}
				if (dataCollType != null)
				{
					XBUtil.indent(_out, _level);
					_out.Write("dataCollType");
					_out.Write("=");
					_out.WriteLine(dataCollType);
				}
				if (digitsReportingCriteria != null)
				{digitsReportingCriteria.print(_out, 
				"digitsReportingCriteria",
				_level);
				}
				if (extensions != null)
				{extensions.print(_out, 
				"extensions",
				_level);
				}
			}
			/// <summary>
			/// Uses the same frame as the document-level print, with namespaces, attributes and
			/// content one level deeper.
			/// </summary>
			public virtual void print(System.IO.TextWriter _out, String _varName, int _level) 
			{
				XBUtil.indent(_out, _level);
				if (_varName.Length > 0)
				{
					_out.Write(_varName);
					_out.WriteLine("=");
				}
				else
				{
					_out.WriteLine();
				}
				base.printNamespaces(_out, _level + 1);
				printAttrs(_out, _level + 1);
				printContent(_out, _level + 1);
				XBUtil.indent(_out, _level);
				_out.WriteLine(")");
			}
		} //end class
} //end namespace
