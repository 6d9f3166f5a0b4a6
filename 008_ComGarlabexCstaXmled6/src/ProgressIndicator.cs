using Com.Garlabex.Csta.Xmled6;
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Holds the two required children of the CSTA ProgressIndicator element, always in the order
	/// progressLocation then progressDescription.
	/// </summary>
	public class ProgressIndicator : XBComplexType, XBPrintable
	{
		public ProgressIndicator() {}

		/// <summary>
		/// Set on each decode; true means the element was self-closing and has no content to read.
		/// </summary>
		protected bool elementEmpty;
	
		protected ProgressIndicator_progressLocation progressLocation;
		protected ProgressIndicator_progressDescription progressDescription;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "ProgressIndicator");
	
		/// <summary>
		/// Expected child names, indexed in document order: [0] progressLocation, [1]
		/// progressDescription.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(_agent_busy_event.NS_URI, "progressLocation"), new XBQualifiedName(_agent_busy_event.NS_URI, "progressDescription")};

		public ProgressIndicator_progressLocation getProgressLocation() 
		{
			// Callers that must not throw should test isSetProgressLocation() first.
			if (progressLocation == null) {
				XBException xbe;
				xbe = new XBException("progressLocation element not present");
				throw xbe;
			}
			return progressLocation;
		}
		public bool isSetProgressLocation() {
			return progressLocation != null;
		}
		public void setProgressLocation(ProgressIndicator_progressLocation value) {
			this.progressLocation = value;
		}
		/**
		 *  Creates or destroys the progressLocation element of this ProgressIndicator object
		 * 	The underlying element is defined in the schema as follows:
		 * 		ProgressIndicator_progressLocation progressLocation;
		 */
		public ProgressIndicator_progressLocation ProgressLocation {
			get {
				if (progressLocation == null) {
					XBException xbe;
					xbe = new XBException("progressLocation element not present");
					throw xbe;
				}
				return progressLocation;
			}
			set {
				this.progressLocation = value;
			}
		}

		/**
		 *  Gets the progressDescription value of this ProgressIndicator object.
		 *  This is an accessor method for the child element 
		 * 	The underlying element is defined in the schema as follows:
		 * 		ProgressIndicator_progressDescription progressDescription;
		 */
		public ProgressIndicator_progressDescription getProgressDescription() 
		{
			// Callers that must not throw should test isSetProgressDescription() first.
			if (progressDescription == null) {
				XBException xbe;
				xbe = new XBException("progressDescription element not present");
				throw xbe;
			}
			return progressDescription;
		}
		public bool isSetProgressDescription() {
			return progressDescription != null;
		}
		public void setProgressDescription(ProgressIndicator_progressDescription value) {
			this.progressDescription = value;
		}
		/**
		 *  Creates or destroys the progressDescription element of this ProgressIndicator object.
		 *  This is an accessor method for the child element 
		 * 	The underlying element is defined in the schema as follows:
		 * 		ProgressIndicator_progressDescription progressDescription;
		 */
		public ProgressIndicator_progressDescription ProgressDescription {
			get {
				if (progressDescription == null) {
					XBException xbe;
					xbe = new XBException("progressDescription element not present");
					throw xbe;
				}
				return progressDescription;
			}
			set {
				this.progressDescription = value;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix,
			String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/**
		 * Content decoding method called from XBComplexType.decode()
		 * @param reader XmlTextReader positioned on the xml element whose
		 *				content is to be decoded
		 * @param xbContext XBContext object containing information about the
		 *				decoding context, such as schema location attributes,
		 *              namespace prefixes, etc.
		 * @param decodeAllContent true if the content decoding method must
		 *				check for unexpected elements
		 * @return false if the reader is positioned at an empty element; otherwise,
		 *				the reader must be positioned on the last child of this element
		 */
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent) {
			try {
				bool moreContent = true;
				// elementEmpty is set by decode() before this runs; a self-closing element must
				// not be advanced into, or the reader would move past the end of this element.
				if (elementEmpty)
					moreContent = false;
				else
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				if (moreContent) {
					String localName = null;
					String localNS = null;
					localName = reader.LocalName;
					localNS = reader.NamespaceURI;
					// The first child must be progressLocation; any other element here is rejected
					// as unexpected, so the two children are order-sensitive on decode.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], localNS, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String progressLocationText = reader.ReadString();
						// Whitespace is collapsed before the enum lookup, so " user " matches
						// user. The lookup itself is an exact, case-sensitive string comparison.
						progressLocationText = XBSimpleType.whitespaceCollapse(progressLocationText);
						progressLocation = ProgressIndicator_progressLocation.decode(progressLocationText, xbContext);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent) {
							localName = reader.LocalName;
							localNS = reader.NamespaceURI;
						}
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException(localNS, localName);
						}
						else {
							throw new XBOccurrencesException(0, "progressLocation");
						}
					}
					// progressDescription must follow progressLocation directly. If the content
					// ends after progressLocation, an occurrences error names progressDescription
					// as the missing element.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], localNS, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String progressDescriptionText = reader.ReadString();
						progressDescriptionText = XBSimpleType.whitespaceCollapse(progressDescriptionText);
						progressDescription = ProgressIndicator_progressDescription.decode(progressDescriptionText, xbContext);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (moreContent) {
							throw new XBUnexpectedElementException(localNS, localName);
						}
						else {
							throw new XBOccurrencesException(0, "progressDescription");
						}
					}
					// Only when decodeAllContent is true is a trailing third element rejected;
					// otherwise the reader is left on it and true is returned so a caller can keep
					// decoding.
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// An empty element, or one with no child elements, fails here because both
					// children are required.
					throw new XBOccurrencesException(0);
				}
				return moreContent;
			}
			catch (XmlException exc) {
				// XmlException from the reader is wrapped so callers only need to handle
				// XBException.
				throw new XBException(exc.ToString(),exc);
			}
		}

		/// <summary>
		/// Both children are required; encoding stops with an exception at the first one that is
		/// null. If progressLocation is set but progressDescription is not, the start and end of
		/// progressLocation have already been written to the encoder.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (progressLocation == null) {
				throw new XBException("progressLocation element not present");
			}
			// The namespace URI and prefix come from _agent_busy_event rather than from XSD_TYPE.
			encoder.encodeStartElement("progressLocation", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
			String progressLocationEncodedText = ProgressIndicator_progressLocation.encode(progressLocation, xbContext);
			encoder.encodeChars(progressLocationEncodedText);
			encoder.encodeEndElement();
			if (progressDescription == null) {
				throw new XBException("progressDescription element not present");
			}
			encoder.encodeStartElement("progressDescription", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX); 
			String progressDescriptionEncodedText = ProgressIndicator_progressDescription.encode(progressDescription, xbContext);
			encoder.encodeChars(progressDescriptionEncodedText);
			encoder.encodeEndElement();
		}

		/**
		 * XML->object decoding method usually called from an XBElement
		 * wrapper object's decode method.
		 * @param reader XmlTextReader positioned at the xml element to be decoded.
		 * @param xbContext XBContext object containing information about the
		 *				decoding context, such as schema location attributes,
		 *              namespace prefixes, etc.
		 * @param isNilled true if the element in question was marked with the
		 *			"xsi:nil" attribute.
		 * @param hasDefault true if the element in question was supplied a default
		 *			value in the schema.
		 */
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String localNS = reader.NamespaceURI;
				String localName = reader.LocalName;
				String localPrefix = reader.Prefix;
				// Attributes in the xsi namespace and unqualified attributes are skipped. Every
				// other attribute goes to decodeAttr, which in this class accepts none and returns
				// false, leaving it ignored.
				if (localNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && localNS.CompareTo("") != 0) {
					decodeAttr(localName, localNS, localPrefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must carry no content, so the children are not decoded and both
			// fields stay null.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				// true makes decodeContent reject any element after progressDescription.
				decodeContent(reader, xbContext, true);
			}
		}

		/**
		 * object->XML encoding method usually called from an XBElement
		 * wrapper object's encode method.
		 * @param encoder XBXmlEncoder object positioned at the xml element to be encoded.
		 * @param xbContext XBContext object containing information about the
		 *				encoding context, such as schema location attributes,
		 *              namespace prefixes, etc.
		 * @param elemDeclType the element's declared type or null if this
		 *				this must be encoded as an xsi:type attribute.
		 * @param ignoreContent if true, nilled content must be written
		 *				(e.g. xsi:nil="true")
		 */
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when the declared type is given and differs from this type,
			// so a matching declaration produces no extra attribute.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is written as xsi:nil="true" and neither child is
			// encoded, so the null checks in encodeContent are not reached.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		/** Method to print members of an attribute group
		 * @param _out the TextWriter stream to print to
		 * @param _level (integer) the relative indentation level
		 */
		public virtual void printAttrs(TextWriter _out, int _level) {
		}
		/** Method to print members of an element group
		 * @param _out the TextWriter stream to print to
		 * @param _level (integer) the relative indentation level
		 */
		public virtual void printContent(TextWriter _out, int _level) {
			// Unset children are left out of the dump instead of throwing, so partly built objects
			// can still be printed.
			if (progressLocation != null) {
				XBUtil.indent(_out, _level);
				_out.Write("progressLocation");
				_out.Write(" = ");
				_out.WriteLine(progressLocation);
			}
			if (progressDescription != null) {
				XBUtil.indent(_out, _level);
				_out.Write("progressDescription");
				_out.Write(" = ");
				_out.WriteLine(progressDescription);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints just "{". A null name throws, because Length is read without a
			// check.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}

	/// <summary>
	/// Closed set of description values. Instances exist only as the static fields below, since the
	/// constructor is not public, so reference equality between values is meaningful.
	/// </summary>
	public class ProgressIndicator_progressDescription
	{
		private String value;
		private String javaValue;
		ProgressIndicator_progressDescription(String _value) { value = _value;initialize();}
		public static readonly ProgressIndicator_progressDescription iSDNProgressDesc = new ProgressIndicator_progressDescription("isdnProgressDesc");
		public static readonly ProgressIndicator_progressDescription qSIGProgressDesc = new ProgressIndicator_progressDescription("qsigProgressDesc");
		public static readonly ProgressIndicator_progressDescription other = new ProgressIndicator_progressDescription("other");
		private static XBContext staticContext = null;
		/// <summary>
		/// staticContext is created once on first construction and is not read anywhere in this
		/// class.
		/// </summary>
		private void initialize() { 		  
			if (staticContext == null) {     
				staticContext = new XBContext(); 	
			}                            		  
			javaValue = value;
		}

		public String valueOf() {
			return javaValue;
		}

		/// <summary>
		/// Maps text to its shared instance by exact ordinal match; any other text, including an
		/// empty string, throws XBEnumException. A null argument never matches, because CompareTo
		/// with null returns a positive value, so it also ends in the exception.
		/// </summary>
		public static ProgressIndicator_progressDescription validate(String value) {
			if (iSDNProgressDesc.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressDescription.iSDNProgressDesc;
			}
			if (qSIGProgressDesc.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressDescription.qSIGProgressDesc;
			}
			if (other.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressDescription.other;
			}
			throw new XBEnumException("invalid enum value: '" + value + "'");
		
		}

		public string toString() {
			return value;
		}
	
		public override String ToString() {
			return value;
		}

		/// <summary>
		/// A null value throws, since toString() is called on it directly.
		/// </summary>
		public static String encode(ProgressIndicator_progressDescription value, XBContext xbContext) {
			String codedString = value.toString();
			return codedString;
		}
		/**
		  * Verifies if a string is valid according to this XBSimple Type, and decodes (parses)
		  * the string into a set of member variables.
		  * @param text The character string to be decoded.
		  * @param xbContext context object
		  */
		public static ProgressIndicator_progressDescription decode(String text, XBContext xbContext) {
			// No further collapsing is done here; ProgressIndicator.decodeContent collapses the
			// text before calling.
			ProgressIndicator_progressDescription ref_var = null;
			String collapsedText = text;
			ref_var = validate(collapsedText);
			return ref_var;
		}
	}

	/// <summary>
	/// Closed set of progress-location values, held as shared static instances in the same way as
	/// ProgressIndicator_progressDescription.
	/// </summary>
	public class ProgressIndicator_progressLocation
	{
		private String value;
		private String javaValue;
		ProgressIndicator_progressLocation(String _value) { value = _value;initialize();}
		public static readonly ProgressIndicator_progressLocation user = new ProgressIndicator_progressLocation("user");
		public static readonly ProgressIndicator_progressLocation privateNetServingLocal = new ProgressIndicator_progressLocation("privateNetServingLocal");
		public static readonly ProgressIndicator_progressLocation publicNetServingLocal = new ProgressIndicator_progressLocation("publicNetServingLocal");
		public static readonly ProgressIndicator_progressLocation transitNetwork = new ProgressIndicator_progressLocation("transitNetwork");
		public static readonly ProgressIndicator_progressLocation publicNetServingRemote = new ProgressIndicator_progressLocation("publicNetServingRemote");
		public static readonly ProgressIndicator_progressLocation privateNetServingRemote = new ProgressIndicator_progressLocation("privateNetServingRemote");
		public static readonly ProgressIndicator_progressLocation localInterface = new ProgressIndicator_progressLocation("localInterface");
		public static readonly ProgressIndicator_progressLocation internationalNetwork = new ProgressIndicator_progressLocation("internationalNetwork");
		public static readonly ProgressIndicator_progressLocation networkBeyondInterwk = new ProgressIndicator_progressLocation("networkBeyondInterwk");
		public static readonly ProgressIndicator_progressLocation other = new ProgressIndicator_progressLocation("other");
		private static XBContext staticContext = null;
		private void initialize() { 		  
			if (staticContext == null) {     
				staticContext = new XBContext(); 	
			}                            		  
			javaValue = value;
		}

		public String valueOf() {
			return javaValue;
		}

		/// <summary>
		/// Values are checked in declaration order with exact, case-sensitive matching; unknown or
		/// null text throws XBEnumException.
		/// </summary>
		public static ProgressIndicator_progressLocation validate(String value) {
			if (user.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressLocation.user;
			}
			if (privateNetServingLocal.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressLocation.privateNetServingLocal;
			}
			if (publicNetServingLocal.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressLocation.publicNetServingLocal;
			}
			if (transitNetwork.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressLocation.transitNetwork;
			}
			if (publicNetServingRemote.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressLocation.publicNetServingRemote;
			}
			if (privateNetServingRemote.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressLocation.privateNetServingRemote;
			}
			if (localInterface.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressLocation.localInterface;
			}
			if (internationalNetwork.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressLocation.internationalNetwork;
			}
			if (networkBeyondInterwk.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressLocation.networkBeyondInterwk;
			}
			if (other.javaValue.CompareTo(value) == 0) {
				return ProgressIndicator_progressLocation.other;
			}
			throw new XBEnumException("invalid enum value: '" + value + "'");
		
		}

		public string toString() {
			return value;
		}
	
		public override String ToString() {
			return value;
		}

		public static String encode(ProgressIndicator_progressLocation value, XBContext xbContext) {
			String codedString = value.toString();
			return codedString;
		}
		/**
		  * Verifies if a string is valid according to this XBSimple Type, and decodes (parses)
		  * the string into a set of member variables.
		  * @param text The character string to be decoded.
		  * @param xbContext context object
		  */
		public static ProgressIndicator_progressLocation decode(String text, XBContext xbContext) {
			ProgressIndicator_progressLocation ref_var = null;
			String collapsedText = text;
			ref_var = validate(collapsedText);
			return ref_var;
		}
	}
}
