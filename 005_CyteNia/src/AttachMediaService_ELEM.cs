namespace CyteNia
{
	using System;
	using System.Text;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// A request element with three required children: connection, mediaServiceType and
	/// connectionMode. It has four optional children: mediaServiceVersion, mediaServiceInstanceID,
	/// requestedConnectionState and extensions. Children are encoded and decoded in that fixed
	/// schema order.
	/// </summary>
	public class AttachMediaService_ELEM : XBComplexType, XBPrintable
	{
		/// <summary>
		/// The XSI type (type of schema defined externally in XML schema document)
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "AttachMediaService_ELEM");

		//---------------------------------------------------------------------
		// Local data members
		//---------------------------------------------------------------------
			
		/// <summary>
		/// Flag indicating whether this element is an empty element
		/// </summary>
		protected bool elementEmpty;

		protected ConnectionID connection;


		protected MediaServiceType mediaServiceType;


		protected long mediaServiceVersion;

		/// <summary>
		/// True only after a set call or a successful decode. This flag, not the numeric value,
		/// decides whether the version exists.
		/// </summary>
		protected bool _set_mediaServiceVersion;


		protected string mediaServiceInstanceID;

		/// <summary>
		/// This flag tracks presence of the instance ID independently of whether the string is
		/// null.
		/// </summary>
		protected bool _set_mediaServiceInstanceID;


		protected ConnectionMode connectionMode;


		protected LocalConnectionState requestedConnectionState;


		protected CSTACommonArguments extensions;
			
		//---------------------------------------------------------------------
		// Default constructor
		//---------------------------------------------------------------------
			
		/// <summary>
		/// Default (uninitializing) constructor for object wrapper
		/// </summary>
		public AttachMediaService_ELEM() : base()
		{
		}
			

		// Contains particle info for all local and inherited elements and attributes
		protected static System.Object[] particleInfo = 
		{
			new XBQualifiedName(_accept_call.NS_URI, "connection"),         // [0]
			new XBQualifiedName(_accept_call.NS_URI, "mediaServiceType"),         // [1]
			new XBQualifiedName(_accept_call.NS_URI, "mediaServiceVersion"),         // [2]
			new XBQualifiedName(_accept_call.NS_URI, "mediaServiceInstanceID"),         // [3]
			new XBQualifiedName(_accept_call.NS_URI, "connectionMode"),         // [4]
			new XBQualifiedName(_accept_call.NS_URI, "requestedConnectionState"),         // [5]
			new XBQualifiedName(_accept_call.NS_URI, "extensions")         // [6]
		};

		// -------------------------------------------------
		// Accessor methods for local elements and attributes 
		// ------------------------------------------------- 
			

		/// <summary> 
		/// Since connection is an XBOptional element or attribute without a default
		/// value, this method throws an exception unless the connection has been set.
		/// To determine if an optional element has been set, call isSetConnection(). 
		/// </summary>
		public ConnectionID getConnection()
		{ 
			// Reference-typed members use null as their only presence marker. Passing null to a
			// setter therefore makes the member count as unset again.
			if (connection == null)
			{
				throw new XBException("Element connection has not been set");
			}
			return connection;
		}
			
		/// <summary>
		/// Returns true if connection has been set, otherwise false.
		/// </summary>
		public bool isSetConnection()
		{
			return connection != null;
		}

		/// <summary>
		/// Sets connection to the specified value, marking connection
		/// as set.
		/// </summary>
		/// <param name="value"> Value to which to set connection.
		/// </param>
		public void setConnection(ConnectionID value) 
		{
			connection = value;
		}


		/// <summary>
		/// Since connection is an XBOptional element or attribute without a default
		/// value, this property throws an exception unless the connection has been set.
		/// To determine if an optional element has been set, call isSetConnection(). 
		/// </summary>
		public ConnectionID Connection
		{
			get
			{
				if (connection == null)
				{
					throw new XBException("Element connection has not been set");
				}
				return connection;
			}
			set
			{
				connection = value;
			}
		}


		/// <summary> 
		/// Since mediaServiceType is an XBOptional element or attribute without a default
		/// value, this method throws an exception unless the mediaServiceType has been set.
		/// To determine if an optional element has been set, call isSetMediaServiceType(). 
		/// </summary>
		public MediaServiceType getMediaServiceType()
		{ 
			if (mediaServiceType == null)
			{
				throw new XBException("Element mediaServiceType has not been set");
			}
			return mediaServiceType;
		}
			
		/// <summary>
		/// Returns true if mediaServiceType has been set, otherwise false.
		/// </summary>
		public bool isSetMediaServiceType()
		{
			return mediaServiceType != null;
		}

		/// <summary>
		/// Sets mediaServiceType to the specified value, marking mediaServiceType
		/// as set.
		/// </summary>
		/// <param name="value"> Value to which to set mediaServiceType.
		/// </param>
		public void setMediaServiceType(MediaServiceType value) 
		{
			mediaServiceType = value;
		}


		/// <summary>
		/// Since mediaServiceType is an XBOptional element or attribute without a default
		/// value, this property throws an exception unless the mediaServiceType has been set.
		/// To determine if an optional element has been set, call isSetMediaServiceType(). 
		/// </summary>
		public MediaServiceType MediaServiceType
		{
			get
			{
				if (mediaServiceType == null)
				{
					throw new XBException("Element mediaServiceType has not been set");
				}
				return mediaServiceType;
			}
			set
			{
				mediaServiceType = value;
			}
		}


		/// <summary> 
		/// Since mediaServiceVersion is an XBOptional element or attribute without a default
		/// value, this method throws an exception unless the mediaServiceVersion has been set.
		/// To determine if an optional element has been set, call isSetMediaServiceVersion(). 
		/// </summary>
		public long getMediaServiceVersion()
		{ 
			// Value-typed members carry a separate flag, because a long has no null to mark
			// absence.
			if (!_set_mediaServiceVersion)
			{
				throw new XBException("Element mediaServiceVersion has not been set");
			}
			return mediaServiceVersion;
		}
			
		/// <summary>
		/// Returns true if mediaServiceVersion has been set, otherwise false.
		/// </summary>
		public bool isSetMediaServiceVersion()
		{
			return _set_mediaServiceVersion;
		}

		/// <summary>
		/// Sets mediaServiceVersion to the specified value, marking mediaServiceVersion
		/// as set.
		/// </summary>
		/// <param name="value"> Value to which to set mediaServiceVersion.
		/// </param>
		public void setMediaServiceVersion(long value) 
		{
			// The value and its flag are always set together. The setter is the only way, apart
			// from decoding, to mark the version present.
			mediaServiceVersion = value;
			_set_mediaServiceVersion = true;
		}

		/// <summary>
		///  Undefines the specified instance's mediaServiceVersion value.
		///  After calling this method, isSetMediaServiceVersion() will return false for
		///  this instance.  This method is primarily useful for marking individual
		///  instances of optional elements or attributes without a schema-defined
		///  default value as undefined, just prior to encoding them for transmission.
		/// </summary> 
		public void setMediaServiceVersion()
		{
			// Only the flag is cleared. The old number stays in the field but is hidden by the
			// getter, the encoder and the printout.
			_set_mediaServiceVersion = false;
		}


		/// <summary>
		/// Since mediaServiceVersion is an XBOptional element or attribute without a default
		/// value, this property throws an exception unless the mediaServiceVersion has been set.
		/// To determine if an optional element has been set, call isSetMediaServiceVersion(). 
		/// </summary>
		public long MediaServiceVersion
		{
			get
			{
				if (!_set_mediaServiceVersion)
				{
					throw new XBException("Element mediaServiceVersion has not been set");
				}
				return mediaServiceVersion;
			}
			set
			{
				mediaServiceVersion = value;
				_set_mediaServiceVersion = true;
			}
		}


		/// <summary> 
		/// Since mediaServiceInstanceID is an XBOptional element or attribute without a default
		/// value, this method throws an exception unless the mediaServiceInstanceID has been set.
		/// To determine if an optional element has been set, call isSetMediaServiceInstanceID(). 
		/// </summary>
		public string getMediaServiceInstanceID()
		{ 
			if (!_set_mediaServiceInstanceID)
			{
				throw new XBException("Element mediaServiceInstanceID has not been set");
			}
			return mediaServiceInstanceID;
		}
			
		/// <summary>
		/// Returns true if mediaServiceInstanceID has been set, otherwise false.
		/// </summary>
		public bool isSetMediaServiceInstanceID()
		{
			return _set_mediaServiceInstanceID;
		}

		/// <summary>
		/// Sets mediaServiceInstanceID to the specified value, marking mediaServiceInstanceID
		/// as set.
		/// </summary>
		/// <param name="value"> Value to which to set mediaServiceInstanceID.
		/// </param>
		public void setMediaServiceInstanceID(string value) 
		{
			// Presence here is tracked by the flag, not by null. Setting null still marks the
			// instance ID as present.
			mediaServiceInstanceID = value;
			_set_mediaServiceInstanceID = true;
		}

		/// <summary>
		///  Undefines the specified instance's mediaServiceInstanceID value.
		///  After calling this method, isSetMediaServiceInstanceID() will return false for
		///  this instance.  This method is primarily useful for marking individual
		///  instances of optional elements or attributes without a schema-defined
		///  default value as undefined, just prior to encoding them for transmission.
		/// </summary> 
		public void setMediaServiceInstanceID()
		{
			// The stored string is kept. Only encoding, printing and getting stop seeing it.
			_set_mediaServiceInstanceID = false;
		}


		/// <summary>
		/// Since mediaServiceInstanceID is an XBOptional element or attribute without a default
		/// value, this property throws an exception unless the mediaServiceInstanceID has been set.
		/// To determine if an optional element has been set, call isSetMediaServiceInstanceID(). 
		/// </summary>
		public string MediaServiceInstanceID
		{
			get
			{
				if (!_set_mediaServiceInstanceID)
				{
					throw new XBException("Element mediaServiceInstanceID has not been set");
				}
				return mediaServiceInstanceID;
			}
			set
			{
				mediaServiceInstanceID = value;
				_set_mediaServiceInstanceID = true;
			}
		}


		/// <summary> 
		/// Since connectionMode is an XBOptional element or attribute without a default
		/// value, this method throws an exception unless the connectionMode has been set.
		/// To determine if an optional element has been set, call isSetConnectionMode(). 
		/// </summary>
		public ConnectionMode getConnectionMode()
		{ 
			if (connectionMode == null)
			{
				throw new XBException("Element connectionMode has not been set");
			}
			return connectionMode;
		}
			
		/// <summary>
		/// Returns true if connectionMode has been set, otherwise false.
		/// </summary>
		public bool isSetConnectionMode()
		{
			return connectionMode != null;
		}

		/// <summary>
		/// Sets connectionMode to the specified value, marking connectionMode
		/// as set.
		/// </summary>
		/// <param name="value"> Value to which to set connectionMode.
		/// </param>
		public void setConnectionMode(ConnectionMode value) 
		{
			connectionMode = value;
		}


		/// <summary>
		/// Since connectionMode is an XBOptional element or attribute without a default
		/// value, this property throws an exception unless the connectionMode has been set.
		/// To determine if an optional element has been set, call isSetConnectionMode(). 
		/// </summary>
		public ConnectionMode ConnectionMode
		{
			get
			{
				if (connectionMode == null)
				{
					throw new XBException("Element connectionMode has not been set");
				}
				return connectionMode;
			}
			set
			{
				connectionMode = value;
			}
		}


		/// <summary> 
		/// Since requestedConnectionState is an XBOptional element or attribute without a default
		/// value, this method throws an exception unless the requestedConnectionState has been set.
		/// To determine if an optional element has been set, call isSetRequestedConnectionState(). 
		/// </summary>
		public LocalConnectionState getRequestedConnectionState()
		{ 
			if (requestedConnectionState == null)
			{
				throw new XBException("Element requestedConnectionState has not been set");
			}
			return requestedConnectionState;
		}
			
		/// <summary>
		/// Returns true if requestedConnectionState has been set, otherwise false.
		/// </summary>
		public bool isSetRequestedConnectionState()
		{
			return requestedConnectionState != null;
		}

		/// <summary>
		/// Sets requestedConnectionState to the specified value, marking requestedConnectionState
		/// as set.
		/// </summary>
		/// <param name="value"> Value to which to set requestedConnectionState.
		/// </param>
		public void setRequestedConnectionState(LocalConnectionState value) 
		{
			requestedConnectionState = value;
		}


		/// <summary>
		/// Since requestedConnectionState is an XBOptional element or attribute without a default
		/// value, this property throws an exception unless the requestedConnectionState has been set.
		/// To determine if an optional element has been set, call isSetRequestedConnectionState(). 
		/// </summary>
		public LocalConnectionState RequestedConnectionState
		{
			get
			{
				if (requestedConnectionState == null)
				{
					throw new XBException("Element requestedConnectionState has not been set");
				}
				return requestedConnectionState;
			}
			set
			{
				requestedConnectionState = value;
			}
		}


		/// <summary> 
		/// Since extensions is an XBOptional element or attribute without a default
		/// value, this method throws an exception unless the extensions has been set.
		/// To determine if an optional element has been set, call isSetExtensions(). 
		/// </summary>
		public CSTACommonArguments getExtensions()
		{ 
			if (extensions == null)
			{
				throw new XBException("Element extensions has not been set");
			}
			return extensions;
		}
			
		/// <summary>
		/// Returns true if extensions has been set, otherwise false.
		/// </summary>
		public bool isSetExtensions()
		{
			return extensions != null;
		}

		/// <summary>
		/// Sets extensions to the specified value, marking extensions
		/// as set.
		/// </summary>
		/// <param name="value"> Value to which to set extensions.
		/// </param>
		public void setExtensions(CSTACommonArguments value) 
		{
			extensions = value;
		}


		/// <summary>
		/// Since extensions is an XBOptional element or attribute without a default
		/// value, this property throws an exception unless the extensions has been set.
		/// To determine if an optional element has been set, call isSetExtensions(). 
		/// </summary>
		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null)
				{
					throw new XBException("Element extensions has not been set");
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}
			
		// -------------------------------------------------
		// Encoder/decoder methods
		// ------------------------------------------------- 
		
		/// <summary>
		/// Validates the attributes of this class.  Throws a XBException if
		/// the attributes are not valid.
		/// </summary>
		/// <param name="_attrPresenceFlags"> Array of flags indicating attribute presence.
		/// </param>
		protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Decodes the XML attribute having the specified name, namespace, prefix, and
		/// text value using the specified decoding context.
		/// </summary>
		/// <param name="name"> Name of the XML attribute
		/// </param>
		/// <param name="ns"> URI of XML namespace
		/// </param>
		/// <param name="text"> Text value of the XML attribute
		/// </param>
		/// <param name="prefix"> Qualifying namespace prefix
		/// </param>
		/// <param name="_attrPresenceFlags"> Array of flags indicating attribute presence.
		/// </param>
		/// <param name="xbContext"> Decoding context
		/// </param>
		/// <returns> true if the attribute was decoded, false otherwise
		/// </returns>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext)
		{
			// No attributes in this class
			return false;
		}

		/// <summary>
		/// Encodes the XML attributes of this class using the specified
		/// encoder and encoding context.
		/// </summary>
		/// <param name="encoder"> XML encoder.
		/// </param>
		/// <param name="xbContext"> Encoding context
		/// </param>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			// No attributes in this class
		}

		/// <summary>
		/// Decodes the XML content of this class using the specified
		/// decoder and decoding context.
		/// </summary>
		/// <param name="reader"> XML reader
		/// </param>
		/// <param name="xbContext"> Decoding context
		/// </param>
		/// <param name="decodeAllContent"> True to verify that all XML content has been consumed,
		/// throwing an exception if not
		/// </param>
		/// <returns> true if the next XML element has not yet been decoded, false otherwise
		/// </returns>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool nextElemNotDecoded;

				// A self-closing element has no children to move to. It then falls through to the
				// missing-content error, because connection is required.
				if (elementEmpty)
				{
					nextElemNotDecoded = false;
				}
				else 
				{
					nextElemNotDecoded =
						XMLStreamHelper.moveToContentElement(reader);
				}

				if (nextElemNotDecoded)
				{
					String name = null;
					String namespaceURI = null;
					name = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
						

					// Children are matched strictly in schema order, using the particleInfo
					// indexes. An element out of place is reported as unexpected, not looked up by
					// name.
					if (nextElemNotDecoded &&
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, name))
					{
						// connection is required. A different element here raises an
						// unexpected-element error, and running out of elements raises an
						// occurrence error for connection.
						connection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						connection.decode(reader, xbContext, false /*isNilled*/, false /*hasDefault*/);
						nextElemNotDecoded = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemNotDecoded)
						{
							name = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else if (nextElemNotDecoded)
					{
						throw new XBUnexpectedElementException(namespaceURI, name);
					}
					else
					{
						throw new XBOccurrencesException(0, "connection");
					}

					// mediaServiceType is also required, and it must come directly after
					// connection.
					if (nextElemNotDecoded &&
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, name))
					{
							xbContext.decodeSchemaLocationAttrs(reader);
							// The text is whitespace-collapsed before the type-specific decode, so
							// padding and line breaks inside the element are tolerated.
							System.String val = reader.ReadString();
							val = XBSimpleType.whitespaceCollapse(val);
						mediaServiceType = CyteNia.MediaServiceType.decode(val, xbContext);
						nextElemNotDecoded = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemNotDecoded)
						{
							name = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else if (nextElemNotDecoded)
					{
						throw new XBUnexpectedElementException(namespaceURI, name);
					}
					else
					{
						throw new XBOccurrencesException(0, "mediaServiceType");
					}

					// mediaServiceVersion is optional and has no else branch. If it is absent, the
					// same element is simply offered to the next particle.
					if (nextElemNotDecoded &&
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, name))
					{
							xbContext.decodeSchemaLocationAttrs(reader);
							System.String id = reader.ReadString();
							id = XBSimpleType.whitespaceCollapse(id);
						// The value is parsed as a 64-bit integer, so text outside the long range
						// or non-numeric text fails here. The presence flag is only set after the
						// parse succeeds.
						mediaServiceVersion = XBSimpleType.parseInt64(id);
						_set_mediaServiceVersion = true;
						nextElemNotDecoded = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemNotDecoded)
						{
							name = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// mediaServiceInstanceID is optional. Unlike the other simple values, its text
					// is not whitespace-collapsed here before decoding.
					if (nextElemNotDecoded &&
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, name))
					{
							xbContext.decodeSchemaLocationAttrs(reader);
							System.String val = reader.ReadString();
						mediaServiceInstanceID = CyteNia.MediaServiceInstanceID.decode(val, xbContext);
						_set_mediaServiceInstanceID = true;
						nextElemNotDecoded = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemNotDecoded)
						{
							name = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// connectionMode is required even though it follows two optional elements. For
					// example, connection, mediaServiceType, connectionMode is a valid minimal
					// sequence.
					if (nextElemNotDecoded &&
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, name))
					{
							xbContext.decodeSchemaLocationAttrs(reader);
							System.String val = reader.ReadString();
							val = XBSimpleType.whitespaceCollapse(val);
						connectionMode = CyteNia.ConnectionMode.decode(val, xbContext);
						nextElemNotDecoded = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemNotDecoded)
						{
							name = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else if (nextElemNotDecoded)
					{
						throw new XBUnexpectedElementException(namespaceURI, name);
					}
					else
					{
						throw new XBOccurrencesException(0, "connectionMode");
					}

					// requestedConnectionState is optional, so a missing one leaves the member
					// null and isSetRequestedConnectionState false.
					if (nextElemNotDecoded &&
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, name))
					{
							xbContext.decodeSchemaLocationAttrs(reader);
							System.String val = reader.ReadString();
							val = XBSimpleType.whitespaceCollapse(val);
						requestedConnectionState = CyteNia.LocalConnectionState.decode(val, xbContext);
						nextElemNotDecoded = XMLStreamHelper.moveToContentElement(reader);
						if (nextElemNotDecoded)
						{
							name = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// extensions is the last particle and is optional. Whatever follows it is
					// checked below.
					if (nextElemNotDecoded &&
						XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, name))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false /*isNilled*/, false /*hasDefault*/);
						// Get next element, if any
						nextElemNotDecoded = XMLStreamHelper.moveToContentElement(reader);
					}
				

					// When the caller does not require all content to be consumed, a trailing
					// element is left on the reader and signalled by the return value.
					if (decodeAllContent)
					{
						if (nextElemNotDecoded)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the element has no child elements at all. This is an occurrence
					// error because connection is mandatory.
					throw new XBOccurrencesException(0);
				}
				return nextElemNotDecoded;

			}
			catch (System.Xml.XmlException x)
			{
				// Reader-level XML errors are rethrown as XBException, keeping the original as the
				// inner exception, so callers handle a single exception type.
				throw new XBException(x.ToString(), x);
			}
		}

		/// <summary>
		/// Encodes the XML content of this class using the specified
		/// encoder and encoding context.
		/// </summary>
		/// <param name="encoder"> XML encoder.
		/// </param>
		/// <param name="xbContext"> Encoding context
		/// </param>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Required elements are checked only as encoding reaches them. A failure on
			// connectionMode therefore throws after connection and mediaServiceType have already
			// been written to the encoder.
			if (connection == null)
			{
				throw new XBException("Element connection has not been set");
			}

			encoder.encodeStartElement("connection",
				_attach_media_service.NS_URI,
				_attach_media_service.NS_PREFIX);
			// A null declared type lets the connection write whatever xsi:type its own runtime
			// type calls for.
			connection.encode(encoder, xbContext, 
				null /* use actual element type */,
				false /* do not suppress content */);
			encoder.encodeEndElement();


			if (mediaServiceType == null)
			{
				throw new XBException("Element mediaServiceType has not been set");
			}

			encoder.encodeStartElement("mediaServiceType",
				_attach_media_service.NS_URI,
				_attach_media_service.NS_PREFIX);
			System.String writeVal = 
				CyteNia.MediaServiceType.encode(mediaServiceType, xbContext);
			encoder.encodeChars(writeVal);
			encoder.encodeEndElement();

			// Optional value-type members are emitted according to their presence flag, not their
			// value. A version of 0 that has been set is still written.
			if (_set_mediaServiceVersion == true)
			{
				encoder.encodeStartElement("mediaServiceVersion",
					_attach_media_service.NS_URI,
					_attach_media_service.NS_PREFIX);
				writeVal = 
					mediaServiceVersion.ToString();
				// long.ToString() yields only digits and a sign, so no character escaping is
				// needed.
				encoder.encodeCharsNoEscaping(writeVal);
				encoder.encodeEndElement();
			}

			// A set instance ID is written even when its stored string is null. The result depends
			// on what MediaServiceInstanceID.encode does with null.
			if (_set_mediaServiceInstanceID == true)
			{
				encoder.encodeStartElement("mediaServiceInstanceID",
					_attach_media_service.NS_URI,
					_attach_media_service.NS_PREFIX);
				writeVal = 
					CyteNia.MediaServiceInstanceID.encode(mediaServiceInstanceID, xbContext);
				encoder.encodeChars(writeVal);
				encoder.encodeEndElement();
			}

			if (connectionMode == null)
			{
				throw new XBException("Element connectionMode has not been set");
			}

			encoder.encodeStartElement("connectionMode",
				_attach_media_service.NS_URI,
				_attach_media_service.NS_PREFIX);
			writeVal = 
				CyteNia.ConnectionMode.encode(connectionMode, xbContext);
			encoder.encodeChars(writeVal);
			encoder.encodeEndElement();


			// Optional reference members are written only when non-null, which matches their
			// null-based isSet checks.
			if (requestedConnectionState != null)
			{
				encoder.encodeStartElement("requestedConnectionState",
					_attach_media_service.NS_URI,
					_attach_media_service.NS_PREFIX);
				writeVal = 
					CyteNia.LocalConnectionState.encode(
						requestedConnectionState, xbContext);
				encoder.encodeChars(writeVal);
				encoder.encodeEndElement();
			}

			// The element order here must stay the same as in decodeContent, or the encoded output
			// will not decode back.
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions",
					_accept_call.NS_URI,
					_accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, 
					null /* use actual element type */,
					false /* do not suppress content */);
				encoder.encodeEndElement();
			}

		}
		/// <summary>
		/// Decodes a XML object using the specified XBinder decoder and decoding context.
		/// </summary>
		/// <param name="reader"> The XMLreader
		/// </param>
		/// <param name="xbContext"> The decoding context
		/// </param>
		/// <param name="isNilled"> True if the element being decoded, as indicated by the
		/// xsi:nil attribute, is nilled.
		/// </param>
		/// <param name="hasDefault"> True if the element being decoded has a default value
		/// as defined by the physical schema.
		/// </param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, 
			bool isNilled, bool hasDefault)
		{
			// Namespace declarations are read before the element is checked for emptiness or its
			// attributes are walked.
			base.decodeNamespaces(reader);

			// This must be captured before the reader moves onto the attributes. decodeContent
			// relies on it to avoid reading past a self-closing element into the next sibling.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Move to xsi:type or first attribute
			bool nextAttrNotDecoded =
				reader.MoveToFirstAttribute();

			while (nextAttrNotDecoded)
			{
				String attrVal = reader.Value;
				String attrNamespaceURI = reader.NamespaceURI;

				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;
				// Attributes in the XML Schema instance and xmlns namespaces are skipped, so
				// xsi:type, xsi:nil and schema location hints never reach decodeAttr. Every other
				// attribute is passed on, and this class ignores them all.
				if ((attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) ||
					(attrNamespaceURI.CompareTo(XBConstants.XMLNS_NAMESPACE_URI) == 0))
				{
					// Skip namespace and schema location attributes
				}
				else 
				{
					decodeAttr(attrName, attrNamespaceURI, attrPrefix,
						attrVal, null /* attrPresenceFlags */, xbContext);
				}
				nextAttrNotDecoded = 
					reader.MoveToNextAttribute();
			}

			// Null presence flags are acceptable here because this class declares no attributes to
			// check.
			validateAttrs(null /* attrPresenceFlags */);

			// A nilled element must have no content. The method returns with every member left
			// unset, so every getter will then throw.
			if (isNilled == true)
			{
				// Check for an empty element
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// True makes any element left over after the known sequence an error rather than
			// something handed back to the caller.
			decodeContent(reader, xbContext, true /* decodeAllContent */);
		}
		/// <summary>
		/// Encodes specified XBinder object using the specified XBinder encoder and encoding context.
		/// </summary>
		/// <param name="encoder"> The XML encoder.
		/// </param>
		/// <param name="xbContext"> The encoding context
		/// </param>
		/// <param name="elemDeclType"> Type of element declaration
		/// </param>
		/// <param name="ignoreContent"> True to suppress encoding of XML element content.
		/// </param> 
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
			XBQualifiedName elemDeclType, bool ignoreContent)
		{		
			base.encodeNamespaces(encoder);
			
			// xsi:type is added only when a declared type is given and differs from this type, so
			// a plain element written under its own declaration carries no type attribute.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
		   
			encodeAttrs(encoder, xbContext);

			// Suppressing content writes xsi:nil="true" instead of child elements. Required-member
			// checks are then skipped entirely.
			if (ignoreContent)
			{
				encoder.encodeAttr(
					"xsi:nil",
					"http://www.w3.org/2001/XMLSchema-instance",
					"xsi:nil",
					"true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		/// <summary>
		/// Prints out the attributes of this class, preceded by the
		/// specified indentation level.
		/// </summary> 
		/// <param name="_out"> The TextWriter to use when printing.
		/// </param>
		/// <param name="_level"> The indentation level.
		/// </param>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints out the content of this class using the specified print
		/// writer, preceded by the specified indentation level.
		/// </summary>
		/// <param name="_out"> print writer
		/// </param>
		/// <param name="_level"> indentation level
		/// </param>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			// Printing skips every unset member silently. Unlike encoding, it raises no error for
			// missing required elements.
			if (connection != null)
			{
				connection.print(_out, "connection", _level);
			}

			if (mediaServiceType != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceType");
				_out.Write(": ");
				_out.WriteLine(mediaServiceType);
			}

			if (_set_mediaServiceVersion == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceVersion");
				_out.Write(": ");
				_out.WriteLine(mediaServiceVersion);
			}

			if (_set_mediaServiceInstanceID == true)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceInstanceID");
				_out.Write(": ");
				_out.WriteLine(mediaServiceInstanceID);
			}

			if (connectionMode != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("connectionMode");
				_out.Write(": ");
				_out.WriteLine(connectionMode);
			}

			if (requestedConnectionState != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("requestedConnectionState");
				_out.Write(": ");
				_out.WriteLine(requestedConnectionState);
			}

			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}
			
		/// <summary>
		/// Prints out the content of this class using the specified print
		/// writer, preceded by the specified indentation level.
		/// </summary>
		/// <param name="_out"> print writer
		/// </param>
		/// <param name="_varName"> Name of variable to print
		/// </param>
		/// <param name="_level"> indentation level
		/// </param>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty variable name falls back to the class name as the heading. A null name
			// would fail on Length.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else
			{
				_out.WriteLine("AttachMediaService_ELEM:");
			}

			// Print namespaces of base class and this subclass
			printNamespaces(_out, _level + 1);

			// Print attributes of this subclass
			printAttrs(_out, _level + 1);

			// Print content of this subclass
			printContent(_out, _level + 1);
									

			// The closing marker is at the caller's level, while members are printed one level
			// deeper.
			XBUtil.indent(_out, _level);
			_out.WriteLine("AttachMediaService_ELEM: End");
		}
		
	}
}
