/*
 * Binds one XML schema type made of four optional boolean child elements, each held as a value
 * field plus a matching presence flag. Callers set values through the set methods or properties
 * and then call encode, or they call decode on a reader positioned at the element and then read
 * values back. decode first records whether the element is empty, then handles attributes, then
 * calls decodeContent, which reads the children in one fixed sequence. encodeContent and
 * printContent walk the same four children in the same order and skip any whose flag is clear. The
 * getters throw for an unset child instead of returning false.
 */
namespace CyteNia {
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	using System.Xml.Serialization;

	/// <summary> Wrapper class for the DisplayUpdatedCaps schema type.</summary>
	public class DisplayUpdatedCaps : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable {
		
		/// <summary>
		/// Set by decode from the reader before decodeContent runs; when true, decodeContent does
		/// not move the reader and reports that no more elements follow.
		/// </summary>
		protected bool elementEmpty;
		
		/// <summary>
		/// encode compares this name with the declared element type to decide whether an xsi:type
		/// attribute must be written.
		/// </summary>
		public readonly static com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279022990));

		/// <summary>
		/// The index order is the required child order: decodeContent tests entry 0, then 1, then
		/// 2, then 3, and it can only match an entry after all earlier ones. Entry 0 pairs with
		/// characterSetASCII, 1 with characterSetUnicode, 2 with characterSetProprietary and 3 with
		/// privateData.
		/// </summary>
		protected  static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279023009)),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279023033)),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279023187)),new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279007439))};
		
		protected bool characterSetASCII;
		/// <summary>
		/// Needed because the value field alone cannot tell a decoded or assigned false from a
		/// child that was never present. Encode and print write the child only when this flag is
		/// true.
		/// </summary>
		protected bool _set_characterSetASCII;
		
		protected bool characterSetUnicode;
		protected bool _set_characterSetUnicode;
		
		protected bool characterSetProprietary;
		protected bool _set_characterSetProprietary;
		
		protected bool privateData;
		protected bool _set_privateData;
		
		/// <summary> Accessor method for sub-element characterSetASCII.
		/// 
		/// </summary>
		/// <returns> bool characterSetASCII.
		/// </returns>
		public bool getCharacterSetASCII() {
			// Reading before any set or decode throws, so callers should check
			// isSetCharacterSetASCII first.
			if ( ! _set_characterSetASCII)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279023217));
			return characterSetASCII;
		}
		
		/// <summary> Tests whether sub-element characterSetASCII is set.
		/// 
		/// </summary>
		public bool isSetCharacterSetASCII() {
			return _set_characterSetASCII;
		}
		
		/// <summary> Mutator method for sub-element characterSetASCII.
		/// 
		/// </summary>
		public void  setCharacterSetASCII(bool value) {
			characterSetASCII = value;
			_set_characterSetASCII = true;
		}
		
		/// <summary> Unsets sub-element characterSetASCII.
		/// 
		/// </summary>
		public void  setCharacterSetASCII() {
			// Only the flag is cleared, so the old value stays in the field. It cannot be read
			// back, because the getter throws, and it is not encoded, because encodeContent checks
			// the flag.
			_set_characterSetASCII = false;
		}
		
		/// <summary>
		/// Behaves the same as the get and set methods above. It has no way to unset, so callers
		/// still need the no-argument setCharacterSetASCII for that.
		/// </summary>
		public bool CharacterSetASCII {
			get {
				if ( ! _set_characterSetASCII)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279023217));
				return characterSetASCII;
			}
			
			set {
				characterSetASCII = value;
				_set_characterSetASCII = true;
			}
			
		}
		/// <summary> Accessor method for sub-element characterSetUnicode.
		/// 
		/// </summary>
		/// <returns> bool characterSetUnicode.
		/// </returns>
		public bool getCharacterSetUnicode() {
			if ( ! _set_characterSetUnicode)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279023135));
			return characterSetUnicode;
		}
		
		/// <summary> Tests whether sub-element characterSetUnicode is set.
		/// 
		/// </summary>
		public bool isSetCharacterSetUnicode() {
			return _set_characterSetUnicode;
		}
		
		/// <summary> Mutator method for sub-element characterSetUnicode.
		/// 
		/// </summary>
		public void  setCharacterSetUnicode(bool value) {
			characterSetUnicode = value;
			_set_characterSetUnicode = true;
		}
		
		/// <summary> Unsets sub-element characterSetUnicode.
		/// 
		/// </summary>
		public void  setCharacterSetUnicode() {
			// Like the other unset overloads, this leaves characterSetUnicode holding its last
			// value while the flag reads false.
			_set_characterSetUnicode = false;
		}
		
		public bool CharacterSetUnicode {
			get {
				if ( ! _set_characterSetUnicode)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279023135));
				return characterSetUnicode;
			}
			
			set {
				characterSetUnicode = value;
				_set_characterSetUnicode = true;
			}
			
		}
		/// <summary> Accessor method for sub-element characterSetProprietary.
		/// 
		/// </summary>
		/// <returns> bool characterSetProprietary.
		/// </returns>
		public bool getCharacterSetProprietary() {
			if ( ! _set_characterSetProprietary)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279023303));
			return characterSetProprietary;
		}
		
		/// <summary> Tests whether sub-element characterSetProprietary is set.
		/// 
		/// </summary>
		public bool isSetCharacterSetProprietary() {
			return _set_characterSetProprietary;
		}
		
		/// <summary> Mutator method for sub-element characterSetProprietary.
		/// 
		/// </summary>
		public void  setCharacterSetProprietary(bool value) {
			characterSetProprietary = value;
			_set_characterSetProprietary = true;
		}
		
		/// <summary> Unsets sub-element characterSetProprietary.
		/// 
		/// </summary>
		public void  setCharacterSetProprietary() {
			_set_characterSetProprietary = false;
		}
		
		public bool CharacterSetProprietary {
			get {
				if ( ! _set_characterSetProprietary)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279023303));
				return characterSetProprietary;
			}
			
			set {
				characterSetProprietary = value;
				_set_characterSetProprietary = true;
			}
			
		}
		/// <summary> Accessor method for sub-element privateData.
		/// 
		/// </summary>
		/// <returns> bool privateData.
		/// </returns>
		public bool getPrivateData() {
			if ( ! _set_privateData)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
			return privateData;
		}
		
		/// <summary> Tests whether sub-element privateData is set.
		/// 
		/// </summary>
		public bool isSetPrivateData() {
			return _set_privateData;
		}
		
		/// <summary> Mutator method for sub-element privateData.
		/// 
		/// </summary>
		public void  setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}
		
		/// <summary> Unsets sub-element privateData.
		/// 
		/// </summary>
		public void  setPrivateData() {
			_set_privateData = false;
		}
		
		public bool PrivateData {
			get {
				if ( ! _set_privateData)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
				return privateData;
			}
			
			set {
				privateData = value;
				_set_privateData = true;
			}
			
		}
		/// <summary>
		/// This type has no attributes to validate, so there is nothing to check. decode passes
		/// null for the presence flags, and this method never reads them.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
			return ;
		}
		
		/// <summary>
		/// Returns false for every attribute, so any attribute that decode passes here is left
		/// without effect.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, 
			System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
			return false;
		}
		
		/// <summary>
		/// No attributes are written for this type, so encode calls this only as a fixed step.
		/// </summary>
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		}
		
		/// <summary>
		/// Reads the optional children as a strict sequence. Each matched child is parsed, its flag
		/// is set, and the reader moves on. The return value tells whether the reader is still on
		/// an element that was not consumed.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreEvents;
				// For a self-closing element there are no children, so the method returns false
				// and leaves all four flags as they were.
				if (elementEmpty) {
					moreEvents = false;
				}
				else {
					moreEvents = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreEvents) {
					System.String elemName = null,elemNamespace = null;
					elemName = reader.LocalName;
					elemNamespace = reader.NamespaceURI;
					// Example: children in the order privateData, characterSetASCII. Tests 0 to 2
					// fail on privateData, test 3 matches it, and the reader then stands on
					// characterSetASCII. With decodeAllContent that element is rejected as
					// unexpected. An ordered subset such as characterSetUnicode then privateData
					// decodes fully.
					if (moreEvents && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNamespace, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The element text is collapsed before parsing, so surrounding whitespace
						// such as " true " becomes "true" and parses.
						System.String lex = reader.ReadString();
						lex = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lex);
						characterSetASCII = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lex);
						_set_characterSetASCII = true;
						moreEvents = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreEvents) {
							elemName = reader.LocalName;
							elemNamespace = reader.NamespaceURI;
						}
					}
					if (moreEvents && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNamespace, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String lex2 = reader.ReadString();
						lex2 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lex2);
						characterSetUnicode = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lex2);
						_set_characterSetUnicode = true;
						moreEvents = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreEvents) {
							elemName = reader.LocalName;
							elemNamespace = reader.NamespaceURI;
						}
					}
					if (moreEvents && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], elemNamespace, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String lex3 = reader.ReadString();
						lex3 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lex3);
						characterSetProprietary = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lex3);
						_set_characterSetProprietary = true;
						moreEvents = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (moreEvents) {
							elemName = reader.LocalName;
							elemNamespace = reader.NamespaceURI;
						}
					}
					if (moreEvents && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], elemNamespace, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String lex4 = reader.ReadString();
						lex4 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lex4);
						privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lex4);
						_set_privateData = true;
						// No name refresh follows here because nothing else is matched after the
						// last child. The check below reads the reader's current name directly.
						moreEvents = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					
					// When the caller wants the whole content consumed, any element still pending
					// after the four tests is reported as unexpected. Callers passing false get
					// true back instead and can handle that element themselves.
					if (decodeAllContent && moreEvents)
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				
				return moreEvents;
			}
			catch (System.Xml.XmlException _e) {
				// XML parse errors are rethrown as the binding's own exception type with the
				// original as the inner exception, so callers only need to catch one family.
				throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
			}
		}
		
		/// <summary>
		/// Writes children in the same order that decodeContent expects, so encoded output decodes
		/// back with the same flags set.
		/// </summary>
		protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
			
			if (_set_characterSetASCII) {
				encoder.encodeStartElement(j.fl(279023009), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and lowering the case yields the schema
				// lexical form "true" or "false".
				System.String lex = characterSetASCII.ToString().ToLower();
				// The text can only be "true" or "false", which contain no characters that need
				// escaping.
				encoder.encodeCharsNoEscaping(lex);
				encoder.encodeEndElement();
			}
			if (_set_characterSetUnicode) {
				encoder.encodeStartElement(j.fl(279023033), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String lex2 = characterSetUnicode.ToString().ToLower();
				encoder.encodeCharsNoEscaping(lex2);
				encoder.encodeEndElement();
			}
			if (_set_characterSetProprietary) {
				encoder.encodeStartElement(j.fl(279023187), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String lex3 = characterSetProprietary.ToString().ToLower();
				encoder.encodeCharsNoEscaping(lex3);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String lex4 = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(lex4);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>
		/// The order here matters. Namespaces are taken first, then the empty-element check that
		/// decodeContent relies on, then attributes, then either the nil check or the content.
		/// </summary>
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			{
				for (bool decodeAttrs = reader.MoveToFirstAttribute(); decodeAttrs; decodeAttrs = reader.MoveToNextAttribute()) {
					System.String val_Renamed = reader.Value;
					System.String ns = reader.NamespaceURI;
					System.String name = reader.LocalName;
					System.String prefix = reader.Prefix;
					// Attributes in either of these two fixed namespaces are skipped before
					// decodeAttr. All other attributes go to decodeAttr, which drops them.
					if (ns.CompareTo(j.fl(279007303))== 0 || ns.CompareTo(j.fl(279007351))== 0) continue;
					decodeAttr(name, ns, prefix, val_Renamed, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content. The method returns after the empty assertion,
			// so all four children stay unset.
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			decodeContent(reader, xbContext, true);
			return ;
		}
		
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			
			base.encodeNamespaces(encoder);
			
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			// Passing null writes no type attribute.
			if ((System.Xml.XmlQualifiedName) elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent set, one attribute built from fixed names is written and no child
			// elements are encoded, whatever flags are set.
			if (ignoreContent) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return ;
			}
			
			encodeContent(encoder, xbContext);
			
			return ;
		}
		
		/// <summary>
		/// No attributes exist to print, but print still calls this at each level.
		/// </summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level) {
			return ;
		}
		
		/// <summary>
		/// Prints one indented name-separator-value line per set child. WriteLine(bool) writes
		/// "True" or "False", so printed values are capitalised, unlike the encoded "true" and
		/// "false".
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level) {
			
			if (_set_characterSetASCII) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279023009));
				_out.Write(j.fl(279007535));
				_out.WriteLine(characterSetASCII);
			}
			if (_set_characterSetUnicode) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279023033));
				_out.Write(j.fl(279007535));
				_out.WriteLine(characterSetUnicode);
			}
			if (_set_characterSetProprietary) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279023187));
				_out.Write(j.fl(279007535));
				_out.WriteLine(characterSetProprietary);
			}
			if (_set_privateData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007439));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateData);
			}
			return ;
		}
		
		/// <summary>
		/// The header line depends on whether _varName is empty. Namespaces, attributes and content
		/// are printed one level deeper, and a closing line follows at the original level.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
			
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
		
		/// <summary>
		/// A new instance has all four flags false, so every getter throws until a value is set or
		/// decoded.
		/// </summary>
		public DisplayUpdatedCaps()
		{
		}
	}
}
