/*
 * Binds the SendStoredCDR complex type, a sequence of a required cross-reference ID string, an
 * optional CDRTimePeriod and optional CSTACommonArguments extensions, in that order. decode reads
 * namespaces and attributes and records whether the element is empty, then decodeContent walks the
 * children once, testing each position against the next entry of particleInfo. encode writes
 * namespaces, an optional xsi:type and the attributes, then either xsi:nil or encodeContent, which
 * emits the cross-reference ID whatever its value and the other two children only when they are
 * set. elementEmpty is written by decode and read by decodeContent, so decodeContent depends on
 * decode running first.
 */
using System;
using System.IO;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{

	public class SendStoredCDR_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{

		/// <summary>
		/// Schema type name that encode compares with the declared type; xsi:type is written only
		/// when a non-null declared type differs from it.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SendStoredCDRType");

		/// <summary>
		/// Child names in sequence order; decodeContent tests index 0, 1 and 2 in turn, so
		/// reordering this array changes which child each branch accepts.
		/// </summary>
		protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SendStoredCDR.cDRCrossRefID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SendStoredCDR.timePeriod"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SendStoredCDR.extensions") };
 
		public SendStoredCDR_ELEM() : base()
		{
		}

		/// <summary> 
		/// Gets the value of the cdrCrossRefID element. This element's value can be null if it not yet set.
		/// </summary> 
		/// <returns>An object of type System.String representing the value of the cdrCrossRefID element.</returns> 
		public System.String getCdrCrossRefID()
		{
			// Unlike the other getters, this returns null rather than throwing when the value is
			// unset.
			return this.cdrCrossRefID;
		}

		/// <summary> 
		/// Sets the value of the cdrCrossRefID element. This method can be called with a null parameter to indicate the element's value should not be specified. 
		/// </summary> 
		/// <param name="value">A System.String containing the new value for the cdrCrossRefID element.</param> 
		public void setCdrCrossRefID(System.String value)
		{
			this.cdrCrossRefID = (System.String)value ;				 
		}

		/// <summary> 
		/// Gets/sets the cdrCrossRefID element. A System.String representing the cdrCrossRefID element. Initially null.
		/// </summary> 
		public System.String CdrCrossRefID
		{
			get 
			{
				return cdrCrossRefID;
			}
			set 
			{
				cdrCrossRefID = (System.String)value;
			}
		}

		/// <summary>
		/// Throws rather than returning null because timePeriod is optional; test isSetTimePeriod
		/// first.
		/// </summary>
		public CDRTimePeriod getTimePeriod()
		{

			if (this.timePeriod == null) 
			{
				throw new com.garlabex.xbinder.runtime.XBException("Required Element \'timePeriod\' does not exist.");
			}

			return this.timePeriod;
		}

		public bool isSetTimePeriod()
		{
			return (this.timePeriod != null);
		}

		/// <summary>
		/// Passing null removes the child, so encodeContent and printContent skip it.
		/// </summary>
		public void setTimePeriod(CDRTimePeriod value)
		{
			this.timePeriod = value;
		}

		/// <summary> 
		/// Gets/sets Csta.SendStoredCDR_ELEM.timePeriod. An instance of the CDRTimePeriod class.
		/// </summary> 
		public CDRTimePeriod TimePeriod
		{
			get 
			{
				if (this.timePeriod == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException("Required Element \'timePeriod\' does not exist.");
				}

				return this.timePeriod;
			}
			set 
			{
				this.timePeriod = value;
			}
		}

		/// <summary>
		/// Throws when unset; test isSetExtensions first.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{

			if (this.extensions == null) 
			{
				throw new com.garlabex.xbinder.runtime.XBException("Required Element \'extensions\' does not exist.");
			}

			return this.extensions;
		}

		public bool isSetExtensions()
		{
			return (this.extensions != null);
		}

		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}

		/// <summary> 
		/// Gets/sets Csta.SendStoredCDR_ELEM.extensions. An instance of the CSTACommonArguments class.
		/// </summary> 
		public CSTACommonArguments Extensions
		{
			get 
			{
				if (this.extensions == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException("Required Element \'extensions\' does not exist.");
				}

				return this.extensions;
			}
			set 
			{
				this.extensions = value;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returning false for every attribute means each attribute outside the xsi and xml
		/// namespaces is read and then ignored.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

		/// <summary>
		/// Decodes the three children in order and returns whether an element is left unread. The
		/// ID is required: a different first child throws XBUnexpectedElementException, and an
		/// element with no children throws XBOccurrencesException. The later branches are skipped
		/// when their names do not match. Example: children ID then extensions parse the ID, skip
		/// the timePeriod branch, then match extensions; a timePeriod after that would remain and
		/// raise XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{

			try 
			{
				bool more;
				// An empty element has no children, so the reader is not advanced; this leads to
				// the occurrences error below.
				if (this.elementEmpty) 
				{
					more = false;
				}
				else 
				{
					more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}

				if (more) 
				{
					String localName = null;
					String nsUri = null;

					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;

					//decode cdrCrossRefID
					if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) 
					{
						
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString collects the element's text, and CDRCrossRefID.decode turns
						// it into the stored string.
						String strBuffer = reader.ReadString();
						this.cdrCrossRefID = Com.Garlabex.Csta.Xmled6.CDRCrossRefID.decode(strBuffer, xbContext);
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// localName and nsUri are refreshed so the next branch tests the following
						// sibling rather than the one just consumed.
						if (more) 
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					else 
					{
						if (more) 
						{
							// Any first child other than the cross-reference ID is rejected, since
							// that element is required.
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
						}
						else 
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "SendStoredCDR.cDRCrossRefID");
						}
					}

					//decode timePeriod
					if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsUri, localName)) 
					{
						// A new object is created on each decode, replacing any timePeriod set
						// earlier.
						this.timePeriod = new CDRTimePeriod();
						xbContext.decodeSchemaLocationAttrs(reader);

						//decode the timePeriod
						this.timePeriod.decode(reader, xbContext, false, false);    
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (more) 
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}

					//decode extensions
					if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsUri, localName)) 
					{
						this.extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);

						//decode the extensions
						this.extensions.decode(reader, xbContext, false, false);    
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}

					// With decodeAllContent true, any element left after the three known children
					// is treated as unexpected.
					if (decodeAllContent) 
					{
						if (more) 
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else 
				{
					// Reached when the element has no child content, which cannot satisfy the
					// required cross-reference ID.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return more;
			}
			catch (System.Xml.XmlException _e) 
			{
				// XML parse errors are rethrown as XBException, with the original kept as the
				// inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
			}
		}

		/// <summary>
		/// Writes the children in the same order that decodeContent expects them: the ID always,
		/// then timePeriod and extensions only when they are non-null.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			
			// encode cdrCrossRefID
			encoder.encodeStartElement("SendStoredCDR.cDRCrossRefID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String strBuffer2 = Com.Garlabex.Csta.Xmled6.CDRCrossRefID.encode(this.cdrCrossRefID, xbContext);
			encoder.encodeChars(strBuffer2);
			encoder.encodeEndElement();

			if (this.timePeriod != null) 
			{
				encoder.encodeStartElement("SendStoredCDR.timePeriod", _csta.NS_URI, _csta.NS_PREFIX);
				this.timePeriod.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (this.extensions != null) 
			{
				encoder.encodeStartElement("SendStoredCDR.extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Set by decode from checkEmptyElement and read by decodeContent.
		/// </summary>
		protected bool elementEmpty = false;

		/// <summary>
		/// cdrCrossRefID is the required child; timePeriod and extensions are optional and stay
		/// null when absent.
		/// </summary>
		protected System.String cdrCrossRefID;
		protected CDRTimePeriod timePeriod;
		protected CSTACommonArguments extensions;

		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{

			decodeNamespaces(reader);

			// Emptiness is recorded while the reader is still on the element itself, before the
			// loop moves it onto the attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			// decode all attributes except XSI and XML namespace ones
			for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute()) 
			{
				String localValue = reader.Value;
				String nsUri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

				if ((nsUri.CompareTo(com.garlabex.xbinder.runtime.XBNamespaces.xsiNS) != 0) && (((String)nsUri).CompareTo(com.garlabex.xbinder.runtime.XBNamespaces.xmlNS) != 0))
				{
					decodeAttr(localName, nsUri, prefix, localValue, null, xbContext);
				}
			}

			this.validateAttrs(null);

			// A nilled element must have no content, so emptiness is asserted and no children are
			// decoded, leaving all three fields unset.
			if (isNilled) 
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else 
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// encode namespace declarations
			encodeNamespaces(encoder);
        
			// encode the XSI type declaration only if the element declaration type is not the same as the actual type of this element.
			if (((object) elemDeclType != (object) null) && (!SendStoredCDR_ELEM.XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(SendStoredCDR_ELEM.XSD_TYPE);
			}

			// encode attributes
			encodeAttrs(encoder, xbContext);

			// With ignoreContent, xsi:nil="true" is written and the method returns before
			// encodeContent, so not even the required ID is written.
			if (ignoreContent) 
			{
				encoder.encodeAttr("xsi:nil", com.garlabex.xbinder.runtime.XBNamespaces.xsiNS, "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints the ID as a single line at this level, then delegates the optional children, each
		/// of which writes its own header and closing parenthesis.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("SendStoredCDR.cDRCrossRefID");
			_out.Write(" = ");
			_out.WriteLine(this.cdrCrossRefID);

			if (this.timePeriod != null)
			{
				this.timePeriod.print(_out, "SendStoredCDR.timePeriod", _level);
			}

			if (this.extensions != null)
			{
				this.extensions.print(_out, "SendStoredCDR.extensions", _level);
			}
		}

		/// <summary>
		/// Writes the name followed by = ELEM, or VALUE OF when the name is empty, then namespaces,
		/// attributes and content one level deeper, and a closing parenthesis at the starting
		/// level.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = ELEM ");
			}
			else
			{
				_out.WriteLine(" VALUE OF ");
			}

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(")");
		}
	}
} // namespace
