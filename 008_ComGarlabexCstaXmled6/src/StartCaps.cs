/*
 * Holds four optional boolean flags, Resource, Text, PrivateData and PrivateDataInAck, in the
 * _call_detail_record namespace. Each flag has a matching _set_ field that records whether it is
 * present apart from its value, so false and absent stay distinct. decode walks the attributes and
 * calls decodeContent, which accepts each flag at most once in this fixed order and parses its
 * text as a schema boolean. encodeContent writes only the flags marked set, in the same order, and
 * printContent dumps the set ones. Because every child is optional, an element with no children
 * decodes without error and leaves all four unset.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	public class StartCaps : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		
		/// <summary>
		/// A value counts only while _set_resource is true. The other three flags follow the same
		/// value-plus-presence pattern.
		/// </summary>
		protected bool resource;
		protected bool _set_resource;
		
		protected bool text;
		protected bool _set_text;
		
		protected bool privateData;
		protected bool _set_privateData;
		
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/ed4/xml", "StartCaps");
		
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_call_detail_record.NS_URI, "Resource"), new XBQualifiedName(_call_detail_record.NS_URI, "Text"), new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData"), new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck")};
		
		/// <summary>
		/// Throws while the flag is unset, even though the field holds the default false, so an
		/// absent element is not read as false.
		/// </summary>
		public bool getResource()
		{
			if (!_set_resource)
			{
				throw new XBException("XSD element `Resource" + "' missing.");
			}
			return resource;
		}
		
		public bool isSetResource()
		{
			return _set_resource;
		}
		/// <summary>
		/// Storing a value also marks it present, so encodeContent will write it.
		/// </summary>
		public void  setResource(bool value)
		{
			resource = value;
			_set_resource = true;
		}
		/// <summary>
		/// The overload without a parameter only clears presence. The old value stays in the field,
		/// but getters throw and encodeContent skips it until a value is set again.
		/// </summary>
		public void  setResource()
		{
			_set_resource = false;
		}
		public bool Resource
		{
			
			get
			{
				if (!_set_resource)
				{
					throw new XBException("XSD element `Resource" + "' missing.");
				}
				return resource;
			}
			
			set
			{
				resource = value;
				_set_resource = true;
			}
			
		}
		
		public bool getText()
		{
			if (!_set_text)
			{
				throw new XBException("XSD element `Text" + "' missing.");
			}
			return text;
		}
		
		public bool isSetText()
		{
			return _set_text;
		}
		public void  setText(bool value)
		{
			text = value;
			_set_text = true;
		}
		/// <summary>
		/// Clears Text's presence only, in the same way as the Resource overload.
		/// </summary>
		public void  setText()
		{
			_set_text = false;
		}
		public bool Text
		{
			
			get
			{
				if (!_set_text)
				{
					throw new XBException("XSD element `Text" + "' missing.");
				}
				return text;
			}
			
			set
			{
				text = value;
				_set_text = true;
			}
			
		}
		
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException("XSD element `PrivateData" + "' missing.");
			}
			return privateData;
		}
		
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		public void  setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}
		/// <summary>
		/// Clears PrivateData's presence only; the stored value is left as it was.
		/// </summary>
		public void  setPrivateData()
		{
			_set_privateData = false;
		}
		public bool PrivateData
		{
			
			get
			{
				if (!_set_privateData)
				{
					throw new XBException("XSD element `PrivateData" + "' missing.");
				}
				return privateData;
			}
			
			set
			{
				privateData = value;
				_set_privateData = true;
			}
			
		}
		
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException("XSD element `PrivateDataInAck" + "' missing.");
			}
			return privateDataInAck;
		}
		
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		public void  setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		/// <summary>
		/// Clears PrivateDataInAck's presence only; the stored value is left as it was.
		/// </summary>
		public void  setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		public bool PrivateDataInAck
		{
			
			get
			{
				if (!_set_privateDataInAck)
				{
					throw new XBException("XSD element `PrivateDataInAck" + "' missing.");
				}
				return privateDataInAck;
			}
			
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
			
		}
		
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>
		/// Returns false for every attribute, so attributes are read but none are kept and none
		/// raise an error.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// With no children, found is false, every test below is skipped and the method
				// returns false without throwing.
				bool found = !elementEmpty && XMLStreamHelper.moveToContentElement(reader);
				
				if (found)
				{
					System.String _localName = null;
					System.String _namespaceURI = null;
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
					
					// Decode Resource
					if (found && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[0]), _namespaceURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _contents = reader.ReadString();
						_contents = XBSimpleType.whitespaceCollapse(_contents);
						// Presence is marked only after the text has been parsed into the field.
						resource = XBSimpleType.parseBoolean(_contents);
						_set_resource = true;
						found = XMLStreamHelper.moveToContentElement(reader);
						
						// Refreshing the names lets the next test compare against the next
						// sibling. Children in the wrong order fail: for Text then Resource, the
						// Resource test misses, Text matches, and the leftover Resource reaches
						// the trailing check and throws.
						if (found)
						{
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					
					// Decode Text
					if (found && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[1]), _namespaceURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _contents = reader.ReadString();
						_contents = XBSimpleType.whitespaceCollapse(_contents);
						text = XBSimpleType.parseBoolean(_contents);
						_set_text = true;
						found = XMLStreamHelper.moveToContentElement(reader);
						
						if (found)
						{
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					
					// Decode PrivateData
					if (found && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[2]), _namespaceURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _contents = reader.ReadString();
						_contents = XBSimpleType.whitespaceCollapse(_contents);
						privateData = XBSimpleType.parseBoolean(_contents);
						_set_privateData = true;
						found = XMLStreamHelper.moveToContentElement(reader);
						
						if (found)
						{
							_localName = reader.LocalName;
							_namespaceURI = reader.NamespaceURI;
						}
					}
					
					// Decode PrivateDataInAck
					if (found && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[3]), _namespaceURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _contents = reader.ReadString();
						_contents = XBSimpleType.whitespaceCollapse(_contents);
						privateDataInAck = XBSimpleType.parseBoolean(_contents);
						_set_privateDataInAck = true;
						// Names are not refreshed after the last flag, because the trailing check
						// reads the reader directly.
						found = XMLStreamHelper.moveToContentElement(reader);
					}

					// decode always passes true, so any element after the four flags, or one that
					// is repeated or out of order, throws XBUnexpectedElementException.
					if (decodeAllContent)
					{
						if (found)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				
				return found;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), (System.Exception) e);
			}
		}
		
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// Encode Resource
			if (_set_resource)
			{
				encoder.encodeStartElement("Resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Convert.ToString gives "True" or "False", and lowercasing turns these into the
				// schema forms "true" and "false". These contain no markup characters, so they are
				// written without escaping.
				System.String _contents = System.Convert.ToString(resource).ToLower();
				encoder.encodeCharsNoEscaping(_contents);
				encoder.encodeEndElement();
			}
			
			// Encode Text
			if (_set_text)
			{
				encoder.encodeStartElement("Text", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _contents = System.Convert.ToString(text).ToLower();
				encoder.encodeCharsNoEscaping(_contents);
				encoder.encodeEndElement();
			}
			
			// Encode PrivateData
			if (_set_privateData)
			{
				encoder.encodeStartElement("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _contents = System.Convert.ToString(privateData).ToLower();
				encoder.encodeCharsNoEscaping(_contents);
				encoder.encodeEndElement();
			}
			
			// Encode PrivateDataInAck
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String _contents = System.Convert.ToString(privateDataInAck).ToLower();
				encoder.encodeCharsNoEscaping(_contents);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			base.decodeNamespaces(reader);
			
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute())
			{
				System.String _attrValue = reader.Value;
				System.String _namespaceURI = reader.NamespaceURI;
				System.String _localName = reader.LocalName;
				System.String _prefix = reader.Prefix;
				
				// Attributes whose namespace matches either XBConstants schema URI are skipped
				// before decodeAttr.
				if (_namespaceURI.CompareTo(XBConstants.SCHEMA_URI1) != 0 &&
					_namespaceURI.CompareTo(XBConstants.SCHEMA_URI2) != 0)
				{
					decodeAttr(_localName, _namespaceURI, _prefix, _attrValue, null, xbContext);
				}
			}
			
			validateAttrs(null);
			
			// A nilled element must be empty; otherwise the content is decoded in full and any
			// leftover element throws.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, /*decodeAllContent*/ true);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			// xsi:type is written only when the caller names a declared type other than StartCaps.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				// With ignoreContent, xsi:nil="true" is written in place of all four flags.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter out_Renamed, int _level)
		{
		}
		
		public virtual void  printContent(System.IO.TextWriter out_Renamed, int _level)
		{
			
			// Print Resource
			if (_set_resource)
			{
				// WriteLine(bool) prints "True" or "False" with a capital letter, unlike the
				// lowercase text encodeContent writes.
				XBUtil.indent(out_Renamed, _level); out_Renamed.Write("Resource"); out_Renamed.Write(" = "); out_Renamed.WriteLine(resource);
			}
			
			// Print Text
			if (_set_text)
			{
				XBUtil.indent(out_Renamed, _level); out_Renamed.Write("Text"); out_Renamed.Write(" = "); out_Renamed.WriteLine(text);
			}
			
			// Print PrivateData
			if (_set_privateData)
			{
				XBUtil.indent(out_Renamed, _level); out_Renamed.Write("PrivateData"); out_Renamed.Write(" = "); out_Renamed.WriteLine(privateData);
			}
			
			// Print PrivateDataInAck
			if (_set_privateDataInAck)
			{
				XBUtil.indent(out_Renamed, _level); out_Renamed.Write("PrivateDataInAck"); out_Renamed.Write(" = "); out_Renamed.WriteLine(privateDataInAck);
			}
		}
		
		public virtual void  print(System.IO.TextWriter out_Renamed, System.String _varName, int _level)
		{
			XBUtil.indent(out_Renamed, _level);
			if (_varName.Length > 0)
			{
				out_Renamed.Write(_varName); out_Renamed.WriteLine(" = {");
			}
			else
			{
				out_Renamed.WriteLine("{");
			}
			
			// Nested output is indented one level deeper than the enclosing braces.
			base.printNamespaces(out_Renamed, _level + 1);
			
			printAttrs(out_Renamed, _level + 1);
			
			printContent(out_Renamed, _level + 1);
			
			XBUtil.indent(out_Renamed, _level);
			out_Renamed.WriteLine("}");
		}
	}
}
