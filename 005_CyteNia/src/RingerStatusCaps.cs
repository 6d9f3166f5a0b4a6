/*
 * Holds seven optional boolean flags for a ringer status element and converts them between XML,
 * objects and indented text. Each flag is a value field paired with a _set_ field. Setters and
 * decoding raise that paired field, and getters and properties throw XBException while it is down.
 * decode reads namespaces and attributes, then decodeContent reads child elements in the fixed
 * order of particleInfo. encode writes the xsi:type and xsi:nil markers and hands child output to
 * encodeContent, which writes only flags that are set, and print frames printNamespaces,
 * printAttrs and printContent inside braces.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	/// <summary>
	/// Every field is marked XmlIgnore, so System.Xml.Serialization skips them, and the XML for
	/// this type is produced and read only through decode and encode below.
	/// </summary>
	public class RingerStatusCaps : XBComplexType, XBPrintable {
		[System.Xml.Serialization.XmlIgnore]
		protected bool   elementEmpty;
		[System.Xml.Serialization.XmlIgnore]
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@"http://csta.ecma-international.org/xml/cstaxml"+"Ed3", @"RingerStatusCaps");
		[System.Xml.Serialization.XmlIgnore]
		protected bool   ringerModeRinging;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   _set_ringerModeRinging = false;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   ringerModeNotRinging;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   _set_ringerModeNotRinging = false;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   ringCount;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   _set_ringCount = false;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   ringPattern;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   _set_ringPattern = false;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   ringVolumeAbs;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   _set_ringVolumeAbs = false;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   ringVolumeInc;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   _set_ringVolumeInc = false;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   privateData;
		[System.Xml.Serialization.XmlIgnore]
		protected bool   _set_privateData = false;


		/// <summary>
		/// Qualified names of the child elements in schema order; decodeContent tests indexes 0
		/// through 6 in sequence, so this order must match both the input order and the order
		/// encodeContent writes.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(@"http://csta.ecma-international.org/xml/cstaxml"+"Ed3", @"ringerModeRinging"),
			new XBQualifiedName(@"http://csta.ecma-international.org/xml/cstaxml"+"Ed3", @"ringerModeNotRinging"),
			new XBQualifiedName(@"http://csta.ecma-international.org/xml/cstaxml"+"Ed3", @"ringCount"),
			new XBQualifiedName(@"http://csta.ecma-international.org/xml/cstaxml"+"Ed3", @"ringPattern"),
			new XBQualifiedName(@"http://csta.ecma-international.org/xml/cstaxml"+"Ed3", @"ringVolumeAbs"),
			new XBQualifiedName(@"http://csta.ecma-international.org/xml/cstaxml"+"Ed3", @"ringVolumeInc"),
			new XBQualifiedName(@"http://csta.ecma-international.org/xml/cstaxml"+"Ed3", @"privateData")
		};

		/// <summary>
		/// Throws instead of returning false when nothing was decoded or set, so callers must check
		/// isSetRingerModeRinging first to tell absent from false; the other six flags repeat this
		/// get, isSet, set, clear and property pattern.
		/// </summary>
		public bool getRingerModeRinging() {
			if (!_set_ringerModeRinging) {
				throw new XBException(@"required element \'ringerModeRinging\' does not have a value");
			}
			return ringerModeRinging;
		}
		public bool isSetRingerModeRinging() {
			return _set_ringerModeRinging;
		}
		public void setRingerModeRinging(bool value) {
			ringerModeRinging = value;
			_set_ringerModeRinging = true;
		}
		/// <summary>
		/// This parameterless overload clears the presence flag but leaves the stored value;
		/// afterwards the getters throw, and encodeContent and printContent skip this element until
		/// a value is set again.
		/// </summary>
		public void setRingerModeRinging() {
			_set_ringerModeRinging = (false);
		}

		/// <summary>
		/// Property form of the getter and setter above, with the same throw when unset; assigning
		/// also marks the flag present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool RingerModeRinging { 
			get { 
							if (!_set_ringerModeRinging) {
								throw new XBException(@"required element \'ringerModeRinging\' does not have a value");
							}
							return ringerModeRinging;
			}
			set { 		
							ringerModeRinging = value; _set_ringerModeRinging = true;
			}
		}
		public bool getRingerModeNotRinging() {
			if (!_set_ringerModeNotRinging) {
				throw new XBException(@"required element \'ringerModeNotRinging\' does not have a value");
			}
			return ringerModeNotRinging;
		}
		public bool isSetRingerModeNotRinging() {
			return _set_ringerModeNotRinging;
		}
		public void setRingerModeNotRinging(bool value) {
			ringerModeNotRinging = value;
			_set_ringerModeNotRinging = true;
		}
		public void setRingerModeNotRinging() {
			_set_ringerModeNotRinging = (false);
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool RingerModeNotRinging { 
			get { 
							if (!_set_ringerModeNotRinging) {
								throw new XBException(@"required element \'ringerModeNotRinging\' does not have a value");
							}
							return ringerModeNotRinging;
			}
			set { 		
							ringerModeNotRinging = value; _set_ringerModeNotRinging = true;
			}
		}
		public bool getRingCount() {
			if (!_set_ringCount) {
				throw new XBException(@"required element \'ringCount\' does not have a value");
			}
			return ringCount;
		}
		public bool isSetRingCount() {
			return _set_ringCount;
		}
		public void setRingCount(bool value) {
			ringCount = value;
			_set_ringCount = true;
		}
		/// <summary>
		/// Clears only the presence flag, as for the other parameterless setters.
		/// </summary>
		public void setRingCount() {
			_set_ringCount = (false);
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool RingCount { 
			get { 
							if (!_set_ringCount) {
								throw new XBException(@"required element \'ringCount\' does not have a value");
							}
							return ringCount;
			}
			set { 		
							ringCount = value; _set_ringCount = true;
			}
		}
		public bool getRingPattern() {
			if (!_set_ringPattern) {
				throw new XBException(@"required element \'ringPattern\' does not have a value");
			}
			return ringPattern;
		}
		public bool isSetRingPattern() {
			return _set_ringPattern;
		}
		public void setRingPattern(bool value) {
			ringPattern = value;
			_set_ringPattern = true;
		}
		public void setRingPattern() {
			_set_ringPattern = (false);
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool RingPattern { 
			get { 
							if (!_set_ringPattern) {
								throw new XBException(@"required element \'ringPattern\' does not have a value");
							}
							return ringPattern;
			}
			set { 		
							ringPattern = value; _set_ringPattern = true;
			}
		}
		public bool getRingVolumeAbs() {
			if (!_set_ringVolumeAbs) {
				throw new XBException(@"required element \'ringVolumeAbs\' does not have a value");
			}
			return ringVolumeAbs;
		}
		public bool isSetRingVolumeAbs() {
			return _set_ringVolumeAbs;
		}
		public void setRingVolumeAbs(bool value) {
			ringVolumeAbs = value;
			_set_ringVolumeAbs = true;
		}
		public void setRingVolumeAbs() {
			_set_ringVolumeAbs = (false);
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool RingVolumeAbs { 
			get { 
							if (!_set_ringVolumeAbs) {
								throw new XBException(@"required element \'ringVolumeAbs\' does not have a value");
							}
							return ringVolumeAbs;
			}
			set { 		
							ringVolumeAbs = value; _set_ringVolumeAbs = true;
			}
		}
		public bool getRingVolumeInc() {
			if (!_set_ringVolumeInc) {
				throw new XBException(@"required element \'ringVolumeInc\' does not have a value");
			}
			return ringVolumeInc;
		}
		public bool isSetRingVolumeInc() {
			return _set_ringVolumeInc;
		}
		public void setRingVolumeInc(bool value) {
			ringVolumeInc = value;
			_set_ringVolumeInc = true;
		}
		public void setRingVolumeInc() {
			_set_ringVolumeInc = (false);
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool RingVolumeInc { 
			get { 
							if (!_set_ringVolumeInc) {
								throw new XBException(@"required element \'ringVolumeInc\' does not have a value");
							}
							return ringVolumeInc;
			}
			set { 		
							ringVolumeInc = value; _set_ringVolumeInc = true;
			}
		}
		public bool getPrivateData() {
			if (!_set_privateData) {
				throw new XBException(@"required element \'privateData\' does not have a value");
			}
			return privateData;
		}
		public bool isSetPrivateData() {
			return _set_privateData;
		}
		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}
		public void setPrivateData() {
			_set_privateData = (false);
		}

		[System.Xml.Serialization.XmlIgnore]
		public bool PrivateData { 
			get { 
							if (!_set_privateData) {
								throw new XBException(@"required element \'privateData\' does not have a value");
							}
							return privateData;
			}
			set { 		
							privateData = value; _set_privateData = true;
			}
		}
		/// <summary>
		/// Empty hook, because the type declares no attributes; decode passes null presence flags,
		/// so an override that reads them must allow for null.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returns false for every attribute, so none is recognized; decode calls it for each
		/// attribute outside the XML Schema and schema-instance namespaces and ignores the result.
		/// </summary>
		protected virtual bool decodeAttr(
			string name, 
			string ns,
			string prefix, 
			string text,
			bool[] _attrPresenceFlags,
			XBContext xbContext) {
			return false;
		}

		/// <summary>
		/// Writes nothing; encode calls it after any xsi:type and before the content or nil marker,
		/// so an override adds attributes in that position.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads the optional child elements in particleInfo order and returns whether the reader
		/// is still on an element not yet consumed. Each block runs only if the current element
		/// matches its name, so any element may be absent, but one that is out of order or repeated
		/// is never matched by a later block. With decodeAllContent true that leftover raises
		/// XBUnexpectedElementException; otherwise the caller receives true.
		/// </summary>
		protected virtual bool decodeContent(
			XmlTextReader reader, 
			XBContext xbContext, 
			bool decodeAllContent) {
			try {
				bool moreContentExpected;

				// An empty element has no children, so the reader is not moved into whatever
				// follows it.
				if (elementEmpty) {
					moreContentExpected = false;
				}
				else {
					moreContentExpected = XMLStreamHelper.moveToContentElement(reader);
				}

				if (moreContentExpected) {
					var localName = default(string);
					var namespaceURI = default(string);
					// Cache the current element's name; each matched block refreshes it after
					// advancing, so the next test sees the following sibling.
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					
					// Example: if ringCount comes before ringerModeRinging, the ringCount block
					// matches, the reader stops on ringerModeRinging, no later block matches it,
					// and a full decode throws.
					if (moreContentExpected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName) ) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString returns the element text, which is whitespace-collapsed
						// before parseBoolean converts it; the flag is raised only after parsing
						// returns.
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						ringerModeRinging = XBSimpleType.parseBoolean(text); _set_ringerModeRinging = true;
						// Move to the next sibling element, or learn that the parent has no more
						// children.
						moreContentExpected = XMLStreamHelper.moveToContentElement(reader);
						if (moreContentExpected) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreContentExpected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName) ) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						ringerModeNotRinging = XBSimpleType.parseBoolean(text); _set_ringerModeNotRinging = true;
						moreContentExpected = XMLStreamHelper.moveToContentElement(reader);
						if (moreContentExpected) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreContentExpected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName) ) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						ringCount = XBSimpleType.parseBoolean(text); _set_ringCount = true;
						moreContentExpected = XMLStreamHelper.moveToContentElement(reader);
						if (moreContentExpected) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreContentExpected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName) ) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						ringPattern = XBSimpleType.parseBoolean(text); _set_ringPattern = true;
						moreContentExpected = XMLStreamHelper.moveToContentElement(reader);
						if (moreContentExpected) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreContentExpected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName) ) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						ringVolumeAbs = XBSimpleType.parseBoolean(text); _set_ringVolumeAbs = true;
						moreContentExpected = XMLStreamHelper.moveToContentElement(reader);
						if (moreContentExpected) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreContentExpected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName) ) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						ringVolumeInc = XBSimpleType.parseBoolean(text); _set_ringVolumeInc = true;
						moreContentExpected = XMLStreamHelper.moveToContentElement(reader);
						if (moreContentExpected) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Last particle: no names are cached afterwards, since the leftover check
					// below reads them from the reader directly.
					if (moreContentExpected && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName) ) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						privateData = XBSimpleType.parseBoolean(text); _set_privateData = true;
						moreContentExpected = XMLStreamHelper.moveToContentElement(reader);
					}

					// Anything left after the seventh particle is an error when all content must
					// be decoded, and decode always asks for that.
					if (decodeAllContent) {
						if (moreContentExpected) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return moreContentExpected;
			}
			catch (XmlException ex) {
				throw new XBException(ex.ToString(), ex);
			}
		}
		/// <summary>
		/// Writes each set flag as a child element in particleInfo order and skips unset ones, so
		/// the output decodes back in order. ToString().ToLower() turns True or False into the
		/// lowercase xs:boolean form, which needs no escaping. Namespace and prefix come from
		/// _call_detail_record.NS_URI and NS_PREFIX.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {					
			if (_set_ringerModeRinging) {
				encoder.encodeStartElement(@"ringerModeRinging", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = ringerModeRinging.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
				
			}
			if (_set_ringerModeNotRinging) {
				encoder.encodeStartElement(@"ringerModeNotRinging", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = ringerModeNotRinging.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
				
			}
			if (_set_ringCount) {
				encoder.encodeStartElement(@"ringCount", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = ringCount.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
				
			}
			if (_set_ringPattern) {
				encoder.encodeStartElement(@"ringPattern", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = ringPattern.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
				
			}
			if (_set_ringVolumeAbs) {
				encoder.encodeStartElement(@"ringVolumeAbs", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = ringVolumeAbs.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
				
			}
			if (_set_ringVolumeInc) {
				encoder.encodeStartElement(@"ringVolumeInc", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = ringVolumeInc.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
				
			}
			if (_set_privateData) {
				encoder.encodeStartElement(@"privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
				
			}
		}
		/// <summary>
		/// Decodes one element with the reader on its start tag. It reads namespace declarations,
		/// records emptiness, passes attributes to decodeAttr and then decodes the children. When
		/// isNilled is true, the element is asserted empty and no child is read, so every flag
		/// stays unset.
		/// </summary>
		public virtual void decode(
		XmlTextReader reader,
		XBContext xbContext, 
		bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			// Recorded here so decodeContent later knows not to advance past an empty element.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (var attrMoreExpected = reader.MoveToFirstAttribute(); attrMoreExpected; attrMoreExpected = reader.MoveToNextAttribute()) {
				var text = reader.Value;
				var namespaceURI = reader.NamespaceURI;
				var localName = reader.LocalName;
				var prefix = reader.Prefix;
				
				// Attributes in the schema-instance and schema namespaces, such as xsi:type or
				// xsi:nil, describe the element itself and are not passed to decodeAttr.
				if (namespaceURI.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") != 0 &&
					namespaceURI.CompareTo(@"http://www.w3.org/2001/XMLSchema") != 0 ) { 
					decodeAttr(localName, namespaceURI, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true makes any element left after the known children an error.
			decodeContent(reader, xbContext, true);
		}
		/// <summary>
		/// Writes namespaces, an optional xsi:type, attributes, then either the nil marker or the
		/// children; it neither starts nor ends the element tag, so the caller must wrap it.
		/// </summary>
		public virtual void encode(
			XBXmlEncoder encoder, 
			XBContext xbContext, 
			XBQualifiedName elemDeclType,
			bool ignoreContent) {	
				
			base.encodeNamespaces(encoder);

			// xsi:type is written only when a declared type is given and differs from XSD_TYPE;
			// with null or an equal declared type it is left out.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// ignoreContent marks the element nil with xsi:nil="true" and writes no children, even
			// if flags are set.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", @"http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level) {
		}
		/// <summary>
		/// Prints one indented name = value line for each set flag in particleInfo order;
		/// TextWriter writes bools as True or False, unlike the lowercase XML form.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (_set_ringerModeRinging) {
				XBUtil.indent(_out, _level);
				_out.Write(@"ringerModeRinging");
				_out.Write(" = ");
				_out.WriteLine(ringerModeRinging);
			}
			if (_set_ringerModeNotRinging) {
				XBUtil.indent(_out, _level);
				_out.Write(@"ringerModeNotRinging");
				_out.Write(" = ");
				_out.WriteLine(ringerModeNotRinging);
			}
			if (_set_ringCount) {
				XBUtil.indent(_out, _level);
				_out.Write(@"ringCount");
				_out.Write(" = ");
				_out.WriteLine(ringCount);
			}
			if (_set_ringPattern) {
				XBUtil.indent(_out, _level);
				_out.Write(@"ringPattern");
				_out.Write(" = ");
				_out.WriteLine(ringPattern);
			}
			if (_set_ringVolumeAbs) {
				XBUtil.indent(_out, _level);
				_out.Write(@"ringVolumeAbs");
				_out.Write(" = ");
				_out.WriteLine(ringVolumeAbs);
			}
			if (_set_ringVolumeInc) {
				XBUtil.indent(_out, _level);
				_out.Write(@"ringVolumeInc");
				_out.Write(" = ");
				_out.WriteLine(ringVolumeInc);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write(@"privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
		}

		/// <summary>
		/// Prints namespaces, attributes and content one level deeper inside "name: {" and "}". An
		/// empty _varName prints &lt;anonymous type&gt; instead, and _varName must not be null
		/// because its Length is read.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
				_out.WriteLine("<anonymous type>: {");
			}

			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
