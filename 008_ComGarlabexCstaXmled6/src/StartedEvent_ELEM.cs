/*
 * Holds the content of a started event element and converts it between XML and fields through the
 * xbinder runtime. decode reads namespaces and attributes, then decodeContent walks six child
 * elements in a fixed sequence and stores each one in its field. encode and encodeContent write
 * the same children back in the same order, and print with printContent dumps them for debugging.
 * The first two children are required on both paths, and the other four are handled only when
 * present. elementEmpty and the particleInfo table carry state between decode and decodeContent.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using System.IO;
namespace Com.Garlabex.Csta.Xmled6
{
	public class StartedEvent_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Type name checked in encode: when the caller's declared type differs from it, an xsi
		/// type for this type is written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(Optional.n0, Optional.n1);
		/// <summary>
		/// Set by decode before the content is read. When true, decodeContent reads no children and
		/// reports the required first child as missing.
		/// </summary>
		protected bool elementEmpty;
		protected string monitorCrossRefID;
		protected ConnectionID overConnection;
		protected string resource;
		/// <summary>
		/// Presence flag for resource, kept apart from the string because a null check is not used
		/// to decide presence. setResource(value) sets the flag even when value is null.
		/// </summary>
		protected bool _set_resource;
		protected EventCause cause;
		protected ServicesPermitted servicesPermitted;
		protected CSTACommonArguments extensions;
		/// <summary>
		/// Qualified names of the six children in sequence order: monitorCrossRefID,
		/// overConnection, resource, cause, servicesPermitted, extensions. decodeContent checks
		/// them by index, and encodeContent writes the same names and namespaces.
		/// </summary>
		protected static object[] particleInfo = new object[] {new XBQualifiedName(_agent_busy_event.NS_URI, Optional.n2), new XBQualifiedName(_csta.NS_URI, Optional.n3), new XBQualifiedName(_csta.NS_URI, Optional.n4), new XBQualifiedName(_accept_call.NS_URI, Optional.n5), new XBQualifiedName(_agent_busy_event.NS_URI, Optional.n6), new XBQualifiedName(_accept_call.NS_URI, Optional.n7)};

		public StartedEvent_ELEM()
		{
		}

		// accessor methods for field: monitorCrossRefID
		public string getMonitorCrossRefID()
		{
			// Unlike the other getters there is no presence check here, so an unset value comes
			// back as null.
			return this.monitorCrossRefID;
		}

		public void setMonitorCrossRefID(string value)
		{
			this.monitorCrossRefID = value;
		}

		public string MonitorCrossRefID
		{
			get { return this.monitorCrossRefID; }
			set{ this.monitorCrossRefID = value; }
		}
		// end accessor methods for field: monitorCrossRefID

		// accessor methods for field: overConnection
		public Com.Garlabex.Csta.Xmled6.ConnectionID getOverConnection()
		{
			// Required on encode, so an unset value throws here instead of being returned as null.
			if (this.overConnection == null)
			{
				throw new XBException(Optional.n8);
			}
			return this.overConnection;
		}

		public bool isSetOverConnection()
		{
			return (this.overConnection != null);
		}

		public void setOverConnection(Com.Garlabex.Csta.Xmled6.ConnectionID value)
		{
			this.overConnection = value;
		}

		public Com.Garlabex.Csta.Xmled6.ConnectionID OverConnection
		{
			get
			{
				if (this.overConnection == null)
				{
					throw new XBException(Optional.n8);
				}
				return this.overConnection;
			}

			set{ this.overConnection = value; }
		}
		// end accessor methods for field: overConnection

		// accessor methods for field: resource
		public string getResource()
		{
			// Presence is tested by the flag rather than by null, so a resource explicitly set to
			// null is returned as null.
			if (!this._set_resource)
			{
				throw new XBException(Optional.n9);
			}
			return this.resource;
		}

		public bool isSetResource()
		{
			return this._set_resource;
		}

		public void setResource(string value)
		{
			this.resource = value;
			this._set_resource = true;
		}

		/// <summary>
		/// Marks resource as absent without clearing the stored string, so it is no longer encoded
		/// or printed.
		/// </summary>
		public void setResource()
		{
			this._set_resource = false;
		}

		public string Resource
		{
			get{ if (!_set_resource) { throw new XBException(Optional.n9); } return this.resource; }
			set{ this.resource = value;this._set_resource = true; }
		}
		// end accessor methods for field: resource

		// accessor methods for field: cause
		public Com.Garlabex.Csta.Xmled6.EventCause getCause()
		{
			if (this.cause == null)
			{
				throw new XBException(Optional.n10);
			}
			return this.cause;
		}

		public bool isSetCause()
		{
			return (this.cause != null);
		}

		public void setCause(Com.Garlabex.Csta.Xmled6.EventCause value)
		{
			this.cause = value;
		}

		public Com.Garlabex.Csta.Xmled6.EventCause Cause
		{
			get
			{
				if (this.cause == null)
				{
					throw new XBException(Optional.n10);
				}
				return this.cause;
			}

			set{ this.cause = value; }
		}
		// end accessor methods for field: cause

		// accessor methods for field: servicesPermitted
		public Com.Garlabex.Csta.Xmled6.ServicesPermitted getServicesPermitted()
		{
			if (this.servicesPermitted == null)
			{
				throw new XBException(Optional.n11);
			}
			return this.servicesPermitted;
		}

		public bool isSetServicesPermitted()
		{
			return (this.servicesPermitted != null);
		}

		public void setServicesPermitted(Com.Garlabex.Csta.Xmled6.ServicesPermitted value)
		{
			this.servicesPermitted = value;
		}

		public Com.Garlabex.Csta.Xmled6.ServicesPermitted ServicesPermitted
		{
			get
			{
				if (this.servicesPermitted == null)
				{
					throw new XBException(Optional.n11);
				}
				return this.servicesPermitted;
			}

			set{ this.servicesPermitted = value; }
		}
		// end accessor methods for field: servicesPermitted

		// accessor methods for field: extensions
		public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions()
		{
			if (this.extensions == null)
			{
				throw new XBException(Optional.n12);
			}
			return this.extensions;
		}

		public bool isSetExtensions()
		{
			return (this.extensions != null);
		}

		public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value)
		{
			this.extensions = value;
		}

		public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions
		{
			get
			{
				if (this.extensions == null)
				{
					throw new XBException(Optional.n12);
				}
				return this.extensions;
			}

			set{ this.extensions = value; }
		}
		// end accessor methods for field: extensions

		/// <summary>
		/// Validates all attributes for this element.  Throws an
		/// exception if there is a validation error.
		/// </summary>
		/// <param name="_attrPresenceFlags">List of flags that specify
		/// whether or not a given attribute is present.  If this value is null,
		/// it is assumed that all required attributes are non-null.</param>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns the result.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix,
			string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// Every attribute is reported as unrecognised, and decode ignores the return value.
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Returns the result.
		/// NOTE: When parsing document or element, one needs
		/// to set cursor to the root element before calling decode routine.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
			bool decodeAllContent)
		{
			try
			{
				bool result;
				// An empty element has no children, which leads to the XBOccurrencesException at
				// the end because the first child is required.
				if (this.elementEmpty)
				{
					result = false;
				}
				else
				{
					// Moves to the next child element; false means the parent has no more element
					// content.
					result = XMLStreamHelper.moveToContentElement(reader);
				}
				if (result)
				{
					String localName = null;
					String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				    // The first child is required, so any other element in this position is
				    // rejected.
				    if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
						namespaceURI,localName))
			        {
						xbContext.decodeSchemaLocationAttrs(reader);
						String value = reader.ReadString();
						this.monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(value,
							xbContext);
						// Each matched child advances the reader and refreshes localName and
						// namespaceURI, so the next check compares against the following element.
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (result)
						{
							throw new XBUnexpectedElementException(
								namespaceURI,localName);
						}
						else
						{
							throw new XBOccurrencesException(0,Optional.n2);
						}
					}
					// The second child is required. For example, content holding only
					// monitorCrossRefID leaves result false here, so an XBOccurrencesException
					// names this missing child.
					if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
						namespaceURI,localName))
			        {
						this.overConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.overConnection.decode(reader,xbContext,false,false);
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (result)
						{
							throw new XBUnexpectedElementException(
								namespaceURI,localName);
						}
						else
						{
							throw new XBOccurrencesException(0,Optional.n3);
						}
					}
					// From here on the children are optional: a failed match falls through to the
					// next check with the reader left where it was.
					if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
						namespaceURI,localName))
			        {
						xbContext.decodeSchemaLocationAttrs(reader);
						String value = reader.ReadString();
						this.resource = Com.Garlabex.Csta.Xmled6.ResourceID.decode(value, xbContext);
						// The flag is what makes encodeContent and printContent treat resource as
						// present.
						this._set_resource = true;
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
						namespaceURI,localName))
			        {
						xbContext.decodeSchemaLocationAttrs(reader);
						String value = reader.ReadString();
						// Only cause has its text whitespace-collapsed before decoding;
						// monitorCrossRefID and resource are decoded from the raw text.
						value = XBSimpleType.whitespaceCollapse(value);
						this.cause = Com.Garlabex.Csta.Xmled6.EventCause.decode(value, xbContext);
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
						namespaceURI,localName))
			        {
						this.servicesPermitted = new ServicesPermitted();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.servicesPermitted.decode(reader,xbContext,false,false);
						result = XMLStreamHelper.moveToContentElement(reader);
						if (result)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (result && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
						namespaceURI,localName))
			        {
						this.extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						this.extensions.decode(reader,xbContext,false,false);
						result = XMLStreamHelper.moveToContentElement(reader);
					}
					// When the caller wants the whole content, any element still left is an error.
					// For example, if cause comes after servicesPermitted, the cause check fails
					// and servicesPermitted matches. The leftover cause then triggers
					// XBUnexpectedElementException.
					if (decodeAllContent)
					{
						if (result)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				// True means an element remains unread, which can only be returned when
				// decodeAllContent is false.
				return result;
			}
			catch (XmlException ex)
			{
				// XmlException from the reader is wrapped in XBException, with the original kept
				// as the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Children are written in the order decodeContent expects, so the output decodes back
			// into the same fields.
			encoder.encodeStartElement(Optional.n2,_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
			String value = ((Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext))); ;
			encoder.encodeChars(value);
			encoder.encodeEndElement();
			if (this.overConnection == null)
			{
				throw new XBException(Optional.n8);
			}
			encoder.encodeStartElement(Optional.n3,_csta.NS_URI,_csta.NS_PREFIX);
			this.overConnection.encode(encoder,xbContext,null,false);
			encoder.encodeEndElement();
			// Optional children are written only when present: resource according to its flag, and
			// the others when they are non-null.
			if (this._set_resource)
			{
				encoder.encodeStartElement(Optional.n4,_csta.NS_URI,_csta.NS_PREFIX);
				value = ((Com.Garlabex.Csta.Xmled6.ResourceID.encode(this.resource, xbContext)));
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
			if (this.cause != null)
			{
				encoder.encodeStartElement(Optional.n5,_accept_call.NS_URI,_accept_call.NS_PREFIX);
				value = ((Com.Garlabex.Csta.Xmled6.EventCause.encode(this.cause, xbContext)));
				encoder.encodeChars(value);
				encoder.encodeEndElement();
			}
			if (this.servicesPermitted != null)
			{
				encoder.encodeStartElement(Optional.n6,_agent_busy_event.NS_URI,_agent_busy_event.NS_PREFIX);
				this.servicesPermitted.encode(encoder,xbContext,null,false);
				encoder.encodeEndElement();
			}
			if (this.extensions != null)
			{
				encoder.encodeStartElement(Optional.n7,_accept_call.NS_URI,_accept_call.NS_PREFIX);
				this.extensions.encode(encoder,xbContext,null,false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// NOTE: When parsing document or element, one needs
		/// to set cursor to the root element before calling decode routine.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			this.decodeNamespaces(reader);
			// Emptiness is recorded before the attribute loop moves the reader onto attributes,
			// and decodeContent relies on it.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute();
				more; more = reader.MoveToNextAttribute())
			{
				String value = reader.Value;
				String namespaceURI = reader.NamespaceURI;
				String localName = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in these two namespaces are skipped instead of being passed to
				// decodeAttr.
				if (namespaceURI.CompareTo(Optional.n15)==0 ||
					namespaceURI.CompareTo(Optional.n16)==0)
				{
					continue;
				}
				this.decodeAttr(localName,namespaceURI,prefix,
					value,null,xbContext);
			}
			this.validateAttrs(null);
			// A nilled element must have no content, so its children are not decoded.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes leftover child elements an error.
				this.decodeContent(reader,xbContext,true);
			}
		}

		/// <summary>
		/// Encodes a given type to the specified buffer.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			this.encodeNamespaces(encoder);
			// No xsi type is written when no declared type is given or when it equals XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			this.encodeAttrs(encoder, xbContext);
			// With ignoreContent, an attribute is written in place of the children and
			// encodeContent is skipped.
			if (ignoreContent)
			{
				encoder.encodeAttr(Optional.n17,Optional.n15,Optional.n18,Optional.n19);
			}
			else
			{
				this.encodeContent(encoder,xbContext);
			}
		}

		/// <summary>
		/// Used for debugging purposes.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Used for debugging purposes.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write (Optional.n2);
			_out.Write(Optional.n20);
			// monitorCrossRefID is printed even when null. The other children print only when
			// present, and nested types print themselves at this same level.
			_out.WriteLine(this.monitorCrossRefID);
			if (this.overConnection != null)
			{
				this.overConnection.print(_out,Optional.n3,_level); 
			}
			if (this._set_resource)
			{
				XBUtil.indent(_out, _level);
				_out.Write (Optional.n4);
				_out.Write(Optional.n20);
				_out.WriteLine(this.resource);
			}
			if (this.cause != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write (Optional.n5);
				_out.Write(Optional.n20);
				_out.WriteLine(this.cause);
			}
			if (this.servicesPermitted != null)
			{
				this.servicesPermitted.print(_out,Optional.n6,_level);
			}
			if (this.extensions != null)
			{
				this.extensions.print(_out,Optional.n7,_level);
			}
		}

		/// <summary>
		/// Used for debugging purposes.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write (_varName);_out.WriteLine(Optional.n21);
			}
			else
			{
				_out.WriteLine(Optional.n22);
			}
			// Namespaces, attributes and content print one level deeper than the header and the
			// closing line.
			this.printNamespaces(_out, _level + 1);
			this.printAttrs(_out, _level + 1);
			this.printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(Optional.n23);
		}
	}
}
