/*
 * Holds the content of a JoinCall element as nine fields and converts it to and from XML through
 * the xbinder runtime. decode reads the start tag and its attributes, then decodeContent walks the
 * child elements in the fixed order given by particleInfo. It requires activeCall, joiningDevice,
 * autoOriginate and participationType, and accepts each of the remaining five only if it appears
 * next in that sequence. encodeContent writes the same children in the same order, throwing when a
 * required field is null and skipping null optional ones. The get/set methods and the properties
 * share the same protected fields, so a value set through either is what encode and print see.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Class JoinCall_ELEM
	/// </summary>
	public class JoinCall_ELEM : XBComplexType, XBPrintable {

		/// <summary>
		/// Recorded by decode from the start tag. When true, decodeContent does not move the reader
		/// and sees no content, which ends in an XBOccurrencesException because the four required
		/// children are then missing.
		/// </summary>
		protected bool elementEmpty;
		
				/// <summary>
		/// Represents XML Element activeCall field
		/// </summary>
		protected ConnectionID activeCall;
		
				/// <summary>
		/// Represents XML Element joiningDevice field
		/// </summary>
		protected DeviceID joiningDevice;
		
				/// <summary>
		/// Represents XML Element autoOriginate field
		/// </summary>
		protected AutoOriginate autoOriginate;
		
				/// <summary>
		/// Represents XML Element participationType field
		/// </summary>
		protected ParticipationType participationType;
		
				/// <summary>
		/// Represents XML Element accountCode field
		/// </summary>
		protected XBByteArray accountCode;
		
				/// <summary>
		/// Represents XML Element authCode field
		/// </summary>
		protected XBByteArray authCode;
		
				/// <summary>
		/// Represents XML Element correlatorData field
		/// </summary>
		protected CorrelatorData correlatorData;
		
				/// <summary>
		/// Represents XML Element userData field
		/// </summary>
		protected UserData userData;
		
				/// <summary>
		/// Represents XML Element extensions field
		/// </summary>
		protected CSTACommonArguments extensions;
		
		/// <summary>
		/// Schema type name that encode compares with the declared element type to decide whether
		/// an xsi:type attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName ("http://www.csta.ecma.org/schema/2005/CSTAXSD", "JoinCall");

		/// <summary>
		/// Expected child names in schema order, indexed 0 to 8 by decodeContent. The first four
		/// use the _csta namespace and the last five the _accept_call namespace, which matches the
		/// namespaces encodeContent writes.
		/// </summary>
		protected static object[] particleInfo = { 
			new XBQualifiedName (_csta.NS_URI, "activeCall"),
			new XBQualifiedName (_csta.NS_URI, "joiningDevice"),
			new XBQualifiedName (_csta.NS_URI, "autoOriginate"),
			new XBQualifiedName (_csta.NS_URI, "participationType"),
			new XBQualifiedName (_accept_call.NS_URI, "accountCode"),
			new XBQualifiedName (_accept_call.NS_URI, "authCode"),
			new XBQualifiedName (_accept_call.NS_URI, "correlatorData"),
			new XBQualifiedName (_accept_call.NS_URI, "userData"),
			new XBQualifiedName (_accept_call.NS_URI, "extensions"),
		};


		/// <summary>
		/// Default value of autoOriginate
		/// </summary>
		public static readonly AutoOriginate _DEFAULT_autoOriginate = AutoOriginate.prompt;

		/// <summary>
		/// Default value of participationType
		/// </summary>
		public static readonly ParticipationType _DEFAULT_participationType = ParticipationType.active;


		/// <summary>
		/// An unset field is reported by throwing XBException rather than by returning null, so
		/// call isSetActiveCall first when the field may be absent. The other get methods and
		/// property getters in this class follow the same rule.
		/// </summary>
		public ConnectionID getActiveCall() {
			if (activeCall == null)
				throw new XBException ("Null value for field activeCall");
			return activeCall;
		}
		
		public bool isSetActiveCall() {
			 return activeCall != null;
		}

		/// <summary>
		/// Accepts null, which unsets the field. For the four required fields a null makes
		/// encodeContent throw, while for the five optional ones it only leaves the element out.
		/// </summary>
		public void setActiveCall (ConnectionID value) {
			 activeCall = value;
		}

		/// <summary>
		/// Property form of the same field: the getter throws like getActiveCall and the setter
		/// assigns without any check, so the two styles can be mixed freely.
		/// </summary>
		public ConnectionID ActiveCall {
			get {
				if (activeCall == null)
					throw new XBException ("Null value for field activeCall");
					return activeCall;
			}
			set {
				activeCall = value;
			}
		}


		public DeviceID getJoiningDevice() {
			if (joiningDevice == null)
				throw new XBException ("Null value for field joiningDevice");
			return joiningDevice;
		}
		
		public bool isSetJoiningDevice() {
			 return joiningDevice != null;
		}

		public void setJoiningDevice (DeviceID value) {
			 joiningDevice = value;
		}

		public DeviceID JoiningDevice {
			get {
				if (joiningDevice == null)
					throw new XBException ("Null value for field joiningDevice");
					return joiningDevice;
			}
			set {
				joiningDevice = value;
			}
		}


		public AutoOriginate getAutoOriginate() {
			if (autoOriginate == null)
				throw new XBException ("Null value for field autoOriginate");
			return autoOriginate;
		}
		
		public bool isSetAutoOriginate() {
			 return autoOriginate != null;
		}

		public void setAutoOriginate (AutoOriginate value) {
			 autoOriginate = value;
		}

		public AutoOriginate AutoOriginate {
			get {
				if (autoOriginate == null)
					throw new XBException ("Null value for field autoOriginate");
					return autoOriginate;
			}
			set {
				autoOriginate = value;
			}
		}


		public ParticipationType getParticipationType() {
			if (participationType == null)
				throw new XBException ("Null value for field participationType");
			return participationType;
		}
		
		public bool isSetParticipationType() {
			 return participationType != null;
		}

		public void setParticipationType (ParticipationType value) {
			 participationType = value;
		}

		public ParticipationType ParticipationType {
			get {
				if (participationType == null)
					throw new XBException ("Null value for field participationType");
					return participationType;
			}
			set {
				participationType = value;
			}
		}


		public XBByteArray getAccountCode() {
			if (accountCode == null)
				throw new XBException ("Null value for field accountCode");
			return accountCode;
		}
		
		public bool isSetAccountCode() {
			 return accountCode != null;
		}

		public void setAccountCode (XBByteArray value) {
			 accountCode = value;
		}

		public XBByteArray AccountCode {
			get {
				if (accountCode == null)
					throw new XBException ("Null value for field accountCode");
					return accountCode;
			}
			set {
				accountCode = value;
			}
		}


		public XBByteArray getAuthCode() {
			if (authCode == null)
				throw new XBException ("Null value for field authCode");
			return authCode;
		}
		
		public bool isSetAuthCode() {
			 return authCode != null;
		}

		public void setAuthCode (XBByteArray value) {
			 authCode = value;
		}

		public XBByteArray AuthCode {
			get {
				if (authCode == null)
					throw new XBException ("Null value for field authCode");
					return authCode;
			}
			set {
				authCode = value;
			}
		}


		public CorrelatorData getCorrelatorData() {
			if (correlatorData == null)
				throw new XBException ("Null value for field correlatorData");
			return correlatorData;
		}
		
		public bool isSetCorrelatorData() {
			 return correlatorData != null;
		}

		public void setCorrelatorData (CorrelatorData value) {
			 correlatorData = value;
		}

		public CorrelatorData CorrelatorData {
			get {
				if (correlatorData == null)
					throw new XBException ("Null value for field correlatorData");
					return correlatorData;
			}
			set {
				correlatorData = value;
			}
		}


		public UserData getUserData() {
			if (userData == null)
				throw new XBException ("Null value for field userData");
			return userData;
		}
		
		public bool isSetUserData() {
			 return userData != null;
		}

		public void setUserData (UserData value) {
			 userData = value;
		}

		public UserData UserData {
			get {
				if (userData == null)
					throw new XBException ("Null value for field userData");
					return userData;
			}
			set {
				userData = value;
			}
		}


		public CSTACommonArguments getExtensions() {
			if (extensions == null)
				throw new XBException ("Null value for field extensions");
			return extensions;
		}
		
		public bool isSetExtensions() {
			 return extensions != null;
		}

		public void setExtensions (CSTACommonArguments value) {
			 extensions = value;
		}

		public CSTACommonArguments Extensions {
			get {
				if (extensions == null)
					throw new XBException ("Null value for field extensions");
					return extensions;
			}
			set {
				extensions = value;
			}
		}

		/// <summary>
		/// Hook that decode calls with null after the attribute loop. This class handles no
		/// attributes, so nothing is checked here unless an override adds checks.
		/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returning false means the attribute was not recognized. decode ignores the result, so
		/// attributes it passes here are accepted and dropped.
		/// </summary>
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false; // attribute not found
		}

		/// <summary>
		/// Writes nothing, so an encoded JoinCall carries at most namespace declarations plus the
		/// xsi:type or xsi:nil attribute that encode may add.
		/// </summary>
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Returns true when the reader is left on a further element after the last recognized
		/// child, and false when the content has ended. With decodeAllContent true, such a leftover
		/// element raises XBUnexpectedElementException instead.
		/// </summary>
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool endOfContent;
				// For an empty element the reader is not moved. endOfContent stays false, so the
				// final else throws XBOccurrencesException(0).
				if (elementEmpty)
					endOfContent = false;
				else endOfContent = XMLStreamHelper.moveToContentElement (reader);
				
				if (endOfContent) {
					string localName = null;
					string namespaceURI = null;

					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// Each child follows the same steps: match the current element name against
					// particleInfo, decode into a new object, then move to the next element and
					// cache its name and namespace for the next test.
					if (endOfContent && XBQualifiedName.namesMatch (
							(XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
						activeCall = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs (reader);
						activeCall.decode (reader, xbContext, false, false);

						endOfContent = XMLStreamHelper.moveToContentElement (reader);
						if (endOfContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						// At this point endOfContent is already true, so a wrong first element
						// raises XBUnexpectedElementException. For the later required children the
						// occurrences branch is taken when the content ended early, for example
						// after activeCall alone.
						if (endOfContent)
							throw new XBUnexpectedElementException (namespaceURI, localName);
						else throw new XBOccurrencesException (0, "activeCall");
					}

					if (endOfContent && XBQualifiedName.namesMatch (
							(XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
						joiningDevice = new DeviceID();
						xbContext.decodeSchemaLocationAttrs (reader);
						joiningDevice.decode (reader, xbContext, false, false);

						endOfContent = XMLStreamHelper.moveToContentElement (reader);
						if (endOfContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (endOfContent)
							throw new XBUnexpectedElementException (namespaceURI, localName);
						else throw new XBOccurrencesException (0, "joiningDevice");
					}

					if (endOfContent && XBQualifiedName.namesMatch (
							(XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string autoOriginateData = reader.ReadString();
						autoOriginateData = XBSimpleType.whitespaceCollapse (autoOriginateData);

						// whitespaceCollapse trims the text, so an element holding only spaces
						// yields an empty string. The field then takes _DEFAULT_autoOriginate
						// (prompt) instead of going through AutoOriginate.decode.
						if (autoOriginateData.Length == 0)
							autoOriginate = _DEFAULT_autoOriginate;
						else autoOriginate = AutoOriginate.decode (autoOriginateData, xbContext);

						endOfContent = XMLStreamHelper.moveToContentElement (reader);
						if (endOfContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (endOfContent)
							throw new XBUnexpectedElementException (namespaceURI, localName);
						else throw new XBOccurrencesException (0, "autoOriginate");
					}

					if (endOfContent && XBQualifiedName.namesMatch (
							(XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string participationTypeData = reader.ReadString();
						participationTypeData = XBSimpleType.whitespaceCollapse (participationTypeData);

						// Same defaulting rule as autoOriginate: blank text gives
						// _DEFAULT_participationType, which is active.
						if (participationTypeData.Length == 0)
							participationType = _DEFAULT_participationType;
						else participationType = ParticipationType.decode (participationTypeData, xbContext);

						endOfContent = XMLStreamHelper.moveToContentElement (reader);
						if (endOfContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						if (endOfContent)
							throw new XBUnexpectedElementException (namespaceURI, localName);
						else throw new XBOccurrencesException (0, "participationType");
					}

					// From here on the children are optional, and a name mismatch just falls
					// through to the next test. Order still matters: with correlatorData after
					// userData, userData is decoded and correlatorData is no longer tested. With
					// decodeAllContent true, that leftover correlatorData then throws.
					if (endOfContent && XBQualifiedName.namesMatch (
							(XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string accountCodeData = reader.ReadString();
						accountCode = AccountInfo.decode (accountCodeData, xbContext, accountCode);

						endOfContent = XMLStreamHelper.moveToContentElement (reader);
						if (endOfContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (endOfContent && XBQualifiedName.namesMatch (
							(XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string authCodeData = reader.ReadString();
						authCode = Com.Garlabex.Csta.Xmled6.AuthCode.decode (authCodeData, xbContext, authCode);

						endOfContent = XMLStreamHelper.moveToContentElement (reader);
						if (endOfContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (endOfContent && XBQualifiedName.namesMatch (
							(XBQualifiedName) particleInfo[6], namespaceURI, localName)) {
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs (reader);
						correlatorData.decode (reader, xbContext, false, false);

						endOfContent = XMLStreamHelper.moveToContentElement (reader);
						if (endOfContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (endOfContent && XBQualifiedName.namesMatch (
							(XBQualifiedName) particleInfo[7], namespaceURI, localName)) {
						userData = new UserData();
						xbContext.decodeSchemaLocationAttrs (reader);
						userData.decode (reader, xbContext, false, false);

						endOfContent = XMLStreamHelper.moveToContentElement (reader);
						if (endOfContent) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (endOfContent && XBQualifiedName.namesMatch (
							(XBQualifiedName) particleInfo[8], namespaceURI, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);

						// The name is not cached here because no further child is expected; the
						// check below reads the reader directly.
						endOfContent = XMLStreamHelper.moveToContentElement (reader);
					}
					if (decodeAllContent && endOfContent)
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName); 
				}
				else throw new XBOccurrencesException (0); 

				return endOfContent;
			}
			catch (XmlException e) {
				// XmlException from the reader is wrapped so that callers only need to handle
				// XBException, and the original exception is kept as the inner exception.
				throw new XBException (e.ToString(), e);
			}
		}

		/// <summary>
		/// Each required field is checked just before its own element is written. A null
		/// participationType therefore throws only after activeCall, joiningDevice and
		/// autoOriginate have already been passed to the encoder.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
				if (activeCall == null)
					throw new XBException ("Null value for field activeCall");

				encoder.encodeStartElement 
					("activeCall", _csta.NS_URI, _csta.NS_PREFIX);
			activeCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();


				if (joiningDevice == null)
					throw new XBException ("Null value for field joiningDevice");

				encoder.encodeStartElement 
					("joiningDevice", _csta.NS_URI, _csta.NS_PREFIX);
			joiningDevice.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();


				if (autoOriginate == null)
					throw new XBException ("Null value for field autoOriginate");

				encoder.encodeStartElement 
					("autoOriginate", _csta.NS_URI, _csta.NS_PREFIX);
			// Enumerated values are written as element text through their static encode method,
			// the counterpart of the decode call used in decodeContent.
			string autoOriginateData = AutoOriginate.encode (autoOriginate, xbContext);
			encoder.encodeChars (autoOriginateData) ;
			encoder.encodeEndElement();


				if (participationType == null)
					throw new XBException ("Null value for field participationType");

				encoder.encodeStartElement 
					("participationType", _csta.NS_URI, _csta.NS_PREFIX);
			string participationTypeData = ParticipationType.encode (participationType, xbContext);
			encoder.encodeChars (participationTypeData) ;
			encoder.encodeEndElement();

			if (accountCode != null) {
				encoder.encodeStartElement 
					("accountCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				string accountCodeData = AccountInfo.encode (accountCode, xbContext);
				// Written with encodeCharsNoEscaping, unlike the enumerated fields, which use
				// encodeChars. The same holds for authCode below.
				encoder.encodeCharsNoEscaping (accountCodeData) ;
				encoder.encodeEndElement();
			}

			if (authCode != null) {
				encoder.encodeStartElement 
					("authCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				string authCodeData = Com.Garlabex.Csta.Xmled6.AuthCode.encode (authCode, xbContext);
				encoder.encodeCharsNoEscaping (authCodeData) ;
				encoder.encodeEndElement();
			}

			// The optional complex children are encoded the same way as the required ones, but
			// only when set, and always in particleInfo order so that decodeContent can read them
			// back.
			if (correlatorData != null) {
				encoder.encodeStartElement 
					("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			correlatorData.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
			}

			if (userData != null) {
				encoder.encodeStartElement 
					("userData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			userData.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
			}

			if (extensions != null) {
				encoder.encodeStartElement 
					("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			extensions.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
			}
		}
	    /**
		 * Decodes a complex value from its XML representation.
		 *
		 * @param reader XmlTextReader instance from which the XML
		 *    representation of the complex value is read.
		 *
		 * @exception XBException If an error occurs in reading the
		 *     XML representation from the stream or if the decoding
		 *     fails due to errors in the XML representation.
		 */
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			// Namespace declarations on the start tag are handled first, by the base class.
			base.decodeNamespaces (reader);

			// Read while the reader is still on the element node, before the attribute loop below
			// moves it onto attribute nodes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more=reader.MoveToNextAttribute()) {
				string attrValue= reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string localName= reader.LocalName;
				string prefix = reader.Prefix;

				// Namespace declarations and xsi attributes such as xsi:type and xsi:nil are
				// skipped here. Every other attribute goes to decodeAttr, whose result is ignored.
				if (namespaceURI.CompareTo (Constants.XMLNS_NAMESPACE_URI) != 0 &&
				    namespaceURI.CompareTo (Constants.XSI_NAMESPACE_URI) != 0) {
					// handle non-special case namespace attributes 
					decodeAttr (localName, namespaceURI, prefix, attrValue, null, xbContext);
				}

			}
			// Called with null because no attribute presence flags are collected in the loop
			// above.
			validateAttrs (null);

			// A nilled element must have no content. Its fields are left as they were and no
			// required-child check runs.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			// Passing true makes any element after the last recognized child an error, so the
			// whole element content must be consumed.
			decodeContent(reader, xbContext, true);
		}


		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			   base.encodeNamespaces (encoder);

				// xsi:type is added only when a declared type is given and it differs from
				// JoinCall, so a null elemDeclType never produces the attribute.
				if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
					encoder.encodeXsiType (XSD_TYPE);

			encodeAttrs (encoder, xbContext);

			// With ignoreContent, the element is marked xsi:nil="true" and no children are
			// written. The required-field checks in encodeContent are skipped as a result.
			if (ignoreContent) {
				encoder.encodeAttr (Constants.XSI_NIL_ATTR, Constants.XSI_NAMESPACE_URI, Constants.XSI_NAMESPACE_PREFIX, Constants.XSI_TRUE_VALUE);
				return;
			}
				encodeContent (encoder, xbContext);
			
		}

		public virtual void printAttrs (System.IO.TextWriter _out, int _level) {
		}

		/// <summary>
		/// Unlike encodeContent, nothing here throws: each field, required or not, is printed only
		/// when set.
		/// </summary>
		public virtual void printContent (System.IO.TextWriter _out, int _level) {
			if (activeCall != null)
				activeCall.print (_out, "activeCall", _level);

			if (joiningDevice != null)
				joiningDevice.print (_out, "joiningDevice", _level);

			// Simple fields are printed on one line as name = value through the value's own string
			// form. Complex fields instead print their own nested block at the current level.
			if (autoOriginate != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("autoOriginate");
				_out.Write(" = ");
				_out.WriteLine (autoOriginate);
			}

			if (participationType != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("participationType");
				_out.Write(" = ");
				_out.WriteLine (participationType);
			}

			if (accountCode != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("accountCode");
				_out.Write(" = ");
 				_out.WriteLine (accountCode);
			}

			if (authCode != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("authCode");
				_out.Write(" = ");
 				_out.WriteLine (authCode);
			}

			if (correlatorData != null)
				correlatorData.print (_out, "correlatorData", _level);

			if (userData != null)
				userData.print (_out, "userData", _level);

			if (extensions != null)
				extensions.print (_out, "extensions", _level);


		}

		/**
		 * Prints all the data members of the type represented
		 * by this class and its base type. For debugging purposes.
		 */		
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level) {
			XBUtil.indent (_out, _level); 
			// _varName must not be null, since its Length is read. An empty name prints a bare
			// opening brace.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {"); 
			}
			else _out.WriteLine ("{"); 

			// Namespaces, attributes and content are printed one indent level deeper than the
			// enclosing braces.
			base.printNamespaces (_out, _level+1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
