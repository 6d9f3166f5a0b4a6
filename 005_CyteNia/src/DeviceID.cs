using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <exclude/>

	/**
	 *
	 * Class to encapsulate the complexType "DeviceID".
	 */
	public class DeviceID : XBComplexType, XBPrintable {

		/// <summary>
		/// Qualified schema type name; encode writes xsi:type only when the declared type differs
		/// from this.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (
				"http://www.ecma-international.org/standards/ecma-323/csta/ed3",
				"DeviceID");


		/**
		 * Attribute TypeOfNumber, optional.
		 *
		 */
		protected DeviceID_typeOfNumber typeOfNumber;

	  /// <summary>
	  /// Default applied by validateAttrs when TypeOfNumber is absent on decode, so a decoded
	  /// DeviceID always reports this attribute as set.
	  /// </summary>
	  static public readonly DeviceID_typeOfNumber
		 _ATTRDEFAULT_typeOfNumber = DeviceID_typeOfNumber.dialingNumber;

		/**
		 * Attribute MediaClass, optional.
		 *
		 */
		protected MediaClassComponents[] mediaClass;


		/**
		 * Attribute ConnectionRate, optional.
		 *
		 */
		protected long connectionRate;
		/// <summary>
		/// Tracks presence separately because a long has no null; 0 is a legal value and cannot
		/// signal absence.
		/// </summary>
		protected bool _set_connectionRate;


		/// <summary>
		/// Lower bound for ConnectionRate, checked on both decode and encode; a negative value
		/// throws XBValueVioException.
		/// </summary>
		static public readonly long _connectionRateMIN = 0;



		/**
		 * Attribute BitRate, optional.
		 *
		 */
		protected DeviceID_bitRate bitRate;

	  /// <summary>
	  /// Default applied by validateAttrs when BitRate is absent on decode.
	  /// </summary>
	  static public readonly DeviceID_bitRate
		 _ATTRDEFAULT_bitRate = DeviceID_bitRate.constant;

		/**
		 * Attribute DelayTolerance, optional.
		 *
		 */
		protected long delayTolerance;
		/// <summary>
		/// Presence flag for the long DelayTolerance; unlike ConnectionRate it has no range check.
		/// </summary>
		protected bool _set_delayTolerance;



		/**
		 * Attribute SwitchingSubDomainCCIEType, optional.
		 *
		 */
		protected DeviceID_switchingSubDomainCCIEType switchingSubDomainCCIEType;


		/**
		 * Attribute SwitchingSubDomainInformationElements, optional.
		 *
		 */
		protected XBByteArray switchingSubDomainInformationElements;


		/// <summary>
		/// Captured at decode time from the reader before attributes are visited.
		/// </summary>
		protected bool elementEmpty;

		/**
		 * The value for element DeviceID, optional.
		 */
		protected string value;

		/**
		 *
		 * Constructor for DeviceID.
		 */
		public DeviceID () {
		}

		/**
		 *
		 * Get the value of the TypeOfNumber attribute.
		 *
		 * @return Value of the TypeOfNumber attribute.
		 * @exception XBException Attribute is NULL or not present.
		 */
		public DeviceID_typeOfNumber getTypeOfNumber () {
			// Throws when unset; after decode this never happens because validateAttrs fills in
			// the default.
			if (typeOfNumber == null) {
				throw new XBException (
						"DeviceID.getTypeOfNumber: Attribute \"TypeOfNumber\" has not been initialized.");
			}
			return typeOfNumber;
		}

		/**
		 *
		 * Check if the TypeOfNumber attribute is present.
		 *
		 * @return true if the attribute is present, false otherwise.
		 */
		public bool isSetTypeOfNumber () {
			return (typeOfNumber != null);
		}

		/**
		 * Set the value of the TypeOfNumber attribute.
		 *
		 * @param value Value of the TypeOfNumber attribute.
		 */
		public void setTypeOfNumber (DeviceID_typeOfNumber value) {
			typeOfNumber = value;
		}

		/**
		 * Get the value of the TypeOfNumber element.
		 *
		 * @return Value of the TypeOfNumber element.
		 * @exception XBException Element is NULL or not present.
		 */
		public DeviceID_typeOfNumber TypeOfNumber {
			get {
				if (typeOfNumber == null) {
					throw new XBException (
							"DeviceID.getTypeOfNumber: Attribute \"TypeOfNumber\" has not been initialized.");
				}
				return typeOfNumber;
			}
			set
			{
				typeOfNumber = value;
			}
		}
		/**
		 *
		 * Get the value of the MediaClass attribute.
		 *
		 * @return Value of the MediaClass attribute.
		 * @exception XBException Attribute is NULL or not present.
		 */
		public MediaClassComponents[] getMediaClass () {
			if (mediaClass == null) {
				throw new XBException (
						"DeviceID.getMediaClass: Attribute \"MediaClass\" has not been initialized.");
			}
			// Returns a copy of the array, so changing the returned array does not alter this
			// object; the elements themselves are shared.
			MediaClassComponents[] newMediaClass = new MediaClassComponents[mediaClass.Length];
			mediaClass.CopyTo ((Array)newMediaClass, 0);
			return newMediaClass;
		}

		/**
		 *
		 * Get an indexed value of the MediaClass attribute.
		 *
		 * @param index Index.
		 * @return The MediaClass at the specified index.
		 * @exception XBException if MediaClass is empty.
		 */
		public MediaClassComponents getMediaClass (int index) {
			if (mediaClass == null) {
				throw new XBException (
						"DeviceID.getMediaClass: Attribute \"MediaClass\" has not been initialized.");
			}
			// Index is not range-checked here; an out-of-range index raises the array's own
			// IndexOutOfRangeException.
			return mediaClass[index];
		}

		/**
		 *
		 * Get the length of the MediaClass attribute.
		 *
		 * @return Length of the MediaClass attribute.
		 * @exception XBException Attribute is NULL or not present.
		 */
		public int getMediaClassLength () {
			if (mediaClass == null) {
				throw new XBException (
						"DeviceID.getMediaClass: Attribute \"MediaClass\" has not been initialized.");
			}
			return mediaClass.Length;
		}

		/**
		 *
		 * Check if the MediaClass attribute is present.
		 *
		 * @return true if the attribute is present, false otherwise.
		 */
		public bool isSetMediaClass () {
			return (mediaClass != null);
		}

		/**
		 * Set the value of the attribute MediaClass.
		 *
		 * @param value Value of the MediaClass attribute.
		 */
		public void setMediaClass (MediaClassComponents[] value) {
			// Stores a copy of the array so later changes to the caller's array are not seen; a
			// null argument throws NullReferenceException.
			mediaClass = new MediaClassComponents[value.Length];
			value.CopyTo ((Array)mediaClass, 0);
		}

		/**
		 * Set the value of one SEQUENCE OF element in the MediaClass array.
		 *
		 * @param index
		 * @param value New value.
		 * @exception XBException if index out of bounds.
		 */
		public void setMediaClass (int index, MediaClassComponents value) {
			if (mediaClass == null) {
				throw new XBException (
						"DeviceID.getMediaClass: Attribute \"MediaClass\" has not been initialized.");
			}
			// Only replaces an existing slot; the array must first be sized with
			// setMediaClass(int) or set from an array.
			mediaClass [index] = value;
		}

		/**
		 * Set the length of the MediaClass element.
		 *
		 * @param length New length.
		 *
		 * NOTE: This method will destroy the previous content, if any.
		 * New array elements are null.
		 *
		 */
		public void setMediaClass (int length) {
			// Discards any previous content; the new slots are null until filled, and encoding
			// with null slots is left to MediaClassAttribute.
			mediaClass = new MediaClassComponents[length];
		}

		/**
		 * Get the value of the MediaClass element.
		 *
		 * @return Value of the MediaClass element.
		 * @exception XBException Element is NULL or not present.
		 */
		public MediaClassComponents[] MediaClass {
			get {
				if (mediaClass == null) {
					throw new XBException (
							"DeviceID.getMediaClass: Attribute \"MediaClass\" has not been initialized.");
				}
				MediaClassComponents[] newMediaClass = new MediaClassComponents[mediaClass.Length];
				mediaClass.CopyTo ((Array)newMediaClass, 0);
				return newMediaClass;
			}
			set
			{
				// The first assignment is immediately overwritten by the copy below; the stored
				// array is always the copy.
				mediaClass = value;
				mediaClass = new MediaClassComponents[value.Length];
				value.CopyTo ((Array)mediaClass, 0);
			}
		}
		/**
		 *
		 * Get the value of the ConnectionRate attribute.
		 *
		 * @return Value of the ConnectionRate attribute.
		 * @exception XBException Attribute is NULL or not present.
		 */
		public long getConnectionRate () {
			// The flag, not the value, decides presence, so a rate of 0 is returned only if it was
			// explicitly set.
			if (!_set_connectionRate) {
				throw new XBException (
						"DeviceID.getConnectionRate: Attribute \"ConnectionRate\" has not been initialized.");
			}
			return connectionRate;
		}

		/**
		 *
		 * Check if the ConnectionRate attribute is present.
		 *
		 * @return true if the attribute is present, false otherwise.
		 */
		public bool isSetConnectionRate () {
			return (_set_connectionRate);
		}

		/**
		 * Set the value of the ConnectionRate attribute.
		 *
		 * @param value Value of the ConnectionRate attribute.
		 */
		public void setConnectionRate (long value) {
			this.connectionRate = value;
			_set_connectionRate = true;
		}

		/**
		 * Set the ConnectionRate to be NULL.
		 */
		public void setConnectionRate () {
			// Clears only the flag; the old number stays in the field but is no longer encoded or
			// printed.
			_set_connectionRate = false;
		}

		/**
		 * Get the value of the ConnectionRate element.
		 *
		 * @return Value of the ConnectionRate element.
		 * @exception XBException Element is NULL or not present.
		 */
		public long ConnectionRate {
			get {
				if (!_set_connectionRate) {
					throw new XBException (
							"DeviceID.getConnectionRate: Attribute \"ConnectionRate\" has not been initialized.");
				}
				return connectionRate;
			}
			set
			{
				connectionRate = value;
				_set_connectionRate = true;
			}
		}
		/**
		 *
		 * Get the value of the BitRate attribute.
		 *
		 * @return Value of the BitRate attribute.
		 * @exception XBException Attribute is NULL or not present.
		 */
		public DeviceID_bitRate getBitRate () {
			if (bitRate == null) {
				throw new XBException (
						"DeviceID.getBitRate: Attribute \"BitRate\" has not been initialized.");
			}
			return bitRate;
		}

		/**
		 *
		 * Check if the BitRate attribute is present.
		 *
		 * @return true if the attribute is present, false otherwise.
		 */
		public bool isSetBitRate () {
			return (bitRate != null);
		}

		/**
		 * Set the value of the BitRate attribute.
		 *
		 * @param value Value of the BitRate attribute.
		 */
		public void setBitRate (DeviceID_bitRate value) {
			bitRate = value;
		}

		/**
		 * Get the value of the BitRate element.
		 *
		 * @return Value of the BitRate element.
		 * @exception XBException Element is NULL or not present.
		 */
		public DeviceID_bitRate BitRate {
			get {
				if (bitRate == null) {
					throw new XBException (
							"DeviceID.getBitRate: Attribute \"BitRate\" has not been initialized.");
				}
				return bitRate;
			}
			set
			{
				bitRate = value;
			}
		}
		/**
		 *
		 * Get the value of the DelayTolerance attribute.
		 *
		 * @return Value of the DelayTolerance attribute.
		 * @exception XBException Attribute is NULL or not present.
		 */
		public long getDelayTolerance () {
			if (!_set_delayTolerance) {
				throw new XBException (
						"DeviceID.getDelayTolerance: Attribute \"DelayTolerance\" has not been initialized.");
			}
			return delayTolerance;
		}

		/**
		 *
		 * Check if the DelayTolerance attribute is present.
		 *
		 * @return true if the attribute is present, false otherwise.
		 */
		public bool isSetDelayTolerance () {
			return (_set_delayTolerance);
		}

		/**
		 * Set the value of the DelayTolerance attribute.
		 *
		 * @param value Value of the DelayTolerance attribute.
		 */
		public void setDelayTolerance (long value) {
			this.delayTolerance = value;
			_set_delayTolerance = true;
		}

		/**
		 * Set the DelayTolerance to be NULL.
		 */
		public void setDelayTolerance () {
			// Clears only the flag; the stored number is kept but treated as absent.
			_set_delayTolerance = false;
		}

		/**
		 * Get the value of the DelayTolerance element.
		 *
		 * @return Value of the DelayTolerance element.
		 * @exception XBException Element is NULL or not present.
		 */
		public long DelayTolerance {
			get {
				if (!_set_delayTolerance) {
					throw new XBException (
							"DeviceID.getDelayTolerance: Attribute \"DelayTolerance\" has not been initialized.");
				}
				return delayTolerance;
			}
			set
			{
				delayTolerance = value;
				_set_delayTolerance = true;
			}
		}
		/**
		 *
		 * Get the value of the SwitchingSubDomainCCIEType attribute.
		 *
		 * @return Value of the SwitchingSubDomainCCIEType attribute.
		 * @exception XBException Attribute is NULL or not present.
		 */
		public DeviceID_switchingSubDomainCCIEType getSwitchingSubDomainCCIEType () {
			if (switchingSubDomainCCIEType == null) {
				throw new XBException (
						"DeviceID.getSwitchingSubDomainCCIEType: Attribute \"SwitchingSubDomainCCIEType\" has not been initialized.");
			}
			return switchingSubDomainCCIEType;
		}

		/**
		 *
		 * Check if the SwitchingSubDomainCCIEType attribute is present.
		 *
		 * @return true if the attribute is present, false otherwise.
		 */
		public bool isSetSwitchingSubDomainCCIEType () {
			return (switchingSubDomainCCIEType != null);
		}

		/**
		 * Set the value of the SwitchingSubDomainCCIEType attribute.
		 *
		 * @param value Value of the SwitchingSubDomainCCIEType attribute.
		 */
		public void setSwitchingSubDomainCCIEType (DeviceID_switchingSubDomainCCIEType value) {
			switchingSubDomainCCIEType = value;
		}

		/**
		 * Get the value of the SwitchingSubDomainCCIEType element.
		 *
		 * @return Value of the SwitchingSubDomainCCIEType element.
		 * @exception XBException Element is NULL or not present.
		 */
		public DeviceID_switchingSubDomainCCIEType SwitchingSubDomainCCIEType {
			get {
				if (switchingSubDomainCCIEType == null) {
					throw new XBException (
							"DeviceID.getSwitchingSubDomainCCIEType: Attribute \"SwitchingSubDomainCCIEType\" has not been initialized.");
				}
				return switchingSubDomainCCIEType;
			}
			set
			{
				switchingSubDomainCCIEType = value;
			}
		}
		/**
		 *
		 * Get the value of the SwitchingSubDomainInformationElements attribute.
		 *
		 * @return Value of the SwitchingSubDomainInformationElements attribute.
		 * @exception XBException Attribute is NULL or not present.
		 */
		public XBByteArray getSwitchingSubDomainInformationElements () {
			if (switchingSubDomainInformationElements == null) {
				throw new XBException (
						"DeviceID.getSwitchingSubDomainInformationElements: Attribute \"SwitchingSubDomainInformationElements\" has not been initialized.");
			}
			return switchingSubDomainInformationElements;
		}

		/**
		 *
		 * Check if the SwitchingSubDomainInformationElements attribute is present.
		 *
		 * @return true if the attribute is present, false otherwise.
		 */
		public bool isSetSwitchingSubDomainInformationElements () {
			return (switchingSubDomainInformationElements != null);
		}

		/**
		 * Set the value of the SwitchingSubDomainInformationElements attribute.
		 *
		 * @param value Value of the SwitchingSubDomainInformationElements attribute.
		 */
		public void setSwitchingSubDomainInformationElements (XBByteArray value) {
			switchingSubDomainInformationElements = value;
		}

		/**
		 * Get the value of the SwitchingSubDomainInformationElements element.
		 *
		 * @return Value of the SwitchingSubDomainInformationElements element.
		 * @exception XBException Element is NULL or not present.
		 */
		public XBByteArray SwitchingSubDomainInformationElements {
			get {
				if (switchingSubDomainInformationElements == null) {
					throw new XBException (
							"DeviceID.getSwitchingSubDomainInformationElements: Attribute \"SwitchingSubDomainInformationElements\" has not been initialized.");
				}
				return switchingSubDomainInformationElements;
			}
			set
			{
				switchingSubDomainInformationElements = value;
			}
		}
		public string getValue () {
			return value;
		}

		public void setValue (string value) {
			this.value = value;
		}

		public string Value
		{
			get { return value; }
			set { this.value = value; }
		}
		/**
		 *
		 * Validates the attributes for class DeviceID.
		 *
		 * @param _attrPresenceFlags Array of booleans indicating if an attribute
		 * is present or not. If null, assume that attributes are present.
		 * @exception XBException if any attribute of the element
		 * is invalid.
		 */
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		   // Called after every attribute is decoded, so defaults are applied only to attributes
		   // the input did not carry. Example: an element with no attributes decodes with
		   // TypeOfNumber dialingNumber, BitRate constant and an empty MediaClass.
		   if (typeOfNumber == null) {
			  typeOfNumber = _ATTRDEFAULT_typeOfNumber;
		   }
		   // Missing MediaClass becomes an empty array rather than null, so isSetMediaClass is
		   // true after decode and encodeAttrs will write the attribute.
		   if (mediaClass == null) {
			  mediaClass = new MediaClassComponents[0];
		   }
		   if (bitRate == null) {
			  bitRate = _ATTRDEFAULT_bitRate;
		   }
		}

		/**
		 * Decode an attribute in this class.
		 *
		 * @param name The local name of the attribute.
		 * @param ns The namespace of the attribute.
		 * @param prefix The name space prefix of the attribute.
		 * @param text The value of the attribute.
		 * @param _attrPresenceFlags An array of booleans denoting which
		 * attributes are present.
		 * @return True if the attribute is successfully decoded, false otherwise.
		 * @see #encodeAttr
		 * @exception XBException if any error occurs decoding
		 * an attribute.
		 */
		protected virtual bool decodeAttr (String name,
				String ns,
				String prefix,
				String text,
				bool[] _attrPresenceFlags,
				XBContext xbContext) {
		   // Only unqualified attribute names are recognised; the same name in any namespace falls
		   // through and is ignored.
		   if ((name.CompareTo ("TypeOfNumber") == 0) &&
			   (ns.CompareTo (String.Empty) == 0)) {
		   text = XBSimpleType.whitespaceCollapse (
				 text);
			  typeOfNumber = DeviceID_typeOfNumber.decode (
			   text, xbContext);
			  return true;
		   } else if ((name.CompareTo ("MediaClass") == 0) &&
			   (ns.CompareTo (String.Empty) == 0)) {
		   text = XBSimpleType.whitespaceCollapse (
				 text);
			  mediaClass = (MediaClassComponents[])MediaClassAttribute.decode (
			   text, xbContext);
			  return true;
		   } else if ((name.CompareTo ("ConnectionRate") == 0) &&
			   (ns.CompareTo (String.Empty) == 0)) {
		   text = XBSimpleType.whitespaceCollapse (
				 text);
			  // Parsed as a 64-bit integer after whitespace collapse, then checked against the
			  // minimum; e.g. " 64000 " gives 64000, while "-1" throws.
			  connectionRate = XBSimpleType.parseInt64 (
				 text);
			  if (_connectionRateMIN > connectionRate) {
				 throw new XBValueVioException (connectionRate);
			  }
			  // Presence is flagged only after the range check passes, so a rejected value leaves
			  // the attribute unset.
			  _set_connectionRate = true;
			  return true;
		   } else if ((name.CompareTo ("BitRate") == 0) &&
			   (ns.CompareTo (String.Empty) == 0)) {
		   text = XBSimpleType.whitespaceCollapse (
				 text);
			  bitRate = DeviceID_bitRate.decode (
			   text, xbContext);
			  return true;
		   } else if ((name.CompareTo ("DelayTolerance") == 0) &&
			   (ns.CompareTo (String.Empty) == 0)) {
		   text = XBSimpleType.whitespaceCollapse (
				 text);
			  delayTolerance = XBSimpleType.parseInt64 (
				 text);
			  _set_delayTolerance = true;
			  return true;
		   } else if ((name.CompareTo ("SwitchingSubDomainCCIEType") == 0) &&
			   (ns.CompareTo (String.Empty) == 0)) {
		   text = XBSimpleType.whitespaceCollapse (
				 text);
			  switchingSubDomainCCIEType = DeviceID_switchingSubDomainCCIEType.decode (
			   text, xbContext);
			  return true;
		   } else if ((name.CompareTo ("SwitchingSubDomainInformationElements") == 0) &&
			   (ns.CompareTo (String.Empty) == 0)) {
			  // Hex text is decoded without whitespace collapse; the existing byte array is passed
			  // in to the decoder along with the text.
			  switchingSubDomainInformationElements = XBHexBinary.decodeXML (
					text, switchingSubDomainInformationElements);
			  return true;
		   }

		   // Unknown attributes return false; the decode loop ignores the result, so they are
		   // silently skipped.
		   return false;
		}

		/**
		 * Encode the attribute declarations for class DeviceID.
		 *
		 * @param encoder The XBXmlEncoder object that performs the real encoding.
		 * @param xbContext Current encoding context.
		 * @see #decodeAttr
		 * @exception XBException if any error occurs while encoding
		 * an attribute.
		 */
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		   if (typeOfNumber != null) {
			  String valueTok = DeviceID_typeOfNumber.encode (
							typeOfNumber,
							xbContext);
			  encoder.encodeAttr ("TypeOfNumber", String.Empty, String.Empty, valueTok);
		   }
		   if (mediaClass != null) {
			  String valueTok = (string) MediaClassAttribute.encode (
							mediaClass,
							xbContext);
			  encoder.encodeAttr ("MediaClass", String.Empty, String.Empty, valueTok);
		   }
		   // The range is rechecked on encode because the setters accept any long, including
		   // negatives.
		   if (_set_connectionRate) {
			  if (_connectionRateMIN > connectionRate) {
				 throw new XBValueVioException (connectionRate);
			  }

			  String valueTok = connectionRate.ToString();
			  encoder.encodeAttr ("ConnectionRate", String.Empty, String.Empty, valueTok);
		   }
		   if (bitRate != null) {
			  String valueTok = DeviceID_bitRate.encode (
							bitRate,
							xbContext);
			  encoder.encodeAttr ("BitRate", String.Empty, String.Empty, valueTok);
		   }
		   if (_set_delayTolerance) {
			  String valueTok = delayTolerance.ToString();
			  encoder.encodeAttr ("DelayTolerance", String.Empty, String.Empty, valueTok);
		   }
		   if (switchingSubDomainCCIEType != null) {
			  String valueTok = DeviceID_switchingSubDomainCCIEType.encode (
							switchingSubDomainCCIEType,
							xbContext);
			  encoder.encodeAttr ("SwitchingSubDomainCCIEType", String.Empty, String.Empty, valueTok);
		   }
		   if (switchingSubDomainInformationElements != null) {
			  String valueTok = XBHexBinary.encodeXMLToString (
							switchingSubDomainInformationElements);
			  encoder.encodeAttr ("SwitchingSubDomainInformationElements", String.Empty, String.Empty, valueTok);
		   }

		}


		/// <summary>
		/// Order matters: namespaces and the empty flag are read before the attribute loop moves
		/// the reader, and defaults are filled before content.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
		   decodeNamespaces (reader);
		   elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		   for (bool attrs =reader.MoveToFirstAttribute();
				attrs;
				attrs = reader.MoveToNextAttribute()) {
			  string value = reader.Value;
			  String attrNS = reader.NamespaceURI;
			  string attrname = reader.LocalName;
			  string attrPrefix = reader.Prefix;

			  /* Attributes in the XMLSchema-instance and XMLSchema namespaces
				 are skipped; all others are passed to decodeAttr.
			  */
			  if ((attrNS.CompareTo(XBXmlEncoder.XSI_NS_URI) != 0) &&
				  (attrNS.CompareTo(XBXmlEncoder.XSD_NS_URI) != 0))
				  decodeAttr (attrname, attrNS, attrPrefix, value, null, xbContext);
		   }

		   validateAttrs (null);

		   if (isNilled) {
			  XMLStreamHelper.assertEmptyElement (reader);
			  return;
		   }

		   try {
			  String tmpString = reader.ReadString();
			  // With a schema default, empty text keeps the existing value instead of decoding an
			  // empty string; without one, the text is always decoded.
			  if (!hasDefault || tmpString.Length > 0) {
				 value = DeviceIDType.decode (
					tmpString, xbContext);
			  }
		   }
		   catch (XmlException e) {
			  throw new XBException (e.ToString(), e);
		   }
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
				  XBQualifiedName elemDeclType,
				  bool ignoreContent)
		{
		   encodeNamespaces (encoder);

		   if (elemDeclType != null && (!XSD_TYPE.equals (elemDeclType))) {
			  encoder.encodeXsiType (XSD_TYPE);
		   }

		   encodeAttrs (encoder, xbContext);

		   if (ignoreContent) {
			  encoder.encodeAttr (
				"xsi:nil", XBXmlEncoder.XSI_NS_URI, XBXmlEncoder.XSI_NS_PREFIX, "true");
		   } else {
			  // The text content is written even when value is null; how null is handled is left
			  // to DeviceIDType.encode.
			  String value = DeviceIDType.encode (this.value, xbContext);
			  encoder.encodeChars (value);
		   }
		}

		/**
		 * Print indentation.
		 *
		 * @param _out PrintWriter to be used to write indentation.
		 * @param _level Level of indentation.
		 *
		 */
		public virtual void printAttrs (TextWriter _out, int _level) {
		   if (typeOfNumber != null) {
			  XBUtil.indent (_out, _level);
			  _out.Write ("TypeOfNumber");
			  _out.Write (" = ");
			  _out.WriteLine((object)typeOfNumber);
		   }
		   if (mediaClass != null) {
			  XBUtil.indent (_out, _level);
			  _out.Write ("MediaClass");
			  _out.WriteLine (" = {");
			  // MediaClass entries are printed one level deeper inside their own braces, each
			  // labelled with its index.
			  _level++;
			  for (int i = 0; i < mediaClass.Length; i++) {
				 XBUtil.indent (_out, _level);
				 _out.Write ("MediaClass" + "[" + i + "]" + " = ");
				 _out.WriteLine((object)mediaClass[i]);
			  }

			  _level--;
			  XBUtil.indent (_out, _level);
			  _out.WriteLine ("}");
		   }
		   if (_set_connectionRate) {
			  XBUtil.indent (_out, _level);
			  _out.Write ("ConnectionRate");
			  _out.Write (" = ");
			  _out.WriteLine (connectionRate);
		   }
		   if (bitRate != null) {
			  XBUtil.indent (_out, _level);
			  _out.Write ("BitRate");
			  _out.Write (" = ");
			  _out.WriteLine((object)bitRate);
		   }
		   if (_set_delayTolerance) {
			  XBUtil.indent (_out, _level);
			  _out.Write ("DelayTolerance");
			  _out.Write (" = ");
			  _out.WriteLine (delayTolerance);
		   }
		   if (switchingSubDomainCCIEType != null) {
			  XBUtil.indent (_out, _level);
			  _out.Write ("SwitchingSubDomainCCIEType");
			  _out.Write (" = ");
			  _out.WriteLine((object)switchingSubDomainCCIEType);
		   }
		   if (switchingSubDomainInformationElements != null) {
			  XBUtil.indent (_out, _level);
			  _out.Write ("SwitchingSubDomainInformationElements");
			  _out.Write (" = ");
			  _out.WriteLine((object)switchingSubDomainInformationElements);
		   }
		}

		/**
		 * Print data associated with element declarations contained in
		 * this class.
		 *
		 * @param _out PrintWriter to be used to write content.
		 * @param _level Level of indentation.
		 *
		 */
		public virtual void printContent (TextWriter _out, int _level) {
		   // The value line is always printed, even when value is null.
		   XBUtil.indent (_out, _level);
		   _out.Write ("value");
		   _out.Write (" = ");
		   _out.WriteLine(value);
		}

		/**
		 * Print data associated with this class.
		 *
		 * @param _out PrintWriter to be used to write content.
		 * @param _varName Variable name.
		 * @param _level Level of indentation.
		 *
		 */
		public virtual void print (TextWriter _out, String _varName, int _level) {
		   XBUtil.indent (_out, _level);

		   // An empty variable name prints a bare opening brace.
		   if (_varName.Length > 0) {
			  _out.Write (_varName);
			  _out.WriteLine (" = {");
		   }
		   else {
			  _out.WriteLine ("{");
		   }
		   printNamespaces (_out, _level+1);

		   printAttrs (_out, _level+1);
		   printContent (_out, _level+1);

		   XBUtil.indent (_out, _level);
		   _out.WriteLine ("}");
		}
	}
}
