using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
   /// <summary>** ButtonPress_ELEM contains all elements specified for
	/// ButtonPress_ELEM type.
	/// </summary>
	public class ButtonPress_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs; when true the content pass does not move the
		/// reader and treats the element as having no children.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Required child: getDevice, the Device getter and encodeContent all throw while this is
		/// null.
		/// </summary>
		protected CyteNia.DeviceID device;
		/// <summary>
		/// No presence check guards this field: getButton returns null as it stands, and
		/// encodeContent writes a button element whatever its value.
		/// </summary>
		protected string button;
		/// <summary>
		/// Optional child: encodeContent skips it while null, but getExtensions and the Extensions
		/// getter still throw in that case.
		/// </summary>
		protected CyteNia.CSTACommonArguments extensions;
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE 
			 = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "ButtonPress_ELEM");
		/// <summary>
		/// Expected child names in sequence order; decodeContent matches entries 0, 1 and 2 against
		/// device, button and extensions, so reordering this array changes which element each step
		/// accepts.
		/// </summary>
		protected static object[] particleInfo  = {new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "device"),
									 new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "button"),
									 new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
								 };
		/// <summary>** Gets the field "Device".
		/// </summary>
		/// <returns> Value of the field.
		/// </returns>
		public CyteNia.DeviceID getDevice()
		{
			// An unset device raises an exception instead of returning null; use isSetDevice to
			// test presence without a throw.
			if (device == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'Device'");
			}
			return device;
		}
		
		/// <summary>** Determines if the field "Device" has been set.
		/// </summary>
		/// <returns> True if the field has been set and false otherwise.
		/// </returns>
		public bool isSetDevice()
		{
			return (device != null);
		}
		
		/// <summary>** Sets the field "Device".
		/// </summary>
		/// <param name="value">
		/// New value for the field.
		/// </param>
		public void  setDevice(CyteNia.DeviceID value)
		{
			device = value;
		}

        /// <summary>**  Gets the field "Device".
        /// </summary>
        /// <value>
        /// Value of the field.
        /// </value>
        public CyteNia.DeviceID Device
        {
            get
            {
                // Same presence rule as getDevice, so reading Device on a fresh instance throws.
                if (device == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'Device'");
                }
                return device;
            }
            set
            {
                device = value;
            }
        }
        /// <summary>** Gets the field "Button".
		/// </summary>
		/// <returns> Value of the field.
		/// </returns>
		public string getButton()
		{
			return button;
		}

		/// <summary>** Sets the field "Button".
		/// </summary>
		/// <param name="value">
		/// New value for the field.
		/// </param>
		public void  setButton(string value)
		{
			button = value;
		}

        /// <summary>**  Gets the field "Button".
        /// </summary>
        /// <value>
        /// Value of the field.
        /// </value>
        public string Button
        {
            get
            {
                return button;
            }
            set
            {
                button = value;
            }
        }
        /// <summary>** Gets the field "Extensions".
		/// </summary>
		/// <returns> Value of the field.
		/// </returns>
		public CyteNia.CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'Extensions'");
			}
			return extensions;
		}
		
		/// <summary>** Determines if the field "Extensions" has been set.
		/// </summary>
		/// <returns> True if the field has been set and false otherwise.
		/// </returns>
		public bool isSetExtensions()
		{
			return (extensions != null);
		}
		
		/// <summary>** Sets the field "Extensions".
		/// </summary>
		/// <param name="value">
		/// New value for the field.
		/// </param>
		public void  setExtensions(CyteNia.CSTACommonArguments value)
		{
			extensions = value;
		}

        /// <summary>**  Gets the field "Extensions".
        /// </summary>
        /// <value>
        /// Value of the field.
        /// </value>
        public CyteNia.CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'Extensions'");
                }
                return extensions;
            }
            set
            {
                extensions = value;
            }
        }
        /// <summary>** Validates a set of attributes.
		/// </summary>
		/// <param name="_attrPresenceFlags">
		/// Array of flags indicating the presence of the attributes. If
		/// this parameter is null, a check is done for all optional
		/// attributes that are needed in operations such as encode. If it
		/// is a non-null array, which must have the same length as the number
		/// of attributes, each position indicates if the attribute is present
		/// (true) or has to be checked (false). As a result, after calling
		/// this method all attributes are present (true).
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// It's thrown when on the validation the object becomes invalid.
		/// </exception>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary>** Decodes an attribute from a string buffer, if it's possible.
		/// </summary>
		/// <param name="name">Attribute name.</param>
		/// <param name="ns">Attribute namespace URI.</param>
		/// <param name="prefix">Attribute namespace prefix.</param>
		/// <param name="text">Attribute text value.</param>
		/// <param name="_attrPresenceFlags">
		/// Array of flags indicating the presence of the attributes. Each
		/// position indicates if the attribute is present (true) or has to
		/// be checked (false). This flag is set to true if the attribute was
		/// successfully decoded. If this parameter is null, it will be
		/// ignored. Note that passing such a parameter does not affect the
		/// execution speed, but when this method returns, either this or
		/// validateAttrs(null) has to be called to finish the validation
		/// of the decoded attributes.
		/// </param>
		/// <param name="xbContext">XBContext.</param>
		/// <returns>True if it has decoded the attribute.</returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		/// <seealso cref="#validateAttrs(bool[])">
		/// </seealso>
		protected virtual bool  decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}
		
		/// <summary>** Encodes the attributes from the message buffer.
		/// </summary>
		/// <param name="encoder">XBXmlEncoder.</param>
		/// <param name="xbContext">XBContext.</param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
			
		/// <summary>** Decodes the content of an element from a stream reader, if it's possible.
		/// </summary>
		/// <param name="reader">Stream reader.</param>
		/// <param name="xbContext">XBContext.</param>
		/// <param name="decodeAllContent">
		/// True if must finish reading all content until end element otherwise,
		/// false if must stay at the current child element at the end of decoding
		/// </param>
		/// <returns>True if more content remains when finished decoding and false otherwise.</returns>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		protected virtual bool  decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			// Kept outside the try so the names stay in scope for the exceptions thrown after each
			// step.
			string elemName = null;
			string elemNamespace = null;
			
			try
			{
				bool moreContent = false;
				if (!elementEmpty)
				{
					// An empty element is never advanced into, which leaves moreContent false and
					// leads straight to the occurrence error below, because device is required.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (!moreContent)
				{
					// At least one child must be present; an element with no children at all fails
					// here before any name is compared.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0x0);
				}
				
				elemName = reader.LocalName;
				elemNamespace = reader.NamespaceURI;
				
				/* Decode sequence Device */
				
				if (moreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNamespace, elemName))
				{
					// A new DeviceID is made on every decode, so a value set earlier is replaced
					// rather than merged.
					device = new DeviceID();

					// Schema location attributes on the child are read into the shared context
					// before the child decodes itself.
					xbContext.decodeSchemaLocationAttrs(reader);
					device.decode(reader, xbContext, false, false);
					
					/* get the next event */
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					// The names are refreshed only while content remains; otherwise the stale
					// names stay, and the next step's check on moreContent keeps them from being
					// used.
					if (moreContent)
					{
						elemName = reader.LocalName;
						elemNamespace = reader.NamespaceURI;
					}
				}
				else
				{
					if (moreContent)
					{
						// A different first element is rejected outright, since device must come
						// first.
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(elemNamespace, elemName);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0x0, "device");
					}
				}

                /* Decode sequence Button */

                if (moreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNamespace, elemName))
				{

					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString takes the element's text, which ButtonID.decode then turns into
					// the button value.
					string buttonText = reader.ReadString();
					{button = CyteNia.ButtonID.decode(buttonText, xbContext);}

					/* get the next event */
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent)
					{
						elemName = reader.LocalName;
						elemNamespace = reader.NamespaceURI;
					}
				}
				else
				{
					// Button is required: a wrong element or the end of content both fail here.
					if (moreContent)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(elemNamespace, elemName);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0x0, "button");
					}
				}

                /* Decode sequence Extensions */

                if (moreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], elemNamespace, elemName))
				{
					// Extensions is optional, so no else branch follows; if the element is absent,
					// extensions keeps its previous value.
					extensions = new CSTACommonArguments();
	
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					
					/* get the next event */
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}

				// decode passes true, so any element left after extensions is an error rather than
				// being left for a caller.
				if (decodeAllContent)
				{
					if (moreContent)
					{
						// ERROR UNEXPECTED CONTENT
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}

				// Only meaningful when decodeAllContent is false; the caller then resumes from the
				// element the reader is on.
				return moreContent; 			
			}
			catch (System.Xml.XmlException e)
			{
				// Runtime parse error 
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		
		
		/// <summary>** Encodes the content of the element from the message buffer.
		/// </summary>
		/// <param name="encoder">XBXmlEncoder.</param>
		/// <param name="xbContext">XBContext.</param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			
			/* Encode sequence Device */
			
			if (device == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'Device'");
			}
			encoder.encodeStartElement("device", CyteNia._button_press.NS_URI, CyteNia._button_press.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
            /* Encode sequence Button */

            encoder.encodeStartElement("button", CyteNia._button_press.NS_URI, CyteNia._button_press.NS_PREFIX);
			string strBUTTON=CyteNia.ButtonID.encode(button, xbContext);
			encoder.encodeChars(strBUTTON);
			encoder.encodeEndElement();
			
            /* Encode sequence Extensions */

            if (extensions != null)
			{
				// Written under the _accept_call namespace constants, unlike device and button,
				// which use the _button_press constants.
				encoder.encodeStartElement("extensions", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);			
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>** Decodes from a stream reader.
		/// </summary>
		/// <param name="reader">Stream reader.</param>
		/// <param name="xbContext">Decode context.</param>
		/// <param name="isNilled">
		/// true means that the object was defined as being nil in the schema,
		/// so, it hasn't decoded anything.
		/// </param>
		/// <param name="hasDefault">
		/// Indicates if the element has attribute default.
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			
			// Must be checked before the attribute loop moves the reader onto attributes, since
			// decodeContent relies on this flag.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs=reader.MoveToNextAttribute())
			{
				string valueStr = reader.Value;
				string aURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;

				// ignore namespace declaration and schemaLocation of XML Schema Instance
				if( (aURI.CompareTo(XBConstants.URI_XMLNS) != 0) && 
					(aURI.CompareTo(XBConstants.URI_XSI) != 0))	{
					// Parse all valid attribute values to check VC
					decodeAttr(localName, aURI, prefix, valueStr, null, xbContext);
				}
			}
			
			validateAttrs(null);
			
			
			// A nil element must have no content, so the child decode is skipped once emptiness is
			// asserted.
			if (isNilled)
			{
				// nil implies there is no content
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			decodeContent(reader, xbContext, true);
			
			return ;
		}
		
		/// <summary>** Encodes to a stream encoder.
		/// </summary>
		/// <param name="encoder">Encoder.</param>
		/// <param name="xbContext">Encoding context.</param>
		/// <param name="elemDeclType">Element declaration type
		/// </param>
		/// <param name="ignoreContent">
		/// If true; do not encode any content. 
		/// </param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			
			// An xsi:type is written only when a declared type is given and it differs from this
			// type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				// ignoreContent writes xsi:nil and no children, so encodeContent's required-field
				// checks do not run in that case.
				encoder.encodeAttr(XBConstants.ATTR_XSI_NIL, XBConstants.URI_XSI, XBConstants.PREFIX_XSI, XBConstants.VALUE_NIL);
				return ;
			}
			encodeContent(encoder, xbContext);
		}

		/// <summary>** Print the content of an element
		/// </summary>
		/// <param name="_out">
		/// Specifies the TextWriter where the data will be written to.
		/// </param>
		/// <param name="_level">
		/// Specifies the indenting level of the data printed.
		/// </param>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{

		}
		
		/// <summary>** Print the content of an element
		/// </summary>
		/// <param name="_out">
		/// Specifies the TextWriter where the data will be written to.
		/// </param>
		/// <param name="_level">
		/// Specifies the indenting level of the data printed.
		/// </param>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
		
			// Unlike getDevice, printing tolerates a missing device and simply omits it.
			if (device != null)
			{
				device.print(_out, "device", _level);
			}
			
			XBUtil.indent(_out, _level);
			_out.Write("button");
			_out.Write(" = ");
			// A null button prints as an empty value after the equals sign.
			_out.WriteLine(button);

			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
			
		}
		
		/// <summary>** Print the content of an element
		/// </summary>
		/// <param name="_out">
		/// Specifies the TextWriter where the data will be written to.
		/// </param>
		/// <param name="_varName">
		/// Specifies the name of the element printed.
		/// </param>
		/// <param name="_level">
		/// Specifies the indenting level of the data printed.
		/// </param>
		public virtual void  print(System.IO.TextWriter _out, string _varName, int _level)
		{
			  XBUtil.indent(_out, _level);
			
			  // open
			  if (_varName.Length != 0)
			  {
				_out.Write(_varName);
				_out.WriteLine(" (ButtonPress_ELEM) {");
			  }
			  else
			  {
				_out.WriteLine("ButtonPress_ELEM {");
			  }
			  
			  base.printNamespaces(_out, _level + 1);
			
			  printAttrs(_out, _level + 1);
			  printContent(_out, _level + 1);
			
			  // close
			  XBUtil.indent(_out, _level);
			  _out.WriteLine("} ");
		}
	}
}
