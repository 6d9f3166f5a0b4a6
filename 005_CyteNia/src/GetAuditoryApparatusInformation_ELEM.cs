/*
 * Holds an element whose content is a required device, an optional auditorityApparatus string and
 * optional extensions, in that order. decode skips attributes in two fixed namespaces, ignores the
 * rest, then calls decodeContent to read the children one after another. encode and encodeContent
 * write them back in the same order. The string child cannot use null to mark absence, so
 * _set_auditorityApparatus records whether it is present. That flag, not the string, decides what
 * the getter returns, what encodeContent writes and what printContent shows.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;
using CyteNia;
namespace CyteNia
{
	public class GetAuditoryApparatusInformation_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;
		protected DeviceID device;
		protected System.String auditorityApparatus;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278948513));
		/// <summary>
		/// True only after a setter or decodeContent has supplied auditorityApparatus; the
		/// no-argument setAuditorityApparatus clears it.
		/// </summary>
		protected bool _set_auditorityApparatus;
		protected CSTACommonArguments extensions;
		/// <summary>
		/// Child names in sequence order: device at 0, auditorityApparatus at 1, extensions at 2.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] { new XBQualifiedName(j.fl(279008748), j.fl(279012953)), new XBQualifiedName(j.fl(279008748), j.fl(278948682)), new XBQualifiedName(j.fl(279008748), j.fl(279009064)) };
		public GetAuditoryApparatusInformation_ELEM()
		{
		}

		public DeviceID getDevice()
		{
			if (device == null)
			{
				throw new XBException(j.fl(279012972));
			}
			return device;
		}

		public bool isSetDevice()
		{
			return (device != null);
		}

		public void setDevice(DeviceID value)
		{
			device = value;
		}

		public DeviceID Device
		{
			get
			{
				if (device == null)
				{
					throw new XBException(j.fl(279012972));
				}
				return device;
			}

			set
			{
				device = value;
			}
		}

		public System.String getAuditorityApparatus()
		{
			// Presence is judged by the flag, so a null stored through the setter is still
			// returned without an exception.
			if (!_set_auditorityApparatus)
			{
				throw new XBException(j.fl(278948716));
			}
			return auditorityApparatus;
		}

		public bool isSetAuditorityApparatus()
		{
			return _set_auditorityApparatus;
		}

		public void setAuditorityApparatus(System.String value)
		{
			auditorityApparatus = value;
			_set_auditorityApparatus = true;
		}

		/// <summary>
		/// Clears only the flag; the old string stays in the field but is no longer returned,
		/// encoded or printed.
		/// </summary>
		public void setAuditorityApparatus()
		{
			_set_auditorityApparatus = false;
		}

		public System.String AuditorityApparatus
		{
			get
			{
				if (!_set_auditorityApparatus)
				{
					throw new XBException(j.fl(278948716));
				}
				return auditorityApparatus;
			}

			set
			{
				auditorityApparatus = value;
				_set_auditorityApparatus = true;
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
				// An empty element has no children, so the required device is missing and
				// XBOccurrencesException follows.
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
					// Example: with children device then extensions, device matches here and the
					// names move to extensions. Index 1 does not match, so that step is skipped,
					// and index 2 matches, leaving readNext false. If device is absent, this test
					// fails and XBUnexpectedElementException is thrown.
					if (readNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
					{
						device = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext, false, false);
						readNext = XMLStreamHelper.moveToContentElement(reader);
						// Names are refreshed so the optional tests below compare against the
						// current element.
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
						throw new XBOccurrencesException(0, j.fl(279012953));
					}
					if (readNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// Reads the element's text content and converts it through
						// AuditoryApparatusID.decode; the flag is set so the value counts as
						// present.
						System.String txt_auditorityApparatus = reader.ReadString();
						auditorityApparatus = (System.String) AuditoryApparatusID.decode(txt_auditorityApparatus, xbContext);
						_set_auditorityApparatus = true;
						readNext = XMLStreamHelper.moveToContentElement(reader);
						if (readNext)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					// After extensions the names are not refreshed, because the trailing check
					// reads the reader directly.
					if (readNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						readNext = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent set, any element left after the three children is an
					// error.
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
			if (device == null)
			{
				throw new XBException(j.fl(279012972));
			}
			encoder.encodeStartElement(j.fl(279012953), _csta.NS_URI, _csta.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Written only when the flag is set; the text goes through AuditoryApparatusID.encode
			// before being emitted as character data.
			if (_set_auditorityApparatus)
			{
				encoder.encodeStartElement(j.fl(278948682), _csta.NS_URI, _csta.NS_PREFIX);
				System.String txt_auditorityApparatus = (System.String) AuditoryApparatusID.encode(auditorityApparatus, xbContext);
				encoder.encodeChars(txt_auditorityApparatus);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				// Extensions use the namespace URI and prefix from _accept_call, unlike the two
				// children above.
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
			// A nilled element must be empty, and its children are not decoded.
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
			// The type marker appears only for a non-null declared type that differs from
			// XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, one fixed attribute replaces all child output.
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
			if (device != null)
			{
				device.print(_out, j.fl(279012953), _level);
			}
			if (_set_auditorityApparatus)
			{
				// Being a plain string, auditorityApparatus is printed on one line as indent,
				// element name, a fixed separator and the value, instead of through a nested
				// print.
				XBUtil.indent(_out, _level); _out.Write(j.fl(278948682)); _out.Write(j.fl(279007535)); _out.WriteLine(auditorityApparatus);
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
			// Everything inside the element prints one level deeper than its opening and closing
			// lines; _varName must be non-null.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level); _out.WriteLine(j.fl(279009105));
		}

	}
}
