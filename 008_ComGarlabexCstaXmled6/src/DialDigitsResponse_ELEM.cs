namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// CSTA XML Edition 6 version (2003)
	/// @XBinder.ver 3.8
	/// </summary>
	public class DialDigitsResponse_ELEM : XBComplexType, XBPrintable
	{
	    ///<summary> true if the XML is defined as a complex element which has no content </summary>
	    protected bool elementEmpty;
	
		/// <summary> Corresponds to element 'Extensions'
		/// <BR>  
		/// <B>Documentation</B>	<BR>  
		/// Parameters that are used for future extensions.</summary>
		/// <seealso cref="XBinderApp.ParticleInfo#REQUIRED">
		/// </seealso>
		/// <seealso cref="XBinderApp.ParticleInfo#OPTIONAL">
		/// </seealso>
		protected CSTACommonArguments extensions;
		

		public DialDigitsResponse_ELEM()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.csta.org/csta/ecma-323/xml", "DialDigitsResponse_TY");


        protected static object[] particleInfo = {
		    new XBQualifiedName(_accept_call.NS_URI, "Extensions")
		};
	    
		public CSTACommonArguments getExtensions()
		{
			if (this.extensions == null)
				throw new XBException("Element 'extensions' has not been set in class DialDigitsResponse_ELEM");
			return extensions;
		}
		public bool isSetExtensions()
		{
			return extensions != null;
		}
		
		public void  setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (this.extensions == null)
				    throw new XBException("Element 'extensions' has not been set in class DialDigitsResponse_ELEM");
				return extensions;
			}
			
			set
			{
				this.extensions = value;
			}
			
		}
			/// <summary> validateAttrs
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		
		/// <summary> decodeAttr
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
			// no attributes to decode
		}
		
		
		/// <summary> encodeAttrs
		/// </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			// no attributes to encode
		}

		/// <summary> decode content
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Decode content
			try
			{
				// Are we decoding an empty element?
				System.Boolean moreContent;
				if (elementEmpty)
					moreContent = false;
				else
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				if (moreContent)
				{
					System.String localName = null;
					System.String nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Extensions is the only child allowed; when it is missing, any other child
					// reaches the check below and is rejected.
					if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
					{
						// A fresh argument object replaces any earlier one, and its own decode
						// reads the whole Extensions subtree.
						this.extensions = new CSTACommonArguments();
						
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						
						// The reader moves to the next sibling element, if there is one, so the
						// check below can find any trailing element.
						moreContent = XMLStreamHelper.moveToContentElement(reader);
					} // extensions

                    // Only Extensions may appear here; anything left over, a second Extensions
                    // included, raises an error when all content has to be decoded.
                    if (decodeAllContent && moreContent)
                    {
                        //not all content was decoded!

                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
				}
                
				return moreContent;
			} // try
			catch (System.Xml.XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary> encodeContent
		///  
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// A null extensions value leaves the element out, so the encoded response is empty.
			if (this.extensions != null)
			{
				encoder.encodeStartElement("Extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false); // virtual encode all complex types
				encoder.encodeEndElement();
			}
		}

		/// <summary> decode
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);

			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	
			// First decode attributes
			for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute())
			{
				System.String value_Renamed = reader.Value;
				System.String uri = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
                if ((uri.CompareTo(XBConstants.XML_NS_URI) != 0) &&
                    (uri.CompareTo(XBConstants.XMLNS_NSATTR_URI) != 0))
                {
				    // Get the attributes for this element
				    decodeAttr(name, uri, prefix, value_Renamed, null, xbContext);
                } // skip xml and xmlns attributes
			}

            validateAttrs(null);
	
			// A nilled response is checked for emptiness and extensions stays null.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				// now finished
			}
			else
				this.decodeContent(reader, xbContext, true);
		}

		/// <summary> encode
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);

			if (((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null) && !XSD_TYPE.equals(elemDeclType))
			{
				// need to write the xsi:type attribute on the element
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
				encoder.encodeAttr("xsi:nil", System.Xml.Schema.XmlSchema.InstanceNamespace, "xsi", "true"); 
            else
				encodeContent(encoder, xbContext);
		}

	    /// <summary> print attributes (none)
	    /// </summary>
	    public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
	    {
	    }
	
	    /// <summary> printContent
	    /// </summary>
	    public virtual void  printContent(System.IO.TextWriter _out, int _level)
	    {
	        if (this.extensions != null)
			{
				extensions.print(_out, "Extensions", _level);
			}
		}

		/// <summary> print
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);

			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {"); // }
			}
			else
				_out.WriteLine("{");

			// print base class namespaces
			printNamespaces(_out, _level + 1);

			// print instance variables if this is a complex element
			printAttrs(_out, _level+1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
