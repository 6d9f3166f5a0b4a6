using static com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;

namespace CyteNia
{
	/// <summary>
	/// Document wrapper for a single getRouteingModeResponse root element; decodeDocument and
	/// encodeDocument go through its own _xbContext.
	/// </summary>
	public class GetRouteingModeResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		protected GetRouteingModeResponse_ELEM _getRouteingModeResponse;

		public XBContext _xbContext = new XBContext ();

		// Template class constructor.

		public GetRouteingModeResponse_CC ()
		{
			
		}

		protected static object[] particleInfo = new object [] 
			{
				new XBQualifiedName(@j.fl(279008748), "getRouteingModeResponse")
			};

		// Get method for element "getRouteingModeResponse"
		//   minOccurs = 1   maxOccurs = 1  
		public GetRouteingModeResponse_ELEM get_getRouteingModeResponse()
		{
			if (_getRouteingModeResponse == null) throw new XBException("ERROR: Required element \"getRouteingModeResponse\" is missing");
			return _getRouteingModeResponse;
		}

		//Is Set method for element "getRouteingModeResponse"
		//   minOccurs = 1   maxOccurs = 1  
		public bool isSet_getRouteingModeResponse()
		{
			return (_getRouteingModeResponse != null);
		}

		//Set method for element "getRouteingModeResponse"
		//   minOccurs = 1   maxOccurs = 1  
		public void set_getRouteingModeResponse(GetRouteingModeResponse_ELEM value)
		{
			_getRouteingModeResponse = value;
		}

		//Property getter for element "getRouteingModeResponse"
		// minOccurs 1   maxOccurs 1  
		public GetRouteingModeResponse_ELEM _getRouteingModeResponseProperty
		{
			get 			{
				if (_getRouteingModeResponse == null) throw new XBException("ERROR: Required element \"getRouteingModeResponse\" is missing");
				return _getRouteingModeResponse;
			}
			set { _getRouteingModeResponse = value; }
		}

		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode (encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Schema-location attributes from an earlier decode are cleared so that the shared
			// context does not carry them into this document.
			xbContext.clearSchemaLocationAttrs ();
			try {
				string localName = null;
				string ns = null;

				localName = reader.LocalName;
				ns = reader.NamespaceURI;

				bool status = true;

				// Decoding particle 0 [XBCompositor (element)] from reader
				if (status &&
					XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], ns, localName)) 
				
				{
					_getRouteingModeResponse = new GetRouteingModeResponse_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					_getRouteingModeResponse.decode (reader, xbContext, false, false);
					status = XMLStreamHelper.moveToContentElement (reader);
				} 
				else
				{
					if (status)
					{
						throw new XBUnexpectedElementException (
							ns, localName);
					}
					else 
					{
						throw new XBOccurrencesException (0, "getRouteingModeResponse");
					}
				}

				// After the root element is decoded, any further content element means the
				// document holds more than one root, which is rejected.
				if (status)
				{
					throw new XBUnexpectedElementException (
						reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new XBException (e.ToString (), e);
			}
		}

		/// <summary>
		/// The root element must be set; encoding throws before any output is written when it is
		/// null.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding particle 0 [XBCompositor (element)] to encoder

			// Encoding mandatory element: getRouteingModeResponse
			// maxOccurs = 1   minOccurs = 1  

			if (_getRouteingModeResponse == null) throw new XBException("ERROR: Required element \"getRouteingModeResponse\" is missing");
			encoder.encodeStartElement(
				"getRouteingModeResponse", _csta.NS_URI,
				_csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			_getRouteingModeResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}




		public virtual void print(TextWriter _out,
			string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = ");
			}
			else 
			{
				_out.WriteLine (" ");
			}
			_level += 1; 

			// Printing element 0 [XBCompositor] 
			if (_getRouteingModeResponse != null)
			{
				// A missing root element prints nothing between the header and the closing
				// parenthesis, whereas get_getRouteingModeResponse would throw.
				_getRouteingModeResponse.print (_out, "getRouteingModeResponse", _level);
			}



			// Restores the caller's level so the closing parenthesis lines up with the header.
			_level -= 1; 
			XBUtil.indent (_out, _level);
			_out.WriteLine (")");			
		}
	}

	/// <summary>
	/// Content of getRouteingModeResponse: a required routeingMode boolean followed by optional
	/// extensions, read and written in that order.
	/// </summary>
	public class GetRouteingModeResponse_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;

		protected bool  routeingMode;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@j.fl(279008748), "GetRouteingModeResponse");
		protected CSTACommonArguments extensions;
		protected static object[] particleInfo = new object [] 
			{
				new XBQualifiedName(@j.fl(279008748), "routeingMode"), 
				new XBQualifiedName(@j.fl(279008748), "extensions")
			};

		// Get method for element "routeingMode"
		//   minOccurs = 1   maxOccurs = 1  
		public bool  getRouteingMode()
		{
			// routeingMode is a value type with no presence flag, so an instance that was never
			// decoded or set reports false.
			return routeingMode;
		} 

		//Set method for element "routeingMode"
		//   minOccurs = 1   maxOccurs = 1  
		public void setRouteingMode (bool  value)
		{
			this.routeingMode = value;
		}

		//Property getter for element "routeingMode"
		// minOccurs 1   maxOccurs 1  		
		public bool  RouteingMode
		{
			get 		{
				return routeingMode;
			}
			set { this.routeingMode = value; }
		}

		// Get method for element "extensions"
		//   minOccurs = 0   maxOccurs = 1  
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null) throw new XBException("ERROR: Element \"extensions\" not present ...can't get");
			return extensions;
		} 

		//Is Set method for element "extensions"
		//   minOccurs = 0   maxOccurs = 1  
		public bool isSetExtensions()
		{
			return (extensions != null);
		}

		//Set method for element "extensions"
		//   minOccurs = 0   maxOccurs = 1  
		public void setExtensions (CSTACommonArguments value)
		{
			this.extensions = value;
		}

		//Property getter for element "extensions"
		// minOccurs 0   maxOccurs 1  		
		public CSTACommonArguments Extensions
		{
			get 		{
				if (extensions == null) throw new XBException("ERROR: Element \"extensions\" not present ...can't get");
				return extensions;
			}
			set { this.extensions = value; }
		}



		// Template class constructor.

		public GetRouteingModeResponse_ELEM(){}

		// Perform value/cardinality validation on attributes.

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}


		// Decode attribute value of string identified by fully qualified name and
		// replace value in object data model with value.  Return value indicates
		// if attribute is meaningful to this type.

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		// Encode attributes

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		// Decode element value for each element in order.

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool status;
				// An empty element such as <getRouteingModeResponse/> has no children, so reading
				// is skipped and the required routeingMode is reported missing through
				// XBOccurrencesException below.
				if (elementEmpty) status = false;
				else
					status = XMLStreamHelper.moveToContentElement (reader);
				if (status) 
				{
					string localName = null;
					string ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					//decoding element 0
					if (status)
					{
						if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
							string tmp_string = reader.ReadString();
							// Whitespace is collapsed first so that a value with spaces or line
							// breaks around it, such as " true ", still parses as a boolean.
							tmp_string = XBSimpleType.whitespaceCollapse (tmp_string);
							routeingMode = XBSimpleType.parseBoolean(tmp_string);
							status = XMLStreamHelper.moveToContentElement(reader);
							// localName and ns are refreshed only when another element follows, so
							// the optional extensions check compares against the next element and
							// not routeingMode.
							if (status) {localName = reader.LocalName; ns = reader.NamespaceURI;}
						} 
						else 
						{
							if (status)
							{
								throw new XBUnexpectedElementException(ns, localName);
							}
							else 
							{
								throw new XBOccurrencesException(0, "routeingMode");
							}
						}
					}
					//decoding element 1
					if (status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						status = XMLStreamHelper.moveToContentElement(reader);
					}
					// With decodeAllContent true, any element left after the known particles
					// raises an error; with false, status returns to the caller so it can keep
					// reading.
					if (decodeAllContent)
					{
						if (status)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				// Returns true when the reader is positioned on an element not used here.
				return status;
			} catch (XmlException e)
			{
				throw new XBException (e.ToString (), e);
			}
		}

		// Encode element value for each element in order.

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			//encoding element 0
			// maxOccurs = 1   minOccurs = 1  
			encoder.encodeStartElement("routeingMode", _csta.NS_URI, _csta.NS_PREFIX);
			//encoding bool value
			string tmp_string = routeingMode.ToString ().ToLower ();
			// The text is written without escaping, which holds only because the string can only
			// be "true" or "false".
			encoder.encodeCharsNoEscaping(tmp_string);
			encoder.encodeEndElement ();

			// Encoding particle 1 [XBElement (element)]
			//encoding element 1
			// maxOccurs = 1   minOccurs = 0  
			if (extensions != null)
			{
				// The extensions element is written with the _accept_call namespace and prefix,
				// while routeingMode uses _csta; any change to either must keep the reader's
				// particleInfo match in step.
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		// Decode type from XML.

		public virtual void decode(XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// Decode optional attribute(s).
			for (bool more = reader.MoveToFirstAttribute (); 
				 more;
				 more = reader.MoveToNextAttribute ()) 
			{
				string text = reader.Value;
				string ns   = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the XSI and XSD namespaces are skipped here, as they belong to the
				// schema and not to this type.
				if (ns.CompareTo (XSI) != 0 && 
					ns.CompareTo (XSD) != 0)
				{
					decodeAttr (name, ns, prefix, text, null, xbContext);
				}
			}

			validateAttrs (null);

			// A nilled element must be empty; content decoding is skipped and the fields keep
			// their current values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}


		// Encode type onto XML

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);

			// xsi:type is written only when the caller names a declared type that differs from
			// this one; a null elemDeclType, as passed from the document class, writes no
			// xsi:type.
			if (elemDeclType != null &&
				!XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType (XSD_TYPE);
			}

			// Encode optional attribute(s).
			encodeAttrs(encoder, xbContext);

			// ignoreContent writes xsi:nil="true" after the attributes and omits all child
			// elements, including the required routeingMode.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", XSI, "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		// Print type as text, used during debugging.

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}


		public virtual void printContent(TextWriter _out, int _level)
		{
			//printing element 0 [XBElement (element)]	
			XBUtil.indent (_out, _level);
			_out.Write ("routeingMode");
			_out.Write (" = ");
			// The bool is printed with its .NET form, "True" or "False", not the lowercase XML
			// form.
			_out.WriteLine(this.routeingMode); 
			// Printing element 1 [XBCompositor]
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(TextWriter _out,
			string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = ");
			}
			else 
			{
				_out.WriteLine (" ");
			}

			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level+1);
			printContent(_out, _level+1);		

			XBUtil.indent (_out, _level);
			_out.WriteLine (")");			
		}

	} //End of Element GetRouteingModeResponse_ELEM.
 
}

namespace CyteNia
{

	/// <summary>
	/// Document wrapper for a single getSpeakerMute root element; decodeDocument and encodeDocument
	/// go through its own _xbContext.
	/// </summary>
	public class GetSpeakerMute_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		protected GetSpeakerMute_ELEM _getSpeakerMute;

		public XBContext _xbContext = new XBContext ();

		// Template class constructor.

		public GetSpeakerMute_CC ()
		{
			
		}

		protected static object[] particleInfo = new object [] 
			{
				new XBQualifiedName(@j.fl(279008748), "getSpeakerMute")
			};

		// Get method for element "getSpeakerMute"
		//   minOccurs = 1   maxOccurs = 1  
		public GetSpeakerMute_ELEM get_getSpeakerMute()
		{
			if (_getSpeakerMute == null) throw new XBException("ERROR: Required element \"getSpeakerMute\" is missing");
			return _getSpeakerMute;
		}

		//Is Set method for element "getSpeakerMute"
		//   minOccurs = 1   maxOccurs = 1  
		public bool isSet_getSpeakerMute()
		{
			return (_getSpeakerMute != null);
		}

		//Set method for element "getSpeakerMute"
		//   minOccurs = 1   maxOccurs = 1  
		public void set_getSpeakerMute(GetSpeakerMute_ELEM value)
		{
			_getSpeakerMute = value;
		}

		//Property getter for element "getSpeakerMute"
		// minOccurs 1   maxOccurs 1  
		public GetSpeakerMute_ELEM _getSpeakerMuteProperty
		{
			get 			{
				if (_getSpeakerMute == null) throw new XBException("ERROR: Required element \"getSpeakerMute\" is missing");
				return _getSpeakerMute;
			}
			set { _getSpeakerMute = value; }
		}

		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode (encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs ();
			try {
				string localName = null;
				string ns = null;

				localName = reader.LocalName;
				ns = reader.NamespaceURI;

				// status starts true, so a root element with another name always raises
				// XBUnexpectedElementException.
				bool status = true;

				// Decoding particle 0 [XBCompositor (element)] from reader
				if (status &&
					XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], ns, localName)) 
				
				{
					_getSpeakerMute = new GetSpeakerMute_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					_getSpeakerMute.decode (reader, xbContext, false, false);
					status = XMLStreamHelper.moveToContentElement (reader);
				} 
				else
				{
					if (status)
					{
						throw new XBUnexpectedElementException (
							ns, localName);
					}
					else 
					{
						throw new XBOccurrencesException (0, "getSpeakerMute");
					}
				}

				// Content after the root element is rejected, so a document holds exactly one
				// getSpeakerMute.
				if (status)
				{
					throw new XBUnexpectedElementException (
						reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new XBException (e.ToString (), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding particle 0 [XBCompositor (element)] to encoder

			// Encoding mandatory element: getSpeakerMute
			// maxOccurs = 1   minOccurs = 1  

			if (_getSpeakerMute == null) throw new XBException("ERROR: Required element \"getSpeakerMute\" is missing");
			encoder.encodeStartElement(
				"getSpeakerMute", _csta.NS_URI,
				_csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			_getSpeakerMute.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}




		public virtual void print(TextWriter _out,
			string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = ");
			}
			else 
			{
				_out.WriteLine (" ");
			}
			_level += 1; 

			// Printing element 0 [XBCompositor] 
			if (_getSpeakerMute != null)
			{
				_getSpeakerMute.print (_out, "getSpeakerMute", _level);
			}



			_level -= 1; 
			XBUtil.indent (_out, _level);
			_out.WriteLine (")");			
		}
	}

	/// <summary>
	/// Content of getSpeakerMute: a required device, an optional auditoryApparatus string with its
	/// own presence flag, and optional extensions, in that order.
	/// </summary>
	public class GetSpeakerMute_ELEM : XBComplexType, XBPrintable
	{
		protected bool elementEmpty;

		protected DeviceID device;
		protected string auditoryApparatus;
		protected bool _set_auditoryApparatus;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(@j.fl(279008748), "GetSpeakerMute");
		protected CSTACommonArguments extensions;
		protected static object[] particleInfo = new object [] 
			{
				new XBQualifiedName(@j.fl(279008748), "device"), 
				new XBQualifiedName(@j.fl(279008748), "auditoryApparatus"), 
				new XBQualifiedName(@j.fl(279008748), "extensions")
			};

		// Get method for element "device"
		//   minOccurs = 1   maxOccurs = 1  
		public DeviceID getDevice()
		{
			// The message names "getDevice", not the element name "device".
			if (device == null) throw new XBException("ERROR: Required element \"getDevice\" is missing");
			return device;
		}

		//Is Set method for element "device"
		//   minOccurs = 1   maxOccurs = 1  
		public bool isSetDevice()
		{
			return (device != null);
		}

		//Set method for element "device"
		//   minOccurs = 1   maxOccurs = 1  
		public void setDevice (DeviceID value)
		{
			this.device = value;
		}

		//Property getter for element "device"
		// minOccurs 1   maxOccurs 1  		
		public DeviceID Device
		{
			get 		{
				if (device == null) throw new XBException("ERROR: Required element \"getDevice\" is missing");
				return device;
			}
			set { this.device = value; }
		}


		// Get method for element "auditoryApparatus"
		//   minOccurs = 0   maxOccurs = 1  
		public string getAuditoryApparatus()
		{
			// The flag decides presence, not the string, so after the clearing overload this
			// throws even if a value is still stored.
			if (!_set_auditoryApparatus) 
				throw new XBException("ERROR: Element \"getAuditoryApparatus\" is missing ... can't get");
			return auditoryApparatus;
		}


		//Is Set method for element "auditoryApparatus"
		//   minOccurs = 0   maxOccurs = 1  
		public bool isSetAuditoryApparatus()
		{
			return _set_auditoryApparatus;
		}

		//Set method for element "auditoryApparatus"
		//   minOccurs = 0   maxOccurs = 1  
		public void setAuditoryApparatus(string value)
		{
			// Setting any value, null included, marks the element present, so it is written on
			// encode.
			this.auditoryApparatus = value;
			_set_auditoryApparatus = true;
		}

		//Set As NULL method for element "auditoryApparatus"
		//   minOccurs = 0   maxOccurs = 1  
		public void setAuditoryApparatus()
		{
			_set_auditoryApparatus = false;
		}


		//Property getter for element "auditoryApparatus"
		// minOccurs 0   maxOccurs 1  		

		public string AuditoryApparatus
		{
			get 		{
				if (!_set_auditoryApparatus) 
					throw new XBException("ERROR: Element \"getAuditoryApparatus\" is missing ... can't get");
				return auditoryApparatus;
			}
			set {this.auditoryApparatus = value;
				_set_auditoryApparatus = true;}
		}

		// Get method for element "extensions"
		//   minOccurs = 0   maxOccurs = 1  
		public CSTACommonArguments getExtensions()
		{
			if (extensions == null) throw new XBException("ERROR: Element \"extensions\" not present ...can't get");
			return extensions;
		} 

		//Is Set method for element "extensions"
		//   minOccurs = 0   maxOccurs = 1  
		public bool isSetExtensions()
		{
			return (extensions != null);
		}

		//Set method for element "extensions"
		//   minOccurs = 0   maxOccurs = 1  
		public void setExtensions (CSTACommonArguments value)
		{
			this.extensions = value;
		}

		//Property getter for element "extensions"
		// minOccurs 0   maxOccurs 1  		
		public CSTACommonArguments Extensions
		{
			get 		{
				if (extensions == null) throw new XBException("ERROR: Element \"extensions\" not present ...can't get");
				return extensions;
			}
			set { this.extensions = value; }
		}



		// Template class constructor.

		public GetSpeakerMute_ELEM(){}

		// Perform value/cardinality validation on attributes.

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}


		// Decode attribute value of string identified by fully qualified name and
		// replace value in object data model with value.  Return value indicates
		// if attribute is meaningful to this type.

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		// Encode attributes

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		// Decode element value for each element in order.

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool status;
				if (elementEmpty) status = false;
				else
					status = XMLStreamHelper.moveToContentElement (reader);
				if (status) 
				{
					string localName = null;
					string ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					//decoding element 0
					if (status)
					{
						if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
						{
							device = new DeviceID();
							xbContext.decodeSchemaLocationAttrs(reader);
							device.decode(reader, xbContext, false, false);
							status = XMLStreamHelper.moveToContentElement(reader);
							// The reader moves on before the optional auditoryApparatus and
							// extensions checks, which must come in schema order: device,
							// auditoryApparatus, extensions.
							if (status) {localName = reader.LocalName; ns = reader.NamespaceURI;}
						} 
						else 
						{
							if (status)
							{
								throw new XBUnexpectedElementException(ns, localName);
							}
							else 
							{
								throw new XBOccurrencesException(0, "device");
							}
						}
					}
					//decoding element 1
					if (status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes only the element's text, which
						// AuditoryApparatusID.decode then converts; whitespace is not collapsed
						// here, unlike the boolean field.
						string tmp_string = reader.ReadString();
						auditoryApparatus = AuditoryApparatusID.decode(tmp_string, xbContext);
						// Presence is kept in a separate flag, so a decoded null or empty string
						// still counts as present.
						_set_auditoryApparatus = true;
						status = XMLStreamHelper.moveToContentElement(reader);
						if (status) {localName = reader.LocalName; ns = reader.NamespaceURI;}
					}
					//decoding element 2
					if (status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						status = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent)
					{
						if (status)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return status;
			} catch (XmlException e)
			{
				throw new XBException (e.ToString (), e);
			}
		}

		// Encode element value for each element in order.

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			//encoding element 0
			// maxOccurs = 1   minOccurs = 1  
			if (device == null) throw new XBException("ERROR: Required element \"getDevice\" is missing");
			encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
			device.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement ();

			// Encoding particle 1 [XBElement (element)]
			//encoding element 1
			// maxOccurs = 1   minOccurs = 0  
			if (this._set_auditoryApparatus)
			{
				encoder.encodeStartElement("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
				string tmp_string = AuditoryApparatusID.encode (auditoryApparatus, xbContext);
				// Unlike the boolean field, this text is escaped because the encoded identifier
				// can hold any characters.
				encoder.encodeChars(tmp_string);
				encoder.encodeEndElement ();
			}
			// Encoding particle 2 [XBElement (element)]
			//encoding element 2
			// maxOccurs = 1   minOccurs = 0  
			if (extensions != null)
			{
				// extensions uses the _accept_call namespace and prefix, unlike device and
				// auditoryApparatus.
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}

		// Decode type from XML.

		public virtual void decode(XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			decodeNamespaces (reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// Decode optional attribute(s).
			for (bool more = reader.MoveToFirstAttribute (); 
				 more;
				 more = reader.MoveToNextAttribute ()) 
			{
				string text = reader.Value;
				string ns   = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				if (ns.CompareTo (XSI) != 0 && 
					ns.CompareTo (XSD) != 0)
				{
					decodeAttr (name, ns, prefix, text, null, xbContext);
				}
			}

			validateAttrs (null);

			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}


		// Encode type onto XML

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);

			if (elemDeclType != null &&
				!XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType (XSD_TYPE);
			}

			// Encode optional attribute(s).
			encodeAttrs(encoder, xbContext);

			if (ignoreContent)
			{
				encoder.encodeAttr("nil", XSI, "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		// Print type as text, used during debugging.

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}


		public virtual void printContent(TextWriter _out, int _level)
		{
			//printing element 0 [XBElement (element)]	
			if (device != null)
			{
				device.print(_out, "device", _level);
			}
			//printing element 1 [XBElement (element)]	
			if (_set_auditoryApparatus)
			{
				XBUtil.indent (_out, _level);
				_out.Write ("auditoryApparatus");
				_out.Write (" = ");
				_out.WriteLine(this.auditoryApparatus); 
			}
			// Printing element 2 [XBCompositor]
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(TextWriter _out,
			string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = ");
			}
			else 
			{
				_out.WriteLine (" ");
			}

			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level+1);
			printContent(_out, _level+1);		

			XBUtil.indent (_out, _level);
			_out.WriteLine (")");			
		}

	} //End of Element GetSpeakerMute_ELEM.
 
}
