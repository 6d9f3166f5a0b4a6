using System;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
using CyteNia;

namespace CyteNia {
	public class ForwardList :  com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable  {
		protected bool  elementEmpty;
		protected IList<ForwardListItem>  forwardListItem;
		public  ForwardList() {
		}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ForwardListType");
		protected static Object[] particleInfo = new Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ForwardListItem")};

		public IList<ForwardListItem>  getForwardListItem() {
			// A list is created lazily, so calling this getter makes isSetForwardListItem return
			// true even when nothing is added; encoding that empty list then throws.
			if (this.forwardListItem == null) {
				this.forwardListItem = new List<ForwardListItem>();
			}
			return this.forwardListItem;
		}

		public bool isSetForwardListItem() {
			return (null != this.forwardListItem);
		}

		public void  unsetForwardListItem() {
			this.forwardListItem = null;
		}

		public IList<ForwardListItem> ForwardListItem {
			get {  if (this.forwardListItem == null) {
					this.forwardListItem = new List<ForwardListItem>();
				}
				return this.forwardListItem; }
		}

		protected virtual  void  validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual  bool  decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual  void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		protected virtual  bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			{
				try {
					bool  moreContent;
					String  nextElemLocalName = null;
					String  nextElemNamespaceUri = null;

					if (elementEmpty) {
						moreContent = false;
					}
					else {
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					if (moreContent) {
						nextElemLocalName = reader.LocalName;
						nextElemNamespaceUri = reader.NamespaceURI;
						// A fresh list replaces any items from an earlier decode, so decoding into
						// a reused object never appends to old data.
						forwardListItem = new List<ForwardListItem>();
						if (moreContent) {
							while (true) {
								if (!com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nextElemNamespaceUri, nextElemLocalName)) {
									break;
								}
								ForwardListItem  forwardListItemVar = new ForwardListItem();
								xbContext.decodeSchemaLocationAttrs(reader);
								forwardListItemVar.decode(reader, xbContext, false, false);
								forwardListItem.Add(forwardListItemVar);
								moreContent = XMLStreamHelper.moveToContentElement(reader);
								if (!moreContent) {
									break;
								}
								nextElemLocalName = reader.LocalName;
								nextElemNamespaceUri = reader.NamespaceURI;
							}
						}
						// At least one ForwardListItem is required. If the first child element is
						// not a ForwardListItem, the count stays 0 and, when content remains, the
						// unexpected-element error below names that element instead.
						if (forwardListItem.Count < 1 && !moreContent) {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(forwardListItem.Count, "ForwardListItem");
						}
						if (forwardListItem.Count == 0) {
							if (moreContent) {
								throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nextElemNamespaceUri, nextElemLocalName);
							}
						}
						if (decodeAllContent) {
							if (moreContent) {
								throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
							}
						}
					}
					else {
						// An empty element, or one with no child elements, breaks the one-or-more
						// rule for ForwardListItem and is reported with a count of zero.
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
					}
					return moreContent;
				}
				catch (XmlException exc) {
					throw new com.garlabex.xbinder.runtime.XBException(exc.ToString(), exc);
				}
			}
		}

		protected virtual  void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
				// Encoding mirrors the decode rule: an unset or empty list cannot be written,
				// because at least one ForwardListItem must appear.
				if (forwardListItem == null || forwardListItem.Count < 1) {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(forwardListItem == null ? 0 : forwardListItem.Count);
				}
			{
				foreach (ForwardListItem  e4 in  forwardListItem) {
					encoder.encodeStartElement("ForwardListItem", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					e4.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}

		public virtual  void  decode(XmlTextReader reader, XBContext xbContext, bool  isNilled, bool  hasDefault) {
			decodeNamespaces(reader);
			// The empty-element state is captured before attributes are walked, since moving
			// between attributes changes what the reader reports.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			{
				bool  aMore = reader.MoveToFirstAttribute();
				while (aMore) {
					String  attrValue = reader.Value;
					String  attrNamespaceUri = reader.NamespaceURI;
					String  attrLocalName = reader.LocalName;
					String  attrPrefix = reader.Prefix;
					// Namespace declarations and xsi attributes (type, nil, schemaLocation) are
					// handled elsewhere and are not passed to decodeAttr.
					if (attrNamespaceUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrNamespaceUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
						decodeAttr(attrLocalName, attrNamespaceUri, attrPrefix, attrValue, null, xbContext);
					}
					aMore = reader.MoveToNextAttribute();
				}
			}
			validateAttrs(null);
			// A nilled element must have no content; its children are not decoded at all.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual  void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool  ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when the caller's declared type differs from this type, for
			// example when this type is used in place of another.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is written as xsi:nil="true" and its children are
			// skipped entirely.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual  void  printAttrs(TextWriter _out, int _level) {
		}

		public virtual  void  printContent(TextWriter _out, int _level) {
			if (forwardListItem != null) {
				int _idx1 = 0;
			    foreach ( ForwardListItem e2  in  forwardListItem) {
					// Each item is labelled with its zero-based position, such as forwardListItem0
					// and forwardListItem1.
					e2.print(_out, "forwardListItem" + _idx1 + "", _level);
					_idx1++;
				}
			}
		}

		public virtual  void  print(TextWriter _out, String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = ");
			}
			else {
				_out.WriteLine("[");
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("]");
		}
	}
}
