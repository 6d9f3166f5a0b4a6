/*
 * Binds the DeviceID-Format schema type to a C# object with thirty-three optional boolean child
 * elements, each stored as a value field plus a presence flag. decode reads the start tag's
 * attributes from an XmlTextReader and hands off to decodeContent. decodeContent tries the
 * children strictly in particleInfo order and sets the value and flag of each one it finds.
 * encodeContent writes only the flagged elements, in that same order, so its output decodes back
 * into the same flags. printContent and print produce an indented text dump of the present
 * elements. Every element reader throws XBException while that element's flag is clear.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// decodeNamespaces, encodeNamespaces and printNamespaces come from XBComplexType and run first
	/// in decode, encode and print. Apart from elementEmpty, all instance state is the thirty-three
	/// value and flag pairs below.
	/// </summary>
	public class DeviceIDFormat : XBComplexType, XBPrintable
	{
		/// <summary>
		/// decode sets this from the start tag before any content is read. When it is true,
		/// decodeContent reads nothing and returns false. A self-closing element therefore leaves
		/// every flag exactly as it was before the call.
		/// </summary>
		protected	bool			elementEmpty;

		/// <summary>
		/// Each element has a value field and a _set_ flag, and both start false, so a new object
		/// has no element present. The value alone cannot tell an absent element from one holding
		/// false, which is why every read checks the flag. These eleven DialableDigits fields map
		/// to particleInfo indices 0 to 10 in declaration order.
		/// </summary>
		protected	bool			dialableDigitsAsterix;
		/// <summary>
		/// Presence flag for the field above. While it is false, encodeContent and printContent
		/// skip the element and both readers throw. Only the setters and a successful decode raise
		/// it, and only the parameterless setter lowers it.
		/// </summary>
		protected	bool			_set_dialableDigitsAsterix;
		protected	bool			dialableDigitsHash;
		protected	bool			_set_dialableDigitsHash;
		protected	bool			dialableDigitsABCD;
		protected	bool			_set_dialableDigitsABCD;
		protected	bool			dialableDigitsExclamation;
		protected	bool			_set_dialableDigitsExclamation;
		protected	bool			dialableDigitsP;
		protected	bool			_set_dialableDigitsP;
		protected	bool			dialableDigitsT;
		protected	bool			_set_dialableDigitsT;
		protected	bool			dialableDigitsComma;
		protected	bool			_set_dialableDigitsComma;
		protected	bool			dialableDigitsW;
		protected	bool			_set_dialableDigitsW;
		protected	bool			dialableDigitsAt;
		protected	bool			_set_dialableDigitsAt;
		protected	bool			dialableDigitsDollar;
		protected	bool			_set_dialableDigitsDollar;
		protected	bool			dialableDigitsSemicolon;
		protected	bool			_set_dialableDigitsSemicolon;

		/// <summary>
		/// The nineteen SFRepr fields follow the same value-plus-flag pattern and take particleInfo
		/// indices 11 to 29, in the order declared here.
		/// </summary>
		protected	bool			sFReprExclamation;
		protected	bool			_set_sFReprExclamation;
		protected	bool			sFReprEt;
		protected	bool			_set_sFReprEt;
		protected	bool			sFReprSlash;
		protected	bool			_set_sFReprSlash;
		protected	bool			sFReprPercent;
		protected	bool			_set_sFReprPercent;
		protected	bool			sFReprNM;
		protected	bool			_set_sFReprNM;
		protected	bool			sFReprGeneric;
		protected	bool			_set_sFReprGeneric;

		/// <summary>
		/// Still part of the SFRepr group; the blank line above does not split it. ImplicitTON is
		/// index 17, the five PubTON fields are 18 to 22, the six PriTON fields are 23 to 28, and
		/// Other is 29.
		/// </summary>
		protected	bool			sFReprImplicitTON;
		protected	bool			_set_sFReprImplicitTON;
		protected	bool			sFReprPubTONUnkown;
		protected	bool			_set_sFReprPubTONUnkown;
		protected	bool			sFReprPubTONInternal;
		protected	bool			_set_sFReprPubTONInternal;
		protected	bool			sFReprPubTONNational;
		protected	bool			_set_sFReprPubTONNational;
		protected	bool			sFReprPubTONSubscriber;
		protected	bool			_set_sFReprPubTONSubscriber;
		protected	bool			sFReprPubTONAbbreviated;
		protected	bool			_set_sFReprPubTONAbbreviated;
		protected	bool			sFReprPriTONUnknown;
		protected	bool			_set_sFReprPriTONUnknown;
		protected	bool			sFReprPriTONLevel3;
		protected	bool			_set_sFReprPriTONLevel3;
		protected	bool			sFReprPriTONLevel2;
		protected	bool			_set_sFReprPriTONLevel2;
		protected	bool			sFReprPriTONLevel1;
		protected	bool			_set_sFReprPriTONLevel1;
		protected	bool			sFReprPriTONLocal;
		protected	bool			_set_sFReprPriTONLocal;
		protected	bool			sFReprPriTONAbbreviated;
		protected	bool			_set_sFReprPriTONAbbreviated;
		protected	bool			sFReprOther;
		protected	bool			_set_sFReprOther;

		/// <summary>
		/// These three are booleans like all the others and take indices 30, 31 and 32. That makes
		/// them last in every decode, encode and print pass.
		/// </summary>
		protected	bool			deviceNumber;
		protected	bool			_set_deviceNumber;
		protected	bool			deviceIDTagPrivateNumber;
		protected	bool			_set_deviceIDTagPrivateNumber;
		protected	bool			deviceIDTagPrivateName;
		protected	bool			_set_deviceIDTagPrivateName;


		/// <summary>
		/// Qualified schema type name. encode compares the caller's declared element type against
		/// it to decide whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (_call_detail_record.NS_URI,
				 "DeviceID-Format");

		/// <summary>
		/// Child element names in the one order decodeContent accepts. Entry i is tried only after
		/// entries 0 to i-1 have each had their single chance, so reordering the array changes
		/// which inputs are valid. Entries are stored as object and cast back to XBQualifiedName at
		/// each use. encodeContent writes these names as string literals, so a rename has to be
		/// made in both places.
		/// </summary>
		protected static object [] particleInfo = {
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-Asterix"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-Hash"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-ABCD"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-Exclamation"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-P"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-T"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-Comma"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-W"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-At"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-Dollar"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DialableDigits-Semicolon"),
				
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-Exclamation"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-Et"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-Slash"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-Percent"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-NM"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-Generic"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-ImplicitTON"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PubTON-Unkown"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PubTON-Internal"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PubTON-National"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PubTON-Subscriber"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PubTON-Abbreviated"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PriTON-Unknown"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PriTON-Level3"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PriTON-Level2"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PriTON-Level1"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PriTON-Local"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-PriTON-Abbreviated"),
				new XBQualifiedName (_call_detail_record.NS_URI, "SFRepr-Other"),

				new XBQualifiedName (_call_detail_record.NS_URI, "DeviceNumber"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DeviceID-Tag-PrivateNumber"),
				new XBQualifiedName (_call_detail_record.NS_URI, "DeviceID-Tag-PrivateName"),			
			};

		/* Accessor methods for dialableDigitsAsterix */
		public bool getDialableDigitsAsterix () ///< Get <code>dialableDigitsAsterix</code>
		{
			// The flag is checked before the value because an absent element's field still holds
			// false. Without this guard, an absent element would silently read as false.
			if (!this._set_dialableDigitsAsterix)
			{
				throw new XBException(
					"Element DialableDigits-Asterix does not exist");
			}

			return this.dialableDigitsAsterix;
		}

		/// <summary>
		/// Lets a caller test for presence without catching the exception that the getter throws.
		/// </summary>
		public bool isSetDialableDigitsAsterix ()
		{
			return this._set_dialableDigitsAsterix;
		}

		/// <summary>
		/// Writing the value and raising the flag together makes the element present. encodeContent
		/// will then emit it even when the value is false.
		/// </summary>
		public void setDialableDigitsAsterix (bool value) ///< Set <code>dialableDigitsAsterix</code>
		{
			this.dialableDigitsAsterix = value;
			this._set_dialableDigitsAsterix = true;
		}

		/// <summary>
		/// This parameterless overload only clears the flag and leaves the old value in the field.
		/// That stale value can no longer be read, since the getter now throws, and encode and
		/// print skip the element.
		/// </summary>
		public void setDialableDigitsAsterix ()
		{
			this._set_dialableDigitsAsterix = false;
		}

		// accessor property for dialableDigitsAsterix
		public bool DialableDigitsAsterix ///< Get or set <code>dialableDigitsAsterix</code>
		{
			// The property and the get/set methods share the same two fields, so a write through
			// either form is visible to a read through the other.
			get {
				if (!this._set_dialableDigitsAsterix)
				{
					throw new XBException(
						"Element DialableDigits-Asterix does not exist");
				}

				return this.dialableDigitsAsterix;
			}
			// Any assignment through the property, including false, marks the element present,
			// exactly like setDialableDigitsAsterix(bool).
			set {
				this.dialableDigitsAsterix = value;
				this._set_dialableDigitsAsterix = true;
			}
		}

		/* Accessor methods for dialableDigitsHash */
		public bool getDialableDigitsHash () ///< Get <code>dialableDigitsHash</code>
		{
			// Throws XBException rather than returning a default when DialableDigits-Hash is
			// absent, so callers should check isSetDialableDigitsHash first.
			if (!this._set_dialableDigitsHash)
			{
				throw new XBException(
					"Element DialableDigits-Hash does not exist");
			}

			return this.dialableDigitsHash;
		}

		public bool isSetDialableDigitsHash ()
		{
			return this._set_dialableDigitsHash;
		}

		public void setDialableDigitsHash (bool value) ///< Set <code>dialableDigitsHash</code>
		{
			this.dialableDigitsHash = value;
			this._set_dialableDigitsHash = true;
		}

		/// <summary>
		/// Marks DialableDigits-Hash absent. encodeContent will then omit it, although a later
		/// decode can set it again.
		/// </summary>
		public void setDialableDigitsHash ()
		{
			this._set_dialableDigitsHash = false;
		}

		// accessor property for dialableDigitsHash
		public bool DialableDigitsHash ///< Get or set <code>dialableDigitsHash</code>
		{
			get {
				if (!this._set_dialableDigitsHash)
				{
					throw new XBException(
						"Element DialableDigits-Hash does not exist");
				}

				return this.dialableDigitsHash;
			}
			set {
				this.dialableDigitsHash = value;
				this._set_dialableDigitsHash = true;
			}
		}

		/* Accessor methods for dialableDigitsABCD */
		public bool getDialableDigitsABCD () ///< Get <code>dialableDigitsABCD</code>
		{
			// Same presence guard. An absent DialableDigits-ABCD raises XBException instead of
			// reading as false.
			if (!this._set_dialableDigitsABCD)
			{
				throw new XBException(
					"Element DialableDigits-ABCD does not exist");
			}

			return this.dialableDigitsABCD;
		}

		public bool isSetDialableDigitsABCD ()
		{
			return this._set_dialableDigitsABCD;
		}

		public void setDialableDigitsABCD (bool value) ///< Set <code>dialableDigitsABCD</code>
		{
			this.dialableDigitsABCD = value;
			this._set_dialableDigitsABCD = true;
		}

		/// <summary>
		/// Clearing ABCD only lowers the flag. Calling setDialableDigitsABCD(bool) afterwards makes
		/// it present again with the new value.
		/// </summary>
		public void setDialableDigitsABCD ()
		{
			this._set_dialableDigitsABCD = false;
		}

		// accessor property for dialableDigitsABCD
		public bool DialableDigitsABCD ///< Get or set <code>dialableDigitsABCD</code>
		{
			get {
				if (!this._set_dialableDigitsABCD)
				{
					throw new XBException(
						"Element DialableDigits-ABCD does not exist");
				}

				return this.dialableDigitsABCD;
			}
			set {
				this.dialableDigitsABCD = value;
				this._set_dialableDigitsABCD = true;
			}
		}

		/* Accessor methods for dialableDigitsExclamation */
		public bool getDialableDigitsExclamation () ///< Get <code>dialableDigitsExclamation</code>
		{
			// Reading an absent DialableDigits-Exclamation throws, whether through this method or
			// through the property.
			if (!this._set_dialableDigitsExclamation)
			{
				throw new XBException(
					"Element DialableDigits-Exclamation does not exist");
			}

			return this.dialableDigitsExclamation;
		}

		public bool isSetDialableDigitsExclamation ()
		{
			return this._set_dialableDigitsExclamation;
		}

		public void setDialableDigitsExclamation (bool value) ///< Set <code>dialableDigitsExclamation</code>
		{
			this.dialableDigitsExclamation = value;
			this._set_dialableDigitsExclamation = true;
		}

		/// <summary>
		/// After this call, isSetDialableDigitsExclamation returns false and the element is left
		/// out of the encoded output.
		/// </summary>
		public void setDialableDigitsExclamation ()
		{
			this._set_dialableDigitsExclamation = false;
		}

		// accessor property for dialableDigitsExclamation
		public bool DialableDigitsExclamation ///< Get or set <code>dialableDigitsExclamation</code>
		{
			get {
				if (!this._set_dialableDigitsExclamation)
				{
					throw new XBException(
						"Element DialableDigits-Exclamation does not exist");
				}

				return this.dialableDigitsExclamation;
			}
			set {
				this.dialableDigitsExclamation = value;
				this._set_dialableDigitsExclamation = true;
			}
		}

		/* Accessor methods for dialableDigitsP */
		public bool getDialableDigitsP () ///< Get <code>dialableDigitsP</code>
		{
			// Guard for DialableDigits-P, index 4 in decode order. The element is readable only
			// after a setter or decode has raised its flag.
			if (!this._set_dialableDigitsP)
			{
				throw new XBException(
					"Element DialableDigits-P does not exist");
			}

			return this.dialableDigitsP;
		}

		public bool isSetDialableDigitsP ()
		{
			return this._set_dialableDigitsP;
		}

		public void setDialableDigitsP (bool value) ///< Set <code>dialableDigitsP</code>
		{
			this.dialableDigitsP = value;
			this._set_dialableDigitsP = true;
		}

		/// <summary>
		/// Clears presence only. The value field keeps whatever it held, but no reader can reach it
		/// until the flag is set again.
		/// </summary>
		public void setDialableDigitsP ()
		{
			this._set_dialableDigitsP = false;
		}

		// accessor property for dialableDigitsP
		public bool DialableDigitsP ///< Get or set <code>dialableDigitsP</code>
		{
			get {
				if (!this._set_dialableDigitsP)
				{
					throw new XBException(
						"Element DialableDigits-P does not exist");
				}

				return this.dialableDigitsP;
			}
			set {
				this.dialableDigitsP = value;
				this._set_dialableDigitsP = true;
			}
		}

		/* Accessor methods for dialableDigitsT */
		public bool getDialableDigitsT () ///< Get <code>dialableDigitsT</code>
		{
			// Throws for an absent DialableDigits-T, even though its value field is still the
			// default false.
			if (!this._set_dialableDigitsT)
			{
				throw new XBException(
					"Element DialableDigits-T does not exist");
			}

			return this.dialableDigitsT;
		}

		public bool isSetDialableDigitsT ()
		{
			return this._set_dialableDigitsT;
		}

		public void setDialableDigitsT (bool value) ///< Set <code>dialableDigitsT</code>
		{
			this.dialableDigitsT = value;
			this._set_dialableDigitsT = true;
		}

		/// <summary>
		/// Removes DialableDigits-T from encode and print output without touching the other flags.
		/// </summary>
		public void setDialableDigitsT ()
		{
			this._set_dialableDigitsT = false;
		}

		// accessor property for dialableDigitsT
		public bool DialableDigitsT ///< Get or set <code>dialableDigitsT</code>
		{
			get {
				if (!this._set_dialableDigitsT)
				{
					throw new XBException(
						"Element DialableDigits-T does not exist");
				}

				return this.dialableDigitsT;
			}
			set {
				this.dialableDigitsT = value;
				this._set_dialableDigitsT = true;
			}
		}

		/* Accessor methods for dialableDigitsComma */
		public bool getDialableDigitsComma () ///< Get <code>dialableDigitsComma</code>
		{
			// Presence guard for DialableDigits-Comma, the same rule as for every other element of
			// this type.
			if (!this._set_dialableDigitsComma)
			{
				throw new XBException(
					"Element DialableDigits-Comma does not exist");
			}

			return this.dialableDigitsComma;
		}

		public bool isSetDialableDigitsComma ()
		{
			return this._set_dialableDigitsComma;
		}

		public void setDialableDigitsComma (bool value) ///< Set <code>dialableDigitsComma</code>
		{
			this.dialableDigitsComma = value;
			this._set_dialableDigitsComma = true;
		}

		/// <summary>
		/// Lowers the Comma flag. A second call changes nothing, because the flag is simply written
		/// false again.
		/// </summary>
		public void setDialableDigitsComma ()
		{
			this._set_dialableDigitsComma = false;
		}

		// accessor property for dialableDigitsComma
		public bool DialableDigitsComma ///< Get or set <code>dialableDigitsComma</code>
		{
			get {
				if (!this._set_dialableDigitsComma)
				{
					throw new XBException(
						"Element DialableDigits-Comma does not exist");
				}

				return this.dialableDigitsComma;
			}
			set {
				this.dialableDigitsComma = value;
				this._set_dialableDigitsComma = true;
			}
		}

		/* Accessor methods for dialableDigitsW */
		public bool getDialableDigitsW () ///< Get <code>dialableDigitsW</code>
		{
			// An absent DialableDigits-W throws XBException. A present one returns the stored
			// value, whether true or false.
			if (!this._set_dialableDigitsW)
			{
				throw new XBException(
					"Element DialableDigits-W does not exist");
			}

			return this.dialableDigitsW;
		}

		public bool isSetDialableDigitsW ()
		{
			return this._set_dialableDigitsW;
		}

		public void setDialableDigitsW (bool value) ///< Set <code>dialableDigitsW</code>
		{
			this.dialableDigitsW = value;
			this._set_dialableDigitsW = true;
		}

		/// <summary>
		/// Clears presence of DialableDigits-W. Setting it again later needs the bool overload or
		/// the property setter.
		/// </summary>
		public void setDialableDigitsW ()
		{
			this._set_dialableDigitsW = false;
		}

		// accessor property for dialableDigitsW
		public bool DialableDigitsW ///< Get or set <code>dialableDigitsW</code>
		{
			get {
				if (!this._set_dialableDigitsW)
				{
					throw new XBException(
						"Element DialableDigits-W does not exist");
				}

				return this.dialableDigitsW;
			}
			set {
				this.dialableDigitsW = value;
				this._set_dialableDigitsW = true;
			}
		}

		/* Accessor methods for dialableDigitsAt */
		public bool getDialableDigitsAt () ///< Get <code>dialableDigitsAt</code>
		{
			// Guard for DialableDigits-At, index 8. Decode sets its flag only when the element
			// appears in its correct position.
			if (!this._set_dialableDigitsAt)
			{
				throw new XBException(
					"Element DialableDigits-At does not exist");
			}

			return this.dialableDigitsAt;
		}

		public bool isSetDialableDigitsAt ()
		{
			return this._set_dialableDigitsAt;
		}

		public void setDialableDigitsAt (bool value) ///< Set <code>dialableDigitsAt</code>
		{
			this.dialableDigitsAt = value;
			this._set_dialableDigitsAt = true;
		}

		/// <summary>
		/// Clears the At flag, so the element is skipped in encodeContent and printContent.
		/// </summary>
		public void setDialableDigitsAt ()
		{
			this._set_dialableDigitsAt = false;
		}

		// accessor property for dialableDigitsAt
		public bool DialableDigitsAt ///< Get or set <code>dialableDigitsAt</code>
		{
			get {
				if (!this._set_dialableDigitsAt)
				{
					throw new XBException(
						"Element DialableDigits-At does not exist");
				}

				return this.dialableDigitsAt;
			}
			set {
				this.dialableDigitsAt = value;
				this._set_dialableDigitsAt = true;
			}
		}

		/* Accessor methods for dialableDigitsDollar */
		public bool getDialableDigitsDollar () ///< Get <code>dialableDigitsDollar</code>
		{
			// Throws while DialableDigits-Dollar is absent, matching the other accessors of this
			// type.
			if (!this._set_dialableDigitsDollar)
			{
				throw new XBException(
					"Element DialableDigits-Dollar does not exist");
			}

			return this.dialableDigitsDollar;
		}

		public bool isSetDialableDigitsDollar ()
		{
			return this._set_dialableDigitsDollar;
		}

		public void setDialableDigitsDollar (bool value) ///< Set <code>dialableDigitsDollar</code>
		{
			this.dialableDigitsDollar = value;
			this._set_dialableDigitsDollar = true;
		}

		/// <summary>
		/// Lowers the Dollar flag only. The field value is not reset.
		/// </summary>
		public void setDialableDigitsDollar ()
		{
			this._set_dialableDigitsDollar = false;
		}

		// accessor property for dialableDigitsDollar
		public bool DialableDigitsDollar ///< Get or set <code>dialableDigitsDollar</code>
		{
			get {
				if (!this._set_dialableDigitsDollar)
				{
					throw new XBException(
						"Element DialableDigits-Dollar does not exist");
				}

				return this.dialableDigitsDollar;
			}
			set {
				this.dialableDigitsDollar = value;
				this._set_dialableDigitsDollar = true;
			}
		}

		/* Accessor methods for dialableDigitsSemicolon */
		public bool getDialableDigitsSemicolon () ///< Get <code>dialableDigitsSemicolon</code>
		{
			// DialableDigits-Semicolon is the last of the DialableDigits group, index 10. The same
			// presence guard applies.
			if (!this._set_dialableDigitsSemicolon)
			{
				throw new XBException(
					"Element DialableDigits-Semicolon does not exist");
			}

			return this.dialableDigitsSemicolon;
		}

		public bool isSetDialableDigitsSemicolon ()
		{
			return this._set_dialableDigitsSemicolon;
		}

		public void setDialableDigitsSemicolon (bool value) ///< Set <code>dialableDigitsSemicolon</code>
		{
			this.dialableDigitsSemicolon = value;
			this._set_dialableDigitsSemicolon = true;
		}

		/// <summary>
		/// Clears Semicolon presence. Its value stays in the field but cannot be read.
		/// </summary>
		public void setDialableDigitsSemicolon ()
		{
			this._set_dialableDigitsSemicolon = false;
		}

		// accessor property for dialableDigitsSemicolon
		public bool DialableDigitsSemicolon ///< Get or set <code>dialableDigitsSemicolon</code>
		{
			get {
				if (!this._set_dialableDigitsSemicolon)
				{
					throw new XBException(
						"Element DialableDigits-Semicolon does not exist");
				}

				return this.dialableDigitsSemicolon;
			}
			set {
				this.dialableDigitsSemicolon = value;
				this._set_dialableDigitsSemicolon = true;
			}
		}

		/* Accessor methods for sFReprExclamation */
		public bool getSFReprExclamation () ///< Get <code>sFReprExclamation</code>
		{
			// First SFRepr accessor, index 11. It throws XBException when the element was never
			// set or decoded.
			if (!this._set_sFReprExclamation)
			{
				throw new XBException(
					"Element SFRepr-Exclamation does not exist");
			}

			return this.sFReprExclamation;
		}

		public bool isSetSFReprExclamation ()
		{
			return this._set_sFReprExclamation;
		}

		public void setSFReprExclamation (bool value) ///< Set <code>sFReprExclamation</code>
		{
			this.sFReprExclamation = value;
			this._set_sFReprExclamation = true;
		}

		/// <summary>
		/// Marks SFRepr-Exclamation absent for encoding and printing.
		/// </summary>
		public void setSFReprExclamation ()
		{
			this._set_sFReprExclamation = false;
		}

		// accessor property for sFReprExclamation
		public bool SFReprExclamation ///< Get or set <code>sFReprExclamation</code>
		{
			get {
				if (!this._set_sFReprExclamation)
				{
					throw new XBException(
						"Element SFRepr-Exclamation does not exist");
				}

				return this.sFReprExclamation;
			}
			set {
				this.sFReprExclamation = value;
				this._set_sFReprExclamation = true;
			}
		}

		/* Accessor methods for sFReprEt */
		public bool getSFReprEt () ///< Get <code>sFReprEt</code>
		{
			// Guard for SFRepr-Et. Reading before it is set throws rather than returning false.
			if (!this._set_sFReprEt)
			{
				throw new XBException(
					"Element SFRepr-Et does not exist");
			}

			return this.sFReprEt;
		}

		public bool isSetSFReprEt ()
		{
			return this._set_sFReprEt;
		}

		public void setSFReprEt (bool value) ///< Set <code>sFReprEt</code>
		{
			this.sFReprEt = value;
			this._set_sFReprEt = true;
		}

		/// <summary>
		/// Clearing SFRepr-Et leaves every other element's flag untouched.
		/// </summary>
		public void setSFReprEt ()
		{
			this._set_sFReprEt = false;
		}

		// accessor property for sFReprEt
		public bool SFReprEt ///< Get or set <code>sFReprEt</code>
		{
			get {
				if (!this._set_sFReprEt)
				{
					throw new XBException(
						"Element SFRepr-Et does not exist");
				}

				return this.sFReprEt;
			}
			set {
				this.sFReprEt = value;
				this._set_sFReprEt = true;
			}
		}

		/* Accessor methods for sFReprSlash */
		public bool getSFReprSlash () ///< Get <code>sFReprSlash</code>
		{
			// Throws for an absent SFRepr-Slash, the same as the getters above.
			if (!this._set_sFReprSlash)
			{
				throw new XBException(
					"Element SFRepr-Slash does not exist");
			}

			return this.sFReprSlash;
		}

		public bool isSetSFReprSlash ()
		{
			return this._set_sFReprSlash;
		}

		public void setSFReprSlash (bool value) ///< Set <code>sFReprSlash</code>
		{
			this.sFReprSlash = value;
			this._set_sFReprSlash = true;
		}

		/// <summary>
		/// Drops SFRepr-Slash from output by lowering its flag; the value is kept.
		/// </summary>
		public void setSFReprSlash ()
		{
			this._set_sFReprSlash = false;
		}

		// accessor property for sFReprSlash
		public bool SFReprSlash ///< Get or set <code>sFReprSlash</code>
		{
			get {
				if (!this._set_sFReprSlash)
				{
					throw new XBException(
						"Element SFRepr-Slash does not exist");
				}

				return this.sFReprSlash;
			}
			set {
				this.sFReprSlash = value;
				this._set_sFReprSlash = true;
			}
		}

		/* Accessor methods for sFReprPercent */
		public bool getSFReprPercent () ///< Get <code>sFReprPercent</code>
		{
			// Presence guard for SFRepr-Percent, index 14.
			if (!this._set_sFReprPercent)
			{
				throw new XBException(
					"Element SFRepr-Percent does not exist");
			}

			return this.sFReprPercent;
		}

		public bool isSetSFReprPercent ()
		{
			return this._set_sFReprPercent;
		}

		public void setSFReprPercent (bool value) ///< Set <code>sFReprPercent</code>
		{
			this.sFReprPercent = value;
			this._set_sFReprPercent = true;
		}

		/// <summary>
		/// Clears the Percent flag; a later set or decode raises it again.
		/// </summary>
		public void setSFReprPercent ()
		{
			this._set_sFReprPercent = false;
		}

		// accessor property for sFReprPercent
		public bool SFReprPercent ///< Get or set <code>sFReprPercent</code>
		{
			get {
				if (!this._set_sFReprPercent)
				{
					throw new XBException(
						"Element SFRepr-Percent does not exist");
				}

				return this.sFReprPercent;
			}
			set {
				this.sFReprPercent = value;
				this._set_sFReprPercent = true;
			}
		}

		/* Accessor methods for sFReprNM */
		public bool getSFReprNM () ///< Get <code>sFReprNM</code>
		{
			// Guard for SFRepr-NM. An absent element raises XBException.
			if (!this._set_sFReprNM)
			{
				throw new XBException(
					"Element SFRepr-NM does not exist");
			}

			return this.sFReprNM;
		}

		public bool isSetSFReprNM ()
		{
			return this._set_sFReprNM;
		}

		public void setSFReprNM (bool value) ///< Set <code>sFReprNM</code>
		{
			this.sFReprNM = value;
			this._set_sFReprNM = true;
		}

		/// <summary>
		/// Lowers the NM flag only.
		/// </summary>
		public void setSFReprNM ()
		{
			this._set_sFReprNM = false;
		}

		// accessor property for sFReprNM
		public bool SFReprNM ///< Get or set <code>sFReprNM</code>
		{
			get {
				if (!this._set_sFReprNM)
				{
					throw new XBException(
						"Element SFRepr-NM does not exist");
				}

				return this.sFReprNM;
			}
			set {
				this.sFReprNM = value;
				this._set_sFReprNM = true;
			}
		}

		/* Accessor methods for sFReprGeneric */
		public bool getSFReprGeneric () ///< Get <code>sFReprGeneric</code>
		{
			// Throws while SFRepr-Generic is absent.
			if (!this._set_sFReprGeneric)
			{
				throw new XBException(
					"Element SFRepr-Generic does not exist");
			}

			return this.sFReprGeneric;
		}

		public bool isSetSFReprGeneric ()
		{
			return this._set_sFReprGeneric;
		}

		public void setSFReprGeneric (bool value) ///< Set <code>sFReprGeneric</code>
		{
			this.sFReprGeneric = value;
			this._set_sFReprGeneric = true;
		}

		/// <summary>
		/// Clears SFRepr-Generic, so encodeContent no longer writes it.
		/// </summary>
		public void setSFReprGeneric ()
		{
			this._set_sFReprGeneric = false;
		}

		// accessor property for sFReprGeneric
		public bool SFReprGeneric ///< Get or set <code>sFReprGeneric</code>
		{
			get {
				if (!this._set_sFReprGeneric)
				{
					throw new XBException(
						"Element SFRepr-Generic does not exist");
				}

				return this.sFReprGeneric;
			}
			set {
				this.sFReprGeneric = value;
				this._set_sFReprGeneric = true;
			}
		}

		/* Accessor methods for sFReprImplicitTON */
		public bool getSFReprImplicitTON () ///< Get <code>sFReprImplicitTON</code>
		{
			// Guard for SFRepr-ImplicitTON, index 17, the element just before the PubTON group.
			if (!this._set_sFReprImplicitTON)
			{
				throw new XBException(
					"Element SFRepr-ImplicitTON does not exist");
			}

			return this.sFReprImplicitTON;
		}

		public bool isSetSFReprImplicitTON ()
		{
			return this._set_sFReprImplicitTON;
		}

		public void setSFReprImplicitTON (bool value) ///< Set <code>sFReprImplicitTON</code>
		{
			this.sFReprImplicitTON = value;
			this._set_sFReprImplicitTON = true;
		}

		/// <summary>
		/// Clears ImplicitTON presence; the value field is not changed.
		/// </summary>
		public void setSFReprImplicitTON ()
		{
			this._set_sFReprImplicitTON = false;
		}

		// accessor property for sFReprImplicitTON
		public bool SFReprImplicitTON ///< Get or set <code>sFReprImplicitTON</code>
		{
			get {
				if (!this._set_sFReprImplicitTON)
				{
					throw new XBException(
						"Element SFRepr-ImplicitTON does not exist");
				}

				return this.sFReprImplicitTON;
			}
			set {
				this.sFReprImplicitTON = value;
				this._set_sFReprImplicitTON = true;
			}
		}

		/* Accessor methods for sFReprPubTONUnkown */
		public bool getSFReprPubTONUnkown () ///< Get <code>sFReprPubTONUnkown</code>
		{
			// Guard for SFRepr-PubTON-Unkown, index 18. The element name keeps this spelling
			// everywhere it appears.
			if (!this._set_sFReprPubTONUnkown)
			{
				throw new XBException(
					"Element SFRepr-PubTON-Unkown does not exist");
			}

			return this.sFReprPubTONUnkown;
		}

		public bool isSetSFReprPubTONUnkown ()
		{
			return this._set_sFReprPubTONUnkown;
		}

		public void setSFReprPubTONUnkown (bool value) ///< Set <code>sFReprPubTONUnkown</code>
		{
			this.sFReprPubTONUnkown = value;
			this._set_sFReprPubTONUnkown = true;
		}

		/// <summary>
		/// Lowers the PubTON-Unkown flag.
		/// </summary>
		public void setSFReprPubTONUnkown ()
		{
			this._set_sFReprPubTONUnkown = false;
		}

		// accessor property for sFReprPubTONUnkown
		public bool SFReprPubTONUnkown ///< Get or set <code>sFReprPubTONUnkown</code>
		{
			get {
				if (!this._set_sFReprPubTONUnkown)
				{
					throw new XBException(
						"Element SFRepr-PubTON-Unkown does not exist");
				}

				return this.sFReprPubTONUnkown;
			}
			set {
				this.sFReprPubTONUnkown = value;
				this._set_sFReprPubTONUnkown = true;
			}
		}

		/* Accessor methods for sFReprPubTONInternal */
		public bool getSFReprPubTONInternal () ///< Get <code>sFReprPubTONInternal</code>
		{
			// Throws while SFRepr-PubTON-Internal is absent.
			if (!this._set_sFReprPubTONInternal)
			{
				throw new XBException(
					"Element SFRepr-PubTON-Internal does not exist");
			}

			return this.sFReprPubTONInternal;
		}

		public bool isSetSFReprPubTONInternal ()
		{
			return this._set_sFReprPubTONInternal;
		}

		public void setSFReprPubTONInternal (bool value) ///< Set <code>sFReprPubTONInternal</code>
		{
			this.sFReprPubTONInternal = value;
			this._set_sFReprPubTONInternal = true;
		}

		/// <summary>
		/// Marks PubTON-Internal absent for encode and print.
		/// </summary>
		public void setSFReprPubTONInternal ()
		{
			this._set_sFReprPubTONInternal = false;
		}

		// accessor property for sFReprPubTONInternal
		public bool SFReprPubTONInternal ///< Get or set <code>sFReprPubTONInternal</code>
		{
			get {
				if (!this._set_sFReprPubTONInternal)
				{
					throw new XBException(
						"Element SFRepr-PubTON-Internal does not exist");
				}

				return this.sFReprPubTONInternal;
			}
			set {
				this.sFReprPubTONInternal = value;
				this._set_sFReprPubTONInternal = true;
			}
		}

		/* Accessor methods for sFReprPubTONNational */
		public bool getSFReprPubTONNational () ///< Get <code>sFReprPubTONNational</code>
		{
			// Guard for SFRepr-PubTON-National, index 20.
			if (!this._set_sFReprPubTONNational)
			{
				throw new XBException(
					"Element SFRepr-PubTON-National does not exist");
			}

			return this.sFReprPubTONNational;
		}

		public bool isSetSFReprPubTONNational ()
		{
			return this._set_sFReprPubTONNational;
		}

		public void setSFReprPubTONNational (bool value) ///< Set <code>sFReprPubTONNational</code>
		{
			this.sFReprPubTONNational = value;
			this._set_sFReprPubTONNational = true;
		}

		/// <summary>
		/// Clears the National flag only.
		/// </summary>
		public void setSFReprPubTONNational ()
		{
			this._set_sFReprPubTONNational = false;
		}

		// accessor property for sFReprPubTONNational
		public bool SFReprPubTONNational ///< Get or set <code>sFReprPubTONNational</code>
		{
			get {
				if (!this._set_sFReprPubTONNational)
				{
					throw new XBException(
						"Element SFRepr-PubTON-National does not exist");
				}

				return this.sFReprPubTONNational;
			}
			set {
				this.sFReprPubTONNational = value;
				this._set_sFReprPubTONNational = true;
			}
		}

		/* Accessor methods for sFReprPubTONSubscriber */
		public bool getSFReprPubTONSubscriber () ///< Get <code>sFReprPubTONSubscriber</code>
		{
			// Throws while SFRepr-PubTON-Subscriber is absent.
			if (!this._set_sFReprPubTONSubscriber)
			{
				throw new XBException(
					"Element SFRepr-PubTON-Subscriber does not exist");
			}

			return this.sFReprPubTONSubscriber;
		}

		public bool isSetSFReprPubTONSubscriber ()
		{
			return this._set_sFReprPubTONSubscriber;
		}

		public void setSFReprPubTONSubscriber (bool value) ///< Set <code>sFReprPubTONSubscriber</code>
		{
			this.sFReprPubTONSubscriber = value;
			this._set_sFReprPubTONSubscriber = true;
		}

		/// <summary>
		/// Lowers the Subscriber flag; the stored value is left as it is.
		/// </summary>
		public void setSFReprPubTONSubscriber ()
		{
			this._set_sFReprPubTONSubscriber = false;
		}

		// accessor property for sFReprPubTONSubscriber
		public bool SFReprPubTONSubscriber ///< Get or set <code>sFReprPubTONSubscriber</code>
		{
			get {
				if (!this._set_sFReprPubTONSubscriber)
				{
					throw new XBException(
						"Element SFRepr-PubTON-Subscriber does not exist");
				}

				return this.sFReprPubTONSubscriber;
			}
			set {
				this.sFReprPubTONSubscriber = value;
				this._set_sFReprPubTONSubscriber = true;
			}
		}

		/* Accessor methods for sFReprPubTONAbbreviated */
		public bool getSFReprPubTONAbbreviated () ///< Get <code>sFReprPubTONAbbreviated</code>
		{
			// Guard for SFRepr-PubTON-Abbreviated, index 22, the last of the PubTON group.
			if (!this._set_sFReprPubTONAbbreviated)
			{
				throw new XBException(
					"Element SFRepr-PubTON-Abbreviated does not exist");
			}

			return this.sFReprPubTONAbbreviated;
		}

		public bool isSetSFReprPubTONAbbreviated ()
		{
			return this._set_sFReprPubTONAbbreviated;
		}

		public void setSFReprPubTONAbbreviated (bool value) ///< Set <code>sFReprPubTONAbbreviated</code>
		{
			this.sFReprPubTONAbbreviated = value;
			this._set_sFReprPubTONAbbreviated = true;
		}

		/// <summary>
		/// Clears PubTON-Abbreviated. This is a separate flag from PriTON-Abbreviated.
		/// </summary>
		public void setSFReprPubTONAbbreviated ()
		{
			this._set_sFReprPubTONAbbreviated = false;
		}

		// accessor property for sFReprPubTONAbbreviated
		public bool SFReprPubTONAbbreviated ///< Get or set <code>sFReprPubTONAbbreviated</code>
		{
			get {
				if (!this._set_sFReprPubTONAbbreviated)
				{
					throw new XBException(
						"Element SFRepr-PubTON-Abbreviated does not exist");
				}

				return this.sFReprPubTONAbbreviated;
			}
			set {
				this.sFReprPubTONAbbreviated = value;
				this._set_sFReprPubTONAbbreviated = true;
			}
		}

		/* Accessor methods for sFReprPriTONUnknown */
		public bool getSFReprPriTONUnknown () ///< Get <code>sFReprPriTONUnknown</code>
		{
			// Guard for SFRepr-PriTON-Unknown, index 23, which opens the PriTON group.
			if (!this._set_sFReprPriTONUnknown)
			{
				throw new XBException(
					"Element SFRepr-PriTON-Unknown does not exist");
			}

			return this.sFReprPriTONUnknown;
		}

		public bool isSetSFReprPriTONUnknown ()
		{
			return this._set_sFReprPriTONUnknown;
		}

		public void setSFReprPriTONUnknown (bool value) ///< Set <code>sFReprPriTONUnknown</code>
		{
			this.sFReprPriTONUnknown = value;
			this._set_sFReprPriTONUnknown = true;
		}

		/// <summary>
		/// Lowers the PriTON-Unknown flag.
		/// </summary>
		public void setSFReprPriTONUnknown ()
		{
			this._set_sFReprPriTONUnknown = false;
		}

		// accessor property for sFReprPriTONUnknown
		public bool SFReprPriTONUnknown ///< Get or set <code>sFReprPriTONUnknown</code>
		{
			get {
				if (!this._set_sFReprPriTONUnknown)
				{
					throw new XBException(
						"Element SFRepr-PriTON-Unknown does not exist");
				}

				return this.sFReprPriTONUnknown;
			}
			set {
				this.sFReprPriTONUnknown = value;
				this._set_sFReprPriTONUnknown = true;
			}
		}

		/* Accessor methods for sFReprPriTONLevel3 */
		public bool getSFReprPriTONLevel3 () ///< Get <code>sFReprPriTONLevel3</code>
		{
			// Throws while SFRepr-PriTON-Level3 is absent. Level3 comes before Level2 and Level1
			// in decode order.
			if (!this._set_sFReprPriTONLevel3)
			{
				throw new XBException(
					"Element SFRepr-PriTON-Level3 does not exist");
			}

			return this.sFReprPriTONLevel3;
		}

		public bool isSetSFReprPriTONLevel3 ()
		{
			return this._set_sFReprPriTONLevel3;
		}

		public void setSFReprPriTONLevel3 (bool value) ///< Set <code>sFReprPriTONLevel3</code>
		{
			this.sFReprPriTONLevel3 = value;
			this._set_sFReprPriTONLevel3 = true;
		}

		/// <summary>
		/// Clears Level3 presence.
		/// </summary>
		public void setSFReprPriTONLevel3 ()
		{
			this._set_sFReprPriTONLevel3 = false;
		}

		// accessor property for sFReprPriTONLevel3
		public bool SFReprPriTONLevel3 ///< Get or set <code>sFReprPriTONLevel3</code>
		{
			get {
				if (!this._set_sFReprPriTONLevel3)
				{
					throw new XBException(
						"Element SFRepr-PriTON-Level3 does not exist");
				}

				return this.sFReprPriTONLevel3;
			}
			set {
				this.sFReprPriTONLevel3 = value;
				this._set_sFReprPriTONLevel3 = true;
			}
		}

		/* Accessor methods for sFReprPriTONLevel2 */
		public bool getSFReprPriTONLevel2 () ///< Get <code>sFReprPriTONLevel2</code>
		{
			// Guard for SFRepr-PriTON-Level2, index 25.
			if (!this._set_sFReprPriTONLevel2)
			{
				throw new XBException(
					"Element SFRepr-PriTON-Level2 does not exist");
			}

			return this.sFReprPriTONLevel2;
		}

		public bool isSetSFReprPriTONLevel2 ()
		{
			return this._set_sFReprPriTONLevel2;
		}

		public void setSFReprPriTONLevel2 (bool value) ///< Set <code>sFReprPriTONLevel2</code>
		{
			this.sFReprPriTONLevel2 = value;
			this._set_sFReprPriTONLevel2 = true;
		}

		/// <summary>
		/// Lowers the Level2 flag only.
		/// </summary>
		public void setSFReprPriTONLevel2 ()
		{
			this._set_sFReprPriTONLevel2 = false;
		}

		// accessor property for sFReprPriTONLevel2
		public bool SFReprPriTONLevel2 ///< Get or set <code>sFReprPriTONLevel2</code>
		{
			get {
				if (!this._set_sFReprPriTONLevel2)
				{
					throw new XBException(
						"Element SFRepr-PriTON-Level2 does not exist");
				}

				return this.sFReprPriTONLevel2;
			}
			set {
				this.sFReprPriTONLevel2 = value;
				this._set_sFReprPriTONLevel2 = true;
			}
		}

		/* Accessor methods for sFReprPriTONLevel1 */
		public bool getSFReprPriTONLevel1 () ///< Get <code>sFReprPriTONLevel1</code>
		{
			// Guard for SFRepr-PriTON-Level1, index 26.
			if (!this._set_sFReprPriTONLevel1)
			{
				throw new XBException(
					"Element SFRepr-PriTON-Level1 does not exist");
			}

			return this.sFReprPriTONLevel1;
		}

		public bool isSetSFReprPriTONLevel1 ()
		{
			return this._set_sFReprPriTONLevel1;
		}

		public void setSFReprPriTONLevel1 (bool value) ///< Set <code>sFReprPriTONLevel1</code>
		{
			this.sFReprPriTONLevel1 = value;
			this._set_sFReprPriTONLevel1 = true;
		}

		/// <summary>
		/// Clears Level1 presence; its value field is untouched.
		/// </summary>
		public void setSFReprPriTONLevel1 ()
		{
			this._set_sFReprPriTONLevel1 = false;
		}

		// accessor property for sFReprPriTONLevel1
		public bool SFReprPriTONLevel1 ///< Get or set <code>sFReprPriTONLevel1</code>
		{
			get {
				if (!this._set_sFReprPriTONLevel1)
				{
					throw new XBException(
						"Element SFRepr-PriTON-Level1 does not exist");
				}

				return this.sFReprPriTONLevel1;
			}
			set {
				this.sFReprPriTONLevel1 = value;
				this._set_sFReprPriTONLevel1 = true;
			}
		}

		/* Accessor methods for sFReprPriTONLocal */
		public bool getSFReprPriTONLocal () ///< Get <code>sFReprPriTONLocal</code>
		{
			// Throws while SFRepr-PriTON-Local is absent.
			if (!this._set_sFReprPriTONLocal)
			{
				throw new XBException(
					"Element SFRepr-PriTON-Local does not exist");
			}

			return this.sFReprPriTONLocal;
		}

		public bool isSetSFReprPriTONLocal ()
		{
			return this._set_sFReprPriTONLocal;
		}

		public void setSFReprPriTONLocal (bool value) ///< Set <code>sFReprPriTONLocal</code>
		{
			this.sFReprPriTONLocal = value;
			this._set_sFReprPriTONLocal = true;
		}

		/// <summary>
		/// Lowers the Local flag.
		/// </summary>
		public void setSFReprPriTONLocal ()
		{
			this._set_sFReprPriTONLocal = false;
		}

		// accessor property for sFReprPriTONLocal
		public bool SFReprPriTONLocal ///< Get or set <code>sFReprPriTONLocal</code>
		{
			get {
				if (!this._set_sFReprPriTONLocal)
				{
					throw new XBException(
						"Element SFRepr-PriTON-Local does not exist");
				}

				return this.sFReprPriTONLocal;
			}
			set {
				this.sFReprPriTONLocal = value;
				this._set_sFReprPriTONLocal = true;
			}
		}

		/* Accessor methods for sFReprPriTONAbbreviated */
		public bool getSFReprPriTONAbbreviated () ///< Get <code>sFReprPriTONAbbreviated</code>
		{
			// Guard for SFRepr-PriTON-Abbreviated, index 28. It is independent of the PubTON field
			// with the same suffix.
			if (!this._set_sFReprPriTONAbbreviated)
			{
				throw new XBException(
					"Element SFRepr-PriTON-Abbreviated does not exist");
			}

			return this.sFReprPriTONAbbreviated;
		}

		public bool isSetSFReprPriTONAbbreviated ()
		{
			return this._set_sFReprPriTONAbbreviated;
		}

		public void setSFReprPriTONAbbreviated (bool value) ///< Set <code>sFReprPriTONAbbreviated</code>
		{
			this.sFReprPriTONAbbreviated = value;
			this._set_sFReprPriTONAbbreviated = true;
		}

		/// <summary>
		/// Clears PriTON-Abbreviated presence.
		/// </summary>
		public void setSFReprPriTONAbbreviated ()
		{
			this._set_sFReprPriTONAbbreviated = false;
		}

		// accessor property for sFReprPriTONAbbreviated
		public bool SFReprPriTONAbbreviated ///< Get or set <code>sFReprPriTONAbbreviated</code>
		{
			get {
				if (!this._set_sFReprPriTONAbbreviated)
				{
					throw new XBException(
						"Element SFRepr-PriTON-Abbreviated does not exist");
				}

				return this.sFReprPriTONAbbreviated;
			}
			set {
				this.sFReprPriTONAbbreviated = value;
				this._set_sFReprPriTONAbbreviated = true;
			}
		}

		/* Accessor methods for sFReprOther */
		public bool getSFReprOther () ///< Get <code>sFReprOther</code>
		{
			// Guard for SFRepr-Other, index 29, the last SFRepr element.
			if (!this._set_sFReprOther)
			{
				throw new XBException(
					"Element SFRepr-Other does not exist");
			}

			return this.sFReprOther;
		}

		public bool isSetSFReprOther ()
		{
			return this._set_sFReprOther;
		}

		public void setSFReprOther (bool value) ///< Set <code>sFReprOther</code>
		{
			this.sFReprOther = value;
			this._set_sFReprOther = true;
		}

		/// <summary>
		/// Lowers the Other flag.
		/// </summary>
		public void setSFReprOther ()
		{
			this._set_sFReprOther = false;
		}

		// accessor property for sFReprOther
		public bool SFReprOther ///< Get or set <code>sFReprOther</code>
		{
			get {
				if (!this._set_sFReprOther)
				{
					throw new XBException(
						"Element SFRepr-Other does not exist");
				}

				return this.sFReprOther;
			}
			set {
				this.sFReprOther = value;
				this._set_sFReprOther = true;
			}
		}

		/* Accessor methods for deviceNumber */
		public bool getDeviceNumber () ///< Get <code>deviceNumber</code>
		{
			// Guard for DeviceNumber, index 30. Like every element here it holds a boolean.
			if (!this._set_deviceNumber)
			{
				throw new XBException(
					"Element DeviceNumber does not exist");
			}

			return this.deviceNumber;
		}

		public bool isSetDeviceNumber ()
		{
			return this._set_deviceNumber;
		}

		public void setDeviceNumber (bool value) ///< Set <code>deviceNumber</code>
		{
			this.deviceNumber = value;
			this._set_deviceNumber = true;
		}

		/// <summary>
		/// Clears DeviceNumber presence, so it is left out of the encoded output.
		/// </summary>
		public void setDeviceNumber ()
		{
			this._set_deviceNumber = false;
		}

		// accessor property for deviceNumber
		public bool DeviceNumber ///< Get or set <code>deviceNumber</code>
		{
			get {
				if (!this._set_deviceNumber)
				{
					throw new XBException(
						"Element DeviceNumber does not exist");
				}

				return this.deviceNumber;
			}
			set {
				this.deviceNumber = value;
				this._set_deviceNumber = true;
			}
		}

		/* Accessor methods for deviceIDTagPrivateNumber */
		public bool getDeviceIDTagPrivateNumber () ///< Get <code>deviceIDTagPrivateNumber</code>
		{
			// Throws while DeviceID-Tag-PrivateNumber is absent.
			if (!this._set_deviceIDTagPrivateNumber)
			{
				throw new XBException(
					"Element DeviceID-Tag-PrivateNumber does not exist");
			}

			return this.deviceIDTagPrivateNumber;
		}

		public bool isSetDeviceIDTagPrivateNumber ()
		{
			return this._set_deviceIDTagPrivateNumber;
		}

		public void setDeviceIDTagPrivateNumber (bool value) ///< Set <code>deviceIDTagPrivateNumber</code>
		{
			this.deviceIDTagPrivateNumber = value;
			this._set_deviceIDTagPrivateNumber = true;
		}

		/// <summary>
		/// Lowers the PrivateNumber flag.
		/// </summary>
		public void setDeviceIDTagPrivateNumber ()
		{
			this._set_deviceIDTagPrivateNumber = false;
		}

		// accessor property for deviceIDTagPrivateNumber
		public bool DeviceIDTagPrivateNumber ///< Get or set <code>deviceIDTagPrivateNumber</code>
		{
			get {
				if (!this._set_deviceIDTagPrivateNumber)
				{
					throw new XBException(
						"Element DeviceID-Tag-PrivateNumber does not exist");
				}

				return this.deviceIDTagPrivateNumber;
			}
			set {
				this.deviceIDTagPrivateNumber = value;
				this._set_deviceIDTagPrivateNumber = true;
			}
		}

		/* Accessor methods for deviceIDTagPrivateName */
		public bool getDeviceIDTagPrivateName () ///< Get <code>deviceIDTagPrivateName</code>
		{
			// Guard for DeviceID-Tag-PrivateName, index 32, the final element in every pass.
			if (!this._set_deviceIDTagPrivateName)
			{
				throw new XBException(
					"Element DeviceID-Tag-PrivateName does not exist");
			}

			return this.deviceIDTagPrivateName;
		}

		public bool isSetDeviceIDTagPrivateName ()
		{
			return this._set_deviceIDTagPrivateName;
		}

		public void setDeviceIDTagPrivateName (bool value) ///< Set <code>deviceIDTagPrivateName</code>
		{
			this.deviceIDTagPrivateName = value;
			this._set_deviceIDTagPrivateName = true;
		}

		/// <summary>
		/// Clears PrivateName presence; the stored value is kept.
		/// </summary>
		public void setDeviceIDTagPrivateName ()
		{
			this._set_deviceIDTagPrivateName = false;
		}

		// accessor property for deviceIDTagPrivateName
		public bool DeviceIDTagPrivateName ///< Get or set <code>deviceIDTagPrivateName</code>
		{
			get {
				if (!this._set_deviceIDTagPrivateName)
				{
					throw new XBException(
						"Element DeviceID-Tag-PrivateName does not exist");
				}

				return this.deviceIDTagPrivateName;
			}
			set {
				this.deviceIDTagPrivateName = value;
				this._set_deviceIDTagPrivateName = true;
			}
		}

		/// <summary>
		/// Validate attributes of this element.
		/// </summary>
		///
		/// <param name="_attrPresenceFlags">flags to record which attributes are
		/// 				present; designed to be edited by this function</param>
		///
		/// <exception cref="XBException">thrown if an unexpected attribute exists</exception>
		protected virtual void validateAttrs(
            bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Called from decode_impl() for each attribute not handled by the schema
		/// designtime binder code (e.g., xsi:type, xsi:schemaLocation, and xsi:nil are
		/// handled before leaving decode_impl) 
		/// </summary>
		///		  
		/// <param name="ns">prefix mapped to namespace</param>
		/// <param name="text">element text</param>
		/// <param name="xbContext">context information for this decode</param>
		///
		/// <returns>true if belongs to this type, false otherwise</returns>
		///
		/// <exception cref="XBException">if decoding error (e.g., unexpected
        /// 		element)</exception>
		///		  
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// The base version claims no attribute, and decode ignores the result, so any
			// attribute outside the schema namespaces is accepted and dropped.
			return false;
		}

		/// <summary>
		/// the content decoding process
		/// In this method, all elements but one or all have been
		/// decoded; if decodeAllContent is false, we return when we
		/// get to the end of this type's content without matching
		/// the element or error, and this method returns the new
		/// current element (element that we don't have code to decode); if
		/// decodeAllContent is true, we didn't
		/// return from this method after the last match, so
		/// the current element was read; this method only
		/// needs to read until the end of this type's content
		/// </summary>
		///		  
		/// <param name="xbContext">context information so far for this decode</param>
		///
		/// <returns>true if there are more elements in this document or
		/// 						false if the parsing natually returns after finishing
		/// 						decoding its content</returns> 
		///
		/// <exception cref="XBException">if decoding error encountered (e.g., unexpected
		/// element)</exception>
		///		  
		protected virtual bool decodeContent(
			XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent)
		{
			// Only XmlException is caught and rewrapped below. XBUnexpectedElementException and
			// any other exception thrown in this block pass through unchanged.
			try
			{
				// True while the reader sits on a child start element that has not been consumed
				// yet. Every block tests it first, and its final value is the method's result.
				bool gotElement;

				// An empty element has no children, so no reading happens. Every block below is
				// then skipped and the method returns false without touching any flag.
				if (this.elementEmpty)
				{
					gotElement = false;
				}
				else
				{
					gotElement = XMLStreamHelper.moveToContentElement(reader);
				}

				// These stay null until a child is found. The gotElement test placed before each
				// namesMatch call keeps the nulls from being compared.
				string localName = null;
				string namespaceURI = null;

				if (gotElement)
				{
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				}

				// Each block is optional and is tried exactly once, in particleInfo order.
				// Example: children Hash then P skip block 0, consume Hash at index 1, skip
				// indices 2 and 3, consume P at index 4, and the later blocks see whatever
				// follows. Flags are only ever raised here, never cleared, so decoding into a
				// reused object keeps earlier flags for elements missing from the new input.
				if (gotElement && XBQualifiedName.namesMatch (
					(XBQualifiedName) DeviceIDFormat.particleInfo[0],
					namespaceURI, localName))
				{
					// Runs on the matched child while the reader is still on its start tag, before
					// ReadString moves past it.
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					// ReadString consumes the child's text. The text then goes through
					// whitespaceCollapse before parseBoolean, so the parser never sees the raw
					// reader text.
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsAsterix = XBSimpleType.parseBoolean (
						_value);
					// Reached only after parseBoolean returns. If parsing throws, neither the
					// value nor the flag has been changed for this element.
					this._set_dialableDigitsAsterix = true;
					// Moves to the next child start element, if there is one. localName and
					// namespaceURI are then refreshed so the next block compares against the new
					// child, not the one just consumed.
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 1 can match only after index 0 has been matched or skipped. A second
				// DialableDigits-Asterix seen here matches nothing from this point on and ends up
				// rejected at the end.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[1],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsHash = XBSimpleType.parseBoolean (
						_value);
					this._set_dialableDigitsHash = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 2, DialableDigits-ABCD. It follows the same sequence: schema-location
				// attributes, text, whitespace collapse, parse, raise flag, advance.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[2],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsABCD = XBSimpleType.parseBoolean (
						_value);
					this._set_dialableDigitsABCD = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 3, DialableDigits-Exclamation. If it appears before ABCD in the input,
				// ABCD can no longer match later and will trigger the final exception.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[3],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsExclamation = XBSimpleType.parseBoolean (
						_value);
					this._set_dialableDigitsExclamation = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 4, DialableDigits-P.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[4],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsP = XBSimpleType.parseBoolean (
						_value);
					this._set_dialableDigitsP = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 5, DialableDigits-T. An empty or non-boolean text is left to parseBoolean
				// to handle.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[5],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsT = XBSimpleType.parseBoolean (
						_value);
					this._set_dialableDigitsT = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 6, DialableDigits-Comma.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[6],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsComma = XBSimpleType.parseBoolean (
						_value);
					this._set_dialableDigitsComma = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 7, DialableDigits-W.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[7],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsW = XBSimpleType.parseBoolean (
						_value);
					this._set_dialableDigitsW = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 8, DialableDigits-At.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[8],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsAt = XBSimpleType.parseBoolean (
						_value);
					this._set_dialableDigitsAt = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 9, DialableDigits-Dollar.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[9],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsDollar = XBSimpleType.parseBoolean (
						_value);
					this._set_dialableDigitsDollar = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 10, DialableDigits-Semicolon, the last DialableDigits block. Any
				// DialableDigits child still unconsumed after this point cannot match.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[10],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.dialableDigitsSemicolon = XBSimpleType.parseBoolean (
						_value);
					this._set_dialableDigitsSemicolon = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 11, SFRepr-Exclamation, the first SFRepr block. Matching requires both the
				// namespace and the local name to agree with particleInfo.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[11],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprExclamation = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprExclamation = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 12, SFRepr-Et.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[12],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprEt = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprEt = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 13, SFRepr-Slash.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[13],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprSlash = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprSlash = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 14, SFRepr-Percent.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[14],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPercent = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPercent = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 15, SFRepr-NM.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[15],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprNM = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprNM = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 16, SFRepr-Generic.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[16],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprGeneric = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprGeneric = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 17, SFRepr-ImplicitTON.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[17],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprImplicitTON = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprImplicitTON = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 18, SFRepr-PubTON-Unkown. The input must use this exact local name to
				// match.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[18],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPubTONUnkown = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPubTONUnkown = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 19, SFRepr-PubTON-Internal.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[19],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPubTONInternal = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPubTONInternal = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 20, SFRepr-PubTON-National.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[20],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPubTONNational = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPubTONNational = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 21, SFRepr-PubTON-Subscriber.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[21],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPubTONSubscriber = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPubTONSubscriber = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 22, SFRepr-PubTON-Abbreviated.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[22],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPubTONAbbreviated = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPubTONAbbreviated = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 23, SFRepr-PriTON-Unknown.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[23],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPriTONUnknown = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPriTONUnknown = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 24, SFRepr-PriTON-Level3.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[24],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPriTONLevel3 = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPriTONLevel3 = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 25, SFRepr-PriTON-Level2.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[25],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPriTONLevel2 = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPriTONLevel2 = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 26, SFRepr-PriTON-Level1.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[26],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPriTONLevel1 = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPriTONLevel1 = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 27, SFRepr-PriTON-Local.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[27],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPriTONLocal = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPriTONLocal = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 28, SFRepr-PriTON-Abbreviated.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[28],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprPriTONAbbreviated = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprPriTONAbbreviated = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 29, SFRepr-Other, the last SFRepr block.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[29],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.sFReprOther = XBSimpleType.parseBoolean (
						_value);
					this._set_sFReprOther = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 30, DeviceNumber.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[30],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.deviceNumber = XBSimpleType.parseBoolean (
						_value);
					this._set_deviceNumber = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 31, DeviceID-Tag-PrivateNumber.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[31],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.deviceIDTagPrivateNumber = XBSimpleType.parseBoolean (
						_value);
					this._set_deviceIDTagPrivateNumber = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);

					if (gotElement)
					{
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// Index 32, the final block. After its advance, localName and namespaceURI are not
				// refreshed, because no later comparison uses them and the error path reads the
				// names straight from the reader.
				if (gotElement && XBQualifiedName.namesMatch(
					(XBQualifiedName) DeviceIDFormat.particleInfo[32],
					namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _value;
					_value = reader.ReadString();
					_value = XBSimpleType.whitespaceCollapse (_value);
					this.deviceIDTagPrivateName = XBSimpleType.parseBoolean (
						_value);
					this._set_deviceIDTagPrivateName = true;
					gotElement = XMLStreamHelper.moveToContentElement(reader);
				}

				// A leftover child is an error only when decodeAllContent is true. Otherwise the
				// method returns true and leaves the reader on that child for the caller to
				// handle.
				if (decodeAllContent)
				{
					if (gotElement)
					{
						// Reached for any child that no block consumed: an unknown name, an
						// element out of schema order, or a repeat. Example: children P then Hash
						// consume P at index 4, then find Hash with only later indices left to
						// try, so this throws with Hash's namespace and name.
						throw new XBUnexpectedElementException(
							reader.NamespaceURI,
							reader.LocalName);
					}
				}
				// False means no unconsumed child remains. With decodeAllContent true the result
				// is always false, because true would already have thrown above.
				return gotElement;
			}
			catch (XmlException e)
			{
				// The original XmlException is kept as the inner exception, and its ToString text
				// becomes the message.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Encode attributes as attributes within this element and encode
		/// any xsi:type attributes.
		/// </summary>
		///
		/// <param name="encoder">reference to encoder</param>
		/// <param name="xbContext">context information for this encode</param>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Complete the encoding process by writing out the element content.
		/// </summary>
		///		  
		/// <param name="encoder">reference to encoder</param>
		/// <param name="xbContext">context information for this encode</param>
		protected virtual void encodeContent(
			XBXmlEncoder encoder,
			XBContext xbContext)
		{
			// Elements are written in particleInfo order, the only order decodeContent accepts,
			// and only where the flag is set. An object with no flags set produces no child
			// elements at all.
			if (this._set_dialableDigitsAsterix)
			{
				// This literal must equal particleInfo[0]'s local name, or the output will not
				// decode back into this field.
				encoder.encodeStartElement (
					"DialableDigits-Asterix",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				// bool.ToString gives True or False, lowered here to true or false, the XML Schema
				// boolean form. Example: a present element holding false is written as
				// DialableDigits-Asterix with the text false, under the type's namespace prefix.
				string enumStr =
					this.dialableDigitsAsterix.ToString().ToLower();

				// No escaping is needed because the text can only be the letters of true or false.
				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			// Index 1 is written after index 0 for the same ordering reason. Swapping any two of
			// these blocks would make the output fail to decode.
			if (this._set_dialableDigitsHash)
			{
				encoder.encodeStartElement (
					"DialableDigits-Hash",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.dialableDigitsHash.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_dialableDigitsABCD)
			{
				encoder.encodeStartElement (
					"DialableDigits-ABCD",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.dialableDigitsABCD.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_dialableDigitsExclamation)
			{
				encoder.encodeStartElement (
					"DialableDigits-Exclamation",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.dialableDigitsExclamation.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			// DialableDigits-P, index 4. It is written only if setDialableDigitsP, the property or
			// decode has raised its flag.
			if (this._set_dialableDigitsP)
			{
				encoder.encodeStartElement (
					"DialableDigits-P",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.dialableDigitsP.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_dialableDigitsT)
			{
				encoder.encodeStartElement (
					"DialableDigits-T",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.dialableDigitsT.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_dialableDigitsComma)
			{
				encoder.encodeStartElement (
					"DialableDigits-Comma",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.dialableDigitsComma.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_dialableDigitsW)
			{
				encoder.encodeStartElement (
					"DialableDigits-W",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.dialableDigitsW.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_dialableDigitsAt)
			{
				encoder.encodeStartElement (
					"DialableDigits-At",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.dialableDigitsAt.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_dialableDigitsDollar)
			{
				encoder.encodeStartElement (
					"DialableDigits-Dollar",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.dialableDigitsDollar.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_dialableDigitsSemicolon)
			{
				encoder.encodeStartElement (
					"DialableDigits-Semicolon",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.dialableDigitsSemicolon.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			// First SFRepr element. It comes after all eleven DialableDigits blocks, matching
			// particleInfo.
			if (this._set_sFReprExclamation)
			{
				encoder.encodeStartElement (
					"SFRepr-Exclamation",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprExclamation.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprEt)
			{
				encoder.encodeStartElement (
					"SFRepr-Et",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprEt.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprSlash)
			{
				encoder.encodeStartElement (
					"SFRepr-Slash",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprSlash.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprPercent)
			{
				encoder.encodeStartElement (
					"SFRepr-Percent",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPercent.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprNM)
			{
				encoder.encodeStartElement (
					"SFRepr-NM",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprNM.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprGeneric)
			{
				encoder.encodeStartElement (
					"SFRepr-Generic",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprGeneric.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprImplicitTON)
			{
				encoder.encodeStartElement (
					"SFRepr-ImplicitTON",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprImplicitTON.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			// The literal repeats particleInfo's spelling SFRepr-PubTON-Unkown, so encoding and
			// decoding agree.
			if (this._set_sFReprPubTONUnkown)
			{
				encoder.encodeStartElement (
					"SFRepr-PubTON-Unkown",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPubTONUnkown.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprPubTONInternal)
			{
				encoder.encodeStartElement (
					"SFRepr-PubTON-Internal",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPubTONInternal.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprPubTONNational)
			{
				encoder.encodeStartElement (
					"SFRepr-PubTON-National",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPubTONNational.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprPubTONSubscriber)
			{
				encoder.encodeStartElement (
					"SFRepr-PubTON-Subscriber",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPubTONSubscriber.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprPubTONAbbreviated)
			{
				encoder.encodeStartElement (
					"SFRepr-PubTON-Abbreviated",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPubTONAbbreviated.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			// Start of the PriTON group, index 23, written only after all five PubTON elements.
			if (this._set_sFReprPriTONUnknown)
			{
				encoder.encodeStartElement (
					"SFRepr-PriTON-Unknown",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPriTONUnknown.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprPriTONLevel3)
			{
				encoder.encodeStartElement (
					"SFRepr-PriTON-Level3",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPriTONLevel3.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprPriTONLevel2)
			{
				encoder.encodeStartElement (
					"SFRepr-PriTON-Level2",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPriTONLevel2.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprPriTONLevel1)
			{
				encoder.encodeStartElement (
					"SFRepr-PriTON-Level1",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPriTONLevel1.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprPriTONLocal)
			{
				encoder.encodeStartElement (
					"SFRepr-PriTON-Local",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPriTONLocal.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprPriTONAbbreviated)
			{
				encoder.encodeStartElement (
					"SFRepr-PriTON-Abbreviated",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprPriTONAbbreviated.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_sFReprOther)
			{
				encoder.encodeStartElement (
					"SFRepr-Other",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.sFReprOther.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			// DeviceNumber and the two DeviceID-Tag elements are written last, matching indices 30
			// to 32.
			if (this._set_deviceNumber)
			{
				encoder.encodeStartElement (
					"DeviceNumber",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.deviceNumber.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			if (this._set_deviceIDTagPrivateNumber)
			{
				encoder.encodeStartElement (
					"DeviceID-Tag-PrivateNumber",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.deviceIDTagPrivateNumber.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

			// Final element. Once this block is done, the enclosing element is closed outside this
			// method.
			if (this._set_deviceIDTagPrivateName)
			{
				encoder.encodeStartElement (
					"DeviceID-Tag-PrivateName",
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);

				string enumStr =
					this.deviceIDTagPrivateName.ToString().ToLower();

				encoder.encodeCharsNoEscaping (enumStr);
				encoder.encodeEndElement();

			}

		}

        /// <summary>
        /// Entry point for reading one DeviceID-Format element. isNilled comes from the caller, and
        /// hasDefault is not read in this method.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations are processed before the attributes are scanned.
			base.decodeNamespaces(reader);
			// Captured while the reader is still on the start tag, before MoveToFirstAttribute
			// moves it onto attribute nodes. decodeContent depends on this value.
			this.elementEmpty =
				XMLStreamHelper.checkEmptyElement (reader);

			// Returns false when the element has no attributes, in which case the loop body never
			// runs.
			bool gotAttribute = reader.MoveToFirstAttribute();

			while (gotAttribute)
			{
				// All four attribute properties are read before decodeAttr is called.
				string value = reader.Value;
				string uri = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// Attributes in the XML Schema and schema-instance namespaces, such as xsi:type or
				// xsi:nil, are skipped here. Every other attribute goes to decodeAttr, whose
				// result is ignored, so with the base decodeAttr no attribute causes an error.
				if (uri.CompareTo (XBNamespaces.XMLSCHEMA_NS_URI) != 0 &&
					uri.CompareTo (XBNamespaces.XMLSCHEMA_INSTANCE_NS_URI) != 0)
				{
					// Null is passed for the presence flags, so any override of decodeAttr has to
					// handle a null array.
					decodeAttr (
						name,
						uri,
						prefix,
						value,
						null,
						xbContext);
				}

				gotAttribute =
					reader.MoveToNextAttribute();
			}

			// Also called with null. The base version does nothing, so no attribute is required or
			// rejected here.
			this.validateAttrs (null);

			// A nilled element must have no content. Its children are not decoded, and every flag
			// keeps its previous state.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else
			{
				// Passing true makes any child this type does not consume an error. The return
				// value is not needed, since it can only be false here.
				decodeContent (reader, xbContext, true);
			}
		}

		/// <summary>
		/// Writes this object's namespaces, an optional xsi:type, its attributes, and then either
		/// the nil marker or the child elements. It writes no start or end tag itself, so all of
		/// this lands in whatever element the encoder currently has open.
		/// </summary>
		public virtual void encode(
			XBXmlEncoder encoder,
			XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			// Example: a null elemDeclType, or one equal to XSD_TYPE, adds nothing. Any other
			// declared type gets an xsi:type attribute naming DeviceID-Format.
			if (elemDeclType != null && !DeviceIDFormat.XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType (DeviceIDFormat.XSD_TYPE);
			}

			encodeAttrs (encoder, xbContext);

			// With ignoreContent, the nil attribute is written with the encoded boolean true and
			// encodeContent is skipped. Present elements are therefore not written at all in that
			// case.
			if (ignoreContent)
			{
				encoder.encodeAttr (
					Com.Garlabex.Csta.Xmled6.CSTA.NIL_ATTR_NAME,
					(string) CSTA.NIL_ATTR_NS_URI,
					Com.Garlabex.Csta.Xmled6.CSTA.NIL_ATTR_PREFIX,
					XBSimpleType.encodeBoolean (true));
			}
			else
			{
				encodeContent (encoder, xbContext);
			}
		}

		public virtual void printAttrs(
			System.IO.TextWriter _out,
			int _level)
		{
		}

		/// <summary>
		/// Writes one indented "Name = value" line per present element, in encoding order.
		/// TextWriter.WriteLine(bool) prints True or False, capitalised, unlike the lowercase XML
		/// form.
		/// </summary>
		public virtual void printContent(
			System.IO.TextWriter _out,
			int _level)
		{

			// Absent elements produce no line, so an object with no flags set prints nothing
			// between print's braces.
			if (this._set_dialableDigitsAsterix)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-Asterix");
				_out.Write (" = ");

				// The raw bool is printed, not the lowered string that encodeContent uses.
				_out.WriteLine (this.dialableDigitsAsterix);

			}

			if (this._set_dialableDigitsHash)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-Hash");
				_out.Write (" = ");

				_out.WriteLine (this.dialableDigitsHash);

			}

			if (this._set_dialableDigitsABCD)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-ABCD");
				_out.Write (" = ");

				_out.WriteLine (this.dialableDigitsABCD);

			}

			if (this._set_dialableDigitsExclamation)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-Exclamation");
				_out.Write (" = ");

				_out.WriteLine (this.dialableDigitsExclamation);

			}

			if (this._set_dialableDigitsP)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-P");
				_out.Write (" = ");

				_out.WriteLine (this.dialableDigitsP);

			}

			if (this._set_dialableDigitsT)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-T");
				_out.Write (" = ");

				_out.WriteLine (this.dialableDigitsT);

			}

			if (this._set_dialableDigitsComma)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-Comma");
				_out.Write (" = ");

				_out.WriteLine (this.dialableDigitsComma);

			}

			if (this._set_dialableDigitsW)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-W");
				_out.Write (" = ");

				_out.WriteLine (this.dialableDigitsW);

			}

			if (this._set_dialableDigitsAt)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-At");
				_out.Write (" = ");

				_out.WriteLine (this.dialableDigitsAt);

			}

			if (this._set_dialableDigitsDollar)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-Dollar");
				_out.Write (" = ");

				_out.WriteLine (this.dialableDigitsDollar);

			}

			if (this._set_dialableDigitsSemicolon)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DialableDigits-Semicolon");
				_out.Write (" = ");

				_out.WriteLine (this.dialableDigitsSemicolon);

			}

			// SFRepr lines follow the DialableDigits lines, mirroring particleInfo order.
			if (this._set_sFReprExclamation)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-Exclamation");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprExclamation);

			}

			if (this._set_sFReprEt)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-Et");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprEt);

			}

			if (this._set_sFReprSlash)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-Slash");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprSlash);

			}

			if (this._set_sFReprPercent)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-Percent");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPercent);

			}

			if (this._set_sFReprNM)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-NM");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprNM);

			}

			if (this._set_sFReprGeneric)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-Generic");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprGeneric);

			}

			if (this._set_sFReprImplicitTON)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-ImplicitTON");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprImplicitTON);

			}

			if (this._set_sFReprPubTONUnkown)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PubTON-Unkown");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPubTONUnkown);

			}

			if (this._set_sFReprPubTONInternal)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PubTON-Internal");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPubTONInternal);

			}

			if (this._set_sFReprPubTONNational)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PubTON-National");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPubTONNational);

			}

			if (this._set_sFReprPubTONSubscriber)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PubTON-Subscriber");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPubTONSubscriber);

			}

			if (this._set_sFReprPubTONAbbreviated)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PubTON-Abbreviated");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPubTONAbbreviated);

			}

			if (this._set_sFReprPriTONUnknown)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PriTON-Unknown");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPriTONUnknown);

			}

			if (this._set_sFReprPriTONLevel3)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PriTON-Level3");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPriTONLevel3);

			}

			if (this._set_sFReprPriTONLevel2)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PriTON-Level2");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPriTONLevel2);

			}

			if (this._set_sFReprPriTONLevel1)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PriTON-Level1");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPriTONLevel1);

			}

			if (this._set_sFReprPriTONLocal)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PriTON-Local");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPriTONLocal);

			}

			if (this._set_sFReprPriTONAbbreviated)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-PriTON-Abbreviated");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprPriTONAbbreviated);

			}

			if (this._set_sFReprOther)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("SFRepr-Other");
				_out.Write (" = ");

				_out.WriteLine (this.sFReprOther);

			}

			// The last three lines, when present, are DeviceNumber and the two DeviceID-Tag
			// elements.
			if (this._set_deviceNumber)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DeviceNumber");
				_out.Write (" = ");

				_out.WriteLine (this.deviceNumber);

			}

			if (this._set_deviceIDTagPrivateNumber)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DeviceID-Tag-PrivateNumber");
				_out.Write (" = ");

				_out.WriteLine (this.deviceIDTagPrivateNumber);

			}

			if (this._set_deviceIDTagPrivateName)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("DeviceID-Tag-PrivateName");
				_out.Write (" = ");

				_out.WriteLine (this.deviceIDTagPrivateName);

			}

		}

		/// <summary>
		/// Print complex element using the specified Writer at the specified indenting
		/// level.  This is used for debugging purposes only.
		/// </summary>
		/// <param name="_out">Writer to which output is written.</param>
		/// <param name="_varName">name of variable or zero length string</param>
		/// <param name="_level">indenting level</param>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// _varName must not be null, because its Length is read below. An empty string gives a
			// bare opening brace.
			XBUtil.indent(_out, _level);

			// Example: name "d" at level 0 prints "d =  {" with two spaces before the brace, then
			// namespaces, attributes and content at level 1, and finally "}" at level 0.
			if (_varName.Length != 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" =  {");
			}
			else
			{
				_out.WriteLine ("{");
			}

			// The three parts are printed one level deeper than the braces so that they nest
			// visibly inside them.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
		}
	}
}
