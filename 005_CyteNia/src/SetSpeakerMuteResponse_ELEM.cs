/*
 * Binds the content of the setSpeakerMuteResponse element: a complex type whose only child is an
 * optional extensions element holding a CSTACommonArguments. A null extensions field means absent;
 * in that case the getters throw, encodeContent writes nothing and printContent prints nothing.
 * decode skips namespace and xsi attributes, notes whether the element is empty, and lets
 * decodeContent read at most one child and reject anything else. encode writes namespaces, an
 * optional xsi:type, and then either xsi:nil or the child.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class SetSpeakerMuteResponse_ELEM: XBComplexType, XBPrintable
	{
		//
		// Default constructor
		//
		public SetSpeakerMuteResponse_ELEM()
		{
		}

		//
		// Class Member Variables
		//
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_accept_call.NS_URI, "setSpeakerMuteResponseType");

		/// <summary>
		/// Filled by decode. When true, decodeContent reads no children and extensions keeps its
		/// previous value.
		/// </summary>
		protected bool elementEmpty = false;

		//
		// Member Element Info
		//
		protected static Object[] particleInfo =
		{
			new XBQualifiedName(_accept_call.NS_URI, "extensions")
		};

		//
		// Member Variables
		//
		protected CSTACommonArguments extensions;

		//
		// Accessor/Modifier methods
		//
		public CSTACommonArguments getExtensions()
		{
			// Throws instead of returning null; use isSetExtensions to test for presence.
			if(extensions == null)
				throw new XBException("Element 'extensions' is not set");
			return extensions;
		}
		public CSTACommonArguments Extensions
		{
			get
			{
				if(extensions == null)
					throw new XBException("Element 'extensions' is not set");
				return extensions;
			}
				// Assigning null here or through setExtensions marks the element absent.
				set
				{
					extensions = value;
				}
		}

		public bool isSetExtensions()
		{
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		//
		// Validate method (called after attributes are decoded)
		//
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		//
		// Decode an attribute
		//
		protected virtual bool decodeAttr(string name, string ns,
			string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// This type declares no attributes, so each one is declined and decode ignores the
			// result.
			return false;
		}

		//
		// Encode attributes
		//
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
			XBContext xbContext)
		{
		}

		//
		// Decode method
		//
		protected virtual bool decodeContent(XmlTextReader reader,
			XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more;

				// An empty element has no children, so the reader is not moved and the result is
				// false.
				if(elementEmpty)
					more = false;
				else
					more = XMLStreamHelper.moveToContentElement(reader);

				if(more)
				{
					string localName = null;
					string namespc = null;
					localName = reader.LocalName;
					namespc = reader.NamespaceURI;
					// The single optional child is matched by namespace and local name. Any other
					// first child stays current and is rejected below when decodeAllContent is
					// true.
					if(more &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							namespc, localName))
					{
						// A new CSTACommonArguments replaces any earlier one and then decodes its
						// own attributes and content from the current element.
						extensions = new CSTACommonArguments();
						// Decode schemaLocation attributes inserted by sequence
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// Moves past the child so that a second element, including a repeated
						// extensions, is current and gets rejected.
						more = XMLStreamHelper.moveToContentElement(reader);
					}
				}
				// More elements is unexpected 
				if(decodeAllContent)
				{
					if(more)
						throw new XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
				}
				// This is true only when decodeAllContent is false and an unmatched element is
				// current.
				return more;
			}
			catch(XmlException e)
			{
				// Reader errors are rethrown as XBException carrying the original text and inner
				// exception.
				throw new XBException(e.ToString(), e);
			}
		}

		//
		// Encode method
		//
		protected virtual void encodeContent(XBXmlEncoder encoder,
			XBContext xbContext)
		{
			if(extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder,
					xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		////////////////////////////////
		// Decode / Encode Interface
		////////////////////////////////

		//
		// Decode method
		//
		public virtual void decode(XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode attributes
			bool more = reader.MoveToFirstAttribute();
			while(more)
			{
				String outerxml = reader.Value;
				String namesp = reader.NamespaceURI;
				String localname = reader.LocalName;
				String prefix = reader.Prefix;
				// xmlns declarations and xsi attributes are skipped; all others reach decodeAttr,
				// which declines them.
				if(namesp.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
					namesp.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
					decodeAttr(localname, namesp, prefix, outerxml, null, xbContext);
				more = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

			// If element is empty or nil, we are done
			if(isNilled)
			{
				// A nilled element must be empty; extensions is not decoded.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Decode element content
			decodeContent(reader, xbContext, true);
		}

		//
		// Encode method
		//
		public virtual void encode(XBXmlEncoder encoder,
			XBContext xbContext, XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// Write type attribute if type decl is a base or derived type
			if(elemDeclType != null)
			{
				// If the element type decl is not set to this type,
				// write the xsi:type attribute
				if(!(XSD_TYPE.equals(elemDeclType)))
						encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// xsi:nil follows the other attributes, and no child is written for a nilled element.
			if(ignoreContent)
			{
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		//
		// Print method (for debugging)
		//
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			if(extensions != null)
			{
				// The child prints itself under the name "extensions" at this element's inner
				// level.
				extensions.print(_out, "extensions", _level);
			}
		}

		/// <summary>
		/// An empty _varName prints a bare opening brace; a null one throws when Length is read.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if(_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
			{
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
