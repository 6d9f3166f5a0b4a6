namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	
	/// <summary> Class defining the XML Schema type
	/// AuditoryApparatusItem_speaker.
	/// </summary>
	public class AuditoryApparatusItem_speaker : XBComplexType, XBPrintable
	{
		/// <summary> Constructs a <c>AuditoryApparatusItem_speaker</c>.</summary>
		public AuditoryApparatusItem_speaker()
		{
		}
		
		/// <summary>The qualified name of the XML Schema type represented by this class.</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/2005/genericxmlinterface2", "AuditoryApparatusItem_speaker");
		
		/// <summary>The content particles of AuditoryApparatusItem_speaker. </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_button_information_event.NS_URI, "present"), new XBQualifiedName(_button_information_event.NS_URI, "volumeSettable"), new XBQualifiedName(_button_information_event.NS_URI, "volumeReadable"), new XBQualifiedName(_button_information_event.NS_URI, "muteSettable"), new XBQualifiedName(_button_information_event.NS_URI, "muteReadable")};
		
		/// <summary> Indicates whether or not AuditoryApparatusItem_speaker (including its
		/// enclosing start and end tags) is empty in an XML document.
		/// </summary>
		protected bool elementEmpty = false;
		
		/// <summary> Gets the value of content component present.</summary>
		/// <returns> <c>bool</c></returns>
		public bool getPresent()
		{
			// Each bool field has a separate _set_ flag because false is a real value; the flag
			// alone decides whether present counts as set, and a read before any set or decode
			// throws instead of returning the default false.
			if (!_set_present)
			{
				throw new XBException("content component not set");
			}
			return present;
		}
		/// <summary> Checks if the content component present has been set.</summary>
		/// <returns> <c>true</c> if value has been set; <c>false</c> otherwise.</returns>
		public bool isSetPresent()
		{
			return _set_present;
		}
		/// <summary> Sets the value of content component present.</summary>
		/// <param name="value"> New value for content component present.</param>
		public void  setPresent(bool value)
		{
			// The value is written before the flag is raised; an unset leaves the old value in
			// place but hidden behind the flag.
			present = value;
			_set_present = true;
		}
		/// <summary> Unsets the content component present.</summary>
		public void  setPresent()
		{
			// This parameterless overload unsets rather than sets: it clears only the flag, so
			// encodeContent and printContent skip the element while the stored bool is left
			// untouched.
			_set_present = false;
		}
		
		/// <summary> Content component present of AuditoryApparatusItem_speaker</summary>
		protected bool present;
		/// <summary>true if Present has been set</summary>
		protected bool _set_present = false;
		
		/// <summary> Property accessor for Present.
		/// 
		/// </summary>
		/// <seealso cref="#setPresent()">
		/// </seealso>
		/// <seealso cref="#setPresent(bool)">
		/// </seealso>
		/// <seealso cref="#getPresent()">
		/// </seealso>
		/// <seealso cref="isSetPresent()">
		/// </seealso>
		/// <returns> Present.
		/// </returns>
		/// <exception cref="XBException">If Present is not set.
		/// </exception>
		virtual public bool Present
		{
			get
			{
				// Same rule as getPresent: an unset component throws XBException rather than
				// reporting false.
				if (!_set_present)
				{
					throw new XBException("content component not set");
				}
				return present;
			}
			
			set
			{
				present = value;
				_set_present = true;
			}
			
		}
		/// <summary> Gets the value of content component volumeSettable.</summary>
		/// <returns> <c>bool</c></returns>
		public bool getVolumeSettable()
		{
			// Unset volumeSettable throws; test isSetVolumeSettable first when the element is
			// optional.
			if (!_set_volumeSettable)
			{
				throw new XBException("content component not set");
			}
			return volumeSettable;
		}
		/// <summary> Checks if the content component volumeSettable has been set.</summary>
		/// <returns> <c>true</c> if value has been set; <c>false</c> otherwise.</returns>
		public bool isSetVolumeSettable()
		{
			return _set_volumeSettable;
		}
		/// <summary> Sets the value of content component volumeSettable.</summary>
		/// <param name="value"> New value for content component volumeSettable.</param>
		public void  setVolumeSettable(bool value)
		{
			volumeSettable = value;
			_set_volumeSettable = true;
		}
		/// <summary> Unsets the content component volumeSettable.</summary>
		public void  setVolumeSettable()
		{
			// Unsets only; the stored value stays and comes back if the flag is raised again by a
			// later set or decode.
			_set_volumeSettable = false;
		}
		
		/// <summary> Content component volumeSettable of AuditoryApparatusItem_speaker</summary>
		protected bool volumeSettable;
		/// <summary>true if VolumeSettable has been set</summary>
		protected bool _set_volumeSettable = false;
		
		/// <summary> Property accessor for VolumeSettable.
		/// 
		/// </summary>
		/// <seealso cref="#setVolumeSettable()">
		/// </seealso>
		/// <seealso cref="#setVolumeSettable(bool)">
		/// </seealso>
		/// <seealso cref="#getVolumeSettable()">
		/// </seealso>
		/// <seealso cref="isSetVolumeSettable()">
		/// </seealso>
		/// <returns> VolumeSettable.
		/// </returns>
		/// <exception cref="XBException">If VolumeSettable is not set.
		/// </exception>
		virtual public bool VolumeSettable
		{
			get
			{
				if (!_set_volumeSettable)
				{
					throw new XBException("content component not set");
				}
				return volumeSettable;
			}
			
			set
			{
				volumeSettable = value;
				_set_volumeSettable = true;
			}
			
		}
		/// <summary> Gets the value of content component volumeReadable.</summary>
		/// <returns> <c>bool</c></returns>
		public bool getVolumeReadable()
		{
			// Unset volumeReadable throws rather than returning the default false.
			if (!_set_volumeReadable)
			{
				throw new XBException("content component not set");
			}
			return volumeReadable;
		}
		/// <summary> Checks if the content component volumeReadable has been set.</summary>
		/// <returns> <c>true</c> if value has been set; <c>false</c> otherwise.</returns>
		public bool isSetVolumeReadable()
		{
			return _set_volumeReadable;
		}
		/// <summary> Sets the value of content component volumeReadable.</summary>
		/// <param name="value"> New value for content component volumeReadable.</param>
		public void  setVolumeReadable(bool value)
		{
			volumeReadable = value;
			_set_volumeReadable = true;
		}
		/// <summary> Unsets the content component volumeReadable.</summary>
		public void  setVolumeReadable()
		{
			_set_volumeReadable = false;
		}
		
		/// <summary> Content component volumeReadable of AuditoryApparatusItem_speaker</summary>
		protected bool volumeReadable;
		/// <summary>true if VolumeReadable has been set</summary>
		protected bool _set_volumeReadable = false;
		
		/// <summary> Property accessor for VolumeReadable.
		/// 
		/// </summary>
		/// <seealso cref="#setVolumeReadable()">
		/// </seealso>
		/// <seealso cref="#setVolumeReadable(bool)">
		/// </seealso>
		/// <seealso cref="#getVolumeReadable()">
		/// </seealso>
		/// <seealso cref="isSetVolumeReadable()">
		/// </seealso>
		/// <returns> VolumeReadable.
		/// </returns>
		/// <exception cref="XBException">If VolumeReadable is not set.
		/// </exception>
		virtual public bool VolumeReadable
		{
			get
			{
				if (!_set_volumeReadable)
				{
					throw new XBException("content component not set");
				}
				return volumeReadable;
			}
			
			set
			{
				volumeReadable = value;
				_set_volumeReadable = true;
			}
			
		}
		/// <summary> Gets the value of content component muteSettable.</summary>
		/// <returns> <c>bool</c></returns>
		public bool getMuteSettable()
		{
			// Unset muteSettable throws rather than returning the default false.
			if (!_set_muteSettable)
			{
				throw new XBException("content component not set");
			}
			return muteSettable;
		}
		/// <summary> Checks if the content component muteSettable has been set.</summary>
		/// <returns> <c>true</c> if value has been set; <c>false</c> otherwise.</returns>
		public bool isSetMuteSettable()
		{
			return _set_muteSettable;
		}
		/// <summary> Sets the value of content component muteSettable.</summary>
		/// <param name="value"> New value for content component muteSettable.</param>
		public void  setMuteSettable(bool value)
		{
			muteSettable = value;
			_set_muteSettable = true;
		}
		/// <summary> Unsets the content component muteSettable.</summary>
		public void  setMuteSettable()
		{
			_set_muteSettable = false;
		}
		
		/// <summary> Content component muteSettable of AuditoryApparatusItem_speaker</summary>
		protected bool muteSettable;
		/// <summary>true if MuteSettable has been set</summary>
		protected bool _set_muteSettable = false;
		
		/// <summary> Property accessor for MuteSettable.
		/// 
		/// </summary>
		/// <seealso cref="#setMuteSettable()">
		/// </seealso>
		/// <seealso cref="#setMuteSettable(bool)">
		/// </seealso>
		/// <seealso cref="#getMuteSettable()">
		/// </seealso>
		/// <seealso cref="isSetMuteSettable()">
		/// </seealso>
		/// <returns> MuteSettable.
		/// </returns>
		/// <exception cref="XBException">If MuteSettable is not set.
		/// </exception>
		virtual public bool MuteSettable
		{
			get
			{
				if (!_set_muteSettable)
				{
					throw new XBException("content component not set");
				}
				return muteSettable;
			}
			
			set
			{
				muteSettable = value;
				_set_muteSettable = true;
			}
			
		}
		/// <summary> Gets the value of content component muteReadable.</summary>
		/// <returns> <c>bool</c></returns>
		public bool getMuteReadable()
		{
			// Unset muteReadable throws rather than returning the default false.
			if (!_set_muteReadable)
			{
				throw new XBException("content component not set");
			}
			return muteReadable;
		}
		/// <summary> Checks if the content component muteReadable has been set.</summary>
		/// <returns> <c>true</c> if value has been set; <c>false</c> otherwise.</returns>
		public bool isSetMuteReadable()
		{
			return _set_muteReadable;
		}
		/// <summary> Sets the value of content component muteReadable.</summary>
		/// <param name="value"> New value for content component muteReadable.</param>
		public void  setMuteReadable(bool value)
		{
			muteReadable = value;
			_set_muteReadable = true;
		}
		/// <summary> Unsets the content component muteReadable.</summary>
		public void  setMuteReadable()
		{
			_set_muteReadable = false;
		}
		
		/// <summary> Content component muteReadable of AuditoryApparatusItem_speaker</summary>
		protected bool muteReadable;
		/// <summary>true if MuteReadable has been set</summary>
		protected bool _set_muteReadable = false;
		
		/// <summary> Property accessor for MuteReadable.
		/// 
		/// </summary>
		/// <seealso cref="#setMuteReadable()">
		/// </seealso>
		/// <seealso cref="#setMuteReadable(bool)">
		/// </seealso>
		/// <seealso cref="#getMuteReadable()">
		/// </seealso>
		/// <seealso cref="isSetMuteReadable()">
		/// </seealso>
		/// <returns> MuteReadable.
		/// </returns>
		/// <exception cref="XBException">If MuteReadable is not set.
		/// </exception>
		virtual public bool MuteReadable
		{
			get
			{
				if (!_set_muteReadable)
				{
					throw new XBException("content component not set");
				}
				return muteReadable;
			}
			
			set
			{
				muteReadable = value;
				_set_muteReadable = true;
			}
			
		}
		
		/// <summary> Parses all the attributes of the current XML start element being
		/// read and ensures that the values of all attributes are valid.
		/// </summary>
		
		protected internal virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		
		/// <summary> Parses an attribute of the current XML start element being read
		/// and assigns the decoded value to internal members. If 
		/// the attribute is decoded successfully, <code>true</code> is returned;
		/// otherwise, <code>false</code> is returned.
		/// </summary>
		
		protected internal virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		
		/// <summary> Encodes all the attributes of an XML start element to an output
		/// XML stream.
		/// </summary>
		
		protected internal virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary> Reads and decodes element content from an input XML stream.</summary>
		
		protected internal virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool nextExists;
				
				// For an element written as a self-closing tag there is no child content, so the
				// reader must not be advanced; every component then stays unset and false is
				// returned.
				if (elementEmpty)
				{
					nextExists = false;
				}
				else
				{
					nextExists = XMLStreamHelper.moveToContentElement(reader);
				}
				if (nextExists)
				{
					/* read element if present */
					System.String localName = null;
					System.String nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Children are matched strictly in particleInfo order: present,
					// volumeSettable, volumeReadable, muteSettable, muteReadable. Each may be
					// absent, but one that appears out of order is not matched here and, with
					// decodeAllContent, raises XBUnexpectedElementException below.
					if (nextExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						{
							System.String text;
							// ReadString takes the element text; whitespace is collapsed before
							// parsing so values such as " true " are accepted as boolean text.
							text = reader.ReadString();
							text = XBSimpleType.whitespaceCollapse(text);
							present = XBSimpleType.parseBoolean(text);
							_set_present = true;
						}
						// After each matched child the reader moves to the next element, and its
						// name is captured only if one exists, so later checks never read names
						// past the end of content.
						nextExists = XMLStreamHelper.moveToContentElement(reader);
						if (nextExists)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (nextExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						{
							System.String text;
							text = reader.ReadString();
							text = XBSimpleType.whitespaceCollapse(text);
							volumeSettable = XBSimpleType.parseBoolean(text);
							_set_volumeSettable = true;
						}
						nextExists = XMLStreamHelper.moveToContentElement(reader);
						if (nextExists)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (nextExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						{
							System.String text;
							text = reader.ReadString();
							text = XBSimpleType.whitespaceCollapse(text);
							volumeReadable = XBSimpleType.parseBoolean(text);
							_set_volumeReadable = true;
						}
						nextExists = XMLStreamHelper.moveToContentElement(reader);
						if (nextExists)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (nextExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						{
							System.String text;
							text = reader.ReadString();
							text = XBSimpleType.whitespaceCollapse(text);
							muteSettable = XBSimpleType.parseBoolean(text);
							_set_muteSettable = true;
						}
						nextExists = XMLStreamHelper.moveToContentElement(reader);
						if (nextExists)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (nextExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						
						{
							System.String text;
							text = reader.ReadString();
							text = XBSimpleType.whitespaceCollapse(text);
							muteReadable = XBSimpleType.parseBoolean(text);
							_set_muteReadable = true;
						}
						// This is the last particle, so the name of whatever follows is not
						// captured; only nextExists matters from here on.
						nextExists = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent any element left after the last known particle is an
					// error; without it, the caller receives true and handles the remaining
					// content itself.
					if (decodeAllContent)
					{
						/* throw exception on unexpected content */
						if (nextExists)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// The return value is true when the reader rests on an element this type did not
				// consume.
				return (nextExists);
			}
			catch (XmlException e)
			{
				// XmlException from the reader is wrapped so callers only deal with XBException.
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary> Encodes element content to an output XML stream.</summary>
		
		protected internal virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Only components whose flag is set are written, in the same order decodeContent
			// expects, so output from this method decodes back into the same set of flags.
			if (_set_present)
			{
				encoder.encodeStartElement("present", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				System.String encStr;
				// Convert.ToString on a bool gives "True" or "False"; lower-casing yields the
				// schema boolean literals "true" and "false", which need no escaping.
				encStr = System.Convert.ToString(present).ToLower();
				encoder.encodeCharsNoEscaping(encStr);
				encoder.encodeEndElement();
			}
			if (_set_volumeSettable)
			{
				encoder.encodeStartElement("volumeSettable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				System.String encStr;
				encStr = System.Convert.ToString(volumeSettable).ToLower();
				encoder.encodeCharsNoEscaping(encStr);
				encoder.encodeEndElement();
			}
			if (_set_volumeReadable)
			{
				encoder.encodeStartElement("volumeReadable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				System.String encStr;
				encStr = System.Convert.ToString(volumeReadable).ToLower();
				encoder.encodeCharsNoEscaping(encStr);
				encoder.encodeEndElement();
			}
			if (_set_muteSettable)
			{
				encoder.encodeStartElement("muteSettable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				System.String encStr;
				encStr = System.Convert.ToString(muteSettable).ToLower();
				encoder.encodeCharsNoEscaping(encStr);
				encoder.encodeEndElement();
			}
			if (_set_muteReadable)
			{
				encoder.encodeStartElement("muteReadable", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
				System.String encStr;
				encStr = System.Convert.ToString(muteReadable).ToLower();
				encoder.encodeCharsNoEscaping(encStr);
				encoder.encodeEndElement();
			}
		}
		
		// required public interfaces
		
		/// <summary> Decodes an XML element from an input XML stream.</summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			/* import any namespaces defined in the input XML */
			base.decodeNamespaces(reader);
			
			/* determine if element is empty. No need to move to next event since this
			* method is called after reader has already moved to the correct data
			* event.
			*/
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Attributes in the XML Schema instance and xmlns namespaces are skipped; every other
            // attribute goes to decodeAttr, which for this type accepts none and returns false
            // without raising an error.
            for (bool exists = reader.MoveToFirstAttribute(); exists == true;
                 exists = reader.MoveToNextAttribute())
            {
                /* decode all attributes except XML schema attributes */
                System.String attrValue = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")
                        != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(name, ns, prefix, attrValue, null, xbContext);
                }
            }
			/* validate all attributes read */
			validateAttrs(null);
			
			// A nilled element must have no content, so the content decode is skipped and the
			// reader is only checked for an immediate end.
			if (isNilled)
			{
				/* if element is nilled, end element must immediately follow */
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		/// <summary> Encodes an XML element to an output XML stream.</summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			/* encode namespace declarations */
			base.encodeNamespaces(encoder);
			
			// xsi:type is written only when the declared type differs from this type; a null
			// elemDeclType writes nothing.
			if ((System.Object) elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// ignoreContent encodes the element as xsi:nil="true" and writes no children at all.
			if (ignoreContent)
			{
				encoder.encodeAttr(XMLStreamHelper.XSI_NIL, XMLStreamHelper.XSI_URI, XMLStreamHelper.XSI_PREFIX, XBBoolean.TRUE_LITERAL);
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		/// <summary> Prints the value of attributes of <c> AuditoryApparatusItem_speaker</c>.</summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		/// <summary> Prints the value of content of <c> AuditoryApparatusItem_speaker</c>.</summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_present)
			{
				XBUtil.indent(_out, _level);
				_out.Write("present");
				_out.Write(" = ");
				_out.WriteLine(present);
			}
			if (_set_volumeSettable)
			{
				XBUtil.indent(_out, _level);
				_out.Write("volumeSettable");
				_out.Write(" = ");
				_out.WriteLine(volumeSettable);
			}
			if (_set_volumeReadable)
			{
				XBUtil.indent(_out, _level);
				_out.Write("volumeReadable");
				_out.Write(" = ");
				_out.WriteLine(volumeReadable);
			}
			if (_set_muteSettable)
			{
				XBUtil.indent(_out, _level);
				_out.Write("muteSettable");
				_out.Write(" = ");
				_out.WriteLine(muteSettable);
			}
			if (_set_muteReadable)
			{
				XBUtil.indent(_out, _level);
				_out.Write("muteReadable");
				_out.Write(" = ");
				_out.WriteLine(muteReadable);
			}
		}
		
		/// <summary> Prints the value of <c>AuditoryApparatusItem_speaker</c>.</summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName prints just a line break in place of the "name =" header; a null
			// _varName throws on Length.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" =");
			}
			else
			{
				_out.WriteLine();
			}
			// Namespaces, attributes and content are printed one level deeper than the header and
			// its closing "End".
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("End");
		}
	}
}
