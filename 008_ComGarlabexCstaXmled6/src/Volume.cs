using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Holds exactly one of two choices, an absolute level or a step, and _whichField records which
	/// one is set.
	/// </summary>
	public class Volume : XBComplexType, XBPrintable {
		public enum Choice
		{
			None,
			volAbs,
			volInc
		}

		protected Choice _whichField;
		protected bool elementEmpty;

		public Volume () {}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl (-378884792), j.fl
			(-378931996));

		protected static object[] particleInfo = { new XBQualifiedName (j.fl (-378884792), j.fl (-378931431)
			), new XBQualifiedName (j.fl (-378884792), j.fl (-378931446)) };

		#region  Accessor methods for VolAbs choice field.
		/// <summary>
		/// Returns
		/// the value of <tt>VolAbs</tt> child element.
		/// </summary>
		/// <returns>
		/// Value of <tt>VolAbs</tt> child element.
		/// </returns>
		/// <exception cr="XBException">If <tt>VolAbs</tt> child element is not present.
		/// 
		/// </exception>
		public System.Int16 getVolAbs() {
			// The getter refuses to return a stale volAbs after the choice has been switched to
			// volInc, because the old field is never cleared.
			if ((int)_whichField != (int)Choice.volAbs) {
				throw new XBException (j.fl (-378931393));
			}
	
			return this.volAbs;
		}

		/// <summary>
		/// Returns
		/// <tt>true</tt> if <tt>VolAbs</tt> is the current choice element field, <tt>false</tt> otherwise.
		/// </summary>
		/// <returns> <tt>true</tt> if <tt>VolAbs</tt> is the current choice element field, <tt>false</tt> otherwise.
		/// </returns>
		public  bool isSetVolAbs() {
			return _whichField == Choice.volAbs;
		}

		/// <summary>
		/// Sets new
		/// value of <tt>VolAbs</tt> child element.
		/// </summary>
		/// <param name="value">
		/// Value of new <tt>VolAbs</tt> child element.
		/// </param>
		public void setVolAbs(System.Int16 value) {
			this.volAbs = value;
			// Setting a value also switches the choice, so the later of two setter calls decides
			// what is encoded.
			_whichField = Choice.volAbs;
		}

		/// <summary>Initializes the choice element field such that no choice element field is present to the point of valid encoding.</summary>
		public void setVolAbs() {
			// After this call the object is in the None state, and encodeContent throws until a
			// choice is set again.
			_whichField = Choice.None;
		}

		/// <exception cr="XBException"/>
		public System.Int16 VolAbs {
			get { 
				if ((int)_whichField != (int)Choice.volAbs) {
					throw new XBException(j.fl (-378931393));
				}
		
				return this.volAbs; 
			}
			set {
				this.volAbs = value;
				_whichField = Choice.volAbs;
			}
		}

		#endregion

		#region  Accessor methods for VolInc choice field.

		/// <summary>
		/// Returns
		/// the value of <tt>VolInc</tt> child element.
		/// </summary>
		/// <returns>
		/// Value of <tt>VolInc</tt> child element.
		/// </returns>
		/// <exception cr="XBException">If <tt>VolInc</tt> child element is not present.
		/// 
		/// </exception>
		public VolInc getVolInc() {
			if ((int)_whichField != (int)Choice.volInc) {
				throw new XBException (j.fl (-378931422));
			}
	
			return this.volInc;
		}

		/// <summary>
		/// Returns
		/// <tt>true</tt> if <tt>VolInc</tt> is the current choice element field, <tt>false</tt> otherwise.
		/// </summary>
		/// <returns> <tt>true</tt> if <tt>VolInc</tt> is the current choice element field, <tt>false</tt> otherwise.
		/// </returns>
		public  bool isSetVolInc() {
			return _whichField == Choice.volInc;
		}

		/// <summary>
		/// Sets new
		/// value of <tt>VolInc</tt> child element.
		/// </summary>
		/// <param name="value">
		/// Value of new <tt>VolInc</tt> child element.
		/// </param>
		public void setVolInc(VolInc value) {
			// A null value is accepted here, and the failure only shows up later in encode.
			this.volInc = value;
			_whichField = Choice.volInc;
		}

		/// <exception cr="XBException"/>
		public VolInc VolInc {
			get { 
				if ((int)_whichField != (int)Choice.volInc) {
					throw new XBException(j.fl (-378931422));
				}
		
				return this.volInc; 
			}
			set {
				this.volInc = value;
				_whichField = Choice.volInc;
			}
		}

		#endregion

		protected System.Int16 volAbs;
		protected VolInc volInc;

		public Choice getWhichField() {
			return _whichField;
		}

		/// <param name="_attrPresenceFlags">
		/// flags indicating which attributes are
		/// present
		/// </param>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

		/// <param name="text">text in the attribute value.</param>
		/// <param name="_attrPresenceFlags">
		/// flags indicating which attributes are
		/// present
		/// </param>
		/// <returns>
		/// true if any of this type's base types has an attribute with this attribute name,
		/// otherwise false.
		/// </returns>
		/// <exception cref="XBException">XBException</exception>
		protected virtual bool decodeAttr(string name, string ns, string prefix, 
			string text, bool[] _attrPresenceFlags, XBContext xbContext) {

			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {

			return;
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
		{
			try {
				bool moreElems;

				// A self-closing element has no child to read, so it is treated as missing content
				// and reaches the occurrences exception below.
				if (elementEmpty) {
					moreElems = false;
				} else {
					moreElems = XMLStreamHelper.moveToContentElement(reader);
				}

				if (moreElems) {
					string localName = null;
					string nsUri = null;

					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;

					// particleInfo[0] is the absolute-level element and particleInfo[1] the step
					// element, the same order encodeContent writes them in.
					if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nsUri, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);

						string absText = reader.ReadString ();
						// Whitespace is collapsed before decoding, so text like " 50 " parses as
						// 50 and " increment " still matches.
						absText = XBSimpleType.whitespaceCollapse(absText);

						this.volAbs = Com.Garlabex.Csta.Xmled6.VolAbs.decode (absText, xbContext);

						// The choice is recorded only after decoding succeeds, so a range or enum
						// failure leaves the previous choice in place.
						_whichField = Choice.volAbs;

						moreElems = XMLStreamHelper.moveToContentElement (reader);
					}
					else if (XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nsUri, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string incText = reader.ReadString ();
						incText = XBSimpleType.whitespaceCollapse(incText);

						this.volInc = VolInc.decode (incText, xbContext);

						_whichField = Choice.volInc;

						moreElems = XMLStreamHelper.moveToContentElement (reader);
					}
					else  {
						throw new XBException(j.fl (-378883049) + XBQualifiedName.toString(nsUri, localName));
					}

					// When the whole element is being decoded, a second child element throws,
					// which enforces exactly one choice.
					if (decodeAllContent && moreElems) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					// A missing child element is an error, because the choice requires exactly one
					// occurrence.
					throw new XBOccurrencesException(0);
				}

				return moreElems;
			} catch (XmlException e) {
				// XmlException is wrapped so that callers only have to handle XBException.
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

			if (_whichField == Choice.None) {
				throw new XBException(j.fl (-378883014));
			}

			switch(_whichField) {
			case Choice.volAbs:
				// These inner checks repeat the switch condition and cannot fail.
				if (_whichField != Choice.volAbs) {
					throw new XBException (j.fl (-378931393));
				}

				encoder.encodeStartElement (j.fl (-378931431), _button_information_event.NS_URI, 
					_button_information_event.NS_PREFIX);

				string absText = Com.Garlabex.Csta.Xmled6.VolAbs.encode(this.volAbs, xbContext);
				// The level is written without escaping because its text only contains digits.
				encoder.encodeCharsNoEscaping (absText);

				encoder.encodeEndElement();

			return;
			case Choice.volInc:
				if (_whichField != Choice.volInc) {
					throw new XBException (j.fl (-378931422));
				}

				encoder.encodeStartElement (j.fl (-378931446), _button_information_event.NS_URI, 
					_button_information_event.NS_PREFIX);

				string incText = VolInc.encode(this.volInc, xbContext);
				// The step text goes through escaping encodeChars, unlike the numeric level.
				encoder.encodeChars (incText);

				encoder.encodeEndElement();

			return;
			default:
				throw new XBException(j.fl (-378882983));
			}
		}

		/// <param name="isNilled">
		/// flag indicating whether element is nilled
		/// </param>
		/// <param name="hasDefault">
		/// flag indicating whether element has
		/// default value
		/// </param>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault) 
		{
			decodeNamespaces (reader);

			// This must run before the attributes are walked, since it records the state of the
			// element itself.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			bool hasAttr = reader.MoveToFirstAttribute ();

			while (hasAttr) {
				string attrVal = reader.Value;
				string nsName = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string prefix = reader.Prefix;

				// Attributes in the two namespaces named here are skipped and never passed to
				// decodeAttr.
				if ((nsName.CompareTo(j.fl (-378884285)) != 0) && (nsName.CompareTo(j.fl (-378884205)) != 0)) {
					decodeAttr (attrName, nsName, prefix, attrVal, null, xbContext);
				}

				hasAttr = reader.MoveToNextAttribute ();
			}

			// A null flags array is passed because this type declares no attributes to track.
			validateAttrs (null);

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent (reader, xbContext, true);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) 
		{
			encodeNamespaces (encoder);

			if (elemDeclType != null) {
				// An xsi:type is written only when the declared type is given and differs from
				// this type.
				if (!XSD_TYPE.equals(elemDeclType)) {
					encoder.encodeXsiType (XSD_TYPE);
				}
			}

			encodeAttrs (encoder, xbContext);

			// When content is ignored, one fixed attribute is written in its place and the choice
			// is not checked.
			if (ignoreContent) {
				encoder.encodeAttr (j.fl (-378884177), j.fl (-378884285), j.fl (-378884187), j.fl (-378884133));

				return;
			} else {
				encodeContent (encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level) {}

		public virtual void printContent (TextWriter _out, int _level) {
			switch(_whichField) {
			// A Volume with no choice prints no content lines, while encodeContent throws for the
			// same state.
			case Choice.None:
			return;
			case Choice.volAbs:
				XBUtil.indent (_out, _level);
				_out.Write (j.fl (-378931431));
				_out.Write (j.fl (-378884389));
				_out.WriteLine(this.volAbs);

			return;
			case Choice.volInc:
				XBUtil.indent (_out, _level);
				_out.Write (j.fl (-378931446));
				_out.Write (j.fl (-378884389));
				_out.WriteLine(this.volInc);

			return;
			default:
				throw new XBException(j.fl (-378882983));
			}
		}

		public virtual void print (TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);

			// A null _varName throws here, so callers pass an empty string to print without a
			// name.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl (-378885056));
			} else {
				_out.WriteLine(j.fl (-378884999));
			}
	
			printNamespaces (_out, _level + 1);

			printAttrs (_out, _level + 1);

			printContent (_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl (-378885007));
		}

	}
}
