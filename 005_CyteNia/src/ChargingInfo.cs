using System;
using System.IO;
using System.Xml;
using CyteNia;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	/// <summary>
	/// Content model: numberUnits, then typeOfChargingInfo, both required and in this order.
	/// </summary>
	public class ChargingInfo : XBComplexType, XBPrintable 
	{
		protected Boolean elementEmpty = false;
		protected NumberUnits numberUnits;
		protected ChargingInfo_typeOfChargingInfo typeOfChargingInfo;
		
		/** Default constructor. */
		public ChargingInfo () {}
		
		/** XML schema type for this element */
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (_call_detail_record.NS_URI, "chargingInfo");
		
		/** Object model for elements, attributes, wildcards, named groups. */
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName (_call_detail_record.NS_URI, "numberUnits"),
			new XBQualifiedName (_call_detail_record.NS_URI, "typeOfChargingInfo")
		};

		/** @see #NumberUnits */
		
    /** Accessor method for element. */
		/** @see #NumberUnits */
		public NumberUnits getNumberUnits () {
			if (numberUnits == null) {
				throw new XBException ("numberUnits has not been set.");
			}
			return numberUnits;
		}
      
    /** Accessor method for element. */
		/** @see #NumberUnits */
		public System.Boolean isSetNumberUnits () {
			return numberUnits != null;
		}
		
    /** Accessor method for element. */
		/** @see #NumberUnits */
		public void setNumberUnits (NumberUnits value) {
			numberUnits = value;
		}
      
    /** Accessor method for element. */
		/** @see #getNumberUnits */
		/** @see #setNumberUnits */
		public NumberUnits NumberUnits {
			get {
				if (numberUnits == null) {
					throw new XBException ("numberUnits has not been set.");
				}
				return numberUnits; 
			}
			set {
				numberUnits = value; 
			}
		}
			
		/** @see #TypeOfChargingInfo */
		
    /** Accessor method for element. */
		/** @see #TypeOfChargingInfo */
		public ChargingInfo_typeOfChargingInfo getTypeOfChargingInfo () {
			if (typeOfChargingInfo == null) {
				throw new XBException ("typeOfChargingInfo has not been set.");
			}
			return typeOfChargingInfo;
		}
      
    /** Accessor method for element. */
		/** @see #TypeOfChargingInfo */
		public System.Boolean isSetTypeOfChargingInfo () {
			return typeOfChargingInfo != null;
		}
		
    /** Accessor method for element. */
		/** @see #TypeOfChargingInfo */
		public void setTypeOfChargingInfo (ChargingInfo_typeOfChargingInfo value) {
			typeOfChargingInfo = value;
		}
      
    /** Accessor method for element. */
		/** @see #getTypeOfChargingInfo */
		/** @see #setTypeOfChargingInfo */
		public ChargingInfo_typeOfChargingInfo TypeOfChargingInfo {
			get {
				if (typeOfChargingInfo == null) {
					throw new XBException ("typeOfChargingInfo has not been set.");
				}
				return typeOfChargingInfo; 
			}
			set {
				typeOfChargingInfo = value; 
			}
		}
			
		/** Validates presence of attributes with schema use="required".
		  or fixed values of attributes (if any)
		*/
		protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
		}

		/** Attempts to decode XML content as an attribute: tests attribute name, processes value for appropriate attribute type. */
		protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
				return false;
		}

		/**  Encodes attributes. */
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		/** Decodes content. */
		protected virtual Boolean decodeContent 
		(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) 
		{
			try {
				Boolean moreData__;
				// A self-closing chargingInfo has no children and is rejected, because numberUnits
				// is required.
				if (elementEmpty) {
					moreData__ = false;
				}
				else {
					moreData__ = XMLStreamHelper.moveToContentElement (reader);
				}
				if (moreData__) {
					String name__ = null;
					String ns__ = null;
					name__ = reader.LocalName;
					ns__ = reader.NamespaceURI;
					// A missing or out-of-order numberUnits fails here before typeOfChargingInfo
					// is looked at.
					if (moreData__ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns__, name__)) {
						numberUnits = new NumberUnits ();
						xbContext.decodeSchemaLocationAttrs (reader);
						numberUnits.decode (reader, xbContext, false, false); 
						moreData__ = XMLStreamHelper.moveToContentElement (reader);
						if (moreData__) {
							name__ = reader.LocalName;
							ns__ = reader.NamespaceURI;
						}
					}
					else {
						if (moreData__) {
							throw new XBUnexpectedElementException (ns__, name__);
						}
						else {
							throw new XBOccurrencesException (0, "numberUnits");
						}
					}
				
					if (moreData__ && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns__, name__)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						String encVal__ = reader.ReadString ();
						// Whitespace is collapsed, so text such as " total " still matches the
						// enumeration.
						encVal__ = XBSimpleType.whitespaceCollapse (encVal__);
						typeOfChargingInfo = ChargingInfo_typeOfChargingInfo.decode (encVal__, xbContext);
						moreData__ = XMLStreamHelper.moveToContentElement (reader);
					}
					else {
						if (moreData__) {
							throw new XBUnexpectedElementException (ns__, name__);
						}
						else {
							throw new XBOccurrencesException (0, "typeOfChargingInfo");
						}
					}
				
					// Only two children are allowed; any element after typeOfChargingInfo is
					// rejected when the full content is being decoded.
					if (decodeAllContent) {
						if (moreData__) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					throw new XBOccurrencesException (0);
				}
				return moreData__;
			} catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
			}
		}
		
		/** Encodes content. */
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
			// Members are checked in writing order, so a missing typeOfChargingInfo throws after
			// numberUnits has already been written.
			if (numberUnits == null) {
				throw new XBException ("numberUnits has not been set.");
			}
			encoder.encodeStartElement ("numberUnits", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			numberUnits.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			if (typeOfChargingInfo == null) {
				throw new XBException ("typeOfChargingInfo has not been set.");
			}
			encoder.encodeStartElement ("typeOfChargingInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String encVal__ = ChargingInfo_typeOfChargingInfo.encode (typeOfChargingInfo, xbContext);
			encoder.encodeChars (encVal__);
			encoder.encodeEndElement ();
		}

		/** Decodes (parses) an XML instance of this type.
			@param reader XmlReader from which to read the XML data.
			@param isNilled True if element is qualified by xsi:nil attribute with value true.
			@param hasDefault True if element has a default value.
			@exception XBException If any error occurs while decoding element data.
		*/
		public virtual void decode (XmlTextReader reader, XBContext xbContext, 
			Boolean isNilled, Boolean hasDefault) 
		{
			base.decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
			for (Boolean attrResult = reader.MoveToFirstAttribute();
				 attrResult; attrResult = reader.MoveToNextAttribute()) {
					
					String attrValue__ = reader.Value;
					String attrNS__ = reader.NamespaceURI;
					String attrName__ = reader.LocalName;
					String attrPrefix__ = reader.Prefix;
					// Attributes in the xsi namespace and XBN_NS_URI are skipped; any other
					// attribute goes to decodeAttr, which accepts none.
					if (attrNS__.CompareTo (XBXmlConst.XSI_NS_URI) != 0 &&
						attrNS__.CompareTo (XBXmlConst.XBN_NS_URI) != 0) {
							decodeAttr (attrName__, attrNS__, attrPrefix__, attrValue__, null, xbContext);
						}
				}
			
			validateAttrs (null);
			
			// A nilled element must be empty, and numberUnits and typeOfChargingInfo stay unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else {
				decodeContent (reader, xbContext, true);
			}
		}
		
		/** Encodes instance data into XML.
			@param encoder XBXmlEncoder to which to write the XML data.
			@param elemDeclType If non-null, and is a type derived from the type
			associated with the element, then an xsi:type attribute is 
			encoded.
			@exception XBException If any error occurs while encoding element
			data.
		*/
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
			Boolean ignoreContent) 
		{
			base.encodeNamespaces (encoder);
			
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
				  
			encodeAttrs (encoder, xbContext);
			
			// With ignoreContent only xsi:nil="true" is written, so required members are not
			// checked.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", XBXmlConst.XSI_NS_URI, XBXmlConst.XSI_NS_PREFIX, "true");
			}
			else {
				encodeContent (encoder, xbContext);
			} 
		}

		/** Print attributes. */
		public virtual void printAttrs (TextWriter _out, int _level) {
		}

		/** Print elements. */
		public virtual void printContent (TextWriter _out, int _level) {
			if ( numberUnits != null ) {
				numberUnits.print (_out, "numberUnits", _level);
			}
			if (typeOfChargingInfo != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("typeOfChargingInfo");
				_out.Write ("=");
				_out.WriteLine (typeOfChargingInfo);
			}
		}
		
		/** Human readable output for debugging */
		public virtual void print (TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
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
		
	/// <summary>
	/// Closed enumeration with exactly two shared instances, subTotal and total, so values can be
	/// compared by reference.
	/// </summary>
	public class ChargingInfo_typeOfChargingInfo 		
	{
		private String public_string;
		private String enumValue;
		
		/// <summary>
		/// The constructor is private, so only the two static instances ever exist.
		/// </summary>
		private ChargingInfo_typeOfChargingInfo (String enumValue) {
			public_string = enumValue;
			init ();
		}
		
		public static readonly ChargingInfo_typeOfChargingInfo subTotal = new ChargingInfo_typeOfChargingInfo ("subTotal");
		public static readonly ChargingInfo_typeOfChargingInfo total = new ChargingInfo_typeOfChargingInfo ("total");

		private static XBContext xbContext = null;
		
		private void init () {
			// The static context is created only once, by the first instance built.
			if (xbContext == null) {
				xbContext = new XBContext ();
			}
			this.enumValue = this.public_string;
		}
		
		public String valueOf () {
			return this.enumValue;
		}
      
		public static ChargingInfo_typeOfChargingInfo validate (String value) {
			// The comparison is ordinal and case-sensitive, so "Total" is rejected with
			// XBEnumException.
			if (subTotal.enumValue.CompareTo (value) == 0) {
				return subTotal;
			}
			else if (total.enumValue.CompareTo (value) == 0) {
				return total;
			}
			throw new XBEnumException ("Cannot validate \"" + value + "\"");
		}
		public  String toString () {
			return this.public_string;
		}

		public override String ToString () {
			return this.public_string;
		}

		public static String encode (ChargingInfo_typeOfChargingInfo value, XBContext xbContext) {
			// A null value throws NullReferenceException here, but encodeContent checks for null
			// before calling.
			String encodedStr = value.toString ();
			return encodedStr;
		}
		public static ChargingInfo_typeOfChargingInfo decode (String text, XBContext xbContext) {
			ChargingInfo_typeOfChargingInfo result = null;
			String s = text;
			// Input is matched as given; decodeContent collapses whitespace before this call.
			result = ChargingInfo_typeOfChargingInfo.validate (s);
			return result;
		}
	}
}
