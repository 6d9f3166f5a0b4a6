/*
 * Holds the body of a conference call response and maps it to and from XML with the xbinder
 * runtime. The body is a required conferenceCall followed by optional connections,
 * conferenceCallInfo and extensions. decode reads the attributes, and then decodeContent walks the
 * child elements in that fixed order using the names in particleInfo. encode and encodeContent
 * write the children back in the same order, and print walks them for a text dump. elementEmpty is
 * set by decode and read by decodeContent, so decodeContent depends on decode having run first on
 * the same reader position.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class ConferenceCallResponse_ELEM : XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;
		protected ConnectionID conferenceCall;
		protected ConnectionList connections;
		protected ConnectionInformation conferenceCallInfo;
		protected CSTACommonArguments extensions;
		public ConferenceCallResponse_ELEM()
		{
			return ;
		}
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279043928));
		/// <summary>
		/// Child names in schema order: indexes 0 to 3 match conferenceCall, connections,
		/// conferenceCallInfo and extensions, and decodeContent relies on this order.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(278993143)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279043962)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279043860)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279009064))};
		/// <summary>
		/// conferenceCall is a required child, so this getter and the ConferenceCall property throw
		/// XBException when it is unset rather than returning null.
		/// </summary>
		public ConnectionID getConferenceCall()
		{
			if (conferenceCall == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278993469));
			}
			return conferenceCall;
		}
		public bool isSetConferenceCall()
		{
			return (conferenceCall != null);
		}
		public void setConferenceCall(ConnectionID value)
		{
			conferenceCall = value;
		}
		public ConnectionID ConferenceCall
		{
			get
			{
				if (conferenceCall == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(278993469));
				}
				return conferenceCall;
			}

			set
			{
				conferenceCall = value;
			}

		}
		/// <summary>
		/// connections is optional, yet, like the other optional children below, its getter and
		/// property still throw when it is unset, so test isSetConnections first.
		/// </summary>
		public ConnectionList getConnections()
		{
			if (connections == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043887));
			}
			return connections;
		}
		public bool isSetConnections()
		{
			return (connections != null);
		}
		public void setConnections(ConnectionList value)
		{
			connections = value;
		}
		public ConnectionList Connections
		{
			get
			{
				if (connections == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279043887));
				}
				return connections;
			}

			set
			{
				connections = value;
			}

		}
		public ConnectionInformation getConferenceCallInfo()
		{
			if (conferenceCallInfo == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279044047));
			}
			return conferenceCallInfo;
		}
		public bool isSetConferenceCallInfo()
		{
			return (conferenceCallInfo != null);
		}
		public void setConferenceCallInfo(ConnectionInformation value)
		{
			conferenceCallInfo = value;
		}
		public ConnectionInformation ConferenceCallInfo
		{
			get
			{
				if (conferenceCallInfo == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279044047));
				}
				return conferenceCallInfo;
			}

			set
			{
				conferenceCallInfo = value;
			}

		}
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			}
			return extensions;
		}
		public bool isSetExtensions()
		{
			return (extensions != null);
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
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
				}
				return extensions;
			}

			set
			{
				extensions = value;
			}

		}
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// Returns false for every attribute, and decode ignores the result, so unexpected
		/// attributes are accepted without error.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				System.Boolean contentElemFound;
				// An empty element has no children, so the required conferenceCall is missing and
				// the outer else branch throws XBOccurrencesException.
				if (elementEmpty)
				{
					contentElemFound = false;
				}
				else
				{
					contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (contentElemFound)
				{
					System.String localName = null;
					System.String nms = null;
					localName = reader.LocalName;
					nms = reader.NamespaceURI;
					// The first child must be conferenceCall; any other name throws
					// XBUnexpectedElementException.
					if ((contentElemFound) && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nms, localName))
					{
						conferenceCall = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						conferenceCall.decode(reader, xbContext, false, false);
						contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						// The names are refreshed only when another element follows, so each later
						// check sees the next sibling's name, or is skipped once the children run
						// out.
						if (contentElemFound)
						{
							localName = reader.LocalName;
							nms = reader.NamespaceURI;
						}
					}
					else if (contentElemFound)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nms, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(278993143));
					}
					// Each optional child is tried once, in order, and a name that does not match
					// is left for the next check. For example, children conferenceCall,
					// extensions, connections decode conferenceCall, fail [1] and [2], decode
					// extensions at [3], and connections is still pending.
					if ((contentElemFound) && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nms, localName))
					{
						// Only the children that are found get assigned, so an optional field left
						// from an earlier decode of the same instance keeps its value.
						connections = new ConnectionList();
						xbContext.decodeSchemaLocationAttrs(reader);
						connections.decode(reader, xbContext, false, false);
						contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentElemFound)
						{
							localName = reader.LocalName;
							nms = reader.NamespaceURI;
						}
					}
					if ((contentElemFound) && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nms, localName))
					{
						conferenceCallInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						conferenceCallInfo.decode(reader, xbContext, false, false);
						contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentElemFound)
						{
							localName = reader.LocalName;
							nms = reader.NamespaceURI;
						}
					}
					if ((contentElemFound) && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nms, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						contentElemFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, as decode passes, a leftover element such as
					// that out-of-order connections throws. With false it stays on the reader, and
					// the return value tells the caller that an element remains.
					if (decodeAllContent)
					{
						if (contentElemFound)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return contentElemFound;
			}
			catch (System.Xml.XmlException e)
			{
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// conferenceCall is required on output too, while the optional children below are
			// written only when set, in the order decodeContent expects.
			if (conferenceCall == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(278993469));
			}
			encoder.encodeStartElement(j.fl(278993143), CyteNia._conference_call.NS_URI, CyteNia._conference_call.NS_PREFIX);
			conferenceCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (connections != null)
			{
				encoder.encodeStartElement(j.fl(279043962), CyteNia._conference_call.NS_URI, CyteNia._conference_call.NS_PREFIX);
				connections.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (conferenceCallInfo != null)
			{
				encoder.encodeStartElement(j.fl(279043860), CyteNia._conference_call.NS_URI, CyteNia._conference_call.NS_PREFIX);
				conferenceCallInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(279009064), CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault)
		{
			decodeNamespaces(reader);
			
			// Stored in a field so that decodeContent, called later, can avoid reading children of
			// an empty element.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool ok = reader.MoveToFirstAttribute();
			while (ok)
			{
				
				System.String value_Renamed = reader.Value;
				System.String nms = reader.NamespaceURI;
				System.String local = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Attributes in these two namespaces are not passed to decodeAttr; all others are.
				if (nms.CompareTo(j.fl(279007303)) != 0 && nms.CompareTo(j.fl(279007351)) != 0)
				{
					decodeAttr(local, nms, prefix, value_Renamed, null, xbContext);
				}
				ok = reader.MoveToNextAttribute();
			}
			
			validateAttrs(null);
			// A nilled element must be empty, and its children are not decoded, so the child
			// fields keep whatever they held.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			// Passing true makes decodeContent reject any element left after the four known
			// children.
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, System.Boolean ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE; a
			// null elemDeclType, as ConferenceCallResponse_CC passes, writes none.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent an extra attribute is written and encodeContent is skipped, so
			// the required conferenceCall check does not run.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return ;
			}
			
			encodeContent(encoder, xbContext);
		}
		
		public virtual void printAttrs(System.IO.TextWriter _out, System.Int32 _level)
		{
		}
		public virtual void printContent(System.IO.TextWriter _out, System.Int32 _level)
		{
			// Unset children are skipped, so printing never reaches the throwing getters.
			if (conferenceCall != null)
			{
				conferenceCall.print(_out, j.fl(278993143), _level);
			}
			if (connections != null)
			{
				connections.print(_out, j.fl(279043962), _level);
			}
			if (conferenceCallInfo != null)
			{
				conferenceCallInfo.print(_out, j.fl(279043860), _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, j.fl(279009064), _level);
			}
		}
		public virtual void print(System.IO.TextWriter _out, System.String _varName, System.Int32 _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			// Namespaces, attributes and children are printed one level deeper than the header
			// line, and then the closing line returns to _level.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
