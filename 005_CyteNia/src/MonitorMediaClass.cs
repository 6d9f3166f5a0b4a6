/*
 * Binds an XML complex type made of eleven optional boolean child elements, voice through mms, to
 * an object, and writes it back out as XML or as indented text. Each element has a value field and
 * a presence flag. The getters, setters and properties read and write that pair, and the getters
 * throw while the flag is clear. decode reads the attributes and then passes the children to
 * decodeContent, which matches them in the fixed order of particleInfo. encode and encodeContent
 * write only the flagged elements, in that same order, and print and printContent list them.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
/// <summary>
/// The attribute and content hooks are protected virtual and are reached from decode and encode
/// through virtual dispatch, so an override changes both reading and writing.
/// </summary>
public class MonitorMediaClass:XBComplexType,XBPrintable
{
	
	public MonitorMediaClass()
	{
	}
	
	/// <summary>
	/// encode compares this name with the declared element type; a different declared type makes it
	/// write xsi:type with this name.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "MonitorMediaClass");
	
	/// <summary>
	/// decode sets this from checkEmptyElement before it reads attributes. When it is true,
	/// decodeContent does not move the reader and reports no children, so a self-closing element
	/// decodes with every flag left clear.
	/// </summary>
	protected bool elementEmpty = false;
	
	
	/// <summary>
	/// The stored value has meaning only while _set_voice is true. The default false is never
	/// returned, because the getters throw until a value is set or decoded.
	/// </summary>
	protected bool voice = false;
	/// <summary>
	/// Throws XBException instead of returning the default false, so callers must test isSetVoice
	/// first when the element may be absent.
	/// </summary>
	public bool getVoice()
	{
		if (_set_voice == false) {
			throw new XBException("empty optional property voice");
		}
		return voice;
	}

	public bool isSetVoice()
	{
		return _set_voice;
	}

	public void  setVoice(bool value)
	{
		voice = value;
		_set_voice = true;
	}

	/// <summary>
	/// This overload clears the presence flag but keeps the old value in voice. After it runs,
	/// encodeContent and printContent skip the element and getVoice throws, until a later set
	/// stores a new value and sets the flag again.
	/// </summary>
	public void  setVoice()
	{
		_set_voice = false;
	}
	
    /// <summary>
    /// Reading behaves like getVoice and assigning behaves like setVoice(value), so the property
    /// and the method pair share one state.
    /// </summary>
    public bool Voice
    {
        get 
        {
            if (_set_voice == false) {
                throw new XBException("empty optional property voice");
            }
            return voice;
        }
        set 
        {
            this.voice = value;
            _set_voice = true;
        }
    }
	/// <summary>
	/// decodeContent, encodeContent and printContent all test this flag, so the flag, not the
	/// value, decides whether the element exists.
	/// </summary>
	protected bool _set_voice = false;

	
	/// <summary>
	/// data and every later property repeat the voice pattern: a value field, a presence flag,
	/// throwing getters, and a set overload plus a no-argument overload that clears the flag.
	/// </summary>
	protected bool data = false;
	public bool getData()
	{
		if (_set_data == false) {
			throw new XBException("empty optional property data");
		}
		return data;
	}

	public bool isSetData()
	{
		return _set_data;
	}

	public void  setData(bool value)
	{
		data = value;
		_set_data = true;
	}

	public void  setData()
	{
		_set_data = false;
	}
	
    public bool Data
    {
        get 
        {
            if (_set_data == false) {
                throw new XBException("empty optional property data");
            }
            return data;
        }
        set 
        {
            this.data = value;
            _set_data = true;
        }
    }
	protected bool _set_data = false;

	
	protected bool image = false;
	public bool getImage()
	{
		if (_set_image == false) {
			throw new XBException("empty optional property image");
		}
		return image;
	}

	public bool isSetImage()
	{
		return _set_image;
	}

	public void  setImage(bool value)
	{
		image = value;
		_set_image = true;
	}

	public void  setImage()
	{
		_set_image = false;
	}
	
    public bool Image
    {
        get 
        {
            if (_set_image == false) {
                throw new XBException("empty optional property image");
            }
            return image;
        }
        set 
        {
            this.image = value;
            _set_image = true;
        }
    }
	protected bool _set_image = false;

	
	protected bool audio = false;
	public bool getAudio()
	{
		if (_set_audio == false) {
			throw new XBException("empty optional property audio");
		}
		return audio;
	}

	public bool isSetAudio()
	{
		return _set_audio;
	}

	public void  setAudio(bool value)
	{
		audio = value;
		_set_audio = true;
	}

	public void  setAudio()
	{
		_set_audio = false;
	}
	
    public bool Audio
    {
        get 
        {
            if (_set_audio == false) {
                throw new XBException("empty optional property audio");
            }
            return audio;
        }
        set 
        {
            this.audio = value;
            _set_audio = true;
        }
    }
	protected bool _set_audio = false;

	
	protected bool other = false;
	public bool getOther()
	{
		if (_set_other == false) {
			throw new XBException("empty optional property other");
		}
		return other;
	}

	public bool isSetOther()
	{
		return _set_other;
	}

	public void  setOther(bool value)
	{
		other = value;
		_set_other = true;
	}

	public void  setOther()
	{
		_set_other = false;
	}
	
    public bool Other
    {
        get 
        {
            if (_set_other == false) {
                throw new XBException("empty optional property other");
            }
            return other;
        }
        set 
        {
            this.other = value;
            _set_other = true;
        }
    }
	protected bool _set_other = false;

	
	protected bool chat = false;
	public bool getChat()
	{
		if (_set_chat == false) {
			throw new XBException("empty optional property chat");
		}
		return chat;
	}

	public bool isSetChat()
	{
		return _set_chat;
	}

	public void  setChat(bool value)
	{
		chat = value;
		_set_chat = true;
	}

	public void  setChat()
	{
		_set_chat = false;
	}
	
    public bool Chat
    {
        get 
        {
            if (_set_chat == false) {
                throw new XBException("empty optional property chat");
            }
            return chat;
        }
        set 
        {
            this.chat = value;
            _set_chat = true;
        }
    }
	protected bool _set_chat = false;

	
	protected bool email = false;
	public bool getEmail()
	{
		if (_set_email == false) {
			throw new XBException("empty optional property email");
		}
		return email;
	}

	public bool isSetEmail()
	{
		return _set_email;
	}

	public void  setEmail(bool value)
	{
		email = value;
		_set_email = true;
	}

	public void  setEmail()
	{
		_set_email = false;
	}
	
    public bool Email
    {
        get 
        {
            if (_set_email == false) {
                throw new XBException("empty optional property email");
            }
            return email;
        }
        set 
        {
            this.email = value;
            _set_email = true;
        }
    }
	protected bool _set_email = false;

	
	protected bool message = false;
	public bool getMessage()
	{
		if (_set_message == false) {
			throw new XBException("empty optional property message");
		}
		return message;
	}

	public bool isSetMessage()
	{
		return _set_message;
	}

	public void  setMessage(bool value)
	{
		message = value;
		_set_message = true;
	}

	public void  setMessage()
	{
		_set_message = false;
	}
	
    public bool Message
    {
        get 
        {
            if (_set_message == false) {
                throw new XBException("empty optional property message");
            }
            return message;
        }
        set 
        {
            this.message = value;
            _set_message = true;
        }
    }
	protected bool _set_message = false;

	
	/// <summary>
	/// The declaration order of im, sms and mms matches particleInfo indexes 8 to 10, and the
	/// encoding and printing order.
	/// </summary>
	protected bool im = false;
	public bool getIm()
	{
		if (_set_im == false) {
			throw new XBException("empty optional property im");
		}
		return im;
	}

	public bool isSetIm()
	{
		return _set_im;
	}

	public void  setIm(bool value)
	{
		im = value;
		_set_im = true;
	}

	public void  setIm()
	{
		_set_im = false;
	}
	
    public bool Im
    {
        get 
        {
            if (_set_im == false) {
                throw new XBException("empty optional property im");
            }
            return im;
        }
        set 
        {
            this.im = value;
            _set_im = true;
        }
    }
	protected bool _set_im = false;

	
	protected bool sms = false;
	public bool getSms()
	{
		if (_set_sms == false) {
			throw new XBException("empty optional property sms");
		}
		return sms;
	}

	public bool isSetSms()
	{
		return _set_sms;
	}

	public void  setSms(bool value)
	{
		sms = value;
		_set_sms = true;
	}

	public void  setSms()
	{
		_set_sms = false;
	}
	
    public bool Sms
    {
        get 
        {
            if (_set_sms == false) {
                throw new XBException("empty optional property sms");
            }
            return sms;
        }
        set 
        {
            this.sms = value;
            _set_sms = true;
        }
    }
	protected bool _set_sms = false;

	
	protected bool mms = false;
	public bool getMms()
	{
		if (_set_mms == false) {
			throw new XBException("empty optional property mms");
		}
		return mms;
	}

	public bool isSetMms()
	{
		return _set_mms;
	}

	public void  setMms(bool value)
	{
		mms = value;
		_set_mms = true;
	}

	public void  setMms()
	{
		_set_mms = false;
	}
	
    public bool Mms
    {
        get 
        {
            if (_set_mms == false) {
                throw new XBException("empty optional property mms");
            }
            return mms;
        }
        set 
        {
            this.mms = value;
            _set_mms = true;
        }
    }
	protected bool _set_mms = false;
	

	/// <summary>
	/// Expected child element names in schema order, all in the _agent_busy_event.NS_URI namespace.
	/// decodeContent uses indexes 0 to 10 directly, so reordering or inserting an entry must be
	/// matched in each block there and in the order encodeContent writes elements.
	/// </summary>
	protected static System.Object[] particleInfo = 
	{
		new XBQualifiedName(_agent_busy_event.NS_URI, "voice"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "data"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "image"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "audio"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "other"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "chat"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "email"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "message"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "im"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "sms"),
		new XBQualifiedName(_agent_busy_event.NS_URI, "mms")
	};

	/// <summary>
	/// No attributes are declared, so there is nothing to check. decode passes null for the
	/// presence flags, which causes no problem here because the array is never read.
	/// </summary>
	protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
	{
	}
	/// <summary>
	/// Returns false, meaning the attribute was not recognized. decode ignores the result, so an
	/// unknown attribute is dropped rather than rejected.
	/// </summary>
	protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
		return false;
	}
	/// <summary>
	/// Writes nothing. encode still calls it between xsi:type and the content, so an override can
	/// add attributes there.
	/// </summary>
	protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}
	/// <summary>
	/// Walks the children once, in particleInfo order. Each block consumes the expected element if
	/// it is the current one and otherwise passes it by. Returns true when the reader is left on an
	/// element that was not consumed. Example: children chat then voice. chat matches index 5, but
	/// index 0 has already been passed, so voice is left over. With decodeAllContent true that
	/// raises XBUnexpectedElementException, and with false it returns true.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	{
	try
	{
		bool moreChildren;
		// An empty element has no children, so the reader is left where it is.
		if (elementEmpty)
		{
			moreChildren = false;
		}
		else
		{
			// The result of this call becomes moreChildren, so it decides whether any block below
			// runs.
			moreChildren = XMLStreamHelper.moveToContentElement(reader);
		}
		if (moreChildren)
		{
			System.String localName = null;
			System.String localNamespace = null;
			// Each block below compares against these cached names. A block that consumes an
			// element refreshes them for the next block.
			localName = reader.LocalName;
			localNamespace = reader.NamespaceURI;
			// Every block repeats the moreChildren test, because any earlier block may have used
			// up the last child.
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				// ReadString consumes the element's text. The reader is then moved on to the next
				// child by moveToContentElement.
				System.String origText = reader.ReadString();
				System.String text;
				// The text passes through whitespaceCollapse before parseBoolean, so parsing sees
				// the collapsed form rather than the raw text.
				text = XBSimpleType.whitespaceCollapse(origText);
				voice = XBSimpleType.parseBoolean(text);
				// The flag is set only after parsing succeeds, so a parse exception leaves voice
				// unmarked.
				_set_voice = true;
				// Moves past the consumed element. If none remains, moreChildren goes false and
				// every later block falls through.
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
				if (moreChildren)
				{
					localName = reader.LocalName;
					localNamespace = reader.NamespaceURI;
				}
			}
			// Same consume-and-advance steps as voice, for index 1. Each later block does the same
			// for its own index.
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String origText = reader.ReadString();
				System.String text;
				text = XBSimpleType.whitespaceCollapse(origText);
				data = XBSimpleType.parseBoolean(text);
				_set_data = true;
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
				if (moreChildren)
				{
					localName = reader.LocalName;
					localNamespace = reader.NamespaceURI;
				}
			}
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String origText = reader.ReadString();
				System.String text;
				text = XBSimpleType.whitespaceCollapse(origText);
				image = XBSimpleType.parseBoolean(text);
				_set_image = true;
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
				if (moreChildren)
				{
					localName = reader.LocalName;
					localNamespace = reader.NamespaceURI;
				}
			}
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String origText = reader.ReadString();
				System.String text;
				text = XBSimpleType.whitespaceCollapse(origText);
				audio = XBSimpleType.parseBoolean(text);
				_set_audio = true;
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
				if (moreChildren)
				{
					localName = reader.LocalName;
					localNamespace = reader.NamespaceURI;
				}
			}
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String origText = reader.ReadString();
				System.String text;
				text = XBSimpleType.whitespaceCollapse(origText);
				other = XBSimpleType.parseBoolean(text);
				_set_other = true;
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
				if (moreChildren)
				{
					localName = reader.LocalName;
					localNamespace = reader.NamespaceURI;
				}
			}
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String origText = reader.ReadString();
				System.String text;
				text = XBSimpleType.whitespaceCollapse(origText);
				chat = XBSimpleType.parseBoolean(text);
				_set_chat = true;
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
				if (moreChildren)
				{
					localName = reader.LocalName;
					localNamespace = reader.NamespaceURI;
				}
			}
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String origText = reader.ReadString();
				System.String text;
				text = XBSimpleType.whitespaceCollapse(origText);
				email = XBSimpleType.parseBoolean(text);
				_set_email = true;
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
				if (moreChildren)
				{
					localName = reader.LocalName;
					localNamespace = reader.NamespaceURI;
				}
			}
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String origText = reader.ReadString();
				System.String text;
				text = XBSimpleType.whitespaceCollapse(origText);
				message = XBSimpleType.parseBoolean(text);
				_set_message = true;
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
				if (moreChildren)
				{
					localName = reader.LocalName;
					localNamespace = reader.NamespaceURI;
				}
			}
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String origText = reader.ReadString();
				System.String text;
				text = XBSimpleType.whitespaceCollapse(origText);
				im = XBSimpleType.parseBoolean(text);
				_set_im = true;
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
				if (moreChildren)
				{
					localName = reader.LocalName;
					localNamespace = reader.NamespaceURI;
				}
			}
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String origText = reader.ReadString();
				System.String text;
				text = XBSimpleType.whitespaceCollapse(origText);
				sms = XBSimpleType.parseBoolean(text);
				_set_sms = true;
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
				if (moreChildren)
				{
					localName = reader.LocalName;
					localNamespace = reader.NamespaceURI;
				}
			}
			// For mms, the final element, the names are not refreshed after advancing. No further
			// match follows, and the exception below reads the names from the reader directly.
			if (moreChildren && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], localNamespace, localName))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
				System.String origText = reader.ReadString();
				System.String text;
				text = XBSimpleType.whitespaceCollapse(origText);
				mms = XBSimpleType.parseBoolean(text);
				_set_mms = true;
				moreChildren = XMLStreamHelper.moveToContentElement(reader);
			}
			// A caller that decodes more elements after these passes false and checks the returned
			// value itself. Only a full decode treats a leftover element as an error.
			if (decodeAllContent)
			{
				if (moreChildren)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
		}
		return moreChildren;
	}
	catch (System.Xml.XmlException e)
	{
		// An XmlException raised while reading is rethrown as XBException, with its text as the
		// message and the original as the inner exception.
		throw new XBException(e.ToString(), e);
	}}
	/// <summary>
	/// Writes one element for each set flag, in particleInfo order, so decoding the output restores
	/// the same flags. An unset property produces no element.
	/// </summary>
	protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		if (_set_voice)
		{
			encoder.encodeStartElement("voice", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			// bool.ToString gives True or False. Lowercasing yields the XML Schema literals true
			// and false, which have no characters needing escape, so encodeCharsNoEscaping can be
			// used.
			System.String str = this.voice.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_data)
		{
			encoder.encodeStartElement("data", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String str = this.data.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_image)
		{
			encoder.encodeStartElement("image", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String str = this.image.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_audio)
		{
			encoder.encodeStartElement("audio", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String str = this.audio.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_other)
		{
			encoder.encodeStartElement("other", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String str = this.other.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_chat)
		{
			encoder.encodeStartElement("chat", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String str = this.chat.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_email)
		{
			encoder.encodeStartElement("email", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String str = this.email.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_message)
		{
			encoder.encodeStartElement("message", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String str = this.message.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_im)
		{
			encoder.encodeStartElement("im", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String str = this.im.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_sms)
		{
			encoder.encodeStartElement("sms", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String str = this.sms.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
		if (_set_mms)
		{
			encoder.encodeStartElement("mms", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			System.String str = this.mms.ToString().ToLower();
			encoder.encodeCharsNoEscaping(str);
			encoder.encodeEndElement();
		}
	}
	/// <summary>
	/// Decodes the element the reader is on. It records whether the element is empty, decodes the
	/// attributes, and then either checks that a nilled element is empty or decodes all children,
	/// rejecting any leftover.
	/// </summary>
	public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		decodeNamespaces(reader);
		// Recorded while the reader is still on the element node, before the loop below moves it
		// onto the attributes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute())
		{
			System.String attrValue = reader.Value;
			System.String attrNS = reader.NamespaceURI;
			System.String attrName = reader.LocalName;
			System.String curPrefix = reader.Prefix;
			// xsi attributes (nil, type) and xmlns namespace declarations are handled outside
			// decodeAttr, so only other attributes reach it.
			if (attrNS.CompareTo(XBConstants.XSI_URI) != 0 && attrNS.CompareTo(XBConstants.XMLNS_URI) != 0)
			{
				decodeAttr(attrName, attrNS, curPrefix, attrValue, null, xbContext);
			}
		}
		// Called with null flags, matching the null passed to decodeAttr above.
		validateAttrs(null);
		if (isNilled)
		{
			// A nilled element may have no content, so the children are not decoded and every flag
			// stays clear.
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			decodeContent(reader, xbContext, true);
		}
	}
	
	/// <summary>
	/// Writes the namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the
	/// children. All attributes must come before any child element, which fixes this order.
	/// Example: a null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type. Any other value
	/// writes xsi:type with the MonitorMediaClass name.
	/// </summary>
	public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{
		encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// With ignoreContent set, the element gets xsi:nil set to true and no children, even when
		// flags are set.
		if (ignoreContent)
		{
			encoder.encodeAttr("nil", XBConstants.XSI_URI, "xsi", "true");
		}
		else
		{
			encodeContent(encoder, xbContext);
		}
	}
	
	public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
	{
	}
	/// <summary>
	/// Writes each set property as name = value on its own line at the given indent, in the same
	/// order as the XML. TextWriter writes a bool as True or False, unlike the lowercase XML form.
	/// </summary>
	public virtual void  printContent(System.IO.TextWriter _out, int _level)
	{
		if (_set_voice)
		{
			XBUtil.indent(_out, _level);
			_out.Write("voice");
			_out.Write(" = ");
			_out.WriteLine(this.voice);
		}
		if (_set_data)
		{
			XBUtil.indent(_out, _level);
			_out.Write("data");
			_out.Write(" = ");
			_out.WriteLine(this.data);
		}
		if (_set_image)
		{
			XBUtil.indent(_out, _level);
			_out.Write("image");
			_out.Write(" = ");
			_out.WriteLine(this.image);
		}
		if (_set_audio)
		{
			XBUtil.indent(_out, _level);
			_out.Write("audio");
			_out.Write(" = ");
			_out.WriteLine(this.audio);
		}
		if (_set_other)
		{
			XBUtil.indent(_out, _level);
			_out.Write("other");
			_out.Write(" = ");
			_out.WriteLine(this.other);
		}
		if (_set_chat)
		{
			XBUtil.indent(_out, _level);
			_out.Write("chat");
			_out.Write(" = ");
			_out.WriteLine(this.chat);
		}
		if (_set_email)
		{
			XBUtil.indent(_out, _level);
			_out.Write("email");
			_out.Write(" = ");
			_out.WriteLine(this.email);
		}
		if (_set_message)
		{
			XBUtil.indent(_out, _level);
			_out.Write("message");
			_out.Write(" = ");
			_out.WriteLine(this.message);
		}
		if (_set_im)
		{
			XBUtil.indent(_out, _level);
			_out.Write("im");
			_out.Write(" = ");
			_out.WriteLine(this.im);
		}
		if (_set_sms)
		{
			XBUtil.indent(_out, _level);
			_out.Write("sms");
			_out.Write(" = ");
			_out.WriteLine(this.sms);
		}
		if (_set_mms)
		{
			XBUtil.indent(_out, _level);
			_out.Write("mms");
			_out.Write(" = ");
			_out.WriteLine(this.mms);
		}
	}
	/// <summary>
	/// Puts namespaces, attributes and content inside braces, one level deeper. Example: _varName
	/// media at level 0 prints "media = {", then the set properties at level 1, then "}". An empty
	/// name prints only " {".
	/// </summary>
	public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		// Length is read directly, so a null _varName throws NullReferenceException.
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}
		else
		{
			_out.WriteLine(" {");
		}
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
