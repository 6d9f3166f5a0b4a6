/*
 * Holds the fields of one event element and converts them to and from XML and to indented text.
 * decode reads namespaces and attributes, then decodeContent walks the child elements in the fixed
 * order of particleInfo: the first two are required and the other six are optional. encodeContent
 * writes the children in the same order, writing optional ones only when present. Reference fields
 * count as absent when null, while the three long fields use separate _set flags because a long
 * cannot be null. printContent follows the same fields and presence rules.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	
	public class TelephonyTonesGeneratedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		public TelephonyTonesGeneratedEvent_ELEM()
		{
		}
		
		/// <summary>
		/// Schema type name of this element. encode compares it with the declared type it receives
		/// and writes a type attribute only when the two differ.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279076847));
		/// <summary>
		/// Set by decode from checkEmptyElement. When it is true, decodeContent reads nothing and
		/// throws XBOccurrencesException, because the first two children are required.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Required child, yet its getter has no null check and returns null when unset, unlike the
		/// other reference fields.
		/// </summary>
		protected System.String monitorCrossRefID;
		protected ConnectionID connection;
		protected TelephonyTone toneGenerated;
		/// <summary>
		/// Each long has a _set flag beside it because a long has no null to mark absence. With the
		/// flag false the element is absent whatever the value; with the flag true a stored 0 means
		/// 0.
		/// </summary>
		protected long toneFrequency;
		protected bool _set_toneFrequency;
		protected long toneDuration;
		protected bool _set_toneDuration;
		protected long pauseDuration;
		protected bool _set_pauseDuration;
		protected ConnectionInformation connectionInfo;
		protected CSTACommonArguments extensions;
		
		/// <summary>
		/// Eight child names in the order decodeContent checks them: indexes 0 and 1 are required
		/// and 2 to 7 are optional. Each name's string is also the element name in encodeContent
		/// and the label in printContent.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279008458)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279006062)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279076759)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279048823)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279048707)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279021549)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278988293)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))};
		
		public System.String getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}
		public void  setMonitorCrossRefID(System.String value)
		{
			monitorCrossRefID = value;
		}
		
		public System.String MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID;
			}
			set
			{
				monitorCrossRefID = value;
			}
			
		}

		/// <summary>
		/// Throws XBException when no connection is held; isSetConnection tests presence without
		/// throwing.
		/// </summary>
		public ConnectionID getConnection()
		{
			if (connection == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006203));
			}
			return connection;
		}
		public bool isSetConnection()
		{
			return connection != null;
		}
		public void  setConnection(ConnectionID value)
		{
			connection = value;
		}
		
		public ConnectionID Connection
		{
			get
			{
				if (connection == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006203));
				}
				return connection;
			}
			set
			{
				connection = value;
			}
			
		}

		public TelephonyTone getToneGenerated()
		{
			if (toneGenerated == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279076771));
			}
			return toneGenerated;
		}
		public bool isSetToneGenerated()
		{
			return toneGenerated != null;
		}
		public void  setToneGenerated(TelephonyTone value)
		{
			toneGenerated = value;
		}
		
		public TelephonyTone ToneGenerated
		{
			get
			{
				if (toneGenerated == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279076771));
				}
				return toneGenerated;
			}
			set
			{
				toneGenerated = value;
			}
			
		}

		/// <summary>
		/// Checks the flag, not the value. After the no-argument setToneFrequency the stored number
		/// is still in the field, but this getter throws.
		/// </summary>
		public long getToneFrequency()
		{
			if (!_set_toneFrequency)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279052217));
			}
			return toneFrequency;
		}
		public bool isSetToneFrequency()
		{
			return _set_toneFrequency;
		}
		public void  setToneFrequency(long value)
		{
			toneFrequency = value;
			_set_toneFrequency = true;
		}
		/// <summary>
		/// Clears presence without touching the value. For example, after setToneFrequency(440) and
		/// then setToneFrequency(), isSetToneFrequency is false, encode and print skip the element
		/// and the getter throws. A later set makes the value present again.
		/// </summary>
		public void  setToneFrequency()
		{
			_set_toneFrequency = false;
		}
		
		public long ToneFrequency
		{
			get
			{
				if (!_set_toneFrequency)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279052217));
				}
				return toneFrequency;
			}
			set
			{
				toneFrequency = value;
				_set_toneFrequency = true;
			}
			
		}

		public long getToneDuration()
		{
			if (!_set_toneDuration)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279050331));
			}
			return toneDuration;
		}
		public bool isSetToneDuration()
		{
			return _set_toneDuration;
		}
		public void  setToneDuration(long value)
		{
			toneDuration = value;
			_set_toneDuration = true;
		}
		/// <summary>
		/// Marks the tone duration absent; its last value stays in the field.
		/// </summary>
		public void  setToneDuration()
		{
			_set_toneDuration = false;
		}
		
		public long ToneDuration
		{
			get
			{
				if (!_set_toneDuration)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279050331));
				}
				return toneDuration;
			}
			set
			{
				toneDuration = value;
				_set_toneDuration = true;
			}
			
		}

		public long getPauseDuration()
		{
			if (!_set_pauseDuration)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278945309));
			}
			return pauseDuration;
		}
		public bool isSetPauseDuration()
		{
			return _set_pauseDuration;
		}
		public void  setPauseDuration(long value)
		{
			pauseDuration = value;
			_set_pauseDuration = true;
		}
		/// <summary>
		/// Marks the pause duration absent in the same way as the other no-argument setters.
		/// </summary>
		public void  setPauseDuration()
		{
			_set_pauseDuration = false;
		}
		
		public long PauseDuration
		{
			get
			{
				if (!_set_pauseDuration)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(278945309));
				}
				return pauseDuration;
			}
			set
			{
				pauseDuration = value;
				_set_pauseDuration = true;
			}
			
		}

		public ConnectionInformation getConnectionInfo()
		{
			if (connectionInfo == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988452));
			}
			return connectionInfo;
		}
		public bool isSetConnectionInfo()
		{
			return connectionInfo != null;
		}
		public void  setConnectionInfo(ConnectionInformation value)
		{
			connectionInfo = value;
		}
		
		public ConnectionInformation ConnectionInfo
		{
			get
			{
				if (connectionInfo == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(278988452));
				}
				return connectionInfo;
			}
			set
			{
				connectionInfo = value;
			}
			
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			}
			return extensions;
		}
		public bool isSetExtensions()
		{
			return extensions != null;
		}
		public void  setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
			
		}

		/// <summary>
		/// Does nothing in this type; decode calls it with null flags after all attributes are
		/// read.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Accepts no attribute in this type: it returns false for each one, and decode ignores the
		/// result.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Decodes the children in particleInfo order and returns whether an element is still
		/// pending. With decodeAllContent true, a pending element throws instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool foundContent;
				// An empty element has no children to read, which leads to the
				// XBOccurrencesException at the end.
				if (elementEmpty)
				{
					foundContent = false;
				}
				else
				{
					foundContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (foundContent == true)
				{
					System.String name = null;
					System.String ns = null;
					
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// The first child must be particleInfo[0]; any other element is rejected as
					// unexpected.
					if (foundContent && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name) != false))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// This text goes to MonitorCrossRefID.decode without the whitespace
						// collapse that is applied to the later simple values.
						System.String value_Renamed = reader.ReadString();
						
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(value_Renamed, xbContext);
						
						// After each child the reader moves on and name and ns are refreshed, so
						// the next check sees the new element. If no element follows, foundContent
						// turns false and every later check fails.
						foundContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						
						if (foundContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (foundContent)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
						}
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279008458));
					}
					// Also required. If the first child was the last element, foundContent is
					// false and this throws XBOccurrencesException; if a different element
					// follows, it throws XBUnexpectedElementException.
					if (foundContent && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, name) != false))
					{
						connection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						connection.decode(reader, xbContext, false, false);
						foundContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						
						if (foundContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (foundContent)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
						}
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279006062));
					}
					// From here each child is optional, and a mismatch has no else, so the same
					// name falls through to the next check. For example, if the element after the
					// connection is particleInfo[4], the checks for 2 and 3 fail, 4 decodes it,
					// and tone frequency stays unset.
					if (foundContent && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, name) != false))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed = reader.ReadString();
						// Whitespace is collapsed before decoding, so surrounding spaces or line
						// breaks do not reach TelephonyTone.decode.
						value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
						toneGenerated = TelephonyTone.decode(value_Renamed, xbContext);
						foundContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						
						if (foundContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (foundContent && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, name) != false))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed = reader.ReadString();
						value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
						// The flag is set only after parseInt64 returns, so text that fails to
						// parse throws and leaves the flag as it was.
						toneFrequency = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(value_Renamed);
						_set_toneFrequency = true;
						foundContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						
						if (foundContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (foundContent && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], ns, name) != false))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed = reader.ReadString();
						value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
						toneDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(value_Renamed);
						_set_toneDuration = true;
						foundContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						
						if (foundContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (foundContent && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], ns, name) != false))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String value_Renamed = reader.ReadString();
						value_Renamed = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(value_Renamed);
						pauseDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(value_Renamed);
						_set_pauseDuration = true;
						foundContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						
						if (foundContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (foundContent && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], ns, name) != false))
					{
						connectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						connectionInfo.decode(reader, xbContext, false, false);
						foundContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						
						if (foundContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					// Last optional child; name and ns are not refreshed here because no later
					// check reads them.
					if (foundContent && (com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], ns, name) != false))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						foundContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					
					// decode always passes true here. Any element left after the eight checks,
					// whether out of order or repeated, therefore throws
					// XBUnexpectedElementException. For example, a second tone-frequency element
					// fails checks 4 to 7 and lands here.
					if (decodeAllContent != false)
					{
						if (foundContent)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the element is empty or contains no child element at all.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return foundContent;
			}
			catch (System.Xml.XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes the children in the order decodeContent reads them.
		/// </summary>
		protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			encoder.encodeStartElement(j.fl(279008458), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			// The first child is written unconditionally, without the null check used for
			// connection below.
			System.String value_Renamed = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(value_Renamed);
			encoder.encodeEndElement();
			// This throws after the first child has already gone to the encoder, so output stops
			// partway.
			if (connection == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279006203));
			}
			encoder.encodeStartElement(j.fl(279006062), _csta.NS_URI, _csta.NS_PREFIX);
			connection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Optional children are written only when present: reference fields when non-null,
			// longs when their _set flag is true.
			if (toneGenerated != null)
			{
				encoder.encodeStartElement(j.fl(279076759), _csta.NS_URI, _csta.NS_PREFIX);
				value_Renamed = TelephonyTone.encode(toneGenerated, xbContext);
				encoder.encodeChars(value_Renamed);
				encoder.encodeEndElement();
			}
			if (_set_toneFrequency)
			{
				encoder.encodeStartElement(j.fl(279048823), _csta.NS_URI, _csta.NS_PREFIX);
				value_Renamed = toneFrequency.ToString();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			if (_set_toneDuration)
			{
				encoder.encodeStartElement(j.fl(279048707), _csta.NS_URI, _csta.NS_PREFIX);
				value_Renamed = toneDuration.ToString();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			if (_set_pauseDuration)
			{
				encoder.encodeStartElement(j.fl(279021549), _csta.NS_URI, _csta.NS_PREFIX);
				value_Renamed = pauseDuration.ToString();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			if (connectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(278988293), _csta.NS_URI, _csta.NS_PREFIX);
				connectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Entry point for this element: it reads namespaces, the empty state and the attributes,
		/// then either handles the nil case or decodes the children.
		/// </summary>
		public virtual void  decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Recorded before the attribute loop moves the reader onto attributes; decodeContent
			// uses it to skip reading children.
			this.elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			bool attrValid = reader.MoveToFirstAttribute();
			while (attrValid)
			{
				System.String text = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				// Attributes in either of two fixed namespaces are skipped; all others go to
				// decodeAttr with null presence flags.
				if (System.String.CompareOrdinal(ns, j.fl(279007303)) != 0 && System.String.CompareOrdinal(ns, j.fl(279007351)) != 0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
				attrValid = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element must be empty. Its content is not decoded, and every field keeps
			// the state it already had.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			// true makes any element left after the known children an error.
			decodeContent(reader, xbContext, true);
		}

		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// A type attribute is added only when a declared type is given and is not this type; a
			// null elemDeclType writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent true, one fixed attribute is written in place of all the children
			// and encoding stops.
			if (ignoreContent == true)
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}

		public virtual void  printAttrs(System.IO.TextWriter _out_Renamed, int _level)
		{
		}
		
		/// <summary>
		/// Writes one labelled line per simple child and has nested children print themselves at
		/// the same level. monitorCrossRefID is printed even when null; the others are printed only
		/// when present.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out_Renamed, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			_out_Renamed.Write(j.fl(279008458));
			_out_Renamed.Write(j.fl(279007535));
			_out_Renamed.WriteLine(monitorCrossRefID);
			if (connection != null)
			{
				connection.print(_out_Renamed, j.fl(279006062), _level);
			}
			if (toneGenerated != null)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
				_out_Renamed.Write(j.fl(279076759));
				_out_Renamed.Write(j.fl(279007535));
				// toneGenerated goes through the object overload, so its text is whatever its
				// ToString returns.
				_out_Renamed.WriteLine((object)toneGenerated);
			}
			if (_set_toneFrequency)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
				_out_Renamed.Write(j.fl(279048823));
				_out_Renamed.Write(j.fl(279007535));
				_out_Renamed.WriteLine(toneFrequency);
			}
			if (_set_toneDuration)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
				_out_Renamed.Write(j.fl(279048707));
				_out_Renamed.Write(j.fl(279007535));
				_out_Renamed.WriteLine(toneDuration);
			}
			if (_set_pauseDuration)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
				_out_Renamed.Write(j.fl(279021549));
				_out_Renamed.Write(j.fl(279007535));
				_out_Renamed.WriteLine(pauseDuration);
			}
			if (connectionInfo != null)
			{
				connectionInfo.print(_out_Renamed, j.fl(278988293), _level);
			}
			if (extensions != null)
			{
				extensions.print(_out_Renamed, j.fl(279009064), _level);
			}
		}

		/// <summary>
		/// Writes a header, then namespaces, attributes and content one level deeper, then a
		/// closing line at _level. An empty _varName selects a different header string, and
		/// _varName must not be null because its Length is read.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out_Renamed, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			if (_varName.Length > 0)
			{
				_out_Renamed.Write(_varName);
				_out_Renamed.WriteLine(j.fl(279009094));
			}
			else
			{
				_out_Renamed.WriteLine(j.fl(279009097));
			}
			base.printNamespaces(_out_Renamed, _level + 1);
			printAttrs(_out_Renamed, _level + 1);
			printContent(_out_Renamed, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			_out_Renamed.WriteLine(j.fl(279009105));
		}
	}
}
