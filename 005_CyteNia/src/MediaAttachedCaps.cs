/*
 * Holds seven optional boolean child elements of the MediaAttachedCaps schema type and converts
 * them to and from XML. Each element has a flag that records whether it is present. decode skips
 * the attributes, since none are recognised, and then decodeContent walks the children in the
 * fixed order of particleInfo, parsing each boolean and raising its flag. encodeContent and
 * printContent write back only the flagged elements, in that same order. Getters and property
 * reads throw while a flag is clear; setters and decoding raise it.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// A bool value alone cannot tell an absent element from false, so every element has a separate
	/// _set_ flag that getters, encoding and printing consult.
	/// </summary>
	public class MediaAttachedCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Recorded by decode from the start tag before decodeContent runs; when true,
		/// decodeContent reads no children and returns false, so every flag keeps the value it had.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Qualified name of this schema type; encode compares it with the declared element type to
		/// decide whether to write an xsi:type attribute.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_call_detail_record.NS_URI, "MediaAttachedCaps");

		/// <summary>
		/// Expected child names in schema order. decodeContent tests index 0 through 6 once each,
		/// in turn, so this is the only order in which children are accepted. encodeContent writes
		/// elements in the same order.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceVersion"),
			new XBQualifiedName(_call_detail_record.NS_URI, "mediaServiceInstanceID"),
			new XBQualifiedName(_call_detail_record.NS_URI, "mediaStreamID"),
			new XBQualifiedName(_call_detail_record.NS_URI, "mediaCallCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI, "callCharacteristics"),
			new XBQualifiedName(_call_detail_record.NS_URI, "mediaConnectionInfo"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData")
		};

		/* Simple element mediaServiceVersion */
	protected bool mediaServiceVersion;
  /// <summary>
  /// Presence flag for mediaServiceVersion; false on a new instance, so the getter and property
  /// throw until a value is set or decoded.
  /// </summary>
  protected bool _set_mediaServiceVersion;
		/* get/set methods for simple element mediaServiceVersion */
		public bool getMediaServiceVersion() {
      // A clear flag means the element was never set, was cleared, or was missing from decoded
      // XML; throwing keeps "absent" distinct from a stored false.
      if (!_set_mediaServiceVersion)
        throw new XBException("Required element mediaServiceVersion not set");

			return mediaServiceVersion;
		}

		public bool isSetMediaServiceVersion() {
			return _set_mediaServiceVersion;
		}

		/// <summary>
		/// Storing the value and raising the flag together is what makes the element visible to
		/// getters, encodeContent and printContent.
		/// </summary>
		public void setMediaServiceVersion(bool value) {
			mediaServiceVersion = value;
      _set_mediaServiceVersion = true;
		}

		/// <summary>
		/// The parameterless overload only clears presence. The old value stays in the field but is
		/// hidden: getters throw, and encoding and printing skip the element until it is set again.
		/// </summary>
		public void setMediaServiceVersion() {
      _set_mediaServiceVersion = false;
		}

	/**
	 * C# property for element mediaServiceVersion
	 */
	public bool MediaServiceVersion {
    // Behaves exactly like getMediaServiceVersion and setMediaServiceVersion(bool); no property
    // form clears the flag.
    get {
      if (!_set_mediaServiceVersion)
        throw new XBException("Required element mediaServiceVersion not set");
      return mediaServiceVersion;
    }
    set {
			mediaServiceVersion = value;
      _set_mediaServiceVersion = true;
    }
  }

		/* Simple element mediaServiceInstanceID */
	protected bool mediaServiceInstanceID;
  /// <summary>
  /// Same presence rule as mediaServiceVersion: raised by either setter form or by decodeContent,
  /// lowered only by setMediaServiceInstanceID().
  /// </summary>
  protected bool _set_mediaServiceInstanceID;
		/* get/set methods for simple element mediaServiceInstanceID */
		public bool getMediaServiceInstanceID() {
      if (!_set_mediaServiceInstanceID)
        throw new XBException("Required element mediaServiceInstanceID not set");

			return mediaServiceInstanceID;
		}

		public bool isSetMediaServiceInstanceID() {
			return _set_mediaServiceInstanceID;
		}

		public void setMediaServiceInstanceID(bool value) {
			mediaServiceInstanceID = value;
      _set_mediaServiceInstanceID = true;
		}

		/// <summary>
		/// Clears presence without resetting the stored bool.
		/// </summary>
		public void setMediaServiceInstanceID() {
      _set_mediaServiceInstanceID = false;
		}

	/**
	 * C# property for element mediaServiceInstanceID
	 */
	public bool MediaServiceInstanceID {
    get {
      if (!_set_mediaServiceInstanceID)
        throw new XBException("Required element mediaServiceInstanceID not set");
      return mediaServiceInstanceID;
    }
    set {
			mediaServiceInstanceID = value;
      _set_mediaServiceInstanceID = true;
    }
  }

		/* Simple element mediaStreamID */
	protected bool mediaStreamID;
  /// <summary>
  /// Presence flag for mediaStreamID, consulted by its getter, property, encodeContent and
  /// printContent.
  /// </summary>
  protected bool _set_mediaStreamID;
		/* get/set methods for simple element mediaStreamID */
		public bool getMediaStreamID() {
      if (!_set_mediaStreamID)
        throw new XBException("Required element mediaStreamID not set");

			return mediaStreamID;
		}

		public bool isSetMediaStreamID() {
			return _set_mediaStreamID;
		}

		public void setMediaStreamID(bool value) {
			mediaStreamID = value;
      _set_mediaStreamID = true;
		}

		public void setMediaStreamID() {
      _set_mediaStreamID = false;
		}

	/**
	 * C# property for element mediaStreamID
	 */
	public bool MediaStreamID {
    get {
      if (!_set_mediaStreamID)
        throw new XBException("Required element mediaStreamID not set");
      return mediaStreamID;
    }
    set {
			mediaStreamID = value;
      _set_mediaStreamID = true;
    }
  }

		/* Simple element mediaCallCharacteristics */
	protected bool mediaCallCharacteristics;
  /// <summary>
  /// Presence flag for mediaCallCharacteristics; it follows the same set, clear and throw rules as
  /// the other six.
  /// </summary>
  protected bool _set_mediaCallCharacteristics;
		/* get/set methods for simple element mediaCallCharacteristics */
		public bool getMediaCallCharacteristics() {
      if (!_set_mediaCallCharacteristics)
        throw new XBException("Required element mediaCallCharacteristics not set");

			return mediaCallCharacteristics;
		}

		public bool isSetMediaCallCharacteristics() {
			return _set_mediaCallCharacteristics;
		}

		public void setMediaCallCharacteristics(bool value) {
			mediaCallCharacteristics = value;
      _set_mediaCallCharacteristics = true;
		}

		public void setMediaCallCharacteristics() {
      _set_mediaCallCharacteristics = false;
		}

	/**
	 * C# property for element mediaCallCharacteristics
	 */
	public bool MediaCallCharacteristics {
    get {
      if (!_set_mediaCallCharacteristics)
        throw new XBException("Required element mediaCallCharacteristics not set");
      return mediaCallCharacteristics;
    }
    set {
			mediaCallCharacteristics = value;
      _set_mediaCallCharacteristics = true;
    }
  }

		/* Simple element callCharacteristics */
	protected bool callCharacteristics;
  /// <summary>
  /// Presence flag for callCharacteristics, the fifth child slot in particleInfo.
  /// </summary>
  protected bool _set_callCharacteristics;
		/* get/set methods for simple element callCharacteristics */
		public bool getCallCharacteristics() {
      if (!_set_callCharacteristics)
        throw new XBException("Required element callCharacteristics not set");

			return callCharacteristics;
		}

		public bool isSetCallCharacteristics() {
			return _set_callCharacteristics;
		}

		public void setCallCharacteristics(bool value) {
			callCharacteristics = value;
      _set_callCharacteristics = true;
		}

		public void setCallCharacteristics() {
      _set_callCharacteristics = false;
		}

	/**
	 * C# property for element callCharacteristics
	 */
	public bool CallCharacteristics {
    get {
      if (!_set_callCharacteristics)
        throw new XBException("Required element callCharacteristics not set");
      return callCharacteristics;
    }
    set {
			callCharacteristics = value;
      _set_callCharacteristics = true;
    }
  }

		/* Simple element mediaConnectionInfo */
	protected bool mediaConnectionInfo;
  /// <summary>
  /// Presence flag for mediaConnectionInfo, the sixth child slot in particleInfo.
  /// </summary>
  protected bool _set_mediaConnectionInfo;
		/* get/set methods for simple element mediaConnectionInfo */
		public bool getMediaConnectionInfo() {
      if (!_set_mediaConnectionInfo)
        throw new XBException("Required element mediaConnectionInfo not set");

			return mediaConnectionInfo;
		}

		public bool isSetMediaConnectionInfo() {
			return _set_mediaConnectionInfo;
		}

		public void setMediaConnectionInfo(bool value) {
			mediaConnectionInfo = value;
      _set_mediaConnectionInfo = true;
		}

		public void setMediaConnectionInfo() {
      _set_mediaConnectionInfo = false;
		}

	/**
	 * C# property for element mediaConnectionInfo
	 */
	public bool MediaConnectionInfo {
    get {
      if (!_set_mediaConnectionInfo)
        throw new XBException("Required element mediaConnectionInfo not set");
      return mediaConnectionInfo;
    }
    set {
			mediaConnectionInfo = value;
      _set_mediaConnectionInfo = true;
    }
  }

		/* Simple element privateData */
	protected bool privateData;
  /// <summary>
  /// Presence flag for privateData, the last child slot; no element is accepted after it.
  /// </summary>
  protected bool _set_privateData;
		/* get/set methods for simple element privateData */
		public bool getPrivateData() {
      if (!_set_privateData)
        throw new XBException("Required element privateData not set");

			return privateData;
		}

		public bool isSetPrivateData() {
			return _set_privateData;
		}

		public void setPrivateData(bool value) {
			privateData = value;
      _set_privateData = true;
		}

		public void setPrivateData() {
      _set_privateData = false;
		}

	/**
	 * C# property for element privateData
	 */
	public bool PrivateData {
    get {
      if (!_set_privateData)
        throw new XBException("Required element privateData not set");
      return privateData;
    }
    set {
			privateData = value;
      _set_privateData = true;
    }
  }

	/// <summary>
	/// Hook that decode calls after the attribute loop, with null flags; it is empty because the
	/// type declares no attributes.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}

	/* decodes an attribute */
	protected virtual bool decodeAttr (
		string name,
		string ns,
		string prefix,
		string text,
		bool[] _attrPresenceFlags,
		XBContext xbContext
	) {
		// Reports every attribute as unrecognised. decode ignores the result, so any attribute
		// outside the XSI and XML namespaces is passed over without error.
		return false;
	}

	/* encodes a sequence of present attributes */
	protected virtual void encodeAttrs (XBXmlEncoder encoder,XBContext xbContext) {
	}

	/* decodes the child elements (content) */
	protected virtual bool decodeContent(
		XmlTextReader reader,
		XBContext xbContext,
		bool decodeAllContent)
	{
		try
		{
			bool moreContent;

			// An empty start tag has no children, so the reader is not advanced.
			if (elementEmpty)
				moreContent = false;
			else
				moreContent = XMLStreamHelper.moveToContentElement(reader);

			if (moreContent)
			{
				String localName = null;
				String localNS = null;

				// The current child's name is captured here and refreshed after each matched
				// element, so each later test compares against the next unread child.
				localName = reader.LocalName;
				localNS = reader.NamespaceURI;

				// Each of the seven blocks runs at most once, and only when the current child
				// matches its name. A child that does not match falls through to the next test, so
				// any element may be missing. Example: children callCharacteristics then
				// privateData skip indexes 0 to 3, match 4 and 6, and leave the other five flags
				// as they were.
				if (moreContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], localNS, localName))
				{
					// Schema-location attributes on the child go to the shared context before its
					// text is read.
					xbContext.decodeSchemaLocationAttrs (reader);
					{
						/* Simple element mediaServiceVersion */
						String str;
						// ReadString takes the element's text content. Collapsing whitespace first
						// lets a value such as " true " parse the same as "true".
						str = reader.ReadString();
						str = XBSimpleType.whitespaceCollapse(str);

                        mediaServiceVersion = (bool)XBSimpleType.parseBoolean(str);
                            
            // The flag is raised only after parsing returns, so if parsing throws, the element
            // stays marked absent.
            _set_mediaServiceVersion = true;
					}
					// Advance to the next child; the result decides whether any later block can
					// still match.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent)
					{
						localName = reader.LocalName;
						localNS = reader.NamespaceURI;
					}
				}
				if (moreContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], localNS, localName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					{
						/* Simple element mediaServiceInstanceID */
						String str;
						str = reader.ReadString();
						str = XBSimpleType.whitespaceCollapse(str);

                        mediaServiceInstanceID = (bool)XBSimpleType.parseBoolean(str);
                            
            _set_mediaServiceInstanceID = true;
					}
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent)
					{
						localName = reader.LocalName;
						localNS = reader.NamespaceURI;
					}
				}
				if (moreContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], localNS, localName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					{
						/* Simple element mediaStreamID */
						String str;
						str = reader.ReadString();
						str = XBSimpleType.whitespaceCollapse(str);

                        mediaStreamID = (bool)XBSimpleType.parseBoolean(str);
                            
            _set_mediaStreamID = true;
					}
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent)
					{
						localName = reader.LocalName;
						localNS = reader.NamespaceURI;
					}
				}
				if (moreContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], localNS, localName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					{
						/* Simple element mediaCallCharacteristics */
						String str;
						str = reader.ReadString();
						str = XBSimpleType.whitespaceCollapse(str);

                        mediaCallCharacteristics = (bool)XBSimpleType.parseBoolean(str);
                            
            _set_mediaCallCharacteristics = true;
					}
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent)
					{
						localName = reader.LocalName;
						localNS = reader.NamespaceURI;
					}
				}
				if (moreContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], localNS, localName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					{
						/* Simple element callCharacteristics */
						String str;
						str = reader.ReadString();
						str = XBSimpleType.whitespaceCollapse(str);

                        callCharacteristics = (bool)XBSimpleType.parseBoolean(str);
                            
            _set_callCharacteristics = true;
					}
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent)
					{
						localName = reader.LocalName;
						localNS = reader.NamespaceURI;
					}
				}
				if (moreContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], localNS, localName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					{
						/* Simple element mediaConnectionInfo */
						String str;
						str = reader.ReadString();
						str = XBSimpleType.whitespaceCollapse(str);

                        mediaConnectionInfo = (bool)XBSimpleType.parseBoolean(str);
                            
            _set_mediaConnectionInfo = true;
					}
					moreContent = XMLStreamHelper.moveToContentElement(reader);
					if (moreContent)
					{
						localName = reader.LocalName;
						localNS = reader.NamespaceURI;
					}
				}
				if (moreContent
					&& XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], localNS, localName))
				{
					xbContext.decodeSchemaLocationAttrs (reader);
					{
						/* Simple element privateData */
						String str;
						str = reader.ReadString();
						str = XBSimpleType.whitespaceCollapse(str);

                        privateData = (bool)XBSimpleType.parseBoolean(str);
                            
            _set_privateData = true;
					}
					// No name refresh follows the last slot, because only the leftover check below
					// looks at the reader after privateData.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// A child still present here is out of order, repeated or unknown. Example:
				// privateData followed by mediaServiceVersion matches slot 6, then finds
				// mediaServiceVersion left over and throws. With decodeAllContent false, the
				// method instead returns true and leaves that child for the caller.
				if(decodeAllContent && moreContent)
				{
					throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}
			}

			// True means a child was left unconsumed; decode never sees true because it passes
			// decodeAllContent as true.
			return moreContent;
		}
		catch(XmlException e)
		{
			// XML reader errors are rethrown as XBException with the original as the inner
			// exception, so callers handle a single exception type.
			throw new XBException(e.ToString(),e);
		}
	}

	/* encodes the child elements (content) */
	protected virtual void encodeContent (XBXmlEncoder encoder,XBContext xbContext) {
		// Only flagged elements are written, in particleInfo order, so decodeContent can read the
		// output back and restore the same flags.
		if (_set_mediaServiceVersion) {
			encoder.encodeStartElement("mediaServiceVersion", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				/* Simple element mediaServiceVersion */
				String str;
                // bool.ToString gives True or False; lowering it gives the XML Schema literals
                // true and false, which contain no characters that need escaping.
                str = mediaServiceVersion.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_mediaServiceInstanceID) {
			encoder.encodeStartElement("mediaServiceInstanceID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				/* Simple element mediaServiceInstanceID */
				String str;
                str = mediaServiceInstanceID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_mediaStreamID) {
			encoder.encodeStartElement("mediaStreamID", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				/* Simple element mediaStreamID */
				String str;
                str = mediaStreamID.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_mediaCallCharacteristics) {
			encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				/* Simple element mediaCallCharacteristics */
				String str;
                str = mediaCallCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_callCharacteristics) {
			encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				/* Simple element callCharacteristics */
				String str;
                str = callCharacteristics.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_mediaConnectionInfo) {
			encoder.encodeStartElement("mediaConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				/* Simple element mediaConnectionInfo */
				String str;
                str = mediaConnectionInfo.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_privateData) {
			encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				/* Simple element privateData */
				String str;
                str = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
	}

	/* decodes the complex type MediaAttachedCaps */
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		// Namespace declarations are read first. Emptiness is recorded before the attribute loop
		// moves the reader off the element itself.
		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

		// Every attribute goes to decodeAttr except those in the XSI or XML namespaces, such as
		// xsi:type or xml:lang, which are skipped.
		for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
			String val = reader.Value;
			String ns = reader.NamespaceURI;
			String name = reader.LocalName;
			String prefix = reader.Prefix;

                /* ignore standard XML and XSI namespace attributes */
                if (((ns.CompareTo(XBSchemaAttribute.XSI_URI) == 0))
                || ((ns.CompareTo(XBSchemaAttribute.XML_URI) == 0)))
					continue;
       		decodeAttr(name, ns, prefix, val, null, xbContext);
		}
		validateAttrs(null);

		// A nilled element must be empty, and its children are not decoded, so every flag keeps
		// its prior value. Otherwise all content must be consumed, and a leftover child raises
		// XBUnexpectedElementException.
		if (isNilled)
		{
			XMLStreamHelper.assertEmptyElement(reader);
		} else
			decodeContent(reader, xbContext, true);
	}

	/* encodes the complex type MediaAttachedCaps */
	public virtual void encode (
		XBXmlEncoder encoder,
        XBContext xbContext,
		XBQualifiedName elemDeclType,
		bool ignoreContent
	) {

		// Namespace declarations, xsi:type and attributes are all emitted before encodeContent
		// writes any child.
		encodeNamespaces (encoder);

		// xsi:type is written only when a declared type is given and differs from this type; a
		// null elemDeclType writes none.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}

		encodeAttrs(encoder,xbContext);

		// A nil element gets xsi:nil="true" and no children, even if some flags are set.
		if (ignoreContent) {
			encoder.encodeAttr("nil", XBSchemaAttribute.XSI_URI, XBSchemaAttribute.XSI_PREFIX, "true");
			return;
		}
        
        encodeContent(encoder,xbContext);
	}

	/* prints the attributes of an instance of a complex type */
	public virtual void printAttrs(TextWriter _out, int _level){
	}
	
	/* prints the elements of a complex type */
	public virtual void printContent (TextWriter _out, int _level)
	{
    // Mirrors encodeContent: only flagged elements are printed, one per line at the given indent.
    // WriteLine(bool) prints True or False, capitalised, unlike the encoded text.
    if (_set_mediaServiceVersion) {
			XBUtil.indent(_out, _level);
			_out.Write("mediaServiceVersion");
			_out.Write(" = ");
      _out.WriteLine(mediaServiceVersion);
    }
    if (_set_mediaServiceInstanceID) {
			XBUtil.indent(_out, _level);
			_out.Write("mediaServiceInstanceID");
			_out.Write(" = ");
      _out.WriteLine(mediaServiceInstanceID);
    }
    if (_set_mediaStreamID) {
			XBUtil.indent(_out, _level);
			_out.Write("mediaStreamID");
			_out.Write(" = ");
      _out.WriteLine(mediaStreamID);
    }
    if (_set_mediaCallCharacteristics) {
			XBUtil.indent(_out, _level);
			_out.Write("mediaCallCharacteristics");
			_out.Write(" = ");
      _out.WriteLine(mediaCallCharacteristics);
    }
    if (_set_callCharacteristics) {
			XBUtil.indent(_out, _level);
			_out.Write("callCharacteristics");
			_out.Write(" = ");
      _out.WriteLine(callCharacteristics);
    }
    if (_set_mediaConnectionInfo) {
			XBUtil.indent(_out, _level);
			_out.Write("mediaConnectionInfo");
			_out.Write(" = ");
      _out.WriteLine(mediaConnectionInfo);
    }
    if (_set_privateData) {
			XBUtil.indent(_out, _level);
			_out.Write("privateData");
			_out.Write(" = ");
      _out.WriteLine(privateData);
    }
	}
	
	/* prints the complex type MediaAttachedCaps */
	public virtual void print(
		TextWriter _out,
		String _varName,
		int _level
	) {
		// Opens a brace block at _level, named when _varName is non-empty. It prints namespaces,
		// attributes and content one level deeper, then closes at the original level.
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" {");
		}
		else
			_out.WriteLine("{");

		printNamespaces (_out, _level+1);
		printAttrs(_out,  _level+1);
		printContent(_out, _level+1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
