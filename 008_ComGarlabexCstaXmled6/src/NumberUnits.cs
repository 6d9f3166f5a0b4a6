/*
 * Binds an XML choice element that holds exactly one of two children: number-of-charge-units,
 * decoded into NumberOfChargingUnits, or number-of-currency-units, decoded into
 * NumberOfCurrencyUnits. _whichField records the selected branch. Each setter switches it, and
 * each getter throws unless its own branch is selected. decodeContent picks the branch from the
 * name of the first child element and delegates to that child's decode. encodeContent wraps the
 * selected child in its element and delegates to the child's encode.
 */
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class NumberUnits : XBComplexType, XBPrintable
	{

		/// <summary>
		/// None is the enum's zero value, so a new instance has no branch selected until a setter
		/// or decode picks one.
		/// </summary>
		public enum Choice {
			  None
				, numberOfChargeUnits
					, numberOfCurrencyUnits
					}


			protected NumberUnits.Choice _whichField;

			protected bool elementEmpty;

			/// <summary>
			/// A setter does not clear the other branch's field, so both fields can be non-null.
			/// Only the branch named by _whichField is read by getters, encode and print.
			/// </summary>
			protected NumberOfChargingUnits numberOfChargeUnits;

			protected NumberOfCurrencyUnits numberOfCurrencyUnits;



	public NumberUnits ()
	{}
	
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "number_units");

	public NumberOfChargingUnits getNumberOfChargeUnits ()
	{
		if (_whichField != NumberUnits.Choice.numberOfChargeUnits) {
			throw new XBException ("Choice numberOfChargeUnits is not selected");
		}
		return numberOfChargeUnits;
	}
	public bool isSetNumberOfChargeUnits ()
	{
		return (_whichField == NumberUnits.Choice.numberOfChargeUnits);
	}
	/// <summary>
	/// Selects this branch whatever value is passed, including null.
	/// </summary>
	public void setNumberOfChargeUnits (NumberOfChargingUnits value)
	{
		numberOfChargeUnits = value;
		_whichField = NumberUnits.Choice.numberOfChargeUnits;
	}

	public NumberOfChargingUnits NumberOfChargeUnits
	{
		get
		{
			if (_whichField != NumberUnits.Choice.numberOfChargeUnits) {
				throw new XBException ("Choice numberOfChargeUnits is not selected");
			}
			return numberOfChargeUnits;
		}
		set
		{
			numberOfChargeUnits = value;
			_whichField = NumberUnits.Choice.numberOfChargeUnits;
		}
	}



	public NumberOfCurrencyUnits getNumberOfCurrencyUnits ()
	{
		if (_whichField != NumberUnits.Choice.numberOfCurrencyUnits) {
			throw new XBException ("Choice numberOfCurrencyUnits is not selected");
		}
		return numberOfCurrencyUnits;
	}
	public bool isSetNumberOfCurrencyUnits ()
	{
		return (_whichField == NumberUnits.Choice.numberOfCurrencyUnits);
	}
	public void setNumberOfCurrencyUnits (NumberOfCurrencyUnits value)
	{
		numberOfCurrencyUnits = value;
		_whichField = NumberUnits.Choice.numberOfCurrencyUnits;
	}

	public NumberOfCurrencyUnits NumberOfCurrencyUnits
	{
		get
		{
			if (_whichField != NumberUnits.Choice.numberOfCurrencyUnits) {
				throw new XBException ("Choice numberOfCurrencyUnits is not selected");
			}
			return numberOfCurrencyUnits;
		}
		set
		{
			numberOfCurrencyUnits = value;
			_whichField = NumberUnits.Choice.numberOfCurrencyUnits;
		}
	}







	public NumberUnits.Choice getWhichField ()
	{
		return _whichField;
	}


	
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
	/// Index 0 is the charge-units branch and index 1 is the currency-units branch, as tested in
	/// decodeContent.
	/// </summary>
	protected static object[] particleInfo =
	{
new XBQualifiedName (_call_detail_record.NS_URI, "number-of-charge-units"),new XBQualifiedName (_call_detail_record.NS_URI, "number-of-currency-units"),
	};


		override protected bool decodeContent (XmlTextReader reader,
					XBContext xbContext,
						bool decodeAllContent)
		{
			try {
				bool more;

				if (elementEmpty) {
					more = false;
				}
				else {
					more = XMLStreamHelper.moveToContentElement (reader);
				}
				
				if (more) {
									string name = null;
											string ns = null;

					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// Only the first child element is examined. Its name alone decides which
					// branch is created and selected.
					if (XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[0], ns, name))
					{
						numberOfChargeUnits = new NumberOfChargingUnits ();
									xbContext.decodeSchemaLocationAttrs (reader);
						// The child reads its own namespaces, attributes and content. It is
						// decoded as not nilled, and its decode rejects extra elements inside the
						// child.
						numberOfChargeUnits.decode (reader, xbContext, false, false);
						_whichField = NumberUnits.Choice.numberOfChargeUnits;
						more = XMLStreamHelper.moveToContentElement (reader);
					}
					else
					if (XBQualifiedName.namesMatch (
						(XBQualifiedName) particleInfo[1], ns, name))
					{
						numberOfCurrencyUnits = new NumberOfCurrencyUnits ();
									xbContext.decodeSchemaLocationAttrs (reader);
						numberOfCurrencyUnits.decode (reader, xbContext, false, false);
						_whichField = NumberUnits.Choice.numberOfCurrencyUnits;
						more = XMLStreamHelper.moveToContentElement (reader);
					}
					else {
						// Any child name other than the two branch names is rejected with
						// XBException.
						throw new XBException (
							"Unexpected element in choice NumberUnits: " +
								XBQualifiedName.toString (ns, name));
					}
	
					// A choice holds a single child. With decodeAllContent true, a second sibling
					// element makes this throw XBUnexpectedElementException.
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException (
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// An empty element throws, because the choice requires one member.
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
			// Having no selection is rejected before the switch, so encoding a new instance whose
			// branch was never set throws.
			if (_whichField == NumberUnits.Choice.None) {
					throw new XBException ("No member selected in choice NumberUnits");
			}
			switch (_whichField)
			{
			case NumberUnits.Choice.numberOfChargeUnits:
						if (_whichField != NumberUnits.Choice.numberOfChargeUnits) {
							throw new XBException ("Choice numberOfChargeUnits is not selected");
						}
	encoder.encodeStartElement ("number-of-charge-units", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					// The child is given no declared type, so its own xsi:type check is skipped
					// and no xsi:type is written for it.
					numberOfChargeUnits.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement ();
				break;
			case NumberUnits.Choice.numberOfCurrencyUnits:
						if (_whichField != NumberUnits.Choice.numberOfCurrencyUnits) {
							throw new XBException ("Choice numberOfCurrencyUnits is not selected");
						}
	encoder.encodeStartElement ("number-of-currency-units", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
					numberOfCurrencyUnits.encode (encoder, xbContext, null, false);
	encoder.encodeEndElement ();
				break;
				default:
			throw new XBException ("Unexpected value for choice field in NumberUnits");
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

			// Attributes in the XML Schema instance and XML Schema namespaces are skipped. Others
			// reach decodeAttr, which handles none of them.
			if ((ns.CompareTo (XmlSchema.InstanceNamespace) != 0) &&
				(ns.CompareTo (XmlSchema.Namespace) != 0))
			{
				decodeAttr (local, ns, prefix, val, null, xbContext);
			}
		}

		validateAttrs (null);

		// A nilled element must be empty. No branch is decoded, so _whichField keeps its previous
		// value.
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

		// ignoreContent writes xsi:nil="true" and returns before encodeContent, so an instance
		// with no selection does not throw on this path.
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
			// With no selection nothing is printed. Otherwise the selected child prints itself at
			// the same level, under its element name, for example "number-of-currency-units = {".
			if (_whichField != NumberUnits.Choice.None) {
				switch (_whichField)
				{
				case NumberUnits.Choice.numberOfChargeUnits:
			numberOfChargeUnits.print (_out, "number-of-charge-units", _level);
			break;
				case NumberUnits.Choice.numberOfCurrencyUnits:
			numberOfCurrencyUnits.print (_out, "number-of-currency-units", _level);
			break;
				default:
					throw new XBException ("Unexpected value for choice field in NumberUnits");
				}
			}
	}

	public virtual void print (System.IO.TextWriter _out,
					  string _varName,
						  int _level)
	{
		XBUtil.indent (_out, _level);
		// _varName must not be null. An empty name prints a bare opening brace, and the body is
		// indented one level deeper than the braces.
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
