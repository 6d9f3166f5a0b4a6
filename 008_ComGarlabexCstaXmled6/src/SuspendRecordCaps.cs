
/*
 * Holds seven optional boolean values for one XML complex type and converts them between XML,
 * objects and a printable text form. Each value field has a matching presence flag. The accessors,
 * decodeContent, encodeContent and printContent all check that flag, so a value that is not set
 * throws when read and is left out of any output. decode handles namespaces and attributes and
 * then passes the element body to decodeContent, which accepts child elements only in the fixed
 * order of particleInfo. encode writes namespaces, an optional type attribute and then either the
 * children in that same order or one fixed attribute in place of content.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	public class SuspendRecordCaps : 
		XBComplexType, XBPrintable
	{
		/// <summary>
		/// encode compares this name with the caller's declared element type to decide whether to
		/// write an explicit type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName(j.fl(-378884792), 
					    j.fl(-378958137));

		/// <summary>
		/// decode sets this from checkEmptyElement before it reads attributes. When it is true,
		/// decodeContent never moves the reader and reports that no elements remain.
		/// </summary>
		protected bool              elementEmpty;
		
		/// <summary>
		/// Each value field below means something only while its _set_ partner is true. The value
		/// by itself cannot tell a stored false from a value that is absent.
		/// </summary>
		protected bool message;
		protected bool _set_message;
		protected bool resource;
		protected bool _set_resource;
		protected bool length;
		protected bool _set_length;
		protected bool currentPosition;
		protected bool _set_currentPosition;
		protected bool cause;
		protected bool _set_cause;
		protected bool servicesPermitted;
		protected bool _set_servicesPermitted;
		protected bool privateData;
		protected bool _set_privateData;
		

		/// <summary>
		/// Child element names in the order decodeContent matches them: message, resource, length,
		/// currentPosition, cause, servicesPermitted, privateData. encodeContent and printContent
		/// write the same local names in the same order.
		/// </summary>
		protected static object[] particleInfo = 
		{
			new XBQualifiedName(j.fl(-378884792), j.fl(-378910349)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-379008144)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378894277)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378885552)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378888971)),
			new XBQualifiedName(j.fl(-378884792), j.fl(-378884101))
		};
		
		/// <summary>
		/// Throws XBException instead of returning the default false when the value was never set
		/// or has been cleared, so callers should check isSetMessage first.
		/// </summary>
		public bool getMessage() 
		{
			if (!this._set_message) 
			{
				throw new XBException(j.fl(-378910363));				
			}
			return this.message;
		}

		public bool isSetMessage() 
		{ 
			return this._set_message;
		}

		/// <summary>
		/// Storing a value always marks it present, including false.
		/// </summary>
		public void setMessage(bool value) 
		{
			this.message = value;					
			this._set_message = true;					
		}

		/// <summary>
		/// This overload takes no argument and only clears the presence flag; the stored value
		/// stays in place. The element then drops out of encode and print output.
		/// </summary>
		public void setMessage() 
		{
			this._set_message = false;
		}

		/// <summary>
		/// Property form of getMessage and setMessage(bool), with the same rule that reading an
		/// unset value throws.
		/// </summary>
		public bool Message 
		{
			get
			{
				if (!this._set_message) 
				{
					throw new XBException(
						j.fl(-378910363));				
				}
				return this.message;
			}

			set
			{
				this.message = value;					
				this._set_message = true;					
			}
		}
		
		/// <summary>
		/// Same get, isSet, set and clear pattern as Message; only the field pair and the error
		/// text differ.
		/// </summary>
		public bool getResource() 
		{
			if (!this._set_resource) 
			{
				throw new XBException(j.fl(-378885949));				
			}
			return this.resource;
		}

		public bool isSetResource() 
		{ 
			return this._set_resource;
		}

		public void setResource(bool value) 
		{
			this.resource = value;					
			this._set_resource = true;					
		}

		/// <summary>
		/// Clears the presence flag only, like setMessage().
		/// </summary>
		public void setResource() 
		{
			this._set_resource = false;
		}

		public bool Resource 
		{
			get
			{
				if (!this._set_resource) 
				{
					throw new XBException(
						j.fl(-378885949));				
				}
				return this.resource;
			}

			set
			{
				this.resource = value;					
				this._set_resource = true;					
			}
		}
		
		public bool getLength() 
		{
			if (!this._set_length) 
			{
				throw new XBException(j.fl(-379008103));				
			}
			return this.length;
		}

		public bool isSetLength() 
		{ 
			return this._set_length;
		}

		public void setLength(bool value) 
		{
			this.length = value;					
			this._set_length = true;					
		}

		/// <summary>
		/// Clears presence only; a later getLength throws until a value is stored again.
		/// </summary>
		public void setLength() 
		{
			this._set_length = false;
		}

		public bool Length 
		{
			get
			{
				if (!this._set_length) 
				{
					throw new XBException(
						j.fl(-379008103));				
				}
				return this.length;
			}

			set
			{
				this.length = value;					
				this._set_length = true;					
			}
		}
		
		public bool getCurrentPosition() 
		{
			if (!this._set_currentPosition) 
			{
				throw new XBException(j.fl(-378893320));				
			}
			return this.currentPosition;
		}

		public bool isSetCurrentPosition() 
		{ 
			return this._set_currentPosition;
		}

		public void setCurrentPosition(bool value) 
		{
			this.currentPosition = value;					
			this._set_currentPosition = true;					
		}

		/// <summary>
		/// Clears presence only, so the currentPosition child is no longer encoded or printed.
		/// </summary>
		public void setCurrentPosition() 
		{
			this._set_currentPosition = false;
		}

		public bool CurrentPosition 
		{
			get
			{
				if (!this._set_currentPosition) 
				{
					throw new XBException(
						j.fl(-378893320));				
				}
				return this.currentPosition;
			}

			set
			{
				this.currentPosition = value;					
				this._set_currentPosition = true;					
			}
		}
		
		public bool getCause() 
		{
			if (!this._set_cause) 
			{
				throw new XBException(j.fl(-378886830));				
			}
			return this.cause;
		}

		public bool isSetCause() 
		{ 
			return this._set_cause;
		}

		public void setCause(bool value) 
		{
			this.cause = value;					
			this._set_cause = true;					
		}

		/// <summary>
		/// Clears presence only, like the other overloads that take no argument.
		/// </summary>
		public void setCause() 
		{
			this._set_cause = false;
		}

		public bool Cause 
		{
			get
			{
				if (!this._set_cause) 
				{
					throw new XBException(
						j.fl(-378886830));				
				}
				return this.cause;
			}

			set
			{
				this.cause = value;					
				this._set_cause = true;					
			}
		}
		
		public bool getServicesPermitted() 
		{
			if (!this._set_servicesPermitted) 
			{
				throw new XBException(j.fl(-378888419));				
			}
			return this.servicesPermitted;
		}

		public bool isSetServicesPermitted() 
		{ 
			return this._set_servicesPermitted;
		}

		public void setServicesPermitted(bool value) 
		{
			this.servicesPermitted = value;					
			this._set_servicesPermitted = true;					
		}

		/// <summary>
		/// Clears presence only.
		/// </summary>
		public void setServicesPermitted() 
		{
			this._set_servicesPermitted = false;
		}

		public bool ServicesPermitted 
		{
			get
			{
				if (!this._set_servicesPermitted) 
				{
					throw new XBException(
						j.fl(-378888419));				
				}
				return this.servicesPermitted;
			}

			set
			{
				this.servicesPermitted = value;					
				this._set_servicesPermitted = true;					
			}
		}
		
		public bool getPrivateData() 
		{
			if (!this._set_privateData) 
			{
				throw new XBException(j.fl(-378884569));				
			}
			return this.privateData;
		}

		public bool isSetPrivateData() 
		{ 
			return this._set_privateData;
		}

		public void setPrivateData(bool value) 
		{
			this.privateData = value;					
			this._set_privateData = true;					
		}

		/// <summary>
		/// Clears presence only; privateData is the last child, so clearing it changes only the end
		/// of the output.
		/// </summary>
		public void setPrivateData() 
		{
			this._set_privateData = false;
		}

		public bool PrivateData 
		{
			get
			{
				if (!this._set_privateData) 
				{
					throw new XBException(
						j.fl(-378884569));				
				}
				return this.privateData;
			}

			set
			{
				this.privateData = value;					
				this._set_privateData = true;					
			}
		}
		
		/// <summary>
		/// Empty, because this type declares no attributes and has no required-attribute check.
		/// decode calls it with null flags.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{ 
		}

		/// <summary>
		/// Returns false for every attribute, and decode ignores the result. Attributes in other
		/// namespaces are therefore accepted and discarded.
		/// </summary>
		protected virtual bool decodeAttr(
			string               name,
			string               ns,
			string               prefix,
			string               text,
			bool[]               _attrPresenceFlags,
			XBContext      xbContext)
		{ 
			return false;
		}

		/// <summary>
		/// Writes nothing; encode calls it between the type attribute and the content.
		/// </summary>
		protected virtual void encodeAttrs(
			XBXmlEncoder           encoder,
			XBContext        xbContext) 
		{ 
		}
		
		/// <summary>
		/// Each child is optional and read at most once. A block runs only if the current element
		/// matches its expected name, so a missing child is skipped and the next block tests the
		/// same element. For example, with children resource then cause: block 0 passes over, block
		/// 1 reads resource, blocks 2 and 3 pass over cause, and block 4 reads it.
		/// </summary>
		protected virtual bool decodeContent(
			XmlTextReader      reader,
			XBContext    xbContext,
			bool                   decodeAllContent)
		{
			try
			{										
				bool hasMoreElems = false;

				// An empty element has no children, so the reader is not advanced and hasMoreElems
				// stays false.
				if (this.elementEmpty == false)
				{
				hasMoreElems = 
					XMLStreamHelper.moveToContentElement(reader);
				}

				if (hasMoreElems)
				{
					// The names are captured here and refreshed after each match, so every block
					// compares against the element the reader is currently on.
					string localname = null;
					string nsURI = null;

					localname = reader.LocalName;
					nsURI = reader.NamespaceURI;
					
					if (hasMoreElems && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0], nsURI, localname))
					{
						// The child's schema-location attributes are recorded in the context
						// before ReadString consumes the element's text.
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						// Collapsing whitespace keeps spaces and line breaks around the value from
						// reaching parseBoolean.
						text = XBSimpleType.whitespaceCollapse(text);
						this.message = XBSimpleType.parseBoolean(text);
						this._set_message = true;
						
						// Moves to the next child start element. The names are refreshed only if
						// one exists, so the next block tests the element after this one.
						hasMoreElems =
							XMLStreamHelper.moveToContentElement(reader);

						if (hasMoreElems)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (hasMoreElems && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1], nsURI, localname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.resource = XBSimpleType.parseBoolean(text);
						this._set_resource = true;
						
						hasMoreElems =
							XMLStreamHelper.moveToContentElement(reader);

						if (hasMoreElems)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (hasMoreElems && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2], nsURI, localname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.length = XBSimpleType.parseBoolean(text);
						this._set_length = true;
						
						hasMoreElems =
							XMLStreamHelper.moveToContentElement(reader);

						if (hasMoreElems)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (hasMoreElems && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[3], nsURI, localname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.currentPosition = XBSimpleType.parseBoolean(text);
						this._set_currentPosition = true;
						
						hasMoreElems =
							XMLStreamHelper.moveToContentElement(reader);

						if (hasMoreElems)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (hasMoreElems && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[4], nsURI, localname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.cause = XBSimpleType.parseBoolean(text);
						this._set_cause = true;
						
						hasMoreElems =
							XMLStreamHelper.moveToContentElement(reader);

						if (hasMoreElems)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (hasMoreElems && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[5], nsURI, localname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.servicesPermitted = 
							XBSimpleType.parseBoolean(text);
						this._set_servicesPermitted = true;
						
						hasMoreElems =
							XMLStreamHelper.moveToContentElement(reader);

						if (hasMoreElems)
						{
							localname = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					if (hasMoreElems && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[6], nsURI, localname))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);
						this.privateData = XBSimpleType.parseBoolean(text);
						this._set_privateData = true;
						
						// No names are refreshed after the last child; the check below uses only
						// hasMoreElems.
						hasMoreElems =
							XMLStreamHelper.moveToContentElement(reader);

					}

					// An unknown, repeated or out-of-order child ends up here as a leftover,
					// because no block after it could match it. For example, cause followed by
					// message reads cause in block 4 and then throws on message.
					if (decodeAllContent)
					{
						if (hasMoreElems)
						{
						throw new 
							XBUnexpectedElementException(reader.NamespaceURI, 
							reader.LocalName);
						}
					}
				}
				
				// Callers that pass decodeAllContent false learn whether the reader stopped on an
				// element that was not consumed.
				return hasMoreElems;
			}
			catch (XmlException e)
			{
				// The reader's XmlException is rethrown as XBException, with the original kept as
				// the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes each present value as a child element in the order decodeContent expects, so the
		/// output reads back into the same flags. Unset values produce no element.
		/// </summary>
		protected virtual void encodeContent(
			XBXmlEncoder           encoder,
			XBContext        xbContext) 
		{
			if (this._set_message)
			{
				// Each child is written with the namespace and prefix of _call_detail_record.
				encoder.encodeStartElement(
					j.fl(-378910349),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False, and lowercasing turns these into the XML
				// Schema boolean forms true and false.
				string text = this.message.ToString().
					ToLower();
				
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_resource)
			{
				encoder.encodeStartElement(
					j.fl(-378885996),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				string text = this.resource.ToString().
					ToLower();
				
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_length)
			{
				encoder.encodeStartElement(
					j.fl(-379008144),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				string text = this.length.ToString().
					ToLower();
				
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_currentPosition)
			{
				encoder.encodeStartElement(
					j.fl(-378894277),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				string text = this.currentPosition.ToString().
					ToLower();
				
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_cause)
			{
				encoder.encodeStartElement(
					j.fl(-378885552),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				string text = this.cause.ToString().
					ToLower();
				
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_servicesPermitted)
			{
				encoder.encodeStartElement(
					j.fl(-378888971),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				string text = this.servicesPermitted.ToString().
					ToLower();
				
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (this._set_privateData)
			{
				encoder.encodeStartElement(
					j.fl(-378884101),
					_call_detail_record.NS_URI,
					_call_detail_record.NS_PREFIX);
				string text = this.privateData.ToString().
					ToLower();
				
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			
		}

		/// <summary>
		/// The reader must be on this element's start tag. Namespaces and the empty-element check
		/// run first, while the reader is still on that tag, then attributes, then content.
		/// </summary>
		public virtual void decode(
			XmlTextReader      reader,
			XBContext    xbContext,
			bool                   isNilled,
			bool                   hasDefault)
		{
			this.decodeNamespaces(reader);
			this.elementEmpty = 
				XMLStreamHelper.checkEmptyElement(reader);

			for (bool hasMoreAttrs = reader.MoveToFirstAttribute();
				hasMoreAttrs;
				hasMoreAttrs = reader.MoveToNextAttribute())
			{
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in two fixed namespaces are skipped; all others go to decodeAttr.
				if (ns.CompareTo(j.fl(-378884285))
					!= 0
					&& ns.CompareTo(j.fl(-378884205))
					   != 0
					)
				{
					this.decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			// Called with null because no attribute presence flags are tracked for this type.
			validateAttrs(null);

			// A nilled element must have no content. Otherwise the body is decoded with
			// decodeAllContent true, so any leftover child throws.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				this.decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary>
		/// Writes no start or end tag itself, so the caller must open the element before this call
		/// and close it afterwards.
		/// </summary>
		public virtual void encode(
			XBXmlEncoder           encoder,
			XBContext        xbContext,
			XBQualifiedName        elemDeclType,
			bool                   ignoreContent) 
		{
			this.encodeNamespaces(encoder);

			// An explicit type is written only when the caller names a declared type other than
			// XSD_TYPE. A null declared type writes none.
			if ((XmlQualifiedName)elemDeclType != null  &&
				!XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			this.encodeAttrs(encoder, xbContext);
			
			// With ignoreContent, one fixed attribute is written and no children, however many
			// values are set.
			if (ignoreContent)
			{
				encoder.encodeAttr(
					j.fl(-378884177),
					j.fl(-378884285),
					j.fl(-378884187),
					j.fl(-378884133));
			}
			else
			{
				this.encodeContent(encoder, xbContext);
			}
		}
		
		
		/// <summary>
		/// Prints nothing, because this type has no attributes.
		/// </summary>
		public virtual void printAttrs(
			System.IO.TextWriter   _out,
			int                    _level)
		{}

		/// <summary>
		/// Prints one indented line per present value, in the same order as encodeContent: name,
		/// separator, then the value. WriteLine(bool) gives True or False, unlike the lowercase XML
		/// text.
		/// </summary>
		public virtual void printContent(
			System.IO.TextWriter   _out, 
			int                    _level)
		{
			if (this._set_message)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378910349));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.message);
			}
			if (this._set_resource)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378885996));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.resource);
			}
			if (this._set_length)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-379008144));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.length);
			}
			if (this._set_currentPosition)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378894277));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.currentPosition);
			}
			if (this._set_cause)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378885552));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.cause);
			}
			if (this._set_servicesPermitted)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378888971));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.servicesPermitted);
			}
			if (this._set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378884101));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(this.privateData);
			}
 
		}
		
		/// <summary>
		/// _varName must not be null, because its Length is read. An empty name selects the other
		/// opening line.
		/// </summary>
		public virtual void print(
			System.IO.TextWriter   _out,
			string                 _varName, 
			int                    _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}

			// Nested parts go one level deeper than the opening and closing lines, which share
			// _level.
			this.printNamespaces(_out, _level+1);
			this.printAttrs(_out, _level+1);
			this.printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
