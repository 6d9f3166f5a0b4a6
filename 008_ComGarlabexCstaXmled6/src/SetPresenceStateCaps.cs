/*
 * Holds eight optional boolean flags, from_time through ack_model_multi_step, and converts them to
 * and from the child elements of the set_presence_state_caps XML type. Each flag is paired with a
 * _set_ field that records whether it is present. The accessors throw XBException when an unset
 * flag is read, and encoding, decoding and printing all skip unset flags. decode handles the
 * attributes and then passes the children to decodeContent, which matches them against
 * particleInfo in a fixed order. encode writes namespaces, an optional xsi:type and attributes
 * before encodeContent writes the set flags in that same order.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Every child is optional and single. A new instance has all eight flags unset, so it encodes
	/// to an element with no children.
	/// </summary>
	public class SetPresenceStateCaps : XBComplexType, XBPrintable
	{
		public SetPresenceStateCaps ()
		{
		}

		/// <summary>
		/// encode compares this qualified type name with the declared type to decide whether an
		/// xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName (_call_detail_record.NS_URI, "set_presence_state_caps");

		/// <summary>
		/// decode sets this from XMLStreamHelper.checkEmptyElement before the attribute loop. When
		/// it is true, decodeContent reads no children and returns false.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Expected child names in schema order. decodeContent indexes this array 0 to 7 and relies
		/// on it matching the order of its blocks, so adding or moving an entry here must be
		/// mirrored there and in encodeContent and printContent.
		/// </summary>
		protected static Object [] particleInfo =
		{
			new XBQualifiedName (_call_detail_record.NS_URI, "from_time"),
			new XBQualifiedName (_call_detail_record.NS_URI, "until_time"),
			new XBQualifiedName (_call_detail_record.NS_URI, "place"),
			new XBQualifiedName (_call_detail_record.NS_URI, "mood"),
			new XBQualifiedName (_call_detail_record.NS_URI, "named_presence_state"),
			new XBQualifiedName (_call_detail_record.NS_URI, "private_data"),
			new XBQualifiedName (_call_detail_record.NS_URI, "private_data_in_ack"),
			new XBQualifiedName (_call_detail_record.NS_URI, "ack_model_multi_step")
		};

		/// <summary>
		/// The stored value counts only while _set_fromTime is true. The seven flags below use the
		/// same value/presence pairing and the same accessors.
		/// </summary>
		protected bool fromTime;
		protected bool _set_fromTime = false;
		/// <summary>
		/// Throws XBException instead of returning the default false, so callers of an optional
		/// element should check isSetFromTime first.
		/// </summary>
		public bool getFromTime ()
		{
			if (!_set_fromTime)
				throw new XBException ("Access to empty element (fromTime).");
			return fromTime;
		}
		public bool isSetFromTime ()
		{
			return this._set_fromTime;
		}
		/// <summary>
		/// Stores the value and marks it present. False still counts as present and is encoded as a
		/// from_time element containing false.
		/// </summary>
		public void setFromTime (bool value)
		{
			fromTime = value;
			_set_fromTime = true;
		}
		/// <summary>
		/// This parameterless overload only unsets the flag. The old value stays in the field but
		/// is hidden from the getters, encoding and printing.
		/// </summary>
		public void setFromTime ()
		{
			_set_fromTime = false;
		}
		/// <summary>
		/// Same behaviour as getFromTime and setFromTime(bool), including the throw when unset. The
		/// property offers no way to unset the flag.
		/// </summary>
		public bool FromTime
		{
			get
			{
				if (!_set_fromTime)
					throw new XBException ("Access to empty element (fromTime).");
				return fromTime;
			}
			set
			{
				fromTime = value;
				_set_fromTime = true;
			}
		}

		protected bool untilTime;
		protected bool _set_untilTime = false;
		public bool getUntilTime ()
		{
			if (!_set_untilTime)
				throw new XBException ("Access to empty element (untilTime).");
			return untilTime;
		}
		public bool isSetUntilTime ()
		{
			return this._set_untilTime;
		}
		public void setUntilTime (bool value)
		{
			untilTime = value;
			_set_untilTime = true;
		}
		public void setUntilTime ()
		{
			_set_untilTime = false;
		}
		public bool UntilTime
		{
			get
			{
				if (!_set_untilTime)
					throw new XBException ("Access to empty element (untilTime).");
				return untilTime;
			}
			set
			{
				untilTime = value;
				_set_untilTime = true;
			}
		}

		protected bool place;
		protected bool _set_place = false;
		public bool getPlace ()
		{
			if (!_set_place)
				throw new XBException ("Access to empty element (place).");
			return place;
		}
		public bool isSetPlace ()
		{
			return this._set_place;
		}
		public void setPlace (bool value)
		{
			place = value;
			_set_place = true;
		}
		public void setPlace ()
		{
			_set_place = false;
		}
		public bool Place
		{
			get
			{
				if (!_set_place)
					throw new XBException ("Access to empty element (place).");
				return place;
			}
			set
			{
				place = value;
				_set_place = true;
			}
		}

		protected bool mood;
		protected bool _set_mood = false;
		public bool getMood ()
		{
			if (!_set_mood)
				throw new XBException ("Access to empty element (mood).");
			return mood;
		}
		public bool isSetMood ()
		{
			return this._set_mood;
		}
		public void setMood (bool value)
		{
			mood = value;
			_set_mood = true;
		}
		public void setMood ()
		{
			_set_mood = false;
		}
		public bool Mood
		{
			get
			{
				if (!_set_mood)
					throw new XBException ("Access to empty element (mood).");
				return mood;
			}
			set
			{
				mood = value;
				_set_mood = true;
			}
		}

		protected bool namedPresenceState;
		protected bool _set_namedPresenceState = false;
		public bool getNamedPresenceState ()
		{
			if (!_set_namedPresenceState)
				throw new XBException ("Access to empty element (namedPresenceState).");
			return namedPresenceState;
		}
		public bool isSetNamedPresenceState ()
		{
			return this._set_namedPresenceState;
		}
		public void setNamedPresenceState (bool value)
		{
			namedPresenceState = value;
			_set_namedPresenceState = true;
		}
		public void setNamedPresenceState ()
		{
			_set_namedPresenceState = false;
		}
		public bool NamedPresenceState
		{
			get
			{
				if (!_set_namedPresenceState)
					throw new XBException ("Access to empty element (namedPresenceState).");
				return namedPresenceState;
			}
			set
			{
				namedPresenceState = value;
				_set_namedPresenceState = true;
			}
		}

		protected bool privateData;
		protected bool _set_privateData = false;
		public bool getPrivateData ()
		{
			if (!_set_privateData)
				throw new XBException ("Access to empty element (privateData).");
			return privateData;
		}
		public bool isSetPrivateData ()
		{
			return this._set_privateData;
		}
		public void setPrivateData (bool value)
		{
			privateData = value;
			_set_privateData = true;
		}
		public void setPrivateData ()
		{
			_set_privateData = false;
		}
		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
					throw new XBException ("Access to empty element (privateData).");
				return privateData;
			}
			set
			{
				privateData = value;
				_set_privateData = true;
			}
		}

		protected bool privateDataInAck;
		protected bool _set_privateDataInAck = false;
		public bool getPrivateDataInAck ()
		{
			if (!_set_privateDataInAck)
				throw new XBException ("Access to empty element (privateDataInAck).");
			return privateDataInAck;
		}
		public bool isSetPrivateDataInAck ()
		{
			return this._set_privateDataInAck;
		}
		public void setPrivateDataInAck (bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}
		public void setPrivateDataInAck ()
		{
			_set_privateDataInAck = false;
		}
		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
					throw new XBException ("Access to empty element (privateDataInAck).");
				return privateDataInAck;
			}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep = false;
		public bool getAckModelMultiStep ()
		{
			if (!_set_ackModelMultiStep)
				throw new XBException ("Access to empty element (ackModelMultiStep).");
			return ackModelMultiStep;
		}
		public bool isSetAckModelMultiStep ()
		{
			return this._set_ackModelMultiStep;
		}
		public void setAckModelMultiStep (bool value)
		{
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}
		public void setAckModelMultiStep ()
		{
			_set_ackModelMultiStep = false;
		}
		public bool AckModelMultiStep
		{
			get
			{
				if (!_set_ackModelMultiStep)
					throw new XBException ("Access to empty element (ackModelMultiStep).");
				return ackModelMultiStep;
			}
			set
			{
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
			}
		}

			/// <summary>
			/// This type declares no attributes, so there is nothing to check. The array that
			/// decode passes in is null.
			/// </summary>
			protected virtual void validateAttrs(bool [] _attrPresenceFlags)
			{
			}

			/// <summary>
			/// Returns false for every attribute, so none is recognized. decode ignores the result,
			/// so any attribute outside the xsi and xmlns namespaces is accepted without effect.
			/// </summary>
			protected virtual bool decodeAttr
				(
				String name,
				String ns,
				String prefix,
				String text,
				bool [] _attrPresenceFlags,
				XBContext  xbContext
				)
			{
				return false; // Nothing to decode
			}
	
			/// <summary>
			/// Writes nothing. encode calls it after xsi:type and before the content, which is the
			/// last point where attributes can still be written.
			/// </summary>
			protected virtual void encodeAttrs(XBXmlEncoder encoder,
							XBContext xbContext)
			{
				// Nothing to encode
			}

			/// <summary>
			/// Reads the children in particleInfo order, each at most once, and any of them may be
			/// absent. TmpStr1 and TmpStr2 cache the current child's local name and namespace, and
			/// they are refreshed after each consumed child so the next block tests the new
			/// element. Example with children mood then place: blocks 0 to 2 miss, block 3 consumes
			/// mood, blocks 4 to 7 miss place, and with decodeAllContent true the leftover place
			/// throws XBUnexpectedElementException. Returns true when an unconsumed element
			/// remains.
			/// </summary>
			protected virtual bool decodeContent (
				XmlTextReader reader,
				XBContext xbContext,
				bool decodeAllContent)
			{
				try
				{
					bool status = false;
					// For an empty element, status stays false and every block below is skipped.
					if (!(this.elementEmpty))
					{
						// Moves to the first child element. A false result means there is none.
						status = XMLStreamHelper.moveToContentElement(reader);
					}
			
					if (status)
					{
						String TmpStr1 = null;
						String TmpStr2 = null;
						TmpStr1 = reader.LocalName;
						TmpStr2 = reader.NamespaceURI;
						
						if(status &&
			 			XBQualifiedName.namesMatch(particleInfo[0], TmpStr2, TmpStr1))
						{
							// Reads any schema location attributes on the child before ReadString
							// moves past its start tag.
							xbContext.decodeSchemaLocationAttrs(reader);
				
							 // The text is whitespace-collapsed before parsing, so padded text
							 // such as " true " is handled. How other text is treated depends on
							 // parseBoolean.
							 String strFromTime = reader.ReadString();
							strFromTime = XBSimpleType.whitespaceCollapse(strFromTime);
							this.fromTime = XBSimpleType.parseBoolean(strFromTime);
							// The presence flag is set only after parseBoolean returns, so a parse
							// that throws leaves the flag unset.
							this._set_fromTime = true;
							// Moves to the next child. If there is none, status becomes false and
							// every later block is skipped.
							status = XMLStreamHelper.moveToContentElement(reader);
				
							if (status)
							{
								TmpStr1 = reader.LocalName;
								TmpStr2 = reader.NamespaceURI;
							}

						}
						// This block is matched on its own, independent of the from_time block, so
						// from_time may be absent. The same holds for each later block.
						if(status &&
			 			XBQualifiedName.namesMatch(particleInfo[1], TmpStr2, TmpStr1))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
				
							 String strUntilTime = reader.ReadString();
							strUntilTime = XBSimpleType.whitespaceCollapse(strUntilTime);
							this.untilTime = XBSimpleType.parseBoolean(strUntilTime);
							this._set_untilTime = true;
							status = XMLStreamHelper.moveToContentElement(reader);
				
							if (status)
							{
								TmpStr1 = reader.LocalName;
								TmpStr2 = reader.NamespaceURI;
							}

						}
						if(status &&
			 			XBQualifiedName.namesMatch(particleInfo[2], TmpStr2, TmpStr1))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
				
							 String strPlace = reader.ReadString();
							strPlace = XBSimpleType.whitespaceCollapse(strPlace);
							this.place = XBSimpleType.parseBoolean(strPlace);
							this._set_place = true;
							status = XMLStreamHelper.moveToContentElement(reader);
				
							if (status)
							{
								TmpStr1 = reader.LocalName;
								TmpStr2 = reader.NamespaceURI;
							}

						}
						if(status &&
			 			XBQualifiedName.namesMatch(particleInfo[3], TmpStr2, TmpStr1))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
				
							 String strMood = reader.ReadString();
							strMood = XBSimpleType.whitespaceCollapse(strMood);
							this.mood = XBSimpleType.parseBoolean(strMood);
							this._set_mood = true;
							status = XMLStreamHelper.moveToContentElement(reader);
				
							if (status)
							{
								TmpStr1 = reader.LocalName;
								TmpStr2 = reader.NamespaceURI;
							}

						}
						if(status &&
			 			XBQualifiedName.namesMatch(particleInfo[4], TmpStr2, TmpStr1))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
				
							 String strNamedPresenceState = reader.ReadString();
							strNamedPresenceState = XBSimpleType.whitespaceCollapse(strNamedPresenceState);
							this.namedPresenceState = XBSimpleType.parseBoolean(strNamedPresenceState);
							this._set_namedPresenceState = true;
							status = XMLStreamHelper.moveToContentElement(reader);
				
							if (status)
							{
								TmpStr1 = reader.LocalName;
								TmpStr2 = reader.NamespaceURI;
							}

						}
						if(status &&
			 			XBQualifiedName.namesMatch(particleInfo[5], TmpStr2, TmpStr1))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
				
							 String strPrivateData = reader.ReadString();
							strPrivateData = XBSimpleType.whitespaceCollapse(strPrivateData);
							this.privateData = XBSimpleType.parseBoolean(strPrivateData);
							this._set_privateData = true;
							status = XMLStreamHelper.moveToContentElement(reader);
				
							if (status)
							{
								TmpStr1 = reader.LocalName;
								TmpStr2 = reader.NamespaceURI;
							}

						}
						if(status &&
			 			XBQualifiedName.namesMatch(particleInfo[6], TmpStr2, TmpStr1))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
				
							 String strPrivateDataInAck = reader.ReadString();
							strPrivateDataInAck = XBSimpleType.whitespaceCollapse(strPrivateDataInAck);
							this.privateDataInAck = XBSimpleType.parseBoolean(strPrivateDataInAck);
							this._set_privateDataInAck = true;
							status = XMLStreamHelper.moveToContentElement(reader);
				
							if (status)
							{
								TmpStr1 = reader.LocalName;
								TmpStr2 = reader.NamespaceURI;
							}

						}
						if(status &&
			 			XBQualifiedName.namesMatch(particleInfo[7], TmpStr2, TmpStr1))
						{
							xbContext.decodeSchemaLocationAttrs(reader);
				
							 String strAckModelMultiStep = reader.ReadString();
							strAckModelMultiStep = XBSimpleType.whitespaceCollapse(strAckModelMultiStep);
							this.ackModelMultiStep = XBSimpleType.parseBoolean(strAckModelMultiStep);
							this._set_ackModelMultiStep = true;
							// The cached names are not refreshed here, because the check below
							// reads the pending element's name directly from the reader.
							status = XMLStreamHelper.moveToContentElement(reader);
				
						}
						// With decodeAllContent true, any element still pending after all eight
						// blocks is out of order, repeated or unknown, and it is rejected.
						if (decodeAllContent)
						{
							if (status)
							{
								throw new XBUnexpectedElementException
									(reader.NamespaceURI, reader.LocalName);
							}
						}
					}
					return status;
				}
				catch (XmlException xmlEx)
				{
					// An XmlException from the reader is rethrown as XBException with the original
					// kept as the inner exception.
					throw new XBException (xmlEx.ToString (), xmlEx);
				}
			} 

			/// <summary>
			/// Writes each present flag as a child element in the order decodeContent expects, so
			/// decoding the output restores the same presence and values.
			/// </summary>
			protected virtual void encodeContent (
					XBXmlEncoder encoder,
					XBContext  xbContext)
			{
					
				if (_set_fromTime)
				{
				encoder.encodeStartElement("from_time", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False. Lowercasing gives the XML Schema forms true
				// and false, which contain nothing needing escaping.
				String encString1 = this.fromTime.ToString();
						
				encString1 = encString1.ToLower();
				encoder.encodeCharsNoEscaping(encString1);
				encoder.encodeEndElement();
				}
			
				if (_set_untilTime)
				{
				encoder.encodeStartElement("until_time", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String encString2 = this.untilTime.ToString();
						
				encString2 = encString2.ToLower();
				encoder.encodeCharsNoEscaping(encString2);
				encoder.encodeEndElement();
				}
			
				if (_set_place)
				{
				encoder.encodeStartElement("place", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String encString3 = this.place.ToString();
						
				encString3 = encString3.ToLower();
				encoder.encodeCharsNoEscaping(encString3);
				encoder.encodeEndElement();
				}
			
				if (_set_mood)
				{
				encoder.encodeStartElement("mood", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String encString4 = this.mood.ToString();
						
				encString4 = encString4.ToLower();
				encoder.encodeCharsNoEscaping(encString4);
				encoder.encodeEndElement();
				}
			
				if (_set_namedPresenceState)
				{
				encoder.encodeStartElement("named_presence_state", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String encString5 = this.namedPresenceState.ToString();
						
				encString5 = encString5.ToLower();
				encoder.encodeCharsNoEscaping(encString5);
				encoder.encodeEndElement();
				}
			
				if (_set_privateData)
				{
				encoder.encodeStartElement("private_data", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String encString6 = this.privateData.ToString();
						
				encString6 = encString6.ToLower();
				encoder.encodeCharsNoEscaping(encString6);
				encoder.encodeEndElement();
				}
			
				if (_set_privateDataInAck)
				{
				encoder.encodeStartElement("private_data_in_ack", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String encString7 = this.privateDataInAck.ToString();
						
				encString7 = encString7.ToLower();
				encoder.encodeCharsNoEscaping(encString7);
				encoder.encodeEndElement();
				}
			
				if (_set_ackModelMultiStep)
				{
				encoder.encodeStartElement("ack_model_multi_step", _call_detail_record.NS_URI, 
					_call_detail_record.NS_PREFIX);
				String encString8 = this.ackModelMultiStep.ToString();
						
				encString8 = encString8.ToLower();
				encoder.encodeCharsNoEscaping(encString8);
				encoder.encodeEndElement();
				}
			
			}

			/// <summary>
			/// This method decodes the element, which 
			/// is of complex type xsd:SetPresenceStateCaps
			/// </summary>
			/// 
			/// <param name="reader">XMLTextReader instance used to read 
			/// the XML encoded data.</param>
			/// <param name="xbContext">XBContext object</param>
			/// <param name="hasDefault">
			/// hasDefault attribute of sequence content based on minOccurs and maxOccurs 
			/// information.</param>
			/// <param name="isNilled">
			/// This is used to indicate if the element is provided with
			/// attribute xsi:nil = "true"</param>

			public virtual void decode(
				XmlTextReader reader,
				XBContext xbContext,
				bool isNilled,
				bool hasDefault)
			{
				decodeNamespaces(reader);
				bool [] _attrPresenceFlags = null;
				// Emptiness is checked while the reader is still on the element itself, before the
				// loop below moves it onto the attributes.
				this.elementEmpty =  XMLStreamHelper.checkEmptyElement(reader);
				
				// decode all the attributes for the element
				for (bool bTmp = reader.MoveToFirstAttribute(); bTmp; 
				     bTmp = reader.MoveToNextAttribute())
				{
					String value = reader.Value;
					String ns = reader.NamespaceURI;
					String name = reader.LocalName;
					String prefix = reader.Prefix;

					// Attributes in the XML Schema instance namespace and namespace declarations
					// are skipped. Only the remaining attributes reach decodeAttr.
					if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
					{
						if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
						{
							decodeAttr(name, ns, prefix, value, null, xbContext);
						}
					}
				}
				
				validateAttrs(_attrPresenceFlags);

        // A nilled element must have no content. assertEmptyElement checks this, and no children
        // are read.
        if (isNilled)
        {
        	XMLStreamHelper.assertEmptyElement(reader);
        	return;
        }
				// Passing true turns any child left unmatched into an error instead of leaving it
				// for the caller.
				decodeContent(reader, xbContext, true);
			}
			
			/// <summary>
			/// elemDeclType is the type the enclosing declaration expects, or null. If
			/// ignoreContent is true, no children are written.
			/// </summary>
			public virtual void encode(
				XBXmlEncoder encoder,
				XBContext  xbContext,
				XBQualifiedName elemDeclType,
				bool ignoreContent)
			{
				encodeNamespaces(encoder);
				
				
				// xsi:type is written only when a declared type is given and it differs from
				// XSD_TYPE. A null elemDeclType writes no xsi:type.
				if(elemDeclType != null && (!elemDeclType.equals(XSD_TYPE)))
				{
					encoder.encodeXsiType(XSD_TYPE);
				}
		
				// Attributes must be written before any child element starts, so this call
				// precedes encodeContent.
				encodeAttrs(encoder, xbContext);
			
				// When content is ignored, a marker attribute in the garlabex namespace is written
				// in place of the children, and the caller is left to close the element.
				if (ignoreContent) {
					// The attribute written is xsi:nil with value true, in the XML Schema instance
					// namespace.
					encoder.encodeAttr ("nil","http://www.w3.org/2001/XMLSchema-instance",
						"xsi","true");
					return;
				}		
				
				// Children are written without an end tag, so the caller closes this element in
				// both paths.
				encodeContent(encoder, xbContext);
			}

		public virtual void printAttrs(TextWriter _out,int _level)
		{
		}
	
		/// <summary>
		/// Prints one name:value line per present flag, in schema order, at the given indent.
		/// Values appear as True or False, because WriteLine(bool) output is not lowercased.
		/// </summary>
		public virtual void printContent(TextWriter _out,int _level)
		{
				if(_set_fromTime)
			{
					XBUtil.indent(_out, _level);
					_out.Write("from_time");
					_out.Write(":");
					_out.WriteLine(this.fromTime);
			}
				if(_set_untilTime)
			{
					XBUtil.indent(_out, _level);
					_out.Write("until_time");
					_out.Write(":");
					_out.WriteLine(this.untilTime);
			}
				if(_set_place)
			{
					XBUtil.indent(_out, _level);
					_out.Write("place");
					_out.Write(":");
					_out.WriteLine(this.place);
			}
				if(_set_mood)
			{
					XBUtil.indent(_out, _level);
					_out.Write("mood");
					_out.Write(":");
					_out.WriteLine(this.mood);
			}
				if(_set_namedPresenceState)
			{
					XBUtil.indent(_out, _level);
					_out.Write("named_presence_state");
					_out.Write(":");
					_out.WriteLine(this.namedPresenceState);
			}
				if(_set_privateData)
			{
					XBUtil.indent(_out, _level);
					_out.Write("private_data");
					_out.Write(":");
					_out.WriteLine(this.privateData);
			}
				if(_set_privateDataInAck)
			{
					XBUtil.indent(_out, _level);
					_out.Write("private_data_in_ack");
					_out.Write(":");
					_out.WriteLine(this.privateDataInAck);
			}
				if(_set_ackModelMultiStep)
			{
					XBUtil.indent(_out, _level);
					_out.Write("ack_model_multi_step");
					_out.Write(":");
					_out.WriteLine(this.ackModelMultiStep);
			}
		}
	
		/// <summary>
		/// _varName must not be null. An empty name falls back to the schema type name as the
		/// header, and the content is indented one level deeper than the braces.
		/// </summary>
		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0) {
			 _out.Write (_varName);
			 _out.WriteLine (": {");
			} else {
			 _out.WriteLine ("set_presence_state_caps {");
			}
			// Namespaces, attributes and content print in the same order that encode writes them.
			printNamespaces(_out, _level+1);
		
			printAttrs(_out, _level+1);


			printContent(_out, _level+1);
		
			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
		}

	}
}
