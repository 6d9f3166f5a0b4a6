/*
 * Binds an XML complex type with a required 64-bit ChargingUnits element and an optional
 * TypeOfUnits string element. It reads the element from an XmlTextReader, writes it through an
 * XBXmlEncoder, and dumps it as indented text. decode records whether the element is empty and
 * walks its attributes, then decodeContent reads the children in the order set by particleInfo.
 * encode writes xsi:type when the declared type differs, then writes either an xsi:nil marker or
 * the children via encodeContent. TypeOfUnits presence is held in a separate flag, so a null
 * string can still count as set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
	public class ChargingUnitsRecord : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {

		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent reads no children, so
		/// the required ChargingUnits is missing and an occurrences exception follows.
		/// </summary>
		protected bool elementEmpty;

		// Element members
		protected long chargingUnits;
		protected System.String typeOfUnits;
		/// <summary>
		/// Only presence marker for typeOfUnits. setTypeOfUnits(value) sets it even for null, the
		/// no-argument overload clears it and keeps the old string, and encodeContent and
		/// printContent skip the element while it is false.
		/// </summary>
		protected bool _set_typeOfUnits;

		public ChargingUnitsRecord() {
		}
	  /// <summary>
	  /// encode compares this against the declared element type and writes it as xsi:type when they
	  /// differ.
	  /// </summary>
	  public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "ChargingUnitsRecord");
		/// <summary>
		/// Expected child names in schema order. decodeContent indexes this array by position (0 is
		/// ChargingUnits, 1 is TypeOfUnits), so reordering it changes which child each test
		/// matches.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "ChargingUnits"), new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._call_detail_record.NS_URI, "TypeOfUnits")};

		/// <summary>
		/// No presence check: returns 0 if the value was never set or decoded.
		/// </summary>
		public long getChargingUnits() {
			return chargingUnits;
		}

		public void setChargingUnits(long value) {
			this.chargingUnits = value;
		}
		
		public long ChargingUnits {
			get { return this.chargingUnits; }
			set { this.chargingUnits = value; }
		}

		/// <summary>
		/// Throws XBException rather than returning a stale or null value while the flag is clear.
		/// </summary>
		public System.String getTypeOfUnits() {
			if (!this._set_typeOfUnits) {
				throw new com.garlabex.xbinder.runtime.XBException ("ChargingUnitsRecord.TypeOfUnits does not have a valid value.");
			}
			return typeOfUnits;
		}
		
		public bool isSetTypeOfUnits() {
			return this._set_typeOfUnits;
		}
		
		public void setTypeOfUnits(System.String value) {
			this.typeOfUnits = value;
			this._set_typeOfUnits = true;
		}
		
		/// <summary>
		/// Marks TypeOfUnits absent without clearing the stored string; a later set call overwrites
		/// it.
		/// </summary>
		public void setTypeOfUnits() {
			this._set_typeOfUnits = false;
		}
		
		public System.String TypeOfUnits {
			get { 
				if (!this._set_typeOfUnits) {
					throw new com.garlabex.xbinder.runtime.XBException ("ChargingUnitsRecord.TypeOfUnits does not have a valid value.");
				}
				return this.typeOfUnits; 
			}
			set { this.typeOfUnits = value; this._set_typeOfUnits = true; }
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returns false for every attribute. decode discards the result, so unknown attributes are
		/// ignored rather than rejected.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
		}

		/// <summary>
		/// ChargingUnits must come first and TypeOfUnits may follow. Returns whether the reader
		/// still sits on an element afterwards; when decodeAllContent is true, such a leftover
		/// element throws instead.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

			try {

				bool moreContent;
				if (elementEmpty) {
					moreContent = false;
				}
				else {
				moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				}

				// local variables used on the decode() stack:
				System.String elemLocalName = null, elemNamespaceURI = null;

				// decode the content
				if (moreContent) {
					// The names are cached so that each particle test compares the current child.
					// They are refreshed after every consumed child.
					elemLocalName = reader.LocalName;
					elemNamespaceURI = reader.NamespaceURI;

					if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[(int) 0 ]), elemNamespaceURI, elemLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// Whitespace is collapsed before parseInt64, so text such as " 42 " parses
						// as 42.
						System.String tmpString = reader.ReadString (); 
						tmpString = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpString);
						this.chargingUnits = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(tmpString);
						// Advances past ChargingUnits. The refreshed names make the TypeOfUnits
						// test look at the next sibling.
						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
						
						if (moreContent) {
						  elemLocalName = reader.LocalName;
						  elemNamespaceURI = reader.NamespaceURI;
						}
					}
					else {
						// A first child other than ChargingUnits is reported by its own name,
						// since the required element cannot be skipped.
						if (moreContent) { throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(elemNamespaceURI, elemLocalName); }
						else { throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "ChargingUnits"); }
					}

					// 2. TypeOfUnits
					if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[(int)1]), elemNamespaceURI, elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// TypeOfUnits text is stored as read, with no whitespace collapse, so
						// surrounding spaces are kept.
						System.String tmpString = reader.ReadString ();
						
						this.typeOfUnits = tmpString;
						this._set_typeOfUnits = true;

						moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement( reader);
					}

					// With decodeAllContent true, any element still waiting here, such as a
					// duplicate TypeOfUnits, is an error.
					if (decodeAllContent) {
						if (moreContent) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else {
					// Reached for an empty element or one with no child element: ChargingUnits has
					// zero occurrences.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}	
				return moreContent;

			}
			catch (System.Xml.XmlException ex) {
				// Wraps reader errors so callers only handle XBException.
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Mirrors decodeContent's order. ChargingUnits is always written; for example, 1500
		/// becomes "1500". It is written without escaping because a long's text holds only digits
		/// and a sign. TypeOfUnits is escaped and written only when flagged.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {

			encoder.encodeStartElement( "ChargingUnits", CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
			System.String tmpString = chargingUnits.ToString(); 
			encoder.encodeCharsNoEscaping(tmpString);
			encoder.encodeEndElement();
			if (_set_typeOfUnits) {
				encoder.encodeStartElement( "TypeOfUnits", CyteNia._call_detail_record.NS_URI, CyteNia._call_detail_record.NS_PREFIX);
				tmpString = typeOfUnits; 
				encoder.encodeChars(tmpString);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Order matters: emptiness is recorded before the attribute loop moves the reader onto
		/// attributes, and content decoding runs last.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			
			decodeNamespaces(reader);
			
			// check if its an empty element
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			bool canContinue = reader.MoveToFirstAttribute();
			while (canContinue) {

				System.String attrValue = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String attrLocalName = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				// skip schema instance and reserved namespace attributes
				if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)) {

					// Attributes in the XML Schema instance and xml namespaces are filtered out
					// above, so xsi:type and xsi:nil never reach this hook.
					decodeAttr(attrLocalName, ns, prefix,
						   attrValue, null, xbContext);
				}

				canContinue = reader.MoveToNextAttribute();
			}
			// Presence flags are passed as null because no attribute tracking is done here.
			validateAttrs(null);
			
			// return now if this element is nilled
			if (isNilled) {
				// A nilled element must have no content. Fields are left as they were, and
				// decodeContent is skipped.
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			
			decodeContent (reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
					   XBQualifiedName elemDeclType, bool ignoreContent) {

			encodeNamespaces(encoder);

			// A null declared type writes no xsi:type; a type equal to XSD_TYPE needs none either.
			if((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null && !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// Writes xsi:nil="true" after any attributes and emits no children, even though
			// ChargingUnits is required.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
						"xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, System.Int32 _level) {
		}

		/// <summary>
		/// ChargingUnits is always printed because it has no presence flag; TypeOfUnits is printed
		/// only when set.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, System.Int32 _level) {
			XBUtil.indent(_out, _level);
			_out.Write("ChargingUnits");
			_out.Write(" = ");
			_out.WriteLine(this.chargingUnits);

			
			if (_set_typeOfUnits) {
				XBUtil.indent(_out, _level);
				_out.Write("TypeOfUnits");
				_out.Write(" = ");
				_out.WriteLine(this.typeOfUnits);
			}
		}

		/// <summary>
		/// Output looks like "rec = {", then the namespace, attribute and content lines one level
		/// deeper, then "}". An empty name prints just "{".
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}

			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

	}

}
