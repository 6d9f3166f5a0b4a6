/*
 * Holds eleven optional boolean values of the MonitorMediaClass schema type, each paired with a
 * presence flag, and converts them to and from XML and to an indented text dump. decode records
 * whether the element is empty, walks its attributes, and then calls decodeContent, which reads
 * the child elements in the fixed order of particleInfo and sets each value together with its
 * flag. encode writes namespaces and an optional xsi:type or xsi:nil, then calls encodeContent,
 * which emits only the elements whose flag is set, in the same order. print wraps printContent in
 * braces and likewise skips unset values. Reading a value whose flag is clear throws XBException
 * instead of returning false.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// An XML binder generated class used to represent
	/// the xml element XSD type 
	/// MonitorMediaClass.
	/// <para/>
	/// When the MonitorMediaClass is used as
	/// a particle in another object model, it is represented by the
	/// <see cref="Voice"/>
	/// and
	/// <see cref="Data"/>
	/// and
	/// <see cref="Image"/>
	/// and
	/// <see cref="Audio"/>
	/// and
	/// <see cref="Other"/>
	/// and
	/// <see cref="Chat"/>
	/// and
	/// <see cref="Email"/>
	/// and
	/// <see cref="Message"/>
	/// and
	/// <see cref="Im"/>
	/// and
	/// <see cref="Sms"/>
	/// and
	/// <see cref="Mms"/>
	/// properties.
	/// 
	/// <para>
	/// <b>Schema fragment(s) for this class:</b>
	/// <p/>
	/// <pre>
	/// &lt;xsd:complexType 
	/// name="MonitorMediaClass"
	/// &gt;
	/// &lt;!-- Particle elements --&gt;
	/// &lt;xsd:element 
	/// name="Voice"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;xsd:element 
	/// name="Data"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;xsd:element 
	/// name="Image"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;xsd:element 
	/// name="Audio"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;xsd:element 
	/// name="Other"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;xsd:element 
	/// name="Chat"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;xsd:element 
	/// name="Email"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;xsd:element 
	/// name="Message"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;xsd:element 
	/// name="Im"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;xsd:element 
	/// name="Sms"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;xsd:element 
	/// name="Mms"
	/// type="xsd:boolean"
	/// minOccurs="0"
	/// maxOccurs="1"
	/// /&gt;
	/// &lt;/xsd:complexType&gt;
	/// </pre>
	/// <p/>
	/// </para>
	/// </summary>
	public class MonitorMediaClass : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Qualified name of this schema type; encode compares it with the declared element type to
		/// decide whether an xsi:type attribute must be written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
		new com.garlabex.xbinder.runtime.XBQualifiedName(_monitorCallback.NS_URI, "MonitorMediaClass");

		/// <summary>
		/// Set by decode before any content is read; when true, decodeContent does not advance the
		/// reader and leaves every value unset, so decode must run before decodeContent.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Voice element
		/// </summary>
		protected bool voice;
		/// <summary>
		/// A false voice and an absent Voice element are told apart only by this flag, which gates
		/// getVoice, the Voice getter, encodeContent and printContent; every other value below has
		/// a flag that works the same way.
		/// </summary>
		protected bool _set_voice = false;

		/// <summary>
		/// Data element
		/// </summary>
		protected bool data;
		protected bool _set_data = false;

		/// <summary>
		/// Image element
		/// </summary>
		protected bool image;
		protected bool _set_image = false;

		/// <summary>
		/// Audio element
		/// </summary>
		protected bool audio;
		protected bool _set_audio = false;

		/// <summary>
		/// Other element
		/// </summary>
		protected bool other;
		protected bool _set_other = false;

		/// <summary>
		/// Chat element
		/// </summary>
		protected bool chat;
		protected bool _set_chat = false;

		/// <summary>
		/// Email element
		/// </summary>
		protected bool email;
		protected bool _set_email = false;

		/// <summary>
		/// Message element
		/// </summary>
		protected bool message;
		protected bool _set_message = false;

		/// <summary>
		/// Im element
		/// </summary>
		protected bool im;
		protected bool _set_im = false;

		/// <summary>
		/// Sms element
		/// </summary>
		protected bool sms;
		protected bool _set_sms = false;

		/// <summary>
		/// Mms element
		/// </summary>
		protected bool mms;
		protected bool _set_mms = false;


		/// <summary>
		/// Expected child names in schema order; decodeContent looks them up by index 0 to 10, so
		/// each index must stay aligned with its field, or one element's text would be stored in
		/// another element's field.
		/// </summary>
		protected static object[] particleInfo =
    	{
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Voice" ),
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Data" ),
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Image" ),
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Audio" ),
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Other" ),
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Chat" ),
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Email" ),
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Message" ),
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Im" ),
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Sms" ),
        		new com.garlabex.xbinder.runtime.XBQualifiedName( _monitorCallback.NS_URI, "Mms" ),
    	};
		/// <summary>
		/// Throws XBException while Voice was never set or has been cleared, so callers should
		/// check isSetVoice first rather than expect false.
		/// </summary>
		public bool getVoice()
		{
			if ( _set_voice == false ) {
				throw new XBException( "Voice is not set" );
			}
			return voice;
		}

		public bool isSetVoice()
		{
			return _set_voice;
		}

		/// <summary>
		/// Stores the value and marks it present; setting false still makes encodeContent write a
		/// Voice element with the text false.
		/// </summary>
		public void setVoice( bool value )
		{
			voice = value;
			_set_voice = true;
		}

		/// <summary>
		/// Clears only the presence flag; the old value stays in the field but is no longer
		/// returned, encoded or printed.
		/// </summary>
		public void setVoice()
		{
			_set_voice = false;
		}

		/// <summary>
		/// Follows the same rules as getVoice and setVoice(bool); the property cannot clear the
		/// value, which takes the parameterless setVoice().
		/// </summary>
		public bool Voice
		{
			get
			{
				if ( _set_voice == false ) {
					throw new XBException( "Voice is not set" );
				}
				return voice;
			}
			set
			{
				voice = value;
				_set_voice = true;
			}
		}


		/// <summary>
		/// As with Voice, reading Data before it is set throws rather than returning false.
		/// </summary>
		public bool getData()
		{
			if ( _set_data == false ) {
				throw new XBException( "Data is not set" );
			}
			return data;
		}

		public bool isSetData()
		{
			return _set_data;
		}

		public void setData( bool value )
		{
			data = value;
			_set_data = true;
		}

		/// <summary>
		/// Clears only the Data presence flag, as the parameterless setVoice does for Voice.
		/// </summary>
		public void setData()
		{
			_set_data = false;
		}

		public bool Data
		{
			get
			{
				if ( _set_data == false ) {
					throw new XBException( "Data is not set" );
				}
				return data;
			}
			set
			{
				data = value;
				_set_data = true;
			}
		}


		public bool getImage()
		{
			if ( _set_image == false ) {
				throw new XBException( "Image is not set" );
			}
			return image;
		}

		public bool isSetImage()
		{
			return _set_image;
		}

		public void setImage( bool value )
		{
			image = value;
			_set_image = true;
		}

		public void setImage()
		{
			_set_image = false;
		}

		/// <summary>
		/// The setter always marks Image present, even when the value assigned is false.
		/// </summary>
		public bool Image
		{
			get
			{
				if ( _set_image == false ) {
					throw new XBException( "Image is not set" );
				}
				return image;
			}
			set
			{
				image = value;
				_set_image = true;
			}
		}


		public bool getAudio()
		{
			if ( _set_audio == false ) {
				throw new XBException( "Audio is not set" );
			}
			return audio;
		}

		public bool isSetAudio()
		{
			return _set_audio;
		}

		public void setAudio( bool value )
		{
			audio = value;
			_set_audio = true;
		}

		public void setAudio()
		{
			_set_audio = false;
		}

		public bool Audio
		{
			get
			{
				if ( _set_audio == false ) {
					throw new XBException( "Audio is not set" );
				}
				return audio;
			}
			set
			{
				audio = value;
				_set_audio = true;
			}
		}


		public bool getOther()
		{
			if ( _set_other == false ) {
				throw new XBException( "Other is not set" );
			}
			return other;
		}

		public bool isSetOther()
		{
			return _set_other;
		}

		public void setOther( bool value )
		{
			other = value;
			_set_other = true;
		}

		public void setOther()
		{
			_set_other = false;
		}

		/// <summary>
		/// Getting Other while its flag is clear throws XBException with the message Other is not
		/// set.
		/// </summary>
		public bool Other
		{
			get
			{
				if ( _set_other == false ) {
					throw new XBException( "Other is not set" );
				}
				return other;
			}
			set
			{
				other = value;
				_set_other = true;
			}
		}


		public bool getChat()
		{
			if ( _set_chat == false ) {
				throw new XBException( "Chat is not set" );
			}
			return chat;
		}

		public bool isSetChat()
		{
			return _set_chat;
		}

		public void setChat( bool value )
		{
			chat = value;
			_set_chat = true;
		}

		public void setChat()
		{
			_set_chat = false;
		}

		public bool Chat
		{
			get
			{
				if ( _set_chat == false ) {
					throw new XBException( "Chat is not set" );
				}
				return chat;
			}
			set
			{
				chat = value;
				_set_chat = true;
			}
		}


		public bool getEmail()
		{
			if ( _set_email == false ) {
				throw new XBException( "Email is not set" );
			}
			return email;
		}

		public bool isSetEmail()
		{
			return _set_email;
		}

		public void setEmail( bool value )
		{
			email = value;
			_set_email = true;
		}

		public void setEmail()
		{
			_set_email = false;
		}

		public bool Email
		{
			get
			{
				if ( _set_email == false ) {
					throw new XBException( "Email is not set" );
				}
				return email;
			}
			set
			{
				email = value;
				_set_email = true;
			}
		}


		public bool getMessage()
		{
			if ( _set_message == false ) {
				throw new XBException( "Message is not set" );
			}
			return message;
		}

		public bool isSetMessage()
		{
			return _set_message;
		}

		public void setMessage( bool value )
		{
			message = value;
			_set_message = true;
		}

		public void setMessage()
		{
			_set_message = false;
		}

		public bool Message
		{
			get
			{
				if ( _set_message == false ) {
					throw new XBException( "Message is not set" );
				}
				return message;
			}
			set
			{
				message = value;
				_set_message = true;
			}
		}


		public bool getIm()
		{
			if ( _set_im == false ) {
				throw new XBException( "Im is not set" );
			}
			return im;
		}

		public bool isSetIm()
		{
			return _set_im;
		}

		public void setIm( bool value )
		{
			im = value;
			_set_im = true;
		}

		/// <summary>
		/// Leaves im untouched; only the Im flag is cleared.
		/// </summary>
		public void setIm()
		{
			_set_im = false;
		}

		public bool Im
		{
			get
			{
				if ( _set_im == false ) {
					throw new XBException( "Im is not set" );
				}
				return im;
			}
			set
			{
				im = value;
				_set_im = true;
			}
		}


		public bool getSms()
		{
			if ( _set_sms == false ) {
				throw new XBException( "Sms is not set" );
			}
			return sms;
		}

		public bool isSetSms()
		{
			return _set_sms;
		}

		public void setSms( bool value )
		{
			sms = value;
			_set_sms = true;
		}

		public void setSms()
		{
			_set_sms = false;
		}

		public bool Sms
		{
			get
			{
				if ( _set_sms == false ) {
					throw new XBException( "Sms is not set" );
				}
				return sms;
			}
			set
			{
				sms = value;
				_set_sms = true;
			}
		}


		public bool getMms()
		{
			if ( _set_mms == false ) {
				throw new XBException( "Mms is not set" );
			}
			return mms;
		}

		public bool isSetMms()
		{
			return _set_mms;
		}

		public void setMms( bool value )
		{
			mms = value;
			_set_mms = true;
		}

		public void setMms()
		{
			_set_mms = false;
		}

		/// <summary>
		/// Last of the eleven values; like the others, the getter throws while the flag is clear
		/// and the setter marks it present.
		/// </summary>
		public bool Mms
		{
			get
			{
				if ( _set_mms == false ) {
					throw new XBException( "Mms is not set" );
				}
				return mms;
			}
			set
			{
				mms = value;
				_set_mms = true;
			}
		}



		/// <summary>
		/// The type declares no attributes, so there is nothing to check; decode calls this with
		/// null presence flags.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}


		/// <summary>
		/// Returns false for every attribute, meaning none is recognised; decode takes no action on
		/// that result, so other attributes are passed over without error.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns,
						string prefix, string text,
						bool[] _attrPresenceFlags,
						XBContext xbContext)
		{
			return false;
		}


		/// <summary>
		/// Writes nothing, as the type has no attributes.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
					   XBContext xbContext)
		{
		}


		/// <summary>
		/// Reads the optional children in the one fixed order given by particleInfo, each at most
		/// once, and returns whether unread child content remains. With decodeAllContent true,
		/// anything left over raises XBUnexpectedElementException: for Data followed by Voice,
		/// Voice is tested against Data and skipped, Data is decoded, then no later test matches
		/// Voice, so more stays true and the exception is thrown. A repeated element fails the same
		/// way.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader,
					 XBContext xbContext,
					 bool decodeAllContent)
		{
			try
			{
				bool more;
				// An empty element has no children, so every name test below is skipped and all
				// values stay unset.
				if (elementEmpty) {
					more = false;
				} else {
					// The value returned by moveToContentElement decides whether the name tests
					// run at all.
					more = XMLStreamHelper.moveToContentElement(reader);
				}

				string localName = null;
				string namespaceURI = null;

				// localName and namespaceURI hold the current child's name and are refreshed after
				// each element is read, so each test below compares against the next unread child.
				if (more)
				{
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

				}

				// 
				// Decode element Voice
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                           namespaceURI, localName))
				{
					// Schema-location attributes on the child are handed to the context before its
					// text is read.
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strVoice = reader.ReadString();
					// Whitespace is collapsed before parsing, so text with leading or trailing
					// spaces around true parses like true.
					_strVoice = XBSimpleType.whitespaceCollapse(_strVoice);
					voice = XBSimpleType.parseBoolean(_strVoice);
					// The flag is set only after parseBoolean returns, so a parse failure leaves
					// Voice unset.
					_set_voice = true;
					// Advances past Voice and captures the next child's name for the Data test.
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// 
				// Decode element Data
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                           namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strData = reader.ReadString();
					_strData = XBSimpleType.whitespaceCollapse(_strData);
					// Same steps as Voice: collapse, parse, then mark present.
					data = XBSimpleType.parseBoolean(_strData);
					_set_data = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// 
				// Decode element Image
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                           namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strImage = reader.ReadString();
					_strImage = XBSimpleType.whitespaceCollapse(_strImage);
					image = XBSimpleType.parseBoolean(_strImage);
					_set_image = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// 
				// Decode element Audio
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                           namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strAudio = reader.ReadString();
					_strAudio = XBSimpleType.whitespaceCollapse(_strAudio);
					// If Audio is missing, the Image test's captured name carries straight on to
					// the Other test.
					audio = XBSimpleType.parseBoolean(_strAudio);
					_set_audio = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// 
				// Decode element Other
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4],
                           namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strOther = reader.ReadString();
					_strOther = XBSimpleType.whitespaceCollapse(_strOther);
					other = XBSimpleType.parseBoolean(_strOther);
					_set_other = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// 
				// Decode element Chat
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
                           namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strChat = reader.ReadString();
					_strChat = XBSimpleType.whitespaceCollapse(_strChat);
					chat = XBSimpleType.parseBoolean(_strChat);
					_set_chat = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// 
				// Decode element Email
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6],
                           namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strEmail = reader.ReadString();
					_strEmail = XBSimpleType.whitespaceCollapse(_strEmail);
					email = XBSimpleType.parseBoolean(_strEmail);
					_set_email = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// 
				// Decode element Message
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7],
                           namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strMessage = reader.ReadString();
					_strMessage = XBSimpleType.whitespaceCollapse(_strMessage);
					message = XBSimpleType.parseBoolean(_strMessage);
					_set_message = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// 
				// Decode element Im
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8],
                           namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strIm = reader.ReadString();
					_strIm = XBSimpleType.whitespaceCollapse(_strIm);
					im = XBSimpleType.parseBoolean(_strIm);
					_set_im = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// 
				// Decode element Sms
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9],
                           namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strSms = reader.ReadString();
					_strSms = XBSimpleType.whitespaceCollapse(_strSms);
					sms = XBSimpleType.parseBoolean(_strSms);
					_set_sms = true;
					more = XMLStreamHelper.moveToContentElement(reader);
					if (more) {
						localName = reader.LocalName;
						namespaceURI = reader.NamespaceURI;
					}
				}

				// 
				// Decode element Mms
				//
				if (more &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[10],
                           namespaceURI, localName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					string _strMms = reader.ReadString();
					_strMms = XBSimpleType.whitespaceCollapse(_strMms);
					mms = XBSimpleType.parseBoolean(_strMms);
					_set_mms = true;
					// Nothing is tested after Mms, so the next name is not captured; the exception
					// below reads it straight from the reader.
					more = XMLStreamHelper.moveToContentElement(reader);
				}

				// A caller passing false gets the leftover state back in the return value instead
				// of an exception.
				if (decodeAllContent && more) {
					throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}
				return more;
			} catch(XmlException e) {
				// Reader errors surface as XBException, keeping the XmlException as the inner
				// exception.
				throw new XBException(e.ToString(), e);
			}
		}


		/// <summary>
		/// Writes one child per set flag, in the same order decodeContent reads them; unset values
		/// produce no element at all.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder,
					 XBContext xbContext)
		{
			if (_set_voice) {
				encoder.encodeStartElement(
			"Voice", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// bool.ToString gives True or False; lowering it yields the xsd:boolean forms true
				// and false, which need no escaping.
				string _strVoice = voice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strVoice);
				encoder.encodeEndElement();
			}
			if (_set_data) {
				encoder.encodeStartElement(
			"Data", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string _strData = data.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strData);
				encoder.encodeEndElement();
			}
			if (_set_image) {
				encoder.encodeStartElement(
			"Image", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string _strImage = image.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strImage);
				encoder.encodeEndElement();
			}
			if (_set_audio) {
				encoder.encodeStartElement(
			"Audio", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string _strAudio = audio.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strAudio);
				encoder.encodeEndElement();
			}
			if (_set_other) {
				encoder.encodeStartElement(
			"Other", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string _strOther = other.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strOther);
				encoder.encodeEndElement();
			}
			if (_set_chat) {
				encoder.encodeStartElement(
			"Chat", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// Chat follows the same pattern: only a set value is written, as lowercase text.
				string _strChat = chat.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strChat);
				encoder.encodeEndElement();
			}
			if (_set_email) {
				encoder.encodeStartElement(
			"Email", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string _strEmail = email.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strEmail);
				encoder.encodeEndElement();
			}
			if (_set_message) {
				encoder.encodeStartElement(
			"Message", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string _strMessage = message.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strMessage);
				encoder.encodeEndElement();
			}
			if (_set_im) {
				encoder.encodeStartElement(
			"Im", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string _strIm = im.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strIm);
				encoder.encodeEndElement();
			}
			if (_set_sms) {
				encoder.encodeStartElement(
			"Sms", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string _strSms = sms.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strSms);
				encoder.encodeEndElement();
			}
			if (_set_mms) {
				encoder.encodeStartElement(
			"Mms", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// Mms is written last, matching its last place in particleInfo.
				string _strMms = mms.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_strMms);
				encoder.encodeEndElement();
			}
		}


		/// <summary>
		/// Order matters: namespaces first, then the empty-element check, attributes, validation
		/// and finally content; elementEmpty is recorded before MoveToFirstAttribute moves the
		/// reader onto the attributes.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader,
					   XBContext xbContext,
					   bool isNilled,
					   bool hasDefault)
		{
			// handle model group
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool more = reader.MoveToFirstAttribute();
			while (more) {

				// Attributes in the namespace-declaration and XML Schema instance namespaces are
				// not passed to decodeAttr; all others are, and a false return leads to no action.
				string _val = reader.Value;
				string _uri = reader.NamespaceURI;
				string _localName = reader.LocalName;
				string _prefix = reader.Prefix;

				// Skip namespace declaration
				if ((_uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) &&
				    (_uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
						decodeAttr(_localName, _uri, _prefix,
								_val, null, xbContext) == false)
				{
				}

				more = reader.MoveToNextAttribute();
			}

			validateAttrs(null);

			// A nilled element must have no content; the check is left to assertEmptyElement and
			// content decoding is skipped, so every value stays unset.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Passing true makes any child that is out of order, repeated or unknown raise
			// XBUnexpectedElementException.
			decodeContent(reader, xbContext, /* decodeAllContent */ true);
		}

		/// <summary>
		/// A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any other declared
		/// type gets xsi:type naming MonitorMediaClass.
		/// </summary>
		public virtual void	encode(XBXmlEncoder encoder,
				   XBContext xbContext,
				   XBQualifiedName elemDeclType,
				   bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// ignoreContent marks the element nil and writes no children even when values are set.
			if (ignoreContent) {
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}


		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}


		/// <summary>
		/// Lists set values only, one per line as Name = value; the value goes through
		/// TextWriter.WriteLine(bool), so Voice set to true prints Voice = True, capitalised unlike
		/// the encoded XML.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_voice) {
				XBUtil.indent(_out, _level);
				_out.Write("Voice");
				_out.Write(" = ");
				_out.WriteLine(voice);
			}
			if (_set_data) {
				XBUtil.indent(_out, _level);
				_out.Write("Data");
				_out.Write(" = ");
				_out.WriteLine(data);
			}
			if (_set_image) {
				XBUtil.indent(_out, _level);
				_out.Write("Image");
				_out.Write(" = ");
				_out.WriteLine(image);
			}
			if (_set_audio) {
				XBUtil.indent(_out, _level);
				_out.Write("Audio");
				_out.Write(" = ");
				_out.WriteLine(audio);
			}
			if (_set_other) {
				XBUtil.indent(_out, _level);
				_out.Write("Other");
				_out.Write(" = ");
				_out.WriteLine(other);
			}
			if (_set_chat) {
				XBUtil.indent(_out, _level);
				_out.Write("Chat");
				_out.Write(" = ");
				_out.WriteLine(chat);
			}
			if (_set_email) {
				XBUtil.indent(_out, _level);
				_out.Write("Email");
				_out.Write(" = ");
				_out.WriteLine(email);
			}
			if (_set_message) {
				XBUtil.indent(_out, _level);
				_out.Write("Message");
				_out.Write(" = ");
				_out.WriteLine(message);
			}
			if (_set_im) {
				XBUtil.indent(_out, _level);
				_out.Write("Im");
				_out.Write(" = ");
				_out.WriteLine(im);
			}
			if (_set_sms) {
				XBUtil.indent(_out, _level);
				_out.Write("Sms");
				_out.Write(" = ");
				_out.WriteLine(sms);
			}
			if (_set_mms) {
				XBUtil.indent(_out, _level);
				_out.Write("Mms");
				_out.Write(" = ");
				_out.WriteLine(mms);
			}
		}


		/// <summary>
		/// Prints the name followed by = { or a bare { when _varName is empty, then namespaces,
		/// attributes and content one level deeper, and the closing brace at the original level;
		/// with name m and only Voice set to true, the lines are m = {, an indented Voice = True,
		/// and }.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}

			base.printNamespaces(_out, _level + 1);

			printAttrs(_out, _level + 1);

			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
