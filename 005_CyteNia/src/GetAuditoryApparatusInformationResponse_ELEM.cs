/*
 * Holds an element whose content is a required auditoryApparatusList followed by optional
 * extensions, in that order. decode walks the attributes, skipping two namespaces and passing the
 * rest to decodeAttr, which accepts none here. It then calls decodeContent, which reads the
 * children in sequence order and uses the elementEmpty flag set earlier in decode. encode may
 * write a type marker and then calls encodeContent to emit the children. print and printContent
 * produce an indented text dump.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
using CyteNia;
namespace CyteNia
{
	public class GetAuditoryApparatusInformationResponse_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		protected AuditoryApparatusList auditoryApparatusList;
		/// <summary>
		/// Schema type of this element, compared with the declared type in encode.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278948782));
		protected CSTACommonArguments extensions;
		/// <summary>
		/// Expected child names in sequence order: index 0 is the list and index 1 is extensions.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] { new XBQualifiedName(j.fl(279008748), j.fl(278926427)), new XBQualifiedName(j.fl(279008748), j.fl(279009064)) };
		public GetAuditoryApparatusInformationResponse_ELEM()
		{
		}

		/// <summary>
		/// An unset list raises XBException, and isSetAuditoryApparatusList tests for it without
		/// throwing; passing null to the setter makes the list unset again.
		/// </summary>
		public AuditoryApparatusList getAuditoryApparatusList()
		{
			if (auditoryApparatusList == null)
			{
				throw new XBException(j.fl(278926463));
			}
			return auditoryApparatusList;
		}

		public bool isSetAuditoryApparatusList()
		{
			return (auditoryApparatusList != null);
		}

		public void setAuditoryApparatusList(AuditoryApparatusList value)
		{
			auditoryApparatusList = value;
		}

		public AuditoryApparatusList AuditoryApparatusList
		{
			get
			{
				if (auditoryApparatusList == null)
				{
					throw new XBException(j.fl(278926463));
				}
				return auditoryApparatusList;
			}

			set
			{
				auditoryApparatusList = value;
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(279009190));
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
					throw new XBException(j.fl(279009190));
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
		/// Returns false for every attribute, so all attributes outside the two skipped namespaces
		/// are ignored.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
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
				bool readNext;
				// An empty element has no children to read, so the required list is missing and
				// XBOccurrencesException is raised below.
				if (elementEmpty)
				{
					readNext = false;
				}
				else
				{
					readNext = XMLStreamHelper.moveToContentElement(reader);
				}
				if (readNext)
				{
					System.String localName = null;
					System.String nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// Example: with children list then extensions, the list matches here and the
					// names are refreshed to extensions. The second test then matches and readNext
					// ends false. If extensions came first, this test fails and
					// XBUnexpectedElementException is thrown.
					if (readNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
					{
						auditoryApparatusList = new AuditoryApparatusList();
						xbContext.decodeSchemaLocationAttrs(reader);
						auditoryApparatusList.decode(reader, xbContext, false, false);
						readNext = XMLStreamHelper.moveToContentElement(reader);
						// Refreshing the names makes the next test compare against the element now
						// under the reader, not the one just decoded.
						if (readNext)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					else if (readNext)
					{
						throw new XBUnexpectedElementException(nsURI, localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(278926427));
					}
					if (readNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						readNext = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent set, any element left after the sequence is an error;
					// otherwise true is returned and the caller carries on from that element.
					if (decodeAllContent)
					{
						if (readNext)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return readNext;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (auditoryApparatusList == null)
			{
				throw new XBException(j.fl(278926463));
			}
			// The list is required on output as well; extensions are written only when set.
			encoder.encodeStartElement(j.fl(278926427), _csta.NS_URI, _csta.NS_PREFIX);
			auditoryApparatusList.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (extensions != null)
			{
				// The extensions element takes its namespace URI and prefix from _accept_call, not
				// from _csta.
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				System.String value_Renamed = reader.Value;
				System.String uri_Renamed = reader.NamespaceURI;
				System.String local_Renamed = reader.LocalName;
				System.String prefix_Renamed = reader.Prefix;
				// Attributes in either of two fixed namespaces are skipped before decodeAttr.
				if (uri_Renamed.CompareTo(j.fl(279007303)) == 0 || uri_Renamed.CompareTo(j.fl(279007351)) == 0)
				{
					continue;
				}
				decodeAttr(local_Renamed, uri_Renamed, prefix_Renamed, value_Renamed, null, xbContext);
			}
			validateAttrs(null);
			// For a nilled element the reader must be at an empty element, and no content is
			// decoded.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			decodeContent(reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// A type marker is written only when a declared type is given and differs from
			// XSD_TYPE; the document wrapper passes null and so never gets one.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, one fixed attribute is written and the children are left out.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (auditoryApparatusList != null)
			{
				auditoryApparatusList.print(_out, j.fl(278926427), _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, j.fl(279009064), _level);
			}
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName); _out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			// Namespaces, attributes and children all print one level deeper than the opening and
			// closing lines.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level); _out.WriteLine(j.fl(279009105));
		}

	}
}
