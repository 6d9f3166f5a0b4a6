/*
 * Binds an XML complex type made of five optional booleans, resource, result, cause,
 * servicesPermitted and privateData, to XML and to an indented text dump. Each boolean pairs with
 * a _set_ flag: the setters raise it, the argument-free setters lower it, and the getters check it
 * and throw XBException when it is down. decode reads the attributes, then decodeContent consumes
 * the child elements in the fixed order listed in particleInfo. encodeContent and printContent
 * visit the fields in that same order and skip unflagged ones. Booleans are parsed from collapsed
 * text on input and written in lower case on output.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class NotRecognizedCaps : XBComplexType, XBPrintable
	{

		/// <summary>
		/// Taken from the start tag in decode. When it is true, decodeContent leaves the reader
		/// alone and all five flags keep their prior state.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Compared in encode against the declared element type; only a differing, non-null
		/// declared type causes this name to be written as a type marker.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379020451));

		/// <summary>
		/// Five expected child names. Indexes 0 to 4 match resource, result, cause,
		/// servicesPermitted and privateData, and decodeContent tests them in exactly this order.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-378885996)), new XBQualifiedName(j.fl(-378884792), j.fl(-379020475)), new XBQualifiedName(j.fl(-378884792), j.fl(-378885552)), new XBQualifiedName(j.fl(-378884792), j.fl(-378888971)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884101))};

		/// <summary>
		/// A bool cannot tell an absent value from false on its own, so _set_resource carries
		/// presence and the getters refuse to return an unset false.
		/// </summary>
		protected bool resource;

		protected bool _set_resource = false;

		/// <summary>
		/// Throws while the flag is down, including after the argument-free setResource() has
		/// cleared it.
		/// </summary>
		public bool getResource()
		{
			if (!_set_resource)
				throw new XBException(j.fl(-378885949));
			return resource;
		}

		public bool isSetResource()
		{
			return _set_resource;
		}

		public void setResource(bool value)
		{
			this.resource = value;
			_set_resource = true;
		}

		/// <summary>
		/// Lowers the flag without touching resource. The stale value stays in the field but is
		/// hidden from the getters, encode and print.
		/// </summary>
		public void setResource()
		{
			_set_resource = false;
		}

		public bool Resource
		{
			get
			{
				if (!_set_resource)
					throw new XBException(j.fl(-378885949));
				return resource;
			}

			set
			{
				this.resource = value;
				_set_resource = true;
			}
		}

		protected bool result;

		protected bool _set_result = false;

		public bool getResult()
		{
			if (!_set_result)
				throw new XBException(j.fl(-379020426));
			return result;
		}

		public bool isSetResult()
		{
			return _set_result;
		}

		public void setResult(bool value)
		{
			this.result = value;
			_set_result = true;
		}

		public void setResult()
		{
			_set_result = false;
		}

		public bool Result
		{
			get
			{
				if (!_set_result)
					throw new XBException(j.fl(-379020426));
				return result;
			}

			set
			{
				this.result = value;
				_set_result = true;
			}
		}

		protected bool cause;

		protected bool _set_cause = false;

		public bool getCause()
		{
			if (!_set_cause)
				throw new XBException(j.fl(-378886830));
			return cause;
		}

		public bool isSetCause()
		{
			return _set_cause;
		}

		public void setCause(bool value)
		{
			this.cause = value;
			_set_cause = true;
		}

		public void setCause()
		{
			_set_cause = false;
		}

		public bool Cause
		{
			get
			{
				if (!_set_cause)
					throw new XBException(j.fl(-378886830));
				return cause;
			}

			set
			{
				this.cause = value;
				_set_cause = true;
			}
		}

		protected bool servicesPermitted;

		protected bool _set_servicesPermitted = false;

		public bool getServicesPermitted()
		{
			if (!_set_servicesPermitted)
				throw new XBException(j.fl(-378888419));
			return servicesPermitted;
		}

		public bool isSetServicesPermitted()
		{
			return _set_servicesPermitted;
		}

		public void setServicesPermitted(bool value)
		{
			this.servicesPermitted = value;
			_set_servicesPermitted = true;
		}

		public void setServicesPermitted()
		{
			_set_servicesPermitted = false;
		}

		public bool ServicesPermitted
		{
			get
			{
				if (!_set_servicesPermitted)
					throw new XBException(j.fl(-378888419));
				return servicesPermitted;
			}

			set
			{
				this.servicesPermitted = value;
				_set_servicesPermitted = true;
			}
		}

		/// <summary>
		/// Last in the sequence. During decoding it can only follow whichever of the other four are
		/// present, and nothing may come after it.
		/// </summary>
		protected bool privateData;

		protected bool _set_privateData = false;

		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new XBException(j.fl(-378884569));
			return privateData;
		}

		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			this.privateData = value;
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
					throw new XBException(j.fl(-378884569));
				return privateData;
			}

			set
			{
				this.privateData = value;
				_set_privateData = true;
			}
		}

		/// <summary>
		/// The type has no attributes, so the attribute hooks do nothing. decodeAttr returns false
		/// for every name, and decode does not use that result.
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
		/// Any subset of the five children may appear, but only in schema order. For input holding
		/// cause then result: tests 0 and 1 fail on cause, test 2 reads it, and the reader moves to
		/// result. Tests 3 and 4 then fail, so result is left over and XBUnexpectedElementException
		/// is thrown. A duplicate is rejected the same way, because each index is tried once.
		/// Returns whether an element is still pending.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// An empty start tag means no children, so the reader is not advanced and false is
				// returned.
				bool _content_event = (elementEmpty) ? false : XMLStreamHelper.moveToContentElement(reader);
				if (_content_event)
				{
					String _localName = null;
					String _nsURI = null;
					_localName = reader.LocalName;
					_nsURI = reader.NamespaceURI;
					if (_content_event && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _nsURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _str = reader.ReadString();
						// The element text is collapsed before parseBoolean sees it, so
						// surrounding spaces around true do not affect the result.
						_str = XBSimpleType.whitespaceCollapse(_str);
						resource = XBSimpleType.parseBoolean(_str);
						// Flags are raised here but never cleared, so a reused instance keeps
						// earlier values for elements missing from new input.
						_set_resource = true;
						// Advances past the element just read. The name below is refreshed only if
						// another element follows, which keeps the next test on current data.
						_content_event = XMLStreamHelper.moveToContentElement(reader);
						if (_content_event)
						{
							_localName = reader.LocalName;
							_nsURI = reader.NamespaceURI;
						}
					}
					if (_content_event && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _nsURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _str = reader.ReadString();
						_str = XBSimpleType.whitespaceCollapse(_str);
						result = XBSimpleType.parseBoolean(_str);
						_set_result = true;
						_content_event = XMLStreamHelper.moveToContentElement(reader);
						if (_content_event)
						{
							_localName = reader.LocalName;
							_nsURI = reader.NamespaceURI;
						}
					}
					if (_content_event && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], _nsURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _str = reader.ReadString();
						_str = XBSimpleType.whitespaceCollapse(_str);
						cause = XBSimpleType.parseBoolean(_str);
						_set_cause = true;
						_content_event = XMLStreamHelper.moveToContentElement(reader);
						if (_content_event)
						{
							_localName = reader.LocalName;
							_nsURI = reader.NamespaceURI;
						}
					}
					if (_content_event && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], _nsURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _str = reader.ReadString();
						_str = XBSimpleType.whitespaceCollapse(_str);
						servicesPermitted = XBSimpleType.parseBoolean(_str);
						_set_servicesPermitted = true;
						_content_event = XMLStreamHelper.moveToContentElement(reader);
						if (_content_event)
						{
							_localName = reader.LocalName;
							_nsURI = reader.NamespaceURI;
						}
					}
					if (_content_event && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], _nsURI, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String _str = reader.ReadString();
						_str = XBSimpleType.whitespaceCollapse(_str);
						privateData = XBSimpleType.parseBoolean(_str);
						_set_privateData = true;
						// No name refresh is needed after the last child: the check below uses
						// only _content_event and reads the name straight from the reader.
						_content_event = XMLStreamHelper.moveToContentElement(reader);
					}
					// decode always passes true, so any element after the five known ones is an
					// error there.
					if (decodeAllContent)
						if (_content_event)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
				return _content_event;
			}
			catch (XmlException _xmle)
			{
				// XmlException is wrapped in XBException with the original as the inner exception,
				// giving callers one exception type.
				throw new XBException(_xmle.ToString(), _xmle);
			}
		}

		/// <summary>
		/// Writes the flagged fields in particleInfo order, so the output decodes back into the
		/// same present fields.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_resource)
			{
				encoder.encodeStartElement(j.fl(-378885996), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False; lowering it gives the XML Schema spelling, so
				// resource = true encodes as element text true.
				String _val = resource.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_val);
				encoder.encodeEndElement();
			}
			if (_set_result)
			{
				encoder.encodeStartElement(j.fl(-379020475), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _val = result.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_val);
				encoder.encodeEndElement();
			}
			if (_set_cause)
			{
				encoder.encodeStartElement(j.fl(-378885552), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _val = cause.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_val);
				encoder.encodeEndElement();
			}
			if (_set_servicesPermitted)
			{
				encoder.encodeStartElement(j.fl(-378888971), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _val = servicesPermitted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_val);
				encoder.encodeEndElement();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _val = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_val);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Read while the reader is still on the start tag, before the attribute loop moves it.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _have_attr = reader.MoveToFirstAttribute(); _have_attr; _have_attr = reader.MoveToNextAttribute())
			{
				String _str = reader.Value;
				String _nsURI = reader.NamespaceURI;
				String _localName = reader.LocalName;
				String _prefix = reader.Prefix;
				// Attributes in two fixed namespaces are passed over. Every other attribute goes
				// to decodeAttr with a null flag array.
				if (_nsURI.CompareTo(j.fl(-378884285)) != 0 && _nsURI.CompareTo(j.fl(-378884205)) != 0)
					decodeAttr(_localName, _nsURI, _prefix, _str, null, xbContext);
			}
			validateAttrs(null);
			// A nilled element must have no content. The early return leaves all five flags
			// untouched.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// A null elemDeclType writes no type marker.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, one fixed attribute is written and the five children are
			// not.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return ;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Unlike encodeContent, values go through TextWriter.WriteLine(bool), so a true field
		/// prints as True here, not true.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_resource)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378885996));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(resource);
			}
			if (_set_result)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-379020475));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(result);
			}
			if (_set_cause)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378885552));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(cause);
			}
			if (_set_servicesPermitted)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378888971));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(servicesPermitted);
			}
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378884101));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(privateData);
			}
		}

		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null. An empty name selects a fixed header line instead.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
				_out.WriteLine(j.fl(-378884999));
			// Namespaces, attributes and content all print one level deeper than the header and
			// the closing line.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}


	}
}
