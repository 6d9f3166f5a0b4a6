/*
 * Binds the GetCSTAFeatures element, whose only child is an optional extensions element held as
 * CSTACommonArguments. decode reads namespaces, records whether the element is empty and walks the
 * attributes, then calls decodeContent, which uses that recorded emptiness. encode writes
 * namespaces, an optional xsi type and attributes, then either the content or a single fixed
 * attribute when ignoreContent is set. print lays out the same structure as indented text through
 * printAttrs and printContent.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetCSTAFeatures_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// decode sets this and decodeContent reads it, so decodeContent depends on decode having
		/// run for the current element.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// encode compares this against the declared type to decide whether an xsi type must be
		/// written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378806061));
		protected CSTACommonArguments extensions;
		public GetCSTAFeatures_ELEM()
		{
		}

		/// <summary>
		/// Expected name of the single optional child; decodeContent compares the reader's current
		/// element against it.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(j.fl(-378884792), j.fl(-378884906)) };
		/// <summary>
		/// Throws XBException when no extensions were decoded or set, so check isSetExtensions
		/// first.
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(-378884320));
			}
			return extensions;
		}

		public bool isSetExtensions()
		{
			return extensions != null;
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException(j.fl(-378884320));
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}

		/// <summary>
		/// No attributes are declared, so this hook and the two below do nothing. decodeAttr
		/// reports every attribute as unhandled, and decode ignores that result.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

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
				bool elementDecoded;
				// A self-closing element has no children to move to, so the reader is not moved.
				if (elementEmpty)
				{
					elementDecoded = false;
				}
				else
				{
					elementDecoded = XMLStreamHelper.moveToContentElement(reader);
				}
				if (elementDecoded)
				{
					string elementName = null;
					string elementNS = null;
					elementName = reader.LocalName;
					elementNS = reader.NamespaceURI;
					// Only a matching name is decoded; any other first child falls through to the
					// leftover check below.
					if (elementDecoded && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elementNS, elementName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// True when another element follows the extensions.
						elementDecoded = XMLStreamHelper.moveToContentElement(reader);
					}
					// decode passes true, so any leftover element throws. For example, a stray
					// child placed before extensions fails here, because extensions is only looked
					// for in first position.
					if (decodeAllContent)
					{
						if (elementDecoded)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				// True means an element was left unconsumed, which is possible only when
				// decodeAllContent is false.
				return elementDecoded;
			}
			catch (XmlException exception)
			{
				throw new XBException(exception.ToString(), exception);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// When extensions is absent nothing is written, matching the child being optional on
			// decode.
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// Read while the reader is still on the element, before the loop below moves it onto
			// attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the two namespaces tested here are skipped; every other attribute
				// goes to decodeAttr.
				if (ns.CompareTo(j.fl(-378884285)) != 0 && ns.CompareTo(j.fl(-378884205)) != 0)
				{
					decodeAttr(name, ns, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, so only emptiness is asserted and content
			// decoding is skipped.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// The type is written only when a declared type is given and differs from XSD_TYPE; a
			// null declared type writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes one attribute built from fixed values in place of the content,
			// so no child elements appear.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			if (extensions != null)
			{
				extensions.print(_out, j.fl(-378884906), _level);
			}
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			// Namespaces, attributes and content all print one level below the opening line.
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
