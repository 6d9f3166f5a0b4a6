/*
 * Maps one callMediaInfo element to an object with a required mediaServiceType, optional
 * mediaServiceVersion, mediaServiceInstance and mediaStreamID values, and an optional nested
 * ConnectionInformation. mediaServiceType and connectionInformation count as present when
 * non-null. The version and the two strings use _set_ flags, and every getter throws XBException
 * when its part is absent. decodeContent reads the children strictly in particleInfo order,
 * requiring mediaServiceType first and letting each later child be skipped. encodeContent writes
 * them back in the same order and refuses to run without mediaServiceType, while decode and encode
 * add attribute, xsi:nil and xsi:type handling around this.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia
{
	public class CallMediaInfoList_callMediaInfo : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode; when true, decodeContent throws XBOccurrencesException, because
		/// mediaServiceType requires at least one child.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Required part; while it is null, encodeContent throws and the getters throw.
		/// </summary>
		protected MediaServiceType mediaServiceType;
		protected long mediaServiceVersion;
		/// <summary>
		/// A long can't hold "absent", so this flag marks presence; a set version of 0 is still
		/// written.
		/// </summary>
		protected bool _set_mediaServiceVersion;
		protected string mediaServiceInstance;
		/// <summary>
		/// For the string parts, presence is given by the flag, not by null, unlike
		/// mediaServiceType.
		/// </summary>
		protected bool _set_mediaServiceInstance;
		protected string mediaStreamID;
		protected bool _set_mediaStreamID;
		protected ConnectionInformation connectionInformation;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "callMediaInfo");

		public CallMediaInfoList_callMediaInfo()
		{
		}

		public MediaServiceType getMediaServiceType()
		{
			if (mediaServiceType == null)
			{
				throw new XBException("Component 'mediaServiceType' is not present in object.");
			}
			return mediaServiceType;
		}

		public bool isSetMediaServiceType()
		{
			return mediaServiceType != null;
		}

		/// <summary>
		/// Passing null marks the required part absent again.
		/// </summary>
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
					throw new XBException("Component 'mediaServiceType' is not present in object.");
				}
				return this.mediaServiceType;
			}

			set
			{
				this.mediaServiceType = value;
			}
		}

		public long getMediaServiceVersion()
		{
			if (!_set_mediaServiceVersion)
			{
				throw new XBException("Component 'mediaServiceVersion' is not present in object.");
			}
			return this.mediaServiceVersion;
		}

		public bool isSetMediaServiceVersion()
		{
			return this._set_mediaServiceVersion;
		}

		public void setMediaServiceVersion(long value)
		{
			this.mediaServiceVersion = value;
			this._set_mediaServiceVersion = true;
		}

		/// <summary>
		/// Clears only the flag; the stored number stays but is hidden from getters, encode and
		/// print.
		/// </summary>
		public void setMediaServiceVersion()
		{
			this._set_mediaServiceVersion = false;
		}

		public long MediaServiceVersion
		{
			get
			{
				if (!_set_mediaServiceVersion)
				{
					throw new XBException("Component 'mediaServiceVersion' is not present in object.");
				}
				return this.mediaServiceVersion;
			}

			set
			{
				this.mediaServiceVersion = value;
				this._set_mediaServiceVersion = true;
			}
		}

		public string getMediaServiceInstance()
		{
			if (!_set_mediaServiceInstance)
			{
				throw new XBException("Component 'mediaServiceInstance' is not present in object.");
			}
			return this.mediaServiceInstance;
		}

		public bool isSetMediaServiceInstance()
		{
			return this._set_mediaServiceInstance;
		}

		public void setMediaServiceInstance(string value)
		{
			this.mediaServiceInstance = value;
			this._set_mediaServiceInstance = true;
		}

		/// <summary>
		/// Clears only the flag; the stored string is kept but ignored until set again.
		/// </summary>
		public void setMediaServiceInstance()
		{
			this._set_mediaServiceInstance = false;
		}

		public string MediaServiceInstance
		{
			get
			{
				if (!_set_mediaServiceInstance)
				{
					throw new XBException("Component 'mediaServiceInstance' is not present in object.");
				}
				return this.mediaServiceInstance;
			}

			set
			{
				this.mediaServiceInstance = value;
				this._set_mediaServiceInstance = true;
			}
		}

		public string getMediaStreamID()
		{
			if (!_set_mediaStreamID)
			{
				throw new XBException("Component 'mediaStreamID' is not present in object.");
			}
			return this.mediaStreamID;
		}

		public bool isSetMediaStreamID()
		{
			return this._set_mediaStreamID;
		}

		public void setMediaStreamID(string value)
		{
			this.mediaStreamID = value;
			this._set_mediaStreamID = true;
		}

		/// <summary>
		/// Clears only the flag, as for the instance string.
		/// </summary>
		public void setMediaStreamID()
		{
			this._set_mediaStreamID = false;
		}

		public string MediaStreamID
		{
			get
			{
				if (!_set_mediaStreamID)
				{
					throw new XBException("Component 'mediaStreamID' is not present in object.");
				}
				return this.mediaStreamID;
			}

			set
			{
				this.mediaStreamID = value;
				this._set_mediaStreamID = true;
			}
		}

		public ConnectionInformation getConnectionInformation()
		{
			if (connectionInformation == null)
			{
				throw new XBException("Component 'connectionInformation' is not present in object.");
			}
			return connectionInformation;
		}

		public bool isSetConnectionInformation()
		{
			return connectionInformation != null;
		}

		/// <summary>
		/// Null removes the nested connectionInformation element from encoding and printing.
		/// </summary>
		public void setConnectionInformation(ConnectionInformation value)
		{
			connectionInformation = value;
		}

		public ConnectionInformation ConnectionInformation
		{
			get
			{
				if (connectionInformation == null)
				{
					throw new XBException("Component 'connectionInformation' is not present in object.");
				}
				return this.connectionInformation;
			}

			set
			{
				this.connectionInformation = value;
			}
		}

		/// <summary>
		/// Child names in schema order; decodeContent checks indexes 0 to 4 in turn and accepts
		/// each child only at its own position.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_agent_busy_event.NS_URI, "mediaServiceType"), new XBQualifiedName(_agent_busy_event.NS_URI, "mediaServiceVersion"), new XBQualifiedName(_agent_busy_event.NS_URI, "mediaServiceInstance"), new XBQualifiedName(_agent_busy_event.NS_URI, "mediaStreamID"), new XBQualifiedName(_agent_busy_event.NS_URI, "connectionInformation")};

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

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreElements;
				moreElements = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
				if (moreElements)
				{
					string locName;
					string namespaceURI;
					locName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// The first child must be mediaServiceType; any other element here raises
					// XBUnexpectedElementException naming that element.
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, locName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						// Inside this class the name MediaServiceType reaches the type's static
						// decode, because the property of the same name has that same type.
						this.mediaServiceType = MediaServiceType.decode(content, xbContext);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							locName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElements)
						{
							throw new XBUnexpectedElementException(namespaceURI, locName);
						}
						else
						{
							throw new XBOccurrencesException(0, "mediaServiceType");
						}
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, locName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						// The collapsed text is parsed as a 64-bit integer, so " 42 " becomes 42.
						mediaServiceVersion = (long)XBSimpleType.parseInt64(content);
						this._set_mediaServiceVersion = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							locName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, locName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string content = reader.ReadString();
						// Unlike the other simple children, the raw text goes to
						// MediaServiceInstanceID.decode without a whitespace collapse here.
						mediaServiceInstance = MediaServiceInstanceID.decode(content, xbContext);
						this._set_mediaServiceInstance = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							locName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, locName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string content = reader.ReadString();
						// The type name is qualified because inside this class MediaStreamID alone
						// names the string property.
						mediaStreamID = CyteNia.MediaStreamID.decode(content, xbContext);
						this._set_mediaStreamID = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						if (moreElements)
						{
							locName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, locName))
					{
						// A fresh object is created for each decode, and the nested type reads its
						// own attributes and children.
						this.connectionInformation = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						connectionInformation.decode(reader, xbContext, false, false);
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// Order example: children mediaServiceType, mediaStreamID, mediaServiceVersion
					// decode the type and the stream ID. The version is left over because its test
					// came earlier, so a full decode throws here.
					if (decodeAllContent && moreElements)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
				{
					// Reached for an empty element or one with no child elements, since
					// mediaServiceType must occur once.
					throw new XBOccurrencesException(0);
				}
				return moreElements;
			}
			catch (XmlException xmlEx)
			{
				throw new XBException(xmlEx.ToString(), xmlEx);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before writing, so none of the content is written when the required part is
			// missing.
			if (mediaServiceType == null)
			{
				throw new XBException("Component 'mediaServiceType' is not present in object.");
			}
			encoder.encodeStartElement("mediaServiceType", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			string encStr;
			encStr = MediaServiceType.encode(mediaServiceType, xbContext);
			encoder.encodeChars(encStr);
			encoder.encodeEndElement();
			if (this._set_mediaServiceVersion)
			{
				encoder.encodeStartElement("mediaServiceVersion", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// The decimal text of a long has only digits and an optional minus sign, so it is
				// written with the no-escaping call; string parts use encodeChars.
				encStr = mediaServiceVersion.ToString();
				encoder.encodeCharsNoEscaping(encStr);
				encoder.encodeEndElement();
			}
			if (this._set_mediaServiceInstance)
			{
				encoder.encodeStartElement("mediaServiceInstance", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				encStr = MediaServiceInstanceID.encode(mediaServiceInstance, xbContext);
				encoder.encodeChars(encStr);
				encoder.encodeEndElement();
			}
			if (this._set_mediaStreamID)
			{
				encoder.encodeStartElement("mediaStreamID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				encStr = CyteNia.MediaStreamID.encode(mediaStreamID, xbContext);
				encoder.encodeChars(encStr);
				encoder.encodeEndElement();
			}
			if (connectionInformation != null)
			{
				encoder.encodeStartElement("connectionInformation", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// The nested object writes its content between the tags written here, and the null
				// elemDeclType keeps it from writing xsi:type.
				connectionInformation.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool attrMoreFlag = reader.MoveToFirstAttribute(); attrMoreFlag; attrMoreFlag = reader.MoveToNextAttribute())
			{
				string attrValue = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty and skips decodeContent, so mediaServiceType stays
			// null without an occurrence error.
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
				// On the nil path encodeContent is not called, so a missing mediaServiceType does
				// not throw here.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (mediaServiceType != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceType");
				_out.Write(": ");
				// Written through the object's ToString.
				_out.WriteLine(mediaServiceType);
			}
			if (this._set_mediaServiceVersion)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceVersion");
				_out.Write(": ");
				_out.WriteLine(mediaServiceVersion);
			}
			if (this._set_mediaServiceInstance)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaServiceInstance");
				_out.Write(": ");
				_out.WriteLine(mediaServiceInstance);
			}
			if (this._set_mediaStreamID)
			{
				XBUtil.indent(_out, _level);
				_out.Write("mediaStreamID");
				_out.Write(": ");
				_out.WriteLine(mediaStreamID);
			}
			if (connectionInformation != null)
			{
				// The nested object prints its own braced block at this level, labelled
				// connectionInformation.
				connectionInformation.print(_out, "connectionInformation", _level);
			}
		}

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName prints a bare "{", and otherwise "name: {"; the content is
			// indented one level deeper.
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
