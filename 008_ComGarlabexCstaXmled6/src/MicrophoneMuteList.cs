/*
 * Maps a list element that holds any number of microphoneMuteItem children to and from XML, and
 * prints the list with an index on each item. decode records emptiness and skips schema
 * attributes, then decodeContent builds a new list by decoding matching children one by one
 * through MicrophoneMuteItem.decode. encodeContent writes one microphoneMuteItem element per list
 * entry, and printContent labels them by position. The list field is created lazily by its getters
 * and can be cleared with unsetMicrophoneMuteItem.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Collections.Generic;
 namespace Com.Garlabex.Csta.Xmled6 
{
	public class MicrophoneMuteList : XBComplexType , XBPrintable
	{
		public MicrophoneMuteList()
		{
		}

		protected bool elementEmpty = false;
		public static readonly XBQualifiedName XSD_TYPE  = new XBQualifiedName("http://www.csta.org/Schemas/CSTA-XML-Ed6.xsd", "MicrophoneMuteList_ELEMType");
		protected static object[] particleInfo =  new object[]{new XBQualifiedName(_csta.NS_URI, "microphoneMuteItem")};
		/// <summary>
		/// Null means no list has been set or decoded. It becomes non-null after a non-empty decode
		/// or after any call to a getter.
		/// </summary>
		protected IList<MicrophoneMuteItem> microphoneMuteItem;
		
		/// <summary>
		/// Creates an empty list on first access, so after this call isSetMicrophoneMuteItem
		/// returns true even if nothing was added.
		/// </summary>
		public	IList<MicrophoneMuteItem> getMicrophoneMuteItem()  {
			if (this.microphoneMuteItem == null) {
				this.microphoneMuteItem = new List<MicrophoneMuteItem>();
			}
			return this.microphoneMuteItem;
		}
		
		public	bool isSetMicrophoneMuteItem()  {
			if (this.microphoneMuteItem == null) {
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Setting the field back to null makes isSetMicrophoneMuteItem false and makes
		/// encodeContent write no items.
		/// </summary>
		public	void unsetMicrophoneMuteItem()  {
			this.microphoneMuteItem = null;
		}
		
		public IList<MicrophoneMuteItem> MicrophoneMuteItem {
			get {
				if (this.microphoneMuteItem == null) {
					this.microphoneMuteItem = new List<MicrophoneMuteItem>();
				}
				return this.microphoneMuteItem;
			}
		}
		
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)  {
		}
		
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] 
				_attrPresenceFlags, XBContext xbContext)  {
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)  {
		}
		
		/// <summary>
		/// No child is required: an empty element skips the block, leaves the field as it was, and
		/// returns false without the occurrence error the item types throw.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
			try {
				bool notLastContentElement;
				if (elementEmpty) {
					notLastContentElement = false;
				}
				 else {
					notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (notLastContentElement) {
					string elementName = null;
					string namespaceUri = null;
					elementName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
					// When content is present, a fresh list replaces any earlier one, so decoding
					// twice does not add to the old items.
					microphoneMuteItem = new List<MicrophoneMuteItem>();
					if (notLastContentElement) {
						// The loop consumes consecutive microphoneMuteItem elements and stops at
						// the first different name or at the end of content. Example: three items
						// followed by a foreign element add three entries, and the foreign element
						// then fails the decodeAllContent check.
						while(XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceUri, elementName)) {
							MicrophoneMuteItem value = new MicrophoneMuteItem();
							xbContext.decodeSchemaLocationAttrs(reader);
							value.decode(reader, xbContext, false, false);
							microphoneMuteItem.Add(value);
							notLastContentElement = XMLStreamHelper.moveToContentElement(reader);
							if (!notLastContentElement) {
								break;
							}
							elementName = reader.LocalName;
							namespaceUri = reader.NamespaceURI;
						}
					}
					// A non-matching element left after the loop is rejected when all content must
					// be consumed.
					if (decodeAllContent) {
						if (notLastContentElement) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return notLastContentElement;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// A null list and an empty list both produce no child elements; each entry is encoded in
		/// list order with no xsi:type, since the declared type passed is null.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {
			if (microphoneMuteItem != null) {
				foreach (MicrophoneMuteItem value in microphoneMuteItem) {
					encoder.encodeStartElement("microphoneMuteItem", _csta.NS_URI, _csta.NS_PREFIX);
					value.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}
		
		/// <summary>
		/// Attributes in the XML Schema and XML Schema instance namespaces are skipped; a nilled
		/// element must be empty, and its content is not decoded.
		/// </summary>
		public	virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema") != 0) {
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
				
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			this.decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		/// xsi:type is written only when the declared type differs from XSD_TYPE, and ignoreContent
		/// writes xsi:nil="true" and no items.
		/// </summary>
		public	virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		
		public	virtual void printAttrs(TextWriter _out, int _level)  {
		}
		
		/// <summary>
		/// Example: two items print as blocks named "microphoneMuteItem[0]" and
		/// "microphoneMuteItem[1]" at the current level.
		/// </summary>
		public	virtual void printContent(TextWriter _out, int _level)  {
			if (microphoneMuteItem != null) {
				int Counter = 0;
				foreach (MicrophoneMuteItem value in microphoneMuteItem) {
					value.print(_out, "microphoneMuteItem" + "[" + Counter + "]", _level);
					Counter++;
				}
			}
		}
		
		/// <summary>
		/// A non-empty _varName prints "name =&gt; {", otherwise just "{"; the contents are
		/// indented one level deeper than the braces.
		/// </summary>
		public	virtual void print(TextWriter _out, string _varName, int _level)  {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" => {");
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
}
