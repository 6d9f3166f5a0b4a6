/*
 * Binds the EscapeRegister element, whose only content is an optional extensions child of type
 * CSTACommonArguments. decode reads namespaces and attributes and then calls decodeContent, which
 * creates and decodes extensions when that child comes first. encode writes the child back only
 * when extensions is set, and print delegates to it. Because nothing is required, an empty element
 * decodes without error and leaves extensions null.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using com.garlabex.xbinder.runtime;


	// ===================== EscapeRegister_ELEM ====================

	// Implementation of schema type EscapeRegister

	public class EscapeRegister_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode; when true, decodeContent reads no children.
		/// </summary>
		protected bool elementEmpty;
		protected static Object [] particleInfo = {
			new XBQualifiedName (_accept_call.NS_URI, "extensions"), 
		};

		public static readonly XBQualifiedName
			XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "EscapeRegister");

		/// <summary>
		/// Null means the child is absent. The getter and property throw XBException rather than
		/// return null, so isSetExtensions is the check to call first.
		/// </summary>
		protected CSTACommonArguments extensions;

		public CSTACommonArguments getExtensions ()  
		{
			if (extensions == null)
				throw new XBException (J.get (3677));
			return extensions;
		}

		public bool isSetExtensions ()  
		{
			return (extensions != null);
		}

		public void setExtensions (CSTACommonArguments value)  
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException (J.get (3677));
				return extensions;
			}
			set
			{
				extensions = value;
			}
		} 


		public EscapeRegister_ELEM()  
		{
		}

		protected virtual void validateAttrs (bool [] _attrPresenceFlags)  
		{
		}

		protected virtual bool decodeAttr (String name, String ns, String prefix,
			String text, bool [] _attrPresenceFlags, XBContext xbContext)  
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)  
		{
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent)  
		{
			try
			{
			bool moreContent;
			// Unlike EscapeRegisterAbort_ELEM, an empty element is valid here and decodeContent
			// simply returns false.
			if (elementEmpty)
				moreContent = false;
			else
				moreContent = XMLStreamHelper.moveToContentElement (reader);
			if (moreContent) {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// Only a child named extensions in the _accept_call namespace is taken; any other
				// first child is left to the check below.
				if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				// With decodeAllContent true, which is what decode passes, an unmatched child or
				// any second child throws XBUnexpectedElementException.
				if (decodeAllContent && moreContent)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			return moreContent;
			} catch (XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)  
		{
			if (extensions != null) {
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  
		{
			decodeNamespaces (reader);
			// Read while the reader is still on the element node, before the attribute loop moves
			// it.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool  check = reader.MoveToFirstAttribute (); check; check = reader.MoveToNextAttribute ()) {
				String  attrVal = reader.Value;
				String  attrURI = reader.NamespaceURI;
				String  attrName = reader.LocalName;
				String  attrPrefix = reader.Prefix;
				if (0 != String.CompareOrdinal (attrURI, J.get (2781)) &&
				    0 != String.CompareOrdinal (attrURI, J.get (2861)))
					decodeAttr (attrName, attrURI, attrPrefix, attrVal, null, xbContext);
			}
			validateAttrs (null);
			// A nilled element must be empty, and extensions stays null.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			decodeContent (reader, xbContext, true);
		}

		public virtual void encode (XBXmlEncoder encoder,
			XBContext xbContext, XBQualifiedName elemDeclType,
			bool ignoreContent)  
		{
			encodeNamespaces (encoder);
			// A type is written only for a non-null declared type that differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);
			encodeAttrs (encoder, xbContext);
			if (ignoreContent) {
				// The attribute built from J.get values takes the place of content, so extensions
				// is not written.
				encoder.encodeAttr (J.get (2177), J.get (2781), J.get (2189), J.get (2193));
				return;
			}
			encodeContent (encoder, xbContext);
		}

		public virtual void printAttrs (TextWriter _out, int _level)  
		{
		}

		public virtual void printContent (TextWriter _out, int _level)  
		{
			// An unset extensions prints nothing between the header and closing lines.
			if (extensions != null)
				extensions.print (_out, "extensions", _level);
		}

		public virtual void print (TextWriter _out, String _varName, int _level)  
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (J.get (3557));
			} else
				_out.WriteLine (J.get (3365));
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine (J.get (3569));
		}
	}


	// ===================== EscapeRegister_ELEM ====================

}
