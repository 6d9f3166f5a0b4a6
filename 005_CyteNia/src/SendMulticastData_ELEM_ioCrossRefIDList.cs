/*
 * Holds a repeated list of `IOCrossRefID` child elements and converts it to and from XML and an
 * indented text dump. The list field is null until it is needed. The getters create an empty list
 * on demand, `decodeContent` fills a new one, and `encodeContent` and `printContent` walk it in
 * order. Each item decodes, encodes and prints itself, while this class only handles the repeating
 * `ioCrossRefID` wrapper elements.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;



	public class SendMulticastData_ELEM_ioCrossRefIDList : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;

		/// <summary>
		/// Creates an empty list when none exists, so calling it makes `isSetIoCrossRefID` return
		/// true even if nothing is ever added.
		/// </summary>
		public System.Collections.Generic.IList<IOCrossRefID> getIoCrossRefID()
		{
			if (ioCrossRefID == null)
			{
				ioCrossRefID = new System.Collections.Generic.List<IOCrossRefID>();
			}
			return ioCrossRefID;
		}

		/// <summary>
		/// Tests for null, not for emptiness: an empty list still counts as set.
		/// </summary>
		public bool isSetIoCrossRefID()
		{
			return !(ioCrossRefID == null);
		}

		/// <summary>
		/// Resets to null, so the getters will hand out a fresh empty list next time.
		/// </summary>
		public void unsetIoCrossRefID()
		{
			ioCrossRefID = null;
		}

		public System.Collections.Generic.IList<IOCrossRefID> IoCrossRefID
		{
			get
			{
				if (ioCrossRefID == null)
				{
					ioCrossRefID = new System.Collections.Generic.List<IOCrossRefID>();
				}
				return ioCrossRefID;
			}
		}

		protected System.Collections.Generic.IList<IOCrossRefID> ioCrossRefID;
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "SendMulticast_ELEM_ioCrossRefIDList");

		/// <summary>
		/// One entry, because the content model is a single repeated element name.
		/// </summary>
		protected static object[] particleInfo = new object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "ioCrossRefID")};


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

		/// <summary>
		/// Consumes consecutive `ioCrossRefID` children one by one into a new list. The first
		/// element with any other name stops the loop. When `decodeAllContent` is true, that
		/// element causes an XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasMoreContent;
				if (elementEmpty)
				{
					hasMoreContent = false;
				}
				else
				{
					hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (hasMoreContent)
				{
					string localName = null;
					string ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					// The existing list is replaced as soon as any child element is present, even
					// if that child does not match. For an empty element, the previous list (or
					// null) is kept.
					ioCrossRefID = new System.Collections.Generic.List<IOCrossRefID>();
					if (hasMoreContent)
					{
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
						{
							IOCrossRefID ioCrossRefID_item = new IOCrossRefID();
							xbContext.decodeSchemaLocationAttrs(reader);
							ioCrossRefID_item.decode(reader, xbContext, false, false);
							ioCrossRefID.Add(ioCrossRefID_item);
							hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
							// Leaves the loop at the end of the content, so the name check never
							// reads a stale position.
							if (!hasMoreContent)
							{
								break;
							}
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (decodeAllContent)
					{
						if (hasMoreContent)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
						}
					}
				}
				return hasMoreContent;
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// A null list and an empty list both produce no child elements. Each item is wrapped in
		/// its own `ioCrossRefID` start and end tags.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (ioCrossRefID != null)
			{
				foreach (IOCrossRefID item in ioCrossRefID)
				{
					encoder.encodeStartElement("ioCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
					item.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}

		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool alea = reader.MoveToFirstAttribute(); alea; alea = reader.MoveToNextAttribute())
            {
                String val = reader.Value;
                String namesp = reader.NamespaceURI;
                String localName = reader.LocalName;
                String pr = reader.Prefix;

                if (namesp.CompareTo(XBConstants.XSI_NSURI) != 0
                	&& namesp.CompareTo(XBConstants.XML_NSURI) != 0)
                {
                	decodeAttr(localName, namesp, pr, val, null, xbContext);
                }
            }
			validateAttrs(null);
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
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", XBConstants.XSI_NSURI, XBConstants.XSI_NSPREFIX, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Labels each item with its zero-based position, for example "ioCrossRefID[0]" and then
		/// "ioCrossRefID[1]", at the level passed in.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (ioCrossRefID != null)
			{
				int i_ioCrossRefID = 0;
				foreach (IOCrossRefID item in ioCrossRefID)
				{
					item.print(_out, "ioCrossRefID[" + i_ioCrossRefID + "]", _level);
					i_ioCrossRefID++;
				}
			}
		}

		/// <summary>
		/// The caller passes an indent level, and the contents are printed one level deeper between
		/// braces.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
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
