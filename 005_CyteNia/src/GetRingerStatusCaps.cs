/*
 * Binds a schema type holding seven optional boolean flags to XML and back. Each flag is a value
 * field paired with a _set_ field, and the _set_ field alone decides whether a getter returns or
 * throws, whether encodeContent writes the flag and whether printContent shows it. decode handles
 * namespace declarations and attributes, then calls decodeContent, which reads child elements
 * strictly in the order held in particleInfo. encode writes namespaces, an optional xsi:type or
 * xsi:nil attribute, then the set children in that same order. print gives an indented, readable
 * dump of the same state.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	// GetRingerStatusCaps

	public class GetRingerStatusCaps: XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the element's own start tag, before the reader moves onto its
		/// attributes. When true, decodeContent reads nothing and decodes no children, so it must
		/// be refreshed on every decode before decodeContent runs.
		/// </summary>
		protected bool elementEmpty;
		
		// Sequence declarations
		public GetRingerStatusCaps()
		{
		}
		
		/// <summary>
		/// Compared in encode with the declared type of the element being written, to decide
		/// whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
			j.fl(279008748),
			"GetRingerStatusCaps");
		
		/// <summary>
		/// Expected child names in the order decodeContent tests them, from index 0 for ringer to
		/// index 6 for privateDataInAck. Reordering the entries changes which field each decoding
		/// step matches.
		/// </summary>
		protected static System.Object[] particleInfo = 
			new System.Object[]{new XBQualifiedName(
			j.fl(279008748), 
			"ringer"), new XBQualifiedName(
			j.fl(279008748), 
			"privateData"), new XBQualifiedName(
			j.fl(279008748), 
			"ringCountInAck"), new XBQualifiedName(
			j.fl(279008748), 
			"ringPatternInAck"), new XBQualifiedName(
			j.fl(279008748), 
			"ringVolumeInAck"), new XBQualifiedName(
			j.fl(279008748), 
			"ringVolumeAbsInAck"), new XBQualifiedName(
			j.fl(279008748), 
			"privateDataInAck")		};
		
		/// <summary>
		/// A value field means something only while its _set_ partner is true. On a new object
		/// every _set_ field is false, so every getter throws until a setter or decode runs.
		/// </summary>
		protected bool ringer;
		protected bool _set_ringer;
		protected bool privateData;
		protected bool _set_privateData;
		protected bool ringCountInAck;
		protected bool _set_ringCountInAck;
		protected bool ringPatternInAck;
		protected bool _set_ringPatternInAck;
		protected bool ringVolumeInAck;
		protected bool _set_ringVolumeInAck;
		protected bool ringVolumeAbsInAck;
		protected bool _set_ringVolumeAbsInAck;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		
		/// <summary>
		/// Throws XBException instead of returning false when the flag is unset. Callers that
		/// cannot be sure the child was present should test isSetRinger first. The six getters
		/// below follow the same rule.
		/// </summary>
		public bool getRinger()
		{
			if (!_set_ringer)
			{
				throw new XBException("ringer is not set");
			}
			return ringer;
		}
		
		public bool isSetRinger()
		{
			return _set_ringer;
		}
		
		public void setRinger(bool value)
		{
			ringer = value;
			_set_ringer = true;
		}
		
		/// <summary>
		/// This overload with no argument only clears the flag. The old value stays in the field
		/// but cannot be read, encoded or printed until setRinger(bool) is called again. The other
		/// no-argument setters behave the same way.
		/// </summary>
		public void setRinger()
		{
			_set_ringer = false;
		}
		
		/// <summary>
		/// Property form of getRinger and setRinger with the same behaviour; reading it while unset
		/// throws.
		/// </summary>
		public bool Ringer
		{
			get
			{
				if (!_set_ringer)
				{
					throw new XBException("ringer is not set");
				}
				return ringer;
			}
			
			set
			{
				ringer = value;
				_set_ringer = true;
			}
		}
		
		
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException("privateData is not set");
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
		
		public void setPrivateData()
		{
			_set_privateData = false;
		}
		
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException("privateData is not set");
				}
				return privateData;
			}
			
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}
		
		
		public bool getRingCountInAck()
		{
			if (!_set_ringCountInAck)
			{
				throw new XBException("ringCountInAck is not set");
			}
			return ringCountInAck;
		}
		
		public bool isSetRingCountInAck()
		{
			return _set_ringCountInAck;
		}
		
		public void setRingCountInAck(bool value)
		{
			ringCountInAck = value;
			_set_ringCountInAck = true;
		}
		
		public void setRingCountInAck()
		{
			_set_ringCountInAck = false;
		}
		
		public bool RingCountInAck
		{
			get
			{
				if (!_set_ringCountInAck)
				{
					throw new XBException("ringCountInAck is not set");
				}
				return ringCountInAck;
			}
			
			set
			{
				ringCountInAck = value;
				_set_ringCountInAck = true;
			}
		}
		
		
		public bool getRingPatternInAck()
		{
			if (!_set_ringPatternInAck)
			{
				throw new XBException("ringPatternInAck is not set");
			}
			return ringPatternInAck;
		}
		
		public bool isSetRingPatternInAck()
		{
			return _set_ringPatternInAck;
		}
		
		public void setRingPatternInAck(bool value)
		{
			ringPatternInAck = value;
			_set_ringPatternInAck = true;
		}
		
		public void setRingPatternInAck()
		{
			_set_ringPatternInAck = false;
		}
		
		public bool RingPatternInAck
		{
			get
			{
				if (!_set_ringPatternInAck)
				{
					throw new XBException("ringPatternInAck is not set");
				}
				return ringPatternInAck;
			}
			
			set
			{
				ringPatternInAck = value;
				_set_ringPatternInAck = true;
			}
		}
		
		
		public bool getRingVolumeInAck()
		{
			if (!_set_ringVolumeInAck)
			{
				throw new XBException("ringVolumeInAck is not set");
			}
			return ringVolumeInAck;
		}
		
		public bool isSetRingVolumeInAck()
		{
			return _set_ringVolumeInAck;
		}
		
		public void setRingVolumeInAck(bool value)
		{
			ringVolumeInAck = value;
			_set_ringVolumeInAck = true;
		}
		
		public void setRingVolumeInAck()
		{
			_set_ringVolumeInAck = false;
		}
		
		public bool RingVolumeInAck
		{
			get
			{
				if (!_set_ringVolumeInAck)
				{
					throw new XBException("ringVolumeInAck is not set");
				}
				return ringVolumeInAck;
			}
			
			set
			{
				ringVolumeInAck = value;
				_set_ringVolumeInAck = true;
			}
		}
		
		
		public bool getRingVolumeAbsInAck()
		{
			if (!_set_ringVolumeAbsInAck)
			{
				throw new XBException("ringVolumeAbsInAck is not set");
			}
			return ringVolumeAbsInAck;
		}
		
		public bool isSetRingVolumeAbsInAck()
		{
			return _set_ringVolumeAbsInAck;
		}
		
		public void setRingVolumeAbsInAck(bool value)
		{
			ringVolumeAbsInAck = value;
			_set_ringVolumeAbsInAck = true;
		}
		
		public void setRingVolumeAbsInAck()
		{
			_set_ringVolumeAbsInAck = false;
		}
		
		public bool RingVolumeAbsInAck
		{
			get
			{
				if (!_set_ringVolumeAbsInAck)
				{
					throw new XBException("ringVolumeAbsInAck is not set");
				}
				return ringVolumeAbsInAck;
			}
			
			set
			{
				ringVolumeAbsInAck = value;
				_set_ringVolumeAbsInAck = true;
			}
		}
		
		
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException("privateDataInAck is not set");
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
				if (!_set_privateDataInAck)
				{
					throw new XBException("privateDataInAck is not set");
				}
				return privateDataInAck;
			}
			
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		
		#region Codec methods
		/// <summary>
		/// Nothing to check because this type has no attributes. decode passes null for the
		/// presence flags, and nothing here reads them.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returns false for every attribute, so decode passes over any attribute outside the xsi
		/// and xml namespaces without storing it and without an error.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Writes nothing, since this type carries no attributes.
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		// Called by decode() if decoding an element instance, and by
		// XBSchemaType::decode() if dealing with xsi:type attributes.
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Treats each child as optional and fixed in place. A child is consumed only if the
			// current element matches the name tested at that step; otherwise the step is skipped
			// and the same element is tested against the next name. Example: with children
			// privateData then ringer, step 0 skips, step 1 reads privateData, and ringer then
			// matches no later step. It is left on the reader, so with decodeAllContent true an
			// XBUnexpectedElementException names ringer.
			try
			{
				System.String localName = null;
				System.String nsURI = null;

				bool valid;
				// For an empty element the reader is not advanced at all. All seven steps fall
				// through and the method returns false.
				if (elementEmpty == true)
					valid = false;
				else
					valid = XMLStreamHelper.moveToContentElement(reader);
			if (valid == true)
			{
				// The current child's name and namespace are cached for the comparisons below.
				// They must be refreshed each time the reader advances, or the next step would
				// test a stale name.
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
			}
			
			// ringer
			if (valid == true && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName)) 
			{
				// Picks up any schema location attributes on the child while the reader is still
				// on its start tag, before ReadString moves past it.
				xbContext.decodeSchemaLocationAttrs(reader);
				String value;
				// ReadString consumes the child's text. Collapsing whitespace first lets content
				// such as spaces or newlines around true pass parseBoolean.
				value = reader.ReadString();
				value = XBSimpleType.whitespaceCollapse(value);
				ringer = XBSimpleType.parseBoolean(value);
				_set_ringer = true;
				// Moves to the next child element. If there is none, valid becomes false and every
				// later step is skipped.
				valid = XMLStreamHelper.moveToContentElement(reader);
				if (valid)
				{
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			
			// privateData
			if (valid == true && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName)) 
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value;
				value = reader.ReadString();
				value = XBSimpleType.whitespaceCollapse(value);
				privateData = XBSimpleType.parseBoolean(value);
				_set_privateData = true;
				valid = XMLStreamHelper.moveToContentElement(reader);
				if (valid)
				{
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			
			// ringCountInAck
			if (valid == true && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName)) 
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value;
				value = reader.ReadString();
				value = XBSimpleType.whitespaceCollapse(value);
				ringCountInAck = XBSimpleType.parseBoolean(value);
				_set_ringCountInAck = true;
				valid = XMLStreamHelper.moveToContentElement(reader);
				if (valid)
				{
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			
			// ringPatternInAck
			if (valid == true && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName)) 
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value;
				value = reader.ReadString();
				value = XBSimpleType.whitespaceCollapse(value);
				ringPatternInAck = XBSimpleType.parseBoolean(value);
				_set_ringPatternInAck = true;
				valid = XMLStreamHelper.moveToContentElement(reader);
				if (valid)
				{
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			
			// ringVolumeInAck
			if (valid == true && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName)) 
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value;
				value = reader.ReadString();
				value = XBSimpleType.whitespaceCollapse(value);
				ringVolumeInAck = XBSimpleType.parseBoolean(value);
				_set_ringVolumeInAck = true;
				valid = XMLStreamHelper.moveToContentElement(reader);
				if (valid)
				{
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			
			// ringVolumeAbsInAck
			if (valid == true && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsURI, localName)) 
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value;
				value = reader.ReadString();
				value = XBSimpleType.whitespaceCollapse(value);
				ringVolumeAbsInAck = XBSimpleType.parseBoolean(value);
				_set_ringVolumeAbsInAck = true;
				valid = XMLStreamHelper.moveToContentElement(reader);
				if (valid)
				{
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
			}
			
			// privateDataInAck
			if (valid == true && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsURI, localName)) 
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				String value;
				value = reader.ReadString();
				value = XBSimpleType.whitespaceCollapse(value);
				privateDataInAck = XBSimpleType.parseBoolean(value);
				_set_privateDataInAck = true;
				// Name and namespace are not cached after the last step, because the only later
				// use, the exception below, reads them straight from the reader.
				valid = XMLStreamHelper.moveToContentElement(reader);
			}
			// When the whole content must belong to this type, any element still on the reader
			// after step six is unknown, out of order or repeated, and it is reported. Example:
			// two ringer elements; the first is read, the second matches no later step and
			// triggers the exception.
			if (decodeAllContent)
			{
					if (valid == true)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, 
							reader.LocalName);
					}
				}
			
			return valid;
		}
			catch (XmlException ex)
			{
				// Reader-level XML errors are rethrown as XBException, with the original kept as
				// the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}
		
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Only set flags are written, in the same order decodeContent expects, so this output
			// decodes back into the same flags.
			if (_set_ringer)
			{
				encoder.encodeStartElement("ringer", 
					_call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				{
				String value;
				// bool.ToString gives True or False, and lower-casing turns them into the XML
				// literals true and false. Those are the only two strings that can result, so
				// writing them without escaping cannot produce markup.
				value = ringer.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value);
				}
				encoder.encodeEndElement();
			}
			
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", 
					_call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				{
				String value;
				value = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value);
				}
				encoder.encodeEndElement();
			}
			
			if (_set_ringCountInAck)
			{
				encoder.encodeStartElement("ringCountInAck", 
					_call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				{
				String value;
				value = ringCountInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value);
				}
				encoder.encodeEndElement();
			}
			
			if (_set_ringPatternInAck)
			{
				encoder.encodeStartElement("ringPatternInAck", 
					_call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				{
				String value;
				value = ringPatternInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value);
				}
				encoder.encodeEndElement();
			}
			
			if (_set_ringVolumeInAck)
			{
				encoder.encodeStartElement("ringVolumeInAck", 
					_call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				{
				String value;
				value = ringVolumeInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value);
				}
				encoder.encodeEndElement();
			}
			
			if (_set_ringVolumeAbsInAck)
			{
				encoder.encodeStartElement("ringVolumeAbsInAck", 
					_call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				{
				String value;
				value = ringVolumeAbsInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value);
				}
				encoder.encodeEndElement();
			}
			
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", 
					_call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				{
				String value;
				value = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value);
				}
				encoder.encodeEndElement();
			}
		}

		// Called (outside class) by an element class.
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Process any namespace attrs first.
			decodeNamespaces(reader);
			
			// Determine if the element is an empty element
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			
			// Decode any attributes that don't belong to the XMLSchema-instance namespace.
			bool valid = reader.MoveToFirstAttribute();
			
			// Walks every attribute of the element. Those in the XMLSchema-instance or xml
			// namespaces are skipped; the rest go to decodeAttr, whose result is ignored.
			while(valid)
			{
				System.String text  = reader.Value;
				System.String nsURI  = reader.NamespaceURI;
				System.String localName  = reader.LocalName;
				System.String prefix  = reader.Prefix;
			
				if(!nsURI.Equals("http://www.w3.org/2001/XMLSchema-instance")
					&& !nsURI.Equals("http://www.w3.org/XML/1998/namespace"))
				{
					decodeAttr(localName, nsURI, prefix, text, null, xbContext);
				}
				valid = reader.MoveToNextAttribute();
			}
			
			validateAttrs(null);
			
			// A nilled element may have no content, so its children are not decoded and every
			// _set_ flag keeps the value it had before.
			if (isNilled)
			{
				// Make sure that the element content is empty (per xsi:nil)
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// With decodeAllContent true, stray children throw, and the return value is not
				// needed. Flags for children missing from the input are not cleared, so decoding
				// into an object that already holds values merges the new values into it.
				decodeContent(reader, xbContext, true);
			}
		}
		
		// Encode start element tag, call encodeContent, encode end element tag.
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Only namespace declarations, attributes and children are written here. The element's
			// start and end tags are not, so the caller has to open the element first and close it
			// afterwards.
			encodeNamespaces(encoder);
			
			// Encode an xsi:type attribute unless our type is same as element declaration type.
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent the element is marked xsi:nil="true" and no children are written,
			// even if flags are set. This mirrors the isNilled path in decode.
			if (ignoreContent == true)
			{
				encoder.encodeAttr("nil",
					"http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		#endregion //Codec methods
		
		#region Print methods
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Each set flag prints as its name, " = " and the bool through TextWriter, which gives
		/// True or False, not the lower-case form encodeContent writes. Example at level 1 with
		/// ringer set to true: the indent, then "ringer = True". Unset flags print nothing.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_ringer)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ringer");
				_out.Write(" = ");
				_out.WriteLine(ringer);
			}
			
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			
			if (_set_ringCountInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ringCountInAck");
				_out.Write(" = ");
				_out.WriteLine(ringCountInAck);
			}
			
			if (_set_ringPatternInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ringPatternInAck");
				_out.Write(" = ");
				_out.WriteLine(ringPatternInAck);
			}
			
			if (_set_ringVolumeInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ringVolumeInAck");
				_out.Write(" = ");
				_out.WriteLine(ringVolumeInAck);
			}
			
			if (_set_ringVolumeAbsInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ringVolumeAbsInAck");
				_out.Write(" = ");
				_out.WriteLine(ringVolumeAbsInAck);
			}
			
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// The length of _varName is read, so it must not be null. An empty name prints the
			// bare type header instead of an assignment.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = new GetRingerStatusCaps(); {");
			}
			else
			{
				_out.WriteLine("GetRingerStatusCaps {");
			}
			
			// Namespaces, attributes and children are printed one level deeper than the braces
			// around them.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		#endregion // Print methods
	}
}
