/*
 * Holds the six child values of a silence-timeout-expired event element and converts them to and
 * from XML through the binding runtime. decode reads the element's attributes, then decodeContent
 * walks the child elements in the fixed order listed in particleInfo: the first two children must
 * be there, and each of the last four is taken only if it comes next. encode and encodeContent
 * write the values back in the same order and leave out absent optional ones. Absent values are
 * tracked by null, except resource, which has its own flag; the get methods and property getters
 * throw XBException for an absent value. print and printContent produce an indented text dump.
 */
namespace CyteNia
{

	using System;
	using System.IO;

	using System.Xml;
	using XmlTextWriter = System.Xml.XmlTextWriter;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.garlabex.xbinder.runtime;

	public class SilenceTimeoutExpiredEvent_ELEM : XBComplexType, XBPrintable
	{

		/// <summary>
		/// Set by decode from checkEmptyElement; decodeContent reads it so that an empty element
		/// skips the child scan and fails with XBOccurrencesException, because the first child is
		/// required.
		/// </summary>
		protected bool elementEmpty;

		protected System.String monitorCrossRefID;
		protected CyteNia.ConnectionID overConnection;
		protected System.String resource;
		/// <summary>
		/// Presence of resource is kept apart from its value, so a resource set to null still
		/// counts as set. Passing a value to setResource, the Resource setter or decoding sets the
		/// flag; the parameterless setResource clears it. Encoding and printing test this flag, not
		/// the field.
		/// </summary>
		protected bool _set_resource = false;
		protected CyteNia.EventCause cause;
		protected CyteNia.ServicesPermitted servicesPermitted;
		protected CyteNia.CSTACommonArguments extensions;



		/// <summary>
		/// encode compares this name with the declared element type it is given and writes an
		/// xsi:type only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(279175241));
		/// <summary>
		/// Qualified names of the six children in the order decodeContent expects them: index 0
		/// monitorCrossRefID, 1 overConnection, 2 resource, 3 cause, 4 servicesPermitted, 5
		/// extensions. encodeContent writes in the same order, so reordering one without the other
		/// breaks round trips.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] { new XBQualifiedName(j.fl(279008748), j.fl(279008458)), new XBQualifiedName(j.fl(279008748), j.fl(279008095)), new XBQualifiedName(j.fl(279008748), j.fl(279008106)), new XBQualifiedName(j.fl(279008748), j.fl(279010486)), new XBQualifiedName(j.fl(279008748), j.fl(279013195)), new XBQualifiedName(j.fl(279008748), j.fl(279009064)) };

		public System.String getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}

		public void setMonitorCrossRefID(System.String value_Renamed)
		{
			this.monitorCrossRefID = value_Renamed;
		}

		public System.String MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID;
			}
			set
			{
				this.monitorCrossRefID = value;
			}
		}

		/// <summary>
		/// Throws rather than returning null, so callers test isSetOverConnection first when the
		/// value may be absent.
		/// </summary>
		public CyteNia.ConnectionID getOverConnection()
		{
			if (overConnection == null)
			{
				throw new XBException(j.fl(279008026));
			}
			return overConnection;
		}

		public bool isSetOverConnection()
		{
			return !(overConnection == null);
		}

		public void setOverConnection(CyteNia.ConnectionID value_Renamed)
		{
			this.overConnection = value_Renamed;
		}

		public CyteNia.ConnectionID OverConnection
		{
			get
			{
				if (overConnection == null)
				{
					throw new XBException(j.fl(279008026));
				}
				return overConnection;
			}
			set
			{
				this.overConnection = value;
			}
		}

		/// <summary>
		/// Checks the flag, not the field, so a resource explicitly set to null is returned as null
		/// without throwing.
		/// </summary>
		public System.String getResource()
		{
			if (!_set_resource)
			{
				throw new XBException(j.fl(279008199));
			}
			return resource;
		}

		public bool isSetResource()
		{
			return _set_resource;
		}

		public void setResource(System.String value_Renamed)
		{
			this.resource = value_Renamed;
			_set_resource = true;
		}

		/// <summary>
		/// Clears only the presence flag and leaves the stored string in place; after this the
		/// getter throws and encoding and printing skip resource.
		/// </summary>
		public void setResource()
		{
			_set_resource = false;
		}

		public System.String Resource
		{
			get
			{
				if (!_set_resource)
				{
					throw new XBException(j.fl(279008199));
				}
				return resource;
			}
			set
			{
				this.resource = value;
				_set_resource = true;
			}
		}

		public CyteNia.EventCause getCause()
		{
			if (cause == null)
			{
				throw new XBException(j.fl(279010740));
			}
			return cause;
		}

		public bool isSetCause()
		{
			return !(cause == null);
		}

		public void setCause(CyteNia.EventCause value_Renamed)
		{
			this.cause = value_Renamed;
		}

		public CyteNia.EventCause Cause
		{
			get
			{
				if (cause == null)
				{
					throw new XBException(j.fl(279010740));
				}
				return cause;
			}
			set
			{
				this.cause = value;
			}
		}

		public CyteNia.ServicesPermitted getServicesPermitted()
		{
			if (servicesPermitted == null)
			{
				throw new XBException(j.fl(279013219));
			}
			return servicesPermitted;
		}

		public bool isSetServicesPermitted()
		{
			return !(servicesPermitted == null);
		}

		public void setServicesPermitted(CyteNia.ServicesPermitted value_Renamed)
		{
			this.servicesPermitted = value_Renamed;
		}

		public CyteNia.ServicesPermitted ServicesPermitted
		{
			get
			{
				if (servicesPermitted == null)
				{
					throw new XBException(j.fl(279013219));
				}
				return servicesPermitted;
			}
			set
			{
				this.servicesPermitted = value;
			}
		}

		public CyteNia.CSTACommonArguments getExtensions()
		{
			if (extensions == null)
			{
				throw new XBException(j.fl(279009190));
			}
			return extensions;
		}

		public bool isSetExtensions()
		{
			return !(extensions == null);
		}

		public void setExtensions(CyteNia.CSTACommonArguments value_Renamed)
		{
			this.extensions = value_Renamed;
		}

		public CyteNia.CSTACommonArguments Extensions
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
				this.extensions = value;
			}
		}

		/// <summary>
		/// The type declares no attributes, so this hook has nothing to check; decode passes null
		/// for the flags.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false for every attribute, so no attribute value is stored.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			/* non-public */
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			/* non-public */
			try
			{
				bool _morePresent;
				if (elementEmpty)
				{
					_morePresent = false;
				}
				else
				{
					// The result of this call gates every later branch: true means another child
					// element is positioned under the reader.
					_morePresent = XMLStreamHelper.moveToContentElement(reader);
				}

				if (_morePresent)
				{
					System.String _localName = null;
					System.String _namespaceUri = null;
					_localName = reader.LocalName;
					_namespaceUri = reader.NamespaceURI;
					// The first child is required. A different element raises
					// XBUnexpectedElementException naming it.
					if (_morePresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _namespaceUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String id = reader.ReadString();
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(id, xbContext);
						// After each matched child the reader advances, and the name and namespace
						// are refreshed so the next test compares against the new element.
						_morePresent = XMLStreamHelper.moveToContentElement(reader);
						if (_morePresent)
						{
							_localName = reader.LocalName;
							_namespaceUri = reader.NamespaceURI;
						}
					}
					else if (_morePresent)
					{
						throw new XBUnexpectedElementException(_namespaceUri, _localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(279008458));
					}

					if (_morePresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _namespaceUri, _localName))
					{
						overConnection = new CyteNia.ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						overConnection.decode(reader, xbContext, false, false);
						_morePresent = XMLStreamHelper.moveToContentElement(reader);
						if (_morePresent)
						{
							_localName = reader.LocalName;
							_namespaceUri = reader.NamespaceURI;
						}
					}
					else if (_morePresent)
					{
						throw new XBUnexpectedElementException(_namespaceUri, _localName);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(279008095));
					}

					// From here on, children are optional: a name that does not match falls
					// through to the next test with the same element. If cause came before
					// resource, for example, cause would match at its own step and resource would
					// be left over, to be rejected below when decodeAllContent is true.
					if (_morePresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], _namespaceUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String id = reader.ReadString();
						resource = ResourceID.decode(id, xbContext);
						// Decoding marks resource present just as the setter does, so
						// encodeContent and printContent include it.
						_set_resource = true;
						_morePresent = XMLStreamHelper.moveToContentElement(reader);
						if (_morePresent)
						{
							_localName = reader.LocalName;
							_namespaceUri = reader.NamespaceURI;
						}
					}

					if (_morePresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], _namespaceUri, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String id = reader.ReadString();
						// The text is whitespace-collapsed before EventCause.decode sees it.
						id = XBSimpleType.whitespaceCollapse(id);
						cause = EventCause.decode(id, xbContext);
						_morePresent = XMLStreamHelper.moveToContentElement(reader);
						if (_morePresent)
						{
							_localName = reader.LocalName;
							_namespaceUri = reader.NamespaceURI;
						}
					}

					if (_morePresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], _namespaceUri, _localName))
					{
						servicesPermitted = new CyteNia.ServicesPermitted();
						xbContext.decodeSchemaLocationAttrs(reader);
						servicesPermitted.decode(reader, xbContext, false, false);
						_morePresent = XMLStreamHelper.moveToContentElement(reader);
						if (_morePresent)
						{
							_localName = reader.LocalName;
							_namespaceUri = reader.NamespaceURI;
						}
					}

					if (_morePresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], _namespaceUri, _localName))
					{
						extensions = new CyteNia.CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						// The names are not refreshed after the last child, because the check
						// below reads the reader's current node directly.
						_morePresent = XMLStreamHelper.moveToContentElement(reader);
					}

					// decode passes true, so any element left after the six known children is
					// rejected. With false, the method returns whether more content follows so
					// that a caller can carry on reading.
					if (decodeAllContent)
					{
						if (_morePresent)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached for an empty element or when no child element is found, since
					// monitorCrossRefID is required.
					throw new XBOccurrencesException(0);
				}
				return _morePresent;

			}
			catch (XmlException mfe)
			{
				// XML syntax errors are rethrown as XBException with the original as inner
				// exception, so callers handle one exception type.
				throw new XBException(mfe.ToString(), mfe);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			/* non-public */
			encoder.encodeStartElement(j.fl(279008458), CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
			// monitorCrossRefID is written without a presence test, unlike every value after it.
			System.String id = CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
			encoder.encodeChars(id);
			encoder.encodeEndElement();
			// overConnection is required: encoding stops with XBException when it is absent, after
			// the monitorCrossRefID element has already been written.
			if (overConnection == null)
			{
				throw new XBException(j.fl(279008026));
			}
			encoder.encodeStartElement(j.fl(279008095), CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
			overConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Each optional value is written only when present, in particleInfo order, so that
			// decodeContent can read the output back.
			if (_set_resource)
			{
				encoder.encodeStartElement(j.fl(279008106), CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
				id = CyteNia.ResourceID.encode(this.resource, xbContext);
				encoder.encodeChars(id);
				encoder.encodeEndElement();
			}
			if (cause != null)
			{
				encoder.encodeStartElement(j.fl(279010486), CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				id = CyteNia.EventCause.encode(this.cause, xbContext);
				encoder.encodeChars(id);
				encoder.encodeEndElement();
			}
			if (servicesPermitted != null)
			{
				encoder.encodeStartElement(j.fl(279013195), CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX);
				servicesPermitted.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(279009064), CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{

			decodeNamespaces(reader);
			// The empty-element state is captured before the attribute loop moves the reader onto
			// the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool _morePresent = reader.MoveToFirstAttribute(); _morePresent; _morePresent = reader.MoveToNextAttribute())
			{
				System.String nodeValue = reader.Value;
				System.String nodeURI = reader.NamespaceURI;
				System.String nodeLocalName = reader.LocalName;
				System.String nodePrefix = reader.Prefix;
				// Attributes in two fixed namespaces are skipped here; all others go to
				// decodeAttr.
				if ((nodeURI.CompareTo(j.fl(279007303)) != 0) && (nodeURI.CompareTo(j.fl(279007351)) != 0))
				{
					decodeAttr(nodeLocalName, nodeURI, nodePrefix, nodeValue, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty; its content is not decoded, so every field keeps its
			// previous state.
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
			// A null elemDeclType means no xsi:type is written, and neither is one written when
			// the declared type equals XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, one extra attribute is written after the element's own
			// attributes and no child elements are encoded.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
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
		/// Writes one indented line per simple value (name, separator, value) and nests a print
		/// call for each complex value. monitorCrossRefID is printed unconditionally; the other
		/// values only when present.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{

			XBUtil.indent(_out, _level);
			_out.Write(j.fl(279008458));
			_out.Write(j.fl(279007535));
			_out.WriteLine(monitorCrossRefID);
      if (overConnection != null)
      {
        overConnection.print(_out, j.fl(279008095), _level);
      }
			if (_set_resource)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279008106));
				_out.Write(j.fl(279007535));
				_out.WriteLine(resource);
			}
			if (cause != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279010486));
				_out.Write(j.fl(279007535));
				_out.WriteLine(cause);
			}
			if (servicesPermitted != null)
			{
				servicesPermitted.print(_out, j.fl(279013195), _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, j.fl(279009064), _level);
			}
		}

		/// <summary>
		/// Writes a header line, with the variable name when one is given. Namespaces, attributes
		/// and content follow one level deeper, and the closing line returns to the caller's level;
		/// for example, level 0 prints the children at level 1.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}

	} // SilenceTimeoutExpiredEvent_ELEM
} // CyteNia
