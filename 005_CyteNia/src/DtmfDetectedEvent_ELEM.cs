/*
 * Holds one DTMF-detected event as member values and converts it to and from XML through the
 * binder runtime. decode reads the element's namespaces, skips xsi and xml attributes, then hands
 * the child elements to decodeContent, which walks them in fixed schema order and fills the
 * fields. encode writes the same children back through encodeContent, optionally preceded by
 * xsi:type or replaced by xsi:nil. monitorCrossRefID, overConnection and dtmfChar are required
 * when decoding; the other members are optional and are written and printed only when present.
 * print and printContent render the same fields as indented text.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using com.garlabex.xbinder.runtime;


	// Class containing state for top level DTMFDetectedEvent element
	public class DtmfDetectedEvent_ELEM : XBComplexType, XBPrintable
	{
		// Flag used while decoding
		protected bool elementEmpty;

		// Instance member for simple element monitorCrossRefID
		protected string monitorCrossRefID;

		// Instance member for simple element overConnection
		protected ConnectionID overConnection;

		// Instance member for simple element resource
		protected string resource;
		/// <summary>
		/// Presence of resource is tracked by this flag rather than by null. Getters, encode and
		/// print consult only the flag, so setting resource to null still counts as present.
		/// </summary>
		protected bool _set_resource;

		// Instance member for simple element dtmfChar
		protected string dtmfChar;

		// Instance member for simple element cause
		protected EventCause cause;

		// Instance member for simple element servicesPermitted
		protected ServicesPermitted servicesPermitted;

		// Instance member for simple element extensions
		protected CSTACommonArguments extensions;

		// The XML Schema type represented by this class
		public static readonly XBQualifiedName XSD_TYPE = 
				new XBQualifiedName (_accept_call.NS_URI, 
									"DtmfDetectedEvent");


		public DtmfDetectedEvent_ELEM()
		{
		}


		////////////////////////////////////////////////
		// Begin schema data
		////////////////////////////////////////////////
		protected static Object[] particleInfo = 
		{
			// MonitorCrossRefID monitorCrossRefID
			new XBQualifiedName (_accept_call.NS_URI, "monitorCrossRefID"),
			// ConnectionID overConnection
			new XBQualifiedName (_accept_call.NS_URI, "overConnection"),
			// ResourceID resource
			new XBQualifiedName (_accept_call.NS_URI, "resource"),
			// XSDChar60 dtmfChar
			new XBQualifiedName (_accept_call.NS_URI, "dtmfChar"),
			// EventCause cause
			new XBQualifiedName (_accept_call.NS_URI, "cause"),
			// ServicesPermitted servicesPermitted
			new XBQualifiedName (_accept_call.NS_URI, "servicesPermitted"),
			// ExtensionsType extensions
			new XBQualifiedName (_accept_call.NS_URI, "extensions")
			};

		////////////////////////////////////////////////
		// End schema data
		////////////////////////////////////////////////


		// Methods for monitorCrossRefID
		public string getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}

		public void setMonitorCrossRefID (string value)
		{
			monitorCrossRefID = value;
		}

		// C# property
		public string MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID;
			}
			set
			{
				monitorCrossRefID = value;
			}
		}


		// Methods for overConnection
		public ConnectionID getOverConnection()
		{
			// A null overConnection means absent, so reading it before it is decoded or set throws
			// XBException instead of returning null; isSetOverConnection is the check that does
			// not throw.
			if (overConnection == null) throw new XBException ("element overConnection not present");
			return overConnection;
		}

		public bool isSetOverConnection()
		{
			return (overConnection != null);
		}

		public void setOverConnection (ConnectionID value)
		{
			overConnection = value;
		}

		// C# property
		public ConnectionID OverConnection
		{
			get
			{
				if (overConnection == null) throw new XBException ("element overConnection not present");
				return overConnection;
			}
			set
			{
				overConnection = value;
			}
		}


		// Methods for resource
		public string getResource()
		{
			if (!_set_resource) throw new XBException ("element resource not present");
			return resource;
		}

		public bool isSetResource()
		{
			return _set_resource;
		}

		public void setResource (string value)
		{
			resource = value;
			_set_resource = true;
		}

		/// <summary>
		/// The parameterless overload marks resource absent again. The old string stays in the
		/// field, but the getter throws and encode and print skip it.
		/// </summary>
		public void setResource() { _set_resource = false; }

		// C# property
		public string Resource
		{
			get
			{
				if (!_set_resource) throw new XBException ("element resource not present");
				return resource;
			}
			set
			{
				resource = value;
				_set_resource = true;
			}
		}


		// Methods for dtmfChar
		public string getDtmfChar()
		{
			return dtmfChar;
		}

		public void setDtmfChar (string value)
		{
			dtmfChar = value;
		}

		// C# property
		public string DtmfChar
		{
			get
			{
				return dtmfChar;
			}
			set
			{
				dtmfChar = value;
			}
		}


		// Methods for cause
		public EventCause getCause()
		{
			if (cause == null) throw new XBException ("element cause not present");
			return cause;
		}

		public bool isSetCause()
		{
			return (cause != null);
		}

		public void setCause (EventCause value)
		{
			cause = value;
		}

		// C# property
		public EventCause Cause
		{
			get
			{
				if (cause == null) throw new XBException ("element cause not present");
				return cause;
			}
			set
			{
				cause = value;
			}
		}


		// Methods for servicesPermitted
		public ServicesPermitted getServicesPermitted()
		{
			if (servicesPermitted == null) throw new XBException ("element servicesPermitted not present");
			return servicesPermitted;
		}

		public bool isSetServicesPermitted()
		{
			return (servicesPermitted != null);
		}

		public void setServicesPermitted (ServicesPermitted value)
		{
			servicesPermitted = value;
		}

		// C# property
		public ServicesPermitted ServicesPermitted
		{
			get
			{
				if (servicesPermitted == null) throw new XBException ("element servicesPermitted not present");
				return servicesPermitted;
			}
			set
			{
				servicesPermitted = value;
			}
		}


		// Methods for extensions
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null) throw new XBException ("element extensions not present");
			return extensions;
		}

		public bool isSetExtensions()
		{
			return (extensions != null);
		}

		public void setExtensions (CSTACommonArguments value)
		{
			extensions = value;
		}

		// C# property
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null) throw new XBException ("element extensions not present");
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}


		// Methods for managing attributes
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{}

		protected virtual bool decodeAttr (string name, string ns, string prefix, string text, 
							bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{}


		// Method for decoding element and type content (not attributes) from a given reader.  
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Children are matched strictly in schema order, and each test looks only at the
			// element the reader is on. For example, the sequence monitorCrossRefID,
			// overConnection, cause, dtmfChar fails at the dtmfChar step with
			// XBUnexpectedElementException on cause, because the optional cause is only looked for
			// after dtmfChar.
			try
			{
				bool more;
				// An element that decode recorded as empty has no children to move to, so this
				// path ends in XBOccurrencesException below.
				if (elementEmpty) more = false;
				else more = XMLStreamHelper.moveToContentElement (reader);

				if (more)
				{
					String localV = null;
					String prefV = null;
					localV = reader.LocalName;
					prefV = reader.NamespaceURI;
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], prefV, localV))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						string tmpTxt = reader.ReadString();
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(tmpTxt, xbContext);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							localV = reader.LocalName;
							prefV = reader.NamespaceURI;
						}
					}
					else
					{
						// This is reached either when a different element is current, which throws
						// the unexpected-element error, or when no element remains, which reports
						// zero occurrences of the required monitorCrossRefID.
						if (more) throw new XBUnexpectedElementException (prefV, localV);
						else throw new XBOccurrencesException (0, "monitorCrossRefID");

					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], prefV, localV))
					{
						overConnection = new ConnectionID ();
						xbContext.decodeSchemaLocationAttrs (reader);
						overConnection.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							localV = reader.LocalName;
							prefV = reader.NamespaceURI;
						}
					}
					else
					{
						if (more) throw new XBUnexpectedElementException (prefV, localV);
						else throw new XBOccurrencesException (0, "overConnection");

					}
					// resource is optional, so there is no else branch. A non-matching element
					// stays current and is tested next against dtmfChar.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], prefV, localV))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						string tmpTxt = reader.ReadString();
						resource = ResourceID.decode(tmpTxt, xbContext);
						_set_resource = true;
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							localV = reader.LocalName;
							prefV = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], prefV, localV))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						string tmpTxt = reader.ReadString();
						dtmfChar = tmpTxt;
						// dtmfChar must be exactly one character. The text "5" passes, "12" throws
						// XBLengthVioException with length 2, and an empty element's "" throws
						// with length 0.
						if (dtmfChar.Length != 1) throw new XBLengthVioException (dtmfChar.Length);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							localV = reader.LocalName;
							prefV = reader.NamespaceURI;
						}
					}
					else
					{
						if (more) throw new XBUnexpectedElementException (prefV, localV);
						else throw new XBOccurrencesException (0, "dtmfChar");

					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], prefV, localV))
					{
						xbContext.decodeSchemaLocationAttrs (reader);
						string tmpTxt = reader.ReadString();
						// Whitespace is collapsed as in XML Schema before the text reaches
						// EventCause.decode, so leading, trailing and repeated whitespace is
						// normalised first.
						tmpTxt = XBSimpleType.whitespaceCollapse(tmpTxt);
						cause = EventCause.decode(tmpTxt, xbContext);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							localV = reader.LocalName;
							prefV = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], prefV, localV))
					{
						servicesPermitted = new ServicesPermitted();
						xbContext.decodeSchemaLocationAttrs (reader);
						servicesPermitted.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							localV = reader.LocalName;
							prefV = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], prefV, localV))
					{
						extensions = new CSTACommonArguments ();
						xbContext.decodeSchemaLocationAttrs (reader);
						extensions.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
					}

					// With decodeAllContent set, any element still current after the last optional
					// child cannot be placed by this type and is rejected. Examples are a repeated
					// child or one out of order.
					if (decodeAllContent && more)
						throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
				else
				{
					// An empty element, or one with no child elements, fails here because
					// monitorCrossRefID is required.
					throw new XBOccurrencesException (0);
				}
				// Reports whether the reader still sits on an element. When decodeAllContent is
				// true, this is always false whenever the method returns normally.
				return more;
			}
			catch (XmlException e)
			{
				// Reader-level XML errors are rewrapped as XBException with the original as the
				// inner exception, so callers deal with a single exception family.
				throw new XBException (e.ToString(), e);
			}
		}


		// Method for encoding element content (not attributes) to a given encoder.
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Children are written in the same order decodeContent expects. monitorCrossRefID has
			// no presence check and is always emitted.
			encoder.encodeStartElement ("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string tmpTxt = monitorCrossRefID;
			tmpTxt = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(tmpTxt);
			encoder.encodeEndElement ();
			// overConnection is checked only here. monitorCrossRefID has already gone to the
			// encoder by this point, so this exception leaves partly written output.
			if (overConnection == null) throw new XBException ("element overConnection not present");
			encoder.encodeStartElement ("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
			overConnection.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			// Optional members are emitted only when present: resource by its flag, and cause,
			// servicesPermitted and extensions by being non-null.
			if (_set_resource)
			{
				encoder.encodeStartElement ("resource", _csta.NS_URI, _csta.NS_PREFIX);
				tmpTxt = resource;
				tmpTxt = ResourceID.encode(resource, xbContext);
				encoder.encodeChars(tmpTxt);
				encoder.encodeEndElement ();
			}
			encoder.encodeStartElement ("dtmfChar", _csta.NS_URI, _csta.NS_PREFIX);
			tmpTxt = dtmfChar;
			// This is the same one-character rule as in decoding. It is tested after the dtmfChar
			// start tag has been written, and a null dtmfChar fails at the Length access.
			if (dtmfChar.Length != 1) throw new XBLengthVioException (dtmfChar.Length);
			encoder.encodeChars(tmpTxt);
			encoder.encodeEndElement ();
			if (cause != null)
			{
				encoder.encodeStartElement ("cause", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				tmpTxt = EventCause.encode(cause, xbContext);
				encoder.encodeChars(tmpTxt);
				encoder.encodeEndElement ();
			}
			if (servicesPermitted != null)
			{
				encoder.encodeStartElement ("servicesPermitted", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				servicesPermitted.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}


		// Element decoding methods
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations on this element are taken in before its attributes and
			// children are read.
			decodeNamespaces (reader);

			// Check to see if this is an empty element
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// Decode attributes
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				String val = reader.Value;
				String uri = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the XBConst.xsi or XBConst.xmlURI namespaces are skipped. All
				// others go to decodeAttr, which here accepts nothing and returns false, so they
				// have no effect.
				if ((uri.CompareTo(XBConst.xsi) == 0) ||
						(uri.CompareTo(XBConst.xmlURI) == 0))
					continue; // skip because its an xsi attribute or a namespace decl

				decodeAttr (name, uri, prefix, val, null, xbContext);
			}
			// validateAttrs and decodeAttr are virtual and empty here, so a derived type can add
			// attribute handling without changing this loop.
			validateAttrs(null);

			// Read in content i.e. simple type content and element children.
			// This element might be nil. Note this element type validation doesnt validate
			// if element content allowance is consistent with nillable attribute. If element
			// is nil, the its content has to be empty.
			if (isNilled)
			{
				// Some validation for nillable elements goes here
				XMLStreamHelper.assertEmptyElement (reader);
			}
			else
			{
				// Passing true makes any trailing child that does not fit the sequence an error,
				// rather than leaving it for the caller.
				decodeContent (reader, xbContext, true);
			}
		}


		// Element encoding methods
		//		If ignoreContent is true, xsi:nil will be encoded instead of the content.
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);

			// xsi:type is written only when a declared type is given and it differs from this
			// class's XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);

			encodeAttrs (encoder, xbContext);
			if (ignoreContent)
			{
				// A nilled element gets xsi:nil="true" and no children, which is the counterpart
				// of the isNilled path in decode.
				encoder.encodeAttr (XBConst.xsiNil, XBConst.NS_XSI, XBConst.xsiPrefix, XBConst.trueStr);
			}
			else
			{
				encodeContent (encoder, xbContext);
			}
		}


		// Methods for printing in human readable form
		public virtual void printAttrs (System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent (System.IO.TextWriter _out, int _level)
		{
			// monitorCrossRefID and dtmfChar are printed unconditionally. The other members follow
			// the same presence rules as encodeContent, with nested types printing themselves as
			// named blocks.
			XBUtil.indent(_out, _level);
			_out.Write ("monitorCrossRefID");
			_out.Write(XBUtil.assignStrValue);
			_out.WriteLine (monitorCrossRefID);
			if (overConnection != null)
				overConnection.print ((System.IO.TextWriter) _out, "overConnection", _level);
			if (_set_resource)
			{
				XBUtil.indent(_out, _level);
				_out.Write ("resource");
				_out.Write(XBUtil.assignStrValue);
				_out.WriteLine (resource);
			}
			XBUtil.indent(_out, _level);
			_out.Write ("dtmfChar");
			_out.Write(XBUtil.assignStrValue);
			_out.WriteLine (dtmfChar);
			if (cause != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write ("cause");
				_out.Write(XBUtil.assignStrValue);
				_out.WriteLine ((object) cause);
			}
			if (servicesPermitted != null)
				servicesPermitted.print ((System.IO.TextWriter) _out, "servicesPermitted", _level);
			if (extensions != null)
				extensions.print ((System.IO.TextWriter) _out, "extensions", _level);
		}

		public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name gives a bare brace. For example, print(w, "evt", 0) writes "evt = {",
			// then the namespaces, attributes and members at level 1, then "}" at level 0.
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
			{
				_out.WriteLine ("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent (_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
		}
    } // DtmfDetectedEvent_ELEM
}
