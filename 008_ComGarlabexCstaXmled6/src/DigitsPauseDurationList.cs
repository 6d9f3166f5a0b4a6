/*
 * Maps an XML element holding a repeated digitsPauseDurationItem child, each a 64-bit integer, to
 * and from a list of long values, and prints it as indented text. decode skips xsi and xmlns
 * attributes and passes the rest to decodeAttr. It then either asserts that a nilled element is
 * empty or calls decodeContent, which replaces the list with the items in document order. encode
 * writes attributes and one child per list entry into an element the caller has already opened, so
 * the caller owns the start and end tags.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using com.garlabex.xbinder.runtime;
 

namespace Com.Garlabex.Csta.Xmled6 {
	
	
	public class DigitsPauseDurationList : XBComplexType, XBPrintable
		 {
		
		/// <summary>
		/// Set by decode before the attributes are read. When true, decodeContent does not move the
		/// reader, because a self-closing element has no children to find.
		/// </summary>
		protected bool elementEmpty;
		
		


		/// <summary>
		/// Null means unset, and encodeContent and printContent then write nothing. An empty list
		/// also writes nothing, but isSetDigitsPauseDurationItem reports it as set.
		/// </summary>
		protected IList<long> digitsPauseDurationItem;

		
		public DigitsPauseDurationList()
		{
			
		}

		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
			"DigitsPauseDurationList");
		protected static Object[] particleInfo = new Object[] {
			new XBQualifiedName(_csta.NS_URI,
				"digitsPauseDurationItem")};


		
		/// <summary>
		/// Creates the list on first access, so calling this makes isSetDigitsPauseDurationItem
		/// true even if nothing is ever added.
		/// </summary>
		public IList<long> getDigitsPauseDurationItem()
		{
			if (digitsPauseDurationItem == null) {
				digitsPauseDurationItem = new List<long>();
			}
			return digitsPauseDurationItem;
		}

		
		public bool isSetDigitsPauseDurationItem() { return (digitsPauseDurationItem != null); }
		public void unsetDigitsPauseDurationItem() { digitsPauseDurationItem = null; }

		
		/// <summary>
		/// Same lazy creation as getDigitsPauseDurationItem; both hand back the one stored list
		/// object.
		/// </summary>
		public IList<long> DigitsPauseDurationItem {
			get {
				if (digitsPauseDurationItem == null) {
					digitsPauseDurationItem = new List<long>();
				}
				return digitsPauseDurationItem;
			}
		}



		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

		}
		
		protected virtual bool decodeAttr(
			String name,
			String ns,
			String prefix,
			String text,
			bool[] _attrPresenceFlags,
			XBContext xbContext) {
			
			return false;
		}

        protected virtual void encodeAttrs(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {
		}
		
		protected virtual bool decodeContent(
			XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent)
		{			
			
			try {
				bool more;

				if (elementEmpty) {

					more = false;

				} else {
					
					// Moves to the first child element; false means the element closed without
					// one.
					more = XMLStreamHelper.moveToContentElement(reader);
				}

				if (more) {
					
					
					String localName = null;
					String nsURI = null;
					
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					
					// A fresh list is made here, so any items held before decoding are discarded
					// rather than appended to.
					digitsPauseDurationItem = new List<long>();


					if (more) {
						
						// The loop starts with the names captured above and runs while the current
						// element is a digitsPauseDurationItem. The update clause refreshes the
						// names only after moveToContentElement has landed on a new element, and
						// the break stops the loop when the parent closes.
						for (
							;
							XBQualifiedName.namesMatch(
								(XBQualifiedName)particleInfo[0],
								nsURI,
								localName);
							localName = reader.LocalName,
								nsURI = reader.NamespaceURI) {
							xbContext.decodeSchemaLocationAttrs(reader);
							long digitsPauseDurationItemValue;

							String valueStr = reader.ReadString();

							// Whitespace is collapsed before parsing, so whitespace around the
							// number in the element text does not reach parseInt64.
							valueStr = XBSimpleType.whitespaceCollapse(valueStr);
							digitsPauseDurationItemValue = XBSimpleType.parseInt64(valueStr);
							digitsPauseDurationItem.Add(digitsPauseDurationItemValue);

							more = XMLStreamHelper.moveToContentElement(reader);
							if (!more)
								break;
						}
						
					}
					
					// With decodeAllContent, any element left after the run of items ends decoding
					// with XBUnexpectedElementException. This includes an item that reappears
					// after some other element.
					if (decodeAllContent) {
						if (more) {

							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
							
						}
					}
				}

				return more;
				
				
			} catch (XmlException e) {
				// XmlException from the reader is wrapped, so callers only need to handle
				// XBException.
				throw new XBException(e.ToString(), e);
			}
		}

        protected virtual void encodeContent(
            XBXmlEncoder encoder,
            XBContext xbContext)
        {

			if (digitsPauseDurationItem != null) {
				
				String txtValue;
					foreach (long digitsPauseDurationItemVal in digitsPauseDurationItem) {
					// Example: a list holding 100 and 250 yields two digitsPauseDurationItem
					// elements, with the texts "100" and "250" in list order.
					encoder.encodeStartElement("digitsPauseDurationItem", _csta.NS_URI, _csta.NS_PREFIX);
					txtValue = digitsPauseDurationItemVal.ToString();
					encoder.encodeCharsNoEscaping(txtValue);
					encoder.encodeEndElement();
					}
			}
		}
		
		public virtual void decode(
			XmlTextReader reader,
			XBContext xbContext,
			bool isNilled,
			bool hasDefault)
		{			
			
			this.decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			bool moreAttrs = reader.MoveToFirstAttribute();

			while (moreAttrs) {
				String value = reader.Value;
				String nsUri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				
				if (nsUri.CompareTo(XMLStreamHelper.XSI_NS_URI) != 0 &&
					nsUri.CompareTo(XMLStreamHelper.XMLNS_NS_URI) != 0)
				{
					decodeAttr(localName, nsUri,
						prefix, value, null, xbContext);
				}
				
				moreAttrs = reader.MoveToNextAttribute();
			}
			
			validateAttrs(null);
			
			// A nilled element must have no content, so content decoding is skipped and the list
			// keeps whatever it held before.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(
			XBXmlEncoder encoder,
			XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// xsi:type is written only when the caller declares some other type; with a null or
			// identical declared type it is left out.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// ignoreContent writes xsi:nil="true" in place of the children; attributes were
			// already written above.
			if (ignoreContent) {
				encoder.encodeAttr(XMLStreamHelper.XSI_NIL, XMLStreamHelper.XSI_NS_URI,
					XMLStreamHelper.XSI_NS_PREFIX, XBBooleanType.toString(true));
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(
			TextWriter _out,
			
			int _level)
		{
			

		}
		
		public virtual void printContent(
			TextWriter _out,
			
			int _level)
		{
			

			if (digitsPauseDurationItem != null) {
				// Example: items 100 and 250 print as two indented lines,
				// digitsPauseDurationItem[0] = 100 and digitsPauseDurationItem[1] = 250.
				int index = 0;
				
				foreach (long digitsPauseDurationItemVal in digitsPauseDurationItem) {
					XBUtil.indent(_out, _level);
					_out.Write("digitsPauseDurationItem" + "[" + index
						+ "]");
					_out.Write(" = ");
					_out.WriteLine(digitsPauseDurationItemVal);
					index++;
				}
			}
		}

		public virtual void print(
			TextWriter _out,
			String _varName,
			int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints only the opening brace. _varName must not be null, because its
			// Length is read.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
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
