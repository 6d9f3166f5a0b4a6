/*
 * Holds five optional boolean child values and converts them between XML and objects. Each value
 * is paired with a presence flag: the setters raise it, the getters throw while it is down, and
 * encodeContent and printContent emit only values whose flag is up. decode reads the element's
 * attributes, records whether the element is empty, and then hands off to decodeContent, which
 * walks the children in the fixed order given by particleInfo. encode writes namespaces and an
 * optional type marker, then either the children or a single fixed attribute.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	
	public class AgentLoggedOffCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{	// "A constructor which simply calls parent constructor."
		public AgentLoggedOffCaps():base()
		{
		}

		/// <summary>
		/// Qualified name of this schema type; encode compares the declared type against it to
		/// decide whether to write a type marker.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279011105));
		/// <summary>
		/// Set by decode from the start tag. When it is true, decodeContent reads no children, so
		/// every presence flag keeps whatever value it had before the call.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Each value field is meaningful only while its matching _set_ flag is true; the setters
		/// and decodeContent always write the pair together.
		/// </summary>
		protected bool agentID;
		protected bool _set_agentID = false;
		protected bool acdGroup;
		protected bool _set_acdGroup = false;
		protected bool agentPassword;
		protected bool _set_agentPassword = false;
		protected bool cause;
		protected bool _set_cause = false;
		protected bool privateData;
		protected bool _set_privateData = false;
		/// <summary>
		/// Expected child names in schema order: index 0 to 4 are used for agentID, acdGroup,
		/// agentPassword, cause and privateData. decodeContent tests the slots in this order, so
		/// reordering the entries changes which element each slot accepts.
		/// </summary>
		protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279010320)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279010342)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279011128)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279010486)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279007439))};
		
		//
		// AgentID accessor methods
		//
		public bool getAgentID()
		{
			// Reading an unset value throws rather than returning false, so callers should check
			// isSetAgentID first; the AgentID property getter inherits this throw.
			if (!_set_agentID)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279010490));
			}
			return agentID;
		}
		
		public bool isSetAgentID()
		{
			return _set_agentID;
		}
		
		public void  setAgentID(bool value_Renamed)
		{
			agentID = value_Renamed;
			_set_agentID = true;
		}

		/// <summary>
		/// This parameterless overload unsets the value. It lowers only the flag and leaves the
		/// stored bool untouched, so later encoding and printing omit the element.
		/// </summary>
		public void  setAgentID()
		{
			_set_agentID = false;
		}
		
		public bool AgentID
		{
			get { return getAgentID(); }	
			set { setAgentID(value); }	
		}

		//
		// AcdGroup accessor methods
		//
		public bool getAcdGroup()
		{
			if (!_set_acdGroup)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279010654));
			}
			return acdGroup;
		}
		
		public bool isSetAcdGroup()
		{
			return _set_acdGroup;
		}
		
		public void  setAcdGroup(bool value_Renamed)
		{
			acdGroup = value_Renamed;
			_set_acdGroup = true;
		}

		/// <summary>
		/// As with setAgentID(), only the flag is cleared, so the old acdGroup value stays in the
		/// field but is no longer readable through getAcdGroup.
		/// </summary>
		public void  setAcdGroup()
		{
			_set_acdGroup = false;
		}
		
		public bool AcdGroup
		{
			get { return getAcdGroup(); }	
			set { setAcdGroup(value); }	
		}

		//
		// AgentPassword accessor methods
		//
		public bool getAgentPassword()
		{
			if (!_set_agentPassword)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279011284));
			}
			return agentPassword;
		}
		
		public bool isSetAgentPassword()
		{
			return _set_agentPassword;
		}
		
		public void  setAgentPassword(bool value_Renamed)
		{
			agentPassword = value_Renamed;
			_set_agentPassword = true;
		}

		public void  setAgentPassword()
		{
			_set_agentPassword = false;
		}
		
		public bool AgentPassword
		{
			get { return getAgentPassword(); }	
			set { setAgentPassword(value); }	
		}

		//
		// Cause accessor methods
		//
		public bool getCause()
		{
			if (!_set_cause)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279010740));
			}
			return cause;
		}
		
		public bool isSetCause()
		{
			return _set_cause;
		}
		
		public void  setCause(bool value_Renamed)
		{
			cause = value_Renamed;
			_set_cause = true;
		}

		public void  setCause()
		{
			_set_cause = false;
		}
		
		public bool Cause
		{
			get { return getCause(); }	
			set { setCause(value); }	
		}

		//
		// PrivateData accessor methods
		//
		public bool getPrivateData()
		{
			// As with the other getters, this throws while _set_privateData is false, including
			// right after construction.
			if (!_set_privateData)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
			}
			return privateData;
		}
		
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		public void  setPrivateData(bool value_Renamed)
		{
			privateData = value_Renamed;
			_set_privateData = true;
		}

		public void  setPrivateData()
		{
			_set_privateData = false;
		}
		
		public bool PrivateData
		{
			get { return getPrivateData(); }	
			set { setPrivateData(value); }	
		}

		/// <summary>
		/// Empty hook: this type defines no attributes, so nothing is checked. decode passes null
		/// for the presence flags.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>Decodes either an XML attribute or XML
		/// namespace declaration and stores it in this complex type.
		/// 
		/// </summary>
		/// <param name="name">The attribute's name
		/// 
		/// </param>
		/// <param name="ns">The attribute's namespace URI
		/// 
		/// </param>
		/// <param name="prefix">The attribute's prefix
		/// 
		/// </param>
		/// <param name="text">The attribute's text value
		/// 
		/// </param>
		/// <param name="_attrPresenceFlags">Array of boolean values indicating
		/// whether particular attributes were present in the encoded message
		/// 
		/// </param>
		/// <param name="xbContext">XBContext to be used
		/// 
		/// </param>
		/// <returns>true if this attribute was decoded, false if not
		/// 
		/// </returns>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// No attribute belongs to this type, so every attribute passed in is reported as not
			// decoded; decode does not look at the result.
			return false;
		}
		
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Returns true when an element remains unconsumed after the five slots. For example, with
		/// children acdGroup then agentID: slot 0 sees acdGroup and skips it, and slot 1 consumes
		/// it. agentID then matches no later slot, so gotContent stays true, and with
		/// decodeAllContent set an XBUnexpectedElementException is raised.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool gotContent = false;
				// For an empty element gotContent stays false, so all five slots are skipped and
				// the method returns false.
				if (!elementEmpty)
				{
					gotContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				
				// get(1).agentID
				if (gotContent)
				{
					string tagName = null;
					string tagNS = null;
					tagName = reader.LocalName;
					tagNS = reader.NamespaceURI;
					
					// A non-matching element is left in place for the next slot to test, which is
					// what makes each child optional while still fixing their order.
					if (gotContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], tagNS, tagName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string text;
						
						text = reader.ReadString();
						
						// The text is whitespace-collapsed before parseBoolean sees it, so
						// surrounding spaces or line breaks in the element body do not reach the
						// parser.
						text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						
						agentID = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
						_set_agentID = true;
						// Whether a further element is found decides if the next slot runs at all.
						gotContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (gotContent)
						{
							tagName = reader.LocalName;
							tagNS = reader.NamespaceURI;
						}
					}
				}
				
				// get(1).acdGroup
				if (gotContent)
				{
					string tagName = null;
					string tagNS = null;
					tagName = reader.LocalName;
					tagNS = reader.NamespaceURI;
					
					if (gotContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], tagNS, tagName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string text;
						
						text = reader.ReadString();
						
						text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						
						acdGroup = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
						_set_acdGroup = true;
						gotContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (gotContent)
						{
							tagName = reader.LocalName;
							tagNS = reader.NamespaceURI;
						}
					}
				}
				
				// get(1).agentPassword
				if (gotContent)
				{
					string tagName = null;
					string tagNS = null;
					tagName = reader.LocalName;
					tagNS = reader.NamespaceURI;
					
					if (gotContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], tagNS, tagName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string text;
						
						text = reader.ReadString();
						
						text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						
						agentPassword = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
						_set_agentPassword = true;
						gotContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (gotContent)
						{
							tagName = reader.LocalName;
							tagNS = reader.NamespaceURI;
						}
					}
				}
				
				// get(1).cause
				if (gotContent)
				{
					string tagName = null;
					string tagNS = null;
					tagName = reader.LocalName;
					tagNS = reader.NamespaceURI;
					
					if (gotContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], tagNS, tagName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string text;
						
						text = reader.ReadString();
						
						text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						
						cause = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
						_set_cause = true;
						gotContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (gotContent)
						{
							tagName = reader.LocalName;
							tagNS = reader.NamespaceURI;
						}
					}
				}
				
				// get(1).privateData
				if (gotContent)
				{
					string tagName = null;
					string tagNS = null;
					tagName = reader.LocalName;
					tagNS = reader.NamespaceURI;
					
					if (gotContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], tagNS, tagName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						string text;
						
						text = reader.ReadString();
						
						text = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
						
						privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text);
						_set_privateData = true;
						gotContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
				}

				// With decodeAllContent false, the caller receives true and is left to deal with
				// the remaining element itself.
				if (decodeAllContent)
				{
					if (gotContent)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return gotContent;
			}
			catch (XmlException ex)
			{
				// Reader-level XML errors are rewrapped so that they surface as XBException, with
				// the original kept as the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		
		/// <summary>
		/// Writes the set values in the same order in which decodeContent expects them, so the
		/// output decodes back into the same flags; unset values produce no element.
		/// </summary>
		protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (_set_agentID)
			{
				encoder.encodeStartElement(j.fl(279010320), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False; lowering it yields true or false, which
				// contain no characters needing escape.
				string text = agentID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				// End agentID
				encoder.encodeEndElement();
			}
			
			if (_set_acdGroup)
			{
				encoder.encodeStartElement(j.fl(279010342), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = acdGroup.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				// End acdGroup
				encoder.encodeEndElement();
			}
			
			if (_set_agentPassword)
			{
				encoder.encodeStartElement(j.fl(279011128), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = agentPassword.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				// End agentPassword
				encoder.encodeEndElement();
			}
			
			if (_set_cause)
			{
				encoder.encodeStartElement(j.fl(279010486), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = cause.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				// End cause
				encoder.encodeEndElement();
			}
			
			if (_set_privateData)
			{
				encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string text = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				// End privateData
				encoder.encodeEndElement();
			}
		}
		
		//
		// This method decodes an instance of the type.
		//
		public virtual void  decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// decode all namespaces that appear on the element that has xsi:type attribute
			base.decodeNamespaces(reader);
			
			// Recorded while the reader still sits on the element itself, before
			// MoveToFirstAttribute moves it onto the attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			// visit all attributes on this element (but not child elements)
			bool retVal = reader.MoveToFirstAttribute();
			while (retVal)
			{
				string value_Renamed = reader.Value;
				string attNS = reader.NamespaceURI;
				string attName = reader.LocalName;
				string prefix = reader.Prefix;
				
				// Attributes in either of two fixed namespaces are skipped. Every other attribute
				// is offered to decodeAttr, which accepts none in this type.
				if (attNS.CompareTo(j.fl(279007303)) != 0 && attNS.CompareTo(j.fl(279007351)) != 0)
				{
					decodeAttr(attName, attNS, prefix, value_Renamed, null, xbContext);
				}
				retVal = reader.MoveToNextAttribute();
			}

			validateAttrs(null);
			
			// A nilled element must have no content; assertEmptyElement checks that instead of
			// filling any value.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes any leftover child an error rather than leaving it for the
				// caller.
				decodeContent(reader, xbContext, true);
			}
		}
		
		//
		// This method just encodes an instance of the type.
		//
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			// A type marker is written only when a declared type is given and differs from
			// XSD_TYPE; a null elemDeclType writes none.
			if ((System.Xml.XmlQualifiedName) elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent set, one fixed attribute is written in place of the five child
			// elements.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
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
		/// Prints each set value on its own line as the name, a fixed separator and the value.
		/// Unlike encodeContent, WriteLine(bool) prints True or False with a capital letter.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_agentID)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279010320));
				_out.Write(j.fl(279007535));
				_out.WriteLine(agentID);
			}
			
			if (_set_acdGroup)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279010342));
				_out.Write(j.fl(279007535));
				_out.WriteLine(acdGroup);
			}
			
			if (_set_agentPassword)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279011128));
				_out.Write(j.fl(279007535));
				_out.WriteLine(agentPassword);
			}
			
			if (_set_cause)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279010486));
				_out.Write(j.fl(279007535));
				_out.WriteLine(cause);
			}
			
			if (_set_privateData)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007439));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateData);
			}
		}
		
		/// <summary>
		/// _varName must not be null, because its Length is read; an empty name selects a different
		/// header line. Namespaces, attributes and content print one level deeper than the header
		/// and footer.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			
			base.printNamespaces(_out, _level + 1);

			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
