/*
 * Binds a list-type XML element holding zero or more lampItem children to a lazily created list of
 * LampItem objects. decode processes namespaces, attributes and nil, then decodeContent reads each
 * consecutive lampItem child by passing it to LampItem.decode. encode and printContent walk the
 * list in order and hand each entry to LampItem's encode or print.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia {

	public class LampList : XBComplexType, XBPrintable {

            protected bool elementEmpty;

		/// <summary>
		/// Null means unset. The getter and the property create an empty list on first access,
		/// which also makes isSetLampItem return true.
		/// </summary>
		protected System.Collections.Generic.IList<CyteNia.LampItem > lampItem;

		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "LampList");

		public LampList() {
		}

		protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName (_csta.NS_URI, "lampItem") };
		public System.Collections.Generic.IList<CyteNia.LampItem > getLampItem(){
			if (lampItem == null)
				lampItem = new System.Collections.Generic.List< CyteNia.LampItem >();

			return lampItem;
		}

		public bool isSetLampItem () { return lampItem != null; }

		public void unsetLampItem () { lampItem = null; }

		
		public System.Collections.Generic.IList<CyteNia.LampItem > LampItem {
			get{
			if (lampItem == null)
				lampItem = new System.Collections.Generic.List< CyteNia.LampItem >();

			return lampItem;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
				bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Replaces the list with a fresh one and appends a LampItem for each consecutive lampItem
		/// child, decoding each with isNilled false. Returns whether an element remains after the
		/// run; for example, three lampItem children give a list of three and return false. When
		/// the element is empty or holds no child element, the list is not replaced and any earlier
		/// contents stay.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			try {
                        bool elementFound;
                           if (elementEmpty) {
                        	elementFound = false;
                           }
                           else {
                                elementFound = XMLStreamHelper.moveToContentElement(reader);
                           }
                     if (elementFound) {
         String         contentName = null;
         String      contentURI = null;

         contentName = reader.LocalName;
         contentURI= reader.NamespaceURI;

                  // Decode  list of lampItem
				lampItem = new System.Collections.Generic.List< LampItem >();
                           if (elementFound) {
                  while (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0] , contentURI, contentName)) {
				LampItem item = new LampItem ();
				xbContext.decodeSchemaLocationAttrs(reader);
				item.decode (reader, xbContext, false, false);
				lampItem.Add (item);
			
                              // After each item the reader moves on. The loop ends when no element
                              // follows or when the next element has another name.
                              elementFound = XMLStreamHelper.moveToContentElement(reader);
                              if (!elementFound) { break; }
            contentName = reader.LocalName; contentURI = reader.NamespaceURI; }}
			// Any leftover child that is not a lampItem is rejected when decodeAllContent is true.
			if (decodeAllContent) {
				if (elementFound) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				} }
			}

			return elementFound;
			} catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
				}
		}

		/// <summary>
		/// A null list and an empty list both produce no children. Each item is wrapped in a
		/// lampItem element here and encoded with a null declared type, so LampItem.encode writes
		/// no xsi:type.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		if (lampItem != null) {
			// Encode list of lampItem
			foreach ( LampItem item in lampItem)
			{
		   encoder.encodeStartElement(  "lampItem", _csta.NS_URI, _csta.NS_PREFIX  );
			item.encode(encoder, xbContext, null, false);
		   encoder.encodeEndElement();
			}
		}
		}

		/// <summary>
		/// Follows the same sequence as LampItem.decode. It handles namespaces and captures the
		/// empty flag before the attribute loop. Attributes outside the xsi and xmlns namespaces go
		/// to decodeAttr, then the nil check or content decoding runs.
		/// </summary>
		public virtual void decode(XmlTextReader reader,XBContext xbContext, bool isNilled, bool hasDefault){
			   decodeNamespaces (reader);

			   elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Get attributes
			for (bool attrFound = reader.MoveToFirstAttribute (); attrFound ; attrFound = reader.MoveToNextAttribute ()) {
				String attrValue = reader.Value;
				String attrURI = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				if (attrURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
				    attrURI.CompareTo ("http://www.w3.org/2000/xmlns/") == 0) {
					continue;
				}
				decodeAttr (attrName, attrURI, attrPrefix, attrValue, null, xbContext);
			}

			// Validate all required attributes are present
			validateAttrs(null);

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}

		/// <summary>
		/// Writes xsi:type when the declared type differs from LampList. When ignoreContent is set,
		/// it writes xsi:nil="true" and no children.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
			encodeNamespaces (encoder);

			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (LampList.XSD_TYPE);
			}

			encodeAttrs (encoder, xbContext);

			if (ignoreContent) {
				encoder.encodeAttr (_xsi.NIL, _xsi.NS_URI, XMLStreamHelper.XSI_PREFIX, "true");
				return;
			}

			encodeContent (encoder, xbContext);
		}
		
		/*
		 * Methods for XBPrintable interface
		 */
		public virtual void printAttrs (TextWriter _out, int _level){
		}

		/// <summary>
		/// Each item prints as its own brace block, named by its position, such as lampItem[0] and
		/// then lampItem[1], at the level passed in.
		/// </summary>
		public virtual void printContent (TextWriter _out, int _level){
		if (lampItem != null) {
		    int idx = 0;
			foreach ( LampItem item in lampItem)
			{
			item.print (_out, "lampItem[" + (idx) + "]", _level);
			idx++;
			}
		}
		}

		public virtual void print(TextWriter _out, String _varName, int _level){
			XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}

		printNamespaces (_out, _level + 1);
		printAttrs (_out, _level + 1);
		printContent (_out, _level + 1);

		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
		}
	}
}
