/*
 * Holds the content of a SnapshotDeviceData element and maps it to and from XML. That content is a
 * cross-reference ID string, an optional segment ID, a lastSegment flag, a required snapshotData
 * list and optional extensions. decode reads namespaces and skips attributes, then decodeContent
 * walks the children in the fixed order given by particleInfo. encode adds xsi:type or xsi:nil
 * when asked, and encodeContent writes the children in that same order. Reference fields mark
 * absence with null, the long uses _set_segmentID, and lastSegment has no flag, so it is always
 * written. print and printContent produce an indented text dump.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	/*
	* Module SnapshotDeviceData_ELEM
	*/
	/// <summary>
	/// Class generated from component type named <strong>SnapshotDeviceData</strong>
	/// </summary>
	public class SnapshotDeviceData_ELEM:com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set in decode before the attributes are read. When true, decodeContent does not look for
		/// children and fails because the required ones are missing.
		/// </summary>
		protected bool elementEmpty;
		protected string serviceCrossRefID;
		/// <summary>
		/// Holds meaning only while _set_segmentID is true, because 0 is also a valid segment
		/// number.
		/// </summary>
		protected long segmentID;
		protected bool _set_segmentID;
		/// <summary>
		/// Defaults to false and is always encoded, so an object that was never set is written as
		/// "false".
		/// </summary>
		protected bool lastSegment;
		protected SnapshotDeviceDataList snapshotData;
		protected CSTACommonArguments extensions;
		
		/// <summary> No-arg constructor</summary>
		public SnapshotDeviceData_ELEM()
		{
		}
		/// <summary> The type definition of this element type.</summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SnapshotDeviceData_LangType");
		
		/// <summary>
		/// Index order is the child order decodeContent demands. Index 4 uses the _accept_call
		/// namespace, matching the namespace encodeContent uses for extensions.
		/// </summary>
		protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "serviceCrossRefID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "segmentID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "lastSegment"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "snapshotData"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")};
		
		/// <summary> Gets the value of the <code>serviceCrossRefID</code> element.</summary>
		public string getServiceCrossRefID()
		{
			// Unlike the other reference getters this returns null when unset instead of throwing.
			return serviceCrossRefID;
		}
		
		/// <summary> Sets the value of the <code>serviceCrossRefID</code> element.</summary>
		public void  setServiceCrossRefID(string value)
		{
			this.serviceCrossRefID = value;
		}
		
		/// <summary> Gets the value of the <code>serviceCrossRefID</code> element.</summary>
		public string ServiceCrossRefID
		{
			get
			{
				return serviceCrossRefID;
			}
			
			set
			{
			    this.serviceCrossRefID = value;
			}
		}
		
		/// <summary> Gets the value of the <code>segmentID</code> element.</summary>
		public long getSegmentID()
		{
			// Throws while the flag is clear, even if an earlier value is still stored in
			// segmentID.
			if (!_set_segmentID)
				throw new com.garlabex.xbinder.runtime.XBException("Value not set");
			return segmentID;
		}
		
		/// <summary> Determines whether the <code>segmentID</code> element is present.</summary>
		public bool isSetSegmentID()
		{
			return _set_segmentID;
		}
		
		/// <summary> Sets the value of the <code>segmentID</code> element.</summary>
		public void  setSegmentID(long value)
		{
			this.segmentID = value;
			_set_segmentID = true;
		}
		
		/// <summary> Clears the value of the <code>segmentID</code> element (will be
		/// absent from XML representation of this element.)
		/// </summary>
		public void  setSegmentID()
		{
			// The stored number is left in place; only the flag is cleared, so encodeContent and
			// printContent skip the element and the getters throw.
			_set_segmentID = false;
		}
		
		/// <summary> Gets the value of the <code>segmentID</code> element.</summary>
		public long SegmentID
		{
			get
			{
				if (!_set_segmentID)
					throw new com.garlabex.xbinder.runtime.XBException("Value not set");
				return segmentID;
			}
			
			set
			{
			    this.segmentID = value; _set_segmentID = true;
			}
		}
		
		/// <summary> Gets the value of the <code>lastSegment</code> element.</summary>
		public bool getLastSegment()
		{
			return lastSegment;
		}
		
		/// <summary> Sets the value of the <code>lastSegment</code> element.</summary>
		public void  setLastSegment(bool value)
		{
			this.lastSegment = value;
		}
		
		/// <summary> Gets the value of the <code>lastSegment</code> element.</summary>
		public bool LastSegment
		{
			get
			{
				return lastSegment;
			}
			
			set
			{
			    this.lastSegment = value;
			}
		}
		
		/// <summary> Gets the value of the <code>snapshotData</code> element.</summary>
		public SnapshotDeviceDataList getSnapshotData()
		{
			// Throws when unset; encodeContent also refuses to encode without it.
			if (snapshotData == null)
				throw new com.garlabex.xbinder.runtime.XBException("Value not set");
			return this.snapshotData;
		}
		
		/// <summary> Determines whether the <code>snapshotData</code> element is present.</summary>
		public bool isSetSnapshotData()
		{
			return this.snapshotData != null;
		}
		
		/// <summary> Sets the value of the <code>snapshotData</code> element.</summary>
		public void  setSnapshotData(SnapshotDeviceDataList value)
		{
			this.snapshotData = value;
		}
		
		/// <summary> Gets the value of the <code>snapshotData</code> element.</summary>
		public SnapshotDeviceDataList SnapshotData
		{
			get
			{
				if (snapshotData == null)
					throw new com.garlabex.xbinder.runtime.XBException("Value not set");
				return this.snapshotData;
			}
			
			set
			{
			    this.snapshotData = value;
			}
		}
		
		/// <summary> Gets the value of the <code>extensions</code> element.</summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new com.garlabex.xbinder.runtime.XBException("Value not set");
			return this.extensions;
		}
		
		/// <summary> Determines whether the <code>extensions</code> element is present.</summary>
		public bool isSetExtensions()
		{
			return this.extensions != null;
		}
		
		/// <summary> Sets the value of the <code>extensions</code> element.</summary>
		public void  setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}
		
		/// <summary> Gets the value of the <code>extensions</code> element.</summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new com.garlabex.xbinder.runtime.XBException("Value not set");
				return this.extensions;
			}
			
			set
			{
			    this.extensions = value;
			}
		}
		
		/// <summary>
		/// No attributes are defined, so this check has nothing to test and accepts a null flags
		/// array.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Every attribute is reported as not handled, and decode ignores the result, so
			// unknown attributes are silently dropped.
			return false;
		}
		
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Returns true when the reader is left on an element past the last recognised child. With
		/// decodeAllContent true, that case throws instead.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool complete;
				// An empty element such as a self-closed tag skips straight to the
				// XBOccurrencesException below, since serviceCrossRefID is required.
				if (elementEmpty)
					complete = false;
				else
					complete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (complete)
				{
					string pLocalName = null;
					string pNsURI = null;

					
					pLocalName = reader.LocalName;
					pNsURI = reader.NamespaceURI;
					// serviceCrossRefID must be the first child; any other first element raises
					// XBUnexpectedElementException.
					if (complete && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], pNsURI, pLocalName))
					{
						/* serviceCrossRefID */
						xbContext.decodeSchemaLocationAttrs(reader);
						string serviceCrossRefIDValStr;
						// The text is passed on as read, without the whitespace collapsing applied
						// to segmentID and lastSegment.
						serviceCrossRefIDValStr = reader.ReadString();
						serviceCrossRefID = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode(serviceCrossRefIDValStr, xbContext);
						// After each child the next element's name is cached, so the following
						// check compares against it.
						complete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (complete)
						{
							pLocalName = reader.LocalName;
							pNsURI = reader.NamespaceURI;
						}
					}
					else if (complete)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(pNsURI, pLocalName);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "serviceCrossRefID");
					}
					// segmentID is optional and has no else branch. If it is absent, the cached
					// name falls through unchanged to the lastSegment check.
					if (complete && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], pNsURI, pLocalName))
					{
						/* segmentID */
						xbContext.decodeSchemaLocationAttrs(reader);
						string segmentIDValStr;
						segmentIDValStr = reader.ReadString();
						// Collapsing before parsing lets padded text such as " 42 " parse as 42.
						segmentIDValStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(segmentIDValStr);
						segmentID = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(segmentIDValStr);
						_set_segmentID = true;
						complete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (complete)
						{
							pLocalName = reader.LocalName;
							pNsURI = reader.NamespaceURI;
						}
					}
					// For children serviceCrossRefID, lastSegment, snapshotData, the segmentID
					// test fails, this one matches, and _set_segmentID stays false.
					if (complete && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], pNsURI, pLocalName))
					{
						/* lastSegment */
						xbContext.decodeSchemaLocationAttrs(reader);
						string lastSegmentValStr;
						lastSegmentValStr = reader.ReadString();
						lastSegmentValStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lastSegmentValStr);
						lastSegment = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lastSegmentValStr);
						complete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (complete)
						{
							pLocalName = reader.LocalName;
							pNsURI = reader.NamespaceURI;
						}
					}
					else if (complete)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(pNsURI, pLocalName);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "lastSegment");
					}
					// snapshotData is required after lastSegment; a fresh list is created and
					// reads its own content from the reader.
					if (complete && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], pNsURI, pLocalName))
					{
						/* snapshotData */
                        snapshotData = new SnapshotDeviceDataList();
						xbContext.decodeSchemaLocationAttrs(reader);
						snapshotData.decode(reader, xbContext, false, false);
						complete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (complete)
						{
							pLocalName = reader.LocalName;
							pNsURI = reader.NamespaceURI;
						}
					}
					else if (complete)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(pNsURI, pLocalName);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "snapshotData");
					}
					// extensions is optional and last, so no names are cached afterwards; only the
					// final complete value matters.
					if (complete && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], pNsURI, pLocalName))
					{
						/* extensions */
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						complete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// decode always passes true, so trailing elements after the last known child
					// are rejected there.
					if (decodeAllContent)
					{
						if (complete)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when no child element is found at all.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return complete;
			}
			catch (System.Xml.XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Children are written in the order decodeContent expects. serviceCrossRefID is written
		/// unconditionally.
		/// </summary>
		protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			encoder.encodeStartElement("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
			string serviceCrossRefIDStr;
			serviceCrossRefIDStr = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode(serviceCrossRefID, xbContext);
			
			// The ID text may need XML escaping, unlike the digits and true/false written without
			// escaping below.
			encoder.encodeChars(serviceCrossRefIDStr);
			encoder.encodeEndElement();
			
			// Only a segment number marked as set is written, matching the optional branch in
			// decodeContent.
			if (_set_segmentID)
			{
				encoder.encodeStartElement("segmentID", _csta.NS_URI, _csta.NS_PREFIX);
				string segmentIDStr;
				segmentIDStr = (segmentID).ToString();
				
				
				encoder.encodeCharsNoEscaping(segmentIDStr);
				encoder.encodeEndElement();
			}
			
			
			encoder.encodeStartElement("lastSegment", _csta.NS_URI, _csta.NS_PREFIX);
			string lastSegmentStr;
			// The lowercase words are the XML boolean forms that parseBoolean reads back.
			lastSegmentStr = (lastSegment? "true":"false");
			
			encoder.encodeCharsNoEscaping(lastSegmentStr);
			encoder.encodeEndElement();
			// This check runs after the earlier children have already been passed to the encoder,
			// so the exception leaves a partly written element behind.
			if (snapshotData == null)
				throw new com.garlabex.xbinder.runtime.XBException("Value not set");
			encoder.encodeStartElement("snapshotData", _csta.NS_URI, _csta.NS_PREFIX);
			snapshotData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (extensions != null)
			{
				// Uses the same namespace that particleInfo[4] expects when decoding.
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary> Decodes an instance of component type named <strong>SnapshotDeviceData</strong></summary>
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Steps run in order: namespaces, the empty-element flag, then attributes, then either
			// the nil check or the content. The empty flag is recorded before the loop moves the
			// reader onto attribute nodes.
			base.decodeNamespaces(reader);
			
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				string attrValue = reader.Value;
				string attrNSURI = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string attrPrefix = reader.Prefix;


                
				// Attributes in the xsi and xml namespaces are skipped. All others go to
				// decodeAttr, which accepts none of them.
				if (attrNSURI.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XSI_NS_URI) != 0 && attrNSURI.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XML_NS_URI) != 0)
				{
					decodeAttr(attrLocalName, attrNSURI, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, and the fields keep their current values.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary> Encodes an instance of type {@link SnapshotDeviceData_ELEM}</summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);


			// xsi:type is written only when the caller names a declared type that differs from
			// XSD_TYPE. The root codec passes null, so it never triggers from there.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// Marks the element as nil and writes no children, so an empty snapshotData does
				// not raise an error on this path.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Uses TextWriter defaults, so at level 1 a set flag prints as "lastSegment=True", while
		/// encoding writes "true".
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("serviceCrossRefID");
			_out.Write("=");
			_out.WriteLine(serviceCrossRefID);
			if (_set_segmentID)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("segmentID");
				_out.Write("=");
				_out.WriteLine(segmentID);
			}
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("lastSegment");
			_out.Write("=");
			_out.WriteLine(lastSegment);
			
			// Unlike encodeContent, a missing snapshotData is skipped here rather than raising an
			// error, so incomplete objects can still be printed.
			if (snapshotData != null)
			{
				snapshotData.print(_out, "snapshotData", _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}
		
		/// <summary> Prints the fields of this object.</summary>
		public virtual void  print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Opens with "name = {" or a bare "{" for an empty name. Namespaces, attributes and
			// fields are then printed one level deeper, and the closing brace goes back at the
			// caller's level.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
