using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Generated from schema snippet:
	/// <code>
	/// &lt;element name="getMicrophoneMute" type="csta:GetMicrophoneMute_ELEM"/&gt;
	/// </code>
	/// </summary>
	public class GetMicrophoneMute_ELEM : XBComplexType, XBPrintable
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
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Mdep20064.e0, Mdep10064.e4);
		/// <summary>
		/// Particle information constants for the ComplexType.
		/// </summary>
		protected static System.Object[] particleInfo = {
								new XBQualifiedName(_csta.NS_URI, Mdep10064.e3),
								new XBQualifiedName(_csta.NS_URI, Mdep10064.e2),
								new XBQualifiedName(_accept_call.NS_URI, Mdep10064.e0)};
		
		/// <summary>
		/// Required first child. encodeContent throws when this is null, and decodeContent rejects
		/// content that does not begin with it.
		/// </summary>
		protected DeviceID device; // 000



		/// <summary>
		/// Get the device.
		/// </summary>
		/// <returns>Optional element. Check for null to determine 
		/// if set.</returns>
		/// <exception cref="XBException">Thrown if element 
		/// has not been set.</exception>
		public DeviceID getDevice()
		{
			if (device == null)
			{
				throw new XBException(Mdep10064.e6);
			}
			return device;
		}

		/// <summary>
		/// Return whether the device is set.
		/// </summary>
		/// <returns>Whether the device is set.</returns>
		public bool isSetDevice()
		{
			return (device != null);
		}

		/// <summary>
		/// Set the device.
		/// </summary>
		/// <param name="value">The value to set.</param>
		public void setDevice(DeviceID value)
		{
			device = value;
		}

		/// <summary>
		/// Get the device.
		/// </summary>
		/// <returns>Optional element. Check for null to determine 
		/// if set.</returns>
		/// <exception cref="XBException">Thrown if element 
		/// has not been set.</exception>
		public DeviceID Device
		{
			get
			{
				if (device == null)
				{
					throw new XBException(Mdep10064.e6);
				}
				return device;
			}
			set
			{
				device = value;
			}
		}
		
		protected string auditoryApparatus; // 001
		/// <summary>
		/// Whether auditoryApparatus has been set.
		/// </summary>
		protected bool _set_auditoryApparatus = false;


		/// <summary>
		/// Get the auditoryApparatus.
		/// </summary>
		/// <returns>The auditoryApparatus.</returns>
		/// <exception cref="XBException">Thrown if auditoryApparatus has not been set.</exception>
		public string getAuditoryApparatus()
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
		public void setAuditoryApparatus(string value)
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
			_set_auditoryApparatus = false;
		}

		/// <summary>
		/// Get the auditoryApparatus.
		/// </summary>
		/// <returns>The auditoryApparatus.</returns>
		/// <exception cref="XBException">Thrown if auditoryApparatus has not been set.</exception>
		public string AuditoryApparatus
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
		
		protected CSTACommonArguments extensions; // 002



		/// <summary>
		/// Get the extensions.
		/// </summary>
		/// <returns>Optional element. Check for null to determine 
		/// if set.</returns>
		/// <exception cref="XBException">Thrown if element 
		/// has not been set.</exception>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(Mdep10064.e8);
			}
			return extensions;
		}

		/// <summary>
		/// Return whether the extensions is set.
		/// </summary>
		/// <returns>Whether the extensions is set.</returns>
		public bool isSetExtensions()
		{
			return (extensions != null);
		}

		/// <summary>
		/// Set the extensions.
		/// </summary>
		/// <param name="value">The value to set.</param>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		/// <summary>
		/// Get the extensions.
		/// </summary>
		/// <returns>Optional element. Check for null to determine 
		/// if set.</returns>
		/// <exception cref="XBException">Thrown if element 
		/// has not been set.</exception>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException(Mdep10064.e8);
				}
				return extensions;
			}
			set
			{
				extensions = value;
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
						// A fresh DeviceID is made on every decode, so a value set earlier on this
						// instance is replaced rather than merged.
						device = new Com.Garlabex.Csta.Xmled6.DeviceID();
						// Check for schemaLocation to load additional schemas.
						xbContext.decodeSchemaLocationAttrs(reader);
						// The child's decode gets isNilled and hasDefault as false, so an xsi:nil
						// on the child is not honoured here.
						device.decode(reader, xbContext, false, false);
						// The reader is moved to the next element and its name is cached so the
						// optional checks below compare against the right particle.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
						if (moreContent)
						{
							particleName = reader.LocalName;
							particleNS = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreContent)
						{
							// Content that does not start with the device element stops decoding
							// at once, because the later optional particles are never tried first.
							throw new XBUnexpectedElementException(
								particleNS, particleName);
						}
						// This is reached only through the else branch, where moreContent is
						// always true, so in practice the exception above is the one thrown.
						throw new XBOccurrencesException(0, 
							Mdep10064.e3);
					}
					// Found an element.
					if (moreContent && XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[1], particleNS, 
						particleName))
					{
						// Check for schemaLocation to load additional schemas.
						xbContext.decodeSchemaLocationAttrs(reader);
						String xbStr = reader.ReadString();
						{
							// The text goes through the AuditoryApparatusID simple type rather
							// than being stored raw, so its rules are applied at decode time.
							auditoryApparatus = AuditoryApparatusID.decode(xbStr, 
								xbContext);
						}
						// The set flag is raised separately from the value, so a decoded value
						// that comes back null still counts as set.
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
						(XBQualifiedName)particleInfo[2], particleNS, 
						particleName))
					{
						extensions = new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
						// Check for schemaLocation to load additional schemas.
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					// decode all content is set.
					if (decodeAllContent)
					{
						// With decodeAllContent true, any element still left after the last known
						// particle is an error instead of being silently skipped.
						if (moreContent)
						{
							throw new XBUnexpectedElementException(
								reader.NamespaceURI, 
								reader.LocalName);
						}
					}
				}
				else
				{
					// An empty element, or one with no child elements, fails here because device
					// is required, unlike the Caps type, which allows no content.
					throw new XBOccurrencesException(0);
				}
				return moreContent;
			}
			catch (XmlException e)
			{
				// XmlException is wrapped so callers only need to handle XBException.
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
			// Check if element is set.
			if (device == null)
			{
				// Encoding fails before anything is written, so a missing device never produces a
				// half-written element.
				throw new XBException(Mdep10064.e6);
			}
			// Encode start tag.
			encoder.encodeStartElement(Mdep10064.e3, 
				_csta.NS_URI, _csta.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Check whether element is set.
			if (_set_auditoryApparatus)
			{
				// Encode start tag.
				encoder.encodeStartElement(Mdep10064.e2, 
					_csta.NS_URI, _csta.NS_PREFIX);
				String xbStr = AuditoryApparatusID.encode(auditoryApparatus, 
					xbContext);
				encoder.encodeChars(xbStr);
				encoder.encodeEndElement();
			}
			// Check if element is set.
			if (extensions != null)
			{
				// Encode start tag.
				encoder.encodeStartElement(Mdep10064.e0, 
					_accept_call.NS_URI, _accept_call.NS_PREFIX);
				// The extensions element is encoded under the _accept_call namespace and prefix,
				// while the other children use _csta.
				extensions.encode(encoder, xbContext, null, false);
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
			// This must run while the reader is still on the start tag; decodeContent relies on
			// the flag to avoid reading past a self-closing element.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Decode the attributes.
			while (reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the two namespaces compared here are skipped. Every other
				// attribute goes to decodeAttr, which this class ignores.
				if (ns.CompareTo(Mdep20064.e1) != 0 && 
					ns.CompareTo(Mdep20064.e2) != 0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled)
			{
				// A nilled element must have no content, so content decoding is skipped entirely.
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
			// xsi:type is written only when the declared type differs from this class's type,
			// which happens when a derived type stands in for it.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// With ignoreContent set, the nil marker attribute is written and the content,
				// including the required device check, is skipped.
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
			// Check if element is set.
			if (device != null)
			{
				device.print(_out, Mdep10064.e3, _level);
			}
			// Check whether element is set.
			if (_set_auditoryApparatus)
			{
				XBUtil.indent(_out, _level);
				_out.Write(Mdep10064.e2);
				_out.Write(Mdep10064.e7);
				_out.WriteLine((System.Object)auditoryApparatus);
			}
			// Check if element is set.
			if (extensions != null)
			{
				extensions.print(_out, Mdep10064.e0, _level);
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
			// An empty _varName prints a default header. A null _varName throws
			// NullReferenceException here.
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
