/*
 * Maps an XML complex type with twelve optional boolean child elements onto C# fields, and can
 * read, write and print it. Each boolean has a companion _set_ flag that records whether it is
 * present. Getters throw when that flag is clear, and encoding and printing skip unset values.
 * decode handles the element's namespaces and attributes, then calls decodeContent, which walks
 * the children in the fixed order given by particleInfo. encode writes namespaces, an optional
 * xsi:type and attributes, then either xsi:nil or the set children. print writes an indented brace
 * block through printNamespaces, printAttrs and printContent.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled6;
namespace Com.Garlabex.Csta.Xmled6 {
public class MediaClass : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable {


	public MediaClass() {
	}
	/// <summary>
	/// decode fills this from checkEmptyElement before decodeContent runs. When it is true,
	/// decodeContent reads no children. decode never clears existing flags, so a reused instance
	/// keeps any values that are missing from the new input.
	/// </summary>
	protected bool elementEmpty = false;
	/// <summary>
	/// encode compares this schema type name with the declared element type to decide whether
	/// xsi:type must be written.
	/// </summary>
	public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "MediaClass");
	/// <summary>
	/// Each value field pairs with a _set_ flag. The value counts only while its flag is true,
	/// because clearing the flag leaves the old value in place.
	/// </summary>
	protected bool  voice;
	protected bool _set_voice;
	protected bool  data;
	protected bool _set_data;
	protected bool  image;
	protected bool _set_image;
	protected bool  audio;
	protected bool _set_audio;
	protected bool  other;
	protected bool _set_other;
	protected bool  notKnown;
	protected bool _set_notKnown;
	protected bool  chat;
	protected bool _set_chat;
	protected bool  email;
	protected bool _set_email;
	protected bool  message;
	protected bool _set_message;
	protected bool  im;
	protected bool _set_im;
	protected bool  sms;
	protected bool _set_sms;
	protected bool  mms;
	protected bool _set_mms;

	/// <summary>
	/// These are the expected child names, in the order decodeContent tests them. Index 0 is voice
	/// and index 11 is mms, each matching one branch there, so reordering this array or those
	/// branches changes which element fills which field. The entries are stored as Object and cast
	/// back to XBQualifiedName on use.
	/// </summary>
	protected static Object[] particleInfo = {
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"voice"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"data"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"image"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"audio"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"other"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"notKnown"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"chat"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"email"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"message"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"im"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"sms"),
		new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI,"mms")
	};
	/// <summary>
	/// Throws XBException instead of returning false when voice was never set or has been cleared,
	/// so call isSetVoice first when the value may be absent.
	/// </summary>
	public bool getVoice() {
		if (!_set_voice) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'voice' is not initialized");
		}
		return voice;
	}
	public bool isSetVoice() {
		return _set_voice;
	}
	/// <summary>
	/// Stores the value and marks it present. Setting false still counts as present, so encode
	/// writes it as an element with text false.
	/// </summary>
	public void setVoice( bool value) {
		voice = value;
		_set_voice = true;
	}
	/// <summary>
	/// This overload with no argument clears only the presence flag. The stored bool stays but is
	/// hidden from getters, encode and print.
	/// </summary>
	public void setVoice() {
		_set_voice = false;
	}
	/// <summary>
	/// Property form of getVoice and setVoice, with the same throwing getter. It offers no way to
	/// clear the flag.
	/// </summary>
	public bool Voice {
		get {
			if (!_set_voice) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'voice' is not initialized");
			}
			return voice;
		}
		set {
			voice = value;
			_set_voice = true;
		}
	}
	/// <summary>
	/// The members for data through mms below repeat the voice pattern exactly, each with its own
	/// flag.
	/// </summary>
	public bool getData() {
		if (!_set_data) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'data' is not initialized");
		}
		return data;
	}
	public bool isSetData() {
		return _set_data;
	}
	public void setData( bool value) {
		data = value;
		_set_data = true;
	}
	public void setData() {
		_set_data = false;
	}
	public bool Data {
		get {
			if (!_set_data) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'data' is not initialized");
			}
			return data;
		}
		set {
			data = value;
			_set_data = true;
		}
	}
	public bool getImage() {
		if (!_set_image) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'image' is not initialized");
		}
		return image;
	}
	public bool isSetImage() {
		return _set_image;
	}
	public void setImage( bool value) {
		image = value;
		_set_image = true;
	}
	public void setImage() {
		_set_image = false;
	}
	public bool Image {
		get {
			if (!_set_image) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'image' is not initialized");
			}
			return image;
		}
		set {
			image = value;
			_set_image = true;
		}
	}
	public bool getAudio() {
		if (!_set_audio) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'audio' is not initialized");
		}
		return audio;
	}
	public bool isSetAudio() {
		return _set_audio;
	}
	public void setAudio( bool value) {
		audio = value;
		_set_audio = true;
	}
	public void setAudio() {
		_set_audio = false;
	}
	public bool Audio {
		get {
			if (!_set_audio) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'audio' is not initialized");
			}
			return audio;
		}
		set {
			audio = value;
			_set_audio = true;
		}
	}
	public bool getOther() {
		if (!_set_other) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'other' is not initialized");
		}
		return other;
	}
	public bool isSetOther() {
		return _set_other;
	}
	public void setOther( bool value) {
		other = value;
		_set_other = true;
	}
	public void setOther() {
		_set_other = false;
	}
	public bool Other {
		get {
			if (!_set_other) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'other' is not initialized");
			}
			return other;
		}
		set {
			other = value;
			_set_other = true;
		}
	}
	public bool getNotKnown() {
		if (!_set_notKnown) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'notKnown' is not initialized");
		}
		return notKnown;
	}
	public bool isSetNotKnown() {
		return _set_notKnown;
	}
	public void setNotKnown( bool value) {
		notKnown = value;
		_set_notKnown = true;
	}
	public void setNotKnown() {
		_set_notKnown = false;
	}
	public bool NotKnown {
		get {
			if (!_set_notKnown) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'notKnown' is not initialized");
			}
			return notKnown;
		}
		set {
			notKnown = value;
			_set_notKnown = true;
		}
	}
	public bool getChat() {
		if (!_set_chat) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'chat' is not initialized");
		}
		return chat;
	}
	public bool isSetChat() {
		return _set_chat;
	}
	public void setChat( bool value) {
		chat = value;
		_set_chat = true;
	}
	public void setChat() {
		_set_chat = false;
	}
	public bool Chat {
		get {
			if (!_set_chat) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'chat' is not initialized");
			}
			return chat;
		}
		set {
			chat = value;
			_set_chat = true;
		}
	}
	public bool getEmail() {
		if (!_set_email) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'email' is not initialized");
		}
		return email;
	}
	public bool isSetEmail() {
		return _set_email;
	}
	public void setEmail( bool value) {
		email = value;
		_set_email = true;
	}
	public void setEmail() {
		_set_email = false;
	}
	public bool Email {
		get {
			if (!_set_email) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'email' is not initialized");
			}
			return email;
		}
		set {
			email = value;
			_set_email = true;
		}
	}
	public bool getMessage() {
		if (!_set_message) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'message' is not initialized");
		}
		return message;
	}
	public bool isSetMessage() {
		return _set_message;
	}
	public void setMessage( bool value) {
		message = value;
		_set_message = true;
	}
	public void setMessage() {
		_set_message = false;
	}
	public bool Message {
		get {
			if (!_set_message) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'message' is not initialized");
			}
			return message;
		}
		set {
			message = value;
			_set_message = true;
		}
	}
	public bool getIm() {
		if (!_set_im) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'im' is not initialized");
		}
		return im;
	}
	public bool isSetIm() {
		return _set_im;
	}
	public void setIm( bool value) {
		im = value;
		_set_im = true;
	}
	public void setIm() {
		_set_im = false;
	}
	public bool Im {
		get {
			if (!_set_im) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'im' is not initialized");
			}
			return im;
		}
		set {
			im = value;
			_set_im = true;
		}
	}
	public bool getSms() {
		if (!_set_sms) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'sms' is not initialized");
		}
		return sms;
	}
	public bool isSetSms() {
		return _set_sms;
	}
	public void setSms( bool value) {
		sms = value;
		_set_sms = true;
	}
	public void setSms() {
		_set_sms = false;
	}
	public bool Sms {
		get {
			if (!_set_sms) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'sms' is not initialized");
			}
			return sms;
		}
		set {
			sms = value;
			_set_sms = true;
		}
	}
	public bool getMms() {
		if (!_set_mms) {
			throw new com.garlabex.xbinder.runtime.XBException("Java field 'mms' is not initialized");
		}
		return mms;
	}
	public bool isSetMms() {
		return _set_mms;
	}
	public void setMms( bool value) {
		mms = value;
		_set_mms = true;
	}
	public void setMms() {
		_set_mms = false;
	}
	public bool Mms {
		get {
			if (!_set_mms) {
				throw new com.garlabex.xbinder.runtime.XBException("Java field 'mms' is not initialized");
			}
			return mms;
		}
		set {
			mms = value;
			_set_mms = true;
		}
	}
	/// <summary>
	/// No attributes are handled for this type, so these three hooks do nothing. decodeAttr returns
	/// false for every attribute, and decode ignores that result.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}
	protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return false;
	}
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}
	/// <summary>
	/// Consumes the child elements in one pass, testing each expected name once in sequence.
	/// decodeAllContent decides whether a leftover child is an error or is handed back to the
	/// caller.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		try {
			bool haveElem = true;
			// haveElem tracks whether a child element is still waiting to be consumed. An empty
			// element starts with none, so no reading happens.
			if (elementEmpty) haveElem = false;
			else haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			if (haveElem) {
				String _localName = null;
				String _nsURI = null;
				// The current child's name is cached here and refreshed after each match, so that
				// the next branch tests the following element.
				_localName = reader.LocalName;
				_nsURI = reader.NamespaceURI;
				// Each branch is tried once, so every child is optional, may appear at most once
				// and must keep this order. Example: voice=true followed by chat=false sets voice
				// and chat, while data through notKnown are skipped because their names do not
				// match.
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _nsURI, _localName)) { // Decode field voice of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString takes the element's text, and whitespace is collapsed before
					// parsing, so " true " is read as true.
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					voice = XBSimpleType.parseBoolean(_text);
					_set_voice = true;
					// Moves to the next child and refreshes the cached names that the following
					// branch compares.
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _nsURI, _localName)) { // Decode field data of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					data = XBSimpleType.parseBoolean(_text);
					_set_data = true;
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _nsURI, _localName)) { // Decode field image of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					image = XBSimpleType.parseBoolean(_text);
					_set_image = true;
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _nsURI, _localName)) { // Decode field audio of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					audio = XBSimpleType.parseBoolean(_text);
					_set_audio = true;
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _nsURI, _localName)) { // Decode field other of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					other = XBSimpleType.parseBoolean(_text);
					_set_other = true;
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _nsURI, _localName)) { // Decode field notKnown of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					notKnown = XBSimpleType.parseBoolean(_text);
					_set_notKnown = true;
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _nsURI, _localName)) { // Decode field chat of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					chat = XBSimpleType.parseBoolean(_text);
					_set_chat = true;
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _nsURI, _localName)) { // Decode field email of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					email = XBSimpleType.parseBoolean(_text);
					_set_email = true;
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _nsURI, _localName)) { // Decode field message of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					message = XBSimpleType.parseBoolean(_text);
					_set_message = true;
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], _nsURI, _localName)) { // Decode field im of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					im = XBSimpleType.parseBoolean(_text);
					_set_im = true;
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10], _nsURI, _localName)) { // Decode field sms of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					sms = XBSimpleType.parseBoolean(_text);
					_set_sms = true;
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (haveElem) {
						_localName = reader.LocalName;
						_nsURI = reader.NamespaceURI;
					}
				}
				if (haveElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[11], _nsURI, _localName)) { // Decode field mms of type xs:boolean
					xbContext.decodeSchemaLocationAttrs(reader);
					String _text = reader.ReadString();
					_text = XBSimpleType.whitespaceCollapse(_text);
					mms = XBSimpleType.parseBoolean(_text);
					_set_mms = true;
					// The last branch does not refresh the cached names because no later branch
					// reads them.
					haveElem = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				// A child still pending here matched none of the remaining branches. Example: chat
				// followed by voice reads chat, then voice is left over, and with decodeAllContent
				// this throws XBUnexpectedElementException carrying voice's name.
				if (decodeAllContent && haveElem) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			// Returns true when an unconsumed child remains, which can happen only when
			// decodeAllContent is false.
			return haveElem;
		}
		catch (System.Xml.XmlException ex)
		{
			// An XmlException from the reader is rethrown as XBException, with the original kept
			// as the inner exception.
			throw new XBException(ex.ToString(),ex);
		}
	}
	/// <summary>
	/// Writes each present field as a child element in the order decodeContent expects, so the
	/// output decodes back to the same flags. Unset fields produce no element.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
		if (_set_voice) { // Encode field voice of type xs:boolean
			encoder.encodeStartElement("voice",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				// bool.ToString gives True or False, and lowering the case turns these into the
				// xs:boolean forms true and false, which need no escaping.
				String _text = voice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_data) { // Encode field data of type xs:boolean
			encoder.encodeStartElement("data",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = data.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_image) { // Encode field image of type xs:boolean
			encoder.encodeStartElement("image",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = image.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_audio) { // Encode field audio of type xs:boolean
			encoder.encodeStartElement("audio",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = audio.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_other) { // Encode field other of type xs:boolean
			encoder.encodeStartElement("other",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = other.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_notKnown) { // Encode field notKnown of type xs:boolean
			encoder.encodeStartElement("notKnown",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = notKnown.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_chat) { // Encode field chat of type xs:boolean
			encoder.encodeStartElement("chat",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = chat.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_email) { // Encode field email of type xs:boolean
			encoder.encodeStartElement("email",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = email.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_message) { // Encode field message of type xs:boolean
			encoder.encodeStartElement("message",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = message.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_im) { // Encode field im of type xs:boolean
			encoder.encodeStartElement("im",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = im.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_sms) { // Encode field sms of type xs:boolean
			encoder.encodeStartElement("sms",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = sms.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
		if (_set_mms) { // Encode field mms of type xs:boolean
			encoder.encodeStartElement("mms",_accept_call.NS_URI,_accept_call.NS_PREFIX);
			{
				String _text = mms.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_text);
			}
			encoder.encodeEndElement();
		}
	}
	/// <summary>
	/// Entry point for reading this type at an element start. It must run before decodeContent
	/// because it sets elementEmpty.
	/// </summary>
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
		decodeNamespaces(reader);
		// This check runs while the reader is still on the element node, before the attribute loop
		// moves it onto attribute nodes.
		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
		{
			String _text = reader.Value;
			String _nsURI = reader.NamespaceURI;
			String _localName = reader.LocalName;
			String _prefix = reader.Prefix;
			// Namespace declarations and xsi attributes such as xsi:type or xsi:nil are skipped.
			// Every other attribute goes to decodeAttr with null presence flags.
			if (_nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && _nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
			{
				decodeAttr(_localName, _nsURI, _prefix, _text, null, xbContext);
			}
		}
		validateAttrs(null);
		// A nilled element must have no content. After the check, content decoding is skipped and
		// all fields stay as they were.
		if (isNilled) {
			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			return;
		}
		// Passing true requires every child to be consumed, so a leftover or out-of-order child
		// throws.
		decodeContent(reader, xbContext, true);
	}
	/// <summary>
	/// Namespaces, xsi attributes and other attributes are written before encodeContent, because
	/// attributes cannot follow child elements.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
		encodeNamespaces(encoder);
		// xsi:type is added only when a declared type is given and it differs from XSD_TYPE. A
		// null elemDeclType writes no xsi:type.
		if ((System.Xml.XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// ignoreContent marks the element xsi:nil="true" and writes no children, even if fields
		// are set.
		if (ignoreContent) {
			encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
			return;
		}
		encodeContent(encoder, xbContext);
	}
	public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
	}
	/// <summary>
	/// Lists each present field on its own indented line as name = value. TextWriter writes a bool
	/// as True or False, unlike the lowercase form that encode emits.
	/// </summary>
	public virtual void printContent(System.IO.TextWriter _out, int _level)
	{
		if (_set_voice)
		{
			XBUtil.indent(_out, _level);
			_out.Write("voice");
			_out.Write(" = ");
			_out.WriteLine(voice);
		}
		if (_set_data)
		{
			XBUtil.indent(_out, _level);
			_out.Write("data");
			_out.Write(" = ");
			_out.WriteLine(data);
		}
		if (_set_image)
		{
			XBUtil.indent(_out, _level);
			_out.Write("image");
			_out.Write(" = ");
			_out.WriteLine(image);
		}
		if (_set_audio)
		{
			XBUtil.indent(_out, _level);
			_out.Write("audio");
			_out.Write(" = ");
			_out.WriteLine(audio);
		}
		if (_set_other)
		{
			XBUtil.indent(_out, _level);
			_out.Write("other");
			_out.Write(" = ");
			_out.WriteLine(other);
		}
		if (_set_notKnown)
		{
			XBUtil.indent(_out, _level);
			_out.Write("notKnown");
			_out.Write(" = ");
			_out.WriteLine(notKnown);
		}
		if (_set_chat)
		{
			XBUtil.indent(_out, _level);
			_out.Write("chat");
			_out.Write(" = ");
			_out.WriteLine(chat);
		}
		if (_set_email)
		{
			XBUtil.indent(_out, _level);
			_out.Write("email");
			_out.Write(" = ");
			_out.WriteLine(email);
		}
		if (_set_message)
		{
			XBUtil.indent(_out, _level);
			_out.Write("message");
			_out.Write(" = ");
			_out.WriteLine(message);
		}
		if (_set_im)
		{
			XBUtil.indent(_out, _level);
			_out.Write("im");
			_out.Write(" = ");
			_out.WriteLine(im);
		}
		if (_set_sms)
		{
			XBUtil.indent(_out, _level);
			_out.Write("sms");
			_out.Write(" = ");
			_out.WriteLine(sms);
		}
		if (_set_mms)
		{
			XBUtil.indent(_out, _level);
			_out.Write("mms");
			_out.Write(" = ");
			_out.WriteLine(mms);
		}
	}
	/// <summary>
	/// Prints the object as a brace block, with its parts indented one level deeper than the
	/// braces. Example: name m at level 0 gives "m: {", then the fields, then "}". An empty
	/// _varName prints only "{".
	/// </summary>
	public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
	{
	    XBUtil.indent(_out, _level);
	
	 	if (_varName.Length != 0)
	 	{
	 		_out.Write(_varName);
			_out.WriteLine(": {");
		}
		else
		{
			_out.WriteLine("{");
		}

		// Namespaces, attributes and content are printed in that order, the same order encode
		// writes them.
		printNamespaces(_out, _level+1);
		printAttrs(_out, _level+1);
		printContent(_out, _level+1);

		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}}
