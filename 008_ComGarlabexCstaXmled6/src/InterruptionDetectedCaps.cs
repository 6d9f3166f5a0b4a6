/*
 * Holds four optional boolean values, each paired with a presence flag, and converts them to and
 * from XML through the runtime's reader and encoder. decode reads namespaces and attributes, then
 * hands off to decodeContent, which reads up to four child elements in the fixed order given by
 * particleInfo, at most one of each. encodeContent writes only the values whose flag is set, in
 * that same order. The getters throw while a value is unset, and the parameterless set overloads
 * clear a value's flag. print writes a header, then the set values one indentation level deeper,
 * then a closing line.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class InterruptionDetectedCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// encode compares the enclosing declaration's type against this name and writes an
		/// explicit type only when they differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (j.fl(-378884792),
				j.fl(-378855965));
		
#region Extensibility
		/// <summary>
		/// The attribute hooks accept no attributes here. decode passes null for the presence array
		/// and ignores decodeAttr's result, so every attribute that reaches decodeAttr is skipped
		/// without error.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		protected virtual bool decodeAttr(
			string name, string ns, string prefix, string text,
			bool[] _attrPresenceFlags,
			XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Set by decode while the reader is still on the element. decodeContent uses it to skip
		/// reading children of a self-closing element.
		/// </summary>
		protected bool elementEmpty;
		
		/// <summary>
		/// Each value field is meaningful only while its _set_ flag is true. Because an unset bool
		/// also reads false, the getters check the flag and throw instead of returning the default.
		/// </summary>
		protected bool resource;
		protected bool _set_resource;
		
		protected bool cause;
		protected bool _set_cause;
		
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted;
		
		protected bool privateData;
		protected bool _set_privateData;
		
		/// <summary>
		/// The entries are the expected child elements in the required order: decodeContent checks
		/// index 0 to 3 in sequence, and encodeContent writes the same local names in the same
		/// order.
		/// </summary>
		protected static object [] particleInfo =
		{
			new XBQualifiedName (j.fl(-378884792),
				j.fl(-378885996)),
			new XBQualifiedName (j.fl(-378884792),
				j.fl(-378885552)),
			new XBQualifiedName (j.fl(-378884792),
				j.fl(-378888971)),
			new XBQualifiedName (j.fl(-378884792),
				j.fl(-378884101)),
		};
		
		/// <summary>
		/// Returns true when an element is still waiting after the four optional children. If
		/// decodeAllContent is true, that leftover element throws instead.
		/// </summary>
		protected virtual bool decodeContent(
				XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent)
		{
			try {
				bool readNextElem;
				// A self-closing element has no children, so the method returns false without
				// advancing the reader.
				if (elementEmpty) {
					readNextElem = false;
				}
				else {
					readNextElem = XMLStreamHelper.moveToContentElement(reader);
				}
				if (readNextElem) {
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					
					// Each block is optional: a name mismatch falls through to the next block.
					// Example: children cause, privateData skip block 0, read cause in block 1,
					// skip block 2 and read privateData in block 3. For privateData then resource,
					// only privateData is read, and resource is left over.
					if (readNextElem && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						// The text is whitespace-collapsed before parsing, so padding around the
						// value is dropped first.
						string textVal = reader.ReadString();
						textVal = XBSimpleType.whitespaceCollapse(textVal);
						resource =
						XBSimpleType.parseBoolean(textVal);
						
						
						_set_resource = true;
						// Advancing here and refreshing the names feeds the next block's
						// comparison. If no element follows, the names go stale, but readNextElem
						// is false, so the later checks never look at them.
						readNextElem = XMLStreamHelper.moveToContentElement(reader); 
						if (readNextElem) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
					}
						
					if (readNextElem && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1],
						namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string textVal = reader.ReadString();
						textVal = XBSimpleType.whitespaceCollapse(textVal);
						cause =
						XBSimpleType.parseBoolean(textVal);
						
						
						_set_cause = true;
						readNextElem = XMLStreamHelper.moveToContentElement(reader); 
						if (readNextElem) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
					}
						
					if (readNextElem && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2],
						namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string textVal = reader.ReadString();
						textVal = XBSimpleType.whitespaceCollapse(textVal);
						servicesPermitted =
						XBSimpleType.parseBoolean(textVal);
						
						
						_set_servicesPermitted = true;
						readNextElem = XMLStreamHelper.moveToContentElement(reader); 
						if (readNextElem) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
						
					}
						
					if (readNextElem && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[3],
						namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs (reader);
						string textVal = reader.ReadString();
						textVal = XBSimpleType.whitespaceCollapse(textVal);
						privateData =
						XBSimpleType.parseBoolean(textVal);
						
						
						_set_privateData = true;
						// Names are not refreshed after the last child, because the leftover check
						// below reads the element's name straight from the reader.
						readNextElem = XMLStreamHelper.moveToContentElement(reader); 
					}
						
					if (decodeAllContent && readNextElem) {
						throw new XBUnexpectedElementException (
							reader.NamespaceURI, reader.LocalName);
					}
					
				}
				return readNextElem;
			}
			catch(XmlException ex) {
				// Wrapping XmlException means a caller only has to catch XBException for any
				// decoding failure.
				throw new XBException (ex.ToString(), ex);
			}
		}
		
		/// <summary>
		/// bool.ToString gives True or False, and lowercasing yields true or false. Those strings
		/// contain no markup characters, which is why they are written without escaping.
		/// </summary>
		protected virtual void encodeContent(
			XBXmlEncoder encoder,
			XBContext    xbContext)
		{
			if (_set_resource) {
				encoder.encodeStartElement(
				j.fl(-378885996),
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string resourceStr =
				resource.ToString().ToLower();
				encoder.encodeCharsNoEscaping(resourceStr);
				encoder.encodeEndElement ();
			}
				
			if (_set_cause) {
				encoder.encodeStartElement(
				j.fl(-378885552),
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string causeStr =
				cause.ToString().ToLower();
				encoder.encodeCharsNoEscaping(causeStr);
				encoder.encodeEndElement ();
			}
				
			if (_set_servicesPermitted) {
				encoder.encodeStartElement(
				j.fl(-378888971),
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string servicesPermittedStr =
				servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(servicesPermittedStr);
				encoder.encodeEndElement ();
			}
				
			if (_set_privateData) {
				encoder.encodeStartElement(
				j.fl(-378884101),
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string privateDataStr =
				privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(privateDataStr);
				encoder.encodeEndElement ();
			}
				
		}
#endregion Extensibility
		
		/// <summary>
		/// Throws when the value was never set or was cleared with setResource(), instead of
		/// returning false.
		/// </summary>
		public bool getResource()
		{
			if (!_set_resource)
				throw new XBException (j.fl(-378885949));
			return resource;
		}

		public bool isSetResource()
		{
			return _set_resource;
		}

		public void setResource(bool value)
		{
			this.resource = value;
			this._set_resource = true;
		}

		/// <summary>
		/// Clears only the flag. The old value stays stored but cannot be read until a new value is
		/// set.
		/// </summary>
		public void setResource()
		{
			this._set_resource = false;
		}
		/// <summary>
		/// Same checks and effects as getResource and setResource(bool).
		/// </summary>
		public bool Resource
		{
			get
			{
				if (!_set_resource)
					throw new XBException (j.fl(-378885949));
				return resource;
			}
			set
			{
				this.resource = value;
				this._set_resource = true;
			}
		}
		
		/// <summary>
		/// Same pattern as Resource: throws until a value is set or after setCause() clears it.
		/// </summary>
		public bool getCause()
		{
			if (!_set_cause)
				throw new XBException (j.fl(-378886830));
			return cause;
		}

		public bool isSetCause()
		{
			return _set_cause;
		}

		public void setCause(bool value)
		{
			this.cause = value;
			this._set_cause = true;
		}

		public void setCause()
		{
			this._set_cause = false;
		}
		public bool Cause
		{
			get
			{
				if (!_set_cause)
					throw new XBException (j.fl(-378886830));
				return cause;
			}
			set
			{
				this.cause = value;
				this._set_cause = true;
			}
		}
		
		/// <summary>
		/// Throws while servicesPermitted is unset.
		/// </summary>
		public bool getServicesPermitted()
		{
			if (!_set_servicesPermitted)
				throw new XBException (j.fl(-378888419));
			return servicesPermitted;
		}

		public bool isSetServicesPermitted()
		{
			return _set_servicesPermitted;
		}

		public void setServicesPermitted(bool value)
		{
			this.servicesPermitted = value;
			this._set_servicesPermitted = true;
		}

		public void setServicesPermitted()
		{
			this._set_servicesPermitted = false;
		}
		public bool ServicesPermitted
		{
			get
			{
				if (!_set_servicesPermitted)
					throw new XBException (j.fl(-378888419));
				return servicesPermitted;
			}
			set
			{
				this.servicesPermitted = value;
				this._set_servicesPermitted = true;
			}
		}
		
		/// <summary>
		/// Throws while privateData is unset.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException (j.fl(-378884569));
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}

		public void setPrivateData()
		{
			this._set_privateData = false;
		}
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException (j.fl(-378884569));
				return privateData;
			}
			set
			{
				this.privateData = value;
				this._set_privateData = true;
			}
		}
		
		
		/// <summary>
		/// The empty-element check runs before the attribute loop because MoveToFirstAttribute
		/// moves the reader onto attribute nodes.
		/// </summary>
		public virtual void decode (
				XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool haveMoreAttrs = reader.MoveToFirstAttribute(); haveMoreAttrs; haveMoreAttrs = reader.MoveToNextAttribute())
			{
				string val = reader.Value;
				string ns = reader.NamespaceURI;
				string n = reader.LocalName;
				string pref = reader.Prefix;
				// Default prefixes don't get reported in NS aware mode, so we can assume that no atts with
				//  empty prefix will be seen here.
				if (! (ns.CompareTo (j.fl(-378884285)) == 0 || ns.CompareTo (j.fl(-378884205)) == 0)) {
					decodeAttr (n, ns, pref, val, null, xbContext);
				}
			}
			validateAttrs (null);
			// A nilled element must be empty, and its content is not decoded, so the presence
			// flags keep whatever state they had before.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			// Passing true makes any child element after the four known ones an error rather than
			// being left for the caller.
			decodeContent (reader, xbContext, true);
		}
		
		/// <summary>
		/// If elemDeclType is null, no type attribute is written. If it equals XSD_TYPE, none is
		/// written either. Any other value causes XSD_TYPE to be written explicitly.
		/// </summary>
		public virtual void encode (
			XBXmlEncoder encoder,
			XBContext xbContext,
			XBQualifiedName elemDeclType, // the type from the xsi:type of the enclosing compound element declaration
			bool ignoreContent)
		{
			encodeNamespaces (encoder);
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// With ignoreContent, one fixed attribute is written and no child elements follow.
			if (ignoreContent) {
				encoder.encodeAttr (j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return;
			}
			encodeContent (encoder, xbContext);
		}
		
		public virtual void printAttrs (System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// WriteLine(bool) prints True or False with a capital letter, unlike the lowercase form
		/// that encodeContent writes.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_resource) {
				XBUtil.indent(_out, _level);
				_out.Write (j.fl(-378885996));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (resource);
			}
			
			if (_set_cause) {
				XBUtil.indent(_out, _level);
				_out.Write (j.fl(-378885552));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (cause);
			}
			
			if (_set_servicesPermitted) {
				XBUtil.indent(_out, _level);
				_out.Write (j.fl(-378888971));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (servicesPermitted);
			}
			
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write (j.fl(-378884101));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (privateData);
			}
			
		}
		
		/// <summary>
		/// _varName must not be null: a non-empty name is written before the header text, and an
		/// empty one selects the alternate header. The nested parts are indented one level deeper
		/// than the closing line.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	} // class InterruptionDetectedCaps
} // namespace
