using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Class definition for MicrophoneGainItem defined at XML schema csta.xsd(1255, 20)
/// </summary>
	
	public class MicrophoneGainItem : XBComplexType, XBPrintable
	{
		// The model's XML Schema Document
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
	(j.fl(279008748), "MicrophoneGainItem");
		// Particle information
		protected static System.Object[] particleInfo =  {new XBQualifiedName
	(j.fl(279008748), "auditoryApparatus"),new XBQualifiedName
	(j.fl(279008748), "micGainAbs")};
		/// <summary>
		/// Set by decode() when the element is self-closing, so decodeContent reads no children and
		/// instead reports missing required content.
		/// </summary>
		protected bool elementEmpty = false;
		//	Auditory Apparatus being targeted
		protected System.String auditoryApparatus;
		
		// Default constructor
		public MicrophoneGainItem()
		{
		}

		public System.String getAuditoryApparatus()
		{
			return auditoryApparatus;
		}

		public void  setAuditoryApparatus(System.String value)
		{
			this.auditoryApparatus = value;
		}
		public System.String AuditoryApparatus
		{
			get
			{
				return auditoryApparatus;
			}
			set
			{
				this.auditoryApparatus = value;
			}
			
		}
		//	the microphone gain, in dB
		protected short micGainAbs;
		/// <summary>
		/// Tracks presence separately because a short has no null; zero is a valid gain and cannot
		/// mean "absent".
		/// </summary>
		protected bool _set_micGainAbs = false;
		
		/// <summary>
		/// Throws rather than returning zero when the gain was never set or was cleared.
		/// </summary>
		public short getMicGainAbs()
		{
			if (!_set_micGainAbs)
			{
				throw new XBException("micGainAbs not set");
			}
			return micGainAbs;
		}
		
		public bool isSetMicGainAbs()
		{
			return _set_micGainAbs;
		}
		
		public void  setMicGainAbs(short value)
		{
			this.micGainAbs = value;
			_set_micGainAbs = true;
		}
		
		/// <summary>
		/// Clears presence only; the stored value stays but is no longer encoded, printed or
		/// returned.
		/// </summary>
		public void  setMicGainAbs()
		{
			_set_micGainAbs = false;
		}
		public short MicGainAbs
		{
			get
			{
				if (!_set_micGainAbs)
				{
					throw new XBException("micGainAbs not set");
				}
				return micGainAbs;
			}
			
			set
			{
				this.micGainAbs = value;
				_set_micGainAbs = true;
			}
			
		}
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		// Process an XML attribute for this type
		// The _attrPresenceFlags array is expected to be non-null for derived types
		// using <xs:extension>, null otherwise.
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			
			// No attributes defined for this type.
			return false;
		}
		
		// Write the element's attributes.  Returns true if any attributes
		// were encoded.
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			
		}

		// Decodes element content from the given XML reader.  Returns the
		// last XML event read from the reader.
		// The decodeAllContent argument defines what to do with
		// left-over content in the reader if present.  UnmarshalException
		// is thrown if decodeAllContent is true and left-over content
		// is found.
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				
				bool moreEvents;
				// Move to the first element within this type
				if (elementEmpty == true)
				{
					moreEvents = false;
				}
				else
				{
					// The return value is false when no further child element exists before this
					// element ends.
					moreEvents = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (moreEvents == true)
				{
					System.String localName = null;
					System.String namespaceURI = null;
					
					// Get current element's name for decoding
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					
					// Decode a 'auditoryApparatus' element
					if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String _input = reader.ReadString();
						auditoryApparatus = AuditoryApparatusID.decode(_input, xbContext);
						// Advance past the text so the optional micGainAbs element can be checked
						// next.
						moreEvents = XMLStreamHelper.moveToContentElement(reader);
						if (moreEvents)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else 
					{
						if (moreEvents)
							throw new XBUnexpectedElementException(namespaceURI, localName);
						throw new XBOccurrencesException(0, "auditoryApparatus");
					}
					
					// Decode a 'micGainAbs' element
					if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String _input = reader.ReadString();
						// Whitespace is collapsed before parsing so padded numeric text such as "
						// 12 " still decodes.
						_input = XBSimpleType.whitespaceCollapse(_input);
						
						micGainAbs = CyteNia.MicGainAbs.decode(_input, xbContext);
						// Mark presence only after a successful decode, so a failing parse leaves
						// the gain unset.
						_set_micGainAbs = true;
						moreEvents = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// Anything left after the two known children is an error when the whole
					// content must be consumed.
					if (decodeAllContent && moreEvents == true)
					{
						// XMCM - only has content throw an exception.
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
					
				}
				else 
				{
					
					// Throw exception for empty content
					throw new XBOccurrencesException(0);
				}
				
				return moreEvents;
			}
			catch (XmlException e)
			{
				// Convert an XmlException to an XBException because the
				// user is expecting an XBException and shouldn't need to
				// have to worry about the underlying technology used
				// to perform the decoding.
				throw new XBException(System.Convert.ToString(e), e);
			}
		}

		// Writes child element values to the given XML emitter.
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// Encode 'auditoryApparatus' element
			encoder.encodeStartElement("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
			// auditoryApparatus is always written, even when null, since the schema requires it.
			System.String _value_0 = AuditoryApparatusID.encode(auditoryApparatus, xbContext);
			encoder.encodeChars(_value_0);
			encoder.encodeEndElement();
			
			// Encode 'micGainAbs' element
			if (_set_micGainAbs)
			{
				encoder.encodeStartElement("micGainAbs", _csta.NS_URI, _csta.NS_PREFIX);
				_value_0 = CyteNia.MicGainAbs.encode(micGainAbs, xbContext);
				// Numeric text needs no XML escaping.
				encoder.encodeCharsNoEscaping(_value_0);
				encoder.encodeEndElement();
			}
		}

		// Read the XML data from the specified reader.
		// The current parser event is ignored because it simply
		// contains the association between the tag and the
		// class implementing the tag.  The caller has already
		// taken care of reading all the information for the
		// particular tag in the instance document.
		// This interface is generally expected to be called
		// implicitly through another class and not invoked
		// explicitly by user code.
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Must be checked before attributes are read, because moving through attributes
			// changes the reader position.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// Process this element's attributes.  Note this is done in
			// decode(), rather than decodeAttrs(), so this works with
			// inheritance.
			bool attrEvent = reader.MoveToFirstAttribute();
			while (attrEvent)
			{
				System.String text = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				// xsi and xmlns attributes are handled by the runtime and are never passed to
				// decodeAttr.
				if (!System.String.Equals(ns, XBQualifiedName.XSI_NAMESPACE) && !System.String.Equals(ns, XBQualifiedName.XMLNS_NAMESPACE))
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
				attrEvent = reader.MoveToNextAttribute();
			}
			
			// Perform validations on attribute values which may not have
			// been checked in the above loop.
			validateAttrs(null);
			
			// Verify for empty element or for nilled
			if (isNilled)
			{
				// A nilled element must have no content; decoding stops here and leaves fields at
				// their defaults.
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			decodeContent(reader, xbContext, true);
		}

		// Write the object's XML data to the specified XML emitter.
		// This interface is generally expected to be called
		// implicitly through another class and not invoked
		// explicitly by user code.
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Add type information
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			// Encode attributes
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent the element is emitted as xsi:nil and no children are written.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", XBQualifiedName.XSI_NAMESPACE, "xsi", "true");
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}

		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
			
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			
			XBUtil.indent(_out, _level);
			_out.Write("auditoryApparatus");
			_out.Write(" = ");
			_out.WriteLine(this.auditoryApparatus);
			
			if (_set_micGainAbs)
			{				
				XBUtil.indent(_out, _level);
				_out.Write("micGainAbs");
				_out.Write(" = ");
				// Cast to Int32 so the gain prints as a number, for example -6.
				_out.WriteLine((System.Int32) this.micGainAbs);
			}
		}
		// Prints the model's contents in a human-readable format.
		// The _level parameter dictates the formatting level.
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			XBUtil.indent(_out, _level);
			// An empty name prints a bare brace; a null name throws here.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else 
			{
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
