/*
 * Maps one XML complex type made of nine optional boolean child elements onto a class, and
 * converts it between an XmlTextReader, an encoder and indented text. Each element has a value
 * field paired with a presence flag. Getters and properties throw until a value has been set or
 * decoded, and only flagged elements are written or printed. decode handles namespaces, attributes
 * and xsi:nil, then calls decodeContent, which matches child elements in the fixed order of
 * particleInfo. encode writes namespaces, an optional xsi:type and attributes, then either
 * encodeContent or xsi:nil, and print frames printAttrs and printContent between a header and a
 * footer line.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// The protected virtual hooks can be overridden by derived types. decodeContent reports
	/// whether content remains, so a caller that passes decodeAllContent false can keep reading
	/// after these nine elements.
	/// </summary>
	public class GetPhysicalDeviceInformationCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag before any content is read. decodeContent checks it to
		/// skip reading entirely, so it must hold the value for the current element whenever
		/// decodeContent runs.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// encode compares this name with the declared element type it is given; when they differ,
		/// the encoder writes an xsi:type naming this one.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "getPhysicalDeviceInformationCaps");
		/// <summary>
		/// Element names in schema sequence order, from privateDataInReq at index 0 to
		/// privateDataInAck at index 8. decodeContent tests them strictly in this order, once each,
		/// so reordering the array changes which documents decode.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInReq"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "namedDeviceTypesInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "otherLogicalDeviceListInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "deviceModelNameInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "maxDisplaysInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "maxButtonsInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "maxLampsInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "maxRingPatternsInAck"), new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck") };
		/// <summary>
		/// Holds the decoded or assigned value. It means something only while _set_privateDataInReq
		/// is true, because otherwise the default false cannot be told apart from a decoded false.
		/// </summary>
		protected bool privateDataInReq;
		/// <summary>
		/// Presence flag. It becomes true after a setter, a property assignment or a successful
		/// decode, and encodeContent and printContent emit the element only while it is true.
		/// </summary>
		protected bool _set_privateDataInReq = false;
		/// <summary>
		/// Throws XBException instead of returning the default false when the element is absent, so
		/// callers should check isSetPrivateDataInReq first.
		/// </summary>
		public bool getPrivateDataInReq()
		{
			if ( false == _set_privateDataInReq )
			{
				throw new com.garlabex.xbinder.runtime.XBException("getPrivateDataInReq() called for unset optional element");
			}
			return privateDataInReq;
		}

		public bool isSetPrivateDataInReq()
		{
			return _set_privateDataInReq;
		}

		/// <summary>
		/// Stores the value and marks it present; from then on the getter returns it and
		/// encodeContent writes it.
		/// </summary>
		public void setPrivateDataInReq(bool value)
		{
			privateDataInReq = value;
			_set_privateDataInReq = true;
		}

		/// <summary>
		/// This overload takes no value and only clears the presence flag. The old value stays in
		/// the field, but the getter no longer returns it and encoding and printing skip it.
		/// </summary>
		public void setPrivateDataInReq()
		{
			_set_privateDataInReq = false;
		}

		/// <summary>
		/// Property form of the same accessors: reading an unset element throws the same
		/// XBException, and assigning marks it present.
		/// </summary>
		public bool PrivateDataInReq
		{
			get
			{
				if ( false == _set_privateDataInReq )
				{
					throw new com.garlabex.xbinder.runtime.XBException("getPrivateDataInReq() called for unset optional element");
				}
				return privateDataInReq;
			}
			set
			{
				privateDataInReq = value;
				_set_privateDataInReq = true;
			}
		}
		/// <summary>
		/// The remaining eight elements follow the privateDataInReq pattern: a value field, a
		/// presence flag, a throwing getter, an isSet test, a value setter, a clearing overload and
		/// a property. This is the second element of the sequence, particleInfo[1].
		/// </summary>
		protected bool namedDeviceTypesInAck;
		protected bool _set_namedDeviceTypesInAck = false;
		public bool getNamedDeviceTypesInAck()
		{
			if ( false == _set_namedDeviceTypesInAck )
			{
				throw new com.garlabex.xbinder.runtime.XBException("getNamedDeviceTypesInAck() called for unset optional element");
			}
			return namedDeviceTypesInAck;
		}

		public bool isSetNamedDeviceTypesInAck()
		{
			return _set_namedDeviceTypesInAck;
		}

		public void setNamedDeviceTypesInAck(bool value)
		{
			namedDeviceTypesInAck = value;
			_set_namedDeviceTypesInAck = true;
		}

		public void setNamedDeviceTypesInAck()
		{
			_set_namedDeviceTypesInAck = false;
		}

		public bool NamedDeviceTypesInAck
		{
			get
			{
				if ( false == _set_namedDeviceTypesInAck )
				{
					throw new com.garlabex.xbinder.runtime.XBException("getNamedDeviceTypesInAck() called for unset optional element");
				}
				return namedDeviceTypesInAck;
			}
			set
			{
				namedDeviceTypesInAck = value;
				_set_namedDeviceTypesInAck = true;
			}
		}
		/// <summary>
		/// Third element of the sequence, particleInfo[2]. decodeContent checks for it only after
		/// the first two checks, and encodeContent writes it third.
		/// </summary>
		protected bool otherLogicalDeviceListInAck;
		protected bool _set_otherLogicalDeviceListInAck = false;
		public bool getOtherLogicalDeviceListInAck()
		{
			if ( false == _set_otherLogicalDeviceListInAck )
			{
				throw new com.garlabex.xbinder.runtime.XBException("getOtherLogicalDeviceListInAck() called for unset optional element");
			}
			return otherLogicalDeviceListInAck;
		}

		public bool isSetOtherLogicalDeviceListInAck()
		{
			return _set_otherLogicalDeviceListInAck;
		}

		public void setOtherLogicalDeviceListInAck(bool value)
		{
			otherLogicalDeviceListInAck = value;
			_set_otherLogicalDeviceListInAck = true;
		}

		public void setOtherLogicalDeviceListInAck()
		{
			_set_otherLogicalDeviceListInAck = false;
		}

		public bool OtherLogicalDeviceListInAck
		{
			get
			{
				if ( false == _set_otherLogicalDeviceListInAck )
				{
					throw new com.garlabex.xbinder.runtime.XBException("getOtherLogicalDeviceListInAck() called for unset optional element");
				}
				return otherLogicalDeviceListInAck;
			}
			set
			{
				otherLogicalDeviceListInAck = value;
				_set_otherLogicalDeviceListInAck = true;
			}
		}
		/// <summary>
		/// Fourth element, particleInfo[3]; it is decoded and encoded in that position.
		/// </summary>
		protected bool deviceModelNameInAck;
		protected bool _set_deviceModelNameInAck = false;
		public bool getDeviceModelNameInAck()
		{
			if ( false == _set_deviceModelNameInAck )
			{
				throw new com.garlabex.xbinder.runtime.XBException("getDeviceModelNameInAck() called for unset optional element");
			}
			return deviceModelNameInAck;
		}

		public bool isSetDeviceModelNameInAck()
		{
			return _set_deviceModelNameInAck;
		}

		public void setDeviceModelNameInAck(bool value)
		{
			deviceModelNameInAck = value;
			_set_deviceModelNameInAck = true;
		}

		public void setDeviceModelNameInAck()
		{
			_set_deviceModelNameInAck = false;
		}

		public bool DeviceModelNameInAck
		{
			get
			{
				if ( false == _set_deviceModelNameInAck )
				{
					throw new com.garlabex.xbinder.runtime.XBException("getDeviceModelNameInAck() called for unset optional element");
				}
				return deviceModelNameInAck;
			}
			set
			{
				deviceModelNameInAck = value;
				_set_deviceModelNameInAck = true;
			}
		}
		/// <summary>
		/// Fifth element, particleInfo[4]; it is decoded and encoded in that position.
		/// </summary>
		protected bool maxDisplaysInAck;
		protected bool _set_maxDisplaysInAck = false;
		public bool getMaxDisplaysInAck()
		{
			if ( false == _set_maxDisplaysInAck )
			{
				throw new com.garlabex.xbinder.runtime.XBException("getMaxDisplaysInAck() called for unset optional element");
			}
			return maxDisplaysInAck;
		}

		public bool isSetMaxDisplaysInAck()
		{
			return _set_maxDisplaysInAck;
		}

		public void setMaxDisplaysInAck(bool value)
		{
			maxDisplaysInAck = value;
			_set_maxDisplaysInAck = true;
		}

		public void setMaxDisplaysInAck()
		{
			_set_maxDisplaysInAck = false;
		}

		public bool MaxDisplaysInAck
		{
			get
			{
				if ( false == _set_maxDisplaysInAck )
				{
					throw new com.garlabex.xbinder.runtime.XBException("getMaxDisplaysInAck() called for unset optional element");
				}
				return maxDisplaysInAck;
			}
			set
			{
				maxDisplaysInAck = value;
				_set_maxDisplaysInAck = true;
			}
		}
		/// <summary>
		/// Sixth element, particleInfo[5]; it is decoded and encoded in that position.
		/// </summary>
		protected bool maxButtonsInAck;
		protected bool _set_maxButtonsInAck = false;
		public bool getMaxButtonsInAck()
		{
			if ( false == _set_maxButtonsInAck )
			{
				throw new com.garlabex.xbinder.runtime.XBException("getMaxButtonsInAck() called for unset optional element");
			}
			return maxButtonsInAck;
		}

		public bool isSetMaxButtonsInAck()
		{
			return _set_maxButtonsInAck;
		}

		public void setMaxButtonsInAck(bool value)
		{
			maxButtonsInAck = value;
			_set_maxButtonsInAck = true;
		}

		public void setMaxButtonsInAck()
		{
			_set_maxButtonsInAck = false;
		}

		public bool MaxButtonsInAck
		{
			get
			{
				if ( false == _set_maxButtonsInAck )
				{
					throw new com.garlabex.xbinder.runtime.XBException("getMaxButtonsInAck() called for unset optional element");
				}
				return maxButtonsInAck;
			}
			set
			{
				maxButtonsInAck = value;
				_set_maxButtonsInAck = true;
			}
		}
		/// <summary>
		/// Seventh element, particleInfo[6]; it is decoded and encoded in that position.
		/// </summary>
		protected bool maxLampsInAck;
		protected bool _set_maxLampsInAck = false;
		public bool getMaxLampsInAck()
		{
			if ( false == _set_maxLampsInAck )
			{
				throw new com.garlabex.xbinder.runtime.XBException("getMaxLampsInAck() called for unset optional element");
			}
			return maxLampsInAck;
		}

		public bool isSetMaxLampsInAck()
		{
			return _set_maxLampsInAck;
		}

		public void setMaxLampsInAck(bool value)
		{
			maxLampsInAck = value;
			_set_maxLampsInAck = true;
		}

		public void setMaxLampsInAck()
		{
			_set_maxLampsInAck = false;
		}

		public bool MaxLampsInAck
		{
			get
			{
				if ( false == _set_maxLampsInAck )
				{
					throw new com.garlabex.xbinder.runtime.XBException("getMaxLampsInAck() called for unset optional element");
				}
				return maxLampsInAck;
			}
			set
			{
				maxLampsInAck = value;
				_set_maxLampsInAck = true;
			}
		}
		/// <summary>
		/// Eighth element, particleInfo[7]; it is decoded and encoded in that position.
		/// </summary>
		protected bool maxRingPatternsInAck;
		protected bool _set_maxRingPatternsInAck = false;
		public bool getMaxRingPatternsInAck()
		{
			if ( false == _set_maxRingPatternsInAck )
			{
				throw new com.garlabex.xbinder.runtime.XBException("getMaxRingPatternsInAck() called for unset optional element");
			}
			return maxRingPatternsInAck;
		}

		public bool isSetMaxRingPatternsInAck()
		{
			return _set_maxRingPatternsInAck;
		}

		public void setMaxRingPatternsInAck(bool value)
		{
			maxRingPatternsInAck = value;
			_set_maxRingPatternsInAck = true;
		}

		public void setMaxRingPatternsInAck()
		{
			_set_maxRingPatternsInAck = false;
		}

		public bool MaxRingPatternsInAck
		{
			get
			{
				if ( false == _set_maxRingPatternsInAck )
				{
					throw new com.garlabex.xbinder.runtime.XBException("getMaxRingPatternsInAck() called for unset optional element");
				}
				return maxRingPatternsInAck;
			}
			set
			{
				maxRingPatternsInAck = value;
				_set_maxRingPatternsInAck = true;
			}
		}
		/// <summary>
		/// Ninth and last element, particleInfo[8]. decodeContent checks for it last, and
		/// encodeContent writes it last.
		/// </summary>
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck = false;
		public bool getPrivateDataInAck()
		{
			if ( false == _set_privateDataInAck )
			{
				throw new com.garlabex.xbinder.runtime.XBException("getPrivateDataInAck() called for unset optional element");
			}
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			get
			{
				if ( false == _set_privateDataInAck )
				{
					throw new com.garlabex.xbinder.runtime.XBException("getPrivateDataInAck() called for unset optional element");
				}
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		/// <summary>
		/// The type declares no attributes, so there is nothing to validate. decode passes null for
		/// the presence flags, so an override receives null here.
		/// </summary>
		protected virtual void validateAttrs( bool[] _attrPresenceFlags )
		{
		}

		/// <summary>
		/// Returns false for every attribute, so attributes outside the xmlns and XML Schema
		/// instance namespaces reach this method and are ignored, not rejected.
		/// </summary>
		protected virtual bool decodeAttr( String name,
										   String ns,
										   String prefix,
										   String text,
										   bool[] _attrPresenceFlags,
										   com.garlabex.xbinder.runtime.XBContext xbContext )
		{
			return false;
		}

		/// <summary>
		/// Writes nothing. encode calls it after xsi:type and before content or the nil attribute,
		/// which is where an override would add attributes.
		/// </summary>
		protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext )
		{
		}

		/// <summary>
		/// Reads the child elements in particleInfo order, each at most once, and returns whether
		/// the reader is left on a further content element. Each branch matches the current name,
		/// reads and parses the text, sets the flag and advances. Example: children
		/// namedDeviceTypesInAck then privateDataInReq match index 1, but privateDataInReq is then
		/// left unmatched by indexes 2 to 8; with decodeAllContent true, that element raises
		/// XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMoreContent = true;
				// An empty start tag has no children to read, so all nine flags keep their values
				// and the method returns false.
				if (elementEmpty)
				{
					hasMoreContent = false;
				}
				else
				{
					// Otherwise moves to the first child element; false means there is none.
					hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (hasMoreContent)
				{
					String reader_localName = null;
					String reader_nsURI = null;
					// The current name is cached here and refreshed after each matched element, so
					// every later check compares against the element the reader is now on.
					reader_localName = reader.LocalName;
					reader_nsURI = reader.NamespaceURI;
					if (hasMoreContent &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],
						reader_nsURI,
						reader_localName))
					{
						// Records any schema location attributes on the child in the shared
						// context before its text is consumed.
						xbContext.decodeSchemaLocationAttrs (reader);
						// The text goes through whitespaceCollapse and then parseBoolean. The flag
						// is set only after parsing returns, so an exception from parsing leaves
						// this element unset.
						String schemaVar_ = reader.ReadString();
						schemaVar_ = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (schemaVar_);
						privateDataInReq = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(schemaVar_);
						_set_privateDataInReq = true;
						// Advances past this element. The cached name is refreshed only when
						// another element follows, and every later check tests hasMoreContent
						// first, so a stale name is never compared.
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if ( hasMoreContent )
						{
							reader_localName = reader.LocalName;
							reader_nsURI = reader.NamespaceURI;
						}
					}
					// Same steps for namedDeviceTypesInAck. When the name does not match, the
					// whole branch is skipped, which is how an absent optional element is handled.
					if (hasMoreContent &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1],
						reader_nsURI,
						reader_localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						String schemaVar_ = reader.ReadString();
						schemaVar_ = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (schemaVar_);
						namedDeviceTypesInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(schemaVar_);
						_set_namedDeviceTypesInAck = true;
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if ( hasMoreContent )
						{
							reader_localName = reader.LocalName;
							reader_nsURI = reader.NamespaceURI;
						}
					}
					if (hasMoreContent &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2],
						reader_nsURI,
						reader_localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						String schemaVar_ = reader.ReadString();
						schemaVar_ = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (schemaVar_);
						otherLogicalDeviceListInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(schemaVar_);
						_set_otherLogicalDeviceListInAck = true;
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if ( hasMoreContent )
						{
							reader_localName = reader.LocalName;
							reader_nsURI = reader.NamespaceURI;
						}
					}
					if (hasMoreContent &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3],
						reader_nsURI,
						reader_localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						String schemaVar_ = reader.ReadString();
						schemaVar_ = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (schemaVar_);
						deviceModelNameInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(schemaVar_);
						_set_deviceModelNameInAck = true;
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if ( hasMoreContent )
						{
							reader_localName = reader.LocalName;
							reader_nsURI = reader.NamespaceURI;
						}
					}
					if (hasMoreContent &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4],
						reader_nsURI,
						reader_localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						String schemaVar_ = reader.ReadString();
						schemaVar_ = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (schemaVar_);
						maxDisplaysInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(schemaVar_);
						_set_maxDisplaysInAck = true;
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if ( hasMoreContent )
						{
							reader_localName = reader.LocalName;
							reader_nsURI = reader.NamespaceURI;
						}
					}
					if (hasMoreContent &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5],
						reader_nsURI,
						reader_localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						String schemaVar_ = reader.ReadString();
						schemaVar_ = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (schemaVar_);
						maxButtonsInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(schemaVar_);
						_set_maxButtonsInAck = true;
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if ( hasMoreContent )
						{
							reader_localName = reader.LocalName;
							reader_nsURI = reader.NamespaceURI;
						}
					}
					if (hasMoreContent &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6],
						reader_nsURI,
						reader_localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						String schemaVar_ = reader.ReadString();
						schemaVar_ = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (schemaVar_);
						maxLampsInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(schemaVar_);
						_set_maxLampsInAck = true;
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if ( hasMoreContent )
						{
							reader_localName = reader.LocalName;
							reader_nsURI = reader.NamespaceURI;
						}
					}
					if (hasMoreContent &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7],
						reader_nsURI,
						reader_localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						String schemaVar_ = reader.ReadString();
						schemaVar_ = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (schemaVar_);
						maxRingPatternsInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(schemaVar_);
						_set_maxRingPatternsInAck = true;
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if ( hasMoreContent )
						{
							reader_localName = reader.LocalName;
							reader_nsURI = reader.NamespaceURI;
						}
					}
					// The last branch does not refresh the cached name because no match follows
					// it; the trailing check below reads the name straight from the reader.
					if (hasMoreContent &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
						(com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8],
						reader_nsURI,
						reader_localName))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						String schemaVar_ = reader.ReadString();
						schemaVar_ = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse (schemaVar_);
						privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(schemaVar_);
						_set_privateDataInAck = true;
						hasMoreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element left after the nine checks is an
					// error, whether it is unknown, a duplicate or out of order. With false, the
					// caller gets true back and handles that element itself.
					if (decodeAllContent)
					{
						if (hasMoreContent)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
								reader.NamespaceURI,
								reader.LocalName);
						}
					}
				}
				return hasMoreContent;
			}
			catch (XmlException e)
			{
				// Wraps XmlException from the reader in XBException, keeping the original as the
				// inner exception, so callers only need to catch the runtime's type.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes each present element in the order decodeContent expects, so encoded output
		/// decodes back into the same flags and values; absent elements are left out.
		/// </summary>
		protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext )
		{
			if ( this._set_privateDataInReq)
			{
				encoder.encodeStartElement("privateDataInReq", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String vartmp;
				// bool.ToString gives "True" or "False", and lowering it yields the XML Schema
				// literals true or false. These contain no markup characters, so they need no
				// escaping.
				vartmp = privateDataInReq.ToString().ToLower();
				encoder.encodeCharsNoEscaping(vartmp);
				encoder.encodeEndElement();
			}
			if ( this._set_namedDeviceTypesInAck)
			{
				encoder.encodeStartElement("namedDeviceTypesInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String vartmp;
				vartmp = namedDeviceTypesInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(vartmp);
				encoder.encodeEndElement();
			}
			if ( this._set_otherLogicalDeviceListInAck)
			{
				encoder.encodeStartElement("otherLogicalDeviceListInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String vartmp;
				vartmp = otherLogicalDeviceListInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(vartmp);
				encoder.encodeEndElement();
			}
			if ( this._set_deviceModelNameInAck)
			{
				encoder.encodeStartElement("deviceModelNameInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String vartmp;
				vartmp = deviceModelNameInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(vartmp);
				encoder.encodeEndElement();
			}
			if ( this._set_maxDisplaysInAck)
			{
				encoder.encodeStartElement("maxDisplaysInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String vartmp;
				vartmp = maxDisplaysInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(vartmp);
				encoder.encodeEndElement();
			}
			if ( this._set_maxButtonsInAck)
			{
				encoder.encodeStartElement("maxButtonsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String vartmp;
				vartmp = maxButtonsInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(vartmp);
				encoder.encodeEndElement();
			}
			if ( this._set_maxLampsInAck)
			{
				encoder.encodeStartElement("maxLampsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String vartmp;
				vartmp = maxLampsInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(vartmp);
				encoder.encodeEndElement();
			}
			if ( this._set_maxRingPatternsInAck)
			{
				encoder.encodeStartElement("maxRingPatternsInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String vartmp;
				vartmp = maxRingPatternsInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(vartmp);
				encoder.encodeEndElement();
			}
			if ( this._set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String vartmp;
				vartmp = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(vartmp);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Decodes the element at the reader's current start tag into this object. Flags from an
		/// earlier decode are never cleared here, so a reused instance can keep elements that are
		/// absent from the new input.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Captured before the attribute loop moves the reader onto attribute nodes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for ( bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute() )
			{
				String attrvalue = reader.Value;
				String attruri = reader.NamespaceURI;
				String attrname = reader.LocalName;
				String attrprefix = reader.Prefix;
				// Namespace declarations and attributes in the XML Schema instance namespace are
				// skipped; all other attributes go to decodeAttr with no presence array.
				if ( attruri.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
					 attruri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 )
					decodeAttr(attrname,
							   attruri,
							   attrprefix,
							   attrvalue,
							   null, xbContext);
			}
			validateAttrs( null );
			// A nilled element must be empty. Its content is not decoded, so every flag keeps its
			// earlier value.
			if ( true == isNilled )
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true requires that no element remain after the nine known ones.
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, then xsi:type when needed, then attributes, and finally either
		/// xsi:nil or the content, so all attributes come before any child element. Example: with
		/// elemDeclType null no xsi:type is written; with a declared type other than XSD_TYPE, the
		/// actual type is named.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (null != elemDeclType)
			{
				if (false == XSD_TYPE.equals(elemDeclType))
				{
					encoder.encodeXsiType(XSD_TYPE);
				}
			}
			encodeAttrs( encoder, xbContext );
			// ignoreContent writes xsi:nil="true" in place of children, and no field is encoded.
			if ( ignoreContent )
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
				return;
			}
			// Only present elements are written, so an object with no flags set produces an
			// element with no children.
			encodeContent( encoder, xbContext );
		}

		/// <summary>
		/// Empty because the type has no attributes, but print still calls it at the content level.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Writes one indented "name = value" line per present element, in the same order as
		/// encodeContent. TextWriter prints a bool as True or False, unlike the lowercase form used
		/// in XML.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if ( true == this._set_privateDataInReq )
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateDataInReq");
				_out.Write(" = ");
				_out.WriteLine(privateDataInReq);
			}
			if ( true == this._set_namedDeviceTypesInAck )
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("namedDeviceTypesInAck");
				_out.Write(" = ");
				_out.WriteLine(namedDeviceTypesInAck);
			}
			if ( true == this._set_otherLogicalDeviceListInAck )
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("otherLogicalDeviceListInAck");
				_out.Write(" = ");
				_out.WriteLine(otherLogicalDeviceListInAck);
			}
			if ( true == this._set_deviceModelNameInAck )
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("deviceModelNameInAck");
				_out.Write(" = ");
				_out.WriteLine(deviceModelNameInAck);
			}
			if ( true == this._set_maxDisplaysInAck )
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("maxDisplaysInAck");
				_out.Write(" = ");
				_out.WriteLine(maxDisplaysInAck);
			}
			if ( true == this._set_maxButtonsInAck )
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("maxButtonsInAck");
				_out.Write(" = ");
				_out.WriteLine(maxButtonsInAck);
			}
			if ( true == this._set_maxLampsInAck )
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("maxLampsInAck");
				_out.Write(" = ");
				_out.WriteLine(maxLampsInAck);
			}
			if ( true == this._set_maxRingPatternsInAck )
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("maxRingPatternsInAck");
				_out.Write(" = ");
				_out.WriteLine(maxRingPatternsInAck);
			}
			if ( true == this._set_privateDataInAck )
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
		}

		/// <summary>
		/// Prints a header holding _varName, or a fixed type line when _varName is empty.
		/// Namespaces, attributes and content follow one level deeper, then a closing line at the
		/// original level. _varName must not be null, because its Length is read.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level )
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if(_varName.Length > 0) 
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			} 
			else
			{
				_out.WriteLine("    Printing XBObject type : GetPhysicalDeviceInformationCaps");
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("end of XBObject type : GetPhysicalDeviceInformationCaps");
		}
	}
}
