/*
 * Holds the values of one XML element: a required connection, an optional digit mode, a character
 * string, three optional long values and optional extensions. It converts them to and from XML.
 * decode reads the element's namespaces and attributes, notes whether the element is empty, then
 * hands off to decodeContent, which walks the child elements in a fixed order matched against
 * particleInfo by index. encode writes an optional xsi:type, then either an xsi:nil marker or the
 * children from encodeContent, in the same order and skipping absent optional values. Reference
 * fields mark absence with null, and the long fields use a separate _set_ flag; print and
 * printContent walk the same order to produce an indented text dump.
 */
using System;
using System.Xml;
using System.IO;
using CyteNia;

namespace CyteNia
{
	using QName = com.garlabex.xbinder.runtime.XBQualifiedName;


	/// <summary>
	/// The decode, encode and print entry points are virtual, so a derived type can replace any one
	/// of them while reusing the rest.
	/// </summary>
	public class GenerateDigits_ELEM: com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// decode sets this from the reader before it calls decodeContent; when it is true,
		/// decodeContent never reads child elements and reports that the required first child is
		/// missing.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// This is required: encodeContent throws if it is still null, and the getter throws
		/// instead of returning null.
		/// </summary>
		protected ConnectionID connectionToSendDigits;
		/// <summary>
		/// This is optional, and null means absent.
		/// </summary>
		protected DigitMode digitMode;
		/// <summary>
		/// Unlike the other fields, this has no presence check: the getter returns it as it is, and
		/// encodeContent and printContent always emit it.
		/// </summary>
		protected System.String charactersToSend;
		/// <summary>
		/// Each long value is paired with a _set_ flag because a long cannot be null. Clearing the
		/// flag leaves the old number in the field but hides it from the getters, the encoder and
		/// the printer.
		/// </summary>
		protected long toneDuration;
		protected bool _set_toneDuration;
		protected long pulseRate;
		protected bool _set_pulseRate;
		protected long pauseDuration;
		protected bool _set_pauseDuration;
		protected CSTACommonArguments extensions;
		/// <summary>
		/// encode compares the caller's declared type with this name, and writes an xsi:type only
		/// when they differ.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "");



		public GenerateDigits_ELEM(): base ()
		{
		}

		/// <summary>
		/// Entries 0 to 6 match, in order, the child fields from connectionToSendDigits to
		/// extensions, and decodeContent tests the reader's current element against each index in
		/// turn. The new modifier hides any same-named member of the base type.
		/// </summary>
		protected new static System.Object[] particleInfo =
		{
			/* 0 */ new QName("", ""),
			/* 1 */ new QName("", ""),
			/* 2 */ new QName("", ""),
			/* 3 */ new QName("", ""),
			/* 4 */ new QName("", ""),
			/* 5 */ new QName("", ""),
			/* 6 */ new QName("", "")
		};


		/// <summary>
		/// Gets the value of the 'connectionToSendDigits' element. 
		/// </summary>
		public ConnectionID getConnectionToSendDigits()
		{
			// Callers that can meet an absent value should check isSetConnectionToSendDigits
			// first, because this throws rather than returning null.
			if(connectionToSendDigits == null)
				throw new com.garlabex.xbinder.runtime.XBException("");
			return ( connectionToSendDigits );
		}


		/// <summary>
		/// Determines if the 'connectionToSendDigits' element is present
		/// </summary>
		public  bool isSetConnectionToSendDigits()
		{
			return (connectionToSendDigits != null);
		}

		/// <summary>
		/// Sets the value of the 'connectionToSendDigits' element. 
		/// </summary>
		public  void setConnectionToSendDigits(ConnectionID value)
		{
			// Passing null here marks the element absent again, and a later encode will then
			// throw.
			connectionToSendDigits = value;
		}


		/// <summary>
		/// This property behaves exactly like the get/set method pair above, including the throw on
		/// null.
		/// </summary>
		public ConnectionID ConnectionToSendDigits
		{
			get
			{
				if(connectionToSendDigits == null)
					throw new com.garlabex.xbinder.runtime.XBException("");
				return ( connectionToSendDigits );
			}
			set
			{
				connectionToSendDigits = value;
			}
		}


		/// <summary>
		/// Gets the value of the 'digitMode' element. 
		/// </summary>
		public DigitMode getDigitMode()
		{
			if(digitMode == null)
				throw new com.garlabex.xbinder.runtime.XBException("");
			return ( digitMode );
		}


		/// <summary>
		/// Determines if an optional instance of the 'digitMode' element is present
		/// </summary>
		public  bool isSetDigitMode()
		{
			return (digitMode != null);
		}

		/// <summary>
		/// Sets the value of the 'digitMode' element. 
		/// </summary>
		public  void setDigitMode(DigitMode value)
		{
			digitMode = value;
		}


		public DigitMode DigitMode
		{
			get
			{
				if(digitMode == null)
					throw new com.garlabex.xbinder.runtime.XBException("");
				return ( digitMode );
			}
			set
			{
				digitMode = value;
			}
		}


		/// <summary>
		/// Gets the value of the 'charactersToSend' element. 
		/// </summary>
		public System.String getCharactersToSend()
		{
			// This may return null, because nothing requires the value to have been set.
			return ( charactersToSend );
		}

		/// <summary>
		/// Sets the value of the 'charactersToSend' element. 
		/// </summary>
		public  void setCharactersToSend(System.String value)
		{
			charactersToSend = value;
		}


		public System.String CharactersToSend
		{
			get
			{
				return ( charactersToSend );
			}
			set
			{
				charactersToSend = value;
			}
		}


		/// <summary>
		/// Gets the value of the 'toneDuration' element. 
		/// </summary>
		public long getToneDuration()
		{
			// The flag, not the stored number, decides presence, so a value of 0 that was set
			// explicitly still counts as present.
			if(_set_toneDuration == false)
				throw new com.garlabex.xbinder.runtime.XBException("");
			return ( toneDuration );
		}


		/// <summary>
		/// Determines if an optional instance of the 'toneDuration' element is present
		/// </summary>
		public  bool isSetToneDuration()
		{
			return (_set_toneDuration == true);
		}

		/// <summary>
		/// Sets the value of the 'toneDuration' element. 
		/// </summary>
		public  void setToneDuration(long value)
		{
			// The value and the flag are always written together; setting only the number would
			// leave it invisible to encode and print.
			toneDuration = value;
			_set_toneDuration = true;
		}

		/// <summary>
		/// Clears the availability of the optional 'toneDuration' element. 
		/// </summary>
		public  void setToneDuration()
		{
			// This parameterless overload only clears presence. The old number stays in
			// toneDuration, but getToneDuration throws until the value is set again.
			_set_toneDuration = false;
		}


		public long ToneDuration
		{
			get
			{
				if(_set_toneDuration == false)
					throw new com.garlabex.xbinder.runtime.XBException("");
				return ( toneDuration );
			}
			set
			{
				toneDuration = value;
				_set_toneDuration = true;
			}
		}


		/// <summary>
		/// Gets the value of the 'pulseRate' element. 
		/// </summary>
		public long getPulseRate()
		{
			// This follows the same flag rule as toneDuration: an unset pulseRate throws, even
			// though the field holds some number.
			if(_set_pulseRate == false)
				throw new com.garlabex.xbinder.runtime.XBException("");
			return ( pulseRate );
		}


		/// <summary>
		/// Determines if an optional instance of the 'pulseRate' element is present
		/// </summary>
		public  bool isSetPulseRate()
		{
			return (_set_pulseRate == true);
		}

		/// <summary>
		/// Sets the value of the 'pulseRate' element. 
		/// </summary>
		public  void setPulseRate(long value)
		{
			pulseRate = value;
			_set_pulseRate = true;
		}

		/// <summary>
		/// Clears the availability of the optional 'pulseRate' element. 
		/// </summary>
		public  void setPulseRate()
		{
			// This clears presence only; pulseRate keeps its last value.
			_set_pulseRate = false;
		}


		public long PulseRate
		{
			get
			{
				if(_set_pulseRate == false)
					throw new com.garlabex.xbinder.runtime.XBException("");
				return ( pulseRate );
			}
			set
			{
				pulseRate = value;
				_set_pulseRate = true;
			}
		}


		/// <summary>
		/// Gets the value of the 'pauseDuration' element. 
		/// </summary>
		public long getPauseDuration()
		{
			if(_set_pauseDuration == false)
				throw new com.garlabex.xbinder.runtime.XBException("");
			return ( pauseDuration );
		}


		/// <summary>
		/// Determines if an optional instance of the 'pauseDuration' element is present
		/// </summary>
		public  bool isSetPauseDuration()
		{
			return (_set_pauseDuration == true);
		}

		/// <summary>
		/// Sets the value of the 'pauseDuration' element. 
		/// </summary>
		public  void setPauseDuration(long value)
		{
			pauseDuration = value;
			_set_pauseDuration = true;
		}

		/// <summary>
		/// Clears the availability of the optional 'pauseDuration' element. 
		/// </summary>
		public  void setPauseDuration()
		{
			// This clears presence only; pauseDuration keeps its last value.
			_set_pauseDuration = false;
		}


		public long PauseDuration
		{
			get
			{
				if(_set_pauseDuration == false)
					throw new com.garlabex.xbinder.runtime.XBException("");
				return ( pauseDuration );
			}
			set
			{
				pauseDuration = value;
				_set_pauseDuration = true;
			}
		}


		/// <summary>
		/// Gets the value of the 'extensions' element. 
		/// </summary>
		public CSTACommonArguments getExtensions()
		{
			// An absent extensions throws here; isSetExtensions is the check that does not throw.
			if(extensions == null)
				throw new com.garlabex.xbinder.runtime.XBException("");
			return ( extensions );
		}


		/// <summary>
		/// Determines if an optional instance of the 'extensions' element is present
		/// </summary>
		public  bool isSetExtensions()
		{
			return (extensions != null);
		}

		/// <summary>
		/// Sets the value of the 'extensions' element. 
		/// </summary>
		public  void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}


		public CSTACommonArguments Extensions
		{
			get
			{
				if(extensions == null)
					throw new com.garlabex.xbinder.runtime.XBException("");
				return ( extensions );
			}
			set
			{
				extensions = value;
			}
		}




		/// <summary>
		/// The element has no attributes of its own, so this hook does nothing. decode passes null
		/// for the flags array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		} 

		/// <summary>
		/// This always returns false, and decode ignores the result, so any attribute it receives
		/// is dropped.
		/// </summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		} 

		/// <summary>
		/// decodeContent reads the children as an ordered sequence and returns whether reader
		/// content remains after the last match. Trace: for children connection, charactersToSend
		/// and pulseRate, index 0 matches, index 1 is skipped, index 2 matches, index 3 is skipped,
		/// index 4 sets pulseRate and its flag, indexes 5 and 6 are skipped, and the method returns
		/// false.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreData;
				// When the element is empty, the reader is not advanced at all, and control falls
				// through to the occurrences exception at the end.
				if(elementEmpty == false)
				{
					moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					moreData = false;
				}
				if(moreData)
				{
					System.String localName = null;
					System.String namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Index 0 is required: any other first child throws
					// XBUnexpectedElementException, and the optional fields that follow are never
					// reached.
					if(moreData && QName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						connectionToSendDigits = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						connectionToSendDigits.decode( reader, xbContext, false, false );
						// After each child is consumed, the reader moves to the next element. The
						// names are refreshed only if one exists, so every later test starts with
						// moreData && to avoid matching stale names.
						moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if(moreData)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if(moreData)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						}
						else
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,"");
						}
					}

					if(moreData && QName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The text is whitespace-collapsed before DigitMode.decode turns it into
						// the enumerated value.
						System.String xsi_val = reader.ReadString();
						xsi_val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xsi_val);
						digitMode = DigitMode.decode(xsi_val, xbContext);
						moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if(moreData)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if(moreData && QName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String xsi_val = reader.ReadString();
						// charactersToSend is stored exactly as read, without whitespace
						// collapsing. Because it is required, a mismatch at index 2 throws just as
						// at index 0.
						charactersToSend = xsi_val;
						moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if(moreData)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if(moreData)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						}
						else
						{
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,"");
						}
					}

					if(moreData && QName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String xsi_val = reader.ReadString();
						xsi_val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xsi_val);
						// The text is collapsed and then parsed as a 64-bit integer; for example,
						// " 250 " becomes 250 and sets the presence flag.
						toneDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(xsi_val);
						_set_toneDuration = true;
						moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if(moreData)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if(moreData && QName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String xsi_val = reader.ReadString();
						xsi_val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xsi_val);
						pulseRate = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(xsi_val);
						_set_pulseRate = true;
						moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if(moreData)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if(moreData && QName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String xsi_val = reader.ReadString();
						xsi_val = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(xsi_val);
						pauseDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(xsi_val);
						_set_pauseDuration = true;
						moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if(moreData)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if(moreData && QName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], namespaceURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode( reader, xbContext, false, false );
						// The names are not refreshed here, because the leftover check below reads
						// them straight from the reader.
						moreData = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}

					// decode passes true, so any element left after the full sequence is reported
					// as unexpected rather than left for the caller.
					if(decodeAllContent == true)
					{
						if(moreData)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// This is reached when the element has no child content at all, including when
					// elementEmpty was set.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return moreData;
			}
			catch(XmlException lex)
			{
				// Reader parse errors are rethrown as XBException, keeping the original as the
				// inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(lex.ToString(), lex);
			}
		} 

		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// The required connection is checked before anything is written, so a missing value
			// writes no part of this element's children.
			if(connectionToSendDigits == null)
				throw new com.garlabex.xbinder.runtime.XBException("");
			// Every child except extensions is written in the _csta namespace; extensions uses
			// _accept_call.
			encoder.encodeStartElement("" /* connectionToSendDigits */, _csta.NS_URI, _csta.NS_PREFIX);
			connectionToSendDigits.encode ( encoder, xbContext, null, false );
			encoder.encodeEndElement();
			if(digitMode != null)
			{
				System.String linternalAttrValue;
				encoder.encodeStartElement("" /* digitMode */, _csta.NS_URI, _csta.NS_PREFIX);
				// DigitMode.encode turns the value into text, and encodeChars then writes it with
				// escaping.
				linternalAttrValue = DigitMode.encode(digitMode, xbContext);
				encoder.encodeChars(linternalAttrValue);
				encoder.encodeEndElement();
			}
			{
				System.String linternalAttrValue;
				encoder.encodeStartElement("" /* charactersToSend */, _csta.NS_URI, _csta.NS_PREFIX);
				linternalAttrValue = charactersToSend;
				encoder.encodeChars(linternalAttrValue);
				encoder.encodeEndElement();
			}
			if( _set_toneDuration)
			{
				System.String linternalAttrValue;
				encoder.encodeStartElement("" /* toneDuration */, _csta.NS_URI, _csta.NS_PREFIX);
				linternalAttrValue = toneDuration.ToString();
				// The decimal text of the long is written with no escaping step, unlike the string
				// children.
				encoder.encodeCharsNoEscaping(linternalAttrValue);
				encoder.encodeEndElement();
			}
			if( _set_pulseRate)
			{
				System.String linternalAttrValue;
				encoder.encodeStartElement("" /* pulseRate */, _csta.NS_URI, _csta.NS_PREFIX);
				linternalAttrValue = pulseRate.ToString();
				encoder.encodeCharsNoEscaping(linternalAttrValue);
				encoder.encodeEndElement();
			}
			if( _set_pauseDuration)
			{
				System.String linternalAttrValue;
				encoder.encodeStartElement("" /* pauseDuration */, _csta.NS_URI, _csta.NS_PREFIX);
				linternalAttrValue = pauseDuration.ToString();
				encoder.encodeCharsNoEscaping(linternalAttrValue);
				encoder.encodeEndElement();
			}
			// The optional children appear only when present, in the same order that decodeContent
			// expects them.
			if(extensions != null)
			{
				encoder.encodeStartElement("" /* extensions */, _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode ( encoder, xbContext, null, false );
				encoder.encodeEndElement();
			}
		}


		/// <summary>
		/// The steps run in a fixed order: namespaces, the empty-element check, attributes,
		/// attribute validation, then either the nil check or the content.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// This is recorded before the attribute loop moves the reader onto attribute nodes.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for(bool attributeMoreData=reader.MoveToFirstAttribute(); attributeMoreData; attributeMoreData=reader.MoveToNextAttribute())
			{
				System.String av_value = reader.Value;
				System.String av_NamespaceURI = reader.NamespaceURI;
				System.String av_LocalName = reader.LocalName;
				System.String av_Prefix = reader.Prefix;
				// Namespace declarations and XML Schema instance attributes, such as xsi:type and
				// xsi:nil, are skipped; every other attribute goes to decodeAttr.
				if(av_NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && av_NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
				{
					decodeAttr(av_LocalName, av_NamespaceURI, av_Prefix, av_value, null, xbContext);
				}
			}
			validateAttrs(null);

			// A nilled element must have no content. The reader is checked for that, and all
			// fields keep whatever values they already had.
			if(isNilled == true)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		} 

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext  xbContext, QName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// The xsi:type is written only when a declared type is given and it differs from
			// XSD_TYPE.
			if((System.Xml.XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			encodeAttrs(encoder, xbContext);

			// With ignoreContent set, xsi:nil="true" is written and no children follow; this pairs
			// with the isNilled path in decode.
			if(ignoreContent == true)
			{
				encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance","xsi","true");
				return;
			}
			encodeContent(encoder, xbContext);
		}


		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		} 

		/// <summary>
		/// Each child is printed as one indented "name = value" line, or through a nested print for
		/// the two complex children, in the same order that encodeContent uses.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if(connectionToSendDigits != null)
			{
				connectionToSendDigits.print(_out, "" /* connectionToSendDigits */, _level);
			}
			if(digitMode != null)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("" /* digitMode */);
				_out.Write(" = ");
				_out.WriteLine(digitMode );
			}
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("" /* charactersToSend */);
				_out.Write(" = ");
				// The cast selects the object overload of WriteLine; a null string prints an empty
				// value after " = ".
				_out.WriteLine((System.Object)charactersToSend);
			}
			if(_set_toneDuration)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("" /* toneDuration */);
				_out.Write(" = ");
				_out.WriteLine(toneDuration);
			}
			if(_set_pulseRate)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("" /* pulseRate */);
				_out.Write(" = ");
				_out.WriteLine(pulseRate);
			}
			if(_set_pauseDuration)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("" /* pauseDuration */);
				_out.Write(" = ");
				_out.WriteLine(pauseDuration);
			}
			if(extensions != null)
			{
				extensions.print(_out, "" /* extensions */, _level);
			}
		} 

		/// <summary>
		/// Trace with _varName "x" and _level 1: the text is indented one level, then "x = {" is
		/// written, then namespaces, attributes and content at level 2, then a closing brace at
		/// level 1.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

			// An empty name writes a bare opening brace, which is how the nested print calls in
			// printContent render their children.
			if(_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}

			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");

		}

	}
}
