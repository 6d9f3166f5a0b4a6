/*
 * Binds XML for a forwarding list, its entries, a time-string check and a document wrapper around
 * a GenerateDigits element. Decoding starts at a public decode call, which records whether the
 * element is empty and skips namespace and xsi attributes. It then hands off to decodeContent,
 * which walks the child elements in a fixed order and builds the fields. Encoding runs the other
 * way through encodeContent, and print writes an indented, bracketed dump. Optional values are
 * tracked by null references or by _set_ flags, which the encode and print steps check before
 * writing anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6 {
	/// <summary>
	/// Holds a sequence of ForwardListItem entries that must contain at least one entry both when
	/// decoded and when encoded.
	/// </summary>
	public class ForwardList :  com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable  {
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent reads no children and
		/// throws an occurrence error.
		/// </summary>
		protected bool  elementEmpty;
		/// <summary>
		/// Null means unset; an empty list still counts as set for isSetForwardListItem but fails
		/// in encodeContent.
		/// </summary>
		protected IList<ForwardListItem>  forwardListItem;
		public  ForwardList() {
		}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma.ch/ecma1/STANDARD/ECMA-305:3/2003/scsta.xsd", "ForwardListType");
		/// <summary>
		/// Expected qualified name of each child element, indexed in schema order; decodeContent
		/// matches reader positions against index 0.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ForwardListItem")};

		/// <summary>
		/// Creates the list on first access, so calling this also makes isSetForwardListItem return
		/// true even if nothing is added.
		/// </summary>
		public IList<ForwardListItem>  getForwardListItem() {
			if (this.forwardListItem == null) {
				this.forwardListItem = new List<ForwardListItem>();
			}
			return this.forwardListItem;
		}

		public bool isSetForwardListItem() {
			return (null != this.forwardListItem);
		}

		/// <summary>
		/// Drops the list, so a following encode throws an occurrence exception unless items are
		/// added again.
		/// </summary>
		public void  unsetForwardListItem() {
			this.forwardListItem = null;
		}

		/// <summary>
		/// Same lazy creation as getForwardListItem; there is no setter, so callers fill the
		/// returned list in place.
		/// </summary>
		public IList<ForwardListItem> ForwardListItem {
			get {  if (this.forwardListItem == null) {
					this.forwardListItem = new List<ForwardListItem>();
				}
				return this.forwardListItem; }
		}

		protected virtual  void  validateAttrs(bool[] _attrPresenceFlags) {
		}

		/// <summary>
		/// Returns false without storing anything, so every attribute that decode passes in is
		/// ignored.
		/// </summary>
		protected virtual  bool  decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual  void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads consecutive ForwardListItem children and returns whether the reader is left on a
		/// further content element.
		/// </summary>
		protected virtual  bool  decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
			{
				try {
					bool  moreContent;
					String  nextElemLocalName = null;
					String  nextElemNamespaceUri = null;

					// An empty element has no children to read, so moreContent stays false and the
					// method throws at the final else.
					if (elementEmpty) {
						moreContent = false;
					}
					else {
						// The code treats the result as whether a child element is now current;
						// its name is read on the next lines.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					if (moreContent) {
						nextElemLocalName = reader.LocalName;
						nextElemNamespaceUri = reader.NamespaceURI;
						// Replaces any list already held, so a decode never appends to items from
						// an earlier decode.
						forwardListItem = new List<ForwardListItem>();
						if (moreContent) {
							while (true) {
								// Stops at the first child whose namespace and local name differ
								// from particleInfo[0]; that element is left current for the
								// checks below.
								if (!com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nextElemNamespaceUri, nextElemLocalName)) {
									break;
								}
								ForwardListItem  forwardListItemVar = new ForwardListItem();
								xbContext.decodeSchemaLocationAttrs(reader);
								forwardListItemVar.decode(reader, xbContext, false, false);
								forwardListItem.Add(forwardListItemVar);
								// Advances past the decoded item; false means no further child
								// element, which ends the loop.
								moreContent = XMLStreamHelper.moveToContentElement(reader);
								if (!moreContent) {
									break;
								}
								nextElemLocalName = reader.LocalName;
								nextElemNamespaceUri = reader.NamespaceURI;
							}
						}
						if (forwardListItem.Count < 1 && !moreContent) {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(forwardListItem.Count, "ForwardListItem");
						}
						// A first child with a different name leaves the count at 0 with
						// moreContent true, so it is reported as an unexpected element.
						if (forwardListItem.Count == 0) {
							if (moreContent) {
								throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nextElemNamespaceUri, nextElemLocalName);
							}
						}
						// When the caller wants the whole element consumed, any element still
						// current after the items is rejected by name.
						if (decodeAllContent) {
							if (moreContent) {
								throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
							}
						}
					}
					else {
						// An element with no child content fails with an occurrence count of 0.
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
					}
					return moreContent;
				}
				catch (XmlException exc) {
					// Reader XmlExceptions are wrapped in XBException, keeping the original as the
					// inner exception.
					throw new com.garlabex.xbinder.runtime.XBException(exc.ToString(), exc);
				}
			}
		}

		/// <summary>
		/// Requires at least one item: a null list reports 0 and an empty list reports its count of
		/// 0.
		/// </summary>
		protected virtual  void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
				if (forwardListItem == null || forwardListItem.Count < 1) {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(forwardListItem == null ? 0 : forwardListItem.Count);
				}
			{
				foreach (ForwardListItem  e4 in  forwardListItem) {
					// Each entry gets its own ForwardListItem wrapper element in the _accept_call
					// namespace; the item writes only its contents inside it.
					encoder.encodeStartElement("ForwardListItem", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					e4.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}

		/// <summary>
		/// Entry point for one ForwardList element: reads namespaces, scans attributes, then
		/// decodes content unless the element is nilled.
		/// </summary>
		public virtual  void  decode(XmlTextReader reader, XBContext xbContext, bool  isNilled, bool  hasDefault) {
			decodeNamespaces(reader);
			// Captured before the attribute loop moves the reader off the element node, because
			// decodeContent depends on it.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			{
				bool  aMore = reader.MoveToFirstAttribute();
				while (aMore) {
					String  attrValue = reader.Value;
					String  attrNamespaceUri = reader.NamespaceURI;
					String  attrLocalName = reader.LocalName;
					String  attrPrefix = reader.Prefix;
					// Namespace declarations and xsi attributes are skipped; only the remaining
					// attributes go to decodeAttr.
					if (attrNamespaceUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrNamespaceUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
						decodeAttr(attrLocalName, attrNamespaceUri, attrPrefix, attrValue, null, xbContext);
					}
					aMore = reader.MoveToNextAttribute();
				}
			}
			// Null presence flags are passed because no attributes are tracked here.
			validateAttrs(null);
			// A nilled element must be empty, so content decoding is skipped.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Writes namespaces and attributes, then either xsi:nil or the content; the caller writes
		/// the surrounding start and end tags.
		/// </summary>
		public virtual  void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool  ignoreContent) {
			encodeNamespaces(encoder);
			// xsi:type is written only when the caller declares a different expected type; a null
			// elemDeclType, as passed from encodeContent, writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, xsi:nil="true" replaces the content, so the item list is not
			// checked or written.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual  void  printAttrs(TextWriter _out, int _level) {
		}

		/// <summary>
		/// Items are labelled by position, so three entries print as forwardListItem0,
		/// forwardListItem1 and forwardListItem2.
		/// </summary>
		public virtual  void  printContent(TextWriter _out, int _level) {
			if (forwardListItem != null) {
				int _idx1 = 0;
			    foreach ( ForwardListItem e2  in  forwardListItem) {
					e2.print(_out, "forwardListItem" + _idx1 + "", _level);
					_idx1++;
				}
			}
		}

		/// <summary>
		/// A non-empty _varName prints "name = " and an empty one prints "["; both end with "]" at
		/// the same indent. A null name throws a NullReferenceException at the Length check.
		/// </summary>
		public virtual  void  print(TextWriter _out, String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = ");
			}
			else {
				_out.WriteLine("[");
			}
			// Namespaces, attributes and content print one level deeper than the header line.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("]");
		}
	}
}
namespace Com.Garlabex.Csta.Xmled6 {

	/// <summary>
	/// One forwarding entry with a required status and optional type, destination, default, ring
	/// count and ring duration, read and written in that element order.
	/// </summary>
	public class ForwardListItem :  com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable  {
		protected bool  elementEmpty;
		protected ForwardingType  forwardingType;
		/// <summary>
		/// A plain bool with no set flag: it defaults to false and is always encoded and printed.
		/// </summary>
		protected bool  forwardStatus;
		/// <summary>
		/// Inclusive bounds for RingCount, enforced both when decoding and when encoding.
		/// </summary>
		public static readonly long _ringCountMIN = (long)1L;
		public static readonly long _ringCountMAX = (long)100L;
		protected DeviceID  forwardDN;
		protected ForwardDefault  forwardDefault;
		protected long  ringCount;
		/// <summary>
		/// Value types cannot be null, so these flags record whether ringCount and ringDuration
		/// hold a real value.
		/// </summary>
		protected bool  _set_ringCount;
		protected int  ringDuration;
		protected bool  _set_ringDuration;
		public  ForwardListItem() {
		}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma.ch/ecma1/STANDARD/ECMA-305:3/2003/scsta.xsd", "ForwardListItemType");
		/// <summary>
		/// Child names in schema order; decodeContent checks indices 0 to 5 in sequence against the
		/// current element.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ForwardingType"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ForwardStatus"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ForwardDN"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ForwardDefault"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "RingCount"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "RingDuration")};

		/// <summary>
		/// Throws instead of returning null when unset; use isSetForwardingType to test first.
		/// </summary>
		public ForwardingType getForwardingType() {
			if (forwardingType == null) {
				throw new com.garlabex.xbinder.runtime.XBException("forwardingType has not been set.");
			}
			return this.forwardingType;
		}

		public bool isSetForwardingType() {
			return (null != this.forwardingType);
		}

		public void  setForwardingType(ForwardingType value) {
			this.forwardingType = value;
		}

		public ForwardingType ForwardingType {
			get {  if (forwardingType == null) {
					throw new com.garlabex.xbinder.runtime.XBException("forwardingType has not been set.");
				}
				return this.forwardingType; }
			set { this.forwardingType = value;}
		}

		public bool getForwardStatus() {
			return this.forwardStatus;
		}

		public void  setForwardStatus(bool value) {
			this.forwardStatus = value;
		}

		public bool ForwardStatus {
			get {  return this.forwardStatus; }
			set { this.forwardStatus = value;}
		}

		public DeviceID getForwardDN() {
			if (null == this.forwardDN) {
				throw new com.garlabex.xbinder.runtime.XBException("forwardDN has not been set.");
			}
			return this.forwardDN;
		}

		public bool isSetForwardDN() {
			return (null != this.forwardDN);
		}

		public void  setForwardDN(DeviceID value) {
			this.forwardDN = value;
		}

		public DeviceID ForwardDN {
			get {  if (null == this.forwardDN) {
					throw new com.garlabex.xbinder.runtime.XBException("forwardDN has not been set.");
				}
				return this.forwardDN; }
			set { this.forwardDN = value;}
		}

		public ForwardDefault getForwardDefault() {
			if (forwardDefault == null) {
				throw new com.garlabex.xbinder.runtime.XBException("forwardDefault has not been set.");
			}
			return this.forwardDefault;
		}

		public bool isSetForwardDefault() {
			return (null != this.forwardDefault);
		}

		public void  setForwardDefault(ForwardDefault value) {
			this.forwardDefault = value;
		}

		public ForwardDefault ForwardDefault {
			get {  if (forwardDefault == null) {
					throw new com.garlabex.xbinder.runtime.XBException("forwardDefault has not been set.");
				}
				return this.forwardDefault; }
			set { this.forwardDefault = value;}
		}

		public long getRingCount() {
			if (!_set_ringCount) {
				throw new com.garlabex.xbinder.runtime.XBException("ringCount has not been set.");
			}
			return this.ringCount;
		}

		public bool isSetRingCount() {
			return this._set_ringCount;
		}

		/// <summary>
		/// Stores the value and marks it as set; no range check happens here, so an out-of-range
		/// count fails only at encode time.
		/// </summary>
		public void  setRingCount(long value) {
			this.ringCount = value;
			_set_ringCount = true;
		}

		/// <summary>
		/// The overload without arguments clears the set flag and leaves the stored number in
		/// place; encode and print then omit RingCount.
		/// </summary>
		public void  setRingCount() {
			_set_ringCount = false;
		}

		public long RingCount {
			get {  if (!_set_ringCount) {
					throw new com.garlabex.xbinder.runtime.XBException("ringCount has not been set.");
				}
				return this.ringCount; }
			set { this.ringCount = value;this._set_ringCount = true;}
		}

		public int getRingDuration() {
			if (!_set_ringDuration) {
				throw new com.garlabex.xbinder.runtime.XBException("ringDuration has not been set.");
			}
			return this.ringDuration;
		}

		public bool isSetRingDuration() {
			return this._set_ringDuration;
		}

		public void  setRingDuration(int value) {
			this.ringDuration = value;
			_set_ringDuration = true;
		}

		/// <summary>
		/// Clears only the flag, as with the argumentless setRingCount.
		/// </summary>
		public void  setRingDuration() {
			_set_ringDuration = false;
		}

		public int RingDuration {
			get {  if (!_set_ringDuration) {
					throw new com.garlabex.xbinder.runtime.XBException("ringDuration has not been set.");
				}
				return this.ringDuration; }
			set { this.ringDuration = value;this._set_ringDuration = true;}
		}

		protected virtual  void  validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual  bool  decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}

		protected virtual  void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}

		/// <summary>
		/// Reads children in one fixed pass: each optional element is taken only if it is current,
		/// so an element out of order stays current and is rejected at the end.
		/// </summary>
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
						// ForwardingType is optional; if the first child has another name,
						// decoding falls through to the ForwardStatus check with the same
						// position.
						if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nextElemNamespaceUri, nextElemLocalName)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							{
								// Simple-typed children are read as text and whitespace-collapsed
								// before parsing, so " true " and "true" parse alike.
								String  cdata = reader.ReadString();
								cdata = XBSimpleType.whitespaceCollapse(cdata);
								forwardingType = ForwardingType.decode(cdata, xbContext);
								moreContent = XMLStreamHelper.moveToContentElement(reader);
								if (moreContent) {
									nextElemLocalName = reader.LocalName;
									nextElemNamespaceUri = reader.NamespaceURI;
								}
							}
						}
						// ForwardStatus is required: its else branch throws for a wrong element or
						// for missing content.
						if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nextElemNamespaceUri, nextElemLocalName)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							{
								String  cdata = reader.ReadString();
								cdata = XBSimpleType.whitespaceCollapse(cdata);
								forwardStatus = XBSimpleType.parseBoolean(cdata);
								moreContent = XMLStreamHelper.moveToContentElement(reader);
								if (moreContent) {
									nextElemLocalName = reader.LocalName;
									nextElemNamespaceUri = reader.NamespaceURI;
								}
							}
						}
						else {
							if (moreContent) {
								throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nextElemNamespaceUri, nextElemLocalName);
							}
							// Reached when content ran out before ForwardStatus, for example after
							// a lone ForwardingType child.
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "ForwardStatus");
						}
						// ForwardDN is a complex child, so it is decoded by its own DeviceID
						// instance rather than read as text.
						if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nextElemNamespaceUri, nextElemLocalName)) {
							forwardDN = new DeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							forwardDN.decode(reader, xbContext, false, false);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							if (moreContent) {
								nextElemLocalName = reader.LocalName;
								nextElemNamespaceUri = reader.NamespaceURI;
							}
						}
						if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nextElemNamespaceUri, nextElemLocalName)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							{
								String  cdata = reader.ReadString();
								cdata = XBSimpleType.whitespaceCollapse(cdata);
								forwardDefault = ForwardDefault.decode(cdata, xbContext);
								moreContent = XMLStreamHelper.moveToContentElement(reader);
								if (moreContent) {
									nextElemLocalName = reader.LocalName;
									nextElemNamespaceUri = reader.NamespaceURI;
								}
							}
						}
						if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nextElemNamespaceUri, nextElemLocalName)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							{
								String  cdata = reader.ReadString();
								cdata = XBSimpleType.whitespaceCollapse(cdata);
								ringCount = XBSimpleType.parseInt64(cdata);
								// Values outside 1 to 100 are rejected: a RingCount of 0 or 150
								// throws, while 1 and 100 pass.
								if (ForwardListItem._ringCountMIN > ringCount || ForwardListItem._ringCountMAX < ringCount) {
									throw new com.garlabex.xbinder.runtime.XBValueVioException(ringCount);
								}
								_set_ringCount = true;
								moreContent = XMLStreamHelper.moveToContentElement(reader);
								if (moreContent) {
									nextElemLocalName = reader.LocalName;
									nextElemNamespaceUri = reader.NamespaceURI;
								}
							}
						}
						// RingDuration is the last possible child, so the next element name is not
						// recorded; the final check reads it from the reader instead.
						if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nextElemNamespaceUri, nextElemLocalName)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							{
								String  cdata = reader.ReadString();
								cdata = XBSimpleType.whitespaceCollapse(cdata);
								ringDuration = XBSimpleType.parseInt32(cdata);
								_set_ringDuration = true;
								moreContent = XMLStreamHelper.moveToContentElement(reader);
							}
						}
						// Anything still current here did not match the expected sequence, such as
						// a duplicate or out-of-order child, and is rejected.
						if (decodeAllContent) {
							if (moreContent) {
								throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
							}
						}
					}
					else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
					}
					return moreContent;
				}
				catch (XmlException exc) {
					throw new com.garlabex.xbinder.runtime.XBException(exc.ToString(), exc);
				}
			}
		}

		/// <summary>
		/// Writes present children in the same order decodeContent expects, skipping null
		/// references and cleared flags.
		/// </summary>
		protected virtual  void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (forwardingType != null) {
				encoder.encodeStartElement("ForwardingType", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				{
					String  cdata = ForwardingType.encode(forwardingType, xbContext);
					encoder.encodeChars(cdata);
				}
				encoder.encodeEndElement();
			}
			encoder.encodeStartElement("ForwardStatus", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			{
				// bool.ToString gives "True" or "False", so it is lower-cased to the XML boolean
				// form "true" or "false".
				String  cdata = forwardStatus.ToString().ToLower();
				encoder.encodeCharsNoEscaping(cdata);
			}
			encoder.encodeEndElement();
			if (forwardDN != null) {
				encoder.encodeStartElement("ForwardDN", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				forwardDN.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (forwardDefault != null) {
				encoder.encodeStartElement("ForwardDefault", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				{
					String  cdata = ForwardDefault.encode(forwardDefault, xbContext);
					encoder.encodeChars(cdata);
				}
				encoder.encodeEndElement();
			}
			if (_set_ringCount) {
				encoder.encodeStartElement("RingCount", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// The range check runs after the start tag is written, so a count of 0 or 101
				// throws with RingCount already opened in the output.
				if (ForwardListItem._ringCountMIN > ringCount || ForwardListItem._ringCountMAX < ringCount) {
					throw new com.garlabex.xbinder.runtime.XBValueVioException(ringCount);
				}
				{
					String  cdata = ringCount.ToString();
					encoder.encodeCharsNoEscaping(cdata);
				}
				encoder.encodeEndElement();
			}
			if (_set_ringDuration) {
				encoder.encodeStartElement("RingDuration", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				{
					String  cdata = ringDuration.ToString();
					encoder.encodeCharsNoEscaping(cdata);
				}
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Same sequence as ForwardList.decode: namespaces, empty check, skipped xmlns and xsi
		/// attributes, then nil check or full content decode.
		/// </summary>
		public virtual  void  decode(XmlTextReader reader, XBContext xbContext, bool  isNilled, bool  hasDefault) {
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			{
				bool  aMore = reader.MoveToFirstAttribute();
				while (aMore) {
					String  attrValue = reader.Value;
					String  attrNamespaceUri = reader.NamespaceURI;
					String  attrLocalName = reader.LocalName;
					String  attrPrefix = reader.Prefix;
					if (attrNamespaceUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrNamespaceUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
						decodeAttr(attrLocalName, attrNamespaceUri, attrPrefix, attrValue, null, xbContext);
					}
					aMore = reader.MoveToNextAttribute();
				}
			}
			validateAttrs(null);
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual  void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool  ignoreContent) {
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual  void  printAttrs(TextWriter _out, int _level) {
		}

		/// <summary>
		/// Prints only the fields that encodeContent would write, with ForwardStatus always shown;
		/// ForwardDN prints as its own nested block.
		/// </summary>
		public virtual  void  printContent(TextWriter _out, int _level) {
			if (forwardingType != null) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("ForwardingType");
				_out.Write(" = ");
				_out.WriteLine(forwardingType);
			}
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("ForwardStatus");
			_out.Write(" = ");
			_out.WriteLine(forwardStatus);
			if (forwardDN != null) {
				forwardDN.print(_out, "ForwardDN", _level);
			}
			if (forwardDefault != null) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("ForwardDefault");
				_out.Write(" = ");
				_out.WriteLine(forwardDefault);
			}
			if (_set_ringCount) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("RingCount");
				_out.Write(" = ");
				_out.WriteLine(ringCount);
			}
			if (_set_ringDuration) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("RingDuration");
				_out.Write(" = ");
				_out.WriteLine(ringDuration);
			}
		}

		/// <summary>
		/// Same layout as ForwardList.print: header, nested namespaces, attributes and content,
		/// then a closing bracket.
		/// </summary>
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
namespace Com.Garlabex.Csta.Xmled6 {

	/// <summary>
	/// Checks strings against time patterns and otherwise passes them through unchanged in both
	/// directions.
	/// </summary>
	public class GeneralizedTime {
		/// <summary>
		/// Shared validator created once in the static constructor and used by both encode and
		/// decode.
		/// </summary>
		private static com.garlabex.xbinder.runtime.XBPatternValidator ok;
		/// <summary>
		/// The value is returned exactly as given after validation; no conversion or normalisation
		/// takes place.
		/// </summary>
		public static String encode(String value, com.garlabex.xbinder.runtime.XBContext xbContext) {
			ok.validate(value);
			return value;
		}

		public static String decode(String text, com.garlabex.xbinder.runtime.XBContext xbContext) {
			ok.validate(text);
			return text;
		}

		private  GeneralizedTime() {
		}
		/// <summary>
		/// Registers three accepted layouts: a dashed date before T and a time with colons, the
		/// same without separators, and two digits before T with a compact time, each with optional
		/// fraction and zone.
		/// </summary>
		static GeneralizedTime() {
			ok = new com.garlabex.xbinder.runtime.XBPatternValidator();
			ok.addPattern("(\\d\\d[-](0[1-9]|1[0-2])[-](0[1-9]|[1-2]\\d|3[0-1]))T([0-1]\\d|2[0-3])(:[0-5]\\d){1,2}(\\.\\d+)?((Z)|([+-]\\d\\d:\\d\\d))?");
			ok.addPattern("(\\d\\d(0[1-9]|1[0-2])(0[1-9]|[1-2]\\d|3[0-1]))T([0-1]\\d|2[0-3])[0-5]\\d([0-5]\\d)?(\\.\\d+)?((Z)|([+-]\\d\\d:\\d\\d))?");
			ok.addPattern("(\\d\\d)T([0-1]\\d|2[0-3])[0-5]\\d([0-5]\\d)?(\\.\\d+)?((Z)|([+-]\\d\\d:\\d\\d))?");
		}
	}
}
namespace Com.Garlabex.Csta.Xmled6 {

	/// <summary>
	/// Top-level codec for a document whose single root element is GenerateDigits in the _csta
	/// namespace.
	/// </summary>
	public class GenerateDigits_CC :  com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable  {
		/// <summary>
		/// Both document methods use this one context instance, while decode and encode can also be
		/// called with another context.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		protected bool  elementEmpty;
		protected GenerateDigits_ELEM  generateDigits;
		public  GenerateDigits_CC() {
		}
		/// <summary>
		/// Qualified name of the only allowed root element.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "GenerateDigits")};

		public GenerateDigits_ELEM getGenerateDigits() {
			if (null == this.generateDigits) {
				throw new com.garlabex.xbinder.runtime.XBException("generateDigits has not been set.");
			}
			return this.generateDigits;
		}

		public bool isSetGenerateDigits() {
			return (null != this.generateDigits);
		}

		public void  setGenerateDigits(GenerateDigits_ELEM value) {
			this.generateDigits = value;
		}

		public GenerateDigits_ELEM GenerateDigits {
			get {  if (null == this.generateDigits) {
					throw new com.garlabex.xbinder.runtime.XBException("generateDigits has not been set.");
				}
				return this.generateDigits; }
			set { this.generateDigits = value;}
		}

		/// <summary>
		/// Prepares the reader for document decoding, then decodes the root element using the
		/// shared context.
		/// </summary>
		public void  decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}

		/// <summary>
		/// Writes the document start before the root element.
		/// </summary>
		public void  encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}

		/// <summary>
		/// Expects the reader to be on the root element already, since its name is read without
		/// advancing first.
		/// </summary>
		public virtual  void  decode(XmlTextReader reader, XBContext xbContext) {
			// Clears schema location attributes left in the context by an earlier decode.
			xbContext.clearSchemaLocationAttrs();
			{
				try {
					String  nextElemLocalName = null;
					String  nextElemNamespaceUri = null;
					nextElemLocalName = reader.LocalName;
					nextElemNamespaceUri = reader.NamespaceURI;
					bool  moreContent = true;
					// moreContent is always true at this point, so a root with any other name
					// throws an unexpected element error.
					if (moreContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nextElemNamespaceUri, nextElemLocalName)) {
						this.generateDigits = new GenerateDigits_ELEM();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.generateDigits.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (moreContent) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nextElemNamespaceUri, nextElemLocalName);
						}
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "GenerateDigits");
					}
					// Any element after the root is rejected, so a document holds exactly one
					// GenerateDigits element.
					if (moreContent) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				catch (XmlException exc) {
					throw new com.garlabex.xbinder.runtime.XBException(exc.ToString(), exc);
				}
			}
		}

		/// <summary>
		/// Requires the child to be set and wraps its content in the GenerateDigits start and end
		/// tags.
		/// </summary>
		public virtual  void  encode(XBXmlEncoder encoder, XBContext xbContext) {
			if (null == this.generateDigits) {
				throw new com.garlabex.xbinder.runtime.XBException("generateDigits has not been set.");
			}
			encoder.encodeStartElement("GenerateDigits", _csta.NS_URI, _csta.NS_PREFIX);
			// Called after the start tag so that the schema location attributes are written on the
			// root element.
			xbContext.encodeSchemaLocationAttrs(encoder);
			this.generateDigits.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Prints the child one level deeper and prints nothing between the brackets when the child
		/// is unset.
		/// </summary>
		public virtual  void  print(TextWriter _out, String _varName, int _level) {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = ");
			}
			else {
				_out.WriteLine("[");
			}
			_level++;
			if (this.generateDigits != null) {
				this.generateDigits.print(_out, "GenerateDigits", _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("]");
		}
	}
}
