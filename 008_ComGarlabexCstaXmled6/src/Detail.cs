namespace Com.Garlabex.Csta.Xmled6 {
	using System.Xml;
	using System;
	using System.IO;
	using System.Numerics;
	using System.Collections;
	using System.Collections.Generic;
	using com.garlabex.xbinder.runtime;
	
	
	/// <summary>
	/// Binds an element that keeps all of its attributes as a generic list and one optional
	/// wildcard child element, kept as its markup in any.
	/// </summary>
	public class Detail : XBComplexType, XBPrintable {
		/// <summary>Instance variable that indicates whether Xml element is empty or not</summary>
		protected bool elementEmpty = false;
		
		// Constructors
		/// <summary>Default constructor</summary>
		public Detail() {
		}
		
		
		
		/// <summary>Initialization of this variable indicates
		/// that the type has XSD type</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:participant-provider-sim-1-0", "Detail_ELEM");
		
		/// <summary>Internal use. Contains information about element's particles </summary>
		protected static System.Object[] particleInfo = new System.Object[]{};

		/// <summary>XML attribute "anyAttr"</summary>
		protected IList<XBAttributeBase> anyAttr = null;
		/// <summary>Get method for property "anyAttr"</summary>
		public IList<XBAttributeBase> getAnyAttr() {
			// The getter creates the list on first use, so calling it makes isSetAnyAttr return
			// true even if nothing is added.
			if (this.anyAttr == null) {
				this.anyAttr = new List<XBAttributeBase>();
			}
			return anyAttr;
		}

		/// <summary>Checks whether the optional field anyAttr has been present in the
		/// Xml document .</summary>
		public bool isSetAnyAttr() {
			// Reports whether the list exists, not whether it holds entries; an empty list still
			// counts as set.
			return !(anyAttr == null);
		}

		/// <summary>
		/// Allows to manually reinitialize anyAttr field.
		/// Next call to isSetAnyAttr will return false.
		/// </summary>
		public void unsetAnyAttr() {
			// Dropping the list means encodeAttrs and printAttrs write no attributes.
			anyAttr = null;
		}
		/// <summary>XML attribute "AnyAttr"</summary>
		public IList<XBAttributeBase> AnyAttr {
			get {
				if (this.anyAttr == null) {
					this.anyAttr = new List<XBAttributeBase>();
				}
				return anyAttr;
			}
			
		}

		// Property any (System.String)
		/// <summary>Property "any"</summary>
		protected System.String any;
		
		/// <summary>Indicates whether the property "any" has been set</summary>
		protected bool _set_any;
		
		/// <summary>Get method for property "any"</summary>
		public System.String getAny() {
			// Presence is tracked by _set_any rather than by null, so a null string set explicitly
			// still counts as set.
			if (!_set_any) {
				throw new com.garlabex.xbinder.runtime.XBException("Required field any has not been initialized");
			}
			return any;
		}

		/// <summary>Checks whether the optional field any has been present in the
		/// Xml document .</summary>
		public bool isSetAny() {
			return _set_any;
		}

		/// <summary>Set method for property "any"</summary>

		public void setAny(System.String value) {
			any = value;
			// Setting the value marks it present even when the value is null.
			_set_any = true;
		}
		
		/// <summary>Method resets the "any" value to undefined.</summary>
		public void setAny() {
			// Only the flag is cleared; the previous string stays in the field but getAny throws.
			_set_any = false;
		}
		
		/// <summary>Property "Any"</summary>
		public System.String Any { 
			get { 
				if (!_set_any) {
					throw new com.garlabex.xbinder.runtime.XBException("Required field any has not been initialized");
				}
				return any;
			}
			set {
				any = value;
				// The property setter marks the value present just as setAny(string) does.
				_set_any = true;
			}
		}
		
		
		/// <summary>
		///  Validate attributes that are decoded by method <code>decodeAttr</code>.<br/>
		///  Method validateAttrs is called after all attributes have been decoded to perform 
		///  any additional checks, e.g. required attributes etc.
		/// </summary>
		/// <param name="_attrPresenceFlags">
		///  Flags that indicate presence of attributes if any. The value can be true for
		///  attributes with XSD default value that are not present in the XML doc. Set to null
		///  to skip this check.
		/// </param>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}
		/// <summary>
		/// Decodes a single Xml attribute
		/// </summary>
		/// <param name="name">
		/// name of attribute to decode
		/// </param>
		/// <param name="ns">
		/// namespace of attribute to decode
		/// </param>
		/// <param name="prefix">
		/// XML Namespace prefix. Useful for error reporting or if the code
		/// needs to differentiate between elements with same namespace-uri
		/// but different prefixes.
		/// </param>
		/// <param name="text">
		/// value to decode from as text
		/// </param>
		/// <param name="_attrPresenceFlags">
		/// Flags that indicate presence of attributes if any. The value can be true for
		/// attributes with XSD default value that are not present in the XML doc. Set to null
		/// to skip this check.
		/// </param>
		/// <param name="xbContext">
		/// XBContext instance
		/// </param>
		/// <returns>
		/// true if attribute was decoded, false if such attribute was not found or could not be decoded
		/// </returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			this.getAnyAttr().Add(new XBAttribute(name, ns, prefix, text));
			// Every attribute not filtered out in decode is kept with its name, namespace, prefix
			// and text, so unknown attributes survive a decode and encode round trip.
			// Returning true reports every attribute as accepted; this type never rejects one.
			return true;
		}
		
		/// <summary>Encodes all attributes to the encoder</summary>
		/// <param name="encoder">XBXmlEncoder object that is used when encoding </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			if (anyAttr != null) {
				// Attributes are written in the order they were decoded or added.
				encoder.encodeAttrs(anyAttr);
			}
		}
		/// <summary>
		/// Decodes Content for the Xml Element
		/// </summary>
		/// <param name="reader">
		/// XmlStreamReader object
		/// </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		/// <param name="decodeAllContent">
		/// indicates whether to generate XBUnexpectedElementException if any of unknown content is found
		/// </param>
		/// <returns>
		/// true if the current closing element was read by method itself, false if method
		/// did not read closing element yet.
		/// </returns>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
				bool contentConsumed;
				if (this.elementEmpty) {
					contentConsumed = false;
				}
				else {
					// The reader is advanced to the first child element; false means the end tag
					// came first.
					contentConsumed = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (contentConsumed) {
					System.String el = null;
					System.String elNs = null;
					el = reader.LocalName;
					elNs = reader.NamespaceURI;
					// The wildcard takes the first child element, markup and all; a further child
					// is unexpected when decodeAllContent is set.
					any = XMLStreamHelper.readElementAndContent(reader);
					_set_any = true;
					contentConsumed = XMLStreamHelper.moveToContentElement(reader);
					if (decodeAllContent) {
						if (contentConsumed) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return contentConsumed;
			}
			catch (System.Xml.XmlException xmlex) {
				throw new XBException(xmlex.ToString(), xmlex);
			}
		}
		
		/// <summary>Encodes the Detail to the encoder</summary>
		/// <param name="encoder">Encoder object that is used when encoding </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_any) {
				encoder.checkWellFormedElementAndContent(any);
				encoder.encodeCharsNoEscaping(any);
			}
		}
		
		/// <summary>
		/// Decodes an Xml element
		/// </summary>
		/// <param name="reader">
		/// XmlStreamReader object
		/// </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		/// <param name="hasDefault">
		/// used internally by X-Binder compiler ; added in version 6.7
		/// </param>
		/// <param name="isNilled">
		/// used internally by X-Binder compiler ; element nillable ?
		/// </param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			/* decode ns, xsi and xmlns attributes */
			this.decodeNamespaces(reader);
			// The empty check must run before the attribute loop moves the reader off the element.
			this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			/* decode XML attributes */
			for (bool hasNextAttribute = reader.MoveToFirstAttribute(); hasNextAttribute; hasNextAttribute = reader.MoveToNextAttribute()) {
				System.String value_Renamed = reader.Value;System.String attrNs = reader.NamespaceURI;System.String attrLocalName = reader.LocalName;System.String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes are kept out of anyAttr; every other
				// attribute is stored.
				if (attrNs.CompareTo(XMLStreamHelper.NS_XMLNS) != 0 && attrNs.CompareTo(XMLStreamHelper.NS_XMLSCHEMA_INSTANCE) != 0) {
					this.decodeAttr(attrLocalName, attrNs, prefix, value_Renamed, null, xbContext);
				}
			}
			/* validate attributes */
			this.validateAttrs(null);
			/* decode element text value */
			if (isNilled) {
				// A nilled element must have no content, so content decoding is skipped.
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
				
			}
			this.decodeContent(reader, xbContext, true);
		}
		/// <summary>Encode Detail to the encoder</summary>
		/// <param name="encoder">Encoder object that is used during encoding </param>
		/// <param name="xbContext">XBContext object (global context)</param>
		/// <param name="elemDeclType">
		/// if element has been declared with type which is base of specified , the appropriate xsi:type attribute will be encoded. Set to null in all other cases.
		/// </param>
		/// <param name="ignoreContent">
		/// if is true - <code>encodeContent</code> wouldn't be called for complexTypes. In all other cases it doesn't affect the encoding
		/// </param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
			this.encodeNamespaces(encoder);
			// Encode xsi:type
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			/* encode attributes */
			encoder.enableUniqueAttrChecking();
			this.encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				// xsi:nil is added after the stored attributes, so a list that already holds an
				// xsi:nil attribute would give a duplicate.
				encoder.encodeAttr(XMLStreamHelper.XSI_NIL_ATTRIBUTE_LN, XMLStreamHelper.NS_XMLSCHEMA_INSTANCE, XMLStreamHelper.XSI_NIL_ATTRIBUTE_PREFIX, XMLStreamHelper.XSI_NIL_ATTRIBUTE_TRUE);
				return ;
                
			}
			/* encode element text value */
			this.encodeContent(encoder, xbContext);
		}
		
		/// <summary>Prints name=value pair for all XML attributes</summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
			// Print any element attributes if any
			if (anyAttr != null) XBAttributeBase.printAttributes(anyAttr, _out, "anyAttr", _level);
		}
		/// <summary>Prints content of the element</summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
		}
		/// <summary>Prints name and content of the element</summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) {
			XBUtil.indent(_out, _level);
			// An empty name prints only a line break; a null name throws on Length.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			this.printNamespaces(_out, _level + 1);
			this.printAttrs(_out, _level + 1);
			this.printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
