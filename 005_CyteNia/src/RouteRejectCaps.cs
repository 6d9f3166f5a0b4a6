/*
 * Binds the schema type RouteRejectCaps, a sequence of seven optional boolean child elements, to a
 * class that can be read from XML, written to XML and printed as text. Each child has a value
 * field and a companion _set_ flag that records whether it was present or assigned. Getters throw
 * while the flag is clear, and encoding and printing skip unflagged children. decode reads
 * attributes, records whether the element is empty, then calls decodeContent, which matches
 * children against particleInfo in a fixed order. encode writes an optional xsi:type and xsi:nil,
 * then the children through encodeContent.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	#region RouteRejectCaps Type
	/*
	 * Class RouteRejectCaps implements the
	 * schema type "RouteRejectCaps"
	*/
	public class RouteRejectCaps
		: XBComplexType, XBPrintable {
		#region Fields
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent does not move the
		/// reader and reports that no child elements remain.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each value field below counts only while its _set_ flag is true; a clear flag means the
		/// child is absent, whatever the stored value is.
		/// </summary>
		protected bool rejectCauseBusyOverflow;
		protected bool _set_rejectCauseBusyOverflow = false;
		protected bool rejectCauseQueueTimeOverflow;
		protected bool _set_rejectCauseQueueTimeOverflow = false;
		protected bool rejectCauseCapacityOverflow;
		protected bool _set_rejectCauseCapacityOverflow = false;
		protected bool rejectCauseCalendarOverflow;
		protected bool _set_rejectCauseCalendarOverflow = false;
		protected bool rejectCauseUnknownOverflow;
		protected bool _set_rejectCauseUnknownOverflow = false;
		protected bool correlatorData;
		protected bool _set_correlatorData = false;
		protected bool privateData;
		protected bool _set_privateData = false;
		#endregion
		public RouteRejectCaps() {
		}
		#region Static Fields
		/// <summary>
		/// Compared with the declared element type in encode; when the two differ, encode writes
		/// this name as xsi:type.
		/// </summary>
		public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "RouteRejectCaps");
		/// <summary>
		/// The order here is the order decodeContent expects the children in. Indexes 0 to 6 match
		/// its seven blocks, so reordering this array without reordering the blocks would assign
		/// values to the wrong fields.
		/// </summary>
		protected static Object[] particleInfo = 
			{	
				new XBQualifiedName(_call_detail_record.NS_URI, "RejectCauseBusyOverflow"),
				new XBQualifiedName(_call_detail_record.NS_URI, "RejectCauseQueueTimeOverflow"),
				new XBQualifiedName(_call_detail_record.NS_URI, "RejectCauseCapacityOverflow"),
				new XBQualifiedName(_call_detail_record.NS_URI, "RejectCauseCalendarOverflow"),
				new XBQualifiedName(_call_detail_record.NS_URI, "RejectCauseUnknownOverflow"),
				new XBQualifiedName(_call_detail_record.NS_URI, "CorrelatorData"),
				new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData")
			};
		#endregion
		#region Methods for Particle: RejectCauseBusyOverflow
		/// <summary>
		/// Throws rather than returning the default false, so callers should check
		/// isSetRejectCauseBusyOverflow first when the child may be absent.
		/// </summary>
		public bool getRejectCauseBusyOverflow() {
			if (!_set_rejectCauseBusyOverflow)
				throw new XBException("Use of unset value \"rejectCauseBusyOverflow\" detected.");
			return rejectCauseBusyOverflow;
		}
		public bool isSetRejectCauseBusyOverflow() {
			return _set_rejectCauseBusyOverflow;
		}
		/// <summary>
		/// Marks the value present, so encodeContent and printContent will emit it.
		/// </summary>
		public void setRejectCauseBusyOverflow(bool value) {
			rejectCauseBusyOverflow = value;
			_set_rejectCauseBusyOverflow = true;
		}
		/// <summary>
		/// This overload takes no argument and only clears the flag; the stored value stays in the
		/// field but is no longer read, encoded or printed.
		/// </summary>
		public void setRejectCauseBusyOverflow() {
			_set_rejectCauseBusyOverflow = false;
		}
		/// <summary>
		/// Property form of the same accessors; reading it while unset throws the same XBException.
		/// </summary>
		public bool RejectCauseBusyOverflow
		{
			get
			{
				if (!_set_rejectCauseBusyOverflow)
					throw new XBException("Use of unset value \"rejectCauseBusyOverflow\" detected.");
				return rejectCauseBusyOverflow;
			}
			set
			{
				rejectCauseBusyOverflow = value;
				_set_rejectCauseBusyOverflow = true;
			}
		}
		#endregion	// Methods for Particle: RejectCauseBusyOverflow
		#region Methods for Particle: RejectCauseQueueTimeOverflow
		/// <summary>
		/// Same contract as the busy-overflow accessors: get throws while unset, the one-argument
		/// set marks the value present, and the no-argument set clears the flag.
		/// </summary>
		public bool getRejectCauseQueueTimeOverflow() {
			if (!_set_rejectCauseQueueTimeOverflow)
				throw new XBException("Use of unset value \"rejectCauseQueueTimeOverflow\" detected.");
			return rejectCauseQueueTimeOverflow;
		}
		public bool isSetRejectCauseQueueTimeOverflow() {
			return _set_rejectCauseQueueTimeOverflow;
		}
		public void setRejectCauseQueueTimeOverflow(bool value) {
			rejectCauseQueueTimeOverflow = value;
			_set_rejectCauseQueueTimeOverflow = true;
		}
		public void setRejectCauseQueueTimeOverflow() {
			_set_rejectCauseQueueTimeOverflow = false;
		}
		public bool RejectCauseQueueTimeOverflow
		{
			get
			{
				if (!_set_rejectCauseQueueTimeOverflow)
					throw new XBException("Use of unset value \"rejectCauseQueueTimeOverflow\" detected.");
				return rejectCauseQueueTimeOverflow;
			}
			set
			{
				rejectCauseQueueTimeOverflow = value;
				_set_rejectCauseQueueTimeOverflow = true;
			}
		}
		#endregion	// Methods for Particle: RejectCauseQueueTimeOverflow
		#region Methods for Particle: RejectCauseCapacityOverflow
		/// <summary>
		/// Follows the same unset-check contract as the other particles.
		/// </summary>
		public bool getRejectCauseCapacityOverflow() {
			if (!_set_rejectCauseCapacityOverflow)
				throw new XBException("Use of unset value \"rejectCauseCapacityOverflow\" detected.");
			return rejectCauseCapacityOverflow;
		}
		public bool isSetRejectCauseCapacityOverflow() {
			return _set_rejectCauseCapacityOverflow;
		}
		public void setRejectCauseCapacityOverflow(bool value) {
			rejectCauseCapacityOverflow = value;
			_set_rejectCauseCapacityOverflow = true;
		}
		public void setRejectCauseCapacityOverflow() {
			_set_rejectCauseCapacityOverflow = false;
		}
		public bool RejectCauseCapacityOverflow
		{
			get
			{
				if (!_set_rejectCauseCapacityOverflow)
					throw new XBException("Use of unset value \"rejectCauseCapacityOverflow\" detected.");
				return rejectCauseCapacityOverflow;
			}
			set
			{
				rejectCauseCapacityOverflow = value;
				_set_rejectCauseCapacityOverflow = true;
			}
		}
		#endregion	// Methods for Particle: RejectCauseCapacityOverflow
		#region Methods for Particle: RejectCauseCalendarOverflow
		/// <summary>
		/// Follows the same unset-check contract as the other particles.
		/// </summary>
		public bool getRejectCauseCalendarOverflow() {
			if (!_set_rejectCauseCalendarOverflow)
				throw new XBException("Use of unset value \"rejectCauseCalendarOverflow\" detected.");
			return rejectCauseCalendarOverflow;
		}
		public bool isSetRejectCauseCalendarOverflow() {
			return _set_rejectCauseCalendarOverflow;
		}
		public void setRejectCauseCalendarOverflow(bool value) {
			rejectCauseCalendarOverflow = value;
			_set_rejectCauseCalendarOverflow = true;
		}
		public void setRejectCauseCalendarOverflow() {
			_set_rejectCauseCalendarOverflow = false;
		}
		public bool RejectCauseCalendarOverflow
		{
			get
			{
				if (!_set_rejectCauseCalendarOverflow)
					throw new XBException("Use of unset value \"rejectCauseCalendarOverflow\" detected.");
				return rejectCauseCalendarOverflow;
			}
			set
			{
				rejectCauseCalendarOverflow = value;
				_set_rejectCauseCalendarOverflow = true;
			}
		}
		#endregion	// Methods for Particle: RejectCauseCalendarOverflow
		#region Methods for Particle: RejectCauseUnknownOverflow
		/// <summary>
		/// Follows the same unset-check contract as the other particles.
		/// </summary>
		public bool getRejectCauseUnknownOverflow() {
			if (!_set_rejectCauseUnknownOverflow)
				throw new XBException("Use of unset value \"rejectCauseUnknownOverflow\" detected.");
			return rejectCauseUnknownOverflow;
		}
		public bool isSetRejectCauseUnknownOverflow() {
			return _set_rejectCauseUnknownOverflow;
		}
		public void setRejectCauseUnknownOverflow(bool value) {
			rejectCauseUnknownOverflow = value;
			_set_rejectCauseUnknownOverflow = true;
		}
		public void setRejectCauseUnknownOverflow() {
			_set_rejectCauseUnknownOverflow = false;
		}
		public bool RejectCauseUnknownOverflow
		{
			get
			{
				if (!_set_rejectCauseUnknownOverflow)
					throw new XBException("Use of unset value \"rejectCauseUnknownOverflow\" detected.");
				return rejectCauseUnknownOverflow;
			}
			set
			{
				rejectCauseUnknownOverflow = value;
				_set_rejectCauseUnknownOverflow = true;
			}
		}
		#endregion	// Methods for Particle: RejectCauseUnknownOverflow
		#region Methods for Particle: CorrelatorData
		/// <summary>
		/// Follows the same unset-check contract as the other particles.
		/// </summary>
		public bool getCorrelatorData() {
			if (!_set_correlatorData)
				throw new XBException("Use of unset value \"correlatorData\" detected.");
			return correlatorData;
		}
		public bool isSetCorrelatorData() {
			return _set_correlatorData;
		}
		public void setCorrelatorData(bool value) {
			correlatorData = value;
			_set_correlatorData = true;
		}
		public void setCorrelatorData() {
			_set_correlatorData = false;
		}
		public bool CorrelatorData
		{
			get
			{
				if (!_set_correlatorData)
					throw new XBException("Use of unset value \"correlatorData\" detected.");
				return correlatorData;
			}
			set
			{
				correlatorData = value;
				_set_correlatorData = true;
			}
		}
		#endregion	// Methods for Particle: CorrelatorData
		#region Methods for Particle: PrivateData
		/// <summary>
		/// Follows the same unset-check contract as the other particles.
		/// </summary>
		public bool getPrivateData() {
			if (!_set_privateData)
				throw new XBException("Use of unset value \"privateData\" detected.");
			return privateData;
		}
		public bool isSetPrivateData() {
			return _set_privateData;
		}
		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}
		public void setPrivateData() {
			_set_privateData = false;
		}
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException("Use of unset value \"privateData\" detected.");
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}
		#endregion	// Methods for Particle: PrivateData
		#region Methods: Decoding, Encoding and Printing
		/// <summary>
		/// The type declares no attributes, so there is nothing to check here, and decode passes
		/// null presence flags.
		/// </summary>
		protected override void validateAttrs(bool[] _attrPresenceFlags) {
		}
		/// <summary>
		/// Returning false accepts no attribute. decode ignores this result, so an unexpected
		/// attribute is skipped rather than raising an error.
		/// </summary>
		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			return false;
		}
		/// <summary>
		/// Writes nothing, since the type has no attributes.
		/// </summary>
		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		}
		/// <summary>
		/// Reads each child at most once, in particleInfo order. A block runs only if the current
		/// element's name matches its entry; after reading, it advances the reader and refreshes
		/// localName and namespaceURI for the next block. Absent children leave their flags clear.
		/// Example: for children CorrelatorData then RejectCauseBusyOverflow, blocks 0 to 4 skip
		/// and block 5 reads CorrelatorData. Block 6 does not match the busy element, so
		/// moreElements stays true and, with decodeAllContent, an exception is thrown. The method
		/// returns whether an unread element remains.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent) {
			try {
				bool moreElements;
				// For an empty element the reader is not moved, so moreElements is false and no
				// flag is set.
				if (elementEmpty) {
					moreElements = false;
				} else {
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreElements) {
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					if (moreElements && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString consumes the element's text. The collapsed text is then
						// parsed as a boolean, and the flag is set only after parsing returns.
						String textValue = reader.ReadString();
						textValue = XBSimpleType.whitespaceCollapse(textValue);
						rejectCauseBusyOverflow = XBSimpleType.parseBoolean(textValue);
						_set_rejectCauseBusyOverflow = true;
						// Moves to the next child. The name fields are refreshed only when a next
						// child exists; the following blocks test moreElements first.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[1],
							namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textValue = reader.ReadString();
						textValue = XBSimpleType.whitespaceCollapse(textValue);
						rejectCauseQueueTimeOverflow = XBSimpleType.parseBoolean(textValue);
						_set_rejectCauseQueueTimeOverflow = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[2],
							namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textValue = reader.ReadString();
						textValue = XBSimpleType.whitespaceCollapse(textValue);
						rejectCauseCapacityOverflow = XBSimpleType.parseBoolean(textValue);
						_set_rejectCauseCapacityOverflow = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[3],
							namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textValue = reader.ReadString();
						textValue = XBSimpleType.whitespaceCollapse(textValue);
						rejectCauseCalendarOverflow = XBSimpleType.parseBoolean(textValue);
						_set_rejectCauseCalendarOverflow = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[4],
							namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textValue = reader.ReadString();
						textValue = XBSimpleType.whitespaceCollapse(textValue);
						rejectCauseUnknownOverflow = XBSimpleType.parseBoolean(textValue);
						_set_rejectCauseUnknownOverflow = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[5],
							namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textValue = reader.ReadString();
						textValue = XBSimpleType.whitespaceCollapse(textValue);
						correlatorData = XBSimpleType.parseBoolean(textValue);
						_set_correlatorData = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[6],
							namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						String textValue = reader.ReadString();
						textValue = XBSimpleType.whitespaceCollapse(textValue);
						privateData = XBSimpleType.parseBoolean(textValue);
						_set_privateData = true;
						// This is the last particle, so the names are not refreshed; only
						// moreElements is needed for the trailing check.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// In full decoding, any element left after the last particle is an error;
					// otherwise moreElements is returned to the caller as a sign that content
					// remains.
					if (decodeAllContent) {
						if (moreElements) {
							throw new XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return moreElements;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		/// <summary>
		/// Writes only flagged children, in the same order decodeContent reads them, so an encoded
		/// object decodes back to the same flags and values.
		/// </summary>
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
			if (_set_rejectCauseBusyOverflow) {
				encoder.encodeStartElement("RejectCauseBusyOverflow", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering it yields the XML Schema boolean
				// forms "true" and "false", which need no escaping.
				String textSequence = rejectCauseBusyOverflow.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textSequence);
				encoder.encodeEndElement();
			}
			if (_set_rejectCauseQueueTimeOverflow) {
				encoder.encodeStartElement("RejectCauseQueueTimeOverflow", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String textSequence = rejectCauseQueueTimeOverflow.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textSequence);
				encoder.encodeEndElement();
			}
			if (_set_rejectCauseCapacityOverflow) {
				encoder.encodeStartElement("RejectCauseCapacityOverflow", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String textSequence = rejectCauseCapacityOverflow.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textSequence);
				encoder.encodeEndElement();
			}
			if (_set_rejectCauseCalendarOverflow) {
				encoder.encodeStartElement("RejectCauseCalendarOverflow", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String textSequence = rejectCauseCalendarOverflow.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textSequence);
				encoder.encodeEndElement();
			}
			if (_set_rejectCauseUnknownOverflow) {
				encoder.encodeStartElement("RejectCauseUnknownOverflow", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String textSequence = rejectCauseUnknownOverflow.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textSequence);
				encoder.encodeEndElement();
			}
			if (_set_correlatorData) {
				encoder.encodeStartElement("CorrelatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String textSequence = correlatorData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textSequence);
				encoder.encodeEndElement();
			}
			if (_set_privateData) {
				encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String textSequence = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(textSequence);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Attributes in the XSI and XML Schema namespaces are skipped here; every other attribute
		/// goes to decodeAttr.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);
			// Recorded while the reader is still on the element node, before the attribute loop
			// moves it; decodeContent reads this value later.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool moreAttributes = reader.MoveToFirstAttribute();
			while (moreAttributes) {
				String attrvalue = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				if ((namespaceURI.CompareTo(Constants.XSI_NS) != 0) &&
					(namespaceURI.CompareTo(Constants.XML_SCHEMA_NS) != 0)) {
					decodeAttr(localName, namespaceURI, prefix, attrvalue, null, xbContext);
				}
				moreAttributes = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element must be empty, so content decoding is skipped and no flag is
			// changed.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true makes any unmatched trailing child raise XBUnexpectedElementException.
			decodeContent(reader, xbContext, true);
		}
		/// <summary>
		/// Writes namespaces, then xsi:type when the element was declared with another type, then
		/// attributes, then either xsi:nil="true" or the children. This method writes no start or
		/// end tag of its own.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);
			if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, no children are written even if flagged, and the element is
			// marked nil.
			if (ignoreContent) {
				encoder.encodeAttr("nil", Constants.XSI_NS, Constants.XSI_PREFIX, "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level) {
		}
		/// <summary>
		/// Prints one "Name = value" line per flagged child at the given indent. Values come out as
		/// "True" or "False" from TextWriter.WriteLine(bool), unlike the lowercase XML form.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) {
			if (_set_rejectCauseBusyOverflow) {
				XBUtil.indent(_out, _level);
				_out.Write("RejectCauseBusyOverflow");
				_out.Write(" = ");
				_out.WriteLine(rejectCauseBusyOverflow);
			}
			if (_set_rejectCauseQueueTimeOverflow) {
				XBUtil.indent(_out, _level);
				_out.Write("RejectCauseQueueTimeOverflow");
				_out.Write(" = ");
				_out.WriteLine(rejectCauseQueueTimeOverflow);
			}
			if (_set_rejectCauseCapacityOverflow) {
				XBUtil.indent(_out, _level);
				_out.Write("RejectCauseCapacityOverflow");
				_out.Write(" = ");
				_out.WriteLine(rejectCauseCapacityOverflow);
			}
			if (_set_rejectCauseCalendarOverflow) {
				XBUtil.indent(_out, _level);
				_out.Write("RejectCauseCalendarOverflow");
				_out.Write(" = ");
				_out.WriteLine(rejectCauseCalendarOverflow);
			}
			if (_set_rejectCauseUnknownOverflow) {
				XBUtil.indent(_out, _level);
				_out.Write("RejectCauseUnknownOverflow");
				_out.Write(" = ");
				_out.WriteLine(rejectCauseUnknownOverflow);
			}
			if (_set_correlatorData) {
				XBUtil.indent(_out, _level);
				_out.Write("CorrelatorData");
				_out.Write(" = ");
				_out.WriteLine(correlatorData);
			}
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("PrivateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
		}
		/// <summary>
		/// Prints a brace block. An empty _varName gives a bare "{ ". Namespaces, attributes and
		/// content are printed one level deeper, then the closing brace at the original level.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": { ");
			} else {
				_out.WriteLine("{ ");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("} ");
		}
		#endregion	// Methods: Decoding, Encoding and Printing
	}
	#endregion	// RouteRejectCaps Type
}; // namespace CyteNia
