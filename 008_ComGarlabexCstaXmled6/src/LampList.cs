/*
 * Holds an ordered list of LampItem values and converts it to and from XML as a run of lampItem
 * children, each decoded, encoded and printed by LampItem's own methods. A null list means unset;
 * the getters create an empty list on first use. decode reads namespaces and attributes, then
 * decodeContent loops over matching children; encodeContent writes one lampItem element per entry.
 */
namespace Com.Garlabex.Csta.Xmled6 {
	public class LampList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
		protected bool elementEmpty;
		/// <summary>
		/// null means unset; an empty list is set but encodes to no children.
		/// </summary>
		protected System.Collections.Generic.IList<Com.Garlabex.Csta.Xmled6.LampItem> lampItem;
		public LampList() {
		}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.csta.org/2006-11/xsd/cstaCommon-ed3", "LampList");
		protected static object[] particleInfo = new object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "lampItem") };
		/// <summary>
		/// Creating the list here makes isSetLampItem true afterwards, even if nothing is added.
		/// </summary>
		public System.Collections.Generic.IList<Com.Garlabex.Csta.Xmled6.LampItem> getLampItem() {
			if (lampItem == null) {
				lampItem = new System.Collections.Generic.List<Com.Garlabex.Csta.Xmled6.LampItem>();
			}
			return lampItem;
		}
		public bool isSetLampItem() {
			return null != lampItem;
		}
		public void unsetLampItem() {
			lampItem = null;
		}
		public System.Collections.Generic.IList<Com.Garlabex.Csta.Xmled6.LampItem> LampItem {
			get {
				if (lampItem == null) {
					lampItem = new System.Collections.Generic.List<Com.Garlabex.Csta.Xmled6.LampItem>();
				}
				return lampItem;
			}
		}
		protected virtual void validateAttrs( bool[] _attrPresenceFlags ) {
		}
		protected virtual bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext ) {
			return false;
		}
		protected virtual void encodeAttrs( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext ) {
		}
		protected virtual bool decodeContent( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent ) {
			try {
				bool found;
				// Unlike LampItem, an empty element is accepted: nothing is read, the current list
				// is kept as it is, and false is returned.
				if (elementEmpty) {
					found = false;
				} else {
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
				}
				if (found) {
					string nsname = null;
					string name = null;
					name = reader.LocalName;
					nsname = reader.NamespaceURI;
					//  Decoding child element 'lampItem':
					lampItem = new System.Collections.Generic.List<Com.Garlabex.Csta.Xmled6.LampItem>();
					if (found) {
						// Example: with three lampItem children, three items are added and the
						// loop ends with found false, so false is returned.
						while (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch( (com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], nsname, name )) {
							Com.Garlabex.Csta.Xmled6.LampItem tmp__ = new Com.Garlabex.Csta.Xmled6.LampItem();
							xbContext.decodeSchemaLocationAttrs(reader);
							// Each item decodes its own attributes and children, and is never
							// treated as nilled.
							tmp__.decode(reader, xbContext, false, false);
							lampItem.Add(tmp__);
							found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader );
							if (!found) {
								break;
							}
							name = reader.LocalName;
							nsname = reader.NamespaceURI;
						}
					}
					if (decodeAllContent) {
						if (found) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
						}
					}
				}
				return found;
			} catch (System.Xml.XmlException e) {
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		protected virtual void encodeContent( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext ) {
			if (null != lampItem) {
				foreach (Com.Garlabex.Csta.Xmled6.LampItem tmp__ in lampItem) {
					//  Encoding child element 'lampItem':
					encoder.encodeStartElement( "lampItem", _csta.NS_URI, _csta.NS_PREFIX );
					// Passing a null declared type means no xsi:type is written on items; this
					// method writes each item's start and end tags around its content.
					tmp__.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}
		public virtual void decode( System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault ) {
			string attrValue;
			base.decodeNamespaces(reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool found = reader.MoveToFirstAttribute();
			while (found) {
				attrValue = reader.Value;
				string nsURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string _prefix = reader.Prefix;
				//  Check that this local attribute does not bear a 'schema location' namespace:
				if ((0 != System.String.Compare(nsURI, "http://www.w3.org/2001/XMLSchema-instance")) && (0 != System.String.Compare(nsURI, "http://www.w3.org/2001/XMLSchema")))  {
					decodeAttr( localName, nsURI, _prefix, attrValue, null, xbContext );
				}
				found = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement( reader );
				return;
			}
			decodeContent( reader, xbContext, true);
		}
		public virtual void encode( com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent ) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null) {
				if (!XSD_TYPE.equals( elemDeclType )) {
					encoder.encodeXsiType(XSD_TYPE);
				}
			}
			encodeAttrs( encoder, xbContext );
			if (ignoreContent) {
				encoder.encodeAttr( com.garlabex.xbinder.runtime.XBConstants.XSI_NIL, com.garlabex.xbinder.runtime.XBConstants.XSI_URI, com.garlabex.xbinder.runtime.XBConstants.XSI_PREFIX, "true" );
				return;
			}
			encodeContent( encoder, xbContext );
		}
		public virtual void printAttrs( System.IO.TextWriter _out, int _level ) {
		}
		public virtual void printContent( System.IO.TextWriter _out, int _level ) {
			string varName;
			if (null != lampItem) {
				int i = 0;
				foreach (Com.Garlabex.Csta.Xmled6.LampItem value in lampItem) {
					// Items are named lampItem[0], lampItem[1] and so on, and are printed at this
					// level, which print has already raised by one.
					varName = "lampItem" + "[" + i++ + "]";
					value.print(_out, varName, _level);
				}
			}
		}
		/// <summary>
		/// Same layout as LampItem.print: a named or bare opening brace, contents one level deeper,
		/// then a closing brace.
		/// </summary>
		public virtual void print( System.IO.TextWriter _out, string _varName, int _level ) {
			string varName;
			com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
			if (_varName.Length > 0) {
				varName = _varName;
				_out.Write( varName );
				_out.WriteLine( " = {" );
			} else {
				_out.WriteLine( "{" );
			}
			printNamespaces(_out, _level + 1);
			printAttrs( _out, _level + 1 );
			printContent( _out, _level + 1 );
			com.garlabex.xbinder.runtime.XBUtil.indent( _out, _level );
			_out.WriteLine( "}" );
		}
	}
}
