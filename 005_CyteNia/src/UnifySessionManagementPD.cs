using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>Represents XSD simple content class 'UnifySessionManagementPD'.</summary>
	public class UnifySessionManagementPD : com.garlabex.xbinder.runtime.XBComplexType, 
			com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>Indicates whether the decoded element is empty.</summary>
		protected bool elementEmpty;
		/// <summary>Value of the 'requestedHBT' element.</summary>
		protected string requestedHBT_;
		/// <summary>Indicates whether the 'requestedHBT' element is set.</summary>
		protected bool _set_requestedHBT_;
		/// <summary>Value of the 'actualHBT' element.</summary>
		protected string actualHBT_;
		/// <summary>Indicates whether the 'actualHBT' element is set.</summary>
		protected bool _set_actualHBT_;

		/// <summary>XML schema type.</summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
			new com.garlabex.xbinder.runtime.XBQualifiedName("", "UnifySessionManagementPD");
		/// <summary>XML Metadata for particles (elements).</summary>
		protected static System.Object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName("", "requestedHBT"),
			new com.garlabex.xbinder.runtime.XBQualifiedName("", "actualHBT")
		};

		/// <summary>
		/// Property accessor. Gets the value of the 'requestedHBT' element.
		/// </summary>
		public string getRequestedHBT_()
		{
			// The getter checks the set flag instead of the value, so a field set to null still
			// reads back as null, while one never set throws.
			if (!_set_requestedHBT_)
			{
				throw new com.garlabex.xbinder.runtime.XBException(
					"Attempt to get requestedHBT_ when it is not set");
			}
			return requestedHBT_;
		}
		/// <summary>
		/// Property accessor. Indicates whether the 'requestedHBT' element is set.
		/// </summary>
		public bool isSetRequestedHBT_()
		{
			return _set_requestedHBT_;
		}
		/// <summary>
		/// Property mutator. Sets the 'requestedHBT' element to the 
		/// specified value.
		/// </summary>
		public void setRequestedHBT_(string value)
		{
			requestedHBT_ = value;
			_set_requestedHBT_ = true;
		}
		/// <summary>
		/// Property mutator. Resets the 'requestedHBT' element 
		/// i.e. the 'requestedHBT' element becomes not set.
		/// </summary>
		public void setRequestedHBT_()
		{
			// Clears only the flag; the old value stays in the field but can no longer be read,
			// encoded or printed.
			_set_requestedHBT_ = false;
		}
		/// <summary>
		/// Property accessor. Gets the value of the 'requestedHBT' element.
		/// </summary>
		public string RequestedHBT_
		{
			get
			{
				if (!_set_requestedHBT_)
				{
					throw new com.garlabex.xbinder.runtime.XBException(
						"Attempt to get requestedHBT_ when it is not set");
				}
				return requestedHBT_;
			}
			set
			{
				requestedHBT_ = value;
				_set_requestedHBT_ = true;
			}
		}
		/// <summary>
		/// Property accessor. Gets the value of the 'actualHBT' element.
		/// </summary>
		public string getActualHBT_()
		{
			if (!_set_actualHBT_)
			{
				throw new com.garlabex.xbinder.runtime.XBException(
					"Attempt to get actualHBT_ when it is not set");
			}
			return actualHBT_;
		}
		/// <summary>
		/// Property accessor. Indicates whether the 'actualHBT' element is set.
		/// </summary>
		public bool isSetActualHBT_()
		{
			return _set_actualHBT_;
		}
		/// <summary>
		/// Property mutator. Sets the 'actualHBT' element to the 
		/// specified value.
		/// </summary>
		public void setActualHBT_(string value)
		{
			actualHBT_ = value;
			_set_actualHBT_ = true;
		}
		/// <summary>
		/// Property mutator. Resets the 'actualHBT' element 
		/// i.e. the 'actualHBT' element becomes not set.
		/// </summary>
		public void setActualHBT_()
		{
			// As with requestedHBT, resetting leaves the stored string in place and only hides it.
			_set_actualHBT_ = false;
		}
		/// <summary>
		/// Property accessor. Gets the value of the 'actualHBT' element.
		/// </summary>
		public string ActualHBT_
		{
			get
			{
				if (!_set_actualHBT_)
				{
					throw new com.garlabex.xbinder.runtime.XBException(
						"Attempt to get actualHBT_ when it is not set");
				}
				return actualHBT_;
			}
			set
			{
				actualHBT_ = value;
				_set_actualHBT_ = true;
			}
		}
		/// <summary> Validates the set state of attributes.</summary>
		protected virtual void validateAttrs(bool [] _attrPresenceFlags)
		{
		}
		/// <summary>Decodes an attribute from XML</summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix,
			string text, bool [] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// This type has no attributes, so every attribute is reported as not handled.
			return false;
		}
		/// <summary> Encodes attributes to XML.</summary>
		protected virtual void encodeAttrs(
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		/// <summary>Decodes element content from XML</summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
			com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more = false;
				// A self-closing element has no children, so the reader is not moved; otherwise it
				// moves to the first child element.
				if (elementEmpty) 
				{
					more = false;
				}
				else 
				{
					more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (more)
				{
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Children are matched in schema order, requestedHBT and then actualHBT; a
					// reversed order leaves actualHBT unread and, with decodeAllContent, raises an
					// unexpected-element error.
					if (more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0],
							namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text as it stands, so an empty element
						// decodes as set with an empty string.
						string tmpVal = reader.ReadString();
						requestedHBT_ = tmpVal;
						_set_requestedHBT_ = true;
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// The name is read again only when another element follows, so the
						// actualHBT check below compares against the current node.
						if (more)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (more &&
						com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
							(com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1],
							namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string tmpVal = reader.ReadString();
						actualHBT_ = tmpVal;
						_set_actualHBT_ = true;
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent)
					{
						// With decodeAllContent, any element left after the two known ones is an
						// error instead of being passed back to the caller.
						if (more) 
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return more;
			}
			catch (System.Xml.XmlException ex)
			{
				// XML reader errors are wrapped so callers only need to catch XBException.
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}
		/// <summary> Encodes element content to XML.</summary>
		protected virtual void encodeContent(
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Only fields whose flag is set are written, in schema order, so an object with
			// neither set encodes as an empty element.
			if (_set_requestedHBT_) 
			{
				encoder.encodeStartElement("requestedHBT", "", "");
				string val = requestedHBT_;
				encoder.encodeChars(val);
				encoder.encodeEndElement();
			}
			if (_set_actualHBT_) 
			{
				encoder.encodeStartElement("actualHBT", "", "");
				string val = actualHBT_;
				encoder.encodeChars(val);
				encoder.encodeEndElement();
			}
		}
		/// <summary>Decodes an XSD simple content class from XML.</summary>
		public virtual void decode(System.Xml.XmlTextReader reader, 
			com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled,
			bool hasDefault)
		{
			// Decode in-scope namespace declarations as attributes.
			base.decodeNamespaces(reader);

			// Emptiness must be recorded before the attribute loop moves the reader off the
			// element node.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			// Decode attributes.
			for (bool more = reader.MoveToFirstAttribute(); more;
				more = reader.MoveToNextAttribute()) 
			{
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;

				// Skip xsi and xmlns[:<pfx>] attributes.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
					ns.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XMLNS_NAMESPACE_URI) == 0) 
				{
					continue;
				}
				decodeAttr(name, ns, prefix, text, null, xbContext);
			}
			validateAttrs(null);

			// A nilled element must be empty and leaves both fields unset.
			if (isNilled) 
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		}
		/// <summary>Encodes an XSD simple content class to XML.</summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, 
			com.garlabex.xbinder.runtime.XBContext xbContext,
			com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// Encode in-scope namespace declarations as attributes.
			base.encodeNamespaces(encoder);

			// Encode xsi:type attribute if needed.
			if (elemDeclType != null &&
				!XSD_TYPE.equals(elemDeclType)) 
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// With ignoreContent the element is written as xsi:nil="true" and the fields are not
			// encoded, even if they are set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi",
					CyteNia.Constants.BoolTrue);
				return;
			}

			encodeContent(encoder, xbContext);
		}

		/// <summary> Prints the attributes of this instance to stream out.</summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary> Prints the content of this instance to stream out.</summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_requestedHBT_) 
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("requestedHBT"); _out.Write(" = "); _out.WriteLine(requestedHBT_);
			}
			if (_set_actualHBT_) 
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("actualHBT"); _out.Write(" = "); _out.WriteLine(actualHBT_);
			}
		}
		/// <summary> Prints the state of this instance to stream out.</summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name still prints a line break, so the nested lines start on a new line; a
			// null name throws.
			if (_varName.Length > 0) 
			{
				_out.Write(_varName); _out.WriteLine(":");
			}
			else 
			{
				_out.WriteLine("");
			}

			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("");
		}
	}
}
