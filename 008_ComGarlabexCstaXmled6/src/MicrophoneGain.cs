using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Represents the XSD type <b><i>MicrophoneGain</i></b>
	///  defined by schema in component "file:/C:/CSTA/nondistributedcomms/CSTA_ES_v12.3.3_XMLs_db/CSTA_ED6.xsd".
	/// </summary>
	public class MicrophoneGain : XBComplexType, XBPrintable
	{
		// Choice type.
		public enum Choice 
		{
			/// <summary>
			/// Initial enum value.
			/// </summary>
			None = 0,
			/// <summary>
			/// Non-initial enum value.
			/// </summary>
			micGainAbs = 1,

			/// <summary>
			/// Non-initial enum value.
			/// </summary>
			micGainInc = 2
		}

		/// <summary>
		/// None until a setter or decode picks a variant. Encoding while None throws.
		/// </summary>
		protected Choice _whichField = Choice.None;
		protected bool elementEmpty;

		/// <summary>
		/// Constructs an instance.
		/// </summary>
		public MicrophoneGain()  
		{
		}

		/// <summary>
		/// The name of the XSD type for this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "MicrophoneGain");

		/// <summary>
		/// List of element and attribute infos for the particles in the content model.
		/// </summary>
		protected static System.Object[] particleInfo = { new XBQualifiedName(_button_information_event.NS_URI, "micGainAbs"), new XBQualifiedName(_button_information_event.NS_URI, "micGainInc") };

		/// <summary>
		/// Get the value of member <i>micGainAbs</i>.
		/// </summary>
		/// <returns> The member value </returns>
		/// <exception cref="XBException">
		/// This exception is thrown if the requested member is not the
		/// one that is currently chosen.
		/// </exception>
		public short getMicGainAbs()
		{
			if (_whichField != Choice.micGainAbs)
			{
				throw new XBException("Invalid attempt to get choice 'micGainAbs' which is not selected");
			}
			return micGainAbs;
		}

		/// <summary>
		/// Indicates whether member <i>micGainAbs</i> is set.
		/// </summary>
		/// <returns> true if member is set and false if it is not </returns>
		public bool isSetMicGainAbs() 
		{
			return _whichField == Choice.micGainAbs;
		}

		/// <summary>
		/// Set the value of member <i>micGainAbs</i>.
		/// </summary>
		/// <param name="value">
		/// The new value to be set
		/// </param>
		public void setMicGainAbs(short value)
		{
			// Setting one variant does not clear the other field. Only _whichField decides which
			// value is read, encoded or printed.
			micGainAbs = value;
			_whichField = Choice.micGainAbs;
		}

		/// <summary>
		/// Clears the choice selection.
		/// </summary>
		public void setMicGainAbs()
		{
			// This overload with no arguments only deselects the choice. Afterwards encodeContent
			// throws until a variant is set again.
			_whichField = Choice.None;
		}

		/// <summary>
		/// Accessor property for member <i>micGainAbs</i>.
		/// </summary>
		/// <exception cref="XBException">
		/// This exception is thrown if the requested member is not the
		/// one that is currently chosen.
		/// </exception>
		public short MicGainAbs
		{
			get
			{
				if (_whichField != Choice.micGainAbs)
				{
					throw new XBException("Invalid attempt to get choice 'micGainAbs' which is not selected");
				}
				return micGainAbs;
			}
			set
			{
				micGainAbs = value;
				_whichField = Choice.micGainAbs;
			}
		}
		/// <summary>
		/// No range check on set. An out-of-range value such as 150 is accepted here and rejected
		/// only by MicGainAbs.encode during encoding.
		/// </summary>
		protected short micGainAbs;

		/// <summary>
		/// Get the value of member <i>micGainInc</i>.
		/// </summary>
		/// <returns> The member value </returns>
		/// <exception cref="XBException">
		/// This exception is thrown if the requested member is not the
		/// one that is currently chosen.
		/// </exception>
		public MicGainInc getMicGainInc()
		{
			if (_whichField != Choice.micGainInc)
			{
				throw new XBException("Invalid attempt to get choice 'micGainInc' which is not selected");
			}
			return micGainInc;
		}

		/// <summary>
		/// Indicates whether member <i>micGainInc</i> is set.
		/// </summary>
		/// <returns> true if member is set and false if it is not </returns>
		public bool isSetMicGainInc() 
		{
			return _whichField == Choice.micGainInc;
		}

		/// <summary>
		/// Set the value of member <i>micGainInc</i>.
		/// </summary>
		/// <param name="value">
		/// The new value to be set
		/// </param>
		public void setMicGainInc(MicGainInc value)
		{
			// A null value is accepted and still selects this variant. MicGainInc.encode then
			// throws when it is encoded.
			micGainInc = value;
			_whichField = Choice.micGainInc;
		}

		/// <summary>
		/// Accessor property for member <i>micGainInc</i>.
		/// </summary>
		/// <exception cref="XBException">
		/// This exception is thrown if the requested member is not the
		/// one that is currently chosen.
		/// </exception>
		public MicGainInc MicGainInc
		{
			get
			{
				if (_whichField != Choice.micGainInc)
				{
					throw new XBException("Invalid attempt to get choice 'micGainInc' which is not selected");
				}
				return micGainInc;
			}
			set
			{
				micGainInc = value;
				_whichField = Choice.micGainInc;
			}
		}
		protected MicGainInc micGainInc;

		/// <summary>
		/// Returns the choice selected for this instance.
		/// </summary>
		/// <returns> Enumerated constant representing the choice </returns>
		public Choice getWhichField()
		{
			return _whichField;
		}

		/// <summary>
		/// Perform additional validation of the attributes of this element.  This
		/// method should be overridden by subclasses that need to do additional
		/// validation.
		/// </summary>
		/// <param name="_attrPresenceFlags">
		/// For internal use only.  Should always be
		/// passed on unchanged to any nested objects.
		/// </param>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Decode the specified attribute.  This method should be overridden
		/// by subclasses that declare attributes.
		/// </summary>
		/// <returns>
		/// True if the specified attribute was successfully
		/// decoded
		/// </returns>
		/// <param name="name">
		/// The local name of the attribute to be decoded
		/// </param>
		/// <param name="ns">
		/// The namespace name of the attribute to be decoded
		/// </param>
		/// <param name="prefix">
		/// The prefix of the attribute's QName
		/// </param>
		/// <param name="text">
		/// A string containing the text of the attribute's
		/// value to be converted into the appropriate
		/// type
		/// </param>
		/// <param name="_attrPresenceFlags">
		/// For internal use only.  Should always be
		/// passed on unchanged to any nested objects.
		/// </param>
		/// <param name="xbContext">
		/// The decoding context to be used when decoding the
		/// attribute
		/// </param>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Encode the attributes of this element.  This method should be overridden
		/// by subclasses that declare attributes.
		/// </summary>
		/// <param name="encoder">
		/// Generic XML encoder to which encoded data will be
		/// written as XML
		/// </param>
		/// <param name="xbContext">
		/// Information about the current context required when
		/// performing encoding of an instance
		/// </param>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Decode the simple/complex content that may occur as the content of this
		/// element.
		/// </summary>
		/// <returns> 
		/// True if there are names available on the stream that have not been decoded.
		/// </returns>
		/// <param name="reader">
		/// XmlTextReader object which points to the start of
		/// the content of the element being decoded
		/// </param>
		/// <param name="xbContext">
		/// Information about the current context required when
		/// performing decoding of an instance
		/// </param>
		/// <param name="decodeAllContent">
		/// True if all remaining elements should be decoded as content of this element
		/// (if not, report any non-matching elements as errors)
		/// </param>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreElements;
				// Without a child element a choice cannot be resolved, so an empty element goes to
				// the zero-occurrence error below.
				if (elementEmpty)
				{
					moreElements = false;
				}
				else
				{
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				// Start of choice containing model
				if (moreElements)
				{
					String localName = null;
					String ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					// We found one of the variants of the choice.  Determine which one it is.
					// Variant of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}MicGainAbs
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						// Whitespace is collapsed before the range parse, so " 50 " decodes to 50.
						text = XBSimpleType.whitespaceCollapse(text);
						// Assign the value first and the selector after it, so a range failure in
						// decode leaves the previous selection intact.
						micGainAbs = Com.Garlabex.Csta.Xmled6.MicGainAbs.decode(text, xbContext);
						_whichField = Choice.micGainAbs;
						// moveToContentElement must be outside the encode or encodeOpt call since
						// it may must be called even if the read of the content the above code did
						// not actually call moveToContent and/or next (the default when no method
						// is specified is to call moveToContent) on the XmlTextReader object.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// Variant of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}MicGainInc
					else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String text = reader.ReadString();
						// Collapsing also matters for the enum, since validate only accepts exact
						// text.
						text = XBSimpleType.whitespaceCollapse(text);
						micGainInc = MicGainInc.decode(text, xbContext);
						_whichField = Choice.micGainInc;
						// moveToContentElement must be outside the encode or encodeOpt call since
						// it may must be called even if the read of the content the above code did
						// not actually call moveToContent and/or next (the default when no method
						// is specified is to call moveToContent) on the XmlTextReader object.
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// No variant matched!!! 
					else
					{
						// The first child names neither variant. A choice accepts only micGainAbs
						// or micGainInc.
						throw new XBException("Unexpected element found decoding content, expected a valid choice variant: " + XBQualifiedName.toString(ns, localName));
					}

					// End of choice containing model
					if (decodeAllContent)
					{
						if (moreElements)
						{
							// A choice holds exactly one variant, so a second child element is
							// rejected when all content must be decoded.
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return moreElements;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Encode the simple/complex content that may occur as the content of this
		/// element.
		/// </summary>
		/// <param name="encoder">
		/// Generic XML encoder to which encoded data will be
		/// written as XML
		/// </param>
		/// <param name="xbContext">
		/// Information about the current context required when
		/// performing encoding of an instance
		/// </param>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// An unset choice cannot be written. The element requires one variant.
			if (_whichField == Choice.None)
			{
				throw new XBException("Required choice is not set");
			}
			switch (_whichField)
			{
				// Start of choice containing model
				// Variant of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}MicGainAbs
				// Variant of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}MicGainInc
				case Choice.micGainAbs:
				{
					if (_whichField != Choice.micGainAbs)
					{
						throw new XBException("Invalid attempt to get choice 'micGainAbs' which is not selected");
					}
					encoder.encodeStartElement("micGainAbs", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
					String text = Com.Garlabex.Csta.Xmled6.MicGainAbs.encode(micGainAbs, xbContext);
					// Unescaped output is fine here because the encoded value is only digits, e.g.
					// "75".
					encoder.encodeCharsNoEscaping(text);
					encoder.encodeEndElement();
				}
					break;
				case Choice.micGainInc:
				{
					if (_whichField != Choice.micGainInc)
					{
						throw new XBException("Invalid attempt to get choice 'micGainInc' which is not selected");
					}
					encoder.encodeStartElement("micGainInc", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
					String text = MicGainInc.encode(micGainInc, xbContext);
					// The enum text goes through the escaping encoder path.
					encoder.encodeChars(text);
					encoder.encodeEndElement();
				}
					break;
				// End of choice containing model
				default:
				{
					throw new XBException("Invalid value for choice enum.");
				}
			}
		}

		/// <summary>
		/// Decode this object type from a Generic XML Reader.
		/// </summary>
		/// <param name="reader">
		/// XmlTextReader object which points to the start of
		/// the object being decoded
		/// </param>
		/// <param name="xbContext">
		/// Information about the current context required when
		/// performing decoding of an instance
		/// </param>
		/// <param name="isNilled">
		/// True if the element is nilled, meaning that it spans
		/// an empty XML element with a <tt>xsi:nil</tt>=true
		/// attribute, which overrides the
		/// element's schema definition.
		/// </param>
		/// <param name="hasDefault">
		/// For internal use only
		/// </param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttributes = reader.MoveToFirstAttribute(); moreAttributes; moreAttributes = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				if (String.Compare(ns, "http://www.w3.org/2001/XMLSchema-instance") != 0 && String.Compare(ns, "http://www.w3.org/XML/1998/namespace") != 0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				// RETURN!!!
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Encode this object type to a Generic XML Encoder.
		/// </summary>
		/// <param name="encoder">
		/// Generic XML encoder to which encoded data will be
		/// written as XML
		/// </param>
		/// <param name="xbContext">
		/// Information about the current context required when
		/// performing encoding of an instance
		/// </param>
		/// <param name="elemDeclType">
		/// This should only be non-null for elements which
		/// have declared types that are abstract.
		/// </param>
		/// <param name="ignoreContent">
		/// For internal use only
		/// </param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				// RETURN!!!
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Print out the value of the attributes of this object.
		/// Subclasses that declare attributes should override this method
		/// to print their attribute values.
		/// </summary>
		/// <param name="out">
		/// PrintStream to which data will be printed
		/// </param>
		/// <param name="level">
		/// Each level is indented 2 spaces
		/// </param>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Print out the value of this object.
		/// </summary>
		/// <param name="out">
		/// PrintStream to which data will be printed
		/// </param>
		/// <param name="level">
		/// Each level is indented 2 spaces
		/// </param>
		public virtual void printContent(TextWriter _out, int _level)
		{
			// Nothing is printed when no variant is selected, so printing never throws for an
			// empty choice.
			if (_whichField != Choice.None)
			{
				switch (_whichField)
				{
					// Start of choice containing model
					// Variant of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}MicGainAbs
					// Variant of type: {http://www.ecma-international.org/standards/ecma-323/csta/ed6}MicGainInc
					case Choice.micGainAbs:
					{
						XBUtil.indent(_out, _level);
						_out.Write("micGainAbs");
						_out.Write("=");
						_out.WriteLine(micGainAbs);
					}
						break;
					case Choice.micGainInc:
					{
						XBUtil.indent(_out, _level);
						_out.Write("micGainInc");
						_out.Write("=");
						// The enum's ToString override prints its value, e.g. "increment".
						_out.WriteLine(micGainInc);
					}
						break;
					// End of choice containing model
					default:
					{
						throw new XBException("Invalid value for choice enum.");
					}
				}
			}
		}

		/// <summary>
		/// Print out the value of this object in Generic XML format, including surrounding XML
		/// element start and end tags.  The output should be such that it can then be parsed as an input
		/// using the parse method.
		/// </summary>
		/// <param name="out">
		/// PrintStream to which data will be printed
		/// </param>
		/// <param name="level">
		/// Each level is indented 2 spaces
		/// </param>
		/// <param name="varName">
		/// Variable name to be printed
		/// </param>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine("> {");
			}
			else
			{
				_out.WriteLine("Value {");
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
