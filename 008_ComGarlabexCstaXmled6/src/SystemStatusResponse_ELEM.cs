/*
 * Maps an XML complex type whose only content is an optional extensions child element, held as
 * CSTACommonArguments. decode records namespaces and whether the element is empty, walks the
 * attributes, and then calls decodeContent. decodeContent builds a new CSTACommonArguments for the
 * child and hands the reader to its decode. encode writes namespaces, an optional xsi:type, and
 * either xsi:nil or the child through encodeContent. A null extensions field means the child is
 * absent. elementEmpty carries state from decode to decodeContent.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class SystemStatusResponse_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag. When it is true, decodeContent reads nothing.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Accessor methods for field: extensions
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			// An absent child is represented by null, and this getter throws instead of returning
			// it; use isSetExtensions to check.
			if (extensions == null)
			{
				throw new XBException("Data not set.");
			}
			return extensions;
		}
		
		public bool isSetExtensions() 
		{
			return extensions != null;
		}

		/// <summary>
		/// Passing null makes the child absent again, so it is no longer encoded or printed.
		/// </summary>
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		
		public CSTACommonArguments Extensions { 
			get {
				if (extensions == null) {
					throw new XBException("Data not set.");
				}
				return extensions;
			}
			set {
				extensions = value;
			}
		}
		protected CSTACommonArguments extensions;
		public static readonly XBQualifiedName XSD_TYPE = 
			new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
				"SystemStatusResponse_ELEM");


		/// <summary>
		/// Holds the single expected child name that decodeContent matches against.
		/// </summary>
		protected static object[] particleInfo  = {
			new XBQualifiedName(_accept_call.NS_URI,
				"extensions")
		};



		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// No attributes are defined, so each attribute is declined with false, which decode
		/// ignores.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{

			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreSiblings;
				// An empty element has no child to read, so false is returned without moving the
				// reader.
				if(elementEmpty)
				{
					moreSiblings = false;

				}
				else
				{
					moreSiblings = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreSiblings)
				{
					string name = null;
					string ns = null;

					name = reader.LocalName;
					ns = reader.NamespaceURI;
					// If the first child is not extensions, moreSiblings stays true, and in full
					// decoding the check below rejects that element.
					if (moreSiblings && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
					{
						// A fresh instance is created for each decode, replacing any earlier
						// value.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						// The child is decoded as neither nilled nor defaulted, and it consumes
						// its own content from the reader.
						extensions.decode(reader, xbContext, false, false);
						moreSiblings = XMLStreamHelper.moveToContentElement(reader);
					}

					// Only one child is allowed. Full decoding throws on anything that remains,
					// while partial decoding returns true so the caller can handle it.
					if (decodeAllContent)
					{
						if (moreSiblings)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI , reader.LocalName );
						}
					}
				}
				return moreSiblings;
			}
			catch (XmlException e)
			{
				// Wraps XmlException so that callers deal only with XBException.
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// A null child is left out entirely, matching how decodeContent treats an absent
			// element.
			if (extensions != null) 
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// A null declared type keeps the child from writing its own xsi:type.
				extensions.encode(encoder,xbContext, null, false);
				encoder.encodeEndElement();
 			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Taken while the reader is still on the start tag, before the loop moves it to the
			// attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute();
				moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				string val = reader.Value;
				string attrUri = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix; 
				// Schema and schema-instance attributes are filtered out before decodeAttr is
				// called.
				if (0 != attrUri.CompareTo("http://www.w3.org/2001/XMLSchema") &&
					0 != attrUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance"))
				{
					decodeAttr(attrName, attrUri, attrPrefix, val, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, so decodeContent is skipped and extensions
			// keeps its earlier value.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Writes xsi:type only when a declared type is given and differs from XSD_TYPE.
			if (elemDeclType != null && 
				!XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" and omits the child even if it is set.
			if (ignoreContent)
			{
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		public virtual void printContent(TextWriter _out, int _level)
		{

			if(extensions != null)
			{
				// The child prints its own labelled block at the level it is given, which print
				// has already raised by one.
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName gives an unlabelled "{" line, and _varName must not be null.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}
			
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
