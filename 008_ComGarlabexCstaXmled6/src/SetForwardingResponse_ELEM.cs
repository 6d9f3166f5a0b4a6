namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary> CSTAXML class: SetForwardingResponse_ELEM
	/// 
	/// </summary>
	public class SetForwardingResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set from the start tag in decode; when true, decodeContent reads no children, so an
		/// empty element leaves extensions null.
		/// </summary>
		protected bool elementEmpty;
		protected CSTACommonArguments extensions;

		/// <summary> Creates an instance of type SetForwardingResponse_ELEM.
		/// </summary>
		public SetForwardingResponse_ELEM()
		{
		}

		/// <summary>
		/// Schema type name of this element, compared in encode to decide whether an xsi:type
		/// attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
		(j.fl(-378884792), j.fl(-379030484)) ;

		/// <summary> Returns the value of element extensions.
		/// 
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			// An unset optional element throws here rather than returning null; call
			// isSetExtensions first to test without an exception.
			if (extensions == null)
				throw new XBException(j.fl(-378884320));
			return extensions;
		}
		/// <summary> Tests whether or not the element extensions is set.
		/// 
		/// </summary>
		public bool isSetExtensions()
		{
			return !(null == extensions);
		}
		/// <summary> Sets the value of element extensions to the specified argument.
		/// 
		/// </summary>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		/// <summary> Method to set/get the element extensions.
		/// 
		/// </summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException(j.fl(-378884320));
				return extensions;
			}

			set
			{
				extensions = value;
			}

		}

		/// <summary>
		/// Qualified names of the child elements in schema order; decodeContent matches the
		/// reader's current element against these by index.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};

		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the optional extensions child. Returns true if an element is still left unread;
		/// with decodeAllContent set, any leftover element throws instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreContent;
				// get the first start element if element is not empty
				if (elementEmpty)
					moreContent = false;
				else
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				
				if (moreContent)
				{
					System.String elemName = null;
					System.String elemNS = null;
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					
					{
						// Extensions is optional, so a name mismatch is not an error here; the
						// unmatched element is caught by the leftover check below.
						if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNS, elemName))
						{
							extensions = new CSTACommonArguments();
							xbContext.decodeSchemaLocationAttrs(reader);
							extensions.decode(reader, xbContext, false, false);
							// Advances to the next start element so the leftover check sees what
							// follows extensions.
							moreContent = XMLStreamHelper.moveToContentElement(reader);
						}
					}
					
					if (decodeAllContent)
					{
						if (moreContent)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return moreContent;
			}
			catch (XmlException xmle)
			{
                // XmlException from the reader is rewrapped so callers only need to handle
                // XBException.
                throw new XBException(xmle.ToString(), xmle);
			}
		}

		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Null extensions is simply omitted from the output, matching its optional decode.
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary> Decodes an object from the XML data in the specified Reader instance.
		/// used for internal purposes only
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespaces and the empty-element flag must be read while the reader is still on the
			// start tag, before attribute navigation moves it.
			decodeNamespaces(reader);
			// check for empty element
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			// decode attributes
			
			// loop through each attribute
			bool moreAttributes = reader.MoveToFirstAttribute();
			while (moreAttributes)
			{
				System.String val = reader.Value;
				System.String attrNS = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				// skip attributes in the xsi namespace - they have already been
				// processed or are not applicable to the processing of the
				// element
				if (attrNS.CompareTo(j.fl(-378884285)) != 0 && attrNS.CompareTo(j.fl(-378884205)) != 0)
					decodeAttr(name, attrNS, prefix, val, null, xbContext);
				
				// get the next attribute, if any
				moreAttributes = reader.MoveToNextAttribute();
			}
			
			validateAttrs(null);
			
			// A nilled element must have no content; it is checked empty and content decoding is
			// skipped.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			decodeContent(reader, xbContext, true);
			
		}
		
		/// <summary> Encodes this object and all of its nested objects to the specified writer.
		/// used for internal purposes only
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			
			// xsi:type is written only when a declared type is given and differs from this type; a
			// null declared type never adds it.
			if ((System.Object) elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			
			// With ignoreContent, a single fixed attribute is written and no child elements
			// follow.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}

		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			if (extensions != null)
			{
				extensions.print(_out, j.fl(-378884906), _level);
			}
		}

		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints a different header line; a null name throws on Length.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
				_out.WriteLine(j.fl(-378884999));
			
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
