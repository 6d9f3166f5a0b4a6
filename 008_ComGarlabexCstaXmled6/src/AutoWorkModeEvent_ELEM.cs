/*
 * Binds an XML complex type to a C# object that holds five child elements in a fixed order: four
 * required ones and an optional extensions element at the end. Reference-typed children use null
 * to mean absent, while the string, bool and long fields have no presence flag. decode handles
 * attributes the same way as the other complex types and then calls decodeContent, which checks
 * each child against particleInfo by index, in schema order. It throws when a required child is
 * missing or out of place, and when anything extra follows the last child. encodeContent writes
 * the children in the same order, and printContent dumps them as indented text.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public class AutoWorkModeEvent_ELEM : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
			j.fl(-378884792), 
			j.fl(-378888901));

		/// <summary>
		/// Set by decode from checkEmptyElement; when true, decodeContent finds no content and
		/// throws XBOccurrencesException.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Required first element with no presence flag; encodeContent always writes it, whatever
		/// value the field holds.
		/// </summary>
		protected string monitorCrossRefID;
		/// <summary>
		/// Required second element. Null means unset, and in that case the getter, the property and
		/// encodeContent throw XBException.
		/// </summary>
		protected SubjectDeviceID invokingDevice;
		/// <summary>
		/// autoWorkOn and autoWorkInterval have no presence flags, so their defaults of false and 0
		/// cannot be told apart from decoded values, and both are always encoded.
		/// </summary>
		protected bool autoWorkOn;
		protected long autoWorkInterval;
		/// <summary>
		/// Optional last element. Null means absent, and encodeContent and printContent then leave
		/// it out.
		/// </summary>
		protected CSTACommonArguments extensions;

		// MonitorCrossRefID accessors
		public string getMonitorCrossRefID ()
		{
			return monitorCrossRefID;
		}

		public void setMonitorCrossRefID (System.String value)
		{
			this.monitorCrossRefID = value;
		}

		// Code property for monitorCrossRefID
		public System.String MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID;
			}
			set
			{
				this.monitorCrossRefID = value;
			}
		}

		// InvokingDevice accessors
		public SubjectDeviceID getInvokingDevice ()
		{
			if (invokingDevice == null)
			{
				throw new XBException(j.fl(-378895768));
			}
			return invokingDevice;
		}

		public bool isSetInvokingDevice ()
		{
			return invokingDevice != null;
		}

		public void setInvokingDevice (SubjectDeviceID value)
		{
			this.invokingDevice = value;
		}

		public SubjectDeviceID InvokingDevice
		{
			get
			{
				if (invokingDevice == null)
				{
					throw new XBException(j.fl(-378895768));
				}
				return invokingDevice;
			}
			set
			{
				this.invokingDevice = value;
			}
		}

		// AutoWorkOn accessors
		public bool getAutoWorkOn ()
		{
			return autoWorkOn;
		}

		public void setAutoWorkOn (bool value)
		{
			this.autoWorkOn = value;
		}

		// Code property for autoWorkOn
		public bool AutoWorkOn
		{
			get
			{
				return autoWorkOn;
			}
			set
			{
				this.autoWorkOn = value;
			}
		}

		// AutoWorkInterval accessors
		public long getAutoWorkInterval ()
		{
			return autoWorkInterval;
		}

		public void setAutoWorkInterval (long value)
		{
			this.autoWorkInterval = value;
		}

		// Code property for autoWorkInterval
		public long AutoWorkInterval
		{
			get
			{
				return autoWorkInterval;
			}
			set
			{
				this.autoWorkInterval = value;
			}
		}

		// Extensions accessors
		public CSTACommonArguments getExtensions ()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(-378884320));
			}
			return extensions;
		}

		public bool isSetExtensions ()
		{
			return extensions != null;
		}

		public void setExtensions (CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException(j.fl(-378884320));
				}
				return extensions;
			}
			set
			{
				this.extensions = value;
			}
		}

		// The following static member holds information used to validate that the the order
		// and number of elements, model groups, and wildcards matches the content model of 
		// the complex type.
		protected static System.Object[] particleInfo = 
		{ 
			new XBQualifiedName(j.fl(-378884792), j.fl(-378886701)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378895792)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378888868)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378888883)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))
		};

		/// <summary>
		/// Empty because no attributes are declared; decode passes a null flags array.
		/// </summary>
		protected virtual void  validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, so each attribute that decode passes in is ignored.
		/// </summary>
		protected virtual bool  decodeAttr (System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		protected virtual bool  decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool foundContent;
				if (elementEmpty)
				{
					foundContent = false;
				}
				else
				{
					// A false result means the element has no child elements.
					foundContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (foundContent)
				{
					System.String elemName = null, elemNS = null;
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// A required child that fails to match while content remains raises
					// XBUnexpectedElementException, naming the element actually found.
					if (foundContent && 
						XBQualifiedName.namesMatch(
						((XBQualifiedName) particleInfo[0]), 
						elemNS,
						elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						//*** simple type
						System.String monitorCrossRefID__string = reader.ReadString();
						monitorCrossRefID = 
							Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(monitorCrossRefID__string, xbContext);

						foundContent = XMLStreamHelper.moveToContentElement(reader);
						// elemName and elemNS are refreshed only when another element follows, so
						// the next check compares against that element.
						if (foundContent)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else if (foundContent)
					{
						throw new XBUnexpectedElementException(elemNS, elemName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(-378886701));
					}

					if (foundContent && 
						XBQualifiedName.namesMatch(
						((XBQualifiedName) particleInfo[1]), 
						elemNS,
						elemName))
					{
						// A new SubjectDeviceID is created on each decode and fills itself from
						// the reader.
						invokingDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						invokingDevice.decode(reader, xbContext, false, /* don't decode xsd:nil attrs */
						false /* don't use type's default content */);
						foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else if (foundContent)
					{
						throw new XBUnexpectedElementException(elemNS, elemName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(-378895792));
					}

					if (foundContent && 
						XBQualifiedName.namesMatch(
						((XBQualifiedName) particleInfo[2]), 
						elemNS,
						elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						System.String autoWorkOn__string = reader.ReadString();
						autoWorkOn__string = XBSimpleType.whitespaceCollapse(autoWorkOn__string);
						// Whitespace is collapsed before parsing so surrounding spaces or line
						// breaks do not reach parseBoolean.
						autoWorkOn = XBSimpleType.parseBoolean(autoWorkOn__string);

						foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else if (foundContent)
					{
						throw new XBUnexpectedElementException(elemNS, elemName);
					}
					else
					{
						// If content runs out before a required child, XBOccurrencesException
						// names that child. For example, a body holding only the first two
						// elements fails here, at autoWorkOn.
						throw new XBOccurrencesException(0, j.fl(-378888868));
					}

					if (foundContent && 
						XBQualifiedName.namesMatch(
						((XBQualifiedName) particleInfo[3]), 
						elemNS,
						elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						//*** simple type
						System.String autoWorkInterval__string = reader.ReadString();
						autoWorkInterval__string = 
							XBSimpleType.whitespaceCollapse(autoWorkInterval__string);
						// The collapsed text is parsed as a 64-bit integer to fit the long field.
						autoWorkInterval = 
							XBSimpleType.parseInt64(autoWorkInterval__string);

						foundContent = XMLStreamHelper.moveToContentElement(reader);
						if (foundContent)
						{
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					else if (foundContent)
					{
						throw new XBUnexpectedElementException(elemNS, elemName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(-378888883));
					}

					// extensions is optional: a mismatch here raises nothing and leaves the field
					// unchanged, and the leftover element is then caught by the decodeAllContent
					// check.
					if (foundContent && 
						XBQualifiedName.namesMatch(
						((XBQualifiedName) particleInfo[4]), 
						elemNS,
						elemName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, /* don't decode xsd:nil attrs */
						false /* don't use type's default content */);
						foundContent = XMLStreamHelper.moveToContentElement(reader);
					}

					// With decodeAllContent true, any element after extensions, or after
					// autoWorkInterval when extensions is absent, raises
					// XBUnexpectedElementException.
					if (decodeAllContent)
					{
						if (foundContent)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// An element with no child elements at all fails here, because the first child
					// is required.
					throw new XBOccurrencesException(0);
				}

				return foundContent;
			}
			catch (XmlException ex)
			{
				// Reader errors are wrapped so that callers only have to handle XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Children are written in particleInfo order. monitorCrossRefID is converted by
			// MonitorCrossRefID.encode and written with encodeChars, while the boolean and numeric
			// values use encodeCharsNoEscaping.
			encoder.encodeStartElement(j.fl(-378886701),
			_agent_busy_event.NS_URI,
			_agent_busy_event.NS_PREFIX);
			System.String monitorCrossRefID__string = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(monitorCrossRefID__string);
			encoder.encodeEndElement();

			// invokingDevice is required, so encoding stops with XBException before its start tag
			// is written.
			if (invokingDevice == null)
			{
				throw new XBException(j.fl(-378895768));
			}
			encoder.encodeStartElement(j.fl(-378895792),
			_auto_work_mode_event.NS_URI,
			_auto_work_mode_event.NS_PREFIX);
			invokingDevice.encode(encoder, xbContext, null, false /* false unless xsi:nil="true" and minOccurs==0 */);
			encoder.encodeEndElement();

			encoder.encodeStartElement(j.fl(-378888868),
			_auto_work_mode_event.NS_URI,
			_auto_work_mode_event.NS_PREFIX);
			// bool.ToString gives True or False; ToLower turns these into the lowercase form
			// written to XML.
			System.String autoWorkOn__string = autoWorkOn.ToString().ToLower();
			encoder.encodeCharsNoEscaping(autoWorkOn__string);
			encoder.encodeEndElement();

			encoder.encodeStartElement(j.fl(-378888883),
			_auto_work_mode_event.NS_URI,
			_auto_work_mode_event.NS_PREFIX);
			System.String autoWorkInterval__string = autoWorkInterval.ToString();
			encoder.encodeCharsNoEscaping(autoWorkInterval__string);
			encoder.encodeEndElement();

			// extensions is written only when set, matching its optional place in decodeContent.
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(-378884906),
				_accept_call.NS_URI,
				_accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false /* false unless xsi:nil="true" and minOccurs==0 */);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Must run before decodeContent, which reads this flag.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool foundAttr = reader.MoveToFirstAttribute();
			while (foundAttr)
			{
				System.String value_Renamed = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String localName = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Attributes in the two namespaces named by these j.fl values are skipped; the
				// rest go to decodeAttr.
				if (ns.CompareTo(j.fl(-378884285)) != 0 && ns.CompareTo(j.fl(-378884205)) != 0)
				{
					decodeAttr(localName, ns, prefix, value_Renamed, null, xbContext);
				}
				foundAttr = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element must be empty, so it is checked instead of decoded.
			if (!isNilled)
			{
				decodeContent(reader, xbContext, true);
			}
			else
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
		bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// Handle xsi:type when the declared type is not the actual type
			if (null != elemDeclType && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, one fixed attribute built from j.fl values is written in
			// place of all child elements.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285),
				j.fl(-378884187), j.fl(-378884133));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		// Overriden XBPrintable methods
		public virtual void printAttrs (System.IO.TextWriter _out, int _level)
		{
		}

		public virtual 
			void printContent (System.IO.TextWriter _out, int _level)
		{
			// The string, bool and long fields are printed unconditionally, even when never set,
			// while invokingDevice and extensions print themselves only when non-null.
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(-378886701));          // element tag
			_out.Write(j.fl(-378884389));
			_out.WriteLine(this.monitorCrossRefID);

			if (invokingDevice != null)
			{
				invokingDevice.print(_out,
				j.fl(-378895792),
				_level);
			}

			XBUtil.indent(_out, _level);
			_out.Write(j.fl(-378888868));          // element tag
			_out.Write(j.fl(-378884389));
			_out.WriteLine(this.autoWorkOn);
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(-378888883));          // element tag
			_out.Write(j.fl(-378884389));
			_out.WriteLine(this.autoWorkInterval);

			if (extensions != null)
			{
				extensions.print(_out,
				j.fl(-378884906),
				_level);
			}
		}

		public virtual void print (System.IO.TextWriter _out, System.String _varName,
		int _level)
		{
			// Print this complex type
			XBUtil.indent(_out, _level);
			// An empty _varName selects a different header line; _varName must not be null because
			// its Length is read.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			// Children are printed one level deeper, then the level is restored for the closing
			// line.
			_level++;
			printNamespaces(_out, _level);
			printAttrs(_out, _level);
			printContent(_out, _level);
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
