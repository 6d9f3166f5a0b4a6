using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Generated from schema snippet:
	/// <code>
	/// &lt;element name="getMicrophoneMuteCaps" type="csta:GetMicrophoneMuteCaps"/&gt;
	/// </code>
	/// </summary>
	public class GetMicrophoneMuteCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Whether the element is empty including any attributes.  If 
		/// true, only an empty start and end element will be output when 
		/// the type is encoded.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// The schema type name of the ComplexType.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Mdep20064.e0, Mdep10064.e14);
		/// <summary>
		/// Particle information constants for the ComplexType.
		/// </summary>
		protected static System.Object[] particleInfo = {
								new XBQualifiedName(_call_detail_record.NS_URI, Mdep10064.e2),
								new XBQualifiedName(_call_detail_record.NS_URI, Mdep10064.e15),
								new XBQualifiedName(_call_detail_record.NS_URI, Mdep10064.e16)};
		
		/// <summary>
		/// All three members are optional booleans. The _set_ flags track presence, because a bool
		/// field cannot be null.
		/// </summary>
		protected bool auditoryApparatus; // 000
		/// <summary>
		/// Whether auditoryApparatus has been set.
		/// </summary>
		protected bool _set_auditoryApparatus = false;


		/// <summary>
		/// Get the auditoryApparatus.
		/// </summary>
		/// <returns>The auditoryApparatus.</returns>
		/// <exception cref="XBException">Thrown if auditoryApparatus has not been set.</exception>
		public bool getAuditoryApparatus()
		{
			if (!_set_auditoryApparatus)
			{
				throw new XBException(Mdep10064.e9);
			}
			return auditoryApparatus;
		}

		/// <summary>
		/// Return whether the auditoryApparatus is set.
		/// </summary>
		/// <returns>Whether the auditoryApparatus is set.</returns>
		public bool isSetAuditoryApparatus()
		{
			return _set_auditoryApparatus;
		}

		/// <summary>
		/// Set the auditoryApparatus.
		/// </summary>
		/// <param name="value">Value to set.</param>
		public void setAuditoryApparatus(bool value)
		{
			auditoryApparatus = value;
			_set_auditoryApparatus = true;
		}

		/// <summary>
		/// Unset the auditoryApparatus.  This isn't required to be done 
		/// prior to calling a 'setter' method on an element, but if you 
		/// need to unset an element you have explicitly set, this method 
		/// may be called.
		/// </summary>
		public void setAuditoryApparatus()
		{
			// This overload only clears the flag. The stored value stays, and it comes back if the
			// flag is set again through the setter.
			_set_auditoryApparatus = false;
		}

		/// <summary>
		/// Get the auditoryApparatus.
		/// </summary>
		/// <returns>The auditoryApparatus.</returns>
		/// <exception cref="XBException">Thrown if auditoryApparatus has not been set.</exception>
		public bool AuditoryApparatus
		{
			get
			{
				if (!_set_auditoryApparatus)
				{
					throw new XBException(Mdep10064.e9);
				}
				return auditoryApparatus;
			}
			set
			{
				auditoryApparatus = value;
				_set_auditoryApparatus = true;
			}
		}
		
		protected bool privateData; // 001
		/// <summary>
		/// Whether privateData has been set.
		/// </summary>
		protected bool _set_privateData = false;


		/// <summary>
		/// Get the privateData.
		/// </summary>
		/// <returns>The privateData.</returns>
		/// <exception cref="XBException">Thrown if privateData has not been set.</exception>
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException(Mdep10064.e17);
			}
			return privateData;
		}

		/// <summary>
		/// Return whether the privateData is set.
		/// </summary>
		/// <returns>Whether the privateData is set.</returns>
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		/// <summary>
		/// Set the privateData.
		/// </summary>
		/// <param name="value">Value to set.</param>
		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// Unset the privateData.  This isn't required to be done 
		/// prior to calling a 'setter' method on an element, but if you 
		/// need to unset an element you have explicitly set, this method 
		/// may be called.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}

		/// <summary>
		/// Get the privateData.
		/// </summary>
		/// <returns>The privateData.</returns>
		/// <exception cref="XBException">Thrown if privateData has not been set.</exception>
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException(Mdep10064.e17);
				}
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}
		
		protected bool privateDataInAck; // 002
		/// <summary>
		/// Whether privateDataInAck has been set.
		/// </summary>
		protected bool _set_privateDataInAck = false;


		/// <summary>
		/// Get the privateDataInAck.
		/// </summary>
		/// <returns>The privateDataInAck.</returns>
		/// <exception cref="XBException">Thrown if privateDataInAck has not been set.</exception>
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException(Mdep10064.e18);
			}
			return privateDataInAck;
		}

		/// <summary>
		/// Return whether the privateDataInAck is set.
		/// </summary>
		/// <returns>Whether the privateDataInAck is set.</returns>
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		/// <summary>
		/// Set the privateDataInAck.
		/// </summary>
		/// <param name="value">Value to set.</param>
		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>
		/// Unset the privateDataInAck.  This isn't required to be done 
		/// prior to calling a 'setter' method on an element, but if you 
		/// need to unset an element you have explicitly set, this method 
		/// may be called.
		/// </summary>
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		/// <summary>
		/// Get the privateDataInAck.
		/// </summary>
		/// <returns>The privateDataInAck.</returns>
		/// <exception cref="XBException">Thrown if privateDataInAck has not been set.</exception>
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
				{
					throw new XBException(Mdep10064.e18);
				}
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}
		
		
		
		/// <summary>
		/// Validates the attributes.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			
		}
		
		/// <summary>
		/// Decode the supplied attribute. Should be overridden 
		/// by derived classes.
		/// </summary>
		/// <returns>True if an attribute was decoded.
		/// False if an unmatched attribute is found (and ignored).</returns>
		protected virtual bool decodeAttr(String name, 
			String ns, String prefix, String text, 
			bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>
		/// Encode attributes.  This method should be overridden by 
		/// the derived classes.
		/// </summary>
		/// <param name="encoder">Encoder used to write the XML.</param>
		/// <param name="xbContext">The xbinder context data.</param>
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
			XBContext xbContext)
		{
			
		}

		/// <summary>
		/// Decode the element content of the specified XML element.
		/// </summary>
		/// <param name="reader">Reader to pull XML from.</param>
		/// <param name="xbContext">The xbinder context data.</param>
		/// <param name="decodeAllContent">Set to false to deocde only the 
		/// start tag content. Must be true to decode the entire element.</param>
		/// <returns>If decodeAllContent is false, returns true if there 
		/// is more content to decode.  If the end element was found, 
		/// it returns false.</returns>
		protected virtual bool decodeContent(XmlTextReader reader, 
			XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreContent;
				
				// For a self-closing element, moreContent stays false and every flag stays unset,
				// which is valid because all particles are optional.
				if (elementEmpty)
				{
					moreContent = false;
				}
				else
				{
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (moreContent)
				{
					String particleName = null;
					String particleNS = null;
					
					// Get the element local name and namespace.
					particleName = reader.LocalName;
					particleNS = reader.NamespaceURI;
					// Found an element.
					if (moreContent && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0], particleNS, 
						particleName))
					{
						// Check for schemaLocation to load additional schemas.
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStr = reader.ReadString();
						// Whitespace is collapsed before parsing, so text such as " true " with
						// surrounding spaces still parses.
						xbStr = XBSimpleType.whitespaceCollapse(xbStr);
						{
							// parseBoolean takes the collapsed lexical form. Any failure it raises
							// comes out of decodeContent without being wrapped unless it is an
							// XmlException.
							auditoryApparatus = XBSimpleType.parseBoolean(xbStr);
						}
						_set_auditoryApparatus = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					// Found an element.
					if (moreContent && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1], particleNS, 
						particleName))
					{
						// Check for schemaLocation to load additional schemas.
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStr = reader.ReadString();
						xbStr = XBSimpleType.whitespaceCollapse(xbStr);
						{
							privateData = XBSimpleType.parseBoolean(xbStr);
						}
						_set_privateData = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					// Found an element.
					if (moreContent && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[2], particleNS, 
						particleName))
					{
						// Check for schemaLocation to load additional schemas.
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStr = reader.ReadString();
						xbStr = XBSimpleType.whitespaceCollapse(xbStr);
						{
							privateDataInAck = XBSimpleType.parseBoolean(xbStr);
						}
						_set_privateDataInAck = true;
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// decode all content is set.
					if (decodeAllContent)
					{
						if (moreContent)
						{
							throw new XBUnexpectedElementException(
								reader.NamespaceURI, 
								reader.LocalName);
						}
					}
				}
				// Unlike the request type, having no child content is not an error here.
				return moreContent;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Encode element content.
		/// </summary>
		/// <param name="encoder">Encoder used to write the XML.</param>
		/// <param name="xbContext">The xbinder context data.</param>
		protected virtual void encodeContent(XBXmlEncoder encoder, 
			XBContext xbContext)
		{
			// Check whether element is set.
			if (_set_auditoryApparatus)
			{
				// Encode start tag.
				encoder.encodeStartElement(Mdep10064.e2, 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False". Lower-casing produces the xs:boolean
				// lexical forms "true" and "false".
				String xbStr = auditoryApparatus.ToString().ToLower();
				// The text is written without escaping because it can only be "true" or "false",
				// which need none.
				encoder.encodeCharsNoEscaping(xbStr);
				encoder.encodeEndElement();
			}
			// Check whether element is set.
			if (_set_privateData)
			{
				// Encode start tag.
				encoder.encodeStartElement(Mdep10064.e15, 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String xbStr = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(xbStr);
				encoder.encodeEndElement();
			}
			// Check whether element is set.
			if (_set_privateDataInAck)
			{
				// Encode start tag.
				encoder.encodeStartElement(Mdep10064.e16, 
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String xbStr = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(xbStr);
				encoder.encodeEndElement();
			}
		}		
		
		/// <summary>
		/// This method is used to decode the element and all its contents 
		/// from the supplied reader. The reader must be positioned 
		/// at the start element for this element.  This method 
		/// decodes the namespace definitions and the attributes, 
		/// calls other methods for any content, and then decodes 
		/// the ending element before returning.
		/// </summary>
		/// <param name="reader">An opened, initialized <code>
		/// XmlTextReader</code>.</param>
		/// <param name="xbContext">The xbinder context data.</param>
		/// <param name="isNilled">Whether <code>xsi:nil</code> has 
		/// been set to true for the element.</param>
		/// <param name="hasDefault">Whether the element has 
		/// a default value.</param>
		public virtual void decode(XmlTextReader reader, 
			XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Decode the attributes.
			while (reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				if (ns.CompareTo(Mdep20064.e1) != 0 && 
					ns.CompareTo(Mdep20064.e2) != 0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled)
			{
				// A nilled element must have no content, so content decoding is skipped.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		} // End of decode.
		
		/// <summary>
		/// This method is used to encode the element and all its 
		/// contents to the supplied encoder. The writer state 
		/// must not already be within a start element.  This method 
		/// writes the start element, calls other methods 
		/// to encode the attribute, body, and any content, and then 
		/// writes the ending element before returning.
		/// </summary>
		/// <param name="encoder">Encoder used to write the XML.</param>
		/// <param name="xbContext">The xbinder context data.</param>
		/// <param name="elemDeclType">The name of the element declaration's 
		/// simple or complex type.</param>
		/// <param name="ignoreContent">Whether the content of this object 
		/// should be encoded.  If true, the <code>xsi:nil</code> attribute 
		/// is written instead, with a value of true.</param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				// xsi:type is written only when the declared type differs, which marks a
				// substituted type.
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr(Mdep20064.e3, Mdep20064.e1, 
					Mdep20064.e4, Mdep20064.e5);
				return;
			}
			encodeContent(encoder, xbContext);
		} // End of encode.
		
		/// <summary>
		/// Print this class using indentation.
		/// </summary>
		/// <param name="_out">Writer to print to.</param>
		/// <param name="_level">Indentation level.</param>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
			
		} // End of printAttrs.

		/// <summary>
		/// Print the content members of this class using indentation.
		/// </summary>
		/// <param name="_out">Writer to print to.</param>
		/// <param name="_level">Indentation level.</param>
		public virtual void printContent(TextWriter _out, int _level)
		{
			// Check whether element is set.
			if (_set_auditoryApparatus)
			{
				XBUtil.indent(_out, _level);
				_out.Write(Mdep10064.e2);
				_out.Write(Mdep10064.e7);
				_out.WriteLine((System.Object)auditoryApparatus);
			}
			// Check whether element is set.
			if (_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write(Mdep10064.e15);
				_out.Write(Mdep10064.e7);
				_out.WriteLine((System.Object)privateData);
			}
			// Check whether element is set.
			if (_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write(Mdep10064.e16);
				_out.Write(Mdep10064.e7);
				_out.WriteLine((System.Object)privateDataInAck);
			}
		} // End of printContent.

		/// <summary>
		/// Print this class using indentation.
		/// </summary>
		/// <param name="_out">Writer to print to.</param>
		/// <param name="_varName">Variable name to print with the element.</param>
		/// <param name="_level">Indentation level.</param>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(Mdep10064.e10);
			}
			else
			{
				_out.WriteLine(Mdep10064.e12);
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			// Print end tag.
			XBUtil.indent(_out, _level);
			_out.WriteLine(Mdep10064.e13);
		} // End of print.
	}
}
