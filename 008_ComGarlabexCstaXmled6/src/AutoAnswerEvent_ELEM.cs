/*
 * Binds the AutoAnswerEvent element to an object with five children in fixed order.
 * monitorCrossRefID, invokingDevice and autoAnswerOn are required; numberOfRings and extensions
 * are optional. Reference children use null for absence, while the optional long keeps a separate
 * _set_ flag because any number is a valid value. decode walks the attributes and then calls
 * decodeContent, which tests each child name against particleInfo in turn and hands nested
 * children to their own decode. encodeContent writes the same order and throws when invokingDevice
 * is missing, and printContent follows that order for the text dump.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary> Represents an XML element</summary>
	public class AutoAnswerEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType,
		com.garlabex.xbinder.runtime.XBPrintable
	{
		public AutoAnswerEvent_ELEM()
			: base()
		{
		}

		/// <summary>
		/// Compared in encode with the declared element type; xsi:type is written only when they
		/// differ.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
			new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "AutoAnswerEvent");

		/// <summary>
		/// Child names indexed by position in decodeContent; each child is matched with the
		/// namespace listed for it here, and these namespaces come from several different holders.
		/// </summary>
		protected static System.Object[] particleInfo = 
			{
				new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"),
				new com.garlabex.xbinder.runtime.XBQualifiedName(_auto_answer_event.NS_URI, "invokingDevice"),
				new com.garlabex.xbinder.runtime.XBQualifiedName(_auto_answer_event.NS_URI, "autoAnswerOn"),
				new com.garlabex.xbinder.runtime.XBQualifiedName(_auto_answer_event.NS_URI, "numberOfRings"),
				new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
			};
		protected bool elementEmpty;
		/// <summary>
		/// Required text child with no presence flag; the getter and setter store and return any
		/// value, including null.
		/// </summary>
		protected System.String monitorCrossRefID;
		protected SubjectDeviceID invokingDevice;
		/// <summary>
		/// Required boolean with no flag; on a new object it is false, and it is always encoded.
		/// </summary>
		protected bool autoAnswerOn;
		protected long numberOfRings;
		/// <summary>
		/// Tells an absent numberOfRings apart from any stored value, including 0.
		/// </summary>
		protected bool _set_numberOfRings;
		protected CSTACommonArguments extensions;

		/// <summary> Get the value of the monitorCrossRefID element</summary>
		public System.String getMonitorCrossRefID()
		{
			// Unlike getInvokingDevice, this getter has no unset check and returns null when
			// nothing was decoded or set.
			return this.monitorCrossRefID;
		}

		/// <summary> Set the value of the monitorCrossRefID element</summary>
		public void  setMonitorCrossRefID(System.String value)
		{
			this.monitorCrossRefID = value;
		}

		public System.String MonitorCrossRefID
		{
			get
			{
				return this.monitorCrossRefID;
			}
			
			set
			{
				this.monitorCrossRefID = value;
			}
			
		}

		/// <summary> Gets the value of the invokingDevice element</summary>
		/// <exception cref="XBException"> if this element has not been set
		/// </exception>
		public SubjectDeviceID getInvokingDevice()
		{
			if (invokingDevice == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Value has not been set yet");
			}
			return invokingDevice;
		}

		/// <summary> Returns true if the value has been set. Returns false if this
		/// value has not been set
		/// </summary>
		public bool isSetInvokingDevice()
		{
			return !(invokingDevice == null);
		}

		/// <summary> Sets the value of the invokingDevice element</summary>
		public void setInvokingDevice(SubjectDeviceID value)
		{
			this.invokingDevice = value;
		}

		public SubjectDeviceID InvokingDevice
		{
			get
			{
				if (invokingDevice == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Value has not been set yet");
				}
				return this.invokingDevice;
			}
			
			set
			{
				this.invokingDevice = value;
			}
			
		}

		/// <summary> Get the value of the autoAnswerOn element</summary>
		public bool getAutoAnswerOn()
		{
			return this.autoAnswerOn;
		}

		/// <summary> Set the value of the autoAnswerOn element</summary>
		public void  setAutoAnswerOn(bool value)
		{
			this.autoAnswerOn = value;
		}

		public bool AutoAnswerOn
		{
			get
			{
				return this.autoAnswerOn;
			}
			
			set
			{
				this.autoAnswerOn = value;
			}
			
		}

		/// <summary> Gets the value of the numberOfRings optional element</summary>
		/// <exception cref="XBException"> if this element is not present
		/// </exception>
		public long getNumberOfRings()
		{
			// Throws while unset, so callers test isSetNumberOfRings first.
			if (!_set_numberOfRings)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Attempt to get an unset value");
			}
			return this.numberOfRings;
		}

		/// <summary> Returns true if the optional value is set. Returns false if this
		/// value is not set
		/// </summary>
		public bool isSetNumberOfRings()
		{
			return this._set_numberOfRings;
		}

		/// <summary> Sets the value of the numberOfRings element</summary>
		public void setNumberOfRings(long value)
		{
			this.numberOfRings = value;
			this._set_numberOfRings = true;
		}

		/// <summary>unset the value of the numberOfRings element</summary>
		public void setNumberOfRings()
		{
			// Clears only the flag; the old number stays in the field but is no longer encoded or
			// printed.
			this._set_numberOfRings = false;
		}

		public long NumberOfRings
		{
			get
			{
				if (!_set_numberOfRings)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Attempt to get an unset value");
				}
				return this.numberOfRings;
			}
			
			set
			{
				this.numberOfRings = value;
				this._set_numberOfRings = true;
			}
			
		}

		/// <summary> Gets the value of the extensions optional element</summary>
		/// <exception cref="XBException"> if this element is not present
		/// </exception>
		public CSTACommonArguments getExtensions()
		{
			// Null stands for an absent extensions element.
			if (extensions == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Attempt to get an unset value");
			}
			return extensions;
		}

		/// <summary> Returns true if the optional value is set. Returns false if this
		/// value is not set
		/// </summary>
		public bool isSetExtensions()
		{
			return !(extensions == null);
		}

		/// <summary> Sets the value of the extensions element</summary>
		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("Attempt to get an unset value");
				}
				return this.extensions;
			}
			
			set
			{
				this.extensions = value;
			}
			
		}

		///<summary>Decodes XML element attributes</summary>
		///<exception cref="XBException">Thrown if value of an attribute is not
		/// valid</exception>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		///<summary> Decodes a single XML element attribute</summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// No attributes are declared; decode ignores the false result, so extra attributes are
			// accepted.
			return false;
		}

		///<summary> Encodes XML element attributes</summary>
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

		/// <summary>Decodes XML element content </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool _more;
				// Unlike AutoAnswerCaps, this type has required children, so an empty element ends
				// in XBOccurrencesException below.
				if (elementEmpty)
				{
					_more = false;
				}
				else
				{
					_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (_more)
				{
					System.String localName = null;
					System.String nsUri = null;
					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;
					// A wrong first child name raises XBUnexpectedElementException.
					if (_more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text = reader.ReadString();
						// The text is passed to MonitorCrossRefID.decode rather than parsed here,
						// and it is not whitespace-collapsed first.
						monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(text, xbContext);
						_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// The names are refreshed only when another element follows; when none
						// does, the next required test sees _more false and throws
						// XBOccurrencesException naming that child.
						if (_more)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (_more) 
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
						}
						else 
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "monitorCrossRefID");
						}
					}
					// Example: if monitorCrossRefID is followed directly by autoAnswerOn, this
					// test fails and XBUnexpectedElementException is raised for autoAnswerOn,
					// because invokingDevice is required here.
					if (_more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsUri, localName))
					{
						invokingDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						// The nested decode consumes the invokingDevice subtree, and
						// moveToContentElement then moves to the next sibling.
						invokingDevice.decode(reader, xbContext, false, false);
						_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (_more) 
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
						}
						else 
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "invokingDevice");
						}
					}
					if (_more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text1 = reader.ReadString();
						text1 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text1);
						// The whitespace-collapsed text is parsed as a boolean; what counts as
						// invalid text is up to parseBoolean.
						autoAnswerOn = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(text1);
						_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					else
					{
						if (_more) 
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsUri, localName);
						}
						else 
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "autoAnswerOn");
						}
					}
					// There is no else branch, because numberOfRings may be absent; the same names
					// then fall through to the extensions test.
					if (_more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String text2 = reader.ReadString();
						text2 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text2);
						// Parsed as a 64-bit integer and stored in the long field.
						numberOfRings = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(text2);
						this._set_numberOfRings = true;
						_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (_more)
						{
							localName = reader.LocalName;
							nsUri = reader.NamespaceURI;
						}
					}
					if (_more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsUri, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						_more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent set, any element after the last match is rejected.
					// Example: extensions placed before numberOfRings is decoded, and the
					// numberOfRings that follows then throws.
					if (decodeAllContent)
					{
						if (_more)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the element is empty or has no child element, since
					// monitorCrossRefID is required.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return _more;
			}
			catch (XmlException ex)
			{
				throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
			}
		}

		/// <summary>Encodes XML element content</summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Required children are written unconditionally, in decode order. monitorCrossRefID
			// goes through encodeChars, while the boolean and number below use
			// encodeCharsNoEscaping.
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String value_Renamed = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(value_Renamed);
			encoder.encodeEndElement();
			// A missing invokingDevice stops encoding after monitorCrossRefID has already been
			// written to the encoder.
			if (invokingDevice == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Value has not been set yet");
			}
			encoder.encodeStartElement("invokingDevice", _auto_answer_event.NS_URI, _auto_answer_event.NS_PREFIX);
			invokingDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			encoder.encodeStartElement("autoAnswerOn", _auto_answer_event.NS_URI, _auto_answer_event.NS_PREFIX);
			// "True" or "False" is lowered to "true" or "false".
			value_Renamed = Convert.ToString(autoAnswerOn).ToLower();
			encoder.encodeCharsNoEscaping(value_Renamed);
			encoder.encodeEndElement();
			if (_set_numberOfRings)
			{
				encoder.encodeStartElement("numberOfRings", _auto_answer_event.NS_URI, _auto_answer_event.NS_PREFIX);
				// For example, 3 becomes "3".
				value_Renamed = Convert.ToString(numberOfRings);
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		// com.garlabex.xbinder.runtime.XBComplexType

		/// <summary>Decodes an XML element </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Taken while the reader is still on the element, before the attribute loop moves it
			// onto attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool _isAttr = reader.MoveToFirstAttribute(); _isAttr; _isAttr = reader.MoveToNextAttribute())
			{
				System.String text = reader.Value;
				System.String nsUri = reader.NamespaceURI;
				System.String _name = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Namespace declarations and xsi attributes are not passed to decodeAttr.
				if (nsUri.CompareTo(com.garlabex.xbinder.runtime.XBConsts.XMLNS_NS) != 0 && nsUri.CompareTo(com.garlabex.xbinder.runtime.XBConsts.XSI_NS) != 0)
				{
					decodeAttr(_name, nsUri, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, so an emptiness check replaces content
			// decoding.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		/// <summary> Encodes an XML element</summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// A null elemDeclType means no declared type to compare against, so no xsi:type is
			// added.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, the element is marked xsi:nil="true" and its children are
			// not written.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", com.garlabex.xbinder.runtime.XBConsts.XSI_NS, com.garlabex.xbinder.runtime.XBConsts.XSI_PREFIX, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("monitorCrossRefID");
			_out.Write(" = ");
			// Printed without a presence check; a null value leaves nothing after " = " except the
			// line break.
			_out.WriteLine(monitorCrossRefID);
			// Nested children print themselves at the same level, each under its own header.
			if (invokingDevice != null)
			{
				invokingDevice.print(_out, "invokingDevice", _level);
			}
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("autoAnswerOn");
			_out.Write(" = ");
			// WriteLine(bool) prints "True" or "False".
			_out.WriteLine(autoAnswerOn);
			if (_set_numberOfRings)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("numberOfRings");
				_out.Write(" = ");
				_out.WriteLine(numberOfRings);
			}
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else
			{
				_out.WriteLine("");
			}
			// Nested parts are printed one level deeper, and a "<" line at the caller's level
			// closes the block.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("<");
		}
	}
}
