/*
 * Holds a set of nine optional boolean flags, read from and written to XML child elements and
 * printed as an indented text tree. Each flag has a value field plus a _set_ field that records
 * whether it is present; getters throw while the flag is absent, and only present flags are
 * encoded or printed. decode handles namespaces and attributes first, then decodeContent reads the
 * child elements in the fixed order of particleInfo. encode writes xsi type information and
 * attributes, then encodeContent emits the present flags in that same order so the output decodes
 * back to the same values.
 */
namespace Com.Garlabex.Csta.Xmled6 
{
	using System;
	using System.Xml;
	using System.IO;
	using com.garlabex.xbinder.runtime;
	using Com.Garlabex.Csta.Xmled6;

	public class StatusFilter : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode before the content is read. When true, decodeContent does not look for
		/// child elements at all.
		/// </summary>
		protected bool elementEmpty;


		/// <summary>
		/// Qualified name of this type. encode writes it as an xsi type only when the declared
		/// element type is given and differs from it.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378946477));

		/// <summary>
		/// Expected child element names, indexed 0 to 8 in the order initializing, enabled, normal,
		/// messageLost, disabled, partiallyDisabled, overloadImminent, overloadReached,
		/// overloadRelieved. decodeContent relies on this order, and encodeContent and printContent
		/// use the same local-name strings in the same sequence.
		/// </summary>
		protected static Object[] particleInfo = new Object[]{
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378946434)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378946451)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378905399)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378946401)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378946419)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378946372)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378946396)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378946353)), 
			new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378946311))
		};

		/// <summary>
		/// Each value field is paired with a _set_ flag. The value is meaningful only while its
		/// flag is true, and a fresh instance starts with every flag false.
		/// </summary>
		protected bool initializing;
		protected bool _set_initializing;
		protected bool enabled;
		protected bool _set_enabled;
		protected bool normal;
		protected bool _set_normal;
		protected bool messageLost;
		protected bool _set_messageLost;
		protected bool disabled;
		protected bool _set_disabled;
		protected bool partiallyDisabled;
		protected bool _set_partiallyDisabled;
		protected bool overloadImminent;
		protected bool _set_overloadImminent;
		protected bool overloadReached;
		protected bool _set_overloadReached;
		protected bool overloadRelieved;
		protected bool _set_overloadRelieved;

		/// <summary>
		/// Throws XBException until a value has been set or decoded, because the field's default
		/// false would otherwise be indistinguishable from an explicit false.
		/// </summary>
		public bool getInitializing()
		{
			if (!_set_initializing) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378946336));
			}
			return this.initializing;
		}
		/// <summary>
		/// Lets callers test presence without risking the exception from the getter.
		/// </summary>
		public bool isSetInitializing()
		{
			return _set_initializing;
		}
		/// <summary>
		/// Stores the value and marks it present, so encodeContent will emit the element.
		/// </summary>
		public void setInitializing(bool value)
		{
			this.initializing = value;
			this._set_initializing = true;
		}
		/// <summary>
		/// Marks the flag absent without clearing the stored value. A later getInitializing throws,
		/// and encode omits the element, until a value is set again.
		/// </summary>
		public void setInitializing()
		{
			this._set_initializing = false;
		}

		/// <summary>
		/// Property form of the same accessors; its getter throws while the flag is absent, and its
		/// setter always marks it present.
		/// </summary>
		public bool Initializing {
			get {
				if (!_set_initializing) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378946336));
				}
				return this.initializing;
			}
			set {
				this.initializing = value;
				this._set_initializing = true;
			}
		}

		/// <summary>
		/// enabled follows the initializing pattern and is the second child element
		/// (particleInfo[1]) in decoding, encoding and printing.
		/// </summary>
		public bool getEnabled()
		{
			if (!_set_enabled) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945791));
			}
			return this.enabled;
		}
		public bool isSetEnabled()
		{
			return _set_enabled;
		}
		public void setEnabled(bool value)
		{
			this.enabled = value;
			this._set_enabled = true;
		}
		public void setEnabled()
		{
			this._set_enabled = false;
		}

		public bool Enabled {
			get {
				if (!_set_enabled) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945791));
				}
				return this.enabled;
			}
			set {
				this.enabled = value;
				this._set_enabled = true;
			}
		}

		/// <summary>
		/// normal is the third child element (particleInfo[2]); accessor rules match those of
		/// initializing.
		/// </summary>
		public bool getNormal()
		{
			if (!_set_normal) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945755));
			}
			return this.normal;
		}
		public bool isSetNormal()
		{
			return _set_normal;
		}
		public void setNormal(bool value)
		{
			this.normal = value;
			this._set_normal = true;
		}
		public void setNormal()
		{
			this._set_normal = false;
		}

		public bool Normal {
			get {
				if (!_set_normal) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945755));
				}
				return this.normal;
			}
			set {
				this.normal = value;
				this._set_normal = true;
			}
		}

		/// <summary>
		/// messageLost is the fourth child element (particleInfo[3]), with the same presence rules.
		/// </summary>
		public bool getMessageLost()
		{
			if (!_set_messageLost) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945720));
			}
			return this.messageLost;
		}
		public bool isSetMessageLost()
		{
			return _set_messageLost;
		}
		public void setMessageLost(bool value)
		{
			this.messageLost = value;
			this._set_messageLost = true;
		}
		public void setMessageLost()
		{
			this._set_messageLost = false;
		}

		public bool MessageLost {
			get {
				if (!_set_messageLost) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945720));
				}
				return this.messageLost;
			}
			set {
				this.messageLost = value;
				this._set_messageLost = true;
			}
		}

		/// <summary>
		/// disabled is the fifth child element (particleInfo[4]), with the same presence rules.
		/// </summary>
		public bool getDisabled()
		{
			if (!_set_disabled) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945688));
			}
			return this.disabled;
		}
		public bool isSetDisabled()
		{
			return _set_disabled;
		}
		public void setDisabled(bool value)
		{
			this.disabled = value;
			this._set_disabled = true;
		}
		public void setDisabled()
		{
			this._set_disabled = false;
		}

		public bool Disabled {
			get {
				if (!_set_disabled) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945688));
				}
				return this.disabled;
			}
			set {
				this.disabled = value;
				this._set_disabled = true;
			}
		}

		/// <summary>
		/// partiallyDisabled is the sixth child element (particleInfo[5]), with the same presence
		/// rules.
		/// </summary>
		public bool getPartiallyDisabled()
		{
			if (!_set_partiallyDisabled) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945651));
			}
			return this.partiallyDisabled;
		}
		public bool isSetPartiallyDisabled()
		{
			return _set_partiallyDisabled;
		}
		public void setPartiallyDisabled(bool value)
		{
			this.partiallyDisabled = value;
			this._set_partiallyDisabled = true;
		}
		public void setPartiallyDisabled()
		{
			this._set_partiallyDisabled = false;
		}

		public bool PartiallyDisabled {
			get {
				if (!_set_partiallyDisabled) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945651));
				}
				return this.partiallyDisabled;
			}
			set {
				this.partiallyDisabled = value;
				this._set_partiallyDisabled = true;
			}
		}

		/// <summary>
		/// overloadImminent is the seventh child element (particleInfo[6]), with the same presence
		/// rules.
		/// </summary>
		public bool getOverloadImminent()
		{
			if (!_set_overloadImminent) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945625));
			}
			return this.overloadImminent;
		}
		public bool isSetOverloadImminent()
		{
			return _set_overloadImminent;
		}
		public void setOverloadImminent(bool value)
		{
			this.overloadImminent = value;
			this._set_overloadImminent = true;
		}
		public void setOverloadImminent()
		{
			this._set_overloadImminent = false;
		}

		public bool OverloadImminent {
			get {
				if (!_set_overloadImminent) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945625));
				}
				return this.overloadImminent;
			}
			set {
				this.overloadImminent = value;
				this._set_overloadImminent = true;
			}
		}

		/// <summary>
		/// overloadReached is the eighth child element (particleInfo[7]), with the same presence
		/// rules.
		/// </summary>
		public bool getOverloadReached()
		{
			if (!_set_overloadReached) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945600));
			}
			return this.overloadReached;
		}
		public bool isSetOverloadReached()
		{
			return _set_overloadReached;
		}
		public void setOverloadReached(bool value)
		{
			this.overloadReached = value;
			this._set_overloadReached = true;
		}
		public void setOverloadReached()
		{
			this._set_overloadReached = false;
		}

		public bool OverloadReached {
			get {
				if (!_set_overloadReached) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378945600));
				}
				return this.overloadReached;
			}
			set {
				this.overloadReached = value;
				this._set_overloadReached = true;
			}
		}

		/// <summary>
		/// overloadRelieved is the ninth and last child element (particleInfo[8]), with the same
		/// presence rules.
		/// </summary>
		public bool getOverloadRelieved()
		{
			if (!_set_overloadRelieved) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378946020));
			}
			return this.overloadRelieved;
		}
		public bool isSetOverloadRelieved()
		{
			return _set_overloadRelieved;
		}
		public void setOverloadRelieved(bool value)
		{
			this.overloadRelieved = value;
			this._set_overloadRelieved = true;
		}
		public void setOverloadRelieved()
		{
			this._set_overloadRelieved = false;
		}

		public bool OverloadRelieved {
			get {
				if (!_set_overloadRelieved) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(-378946020));
				}
				return this.overloadRelieved;
			}
			set {
				this.overloadRelieved = value;
				this._set_overloadRelieved = true;
			}
		}

	/// <summary>
	/// Leaves every presence flag false, so an unmodified instance encodes no child elements and
	/// prints no content lines.
	/// </summary>
	public StatusFilter()
	{
	}

	/// <summary>
	/// Does nothing here; decode still calls it after the attribute loop, so a subclass can
	/// override it to check required attributes.
	/// </summary>
	protected virtual void validateAttrs (bool [] _attrPresenceFlags)
	{
		return;
	}

	/// <summary>
	/// Returns false and ignores every attribute. As a result, any attribute decode passes in is
	/// accepted and discarded unless a subclass overrides this.
	/// </summary>
	protected virtual bool decodeAttr (
		String name, 
		String ns, 
		String prefix, 
		String text, 
		bool [] _attrPresenceFlags,
		com.garlabex.xbinder.runtime.XBContext xbContext)
	{

		return false;
	} /* decodeAttr() */
	/// <summary>
	/// Writes no attributes. encode calls it between the xsi type and the content.
	/// </summary>
	protected virtual void encodeAttrs (
          com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		return;
	} /* encodeAttrs() */

	/// <summary>
	/// Reads the optional child elements as a sequence. Each of the nine names is tested once, in
	/// particleInfo order, and a match consumes the element and advances to the next one. The
	/// return value is true when an element remains unconsumed, which is possible only when
	/// decodeAllContent is false.
	/// </summary>
	protected virtual bool decodeContent(
	XmlTextReader reader,
	XBContext xbContext, 
        bool decodeAllContent)
	{
	try
	{
	bool particleStarted;
	String localName = null;
	String nsURI = null;
        // An empty element has no children, so decoding starts with nothing to match and every
        // flag stays unset.
        if (this.elementEmpty)
        {
            particleStarted = false;
        }
        else
        {
            // The result is used as "positioned on a child element start"; when false, all nine
            // tests below are skipped.
            particleStarted = 
               XMLStreamHelper.moveToContentElement (reader);
	}
	if (particleStarted) {
	localName = reader.LocalName;
	nsURI = reader.NamespaceURI;
	}
	// decode:initializing
	if (particleStarted && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), nsURI, localName)) {
		// Schema-location attributes are taken while the reader is still on the element start,
		// before ReadString moves it past the content.
		xbContext.decodeSchemaLocationAttrs(reader);
		// ReadString consumes the element's text. Whitespace is then collapsed before
		// parseBoolean, so surrounding spaces or line breaks do not change the result.
		String text = reader.ReadString();
		text = XBSimpleType.whitespaceCollapse(text);
		this.initializing = XBSimpleType.parseBoolean(text); 
		this._set_initializing = true;
		// Advances to the next sibling element so the following test sees its name. Without this
		// step, the next block would test the element that was just consumed.
		particleStarted = XMLStreamHelper.moveToContentElement (reader);
		if (particleStarted) {
		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;
		}
	}
	// decode:enabled
	if (particleStarted && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), nsURI, localName)) {
		// The same read-collapse-parse-advance steps as for initializing, for particleInfo[1].
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		text = XBSimpleType.whitespaceCollapse(text);
		this.enabled = XBSimpleType.parseBoolean(text); 
		this._set_enabled = true;
		particleStarted = XMLStreamHelper.moveToContentElement (reader);
		if (particleStarted) {
		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;
		}
	}
	// decode:normal
	if (particleStarted && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), nsURI, localName)) {
		// Each block runs only if every earlier element was matched or skipped, so a flag that
		// appears out of order is never reached by its own test.
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		text = XBSimpleType.whitespaceCollapse(text);
		this.normal = XBSimpleType.parseBoolean(text); 
		this._set_normal = true;
		particleStarted = XMLStreamHelper.moveToContentElement (reader);
		if (particleStarted) {
		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;
		}
	}
	// decode:messageLost
	if (particleStarted && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), nsURI, localName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		text = XBSimpleType.whitespaceCollapse(text);
		this.messageLost = XBSimpleType.parseBoolean(text); 
		this._set_messageLost = true;
		particleStarted = XMLStreamHelper.moveToContentElement (reader);
		if (particleStarted) {
		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;
		}
	}
	// decode:disabled
	if (particleStarted && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), nsURI, localName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		text = XBSimpleType.whitespaceCollapse(text);
		this.disabled = XBSimpleType.parseBoolean(text); 
		this._set_disabled = true;
		particleStarted = XMLStreamHelper.moveToContentElement (reader);
		if (particleStarted) {
		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;
		}
	}
	// decode:partiallyDisabled
	if (particleStarted && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]), nsURI, localName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		text = XBSimpleType.whitespaceCollapse(text);
		this.partiallyDisabled = XBSimpleType.parseBoolean(text); 
		this._set_partiallyDisabled = true;
		particleStarted = XMLStreamHelper.moveToContentElement (reader);
		if (particleStarted) {
		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;
		}
	}
	// decode:overloadImminent
	if (particleStarted && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[6]), nsURI, localName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		text = XBSimpleType.whitespaceCollapse(text);
		this.overloadImminent = XBSimpleType.parseBoolean(text); 
		this._set_overloadImminent = true;
		particleStarted = XMLStreamHelper.moveToContentElement (reader);
		if (particleStarted) {
		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;
		}
	}
	// decode:overloadReached
	if (particleStarted && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[7]), nsURI, localName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		text = XBSimpleType.whitespaceCollapse(text);
		this.overloadReached = XBSimpleType.parseBoolean(text); 
		this._set_overloadReached = true;
		particleStarted = XMLStreamHelper.moveToContentElement (reader);
		if (particleStarted) {
		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;
		}
	}
	// decode:overloadRelieved
	if (particleStarted && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[8]), nsURI, localName)) {
		xbContext.decodeSchemaLocationAttrs(reader);
		String text = reader.ReadString();
		text = XBSimpleType.whitespaceCollapse(text);
		this.overloadRelieved = XBSimpleType.parseBoolean(text); 
		this._set_overloadRelieved = true;
		particleStarted = XMLStreamHelper.moveToContentElement (reader);
		if (particleStarted) {
		localName = reader.LocalName;
		nsURI = reader.NamespaceURI;
		}
	}
        // With decodeAllContent set, any element left over is an error. For example, with children
        // normal then enabled, the initializing and enabled tests fail, normal is read, and the
        // next element is enabled. The enabled test has already passed, so particleStarted stays
        // true and XBUnexpectedElementException names enabled.
        if (decodeAllContent)
        {
	    if (particleStarted)
	    {
		throw new XBUnexpectedElementException 
                  (reader.NamespaceURI, reader.LocalName);
	    }
        }
	// Reports whether an unconsumed element remains, so a caller decoding partial content can
	// continue from the reader's position.
	return particleStarted;
	}
	catch (XmlException e) {
		// Only XmlException is wrapped in XBException; exceptions of other types propagate
		// unchanged.
		throw new XBException(e.ToString(),e);
	}
	} /* decodeContent() */
	/// <summary>
	/// Writes only the flags that are present, in particleInfo order, so decodeContent's sequential
	/// tests read them back in one pass.
	/// </summary>
	protected virtual void encodeContent (
	XBXmlEncoder encoder,
	XBContext xbContext)
	{
	// A flag cleared with the no-argument setter is skipped here even though its value field still
	// holds data.
	if (_set_initializing) {
		// encode initializing
		encoder.encodeStartElement (j.fl(-378946434), _csta.NS_URI, _csta.NS_PREFIX);
		// bool.ToString gives "True" or "False"; lowering it gives "true" or "false", which
		// parseBoolean reads back on decode.
		String initializingValue = initializing.ToString().ToLower();
		// No escaping is applied; the text written is only the lower-cased bool string produced on
		// the previous line.
		encoder.encodeCharsNoEscaping(initializingValue);
		encoder.encodeEndElement ();
	}
	if (_set_enabled) {
		// encode enabled
		encoder.encodeStartElement (j.fl(-378946451), _csta.NS_URI, _csta.NS_PREFIX);
		String enabledValue = enabled.ToString().ToLower();
		encoder.encodeCharsNoEscaping(enabledValue);
		encoder.encodeEndElement ();
	}
	if (_set_normal) {
		// encode normal
		encoder.encodeStartElement (j.fl(-378905399), _csta.NS_URI, _csta.NS_PREFIX);
		String normalValue = normal.ToString().ToLower();
		encoder.encodeCharsNoEscaping(normalValue);
		encoder.encodeEndElement ();
	}
	if (_set_messageLost) {
		// encode messageLost
		encoder.encodeStartElement (j.fl(-378946401), _csta.NS_URI, _csta.NS_PREFIX);
		String messageLostValue = messageLost.ToString().ToLower();
		encoder.encodeCharsNoEscaping(messageLostValue);
		encoder.encodeEndElement ();
	}
	if (_set_disabled) {
		// encode disabled
		encoder.encodeStartElement (j.fl(-378946419), _csta.NS_URI, _csta.NS_PREFIX);
		String disabledValue = disabled.ToString().ToLower();
		encoder.encodeCharsNoEscaping(disabledValue);
		encoder.encodeEndElement ();
	}
	if (_set_partiallyDisabled) {
		// encode partiallyDisabled
		encoder.encodeStartElement (j.fl(-378946372), _csta.NS_URI, _csta.NS_PREFIX);
		String partiallyDisabledValue = partiallyDisabled.ToString().ToLower();
		encoder.encodeCharsNoEscaping(partiallyDisabledValue);
		encoder.encodeEndElement ();
	}
	if (_set_overloadImminent) {
		// encode overloadImminent
		encoder.encodeStartElement (j.fl(-378946396), _csta.NS_URI, _csta.NS_PREFIX);
		String overloadImminentValue = overloadImminent.ToString().ToLower();
		encoder.encodeCharsNoEscaping(overloadImminentValue);
		encoder.encodeEndElement ();
	}
	if (_set_overloadReached) {
		// encode overloadReached
		encoder.encodeStartElement (j.fl(-378946353), _csta.NS_URI, _csta.NS_PREFIX);
		String overloadReachedValue = overloadReached.ToString().ToLower();
		encoder.encodeCharsNoEscaping(overloadReachedValue);
		encoder.encodeEndElement ();
	}
	if (_set_overloadRelieved) {
		// encode overloadRelieved
		encoder.encodeStartElement (j.fl(-378946311), _csta.NS_URI, _csta.NS_PREFIX);
		String overloadRelievedValue = overloadRelieved.ToString().ToLower();
		encoder.encodeCharsNoEscaping(overloadRelievedValue);
		encoder.encodeEndElement ();
	}
	} /* encodeContent() */

	/// <summary>
	/// Handles namespaces, emptiness and attributes in that order, then content. A nilled element
	/// ends after the attribute pass, with every flag left unset.
	/// </summary>
	public virtual void decode (
		XmlTextReader reader, 
		XBContext xbContext, 
		bool isNilled,
		bool hasDefault)
	{
	base.decodeNamespaces (reader);
	// Emptiness is captured before the attribute loop moves the reader onto the attributes.
	elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	bool attrResult;
	// Visits every attribute of the element; the loop ends when MoveToNextAttribute returns false.
	for (attrResult = reader.MoveToFirstAttribute ();
		attrResult;
		attrResult = reader.MoveToNextAttribute ())
	{
			String value = reader.Value;
			String ns = reader.NamespaceURI;
			String localName = reader.LocalName;
			String prefix = reader.Prefix;
			// Attributes whose namespace equals either of these two strings are skipped here;
			// every other attribute goes to decodeAttr.
			if (ns.CompareTo (j.fl(-378884285)) != 0 && 
			    ns.CompareTo (j.fl(-378884205)) != 0)
			{
				// A null presence array is passed; the base decodeAttr ignores it, along with the
				// attribute itself.
				decodeAttr (localName, ns, prefix, value, 
                                    null, xbContext);
			}
	}
	validateAttrs (null);
	// For a nilled element, the code only confirms that the element has no content and reads no
	// children.
	if (isNilled)
	{
		XMLStreamHelper.assertEmptyElement (reader);
		return;
	}
        // Passes true, so any child element that does not fit the expected sequence raises
        // XBUnexpectedElementException.
        decodeContent (reader, xbContext, true);
	} /* decode() */
	/// <summary>
	/// Writes namespaces, an optional xsi type, attributes, and then either one marker attribute or
	/// the content. The caller handles the element start and end.
	/// </summary>
	public virtual void encode(
		XBXmlEncoder encoder,
		XBContext xbContext,
		XBQualifiedName elemDeclType,
                bool ignoreContent)
	{
	base.encodeNamespaces (encoder);
	// With a null elemDeclType, or one equal to XSD_TYPE, no xsi type is written.
	if ((elemDeclType !=null) && (!XSD_TYPE.equals(elemDeclType))) {
		encoder.encodeXsiType(XSD_TYPE);
	}
	encodeAttrs(encoder, xbContext);
	// When ignoreContent is true, the method writes a single attribute built from fixed strings
	// and returns before encodeContent, so no flags are emitted.
	if (ignoreContent)
	{
		encoder.encodeAttr (j.fl(-378884177), 
                     j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
		return;
	}
	encodeContent (encoder, xbContext);
	} /* encode() */
     /// <summary>
     /// Prints nothing, since this type declares no attributes.
     /// </summary>
     public virtual void printAttrs 
            (TextWriter _out, int _level)
     {
     }
     /// <summary>
     /// Writes one line per present flag at the given indent: the name, a separator string, then
     /// the value. Absent flags produce no line.
     /// </summary>
     public virtual void printContent (TextWriter _out, int _level)
     {
	if (_set_initializing) {
	    XBUtil.indent (_out, _level);
            _out.Write(j.fl(-378946434));
	    _out.Write(j.fl(-378884389));
            // TextWriter.WriteLine(bool) writes "True" or "False", capitalized, unlike the
            // lower-case text that encodeContent produces.
            _out.WriteLine(this.initializing);
	}
	if (_set_enabled) {
	    XBUtil.indent (_out, _level);
            _out.Write(j.fl(-378946451));
	    _out.Write(j.fl(-378884389));
            _out.WriteLine(this.enabled);
	}
	if (_set_normal) {
	    XBUtil.indent (_out, _level);
            _out.Write(j.fl(-378905399));
	    _out.Write(j.fl(-378884389));
            _out.WriteLine(this.normal);
	}
	if (_set_messageLost) {
	    XBUtil.indent (_out, _level);
            _out.Write(j.fl(-378946401));
	    _out.Write(j.fl(-378884389));
            _out.WriteLine(this.messageLost);
	}
	if (_set_disabled) {
	    XBUtil.indent (_out, _level);
            _out.Write(j.fl(-378946419));
	    _out.Write(j.fl(-378884389));
            _out.WriteLine(this.disabled);
	}
	if (_set_partiallyDisabled) {
	    XBUtil.indent (_out, _level);
            _out.Write(j.fl(-378946372));
	    _out.Write(j.fl(-378884389));
            _out.WriteLine(this.partiallyDisabled);
	}
	if (_set_overloadImminent) {
	    XBUtil.indent (_out, _level);
            _out.Write(j.fl(-378946396));
	    _out.Write(j.fl(-378884389));
            _out.WriteLine(this.overloadImminent);
	}
	if (_set_overloadReached) {
	    XBUtil.indent (_out, _level);
            _out.Write(j.fl(-378946353));
	    _out.Write(j.fl(-378884389));
            _out.WriteLine(this.overloadReached);
	}
	if (_set_overloadRelieved) {
	    XBUtil.indent (_out, _level);
            _out.Write(j.fl(-378946311));
	    _out.Write(j.fl(-378884389));
            _out.WriteLine(this.overloadRelieved);
	}
     } /* printContent() */

     /// <summary>
     /// Writes a header line, the nested namespaces, attributes and content one level deeper, then
     /// a closing line at the original level.
     /// </summary>
     public virtual void print (TextWriter _out, String _varName, int _level)
     {
	XBUtil.indent (_out, _level);
	// _varName must not be null, because Length is read; an empty string selects the alternative
	// header line that has no name.
	if (_varName.Length != 0) {
	    _out.Write (_varName);
            _out.WriteLine(j.fl(-378885056));
	} else {
            _out.WriteLine(j.fl(-378884999));
	}
	// The nested parts use _level+1, so each nesting level indents its children one step further.
	base.printNamespaces (_out, _level+1);
	printAttrs (_out, _level+1);
        printContent (_out, _level+1);
	XBUtil.indent (_out, _level);
	// The closing line is indented to the same level as the header, which keeps the printed tree
	// balanced.
	_out.WriteLine(j.fl(-378885007));
     } /* print() */  

	} /* class StatusFilter */

} /* namespace Com.Garlabex.Csta.Xmled6 */
