using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	/// <summary>MediaClass provides methods to decode, print, and encode an XML instance of type {csta.org.3.8.0}MediaClass. </summary>
	public class MediaClass:XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs. When it is true, decodeContent reads no child
		/// elements, so all twelve flags stay unset.
		/// </summary>
		protected bool elementEmpty;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "MediaClass");
		
		/// <summary>
		/// Each flag is paired with a _set_ field. The bool value means nothing unless its _set_
		/// field is true, because the getters throw instead of returning the default false.
		/// </summary>
		protected bool voice;
		protected bool _set_voice;
		
		protected bool data;
		protected bool _set_data;
		
		protected bool image;
		protected bool _set_image;
		
		protected bool audio;
		protected bool _set_audio;
		
		protected bool other;
		protected bool _set_other;
		
		protected bool notKnown;
		protected bool _set_notKnown;
		
		protected bool chat;
		protected bool _set_chat;
		
		protected bool email;
		protected bool _set_email;
		
		protected bool message;
		protected bool _set_message;
		
		protected bool im;
		protected bool _set_im;
		
		protected bool sms;
		protected bool _set_sms;
		
		protected bool mms;
		protected bool _set_mms;
		
		/// <summary>
		/// The order of this array is the schema order, and decodeContent indexes it as 0 = Voice
		/// through 11 = Mms. Reordering or inserting entries silently changes which element each
		/// block matches.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_accept_call.NS_URI, "Voice"), new XBQualifiedName(_accept_call.NS_URI, "Data"), new XBQualifiedName(_accept_call.NS_URI, "Image"), new XBQualifiedName(_accept_call.NS_URI, "Audio"), new XBQualifiedName(_accept_call.NS_URI, "Other"), new XBQualifiedName(_accept_call.NS_URI, "NotKnown"), new XBQualifiedName(_accept_call.NS_URI, "Chat"), new XBQualifiedName(_accept_call.NS_URI, "Email"), new XBQualifiedName(_accept_call.NS_URI, "Message"), new XBQualifiedName(_accept_call.NS_URI, "Im"), new XBQualifiedName(_accept_call.NS_URI, "Sms"), new XBQualifiedName(_accept_call.NS_URI, "Mms")};
		
		
		/// <summary> Returns the value of element Voice. </summary>
		public bool getVoice()
		{
			// An element that was never decoded or set is reported as an error here rather than
			// read as false.
			if (!_set_voice)
			{
				throw new XBException("Value not set for element: Voice");
			}
			return voice;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetVoice()
		{
			return _set_voice;
		}
		
		/// <summary> Sets the value of element Voice. </summary>
		public void  setVoice(bool value)
		{
			voice = value;
			_set_voice = true;
		}
		
		/// <summary> Clears value of element Voice. </summary>
		public void  setVoice()
		{
			_set_voice = false;
		}
		
		/// <summary> 
		/// Provides access to the voice field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Voice</c>. </value>
		public bool Voice
		{
			// Assigning through the property marks the element present, the same as
			// setVoice(bool).
			set
			{
				voice = value;
				_set_voice = true;
			}
			
			get
			{
				if (!_set_voice)
				{
					throw new XBException("Value not set for element: Voice");
				}
				return voice;
			}
			
		}
		/// <summary> Returns the value of element Data. </summary>
		public bool getData()
		{
			if (!_set_data)
			{
				throw new XBException("Value not set for element: Data");
			}
			return data;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetData()
		{
			return _set_data;
		}
		
		/// <summary> Sets the value of element Data. </summary>
		public void  setData(bool value)
		{
			data = value;
			_set_data = true;
		}
		
		/// <summary> Clears value of element Data. </summary>
		public void  setData()
		{
			_set_data = false;
		}
		
		/// <summary> 
		/// Provides access to the data field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Data</c>. </value>
		public bool Data
		{
			set
			{
				data = value;
				_set_data = true;
			}
			
			get
			{
				if (!_set_data)
				{
					throw new XBException("Value not set for element: Data");
				}
				return data;
			}
			
		}
		/// <summary> Returns the value of element Image. </summary>
		public bool getImage()
		{
			if (!_set_image)
			{
				throw new XBException("Value not set for element: Image");
			}
			return image;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetImage()
		{
			return _set_image;
		}
		
		/// <summary> Sets the value of element Image. </summary>
		public void  setImage(bool value)
		{
			image = value;
			_set_image = true;
		}
		
		/// <summary> Clears value of element Image. </summary>
		public void  setImage()
		{
			_set_image = false;
		}
		
		/// <summary> 
		/// Provides access to the image field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Image</c>. </value>
		public bool Image
		{
			set
			{
				image = value;
				_set_image = true;
			}
			
			get
			{
				if (!_set_image)
				{
					throw new XBException("Value not set for element: Image");
				}
				return image;
			}
			
		}
		/// <summary> Returns the value of element Audio. </summary>
		public bool getAudio()
		{
			if (!_set_audio)
			{
				throw new XBException("Value not set for element: Audio");
			}
			return audio;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetAudio()
		{
			return _set_audio;
		}
		
		/// <summary> Sets the value of element Audio. </summary>
		public void  setAudio(bool value)
		{
			audio = value;
			_set_audio = true;
		}
		
		/// <summary> Clears value of element Audio. </summary>
		public void  setAudio()
		{
			_set_audio = false;
		}
		
		/// <summary> 
		/// Provides access to the audio field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Audio</c>. </value>
		public bool Audio
		{
			set
			{
				audio = value;
				_set_audio = true;
			}
			
			get
			{
				if (!_set_audio)
				{
					throw new XBException("Value not set for element: Audio");
				}
				return audio;
			}
			
		}
		/// <summary> Returns the value of element Other. </summary>
		public bool getOther()
		{
			if (!_set_other)
			{
				throw new XBException("Value not set for element: Other");
			}
			return other;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetOther()
		{
			return _set_other;
		}
		
		/// <summary> Sets the value of element Other. </summary>
		public void  setOther(bool value)
		{
			other = value;
			_set_other = true;
		}
		
		/// <summary> Clears value of element Other. </summary>
		public void  setOther()
		{
			_set_other = false;
		}
		
		/// <summary> 
		/// Provides access to the other field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Other</c>. </value>
		public bool Other
		{
			set
			{
				other = value;
				_set_other = true;
			}
			
			get
			{
				if (!_set_other)
				{
					throw new XBException("Value not set for element: Other");
				}
				return other;
			}
			
		}
		/// <summary> Returns the value of element NotKnown. </summary>
		public bool getNotKnown()
		{
			if (!_set_notKnown)
			{
				throw new XBException("Value not set for element: NotKnown");
			}
			return notKnown;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetNotKnown()
		{
			return _set_notKnown;
		}
		
		/// <summary> Sets the value of element NotKnown. </summary>
		public void  setNotKnown(bool value)
		{
			notKnown = value;
			_set_notKnown = true;
		}
		
		/// <summary> Clears value of element NotKnown. </summary>
		public void  setNotKnown()
		{
			_set_notKnown = false;
		}
		
		/// <summary> 
		/// Provides access to the notKnown field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>NotKnown</c>. </value>
		public bool NotKnown
		{
			set
			{
				notKnown = value;
				_set_notKnown = true;
			}
			
			get
			{
				if (!_set_notKnown)
				{
					throw new XBException("Value not set for element: NotKnown");
				}
				return notKnown;
			}
			
		}
		/// <summary> Returns the value of element Chat. </summary>
		public bool getChat()
		{
			if (!_set_chat)
			{
				throw new XBException("Value not set for element: Chat");
			}
			return chat;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetChat()
		{
			return _set_chat;
		}
		
		/// <summary> Sets the value of element Chat. </summary>
		public void  setChat(bool value)
		{
			chat = value;
			_set_chat = true;
		}
		
		/// <summary> Clears value of element Chat. </summary>
		public void  setChat()
		{
			_set_chat = false;
		}
		
		/// <summary> 
		/// Provides access to the chat field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Chat</c>. </value>
		public bool Chat
		{
			set
			{
				chat = value;
				_set_chat = true;
			}
			
			get
			{
				if (!_set_chat)
				{
					throw new XBException("Value not set for element: Chat");
				}
				return chat;
			}
			
		}
		/// <summary> Returns the value of element Email. </summary>
		public bool getEmail()
		{
			if (!_set_email)
			{
				throw new XBException("Value not set for element: Email");
			}
			return email;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetEmail()
		{
			return _set_email;
		}
		
		/// <summary> Sets the value of element Email. </summary>
		public void  setEmail(bool value)
		{
			email = value;
			_set_email = true;
		}
		
		/// <summary> Clears value of element Email. </summary>
		public void  setEmail()
		{
			_set_email = false;
		}
		
		/// <summary> 
		/// Provides access to the email field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Email</c>. </value>
		public bool Email
		{
			set
			{
				email = value;
				_set_email = true;
			}
			
			get
			{
				if (!_set_email)
				{
					throw new XBException("Value not set for element: Email");
				}
				return email;
			}
			
		}
		/// <summary> Returns the value of element Message. </summary>
		public bool getMessage()
		{
			if (!_set_message)
			{
				throw new XBException("Value not set for element: Message");
			}
			return message;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetMessage()
		{
			return _set_message;
		}
		
		/// <summary> Sets the value of element Message. </summary>
		public void  setMessage(bool value)
		{
			message = value;
			_set_message = true;
		}
		
		/// <summary> Clears value of element Message. </summary>
		public void  setMessage()
		{
			_set_message = false;
		}
		
		/// <summary> 
		/// Provides access to the message field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Message</c>. </value>
		public bool Message
		{
			set
			{
				message = value;
				_set_message = true;
			}
			
			get
			{
				if (!_set_message)
				{
					throw new XBException("Value not set for element: Message");
				}
				return message;
			}
			
		}
		/// <summary> Returns the value of element Im. </summary>
		public bool getIm()
		{
			if (!_set_im)
			{
				throw new XBException("Value not set for element: Im");
			}
			return im;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetIm()
		{
			return _set_im;
		}
		
		/// <summary> Sets the value of element Im. </summary>
		public void  setIm(bool value)
		{
			im = value;
			_set_im = true;
		}
		
		/// <summary> Clears value of element Im. </summary>
		public void  setIm()
		{
			_set_im = false;
		}
		
		/// <summary> 
		/// Provides access to the im field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Im</c>. </value>
		public bool Im
		{
			set
			{
				im = value;
				_set_im = true;
			}
			
			get
			{
				if (!_set_im)
				{
					throw new XBException("Value not set for element: Im");
				}
				return im;
			}
			
		}
		/// <summary> Returns the value of element Sms. </summary>
		public bool getSms()
		{
			if (!_set_sms)
			{
				throw new XBException("Value not set for element: Sms");
			}
			return sms;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetSms()
		{
			return _set_sms;
		}
		
		/// <summary> Sets the value of element Sms. </summary>
		public void  setSms(bool value)
		{
			sms = value;
			_set_sms = true;
		}
		
		/// <summary> Clears value of element Sms. </summary>
		public void  setSms()
		{
			_set_sms = false;
		}
		
		/// <summary> 
		/// Provides access to the sms field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Sms</c>. </value>
		public bool Sms
		{
			set
			{
				sms = value;
				_set_sms = true;
			}
			
			get
			{
				if (!_set_sms)
				{
					throw new XBException("Value not set for element: Sms");
				}
				return sms;
			}
			
		}
		/// <summary> Returns the value of element Mms. </summary>
		public bool getMms()
		{
			if (!_set_mms)
			{
				throw new XBException("Value not set for element: Mms");
			}
			return mms;
		}
		
		/// <summary> Tests if is set. </summary>
		public bool isSetMms()
		{
			return _set_mms;
		}
		
		/// <summary> Sets the value of element Mms. </summary>
		public void  setMms(bool value)
		{
			mms = value;
			_set_mms = true;
		}
		
		/// <summary> Clears value of element Mms. </summary>
		public void  setMms()
		{
			_set_mms = false;
		}
		
		/// <summary> 
		/// Provides access to the mms field of the underlying
		/// XML content model
		/// 
		/// </summary>
		/// <value> Returns the value of element <c>Mms</c>. </value>
		public bool Mms
		{
			set
			{
				mms = value;
				_set_mms = true;
			}
			
			get
			{
				if (!_set_mms)
				{
					throw new XBException("Value not set for element: Mms");
				}
				return mms;
			}
			
		}

		/* -----------
		* Constructor
		* ----------- */
		/// <summary> MediaClass creates a new, empty {csta.org.3.8.0}MediaClass element. </summary>
		public MediaClass()
		{
		}
		
		/// <summary> validateAttrs checks that all required attributes are present and also enforces any length or pattern facets associated with the attributes. </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary> decodeAttr decodes a single attribute of an element. </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		/// <summary> encodeAttrs encodes all attributes of an element. </summary>
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary> decodeContent decodes all content of an element. </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Elements are accepted only in particleInfo order, each at most once. Because there
			// is no loop, an element that appears out of order or twice is left unread. With
			// decodeAllContent that element raises XBUnexpectedElementException, and without it
			// this method returns true with the reader positioned on it.
			try
			{
				bool foundAnotherElement = false;
				// A self-closing start tag has no children, so the reader must not be advanced
				// past it.
				if (elementEmpty)
				{
					foundAnotherElement = false;
				}
				else
				{
					foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (foundAnotherElement)
				{
					// localName and nsURI always describe the element under the reader. Every
					// matched block refreshes them after advancing, so the next block tests the
					// right element.
					System.String localName = null;
					System.String nsURI = null;
					
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					
					//decode element: Voice
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						// The collapse step lets padded text such as " true " parse. Text that
						// parseBoolean rejects aborts the whole decode, and flags already set by
						// earlier blocks keep their values.
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						voice = XBSimpleType.parseBoolean(element_txt);
						// The presence flag is set only after a successful parse.
						_set_voice = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: Data
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						data = XBSimpleType.parseBoolean(element_txt);
						_set_data = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: Image
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						image = XBSimpleType.parseBoolean(element_txt);
						_set_image = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: Audio
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						audio = XBSimpleType.parseBoolean(element_txt);
						_set_audio = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: Other
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						other = XBSimpleType.parseBoolean(element_txt);
						_set_other = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: NotKnown
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						notKnown = XBSimpleType.parseBoolean(element_txt);
						_set_notKnown = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: Chat
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						chat = XBSimpleType.parseBoolean(element_txt);
						_set_chat = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: Email
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[7], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						email = XBSimpleType.parseBoolean(element_txt);
						_set_email = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: Message
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[8], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						message = XBSimpleType.parseBoolean(element_txt);
						_set_message = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: Im
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[9], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						im = XBSimpleType.parseBoolean(element_txt);
						_set_im = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: Sms
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[10], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						sms = XBSimpleType.parseBoolean(element_txt);
						_set_sms = true;

						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
						
						if (foundAnotherElement)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					
					//decode element: Mms
					if (foundAnotherElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[11], nsURI, localName))
					{
						
						/* Decode any schemaLocation attributes that were in the start tag. */
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String element_txt = reader.ReadString();
						element_txt = XBSimpleType.whitespaceCollapse(element_txt);
						mms = XBSimpleType.parseBoolean(element_txt);
						_set_mms = true;

						// Mms is the last particle, so the name and namespace are not re-read
						// here. The trailing check below only needs foundAnotherElement.
						foundAnotherElement = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// A caller that decodes the whole element treats any leftover child as an
					// error. A caller that passes false gets true back and has to handle the
					// remaining element itself.
					if (decodeAllContent)
					{
						if (foundAnotherElement)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
					
				}
				
				// This is true only when an element remains unconsumed after the last particle,
				// which can happen only when decodeAllContent is false.
				return foundAnotherElement;
			}
			catch (XmlException ex)
			{
				// XmlException from the reader is wrapped so callers need to catch only
				// XBException. The original is kept as the inner exception.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary> encodeContent encodes all content of an element. </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Only elements whose presence flag is set are written, in the same order as
			// particleInfo. Output from this method therefore decodes back to the same set of
			// flags.
			if (_set_voice)
			{
				encoder.encodeStartElement("Voice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// bool.ToString gives "True" or "False". Lowercasing produces the "true" or
				// "false" lexical form that parseBoolean accepts on decode. The text needs no
				// escaping because it can only be one of those two words.
				System.String value_Renamed = voice.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_data)
			{
				encoder.encodeStartElement("Data", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = data.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_image)
			{
				encoder.encodeStartElement("Image", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = image.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_audio)
			{
				encoder.encodeStartElement("Audio", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = audio.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_other)
			{
				encoder.encodeStartElement("Other", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = other.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_notKnown)
			{
				encoder.encodeStartElement("NotKnown", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = notKnown.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_chat)
			{
				encoder.encodeStartElement("Chat", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = chat.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_email)
			{
				encoder.encodeStartElement("Email", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = email.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_message)
			{
				encoder.encodeStartElement("Message", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = message.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_im)
			{
				encoder.encodeStartElement("Im", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = im.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_sms)
			{
				encoder.encodeStartElement("Sms", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = sms.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
			
			if (_set_mms)
			{
				encoder.encodeStartElement("Mms", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				System.String value_Renamed = mms.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary> 
		/// decode reads the start tag and content of a {csta.org.3.8.0}MediaClass element,
		/// and also reads the ending tag as well. All XML namespaces that were
		/// declared with xmlns attributes on the element's tag will be pushed onto
		/// the <see cref="com.garlabex.xbinder.runtime.XBContext">XBContext</see> passed to this metmod,
		/// and they will be popped off before this method returns.
		/// 
		/// </summary>
		/// <param name="reader">The XmlTextReader being used to decode the XML.
		/// </param>
		/// <param name="isNilled">Specifies whether the element being decoded
		/// contained an xsi:nil='true' attribute in its start tag.
		/// </param>
		/// <param name="hasDefault">Specifies whether there is a default value for
		/// the element.
		/// </param>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespace declarations on this start tag are processed before attributes and
			// content, so prefixed names inside can be resolved.
			decodeNamespaces(reader);
			// This must be checked while the reader is still on the start tag. The attribute loop
			// below moves the reader onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool attrExists = reader.MoveToFirstAttribute(); attrExists; attrExists = reader.MoveToNextAttribute())
			{
				System.String attrText = reader.Value;
				System.String attrNsURI = reader.NamespaceURI;
				System.String attrLocalName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				// Attributes in the xsi and xml namespaces are not passed to decodeAttr. This type
				// defines no attributes of its own, so decodeAttr returns false for everything
				// else and the value is dropped.
				if (attrNsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNsURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
				{
					// skip attributes that are bound to the xsi or xml namespace
					decodeAttr(attrLocalName, attrNsURI, attrPrefix, attrText, null, xbContext);
				}
			}
			// A null presence array is passed because this type has no required attributes to
			// track.
			validateAttrs(null);
			// A nilled element must have no content. It is checked as empty and returns with every
			// flag left unset.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary> 
		/// encode writes a {csta.org.3.8.0}MediaClass element (its start tag, 
		/// attributes, content, and end tag) to a stream using the encoder passed
		/// to this method.
		/// 
		/// </summary>
		/// <param name="encoder">An XBXmlEncoder instance to write a element with.
		/// </param>
		/// <param name="xbContext">The <see cref="com.garlabex.xbinder.runtime.XBContext">XBContext</see> to use for serialization.
		/// </param>
		/// <param name="elemDeclType">The declared type of the element; if it differs
		/// from this type, an xsi:type attribute is written in the start tag.
		/// </param>
		/// <param name="ignoreContent">Specifies whether the element is written as
		/// nilled, without content.
		/// </param>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when the caller declared a different type. This lets a
			// reader of the element pick this type instead of the declared one.
			if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// The nil attribute is written after the other attributes and before any content. Once
			// it is written, no child elements are encoded even if flags are set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}
			encodeContent(encoder, xbContext);
		}
		
		/// <summary> 
		/// printAttrs prints all element attributes to the given output text stream in XML format.
		/// </summary>
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary> 
		/// printContent prints all element content to the given output text stream in XML format.
		/// </summary>
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			
			// This is diagnostic output, not XML. bool is written through TextWriter, so it
			// appears as "True" or "False", capitalised unlike the encoded form. Unset elements
			// are omitted.
			if (_set_voice)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Voice");
				_out.Write(" = ");
				_out.WriteLine(voice);
			}
			
			if (_set_data)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Data");
				_out.Write(" = ");
				_out.WriteLine(data);
			}
			
			if (_set_image)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Image");
				_out.Write(" = ");
				_out.WriteLine(image);
			}
			
			if (_set_audio)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Audio");
				_out.Write(" = ");
				_out.WriteLine(audio);
			}
			
			if (_set_other)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Other");
				_out.Write(" = ");
				_out.WriteLine(other);
			}
			
			if (_set_notKnown)
			{
				XBUtil.indent(_out, _level);
				_out.Write("NotKnown");
				_out.Write(" = ");
				_out.WriteLine(notKnown);
			}
			
			if (_set_chat)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Chat");
				_out.Write(" = ");
				_out.WriteLine(chat);
			}
			
			if (_set_email)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Email");
				_out.Write(" = ");
				_out.WriteLine(email);
			}
			
			if (_set_message)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Message");
				_out.Write(" = ");
				_out.WriteLine(message);
			}
			
			if (_set_im)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Im");
				_out.Write(" = ");
				_out.WriteLine(im);
			}
			
			if (_set_sms)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Sms");
				_out.Write(" = ");
				_out.WriteLine(sms);
			}
			
			if (_set_mms)
			{
				XBUtil.indent(_out, _level);
				_out.Write("Mms");
				_out.Write(" = ");
				_out.WriteLine(mms);
			}
		}
		
		/// <summary> 
		/// print prints the element's value to the given output text stream in XML format.  The element is printed in the given indentation level.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints only an opening brace. Because _varName.Length is read
			// directly, a null name throws NullReferenceException.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			// Nested parts are printed one indentation level deeper than the braces.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
