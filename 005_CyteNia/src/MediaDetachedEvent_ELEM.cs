/*
 * Holds the child values of one XML element type and converts it to and from XML and an indented
 * text dump. decode handles namespaces and attributes, then decodeContent reads child elements in
 * the fixed order of particleInfo. It requires the first four children and takes each later one
 * only if it comes next. encode optionally writes an xsi:type, then encodeContent writes the
 * children in the same order. Reference fields count as absent when null and value fields by their
 * _set_ flag; getters and property getters throw XBException for an absent field. print and
 * printContent dump the same fields as name/value lines.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Data holder plus XML codec, with no attributes of its own: the attribute hooks below accept
	/// nothing and write nothing.
	/// </summary>
	public class MediaDetachedEvent_ELEM : XBComplexType, XBPrintable
	{
		public  MediaDetachedEvent_ELEM()
		{
		}

		/// <summary>
		/// Qualified type name that encode compares with the caller's declared type to decide
		/// whether an xsi:type must be written.
		/// </summary>
		public  static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278966559));
		/// <summary>
		/// Twelve child names, indexed 0 to 11 in the order decodeContent tests them, which is also
		/// the order the fields below are declared and encodeContent writes them; inserting or
		/// reordering an entry means changing all three together.
		/// </summary>
		protected static Object[] particleInfo = new Object[]
		{
			new XBQualifiedName(j.fl(279008748), j.fl(279008458)), new XBQualifiedName(j.fl(279008748), j.fl(279015800)), 
			new XBQualifiedName(j.fl(279008748), j.fl(279015702)), new XBQualifiedName(j.fl(279008748), j.fl(279006073)), 
			new XBQualifiedName(j.fl(279008748), j.fl(279005974)), new XBQualifiedName(j.fl(279008748), j.fl(279005992)), 
			new XBQualifiedName(j.fl(279008748), j.fl(278987298)), new XBQualifiedName(j.fl(279008748), j.fl(279013289)), 
			new XBQualifiedName(j.fl(279008748), j.fl(279007116)), new XBQualifiedName(j.fl(279008748), j.fl(279011586)), 
			new XBQualifiedName(j.fl(279008748), j.fl(279015712)), new XBQualifiedName(j.fl(279008748), j.fl(279009064))
		};
		/// <summary>
		/// Unlike every other field, this one has no presence check: its getter returns null rather
		/// than throwing, and encodeContent and printContent always emit it.
		/// </summary>
		protected string monitorCrossRefID;
		protected ConnectionID mediaConnection;
		protected SubjectDeviceID mediaDevice;
		protected MediaServiceType mediaServiceType;
		/// <summary>
		/// A long cannot be null, so absence is kept in _set_mediaServiceVersion; 0 is then a valid
		/// value distinct from "not set".
		/// </summary>
		protected long mediaServiceVersion;
		protected bool _set_mediaServiceVersion;
		/// <summary>
		/// Strings here use a flag rather than null, so a set-but-null value is possible and still
		/// counts as present for encode and print.
		/// </summary>
		protected string mediaServiceInstanceID;
		protected bool _set_mediaServiceInstanceID;
		protected string mediaStreamID;
		protected bool _set_mediaStreamID;
		protected MediaCallCharacteristics mediaCallCharacteristics;
		protected CallCharacteristics callCharacteristics;
		protected LocalConnectionState localConnectionInfo;
		protected ConnectionInformation mediaConnectionInfo;
		protected CSTACommonArguments extensions;

		public string getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}

		public void setMonitorCrossRefID(string value)
		{
			monitorCrossRefID = value;
		}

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

		/// <summary>
		/// Throws instead of returning null, so callers should test isSetMediaConnection first when
		/// the child may be missing.
		/// </summary>
		public ConnectionID getMediaConnection()
		{
			if (mediaConnection == null)
			{
				throw new XBException(j.fl(279015738));
			}
			return mediaConnection;
		}

		public bool isSetMediaConnection()
		{
			return mediaConnection != null;
		}

		public void setMediaConnection(ConnectionID value)
		{
			mediaConnection = value;
		}

		/// <summary>
		/// Same behaviour as the get/set pair above; assigning null through the setter makes
		/// isSetMediaConnection return false again.
		/// </summary>
		public ConnectionID MediaConnection
		{
			get
			{
				if (mediaConnection == null)
				{
					throw new XBException(j.fl(279015738));
				}
				return mediaConnection;
			}
			set
			{
				mediaConnection = value;
			}
		}

		public SubjectDeviceID getMediaDevice()
		{
			if (mediaDevice == null)
			{
				throw new XBException(j.fl(279015910));
			}
			return mediaDevice;
		}

		public bool isSetMediaDevice()
		{
			return mediaDevice != null;
		}

		public void setMediaDevice(SubjectDeviceID value)
		{
			mediaDevice = value;
		}

		public SubjectDeviceID MediaDevice
		{
			get
			{
				if (mediaDevice == null)
				{
					throw new XBException(j.fl(279015910));
				}
				return mediaDevice;
			}
			set
			{
				mediaDevice = value;
			}
		}

		public MediaServiceType getMediaServiceType()
		{
			if (mediaServiceType == null)
			{
				throw new XBException(j.fl(279006104));
			}
			return mediaServiceType;
		}

		public bool isSetMediaServiceType()
		{
			return mediaServiceType != null;
		}

		public void setMediaServiceType(MediaServiceType value)
		{
			mediaServiceType = value;
		}

		public MediaServiceType MediaServiceType
		{
			get
			{
				if (mediaServiceType == null)
				{
					throw new XBException(j.fl(279006104));
				}
				return mediaServiceType;
			}
			set
			{
				mediaServiceType = value;
			}
		}

		/// <summary>
		/// Reads the flag, not the value, so a stored number left over after the flag is cleared
		/// still throws here.
		/// </summary>
		public long getMediaServiceVersion()
		{
			if (!_set_mediaServiceVersion)
			{
				throw new XBException(j.fl(279016519));
			}
			return mediaServiceVersion;
		}

		public bool isSetMediaServiceVersion()
		{
			return _set_mediaServiceVersion;
		}

		public void setMediaServiceVersion(long value)
		{
			mediaServiceVersion = value;
			_set_mediaServiceVersion = true;
		}

		/// <summary>
		/// Clears presence but keeps the old number in the field; encode and print skip it until a
		/// value is set again.
		/// </summary>
		public void setMediaServiceVersion()
		{
			_set_mediaServiceVersion = false;
		}

		public long MediaServiceVersion
		{
			get
			{
				if (!_set_mediaServiceVersion)
				{
					throw new XBException(j.fl(279016519));
				}
				return mediaServiceVersion;
			}
			set
			{
				mediaServiceVersion = value;
				_set_mediaServiceVersion = true;
			}
		}

		public string getMediaServiceInstanceID()
		{
			if (!_set_mediaServiceInstanceID)
			{
				throw new XBException(j.fl(279016559));
			}
			return mediaServiceInstanceID;
		}

		public bool isSetMediaServiceInstanceID()
		{
			return _set_mediaServiceInstanceID;
		}

		public void setMediaServiceInstanceID(string value)
		{
			mediaServiceInstanceID = value;
			_set_mediaServiceInstanceID = true;
		}

		/// <summary>
		/// Overload with no argument that only clears the flag; the stored string stays in the
		/// field but is ignored.
		/// </summary>
		public void setMediaServiceInstanceID()
		{
			_set_mediaServiceInstanceID = false;
		}

		public string MediaServiceInstanceID
		{
			get
			{
				if (!_set_mediaServiceInstanceID)
				{
					throw new XBException(j.fl(279016559));
				}
				return mediaServiceInstanceID;
			}
			set
			{
				mediaServiceInstanceID = value;
				_set_mediaServiceInstanceID = true;
			}
		}

		public string getMediaStreamID()
		{
			if (!_set_mediaStreamID)
			{
				throw new XBException(j.fl(278987397));
			}
			return mediaStreamID;
		}

		public bool isSetMediaStreamID()
		{
			return _set_mediaStreamID;
		}

		public void setMediaStreamID(string value)
		{
			mediaStreamID = value;
			_set_mediaStreamID = true;
		}

		/// <summary>
		/// Clears presence only, as with the other parameterless setters.
		/// </summary>
		public void setMediaStreamID()
		{
			_set_mediaStreamID = false;
		}

		public string MediaStreamID
		{
			get
			{
				if (!_set_mediaStreamID)
				{
					throw new XBException(j.fl(278987397));
				}
				return mediaStreamID;
			}
			set
			{
				mediaStreamID = value;
				_set_mediaStreamID = true;
			}
		}

		public MediaCallCharacteristics getMediaCallCharacteristics()
		{
			if (mediaCallCharacteristics == null)
			{
				throw new XBException(j.fl(279011448));
			}
			return mediaCallCharacteristics;
		}

		public bool isSetMediaCallCharacteristics()
		{
			return mediaCallCharacteristics != null;
		}

		public void setMediaCallCharacteristics(MediaCallCharacteristics value)
		{
			mediaCallCharacteristics = value;
		}

		public MediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				if (mediaCallCharacteristics == null)
				{
					throw new XBException(j.fl(279011448));
				}
				return mediaCallCharacteristics;
			}
			set
			{
				mediaCallCharacteristics = value;
			}
		}

		public CallCharacteristics getCallCharacteristics()
		{
			if (callCharacteristics == null)
			{
				throw new XBException(j.fl(279005235));
			}
			return callCharacteristics;
		}

		public bool isSetCallCharacteristics()
		{
			return callCharacteristics != null;
		}

		public void setCallCharacteristics(CallCharacteristics value)
		{
			callCharacteristics = value;
		}

		public CallCharacteristics CallCharacteristics
		{
			get
			{
				if (callCharacteristics == null)
				{
					throw new XBException(j.fl(279005235));
				}
				return callCharacteristics;
			}
			set
			{
				callCharacteristics = value;
			}
		}

		public LocalConnectionState getLocalConnectionInfo()
		{
			if (localConnectionInfo == null)
			{
				throw new XBException(j.fl(279011816));
			}
			return localConnectionInfo;
		}

		public bool isSetLocalConnectionInfo()
		{
			return localConnectionInfo != null;
		}

		public void setLocalConnectionInfo(LocalConnectionState value)
		{
			localConnectionInfo = value;
		}

		public LocalConnectionState LocalConnectionInfo
		{
			get
			{
				if (localConnectionInfo == null)
				{
					throw new XBException(j.fl(279011816));
				}
				return localConnectionInfo;
			}
			set
			{
				localConnectionInfo = value;
			}
		}

		public ConnectionInformation getMediaConnectionInfo()
		{
			if (mediaConnectionInfo == null)
			{
				throw new XBException(j.fl(279015814));
			}
			return mediaConnectionInfo;
		}

		public bool isSetMediaConnectionInfo()
		{
			return mediaConnectionInfo != null;
		}

		public void setMediaConnectionInfo(ConnectionInformation value)
		{
			mediaConnectionInfo = value;
		}

		public ConnectionInformation MediaConnectionInfo
		{
			get
			{
				if (mediaConnectionInfo == null)
				{
					throw new XBException(j.fl(279015814));
				}
				return mediaConnectionInfo;
			}
			set
			{
				mediaConnectionInfo = value;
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
					throw new XBException(j.fl(279009190));
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}

		/// <summary>
		/// Recorded by decode before the attribute loop moves the reader, because decodeContent can
		/// no longer tell from the reader whether the element was written as an empty tag.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// No-op hook; decode passes null for the presence flags, so an override must handle null
		/// if it is called that way.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false, meaning the attribute was not consumed; decode ignores the result, so
		/// unknown attributes are skipped silently.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Walks the children once, in order: each step tests the current element against one
		/// particleInfo entry, decodes it on a match, then advances and caches the next element's
		/// name and namespace for the next test. Returns whether an element still follows the last
		/// recognised child.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more;
				// An empty element yields no children and falls through to the occurrence error
				// below, because the first child is required.
				if (elementEmpty)
				{
					more = false;
				}
				else
				{
					// Positions the reader on the first child element and reports whether one
					// exists.
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				if (more)
				{
					string elemName = null;
					string elemURI = null;
					elemName = reader.LocalName;
					elemURI = reader.NamespaceURI;
					// Required-child pattern: a match is decoded; no element at all raises an
					// occurrence error; any other element raises an unexpected-element error.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// Takes the text as read, without the whitespace collapse applied to the
						// enumerated and numeric children further down.
						string elemStr = reader.ReadString();
						monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(elemStr, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					else if (more == false)
					{
						// Zero occurrences were found where the schema needs one.
						throw new XBOccurrencesException(0, j.fl(279008458));
					}
					else
					{
						throw new XBUnexpectedElementException(elemURI, elemName);
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemURI, elemName))
					{
						// A fresh object is created on each decode, so a second decode of the same
						// instance replaces rather than merges this child.
						mediaConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaConnection.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					else if (more == false)
					{
						throw new XBOccurrencesException(0, j.fl(279015800));
					}
					else
					{
						throw new XBUnexpectedElementException(elemURI, elemName);
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemURI, elemName))
					{
						mediaDevice = new SubjectDeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaDevice.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					else if (more == false)
					{
						throw new XBOccurrencesException(0, j.fl(279015702));
					}
					else
					{
						throw new XBUnexpectedElementException(elemURI, elemName);
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string elemStr = reader.ReadString();
						// Collapsing whitespace first means surrounding spaces or line breaks in
						// the text do not affect the enumerated value lookup.
						elemStr = XBSimpleType.whitespaceCollapse(elemStr);
						mediaServiceType = MediaServiceType.decode(elemStr, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					else if (more == false)
					{
						throw new XBOccurrencesException(0, j.fl(279006073));
					}
					else
					{
						throw new XBUnexpectedElementException(elemURI, elemName);
					}
					// Optional-child pattern: with no else branch, a non-matching element falls
					// through to the next test. For example, if the child after mediaServiceType
					// is extensions, tests 4 to 10 all fail and test 11 consumes it.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string elemStr = reader.ReadString();
						elemStr = XBSimpleType.whitespaceCollapse(elemStr);
						// The flag is set only after parsing succeeds; a malformed number throws
						// and leaves the previous flag and value unchanged.
						mediaServiceVersion = XBSimpleType.parseInt64(elemStr);
						_set_mediaServiceVersion = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string elemStr = reader.ReadString();
						// Sets the flag in the next line; a decoded null still counts as present.
						mediaServiceInstanceID = CyteNia.MediaServiceInstanceID.decode(elemStr, xbContext);
						_set_mediaServiceInstanceID = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string elemStr = reader.ReadString();
						mediaStreamID = CyteNia.MediaStreamID.decode(elemStr, xbContext);
						_set_mediaStreamID = true;
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], elemURI, elemName))
					{
						// Each optional complex child is created only when it is present, so a
						// missing one stays null and isSet returns false.
						mediaCallCharacteristics = new MediaCallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaCallCharacteristics.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], elemURI, elemName))
					{
						callCharacteristics = new CallCharacteristics();
						xbContext.decodeSchemaLocationAttrs(reader);
						callCharacteristics.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], elemURI, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string elemStr = reader.ReadString();
						elemStr = XBSimpleType.whitespaceCollapse(elemStr);
						// Enumerated child decoded from collapsed text, like mediaServiceType, but
						// optional.
						localConnectionInfo = LocalConnectionState.decode(elemStr, xbContext);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], elemURI, elemName))
					{
						mediaConnectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						mediaConnectionInfo.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
						if (more)
						{
							elemName = reader.LocalName;
							elemURI = reader.NamespaceURI;
						}
					}
					// Last particle, so the element name is not cached afterwards; the check below
					// reads the reader directly.
					if (more && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], elemURI, elemName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement(reader);
					}
					// decode always passes true, so any element left after the last known child,
					// including one out of schema order, fails the whole decode.
					if (decodeAllContent)
					{
						if (more)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the element is empty or has no child element.
					throw new XBOccurrencesException(0);
				}
				return more;
			}
			catch (System.Xml.XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes the children in particleInfo order. Required reference children are checked for
		/// null just before they are written, while optional ones are skipped when null or
		/// unflagged. Child namespaces differ: some come from _csta, others from _agent_busy_event
		/// or _accept_call.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeStartElement(j.fl(279008458), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			// No null check here; whatever MonitorCrossRefID.encode does with null decides the
			// output.
			string elemStr = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(elemStr);
			encoder.encodeEndElement();
			// A failure here comes after the first child was already written, so the encoder holds
			// partial output when the exception escapes.
			if (mediaConnection == null)
			{
				throw new XBException(j.fl(279015738));
			}
			encoder.encodeStartElement(j.fl(279015800), _csta.NS_URI, _csta.NS_PREFIX);
			mediaConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (mediaDevice == null)
			{
				throw new XBException(j.fl(279015910));
			}
			encoder.encodeStartElement(j.fl(279015702), _csta.NS_URI, _csta.NS_PREFIX);
			mediaDevice.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (mediaServiceType == null)
			{
				throw new XBException(j.fl(279006104));
			}
			encoder.encodeStartElement(j.fl(279006073), _csta.NS_URI, _csta.NS_PREFIX);
			elemStr = MediaServiceType.encode(mediaServiceType, xbContext);
			encoder.encodeChars(elemStr);
			encoder.encodeEndElement();
			// Optional value children are written only when their flag is set, regardless of the
			// stored value.
			if (_set_mediaServiceVersion)
			{
				encoder.encodeStartElement(j.fl(279005974), _csta.NS_URI, _csta.NS_PREFIX);
				elemStr = mediaServiceVersion.ToString();
				// The decimal text of a long contains only digits and possibly a minus sign, so it
				// needs no XML escaping.
				encoder.encodeCharsNoEscaping(elemStr);
				encoder.encodeEndElement();
			}
			if (_set_mediaServiceInstanceID)
			{
				encoder.encodeStartElement(j.fl(279005992), _csta.NS_URI, _csta.NS_PREFIX);
				elemStr = CyteNia.MediaServiceInstanceID.encode(mediaServiceInstanceID, xbContext);
				encoder.encodeChars(elemStr);
				encoder.encodeEndElement();
			}
			if (_set_mediaStreamID)
			{
				encoder.encodeStartElement(j.fl(278987298), _csta.NS_URI, _csta.NS_PREFIX);
				elemStr = CyteNia.MediaStreamID.encode(mediaStreamID, xbContext);
				encoder.encodeChars(elemStr);
				encoder.encodeEndElement();
			}
			// Optional complex children are written only when non-null, mirroring the isSet
			// checks.
			if (mediaCallCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(279013289), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				mediaCallCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (callCharacteristics != null)
			{
				encoder.encodeStartElement(j.fl(279007116), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callCharacteristics.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (localConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(279011586), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				elemStr = LocalConnectionState.encode(localConnectionInfo, xbContext);
				encoder.encodeChars(elemStr);
				encoder.encodeEndElement();
			}
			if (mediaConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(279015712), _csta.NS_URI, _csta.NS_PREFIX);
				mediaConnectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null)
			{
				encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Order matters: namespaces are read and emptiness recorded while the reader is still on
		/// the start tag, then attributes are scanned, then content is read unless the element is
		/// nilled.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool more = reader.MoveToFirstAttribute();
			while (more)
			{
				string value = reader.Value;
				string uri = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in either of two fixed namespaces are skipped; all others go to
				// decodeAttr, which accepts none in this class.
				if ((uri.CompareTo(j.fl(279007303)) != 0) && (uri.CompareTo(j.fl(279007351)) != 0))
				{
					decodeAttr(name, uri, prefix, value, null, xbContext);
				}
				more = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element must be empty; no fields are touched, so values from any earlier
			// decode remain.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, an optional xsi:type, attributes, then either a single marker
		/// attribute or the full content.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// A null declared type means no xsi:type is written; it is also omitted when the
			// declared type equals XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// Writes one fixed attribute, in one of the namespaces decode skips, and no children,
			// so none of the required-field checks in encodeContent run.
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

		/// <summary>
		/// Prints each present field on its own line at _level, as name, separator, value; nested
		/// types print themselves at the same level. monitorCrossRefID is printed unconditionally,
		/// as an empty value when null.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write(j.fl(279008458));
			_out.Write(j.fl(279007535));
			_out.WriteLine(monitorCrossRefID);
			if (mediaConnection != null)
			{
				mediaConnection.print(_out, j.fl(279015800), _level);
			}
			if (mediaDevice != null)
			{
				mediaDevice.print(_out, j.fl(279015702), _level);
			}
			if (mediaServiceType != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279006073));
				_out.Write(j.fl(279007535));
				// The cast selects WriteLine(object), so the enumerated value prints through its
				// ToString.
				_out.WriteLine((object)mediaServiceType);
			}
			if (_set_mediaServiceVersion)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279005974));
				_out.Write(j.fl(279007535));
				_out.WriteLine(mediaServiceVersion);
			}
			if (_set_mediaServiceInstanceID)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279005992));
				_out.Write(j.fl(279007535));
				_out.WriteLine(mediaServiceInstanceID);
			}
			if (_set_mediaStreamID)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(278987298));
				_out.Write(j.fl(279007535));
				_out.WriteLine(mediaStreamID);
			}
			if (mediaCallCharacteristics != null)
			{
				mediaCallCharacteristics.print(_out, j.fl(279013289), _level);
			}
			if (callCharacteristics != null)
			{
				callCharacteristics.print(_out, j.fl(279007116), _level);
			}
			if (localConnectionInfo != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(279011586));
				_out.Write(j.fl(279007535));
				// Same object cast as for mediaServiceType.
				_out.WriteLine((object)localConnectionInfo);
			}
			if (mediaConnectionInfo != null)
			{
				mediaConnectionInfo.print(_out, j.fl(279015712), _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, j.fl(279009064), _level);
			}
		}

		/// <summary>
		/// Writes an opening line, naming the variable when _varName is non-empty. It then prints
		/// namespaces, attributes and content one level deeper and a closing line back at _level;
		/// for example, _level 0 puts the fields at indent level 1.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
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
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
