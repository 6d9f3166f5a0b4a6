namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	/// <summary>
	/// Holds the repeated SnapshotCallResponseInfo items of a snapshot response. A null list means
	/// the element content is absent. A non-null list, even an empty one, counts as set.
	/// </summary>
	public  class SnapshotCallDataList : XBComplexType, XBPrintable
	{
		
		public SnapshotCallDataList()
		{
		}
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "SnapshotCallDataList");
		
		/// <summary> This method gets SnapshotCallResponseInfo.</summary>
		public IList<SnapshotCallResponseInfo> SnapshotCallResponseInfo
		{
			// Reading this property creates an empty list when none exists. After any read,
			// isSetSnapshotCallResponseInfo returns true.
			get
			{
				if (this.snapshotCallResponseInfo == null)
					this.snapshotCallResponseInfo = new List<SnapshotCallResponseInfo>();
				return snapshotCallResponseInfo;
			}
			
		}

		/// <summary> This method gets SnapshotCallResponseInfo.</summary>
		public IList<SnapshotCallResponseInfo> getSnapshotCallResponseInfo()
		{
			// Same lazy creation as the property, so calling this also marks the list as set.
			if (this.snapshotCallResponseInfo == null)
				this.snapshotCallResponseInfo = new List<SnapshotCallResponseInfo>();
			return snapshotCallResponseInfo;
		}
		
		/// <summary> This method gets state of SnapshotCallResponseInfo flag.</summary>
		/// <returns> True if SnapshotCallResponseInfo is set, false otherwise.
		/// 
		/// </returns>
		public bool isSetSnapshotCallResponseInfo()
		{
			return this.snapshotCallResponseInfo != null;
		}
		
		/// <summary> This method unsets SnapshotCallResponseInfo.</summary>
		public void  unsetSnapshotCallResponseInfo()
		{
			// Resets the list to null, so encodeContent and printContent write nothing for it.
			this.snapshotCallResponseInfo = null;
		}
		
		/// <summary> This method validates restrictions on attributes constraints
		/// placed on the attributes by the schema.
		/// 
		/// </summary>
		/// <param name="_attrPresenceFlags">The array of booleans with each index indicating
		/// whether it's attribute is present or not in the encoded
		/// data (indices are according to _<type_name>IndexXXX variable
		/// in the class).
		/// 
		/// </param>
		/// <exception cref="XBSchemaConstraintException">This exception is thrown when attribute constraints are
		/// violated
		/// 
		/// </exception>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary> This method decodes the attribute tokens from the string provided and sets the attribute
		/// fields.
		/// 
		/// </summary>
		/// <param name="name">The attribute name.
		/// 
		/// </param>
		/// <param name="ns">The attribute namespace.
		/// 
		/// </param>
		/// <param name="prefix">The attribute prefix.
		/// 
		/// </param>
		/// <param name="text">The attribute value.
		/// </param>
		/// <param name="_attrPresenceFlags">The array of boolean flags that specifies which
		/// attribute has been set.
		/// 
		/// </param>
		/// <returns> true if the attribute is handled properly.
		/// 
		/// </returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// No attributes are handled, so any other attribute on the element is ignored.
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads consecutive SnapshotCallResponseInfo elements until a different element or the end
		/// of content. Returns true if an element other than these is still waiting.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreContentFlag;
				// An empty element leaves the list as it was, whether null or populated, because
				// the reader is not advanced.
				if (elementEmpty)
					moreContentFlag = false;
				else
					moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
				if (moreContentFlag)
				{
					System.String elemName = null;
					System.String elemURI = null;
					elemName = reader.LocalName;
					elemURI = reader.NamespaceURI;
					// Any previous items are discarded once content exists. If the first child is
					// not a SnapshotCallResponseInfo, the list stays empty and the leftover
					// element is reported below.
					this.snapshotCallResponseInfo = new List<SnapshotCallResponseInfo>();
					if (moreContentFlag)
					{
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemURI, elemName))
						{
							SnapshotCallResponseInfo _new = new SnapshotCallResponseInfo();
							xbContext.decodeSchemaLocationAttrs(reader);
							// Each item is decoded as non-nilled. The item reads its own content
							// and leaves the reader after its element.
							_new.decode(reader, xbContext, false, false);
							snapshotCallResponseInfo.Add(_new);
							moreContentFlag = XMLStreamHelper.moveToContentElement(reader);
							
							// This stops at the end of content, so the stale name is not matched
							// again.
							if (!moreContentFlag)
								break;
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// A leftover element of another name is an error when the whole content is
					// required.
					if (decodeAllContent)
					{
						if (moreContentFlag)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return moreContentFlag;
			}
			catch (XmlException xe)
			{
				throw new XBException(xe.ToString(), xe);
			}
		}
		
		
		/// <summary>
		/// Wraps each item in its own SnapshotCallResponseInfo element, in list order. The item
		/// writes only its attributes and content inside that element. A null list and an empty
		/// list both produce no children.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (snapshotCallResponseInfo != null)
			{
				foreach(var tmp_SnapshotCallResponseInfo in snapshotCallResponseInfo)
				{
					encoder.encodeStartElement("SnapshotCallResponseInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
					tmp_SnapshotCallResponseInfo.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}
		
		/// <summary> This method decodes an XML element using the XML pull parser specified as a parameter.</summary>
		/// <param name="reader"> The pull parser to use for decoding.</param>
		/// <param name="xbContext"> Internal XBinder information that is used for 
		/// decoding, such as "schema location" attributes found.
		/// </param>
		/// <param name="isNilled">Indicates whether the element corresponding to this
		/// data type has xsi:nil attribute set to true.
		/// </param>
		/// <param name="hasDefault">Indicates whether the element corresponding 
		/// to this data type has a
		/// default value specified in the schema.
		/// </param>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			
			// decode the namespaces
			this.decodeNamespaces(reader);
			
			// This must be checked before the attribute loop moves the reader off the element
			// node.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool attrFlag = reader.MoveToFirstAttribute(); attrFlag; attrFlag = reader.MoveToNextAttribute())
			{
				System.String attrValue = reader.Value;
				System.String attrURI = reader.NamespaceURI;
				// Attributes in the schema-instance and xml namespaces are left to the caller and
				// the context.
				if (attrURI.CompareTo(XBQualifiedName.NS_URI_XMLSCHEMA_1999_INSTANCE) == 0 || attrURI.CompareTo(XBQualifiedName.NS_URL_XML) == 0)
				{
					// Schema instance and XML attributes are skipped.
					continue;
				}
				System.String attrName = reader.LocalName;
				System.String prefix = reader.Prefix;
				decodeAttr(attrName, attrURI, prefix, attrValue, null, xbContext);
			}
			
			this.validateAttrs(null);
			// A nilled element must be empty. The list keeps its earlier state.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			
			// encode the namespaces
			this.encodeNamespaces(encoder);
			
			// encode the type attribute value in case it is mentioned as extension
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				// xsi:type is written only when the declared type differs from this one.
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// xsi:nil replaces the content, so the items are not written even if the list has
			// entries.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
			/* empty block */
		}

		/// <summary>
		/// Prints each item as its own block, labelled with its index, e.g.
		/// "snapshotCallResponseInfo[0]" and then "snapshotCallResponseInfo[1]", at the same level
		/// as this content.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (snapshotCallResponseInfo != null)
			{
				int i = 0;
				foreach(var tmp_snapshotCallResponseInfo in snapshotCallResponseInfo)
				{
					tmp_snapshotCallResponseInfo.print(_out, "snapshotCallResponseInfo[" + (i++) + "]", _level);
				}
			}
		}
		
		/// <summary>
		/// Prints the name followed by a brace block, with the items one level deeper. An empty
		/// _varName prints a bare "{".
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine("{");
			
			this.printNamespaces(_out, _level + 1);
			printAttrs(_out,  _level + 1); // for attribute subclasses
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
		
		//Begin Schema variables
		protected bool elementEmpty;

		/// <summary>
		/// A null value means not set. It stays null until the element is decoded with content or
		/// one of the getters creates it.
		/// </summary>
		protected IList<SnapshotCallResponseInfo> snapshotCallResponseInfo;
		//End Schema variables
		
		
		// Data structures for accessing the element information

		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_call_detail_record.NS_URI, "SnapshotCallResponseInfo")};

	}
}
