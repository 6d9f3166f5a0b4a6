/*
 * Holds a set of ten optional boolean flags and converts them to and from XML child elements, and
 * to indented text for printing. Each flag has a value field paired with a _set_ field, and the
 * pair governs every path: the accessors read and write it, decode fills it, and encode and print
 * emit only the flags that are set. On input, decode handles the attributes, then decodeContent
 * reads the child elements in a fixed order. On output, encode writes the type and nil
 * information, then encodeContent writes the set flags in that same order. print wraps
 * printContent in braces at the requested indent level.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class FastDataCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Recorded by decode before decodeContent runs; when true, decodeContent reads no child
		/// elements and every flag keeps its prior state.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each value field is meaningful only while its matching _set_ field is true; a cleared
		/// flag keeps its old value but is treated as absent everywhere.
		/// </summary>
		protected bool objectDevice;
		/// <summary>
		/// Presence flag: true after a setter or decode stores objectDevice, false at construction
		/// or after the no-argument setObjectDevice.
		/// </summary>
		protected bool _set_objectDevice;
		protected bool objectCall;
		protected bool _set_objectCall;
		protected bool dataPathTypeText;
		protected bool _set_dataPathTypeText;
		protected bool dataPathTypeVoice;
		protected bool _set_dataPathTypeVoice;
		protected bool displayAttribPhyBaseRowNumber;
		protected bool _set_displayAttribPhyBaseRowNumber;
		protected bool displayAttribPhyBaseColumnNumber;
		protected bool _set_displayAttribPhyBaseColumnNumber;
		protected bool displayAttribOffset;
		protected bool _set_displayAttribOffset;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		protected bool supportsModifyingPosition;
		protected bool _set_supportsModifyingPosition;

		public FastDataCaps()
		{
		}

		/// <summary>
		/// The schema type name; encode compares it with the declared element type to decide
		/// whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName(CstaEd6Sch.NS_URI, "FastDataCaps");
		/// <summary>
		/// Element names in the exact order that decodeContent expects them, so index 0 is
		/// objectDevice and index 9 is supportsModifyingPosition; reordering this array changes
		/// which element each decode step accepts.
		/// </summary>
		protected static Object[] particleInfo =
		{
			new XBQualifiedName(CstaEd6Sch.NS_URI, "objectDevice"),
			new XBQualifiedName(CstaEd6Sch.NS_URI, "objectCall"),
			new XBQualifiedName(CstaEd6Sch.NS_URI, "dataPathTypeText"),
			new XBQualifiedName(CstaEd6Sch.NS_URI, "dataPathTypeVoice"),
			new XBQualifiedName(CstaEd6Sch.NS_URI, "displayAttribPhyBaseRowNumber"),
			new XBQualifiedName(CstaEd6Sch.NS_URI, "displayAttribPhyBaseColumnNumber"),
			new XBQualifiedName(CstaEd6Sch.NS_URI, "displayAttribOffset"),
			new XBQualifiedName(CstaEd6Sch.NS_URI, "privateData"),
			new XBQualifiedName(CstaEd6Sch.NS_URI, "privateDataInAck"),
			new XBQualifiedName(CstaEd6Sch.NS_URI, "supportsModifyingPosition")
		};
		/// <summary>
		/// Throws XBException instead of returning a default, so callers should test
		/// isSetObjectDevice first when the element may have been absent.
		/// </summary>
		public bool getObjectDevice()
		{
			if (!_set_objectDevice)
			{
				throw new XBException("particle objectDevice not set");
			}
			return objectDevice;
		}

		/// <summary>
		/// Reports presence only; it never throws, and it returns false for a flag that was set and
		/// then cleared.
		/// </summary>
		public bool isSetObjectDevice()
		{
			return _set_objectDevice;
		}

		/// <summary>
		/// Stores the value and marks it present, so encode and print will emit it even when the
		/// value is false.
		/// </summary>
		public void setObjectDevice(bool value)
		{
			objectDevice = value;
			_set_objectDevice = true;
		}

		/// <summary>
		/// Sets the object state to be 'not initialized'
		/// </summary>
		public void setObjectDevice()
		{
			// Only the presence flag is reset; the stored bool stays in the field but cannot be
			// read until a new value is set.
			_set_objectDevice = false;
		}

		/// <summary>
		/// Gets/sets a bool object that corresponds to the 'objectDevice'
		/// schema particle
		/// 
		/// </summary>
		public bool ObjectDevice
		{
			// Same rule as getObjectDevice: reading an unset flag throws XBException.
			get
			{
				if (!_set_objectDevice)
				{
					throw new XBException("particle objectDevice not set");
				}
				return objectDevice;
			}

			// Equivalent to setObjectDevice(value); both paths write the same two fields.
			set
			{
				objectDevice = value;
				_set_objectDevice = true;
			}

		}

		/// <summary>
		/// objectCall is particleInfo[1], so it is the second element decodeContent tries and
		/// encodeContent writes.
		/// </summary>
		public bool getObjectCall()
		{
			if (!_set_objectCall)
			{
				throw new XBException("particle objectCall not set");
			}
			return objectCall;
		}

		public bool isSetObjectCall()
		{
			return _set_objectCall;
		}

		public void setObjectCall(bool value)
		{
			objectCall = value;
			_set_objectCall = true;
		}

		/// <summary>
		/// Sets the object state to be 'not initialized'
		/// </summary>
		public void setObjectCall()
		{
			_set_objectCall = false;
		}

		/// <summary>
		/// Gets/sets a bool object that corresponds to the 'objectCall'
		/// schema particle
		/// 
		/// </summary>
		public bool ObjectCall
		{
			get
			{
				if (!_set_objectCall)
				{
					throw new XBException("particle objectCall not set");
				}
				return objectCall;
			}

			set
			{
				objectCall = value;
				_set_objectCall = true;
			}

		}

		/// <summary>
		/// dataPathTypeText is particleInfo[2], the third element in decode and encode order.
		/// </summary>
		public bool getDataPathTypeText()
		{
			if (!_set_dataPathTypeText)
			{
				throw new XBException("particle dataPathTypeText not set");
			}
			return dataPathTypeText;
		}

		public bool isSetDataPathTypeText()
		{
			return _set_dataPathTypeText;
		}

		public void setDataPathTypeText(bool value)
		{
			dataPathTypeText = value;
			_set_dataPathTypeText = true;
		}

		/// <summary>
		/// Sets the object state to be 'not initialized'
		/// </summary>
		public void setDataPathTypeText()
		{
			_set_dataPathTypeText = false;
		}

		/// <summary>
		/// Gets/sets a bool object that corresponds to the 'dataPathTypeText'
		/// schema particle
		/// 
		/// </summary>
		public bool DataPathTypeText
		{
			get
			{
				if (!_set_dataPathTypeText)
				{
					throw new XBException("particle dataPathTypeText not set");
				}
				return dataPathTypeText;
			}

			set
			{
				dataPathTypeText = value;
				_set_dataPathTypeText = true;
			}

		}

		/// <summary>
		/// dataPathTypeVoice is particleInfo[3], the fourth element in decode and encode order.
		/// </summary>
		public bool getDataPathTypeVoice()
		{
			if (!_set_dataPathTypeVoice)
			{
				throw new XBException("particle dataPathTypeVoice not set");
			}
			return dataPathTypeVoice;
		}

		public bool isSetDataPathTypeVoice()
		{
			return _set_dataPathTypeVoice;
		}

		public void setDataPathTypeVoice(bool value)
		{
			dataPathTypeVoice = value;
			_set_dataPathTypeVoice = true;
		}

		/// <summary>
		/// Sets the object state to be 'not initialized'
		/// </summary>
		public void setDataPathTypeVoice()
		{
			_set_dataPathTypeVoice = false;
		}

		/// <summary>
		/// Gets/sets a bool object that corresponds to the 'dataPathTypeVoice'
		/// schema particle
		/// 
		/// </summary>
		public bool DataPathTypeVoice
		{
			get
			{
				if (!_set_dataPathTypeVoice)
				{
					throw new XBException("particle dataPathTypeVoice not set");
				}
				return dataPathTypeVoice;
			}

			set
			{
				dataPathTypeVoice = value;
				_set_dataPathTypeVoice = true;
			}

		}

		/// <summary>
		/// displayAttribPhyBaseRowNumber is particleInfo[4], the fifth element in decode and encode
		/// order.
		/// </summary>
		public bool getDisplayAttribPhyBaseRowNumber()
		{
			if (!_set_displayAttribPhyBaseRowNumber)
			{
				throw new XBException("particle displayAttribPhyBaseRowNumber not set");
			}
			return displayAttribPhyBaseRowNumber;
		}

		public bool isSetDisplayAttribPhyBaseRowNumber()
		{
			return _set_displayAttribPhyBaseRowNumber;
		}

		public void setDisplayAttribPhyBaseRowNumber(bool value)
		{
			displayAttribPhyBaseRowNumber = value;
			_set_displayAttribPhyBaseRowNumber = true;
		}

		/// <summary>
		/// Sets the object state to be 'not initialized'
		/// </summary>
		public void setDisplayAttribPhyBaseRowNumber()
		{
			_set_displayAttribPhyBaseRowNumber = false;
		}

		/// <summary>
		/// Gets/sets a bool object that corresponds to the 'displayAttribPhyBaseRowNumber'
		/// schema particle
		/// 
		/// </summary>
		public bool DisplayAttribPhyBaseRowNumber
		{
			get
			{
				if (!_set_displayAttribPhyBaseRowNumber)
				{
					throw new XBException("particle displayAttribPhyBaseRowNumber not set");
				}
				return displayAttribPhyBaseRowNumber;
			}

			set
			{
				displayAttribPhyBaseRowNumber = value;
				_set_displayAttribPhyBaseRowNumber = true;
			}

		}

		/// <summary>
		/// displayAttribPhyBaseColumnNumber is particleInfo[5], the sixth element in decode and
		/// encode order.
		/// </summary>
		public bool getDisplayAttribPhyBaseColumnNumber()
		{
			if (!_set_displayAttribPhyBaseColumnNumber)
			{
				throw new XBException("particle displayAttribPhyBaseColumnNumber not set");
			}
			return displayAttribPhyBaseColumnNumber;
		}

		public bool isSetDisplayAttribPhyBaseColumnNumber()
		{
			return _set_displayAttribPhyBaseColumnNumber;
		}

		public void setDisplayAttribPhyBaseColumnNumber(bool value)
		{
			displayAttribPhyBaseColumnNumber = value;
			_set_displayAttribPhyBaseColumnNumber = true;
		}

		/// <summary>
		/// Sets the object state to be 'not initialized'
		/// </summary>
		public void setDisplayAttribPhyBaseColumnNumber()
		{
			_set_displayAttribPhyBaseColumnNumber = false;
		}

		/// <summary>
		/// Gets/sets a bool object that corresponds to the 'displayAttribPhyBaseColumnNumber'
		/// schema particle
		/// 
		/// </summary>
		public bool DisplayAttribPhyBaseColumnNumber
		{
			get
			{
				if (!_set_displayAttribPhyBaseColumnNumber)
				{
					throw new XBException("particle displayAttribPhyBaseColumnNumber not set");
				}
				return displayAttribPhyBaseColumnNumber;
			}

			set
			{
				displayAttribPhyBaseColumnNumber = value;
				_set_displayAttribPhyBaseColumnNumber = true;
			}

		}

		/// <summary>
		/// displayAttribOffset is particleInfo[6], the seventh element in decode and encode order.
		/// </summary>
		public bool getDisplayAttribOffset()
		{
			if (!_set_displayAttribOffset)
			{
				throw new XBException("particle displayAttribOffset not set");
			}
			return displayAttribOffset;
		}

		public bool isSetDisplayAttribOffset()
		{
			return _set_displayAttribOffset;
		}

		public void setDisplayAttribOffset(bool value)
		{
			displayAttribOffset = value;
			_set_displayAttribOffset = true;
		}

		/// <summary>
		/// Sets the object state to be 'not initialized'
		/// </summary>
		public void setDisplayAttribOffset()
		{
			_set_displayAttribOffset = false;
		}

		/// <summary>
		/// Gets/sets a bool object that corresponds to the 'displayAttribOffset'
		/// schema particle
		/// 
		/// </summary>
		public bool DisplayAttribOffset
		{
			get
			{
				if (!_set_displayAttribOffset)
				{
					throw new XBException("particle displayAttribOffset not set");
				}
				return displayAttribOffset;
			}

			set
			{
				displayAttribOffset = value;
				_set_displayAttribOffset = true;
			}

		}

		/// <summary>
		/// privateData is particleInfo[7], the eighth element in decode and encode order.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException("particle privateData not set");
			}
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Sets the object state to be 'not initialized'
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		/// <summary>
		/// Gets/sets a bool object that corresponds to the 'privateData'
		/// schema particle
		/// 
		/// </summary>
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException("particle privateData not set");
				}
				return privateData;
			}

			set
			{
				privateData = value;
				_set_privateData = true;
			}

		}

		/// <summary>
		/// privateDataInAck is particleInfo[8], the ninth element in decode and encode order.
		/// </summary>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException("particle privateDataInAck not set");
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

		/// <summary>
		/// Sets the object state to be 'not initialized'
		/// </summary>
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		/// <summary>
		/// Gets/sets a bool object that corresponds to the 'privateDataInAck'
		/// schema particle
		/// 
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
				{
					throw new XBException("particle privateDataInAck not set");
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
		/// supportsModifyingPosition is particleInfo[9], the last element decodeContent tries;
		/// nothing is matched after it.
		/// </summary>
		public bool getSupportsModifyingPosition()
		{
			if (!_set_supportsModifyingPosition)
			{
				throw new XBException("particle supportsModifyingPosition not set");
			}
			return supportsModifyingPosition;
		}

		public bool isSetSupportsModifyingPosition()
		{
			return _set_supportsModifyingPosition;
		}

		public void setSupportsModifyingPosition(bool value)
		{
			supportsModifyingPosition = value;
			_set_supportsModifyingPosition = true;
		}

		/// <summary>
		/// Sets the object state to be 'not initialized'
		/// </summary>
		public void setSupportsModifyingPosition()
		{
			_set_supportsModifyingPosition = false;
		}

		/// <summary>
		/// Gets/sets a bool object that corresponds to the 'supportsModifyingPosition'
		/// schema particle
		/// 
		/// </summary>
		public bool SupportsModifyingPosition
		{
			get
			{
				if (!_set_supportsModifyingPosition)
				{
					throw new XBException("particle supportsModifyingPosition not set");
				}
				return supportsModifyingPosition;
			}

			set
			{
				supportsModifyingPosition = value;
				_set_supportsModifyingPosition = true;
			}

		}

		/// <summary>
		/// Has no checks here, since the type has no attributes of its own; decode passes null for
		/// the flags array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, so decode accepts and discards any non-xsi, non-xmlns
		/// attribute without error.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
			bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Writes nothing; encode calls it between the type information and the content.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the optional children in one forward pass, one check per particleInfo entry, and
		/// returns whether the reader stands on an unconsumed element. Each element is accepted
		/// only in its slot. For example, children privateData then objectDevice: privateData is
		/// matched at index 7, then objectDevice fails the checks for 8 and 9. With
		/// decodeAllContent true this throws XBUnexpectedElementException; with false it returns
		/// true and leaves the reader on objectDevice. A repeated element, such as a second
		/// objectCall, is rejected the same way.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try 
			{
				bool moveForward;
				// An empty element has no children to read, so the reader must not be advanced
				// past it.
				if (elementEmpty)
				{
					moveForward = false;
				}
				else
				{
					// Positions the reader on the first child element, if any; a false result
					// means there is no child content and every flag keeps its prior state.
					moveForward = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moveForward)
				{
					string name = null;
					string ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// An absent optional element fails this test and falls through to the next
					// index with name and ns unchanged, so the same element is offered to each
					// later slot in turn.
					if (moveForward && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
					{
						// Lets the context take any schema-location attributes on the child before
						// its text is read.
						xbContext.decodeSchemaLocationAttrs(reader);
						// Reads the element's text content; the value is then whitespace-collapsed
						// and parsed with the boolean parser.
						String tmpString = reader.ReadString();
						tmpString = XBSimpleType.whitespaceCollapse(tmpString);
						objectDevice = XBSimpleType.parseBoolean(tmpString);
						_set_objectDevice = true;
						// Advances to the next sibling element and refreshes name and ns only when
						// one exists; otherwise the later checks short-circuit on moveForward.
						moveForward = XMLStreamHelper.moveToContentElement(reader);
						if (moveForward)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					// Runs whether or not objectDevice matched, so a document may start at any
					// later slot.
					if (moveForward && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpString = reader.ReadString();
						tmpString = XBSimpleType.whitespaceCollapse(tmpString);
						objectCall = XBSimpleType.parseBoolean(tmpString);
						_set_objectCall = true;
						moveForward = XMLStreamHelper.moveToContentElement(reader);
						if (moveForward)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (moveForward && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpString = reader.ReadString();
						tmpString = XBSimpleType.whitespaceCollapse(tmpString);
						dataPathTypeText = XBSimpleType.parseBoolean(tmpString);
						_set_dataPathTypeText = true;
						moveForward = XMLStreamHelper.moveToContentElement(reader);
						if (moveForward)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (moveForward && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpString = reader.ReadString();
						tmpString = XBSimpleType.whitespaceCollapse(tmpString);
						dataPathTypeVoice = XBSimpleType.parseBoolean(tmpString);
						_set_dataPathTypeVoice = true;
						moveForward = XMLStreamHelper.moveToContentElement(reader);
						if (moveForward)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (moveForward && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpString = reader.ReadString();
						tmpString = XBSimpleType.whitespaceCollapse(tmpString);
						displayAttribPhyBaseRowNumber = XBSimpleType.parseBoolean(tmpString);
						_set_displayAttribPhyBaseRowNumber = true;
						moveForward = XMLStreamHelper.moveToContentElement(reader);
						if (moveForward)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (moveForward && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpString = reader.ReadString();
						tmpString = XBSimpleType.whitespaceCollapse(tmpString);
						displayAttribPhyBaseColumnNumber = XBSimpleType.parseBoolean(tmpString);
						_set_displayAttribPhyBaseColumnNumber = true;
						moveForward = XMLStreamHelper.moveToContentElement(reader);
						if (moveForward)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (moveForward && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpString = reader.ReadString();
						tmpString = XBSimpleType.whitespaceCollapse(tmpString);
						displayAttribOffset = XBSimpleType.parseBoolean(tmpString);
						_set_displayAttribOffset = true;
						moveForward = XMLStreamHelper.moveToContentElement(reader);
						if (moveForward)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (moveForward && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpString = reader.ReadString();
						tmpString = XBSimpleType.whitespaceCollapse(tmpString);
						privateData = XBSimpleType.parseBoolean(tmpString);
						_set_privateData = true;
						moveForward = XMLStreamHelper.moveToContentElement(reader);
						if (moveForward)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (moveForward && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpString = reader.ReadString();
						tmpString = XBSimpleType.whitespaceCollapse(tmpString);
						privateDataInAck = XBSimpleType.parseBoolean(tmpString);
						_set_privateDataInAck = true;
						moveForward = XMLStreamHelper.moveToContentElement(reader);
						if (moveForward)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					// The final slot does not refresh name and ns, because nothing after it reads
					// them except the error path, which reads the reader directly.
					if (moveForward && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String tmpString = reader.ReadString();
						tmpString = XBSimpleType.whitespaceCollapse(tmpString);
						supportsModifyingPosition = XBSimpleType.parseBoolean(tmpString);
						_set_supportsModifyingPosition = true;
						// A true result here means extra content follows the last known element.
						moveForward = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent false, leftover elements are left for a caller such as
					// a derived type; with true, any leftover is an error.
					if (decodeAllContent)
					{
						if (moveForward)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// Also returns false for an empty element and for content with no child elements.
				return moveForward;
			}
			catch (XmlException e)
			{
				// XML syntax errors from the reader surface as XBException, keeping the original
				// exception as the inner cause.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes each set flag as a child element in particleInfo order, so its output reads back
		/// through decodeContent in one pass; unset flags produce no element at all.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_objectDevice == true)
			{
				// Elements are written with the namespace URI and prefix from _call_detail_record,
				// while decodeContent matches against CstaEd6Sch.NS_URI.
				encoder.encodeStartElement("objectDevice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowercasing yields the schema lexical
				// forms "true" and "false".
				String schemaType = objectDevice.ToString().ToLower();
				// Escaping can be skipped because the text is always "true" or "false".
				encoder.encodeCharsNoEscaping(schemaType);
				encoder.encodeEndElement();
			}
			if (_set_objectCall == true)
			{
				encoder.encodeStartElement("objectCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String schemaType = objectCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(schemaType);
				encoder.encodeEndElement();
			}
			if (_set_dataPathTypeText == true)
			{
				encoder.encodeStartElement("dataPathTypeText", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String schemaType = dataPathTypeText.ToString().ToLower();
				encoder.encodeCharsNoEscaping(schemaType);
				encoder.encodeEndElement();
			}
			if (_set_dataPathTypeVoice == true)
			{
				encoder.encodeStartElement("dataPathTypeVoice", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String schemaType = dataPathTypeVoice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(schemaType);
				encoder.encodeEndElement();
			}
			if (_set_displayAttribPhyBaseRowNumber == true)
			{
				encoder.encodeStartElement("displayAttribPhyBaseRowNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String schemaType = displayAttribPhyBaseRowNumber.ToString().ToLower();
				encoder.encodeCharsNoEscaping(schemaType);
				encoder.encodeEndElement();
			}
			if (_set_displayAttribPhyBaseColumnNumber == true)
			{
				encoder.encodeStartElement("displayAttribPhyBaseColumnNumber", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String schemaType = displayAttribPhyBaseColumnNumber.ToString().ToLower();
				encoder.encodeCharsNoEscaping(schemaType);
				encoder.encodeEndElement();
			}
			if (_set_displayAttribOffset == true)
			{
				encoder.encodeStartElement("displayAttribOffset", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String schemaType = displayAttribOffset.ToString().ToLower();
				encoder.encodeCharsNoEscaping(schemaType);
				encoder.encodeEndElement();
			}
			if (_set_privateData == true)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String schemaType = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(schemaType);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck == true)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String schemaType = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(schemaType);
				encoder.encodeEndElement();
			}
			if (_set_supportsModifyingPosition == true)
			{
				encoder.encodeStartElement("supportsModifyingPosition", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String schemaType = supportsModifyingPosition.ToString().ToLower();
				encoder.encodeCharsNoEscaping(schemaType);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Entry point for reading this type from the reader positioned on its element: it handles
		/// namespaces and attributes, then either confirms a nil element is empty or decodes all
		/// content strictly.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations are collected by the base class before the attributes are
			// walked.
			base.decodeNamespaces(reader);
			// Checked while the reader is still on the element, before the attribute loop moves it
			// onto its attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool attrPresent = reader.MoveToFirstAttribute();
				attrPresent == true; attrPresent = reader.MoveToNextAttribute())
			{
				String value = reader.Value;
				String attrURI = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String prefix = reader.Prefix;
				// Schema-instance attributes (such as xsi:type or xsi:nil) and namespace
				// declarations are excluded here; every other attribute goes to decodeAttr.
				if ((attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
					(attrURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				{
					// The return value is ignored, so an unrecognized attribute is not an error
					// here.
					decodeAttr(attrName, attrURI, prefix, value, null, xbContext);
				}
			}
			// Called once after all attributes, with null flags, matching the null passed to
			// decodeAttr.
			validateAttrs(null);
			// A nilled element must have no content; the content decoder is skipped entirely.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// true makes any child element outside the ten known slots or out of order raise
				// XBUnexpectedElementException.
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary>
		/// Writes namespaces, optional xsi:type, attributes, then either xsi:nil or the content;
		/// the caller has already written the element start.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is emitted only when a declared type is given and differs from
			// FastDataCaps. With no declared type (null), or when the declared type is
			// FastDataCaps itself, the element carries no xsi:type.
			if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Attributes come before any content, since they belong to the open start tag.
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, the element is marked nil and no flags are written, even
			// set ones.
			if (ignoreContent)
			{
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary>
		/// Prints nothing; print calls it between the namespaces and the content.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints one "name : value" line per set flag, in particleInfo order, each indented to
		/// _level; unset flags are omitted.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_objectDevice == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("objectDevice");
				_out.Write(" : ");
				// TextWriter.WriteLine(bool) writes "True" or "False", capitalized, unlike the
				// lowercase text encodeContent writes.
				_out.WriteLine(objectDevice);
			}
			if (_set_objectCall == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("objectCall");
				_out.Write(" : ");
				_out.WriteLine(objectCall);
			}
			if (_set_dataPathTypeText == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("dataPathTypeText");
				_out.Write(" : ");
				_out.WriteLine(dataPathTypeText);
			}
			if (_set_dataPathTypeVoice == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("dataPathTypeVoice");
				_out.Write(" : ");
				_out.WriteLine(dataPathTypeVoice);
			}
			if (_set_displayAttribPhyBaseRowNumber == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("displayAttribPhyBaseRowNumber");
				_out.Write(" : ");
				_out.WriteLine(displayAttribPhyBaseRowNumber);
			}
			if (_set_displayAttribPhyBaseColumnNumber == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("displayAttribPhyBaseColumnNumber");
				_out.Write(" : ");
				_out.WriteLine(displayAttribPhyBaseColumnNumber);
			}
			if (_set_displayAttribOffset == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("displayAttribOffset");
				_out.Write(" : ");
				_out.WriteLine(displayAttribOffset);
			}
			if (_set_privateData == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" : ");
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" : ");
				_out.WriteLine(privateDataInAck);
			}
			if (_set_supportsModifyingPosition == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("supportsModifyingPosition");
				_out.Write(" : ");
				_out.WriteLine(supportsModifyingPosition);
			}
		}

		/// <summary>
		/// Prints a brace-delimited block at _level, with its body at _level + 1. For example,
		/// print(w, "caps", 0) with only objectCall set gives "caps = {", then an indented
		/// "objectCall : True" line, then "}".
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints a bare "{"; a null name throws when Length is read, so pass an
			// empty string for none.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			// Namespaces, attributes and content all print one level deeper than the braces.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			// The closing brace is indented to the same level as the opening line.
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

	}

}
