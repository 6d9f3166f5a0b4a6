/*
 * Binds an XML element with three required children to fields and converts it both ways:
 * currency-type as a string, currency-amount as a 64-bit integer, and currencyMultiplier as one of
 * a fixed set of multiplier values. decode reads namespaces and attributes and records whether the
 * element is empty, then hands off to decodeContent, which reads the children in fixed order.
 * encode writes namespaces, an optional xsi:type and either xsi:nil or the children through
 * encodeContent. decodeContent reads the elementEmpty flag, so decode must run first on the same
 * instance. print and printContent render the fields as indented text.
 */
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class NumberOfCurrencyUnits : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs. When it is true, decodeContent does not move
		/// the reader and treats the content as absent.
		/// </summary>
		protected bool elementEmpty;

		protected string currencyType;
		/// <summary>
		/// Holds 0 until it is set or decoded. encodeContent always writes it, because a long has
		/// no unset state.
		/// </summary>
		protected long currencyAmount;
		/// <summary>
		/// Null means unset. The getter, the property and encodeContent throw XBException on null,
		/// while printContent just skips the line.
		/// </summary>
		protected NumberOfCurrencyUnits_currencyMultiplier currencyMultiplier;


		public NumberOfCurrencyUnits ()
		{}
	
		/// <summary>
		/// encode compares this name with the declared element type and writes xsi:type only when
		/// they differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "NumberOfCurrencyUnits_type");


		public string getCurrencyType ()
		{
			return currencyType;
		}
		public void setCurrencyType (string value)
		{
			currencyType = value;
		}

		public string CurrencyType
		{
			get
			{
				return currencyType;
			}
			set
			{
				currencyType = value;
			}
		}







		public long getCurrencyAmount ()
		{
			return currencyAmount;
		}
		public void setCurrencyAmount (long value)
		{
			currencyAmount = value;
		}

		public long CurrencyAmount
		{
			get
			{
				return currencyAmount;
			}
			set
			{
				currencyAmount = value;
			}
		}







		/// <summary>
		/// Throws instead of returning null, so callers should check isSetCurrencyMultiplier first.
		/// </summary>
		public NumberOfCurrencyUnits_currencyMultiplier getCurrencyMultiplier ()
		{
			if (currencyMultiplier == null) {
				throw new XBException ("Field currencyMultiplier is not available");
			}
			return currencyMultiplier;
		}
		public bool isSetCurrencyMultiplier ()
		{
			return (currencyMultiplier != null);
		}
		public void setCurrencyMultiplier (NumberOfCurrencyUnits_currencyMultiplier value)
		{
			currencyMultiplier = value;
		}

		public NumberOfCurrencyUnits_currencyMultiplier CurrencyMultiplier
		{
			get
			{
				if (currencyMultiplier == null) {
					throw new XBException ("Field currencyMultiplier is not available");
				}
				return currencyMultiplier;
			}
			set
			{
				currencyMultiplier = value;
			}
		}






	
		/// <summary>
		/// The type has no attributes of its own, so these three hooks do nothing, and decodeAttr
		/// reports every attribute it is given as not handled.
		/// </summary>
		override protected void validateAttrs (bool[] _attrPresenceFlags)
		{
		}
	
	override protected bool decodeAttr (string name, string ns,
						string prefix, string text,
						bool[] _attrPresenceFlags,
						XBContext xbContext)
	{
		return false;
	}

        override protected void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}
	
	/// <summary>
	/// Qualified names of the three children in schema order. decodeContent matches index 0, 1 and
	/// 2 one after another, so this order must match the decoding blocks.
	/// </summary>
	protected static object[] particleInfo =
	{
new XBQualifiedName (_call_detail_record.NS_URI, "currency-type"),new XBQualifiedName (_call_detail_record.NS_URI, "currency-amount"),new XBQualifiedName (_call_detail_record.NS_URI, "currencyMultiplier"),
	};


		override protected bool decodeContent (XmlTextReader reader,
					XBContext xbContext,
						bool decodeAllContent)
		{
			try {
				bool more;

				// An empty element leaves more false, which reaches the final else and throws
				// XBOccurrencesException, because every child is required.
				if (elementEmpty) {
					more = false;
				}
				else {
					more = XMLStreamHelper.moveToContentElement (reader);
				}
				
				if (more) {
					// Decode NumberOfCurrencyUnits.currencyType
					{
										string name = null;
										string ns = null;

						name = reader.LocalName;
						ns = reader.NamespaceURI;
						// If the current element is not currency-type, this throws
						// XBUnexpectedElementException when some other element is there, or
						// XBOccurrencesException when the content has ended.
						if (more &&
							XBQualifiedName.namesMatch (
								(XBQualifiedName)particleInfo[0], ns, name))
						{
							xbContext.decodeSchemaLocationAttrs (reader);
							// currency-type keeps its text exactly as read, with no whitespace
							// collapse, unlike the other two children.
							string val = reader.ReadString ();
							currencyType = val;
							// Moves to the next element start. If there is none, more becomes
							// false and the next block's else throws an occurrence error.
							more = XMLStreamHelper.moveToContentElement (reader);
							if (more) {
									name = reader.LocalName;
								ns = reader.NamespaceURI;
							}
						}
						else {
							if (more) {
								throw new XBUnexpectedElementException (
									ns, name);
							}
							throw new XBOccurrencesException (
											0, "currency-type");
						}
					}
	
					// Decode NumberOfCurrencyUnits.currencyAmount
					{
										string name = null;
										string ns = null;

						name = reader.LocalName;
						ns = reader.NamespaceURI;
						if (more &&
							XBQualifiedName.namesMatch (
								(XBQualifiedName)particleInfo[1], ns, name))
						{
							xbContext.decodeSchemaLocationAttrs (reader);
							string val = reader.ReadString ();
							// Collapses the whitespace before parsing, so " 1500 " is stored as
							// 1500. Text that is not a number fails inside parseInt64.
							val = XBSimpleType.whitespaceCollapse (val);
							currencyAmount = XBSimpleType.parseInt64 (val);
							more = XMLStreamHelper.moveToContentElement (reader);
							if (more) {
									name = reader.LocalName;
								ns = reader.NamespaceURI;
							}
						}
						else {
							if (more) {
								throw new XBUnexpectedElementException (
									ns, name);
							}
							throw new XBOccurrencesException (
											0, "currency-amount");
						}
					}
	
					// Decode NumberOfCurrencyUnits.currencyMultiplier
					{
										string name = null;
										string ns = null;

						name = reader.LocalName;
						ns = reader.NamespaceURI;
						if (more &&
							XBQualifiedName.namesMatch (
								(XBQualifiedName)particleInfo[2], ns, name))
						{
							xbContext.decodeSchemaLocationAttrs (reader);
							string val = reader.ReadString ();
							val = XBSimpleType.whitespaceCollapse (val);
							// Maps the text to one of the seven shared multiplier instances. Any
							// other string throws XBEnumException there.
							currencyMultiplier = NumberOfCurrencyUnits_currencyMultiplier.decode (val, xbContext);
							more = XMLStreamHelper.moveToContentElement (reader);
						}
						else {
							if (more) {
								throw new XBUnexpectedElementException (
									ns, name);
							}
							throw new XBOccurrencesException (
											0, "currencyMultiplier");
						}
					}
	
					// decode passes true, so any element after currencyMultiplier is rejected.
					// With false, more is returned so that a caller can keep reading the content.
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException (
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					throw new XBOccurrencesException (0);
				}
	
				return more;
			}
			catch (XmlException ex) {
				throw new XBException (ex.ToString (), (System.Exception)ex);
			}
		}

        override protected void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			 {
				string val;

				// Writes the children in the same order that decodeContent expects to read them.
				encoder.encodeStartElement ("currency-type", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				 val = currencyType;

				encoder.encodeChars (val);
				encoder.encodeEndElement ();
			}
			 {
				string val;

				encoder.encodeStartElement ("currency-amount", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				 val = currencyAmount.ToString ();

				// The digits of a long need no XML escaping, unlike the free text of
				// currency-type, which goes through encodeChars.
				encoder.encodeCharsNoEscaping (val);
				encoder.encodeEndElement ();
			}
			
			// When the multiplier is unset this throws, but only after currency-type and
			// currency-amount have already been written to the encoder.
			if (currencyMultiplier == null) {
				throw new XBException ("Field currencyMultiplier is not available");
			}
			{
				string val;

				encoder.encodeStartElement ("currencyMultiplier", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				 val = NumberOfCurrencyUnits_currencyMultiplier.encode (currencyMultiplier, xbContext);

				encoder.encodeChars (val);
				encoder.encodeEndElement ();
			}
			
		}
	

	public virtual void decode (XmlTextReader reader,
					   XBContext xbContext,
					   bool isNilled,
					   bool hasDefault)
	{
		base.decodeNamespaces (reader);


		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		for (bool more = reader.MoveToFirstAttribute ();
		     more;
		     more = reader.MoveToNextAttribute ())
		{
			string val = reader.Value;
			string ns = reader.NamespaceURI;
			string local = reader.LocalName;
			string prefix = reader.Prefix;

			// Skips attributes in the XML Schema instance and XML Schema namespaces, such as
			// xsi:type and xsi:nil. All other attributes go to decodeAttr.
			if ((ns.CompareTo (XmlSchema.InstanceNamespace) != 0) &&
				(ns.CompareTo (XmlSchema.Namespace) != 0))
			{
				decodeAttr (local, ns, prefix, val, null, xbContext);
			}
		}

		validateAttrs (null);

		// A nilled element must be empty, and its content is not decoded, so the fields keep
		// whatever values they had before.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
		}
		else {
		        decodeContent (reader, xbContext, true);
		}

	}

	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
					XBQualifiedName elemDeclType,
						bool ignoreContent)
	{
		base.encodeNamespaces (encoder);


		if ((elemDeclType != null) && !XSD_TYPE.equals (elemDeclType)) {
			encoder.encodeXsiType (XSD_TYPE);
		}

		encodeAttrs (encoder, xbContext);

		// With ignoreContent set, only xsi:nil="true" is written, so an unset multiplier does not
		// throw on this path.
		if (ignoreContent) {
			encoder.encodeAttr ("nil", XmlSchema.InstanceNamespace,
					XBConstants.XSI_PREFIX, "true");
			return;
		}


        encodeContent (encoder, xbContext);
	}


	public virtual void printAttrs (System.IO.TextWriter _out, int _level)
	{
		// Do nothing
	}
	

	public virtual void printContent (System.IO.TextWriter _out, int _level)
	{
		XBUtil.indent (_out, _level);
		_out.Write ("currency-type");
		_out.Write (" = ");
		_out.WriteLine (currencyType);

		XBUtil.indent (_out, _level);
		_out.Write ("currency-amount");
		_out.Write (" = ");
		_out.WriteLine (currencyAmount);

		if (currencyMultiplier != null) {
			XBUtil.indent (_out, _level);
			_out.Write ("currencyMultiplier");
			_out.Write (" = ");
			_out.WriteLine ((System.Object)currencyMultiplier);
		}
	
	}

	public virtual void print (System.IO.TextWriter _out,
					  string _varName,
						  int _level)
	{
		XBUtil.indent (_out, _level);
		// _varName must not be null. For example, print(out, "x", 0) writes "x = {", then the
		// fields one level deeper, then "}", while an empty name writes a bare "{".
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}

		printNamespaces (_out, _level + 1);

		printAttrs (_out, _level + 1);

		printContent (_out, _level + 1);

		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

	}
}
