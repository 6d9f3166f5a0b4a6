namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;
	using System.Xml;
	
	/// <summary> Class defining the XML Schema type AuditoryApparatusList.</summary>
	public class AuditoryApparatusList : XBComplexType, XBPrintable
	{
		/// <summary> Constructs a <c>AuditoryApparatusList</c>.</summary>
		public AuditoryApparatusList()
		{
		}
		
		/// <summary>The qualified name of the XML Schema type represented by this class.</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/2005/genericxmlinterface2", "AuditoryApparatusList");
		
		/// <summary>The content particles of AuditoryApparatusList. </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_button_information_event.NS_URI, "auditoryApparatusItem")};
		
		/// <summary> Indicates whether or not AuditoryApparatusList (including its
		/// enclosing start and end tags) is empty in an XML document.
		/// </summary>
		protected bool elementEmpty = false;
		
		/// <summary> Gets the list of values of content component auditoryApparatusItem.</summary>
		/// <returns> List of <c>AuditoryApparatusItem</c>
		/// </returns>
		public System.Collections.Generic.IList<AuditoryApparatusItem> getAuditoryApparatusItem()
		{
			// The getter creates an empty list on first use, so after calling it
			// isSetAuditoryApparatusItem reports true even with no items, and encodeContent then
			// iterates an empty list.
			if (auditoryApparatusItem == null)
			{
				auditoryApparatusItem = new System.Collections.Generic.List<AuditoryApparatusItem>();
			}
			return auditoryApparatusItem;
		}
		/// <summary> Checks if the list of values of content component auditoryApparatusItem has been set.</summary>
		/// <returns> <c>true</c> if list of values has been set; <c>false</c> otherwise.</returns>
		public bool isSetAuditoryApparatusItem()
		{
			// Set means a list exists, not that it holds items.
			return !(auditoryApparatusItem == null);
		}
		/// <summary> Unsets the list of values of content component auditoryApparatusItem.</summary>
		public void unsetAuditoryApparatusItem ()
		{
			// Setting the list to null is the only unset; after this, encodeContent writes nothing
			// for this component.
			auditoryApparatusItem = null;
		}
		
		/// <summary> Content component auditoryApparatusItem.</summary>
		protected System.Collections.Generic.IList<AuditoryApparatusItem> auditoryApparatusItem;
		
		/// <summary> Property accessor for AuditoryApparatusItem.
		/// 
		/// </summary>
		/// <seealso cref="#getAuditoryApparatusItem()">
		/// </seealso>
		/// <seealso cref="isSetAuditoryApparatusItem()">
		/// </seealso>
		/// <seealso cref="unsetAuditoryApparatusItem()">
		/// </seealso>
		/// <returns> List of AuditoryApparatusItem.
		/// </returns>
		virtual public System.Collections.Generic.IList<AuditoryApparatusItem> AuditoryApparatusItem
		{
			get
			{
				// Same lazy creation as getAuditoryApparatusItem; merely reading this property
				// marks the list as set.
				if (auditoryApparatusItem == null)
				{
					auditoryApparatusItem = new System.Collections.Generic.List<AuditoryApparatusItem>();
				}
				return auditoryApparatusItem;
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
					// A fresh list replaces any existing one whenever content is present, so items
					// decoded earlier into this object are discarded rather than appended to.
					auditoryApparatusItem = new System.Collections.Generic.List<AuditoryApparatusItem>();
					if (nextExists)
					{
						/* read repeated elements */
						while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
						{
							/* read element */
							{
								AuditoryApparatusItem value;
								value = new AuditoryApparatusItem();
								xbContext.decodeSchemaLocationAttrs(reader);
								
								// Each item decodes its own element and attributes; the reader
								// then moves to the following sibling.
								value.decode(reader, xbContext, false, false);
								auditoryApparatusItem.Add(value);
							}
							
							nextExists = XMLStreamHelper.moveToContentElement(reader);
							// Leaving the loop at the end of content keeps nextExists false, so no
							// unexpected-element error is raised below.
							if (!nextExists)
								break;
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (decodeAllContent)
					{
						/* throw exception on unexpected content */
						if (nextExists)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return (nextExists);
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		
		/// <summary> Encodes element content to an output XML stream.</summary>
		
		protected internal virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (auditoryApparatusItem != null)
			{
				// Each item is wrapped in its own auditoryApparatusItem element and encoded with
				// no declared type, so its encode never writes xsi:type.
				foreach (AuditoryApparatusItem value in auditoryApparatusItem)
				{
					encoder.encodeStartElement("auditoryApparatusItem", _button_information_event.NS_URI, _button_information_event.NS_PREFIX);
					value.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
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
			
			// A nilled list must be an empty element; the content decode and the list reset are
			// skipped.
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
			
			if ((System.Object) elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				encoder.encodeAttr(XMLStreamHelper.XSI_NIL, XMLStreamHelper.XSI_URI, XMLStreamHelper.XSI_PREFIX, XBBoolean.TRUE_LITERAL);
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		
		/// <summary> Prints the value of attributes of <c> AuditoryApparatusList</c>.</summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary> Prints the value of content of <c> AuditoryApparatusList</c>.</summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (auditoryApparatusItem != null)
			{
				// The counter gives each printed item its index label, starting at 0, in list
				// order.
				int _counter = 0;
				foreach (AuditoryApparatusItem value in auditoryApparatusItem)
				{
					value.print(_out, "auditoryApparatusItem[" + _counter + ']', _level);
					_counter++;
				}
			}
		}
		
		/// <summary> Prints the value of <c>AuditoryApparatusList</c>.</summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" =");
			}
			else
			{
				_out.WriteLine();
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("End");
		}
	}
}
