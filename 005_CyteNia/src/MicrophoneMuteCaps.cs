using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia {
/// <summary>
/// Class definition for MicrophoneMuteCaps defined at XML schema csta.xsd(15829, 20)
/// </summary>
	
	public class MicrophoneMuteCaps : XBComplexType, XBPrintable
	{
		// The model's XML Schema Document
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
	(j.fl(279008748), "MicrophoneMuteCaps");
		// Particle information
		protected static System.Object[] particleInfo =  {new XBQualifiedName
	(j.fl(279008748), "privateData")};
		protected bool elementEmpty = false;
		/// <summary>
		/// A bool has no null, so presence is tracked in _set_privateData.
		/// </summary>
		protected bool privateData;
		protected bool _set_privateData = false;
		
		// Default constructor
		public MicrophoneMuteCaps()
		{
		}
		
		/// <summary>
		/// Throws when the flag was never set rather than returning false.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException("privateData not set");
			}
			return privateData;
		}
		
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		public void  setPrivateData(bool value)
		{
			this.privateData = value;
			_set_privateData = true;
		}
		
		/// <summary>
		/// Clears presence only; the flag is then left out of encoding and printing.
		/// </summary>
		public void  setPrivateData()
		{
			_set_privateData = false;
		}
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException("privateData not set");
				}
				return privateData;
			}
			
			set
			{
				this.privateData = value;
				_set_privateData = true;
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
					moreEvents = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (moreEvents == true)
				{
					System.String localName = null;
					System.String namespaceURI = null;
					
					// Get current element's name for decoding
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					
					// Decode a 'privateData' element
					if (moreEvents && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						System.String _input = reader.ReadString();
						// Collapsing whitespace lets " true " parse; the parser also accepts the
						// XML Schema forms, including 1 and 0.
						_input = XBSimpleType.whitespaceCollapse(_input);
						privateData = XBSimpleType.parseBoolean(_input);
						_set_privateData = true;
						moreEvents = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// Any element other than privateData is rejected when all content must be
					// consumed.
					if (decodeAllContent && moreEvents == true)
					{
						// XMCM - only has content throw an exception.
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
					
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
			
			// Encode 'privateData' element
			if (_set_privateData)
			{
				// This element is written with the _call_detail_record constants, whose NS_URI is the
				// same csta namespace that decoding matches in particleInfo.
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// Convert.ToString gives "True"/"False"; lowercasing produces the xs:boolean form.
				System.String _value_0 = System.Convert.ToString(privateData).ToLower();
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
			
			if (_set_privateData)
			{				
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				// Prints in the .NET form, True or False, not the lowercase XML form.
				_out.WriteLine(this.privateData);
			}
		}
		// Prints the model's contents in a human-readable format.
		// The _level parameter dictates the formatting level.
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			XBUtil.indent(_out, _level);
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
