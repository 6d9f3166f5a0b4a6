/*
 * Holds a two-way choice for a period: either an absolute position token or a signed 64-bit
 * relative position, with _whichField recording which one is current. Setters and properties store
 * a value and switch the choice. Getters throw XBException when asked for the branch that is not
 * current. decode reads attributes and notes whether the element is empty, then decodeContent
 * reads exactly one child element. encode writes namespace and type attributes before
 * encodeContent emits the chosen child.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class Period 
		: XBComplexType, 
		XBPrintable {

		/* Constructors */
		public Period() {
		}

		/* Element choice constants */
		public enum Choice : int {
			/// <summary>
			/// None is the default for a new Period, so encoding one before any setter runs throws.
			/// </summary>
			None = 0,
			absolutePosition = 1,
			relativePosition = 2,
		}
		/// <summary>
		/// Only this tag decides which field is readable. Setting one branch leaves the other
		/// field's old value in place, but the getters can no longer reach it.
		/// </summary>
		protected Period.Choice _whichField;

		/* Element methods */
		public Period_absolutePosition getAbsolutePosition() {
			if (_whichField != Period.Choice.absolutePosition) {
				throw new XBException("Failed to get \"Period.absolutePosition\" value because enumeration is for different choice of \"Period\" class");
			}
			return absolutePosition;
		}
		public bool isSetAbsolutePosition() {
			return (_whichField == Period.Choice.absolutePosition);
		}

		/// <summary>
		/// Storing a value switches the choice even if the other branch was set: after
		/// setRelativePosition(5), this call makes getRelativePosition throw.
		/// </summary>
		public void setAbsolutePosition(Period_absolutePosition value)  {
			absolutePosition = value;
			_whichField = Period.Choice.absolutePosition;
		}
		
		// access methods for property
		public Period_absolutePosition AbsolutePosition { 
			get {   
				if (_whichField != Period.Choice.absolutePosition) {
					throw new XBException("Failed to get \"Period.absolutePosition\" value because enumeration is for different choice of \"Period\" class");
				}
			 	return absolutePosition; 
			}
			set { 
				absolutePosition = value;
				_whichField = Period.Choice.absolutePosition;
			}
		}
		
		protected Period_absolutePosition absolutePosition;

		public long getRelativePosition() {
			if (_whichField != Period.Choice.relativePosition) {
				throw new XBException("Failed to get \"Period.relativePosition\" value because enumeration is for different choice of \"Period\" class");
			}
			return relativePosition;
		}
		public bool isSetRelativePosition() {
			return (_whichField == Period.Choice.relativePosition);
		}

		public void setRelativePosition(long value)  {
			relativePosition = value;
			_whichField = Period.Choice.relativePosition;
		}
		public 
		void setRelativePosition() {
			// The no-argument overload only resets the choice to None; relativePosition keeps its
			// old value, and encodeContent throws until a branch is set again.
			_whichField = Period.Choice.None;
		}

		// access methods for property
		public long RelativePosition { 
			get {   
				if (_whichField != Period.Choice.relativePosition) {
					throw new XBException("Failed to get \"Period.relativePosition\" value because enumeration is for different choice of \"Period\" class");
				}
			 	return relativePosition; 
			}
			set { 
				relativePosition = value;
				_whichField = Period.Choice.relativePosition;
			}
		}
		
		protected long relativePosition;

		public Period.Choice getWhichField() {
			return _whichField;
		}
		
		/* Codec methods */
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName(_csta.NS_URI, "Period");
		
		/// <summary>
		/// Entries 0 and 1 are the child element names that decodeContent matches, in the same
		/// order as the Choice members.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName(_csta.NS_URI, "absolutePosition"),
			new XBQualifiedName(_csta.NS_URI, "relativePosition"),
		};

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}	

		/// <summary>
		/// Period has no attributes of its own, so every attribute that decode forwards here is
		/// reported as unhandled with false.
		/// </summary>
		protected virtual bool decodeAttr(
			string name, 
			string ns, 
			string prefix, 
			string text, 
			bool[] _attrPresenceFlags, 
			XBContext xbContext)
			{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		protected virtual bool decodeContent(
			XmlTextReader reader, 
			XBContext xbContext, 
			bool decodeAllContent)
			{
			try {
				bool haveElement;
				
				// elementEmpty is set by decode, so decodeContent relies on decode having run
				// first on the same reader.
				if (elementEmpty) {
					haveElement = false;
				}
				else {
					haveElement = XMLStreamHelper.moveToContentElement(reader);
				}
				if (haveElement) {
					string localName = null;
					string namespaceURI = null;

					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						Period_absolutePosition tmpValue;
						
						string text = reader.ReadString();
						// The text is whitespace-collapsed before lookup, so " endOfMessage "
						// still decodes to the endOfMessage token.
						text = XBSimpleType.whitespaceCollapse(text);
						tmpValue = Period_absolutePosition.decode(text, xbContext);
						absolutePosition = tmpValue;
						_whichField = Period.Choice.absolutePosition;
						// Moving the reader on here leaves haveElement saying whether another
						// element follows. The decodeAllContent check and the return value both
						// use it.
						haveElement = XMLStreamHelper.moveToContentElement(reader);
					}
					else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						long tmpValue;
						
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						tmpValue = XBSimpleType.parseInt64(text);
						relativePosition = tmpValue;
						_whichField = Period.Choice.relativePosition;
						haveElement = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						// Any other child name fails rather than being skipped.
						throw new XBException("Unsupported element: " + XBQualifiedName.toString(namespaceURI, localName));
					}
					// With decodeAllContent set, a second child after the chosen one is rejected,
					// so the content holds exactly one element.
					if (decodeAllContent) {
						if (haveElement) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// An empty element, or one with no child element, has no branch to pick and
					// fails with an occurrence error.
					throw new XBOccurrencesException(0);
				}
				// Returns true only when another element follows, which can happen only when
				// decodeAllContent is false.
				return haveElement;
			}
			catch (XmlException e) {
				// XML reader errors are rewrapped so callers see XBException, with the original
				// kept as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_whichField == Period.Choice.None) {
				throw new XBException("Failed to encode \"Period\". No value has been set");
			}
			switch (_whichField) {
			case Period.Choice.absolutePosition: 
				if (_whichField != Period.Choice.absolutePosition) {
					throw new XBException("Failed to get \"Period.absolutePosition\" value because enumeration is for different choice of \"Period\" class");
				}
				encoder.encodeStartElement("absolutePosition", _csta.NS_URI, _csta.NS_PREFIX);
				string tmpText = Period_absolutePosition.encode(absolutePosition, xbContext);
				encoder.encodeChars(tmpText);
				encoder.encodeEndElement();
				break;
			case Period.Choice.relativePosition: 
				if (_whichField != Period.Choice.relativePosition) {
					throw new XBException("Failed to get \"Period.relativePosition\" value because enumeration is for different choice of \"Period\" class");
				}
				encoder.encodeStartElement("relativePosition", _csta.NS_URI, _csta.NS_PREFIX);
				tmpText = relativePosition.ToString();
				// A long's text holds only digits and an optional minus sign, so it needs no
				// escaping; for example, -30 is written as is.
				encoder.encodeCharsNoEscaping(tmpText);
				encoder.encodeEndElement();
				break;
			default: 
				throw new XBException("Failed to encode \"Period\". Bad choice");
			}
		}

		protected bool elementEmpty;

		public virtual void decode(
			XmlTextReader reader, 
			XBContext xbContext, 
			bool isNilled, 
			bool hasDefault)
			{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Attributes in the XSI and xmlns namespaces are skipped, because they carry type, nil
			// and namespace declarations rather than Period data.
			for (bool _more = reader.MoveToFirstAttribute(); _more; _more = reader.MoveToNextAttribute()) {
				string value = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				if (namespaceURI.CompareTo(XBConstants.XSI_NS) != 0 
						&& namespaceURI.CompareTo(XBConstants.XMLNS_NS) != 0)
					{
					decodeAttr(localName, namespaceURI, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled) {
				// A nilled element must be empty, and no choice is decoded, so _whichField keeps
				// whatever it held before.
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}
		public virtual void encode(
			XBXmlEncoder encoder, 
			XBContext xbContext, 
			XBQualifiedName elemDeclType, 
			bool ignoreContent)
			{
			base.encodeNamespaces(encoder);
			/* Encode xsi:type attributes if supplied type is different than
			   the element declaration type. */
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			/* Encode xsi:nil attribute if no content */
			if (ignoreContent) {
				// This writes xsi:nil="true" and skips encodeContent, so an unset Period can be
				// encoded this way without throwing.
				encoder.encodeAttr("nil", XBConstants.XSI_NS, "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		public virtual void printContent(TextWriter _out, int _level) {
			// An unset Period prints no content lines, only the braces written by print.
			if (_whichField != Period.Choice.None) {
				switch (_whichField) {
				case Period.Choice.absolutePosition: 
					XBUtil.indent(_out, _level);
					_out.Write("absolutePosition");
					_out.Write(": ");
					_out.WriteLine(absolutePosition);
					break;
				case Period.Choice.relativePosition: 
					XBUtil.indent(_out, _level);
					_out.Write("relativePosition");
					_out.Write(": ");
					_out.WriteLine(relativePosition);
					break;
				default: 
					throw new XBException("Failed to encode \"Period\". Bad choice");
				}
			}
		}

		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty _varName prints a bare opening brace. For example, print(w, "p", 0) on a
			// Period holding relativePosition 5 writes "p {", then "relativePosition: 5" one level
			// deeper, then "}".
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else {
				_out.WriteLine("{");
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
