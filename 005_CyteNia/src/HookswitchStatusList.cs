/*
 * Binds an XML element holding zero or more hookswitchStatusItem children to a list of
 * HookswitchStatusItem objects. decode reads the start tag and calls decodeContent, which starts a
 * new list and decodes matching children one after another until a different element or the end.
 * encode writes each entry as its own hookswitchStatusItem element. The list is created lazily by
 * the getter and can be set back to null with unsetHookswitchStatusItem, which is what
 * isSetHookswitchStatusItem reports on.
 */
using static CyteNia.j;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class HookswitchStatusList : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_csta.NS_URI, "HookswitchStatusListType");
		/// <summary>
		/// Set by decode. When it is true, decodeContent returns false without error and does not
		/// touch the list.
		/// </summary>
		protected bool elementEmpty;

		// Sequence member variables

		protected IList<CyteNia.HookswitchStatusItem> hookswitchStatusItem;

		/// <summary>
		/// A single name, matched repeatedly by the decode loop rather than once per position.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (_csta.NS_URI, "hookswitchStatusItem"),
		};

		// Constructors

		public HookswitchStatusList ()
		{
		}

		// Accessor methods

		public IList<CyteNia.HookswitchStatusItem> getHookswitchStatusItem () {
			// Allocates an empty list on first use, so calling the getter makes
			// isSetHookswitchStatusItem return true even if nothing is added.
			if (hookswitchStatusItem == null) {
				hookswitchStatusItem = new List<CyteNia.HookswitchStatusItem>();
			}
			return hookswitchStatusItem;
		}

		public bool isSetHookswitchStatusItem () {
			return (hookswitchStatusItem != null);
		}

		public void unsetHookswitchStatusItem () {
			// After this, encodeContent and printContent write nothing for the list until the
			// getter recreates it.
			hookswitchStatusItem = null;
		}

		// Getter and Setter (C#)
		public IList<CyteNia.HookswitchStatusItem> HookswitchStatusItem {
			// There is no setter, so callers fill or edit the list this returns.
			get {
				if (hookswitchStatusItem == null) {
					hookswitchStatusItem = new List<CyteNia.HookswitchStatusItem>();
				}
				return hookswitchStatusItem;
			}
		}
		// Methods

		protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
		}
		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool moreContent;
				if (elementEmpty) { // Check if element is empty
					moreContent = false;
				} else {
					// Move to next non whitespace character event (browse namespace qualifiers
					// and declarations until content reached)
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}

				// An element with no child elements is accepted here without an exception, unlike
				// the item and event types, and the list field keeps whatever it held before.
				if (moreContent) {

					// Read start element
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// Process particle
					hookswitchStatusItem = new List<CyteNia.HookswitchStatusItem>();
					// The list has just been replaced, so entries from an earlier decode are
					// dropped once at least one child is present.
					if (moreContent) {
						// Loops while the current child is hookswitchStatusItem. For example,
						// three items followed by the parent's end add three entries and leave
						// through the break with moreContent false.
						while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], namespaceURI, localName)) {
							CyteNia.HookswitchStatusItem tempStr25 = new CyteNia.HookswitchStatusItem ();
							// Decode schema location hints
							xbContext.decodeSchemaLocationAttrs (reader);

							tempStr25.decode (reader, xbContext, false, false);
							hookswitchStatusItem.Add (tempStr25);
							// Move to next content element
							moreContent = XMLStreamHelper.moveToContentElement (reader);
							// Without the break, localName would still hold "hookswitchStatusItem"
							// and the loop would try to decode another item past the end.
							if (!moreContent) break;
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Check if there are additional unexpected content elements
					if (decodeAllContent) {
						// A first child that is not hookswitchStatusItem leaves the list empty and
						// is rejected here when decodeAllContent is true.
						if (moreContent) {
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return moreContent;

			} catch (XmlException xmlsEx) {
				// XML syntax errors surface as XBException, with the XmlException kept as the
				// inner exception.
				throw new XBException (xmlsEx.ToString (), xmlsEx);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// A null list and an empty list both produce no children.
			if (hookswitchStatusItem != null) {
				foreach (CyteNia.HookswitchStatusItem item in hookswitchStatusItem) {
					encoder.encodeStartElement ("hookswitchStatusItem", _csta.NS_URI, _csta.NS_PREFIX);
					// Each item writes its content inside the wrapper started just above. A null
					// elemDeclType means the item adds no xsi:type.
					item.encode (encoder, xbContext, null, false);
					encoder.encodeEndElement ();
				}
			}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Decode namespace declarations and attributes
			this.decodeNamespaces (reader);

			// Checked on the start tag before the attribute loop. An empty list element then
			// decodes to no change.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool moreAttrs = reader.MoveToFirstAttribute (); moreAttrs; moreAttrs = reader.MoveToNextAttribute ()) {
				string attrValue;
				string namespaceURI;
				string localName;
				string prefix;

				attrValue = reader.Value;
				namespaceURI = reader.NamespaceURI;
				localName = reader.LocalName;
				prefix = reader.Prefix;

				// Attributes outside the xsi and xmlns namespaces go to decodeAttr, which ignores
				// them for this type.
				if (namespaceURI.CompareTo (XBXmlConstants.XML_XSI_URI) != 0 && namespaceURI.CompareTo (XBXmlConstants.XML_XMLNS_URI) != 0) {
					this.decodeAttr (localName, namespaceURI, prefix, attrValue, null, xbContext);
				}
			}
			this.validateAttrs (null);

			// Decode element content
			if (isNilled) {
				// A nilled list must be empty, and the existing list is kept.
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				decodeContent (reader, xbContext, true);
			}
		}

		/// <summary>
		/// xsi:type is written only for a declared type other than XSD_TYPE. ignoreContent writes
		/// xsi:nil="true" and no items.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode namespace declarations and attributes
			this.encodeNamespaces (encoder);

			// Check if xsi:type needed
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);

			// Encode element content
			if (ignoreContent) {
				encoder.encodeAttr(XBXmlConstants.XML_XSI_NIL, XBXmlConstants.XML_XSI_URI, XBXmlConstants.XML_XSI_PREFIX,"true");
			} else {
				encodeContent (encoder, xbContext);
			}
		}

		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}

		public virtual void printContent (TextWriter _out, int _level)
		{
			if (hookswitchStatusItem != null) {
				int i = 0;
				foreach (CyteNia.HookswitchStatusItem item in hookswitchStatusItem) {
					// Each entry is labelled with its position, such as "hookswitchStatusItem[0]"
					// and then "hookswitchStatusItem[1]", all at the same level.
					item.print (_out, "hookswitchStatusItem["+i+"]", _level);
					i++;
				}
			}
		}

		public virtual void print (TextWriter _out, string _varName, int _level)
		{
			// Writes the label and "{", the namespaces, attributes and items one level deeper, and
			// then "}".
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);_out.WriteLine (": {");
			} else {
				_out.WriteLine ("{");
			}

			base.printNamespaces (_out, _level+1);
			printAttrs (_out, _level+1);
			printContent (_out, _level+1);

			XBUtil.indent (_out, _level);_out.WriteLine ("}");
		}

	}
}
