/*
 * Binds an element with two required text children in fixed order, destinationCondition then
 * detectionAction, each held as an enumeration value. decode reads the start tag and its
 * attributes, then decodeContent walks the children in schema order. It collapses each child's
 * whitespace and converts the text through the enumeration's decode. encodeContent writes the same
 * two children in the same order and throws if either is missing. The getters throw while a field
 * is null, so the isSet methods are the way to check before reading.
 */
namespace CyteNia {
	using CyteNia;
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class DetectionItem : XBComplexType, XBPrintable {
		/// <summary>
		/// Records whether the start tag was self-closing; decodeContent then treats the element as
		/// having no children and throws for the missing content.
		/// </summary>
		protected bool elementEmpty = false;
		protected DestinationCondition destinationCondition;
		protected DetectionAction detectionAction;
		public DetectionItem() : base() {
		}
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (_csta.NS_URI, "DetectionItem");
		/// <summary>
		/// Entries 0 and 1 are the expected names of the first and second child; decodeContent
		/// compares the reader against them in that order.
		/// </summary>
		protected static Object[] particleInfo = {new XBQualifiedName(_csta.NS_URI, "destinationCondition"), new XBQualifiedName(_csta.NS_URI, "detectionAction")};
		public DestinationCondition getDestinationCondition() {
			if (destinationCondition == null) throw new XBException ("Optional element 'destinationCondition' not set");
			return this.destinationCondition;
		}
		public bool isSetDestinationCondition() {
			return destinationCondition != null;
		}
		public void setDestinationCondition(DestinationCondition value) {
			this.destinationCondition = value;
		}
		public DestinationCondition DestinationCondition {
			get {
				if (destinationCondition == null) throw new XBException ("Optional element 'destinationCondition' not set");
				return this.destinationCondition;
			}
			set {
				this.destinationCondition = value;
			}
		}
		public DetectionAction getDetectionAction() {
			if (detectionAction == null) throw new XBException ("Optional element 'detectionAction' not set");
			return this.detectionAction;
		}
		public bool isSetDetectionAction() {
			return detectionAction != null;
		}
		public void setDetectionAction(DetectionAction value) {
			this.detectionAction = value;
		}
		public DetectionAction DetectionAction {
			get {
				if (detectionAction == null) throw new XBException ("Optional element 'detectionAction' not set");
				return this.detectionAction;
			}
			set {
				this.detectionAction = value;
			}
		}
		protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// Always false, so any attributes on the element are read and discarded.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
		{
			return (false);
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary>
		/// Each child is checked against its expected name in turn. A different element raises
		/// XBUnexpectedElementException naming what was found, and running out of elements raises
		/// XBOccurrencesException naming the missing child. An empty or childless element throws
		/// XBOccurrencesException before either check.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool doneWithContent;
				if (elementEmpty) {
					doneWithContent = false;
				} else if (XMLStreamHelper.moveToContentElement(reader)) {
					doneWithContent = true;
				} else {
					doneWithContent = false;
				}
				if (doneWithContent == true) {
					String currentName = null, currentNS = null;
					currentName = reader.LocalName;
					currentNS = reader.NamespaceURI;

					if (doneWithContent == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], currentNS, currentName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the child's text content, and collapsing removes
						// leading, trailing and repeated whitespace before the enumeration decode
						// sees it.
						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						destinationCondition = CyteNia.DestinationCondition.decode(value, xbContext);
						doneWithContent = XMLStreamHelper.moveToContentElement(reader);
						// Name and namespace are refreshed so the next check looks at the element
						// that follows the first child.
						if (doneWithContent == true) {
							currentName = reader.LocalName;
							currentNS = reader.NamespaceURI;
						}
					}
					else {
						if (doneWithContent) {
							throw new XBUnexpectedElementException (currentNS, currentName);
						} else {
							throw new XBOccurrencesException (0, "destinationCondition");
						}
					}

					if (doneWithContent == true && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], currentNS, currentName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// Example: <detectionAction> remainConnected </detectionAction> collapses
						// to remainConnected, which DetectionAction.decode maps to the shared
						// remainConnected instance.
						String value = reader.ReadString();
						value = XBSimpleType.whitespaceCollapse(value);
						detectionAction = CyteNia.DetectionAction.decode(value, xbContext);
						// A further element after the second child leaves this true, and because
						// decodeAllContent is set it is rejected below.
						doneWithContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else {
						if (doneWithContent) {
							throw new XBUnexpectedElementException (currentNS, currentName);
						} else {
							throw new XBOccurrencesException (0, "detectionAction");
						}
					}

					if (decodeAllContent && doneWithContent) {
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
					}
				}
				else {
					// Reached when the element is self-closing or has no child element at all.
					throw new XBOccurrencesException (0);
				}
				return doneWithContent;
			}
			catch (XmlException ex) {
				throw new XBException (ex.ToString (), ex);
			}
		}
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Each required child is checked just before it is written, so a missing
			// detectionAction throws after destinationCondition has already been sent to the
			// encoder.
			if (destinationCondition == null) throw new XBException ("Required element 'destinationCondition' not set");
			encoder.encodeStartElement ("destinationCondition", _csta.NS_URI, _csta.NS_PREFIX);
			String value = CyteNia.DestinationCondition.encode (destinationCondition, xbContext);
			encoder.encodeChars (value);
			encoder.encodeEndElement ();
			if (detectionAction == null) throw new XBException ("Required element 'detectionAction' not set");
			encoder.encodeStartElement ("detectionAction", _csta.NS_URI, _csta.NS_PREFIX);
			value = CyteNia.DetectionAction.encode (detectionAction, xbContext);
			encoder.encodeChars (value);
			encoder.encodeEndElement ();		
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool IsAnyAttribute = reader.MoveToFirstAttribute();
			while (IsAnyAttribute) {
				String attrText = reader.Value;
				String attrNs = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;

				if (attrNs.CompareTo(XBNamespaces.internalNs) != 0 && attrNs.CompareTo(XBNamespaces.xmlnsNs) != 0)
					this.decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);

				IsAnyAttribute = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

			// For a nilled element the children are not decoded, and both fields keep their
			// previous values.
			if (isNilled == true) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			if (ignoreContent == true) {
				encoder.encodeAttr(XBNamespaces.xsiNil, XBNamespaces.internalNs, XBNamespaces.internalNsPrefix, XBNamespaces.trueString);
			} else {
				encodeContent(encoder, xbContext);
			}
		}
		public virtual void printAttrs(TextWriter _out, int _level) {
		}

		/// <summary>
		/// Fields print through WriteLine(object), that is, through their ToString; for
		/// detectionAction that is the enumeration's string value.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (destinationCondition != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("destinationCondition");
				_out.Write (" = ");
				_out.WriteLine (destinationCondition);
			}
			if (detectionAction != null) {
				XBUtil.indent (_out, _level);
				_out.Write ("detectionAction");
				_out.Write (" = ");
				_out.WriteLine (detectionAction);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}

			printNamespaces(_out, _level+1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);

			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
