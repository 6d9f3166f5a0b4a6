namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using com.garlabex.xbinder.runtime;
	using System.Xml;

	/// <summary> Class defining the XML Schema element AuthCode and providing APIs for
	/// decoding and encoding an XML document that contains this element.
	/// </summary>
	public class AuthCode_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary> Constructs a <c>AuthCode_CC</c>.</summary>
		public AuthCode_CC()
		{
		}
		
		/// <summary> The context to be used during decode or encode. This 
		/// <code>XBContext</code> becomes the parent context for all anonymous
		/// structures and types.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		/// <summary>The content particles of AuthCode. </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_accept_call.NS_URI, "authCode")};
		
		/// <summary> Indicates whether or not AuthCode (including its enclosing start and 
		/// end tags) is empty in an XML document.
		/// </summary>
		protected bool elementEmpty = false;
		
		/// <summary> Gets the value of the element authCode.</summary>
		/// <returns> <c>XBByteArray</c>
		/// </returns>
		public XBByteArray getAuthCode()
		{
			if (authCode == null)
			{
				throw new XBException("element not set");
			}
			return authCode;
		}
		/// <summary> Checks if the element AuthCode has been set.</summary>
		/// <returns> <c>true</c> if value has been set; <c>false</c> otherwise.</returns>
		public bool isSetAuthCode()
		{
			return !(authCode == null);
		}
		/// <summary> Sets the value of the element authCode.</summary>
		/// <param name="value"> New value for the element authCode.</param>
		public void  setAuthCode(XBByteArray value)
		{
			authCode = value;
		}
		
		/// <summary> Value of the element AuthCode.</summary>
		protected XBByteArray authCode;
		
		/// <summary> Property accessor for AuthCode.
		/// 
		/// </summary>
		/// <seealso cref="#setAuthCode(XBByteArray)">
		/// </seealso>
		/// <seealso cref="#getAuthCode()">
		/// </seealso>
		/// <seealso cref="isSetAuthCode()">
		/// </seealso>
		/// <returns> XBByteArray
		/// </returns>
		/// <exception cref="XBException">If AuthCode is not set.
		/// </exception>
		virtual public XBByteArray AuthCode
		{
			get
			{
				if (authCode == null)
				{
					throw new XBException("element not set");
				}
				return authCode;
			}
			
			set
			{
				authCode = value;
			}
			
		}
	
		/// <summary> Reads and decodes an XML document from an input XML stream.</summary>
		public void  decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			
			decode(reader, _xbContext);
		}
		
		/// <summary> Writes and encodes an XML document to an output XML stream.</summary>
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		/// <summary> Reads and decodes an XML element from an input XML stream.</summary>
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Schema-location attributes left from an earlier decode with this context are cleared
			// before a new document is read.
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				System.String localName = null;
				System.String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;

				// The reader is expected to already sit on the root element, so nextExists starts
				// true; the XBOccurrencesException branch below is therefore never reached.
				bool nextExists = true;

				// The root must be authCode in the expected namespace; any other root raises
				// XBUnexpectedElementException.
				if (nextExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					
					{
						System.String text;
						text = reader.ReadString();
						// The previous authCode is passed into the hex decode, and its return
						// value replaces the field.
						authCode = Xmled6.AuthCode.decode(text, xbContext, authCode);
					}
					nextExists = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (nextExists)
					{
						throw new XBUnexpectedElementException(nsURI, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, "authCode");
					}
				}
				/* throw exception on unexpected element */
				if (nextExists)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary> Writes and encodes an XML element to an output XML stream.</summary>
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// A document cannot be written without authCode, so an unset code throws before any
			// start tag is emitted.
			if (authCode == null)
			{
				throw new XBException("element not set");
			}
			
			encoder.encodeStartElement("authCode", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			// Schema-location attributes held by the context are written on the root start tag,
			// before its text.
			xbContext.encodeSchemaLocationAttrs(encoder);
			System.String encStr;
			encStr = Xmled6.AuthCode.encode(authCode, xbContext);
			// Hex digits contain no XML special characters, so the text is written without
			// escaping.
			encoder.encodeCharsNoEscaping(encStr);
			encoder.encodeEndElement();
		}
	
		/// <summary> Prints the value of <c>AuthCode_CC</c>.</summary>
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
			// The value is printed one level deeper than the header, and the level is restored
			// before "End".
			_level++;
			// An unset code prints only the header and "End".
			if (authCode != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("authCode");
				_out.Write(" = ");
				_out.WriteLine(authCode);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("End");
		}
	}
}
