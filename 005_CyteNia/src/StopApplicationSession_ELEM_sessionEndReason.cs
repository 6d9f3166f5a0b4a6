using _Csta_xmled = CyteNia.j;
namespace CyteNia {
	using System;
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	using System.IO;

	/// <summary>
	///  Reason for the termination of the application session.
	/// </summary>
	public class StopApplicationSession_ELEM_sessionEndReason : XBComplexType, XBPrintable {
		/// <summary>
		/// None means no alternative is chosen; exactly one of the other two is active at a time.
		/// </summary>
		public enum Choice {
			None = 0,
			definedEndReason = 1,
			appEndReason = 2
		}
		public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName(_stop_application_session.NS_URI, _Csta_xmled.lit2("StopAppSessionArgument_sessionEndReason"));
		/// <summary>
		/// Tracks which alternative is active. The getters check this rather than whether the field
		/// is null.
		/// </summary>
		protected Choice _whichField = Choice.None;
		protected bool elementEmpty;
		protected StopApplicationSession_ELEM_sessionEndReason_definedEndReason definedEndReason;
		protected string appEndReason;
		protected static Object[] particleInfo =  {new XBQualifiedName(_stop_application_session.NS_URI, _Csta_xmled.lit2("definedEndReason")), new XBQualifiedName(_stop_application_session.NS_URI, _Csta_xmled.lit2("appEndReason"))};
		/// <summary>
		///  Default constructor.
		/// </summary>
		public StopApplicationSession_ELEM_sessionEndReason() {
		}
		/// <summary>
		///  Gets the value of the <code>definedEndReason</code> property.
		/// </summary>
		/// <returns>
		///  the value of the <code>definedEndReason</code> property.
		/// </returns>
		public StopApplicationSession_ELEM_sessionEndReason_definedEndReason getDefinedEndReason() {
			// Reading the inactive alternative throws even if its field still holds an older
			// value.
			if (_whichField != Choice.definedEndReason) {
				throw new XBException(_Csta_xmled.lit("(Error) Invalid choice"));
			}
			return definedEndReason;
		}
		public bool isSetDefinedEndReason() {
			return (_whichField == Choice.definedEndReason);
		}
		/// <summary>
		///  Sets the value of the <code>definedEndReason</code> property.
		/// </summary>
		/// <param name="value">
		///  the value of the <code>definedEndReason</code> property to set
		/// </param>
		public void setDefinedEndReason(StopApplicationSession_ELEM_sessionEndReason_definedEndReason value) {
			// Setting one alternative does not clear the other's stored value; only _whichField
			// decides which one counts.
			definedEndReason = value;
			_whichField = Choice.definedEndReason;
		}
		/// <returns>
		///  the value of the <code>definedEndReason</code> property.
		/// </returns>
		public StopApplicationSession_ELEM_sessionEndReason_definedEndReason DefinedEndReason {
			get {
				if (_whichField != Choice.definedEndReason) {
					throw new XBException(_Csta_xmled.lit("(Error) Invalid choice"));
				}
				return definedEndReason;
			}
			set {
				definedEndReason = value;
				_whichField = Choice.definedEndReason;
			}
		}
		/// <summary>
		///  Gets the value of the <code>appEndReason</code> property.
		/// </summary>
		/// <returns>
		///  the value of the <code>appEndReason</code> property.
		/// </returns>
		public string getAppEndReason() {
			if (_whichField != Choice.appEndReason) {
				throw new XBException(_Csta_xmled.lit("(Error) Invalid choice"));
			}
			return appEndReason;
		}
		public bool isSetAppEndReason() {
			return (_whichField == Choice.appEndReason);
		}
		/// <summary>
		///  Sets the value of the <code>appEndReason</code> property.
		/// </summary>
		/// <param name="value">
		///  the value of the <code>appEndReason</code> property to set
		/// </param>
		public void setAppEndReason(string value) {
			// A null value still selects appEndReason, and a null is then passed to encodeChars
			// when encoding.
			appEndReason = value;
			_whichField = Choice.appEndReason;
		}
		/// <summary>
		///  Sets the value of the <code>appEndReason</code> property to no value.
		/// </summary>
		public void setAppEndReason() {
			// Clears the selection only; the stored string stays but is no longer reachable, and
			// encoding will now throw.
			_whichField = Choice.None;
		}
		/// <summary>
		///  Free-form string, to be agreed with trusting site per extension mechanism. 
		///  Addition of this choice is an interim solution - 
		///  will enable vendor extensions and the new extension mechanism.
		/// </summary>
		/// <returns>
		///  the value of the <code>appEndReason</code> property.
		/// </returns>
		public string AppEndReason {
			get {
				if (_whichField != Choice.appEndReason) {
					throw new XBException(_Csta_xmled.lit("(Error) Invalid choice"));
				}
				return appEndReason;
			}
			set {
				appEndReason = value;
				_whichField = Choice.appEndReason;
			}
		}
		/// <summary>
		///  Gets the field that is currently set.
		/// </summary>
		/// <returns>
		///  the value of the field that is set
		/// </returns>
		public Choice getWhichField() {
			return _whichField;
		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, 
			XBContext xbContext) {
			return false;
			
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		/// <summary>
		/// Exactly one child element, either definedEndReason or appEndReason, is required. An
		/// empty element or an unknown name throws.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool more;
				if (elementEmpty) {
					more = false;
				}
				else {
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				if (more) {
					string nodeName = null;
					string nsURI = null;
					nodeName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, nodeName)) {
						/* (CHOICE) decode element <definedEndReason> at offset: 0 */
						/* field:typereference */
						xbContext.decodeSchemaLocationAttrs(reader);
						string definedEndReason_txtvalue;
						definedEndReason_txtvalue = reader.ReadString();
						// Whitespace is collapsed before matching, so " normal " decodes to the
						// normal constant; appEndReason text is kept as written.
						definedEndReason_txtvalue = XBSimpleType.whitespaceCollapse(definedEndReason_txtvalue);
						this.definedEndReason = StopApplicationSession_ELEM_sessionEndReason_definedEndReason.decode(definedEndReason_txtvalue, xbContext);
						_whichField = Choice.definedEndReason;
						/* Move to the next element in the sequence. */

						more = XMLStreamHelper.moveToContentElement(reader);
					}
					else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, nodeName)) {
						/* (CHOICE) decode element <appEndReason> at offset: 0 */
						/* field:string */
						xbContext.decodeSchemaLocationAttrs(reader);
						string appEndReason;
						appEndReason = reader.ReadString();
						this.appEndReason = appEndReason;
						_whichField = Choice.appEndReason;
						/* Move to the next element in the sequence. */

						more = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						// An unknown child is an error here, not something to skip.
						throw new XBException(_Csta_xmled.lit("no match found for decode choice, node: ") + XBQualifiedName.toString(nsURI, nodeName));
					}
					if (decodeAllContent) {
						if (more) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes only the active alternative as its own child element. None throws before anything
		/// is written.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			/* (CHOICE) encode element <definedEndReason> */
			if (_whichField == Choice.None) {
				throw new XBException(_Csta_xmled.lit("(Error) No choice set, when one is expected"));
			}
			switch(_whichField) {
				case Choice.definedEndReason:
					if (_whichField != Choice.definedEndReason) {
						throw new XBException(_Csta_xmled.lit("(Error) Invalid choice"));
					}
					encoder.encodeStartElement(_Csta_xmled.lit2("definedEndReason"), _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
					string definedEndReason_txtvalue;
					definedEndReason_txtvalue = StopApplicationSession_ELEM_sessionEndReason_definedEndReason.encode(definedEndReason, xbContext);
					encoder.encodeChars(definedEndReason_txtvalue);
					encoder.encodeEndElement();
					break;
				case Choice.appEndReason:
					if (_whichField != Choice.appEndReason) {
						throw new XBException(_Csta_xmled.lit("(Error) Invalid choice"));
					}
					encoder.encodeStartElement(_Csta_xmled.lit2("appEndReason"), _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
					string appEndReason = this.appEndReason;
					encoder.encodeChars(appEndReason);
					encoder.encodeEndElement();
					break;
				default:
					throw new XBException(_Csta_xmled.lit("(Error) Invalid choice value"));
			}
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
				string text = reader.Value;
				string nsURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				
				/* Skip xmlns attributes, since these have already been parsed */
				if ((nsURI.CompareTo(_Csta_xmled.lit("http://www.w3.org/2000/xmlns/")) != 0) && (nsURI.CompareTo(_Csta_xmled.lit("http://www.w3.org/2000/xmlns")) != 0)) {
					decodeAttr(localName, nsURI, prefix, text, null, xbContext);
				}
				
			}
			validateAttrs(null);
			if (isNilled) {
				
				/* Just verify that there is no content if element is nilled */
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,	XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr(_Csta_xmled.lit2("nil"), _Csta_xmled.lit2("http://www.w3.org/2001/XMLSchema-instance"), _Csta_xmled.lit2("xsi"), _Csta_xmled.lit2("true"));
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level) {
		}
		public virtual void printContent(TextWriter _out, int _level) {
			/* (CHOICE) print element <definedEndReason> */
			if (_whichField != Choice.None) {
				switch(_whichField) {
					case Choice.definedEndReason:
						XBUtil.indent(_out, _level);
						_out.Write(_Csta_xmled.lit2("definedEndReason"));
						_out.Write(_Csta_xmled.lit(" = "));
						// Uses the constant's ToString, which gives its name, for example normal.
						_out.WriteLine(definedEndReason);
						break;
					case Choice.appEndReason:
						XBUtil.indent(_out, _level);
						_out.Write(_Csta_xmled.lit2("appEndReason"));
						_out.Write(_Csta_xmled.lit(" = "));
						_out.WriteLine(appEndReason);
						break;
					// Unreachable for the declared values, but guards against casting a number
					// outside Choice into _whichField.
					default:
						throw new XBException(_Csta_xmled.lit("(Error) Unrecognized choice in print"));
				}
			}
		}
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			
			if (_varName.Length>0) {
				_out.Write(_varName);
				_out.WriteLine(_Csta_xmled.lit(" = {"));
			} else {
				_out.WriteLine(_Csta_xmled.lit("{"));
			}
			
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(_Csta_xmled.lit("}"));
		}
	}
}
