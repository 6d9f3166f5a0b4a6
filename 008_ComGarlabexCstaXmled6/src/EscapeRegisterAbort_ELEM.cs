/*
 * Binds the EscapeRegisterAbort element: a required escapeRegisterID string followed by an
 * optional extensions child of type CSTACommonArguments. decode reads namespaces and attributes
 * and then calls decodeContent, which requires escapeRegisterID as the first child and rejects
 * anything left after extensions. encodeContent writes escapeRegisterID every time and extensions
 * only when it is set. The ID value is converted in both directions by the EscapeRegisterID type,
 * while extensions decodes, encodes and prints itself.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using com.garlabex.xbinder.runtime;


	// ===================== EscapeRegisterAbort_ELEM ====================

	// Implementation of schema type EscapeRegisterAbort

	public class EscapeRegisterAbort_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		protected static Object [] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "escapeRegisterID"), 
			new XBQualifiedName (_accept_call.NS_URI, "extensions"), 
		};

		public static readonly XBQualifiedName
			XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "EscapeRegisterAbort");

		/// <summary>
		/// Required field with no presence flag; the getter and property return it as is, null
		/// included.
		/// </summary>
		protected String escapeRegisterID;
		public String getEscapeRegisterID ()  {
			return escapeRegisterID;
		}

		public void setEscapeRegisterID (String value)  
		{
			escapeRegisterID = value;
		}

		public String EscapeRegisterID
		{
			get
			{
				return escapeRegisterID;
			}
			set
			{
				escapeRegisterID = value;
			}
		} 

		/// <summary>
		/// Optional; null means absent, and in that case the getter and property throw XBException.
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


		public EscapeRegisterAbort_ELEM()  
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
			// An empty element has no escapeRegisterID, so it falls to the final else and throws
			// XBOccurrencesException.
			if (elementEmpty)
				moreContent = false;
			else
				moreContent = XMLStreamHelper.moveToContentElement (reader);
			if (moreContent) {
				String localName = null;
				String nsURI = null;
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// The first child must be escapeRegisterID; any other name throws
				// XBUnexpectedElementException before extensions is looked at.
				if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					String decVal = reader.ReadString ();
					// The namespace-qualified name is needed because inside this class
					// EscapeRegisterID refers to the property, not the type.
					escapeRegisterID = Com.Garlabex.Csta.Xmled6.EscapeRegisterID.decode (decVal, xbContext);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				} else if (moreContent)
					throw new XBUnexpectedElementException (nsURI, localName);
				else
					throw new XBOccurrencesException (0, "escapeRegisterID");
				// extensions is accepted only directly after escapeRegisterID; a new
				// CSTACommonArguments is created and decodes its own subtree.
				if (moreContent && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsURI, localName)) {
					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				// With decodeAllContent true, any element beyond these two children throws.
				if (decodeAllContent && moreContent)
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
			else
				throw new XBOccurrencesException (0);
			return moreContent;
			} catch (XmlException e) {
				throw new XBException (e.ToString (), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)  
		{
			// Written unconditionally, even when escapeRegisterID was never set.
			encoder.encodeStartElement ("escapeRegisterID", _csta.NS_URI, _csta.NS_PREFIX);
			String outVal = Com.Garlabex.Csta.Xmled6.EscapeRegisterID.encode (escapeRegisterID, xbContext);
			encoder.encodeChars (outVal);
			encoder.encodeEndElement ();
			if (extensions != null) {
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  
		{
			decodeNamespaces (reader);
			// Checked before the attribute loop moves the reader off the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			for (bool  check = reader.MoveToFirstAttribute (); check; check = reader.MoveToNextAttribute ()) {
				String  attrVal = reader.Value;
				String  attrURI = reader.NamespaceURI;
				String  attrName = reader.LocalName;
				String  attrPrefix = reader.Prefix;
				// Attributes in the two namespaces from J.get(2781) and J.get(2861) are skipped;
				// the others reach decodeAttr, which ignores them in this class.
				if (0 != String.CompareOrdinal (attrURI, J.get (2781)) &&
				    0 != String.CompareOrdinal (attrURI, J.get (2861)))
					decodeAttr (attrName, attrURI, attrPrefix, attrVal, null, xbContext);
			}
			validateAttrs (null);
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
			// No type is written when elemDeclType is null, as when EscapeRegisterAbort_CC encodes
			// this element.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);
			encodeAttrs (encoder, xbContext);
			if (ignoreContent) {
				// ignoreContent writes one attribute from J.get values and no children, not even
				// the required escapeRegisterID.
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
			XBUtil.indent (_out, _level);
			_out.Write ("escapeRegisterID");
			_out.Write (J.get (3265));
			// A null ID prints as an empty value on this line.
			_out.WriteLine (escapeRegisterID);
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


	// ===================== EscapeRegisterAbort_ELEM ====================

}
