/*
 * Maps an XML complex type with four optional boolean child elements (resource, grammarName,
 * privateData, privateDataInAck) onto fields. Each value has a companion "_set_" flag, because a
 * bool defaults to false and could not otherwise tell an absent element from one holding false.
 * decode first reads namespaces and attributes, then calls decodeContent, which walks the children
 * in the fixed order of particleInfo. encode writes only the flagged fields, in that same order,
 * so its output can be decoded again. print and printContent write an indented text dump that also
 * lists only the flagged fields.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{

	public class ActivateCaps : XBComplexType, XBPrintable
	{

		public ActivateCaps()
		{
			
		}


		/// <summary>
		/// encode compares this name with the declared element type it is given. It writes an
		/// xsi:type attribute only when a declared type is passed and differs from this one.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "activateCaps");

		/// <summary>
		/// Set by decode and read by decodeContent, so a self-closing element yields no children
		/// and leaves every field unset.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// The index order is the schema order that decodeContent tests: 0 resource, 1 grammarName,
		/// 2 privateData, 3 privateDataInAck. Reordering these entries changes which child is
		/// accepted at each step.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "resource"), new XBQualifiedName(_call_detail_record.NS_URI, "grammarName"), new XBQualifiedName(_call_detail_record.NS_URI, "privateData"), new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck")};

		protected bool resource;
		/// <summary>
		/// True only after a value has been assigned, either by a setter or by decoding; encode and
		/// print skip the field while this is false.
		/// </summary>
		protected bool  _set_resource;
		public bool getResource()
		{
			// Throws instead of returning the default false, so callers should check isSetResource
			// first.
			if (!_set_resource) throw new XBException("Optional element csta:resource not set");
			return resource;
		}

		public bool isSetResource()
		{
			return _set_resource;
		}

		public void setResource(bool value)
		{
			resource = value;
			_set_resource = true;
		}

		/// <summary>
		/// Clears only the presence flag and leaves the old value in the field. Once the flag is
		/// false, encode and print leave the element out and the getter throws.
		/// </summary>
		public void setResource(){
			_set_resource = false;
		}
				/// <summary>
				/// Behaves the same as getResource and setResource(bool), including the exception
				/// when the value is unset.
				/// </summary>
				public bool Resource
		{
		get
			{
				if (!_set_resource) throw new XBException("Optional element csta:resource not set");
				return resource;
			}
			set
			{
				resource = value;
				_set_resource = true;
			}
		}

		protected bool grammarName;
		/// <summary>
		/// Same presence-flag pattern as resource: the value counts only while this flag is true.
		/// </summary>
		protected bool  _set_grammarName;
		public bool getGrammarName()
		{
			if (!_set_grammarName) throw new XBException("Optional element csta:grammarName not set");
			return grammarName;
		}

		public bool isSetGrammarName()
		{
			return _set_grammarName;
		}

		public void setGrammarName(bool value)
		{
			grammarName = value;
			_set_grammarName = true;
		}

		public void setGrammarName(){
			_set_grammarName = false;
		}
				public bool GrammarName
		{
		get
			{
				if (!_set_grammarName) throw new XBException("Optional element csta:grammarName not set");
				return grammarName;
			}
			set
			{
				grammarName = value;
				_set_grammarName = true;
			}
		}

		protected bool privateData;
		/// <summary>
		/// Presence flag for privateData; the parameterless setPrivateData clears it.
		/// </summary>
		protected bool  _set_privateData;
		public bool getPrivateData()
		{
			if (!_set_privateData) throw new XBException("Optional element csta:privateData not set");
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

		public void setPrivateData(){
			_set_privateData = false;
		}
				public bool PrivateData
		{
		get
			{
				if (!_set_privateData) throw new XBException("Optional element csta:privateData not set");
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}

		protected bool privateDataInAck;
		/// <summary>
		/// Presence flag for privateDataInAck, the last child in the order used for decoding and
		/// encoding.
		/// </summary>
		protected bool  _set_privateDataInAck;
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck) throw new XBException("Optional element csta:privateDataInAck not set");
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

		public void setPrivateDataInAck(){
			_set_privateDataInAck = false;
		}
				public bool PrivateDataInAck
		{
		get
			{
				if (!_set_privateDataInAck) throw new XBException("Optional element csta:privateDataInAck not set");
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		/// <summary>
		/// This type declares no attributes, so the attribute hooks do nothing. decodeAttr returns
		/// false for every attribute, and decode ignores its result.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			
		}

		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			
		}

		/// <summary>
		/// Each child is optional and is matched at most once, and only in particleInfo order.
		/// Example: children grammarName then resource. Test 0 fails on grammarName, test 1 matches
		/// it and moves to resource, and tests 2 and 3 fail. With decodeAllContent true, the
		/// leftover resource element raises XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMoreElements;
				// A self-closing element has no content to move into, so the reader is not
				// advanced.
				if (elementEmpty) hasMoreElements = false;
				else hasMoreElements = XMLStreamHelper.moveToContentElement(reader);

				if (hasMoreElements) 
				{
					string localName = null, namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))  
					{
						
						xbContext.decodeSchemaLocationAttrs(reader);
						// The child's text is whitespace-collapsed before it is parsed as a
						// boolean, so surrounding spaces or newlines are tolerated.
						resource = XBSimpleType.parseBoolean(XBSimpleType.whitespaceCollapse(reader.ReadString()));
						_set_resource = true;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements){
							// The cached name and namespace must be refreshed here, or the next
							// test would compare against the element just consumed.
							localName = reader.LocalName; namespaceURI = reader.NamespaceURI;}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))  
					{
						
						xbContext.decodeSchemaLocationAttrs(reader);
						grammarName = XBSimpleType.parseBoolean(XBSimpleType.whitespaceCollapse(reader.ReadString()));
						_set_grammarName = true;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements){
							localName = reader.LocalName; namespaceURI = reader.NamespaceURI;}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName))  
					{
						
						xbContext.decodeSchemaLocationAttrs(reader);
						privateData = XBSimpleType.parseBoolean(XBSimpleType.whitespaceCollapse(reader.ReadString()));
						_set_privateData = true;
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreElements){
							localName = reader.LocalName; namespaceURI = reader.NamespaceURI;}
					}
					if (hasMoreElements && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName))  
					{
						
						xbContext.decodeSchemaLocationAttrs(reader);
						privateDataInAck = XBSimpleType.parseBoolean(XBSimpleType.whitespaceCollapse(reader.ReadString()));
						_set_privateDataInAck = true;
						// The names are not refreshed after the last particle, because the check
						// below reads reader.NamespaceURI and reader.LocalName directly.
						hasMoreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					
					if (decodeAllContent)
					{
						if (hasMoreElements)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				// A true result means an unmatched element remains. That can only be returned when
				// decodeAllContent is false.
				return hasMoreElements;
			}
			catch (XmlException e)
			{
				// Parser errors are rethrown as XBException, with the original XmlException kept
				// as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			if (_set_resource)
			{
				encoder.encodeStartElement("resource", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False". Lowercasing produces "true" or "false",
				// the XML Schema boolean form, and neither string needs escaping.
				String ___tmp = resource.ToString().ToLower();
				encoder.encodeCharsNoEscaping(___tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_grammarName)
			{
				encoder.encodeStartElement("grammarName", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String ___tmp = grammarName.ToString().ToLower();
				encoder.encodeCharsNoEscaping(___tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String ___tmp = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(___tmp);
				encoder.encodeEndElement();
			}
			
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String ___tmp = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(___tmp);
				encoder.encodeEndElement();
			}
			
		}


		/// <summary>
		/// Steps run in order: namespaces, the empty-element check, attributes, then content.
		/// Attributes in the xsi and xmlns namespaces are not passed to decodeAttr.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded while the reader is still on the element, before the attribute loop moves
			// it onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			bool hasMoreAttributes = reader.MoveToFirstAttribute();
			while (hasMoreAttributes)
			{
				String aval = reader.Value;
				String ans = reader.NamespaceURI;
				String ln = reader.LocalName;
				String _aprefix = reader.Prefix;
				if ((ans.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
					&& (ans.CompareTo("http://www.w3.org/XML/2000/xmlns/") != 0)) {
					decodeAttr(ln, ans, _aprefix, aval, null, xbContext);
				}
				hasMoreAttributes = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

			// A nilled element must be empty; decode returns without touching the fields, so all
			// of them stay unset.
			if (isNilled) { 
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
			
			
		}

		/// <summary>
		/// Writes only xsi:type, attributes and children, and the caller writes the enclosing start
		/// and end tags. With ignoreContent true it writes xsi:nil="true" and no children.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType!=null && !XSD_TYPE.equals(elemDeclType)) 
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		
		public virtual void printAttrs(TextWriter _out, int _level)
		{
			
		}

		/// <summary>
		/// The lines read "name = value". TextWriter.WriteLine(bool) writes "True" or "False",
		/// which differs from the lowercase text that encode writes.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_resource)    
			{
				XBUtil.indent(_out, _level);
				_out.Write("resource");
				_out.Write(" = ");
				_out.WriteLine(resource);
			}
			
			if (_set_grammarName)    
			{
				XBUtil.indent(_out, _level);
				_out.Write("grammarName");
				_out.Write(" = ");
				_out.WriteLine(grammarName);
			}
			
			if (_set_privateData)    
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			
			if (_set_privateDataInAck)    
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
			
		}

		/// <summary>
		/// An empty _varName prints "[w/o_tag] {" as the header. Namespaces, attributes and content
		/// are nested one level deeper, and a closing brace follows at the caller's level.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) { _out.Write(_varName); _out.WriteLine(": {"); }
			else _out.WriteLine("[w/o_tag] {");
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
