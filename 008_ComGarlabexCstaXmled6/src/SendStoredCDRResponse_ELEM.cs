/*
 * Binds the SendStoredCDRResponse complex type, whose only content is an optional extensions child
 * holding CSTACommonArguments. decode reads the element's namespaces and attributes and records
 * whether the element is empty, then hands the child parsing to decodeContent. encode writes
 * namespace declarations, an optional xsi:type and the attributes, then either xsi:nil or
 * encodeContent. The elementEmpty flag set in decode is what decodeContent reads, so decode must
 * run before it. print, printAttrs and printContent render the tree as indented text, one level
 * deeper per nesting.
 */
using System;
using System.IO;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{

	public class SendStoredCDRResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{

		/// <summary>
		/// Schema type name that encode compares with the declared type; an xsi:type attribute is
		/// written only when a non-null declared type differs from it.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SendStoredCDRResponseType");

		/// <summary>
		/// Qualified name of the single expected child; decodeContent matches the reader's current
		/// element against index 0.
		/// </summary>
		protected static Object[] particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SendStoredCDR.extensions") };
 
		public SendStoredCDRResponse_ELEM() : base()
		{
		}

		/// <summary>
		/// Throws rather than returning null because extensions is optional, so callers should test
		/// isSetExtensions first.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{

			if (this.extensions == null) 
			{
				throw new com.garlabex.xbinder.runtime.XBException("Required Element \'extensions\' does not exist.");
			}

			return this.extensions;
		}

		public bool isSetExtensions()
		{
			return (this.extensions != null);
		}

		/// <summary>
		/// Passing null removes the child, so encodeContent and printContent then skip it.
		/// </summary>
		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}

		/// <summary> 
		/// Gets/sets Csta.SendStoredCDRResponse_ELEM.extensions. An instance of the CSTACommonArguments class.
		/// </summary> 
		public CSTACommonArguments Extensions
		{
			get 
			{
				if (this.extensions == null) 
				{
					throw new com.garlabex.xbinder.runtime.XBException("Required Element \'extensions\' does not exist.");
				}

				return this.extensions;
			}
			set 
			{
				this.extensions = value;
			}
		}

		/// <summary>
		/// The type declares no attributes, so there is nothing to check; decode passes null
		/// presence flags.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returning false for every attribute means each attribute outside the xsi and xml
		/// namespaces is read and then ignored.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}

		/// <summary>
		/// Returns whether the reader still sits on an unread element. With decodeAllContent true,
		/// any element left after the optional extensions child raises
		/// XBUnexpectedElementException. Example: for &lt;SendStoredCDRResponse/&gt; elementEmpty
		/// is true, so more is false and the method returns false without moving the reader.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{

			try 
			{
				bool more;
				// An empty element has no children, so the reader is not advanced past it.
				if (this.elementEmpty) 
				{
					more = false;
				}
				else 
				{
					more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}

				if (more) 
				{
					String localName = null;
					String nsUri = null;

					localName = reader.LocalName;
					nsUri = reader.NamespaceURI;

					//decode extensions
					if (more && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsUri, localName)) 
					{
						// A new object is created on each decode, replacing any extensions set
						// earlier.
						this.extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);

						//decode the extensions
						this.extensions.decode(reader, xbContext, false, false);    
						more = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}

					if (decodeAllContent) 
					{
						if (more) 
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return more;
			}
			catch (System.Xml.XmlException _e) 
			{
				// XML parse errors are rethrown as XBException, with the original kept as the
				// inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(_e.ToString(), _e);
			}
		}

		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{

			// extensions is optional, so an unset value produces no child element at all.
			if (this.extensions != null) 
			{
				encoder.encodeStartElement("SendStoredCDR.extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				this.extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Set by decode from checkEmptyElement and read by decodeContent to decide whether to look
		/// for children.
		/// </summary>
		protected bool elementEmpty = false;

		protected CSTACommonArguments extensions;

		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{

			decodeNamespaces(reader);

			// Emptiness is recorded while the reader is still on the element itself, before the
			// loop below moves it onto the attributes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			// decode all attributes except XSI and XML namespace ones
			for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute()) 
			{
				String localValue = reader.Value;
				String nsUri = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;

				// Attributes in the xsi and xml namespaces are skipped; every other attribute goes
				// to decodeAttr.
				if ((nsUri.CompareTo(com.garlabex.xbinder.runtime.XBNamespaces.xsiNS) != 0) && (((String)nsUri).CompareTo(com.garlabex.xbinder.runtime.XBNamespaces.xmlNS) != 0))
				{
					decodeAttr(localName, nsUri, prefix, localValue, null, xbContext);
				}
			}

			this.validateAttrs(null);

			// A nilled element must have no content, so emptiness is asserted instead of decoding
			// children.
			if (isNilled) 
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else 
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			// encode namespace declarations
			encodeNamespaces(encoder);
        
			// encode the XSI type declaration only if the element declaration type is not the same as the actual type of this element.
			if (((object) elemDeclType != (object) null) && (!SendStoredCDRResponse_ELEM.XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(SendStoredCDRResponse_ELEM.XSD_TYPE);
			}

			// encode attributes
			encodeAttrs(encoder, xbContext);

			// With ignoreContent, xsi:nil="true" is written and the method returns before
			// encodeContent, so no child is written even if extensions is set.
			if (ignoreContent) 
			{
				encoder.encodeAttr("xsi:nil", com.garlabex.xbinder.runtime.XBNamespaces.xsiNS, "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (this.extensions != null)
			{
				this.extensions.print(_out, "SendStoredCDR.extensions", _level);
			}
		}

		/// <summary>
		/// Writes the name followed by = ELEM, or VALUE OF when the name is empty, then namespaces,
		/// attributes and content one level deeper, and a closing parenthesis at the starting
		/// level.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = ELEM ");
			}
			else
			{
				_out.WriteLine(" VALUE OF ");
			}

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(")");
		}
	}
} // namespace
