/*
 * Holds nine optional boolean XML elements for the PlayMsgCaps schema type and moves them between
 * an XmlTextReader, an XBXmlEncoder and an indented text dump. Each element is kept as a value
 * field paired with a flag that records whether it is present. Accessors, decoding, encoding and
 * printing all check that flag, so an absent element is left out or rejected rather than read as
 * false. decode reads namespaces, then attributes, then, unless the element is nilled, the content
 * in the fixed order given by particleInfo. encode writes namespaces, an optional xsi:type and the
 * attributes, then either xsi:nil or the content, while the attribute hooks are empty virtual
 * methods that other classes may override.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System.Xml;
	using System;
	using com.garlabex.xbinder.runtime;
	// \file PlayMsgCaps.cs
	public	class PlayMsgCaps: XBComplexType, XBPrintable
	{

		/// <summary>
		/// Set by decode while the reader is still on the element start, and read by decodeContent
		/// to skip looking for child elements when the element has no content; a fresh instance has
		/// it false.
		/// </summary>
		protected	internal bool  elementEmpty;
		/// <summary>
		/// Each element below is stored as a value field plus a _set_ flag, because the value alone
		/// cannot tell a decoded false from an absent element; every reader of a value checks its
		/// flag first.
		/// </summary>
		protected	internal bool  duration;
		/// <summary>
		/// Starts false, so a new instance encodes and prints no elements until a setter, a
		/// property or decodeContent marks one as present.
		/// </summary>
		protected	internal bool  _set_duration = false;
		protected	internal bool  terminationParameter;
		protected	internal bool  _set_terminationParameter = false;
		protected	internal bool  terminationDurationExceeded;
		protected	internal bool  _set_terminationDurationExceeded = false;
		protected	internal bool  terminationDTMFDigitDetected;
		protected	internal bool  _set_terminationDTMFDigitDetected = false;
		protected	internal bool  terminationEndOfSpeechDetected;
		protected	internal bool  _set_terminationEndOfSpeechDetected = false;
		protected	internal bool  terminationSpeech;
		protected	internal bool  _set_terminationSpeech = false;
		protected	internal bool  privateData;
		protected	internal bool  _set_privateData = false;
		protected	internal bool  privateDataInAck;
		protected	internal bool  _set_privateDataInAck = false;
		protected	internal bool  multipleMsgsSimultaneously;
		protected	internal bool  _set_multipleMsgsSimultaneously = false;

		/// <summary>
		/// Leaves every element unset; callers fill it through the setters, the properties or
		/// decode.
		/// </summary>
		public	PlayMsgCaps()
		{
		}

		/// <summary>
		/// Compared with the declared type in encode to decide whether an xsi:type attribute must
		/// be written.
		/// </summary>
		public	static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma.ch/standards/Tc32_tg13_toolkit/XMLinCSTA/schema", "PlayMsgCaps");
		/// <summary>
		/// The order here is the required document order: decodeContent tests entries 0 through 8
		/// in sequence, so reordering this array breaks matching unless the index in each decode
		/// step changes with it. All names use the same namespace that encodeContent writes, which
		/// keeps decoding and encoding symmetric.
		/// </summary>
		protected	static object[] particleInfo = {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "duration"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "terminationParameter"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "terminationDurationExceeded"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "terminationDTMFDigitDetected"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "terminationEndOfSpeechDetected"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "terminationSpeech"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "multipleMsgsSimultaneously")
,
		};

		// accessor methods for element: duration
		public	bool getDuration()
		{
			// Reading an element that was never set, or was cleared, throws instead of returning
			// the default false.
			if (!_set_duration)
			{
				throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "duration");
			}
			return duration;
		}

		/// <summary>
		/// Call this before getDuration or the Duration getter to avoid the XBException on an
		/// absent element.
		/// </summary>
		public	bool isSetDuration()
		{
			return _set_duration;
		}

		/// <summary>
		/// Storing the value and raising the flag together is what makes encodeContent and
		/// printContent emit the element.
		/// </summary>
		public	void setDuration(bool  value)
		{
			duration = value;
			_set_duration = true;
		}

		/// <summary>
		/// The overload without a value clears only the flag, and the old value stays in the field
		/// but can no longer be reached through the getters, encoding or printing. For example,
		/// setDuration(true) followed by setDuration() makes isSetDuration false and getDuration
		/// throw.
		/// </summary>
		public	void setDuration()
		{
			_set_duration = false;
		}

		/// <summary>
		/// Uses the same field and flag as getDuration and setDuration, so the two styles can be
		/// mixed freely; the getter throws the same XBException when the element is unset.
		/// </summary>
		public bool Duration
		{
			set
			{
				this.duration = value;
				_set_duration = true;
			}

			get
			{
				if (!_set_duration)
				{
					throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "duration");
				}
				return duration;
			}
		}


		// accessor methods for element: terminationParameter
		public	bool getTerminationParameter()
		{
			// Follows the same set-flag contract as duration; each of the nine elements has the
			// same getter, flag test, setter, clearing overload and property.
			if (!_set_terminationParameter)
			{
				throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "terminationParameter");
			}
			return terminationParameter;
		}

		public	bool isSetTerminationParameter()
		{
			return _set_terminationParameter;
		}

		public	void setTerminationParameter(bool  value)
		{
			terminationParameter = value;
			_set_terminationParameter = true;
		}

		/// <summary>
		/// Clears presence only, so terminationParameter drops out of encoded and printed output
		/// while its last value stays in the field.
		/// </summary>
		public	void setTerminationParameter()
		{
			_set_terminationParameter = false;
		}

		public bool TerminationParameter
		{
			set
			{
				this.terminationParameter = value;
				_set_terminationParameter = true;
			}

			get
			{
				if (!_set_terminationParameter)
				{
					throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "terminationParameter");
				}
				return terminationParameter;
			}
		}


		// accessor methods for element: terminationDurationExceeded
		public	bool getTerminationDurationExceeded()
		{
			if (!_set_terminationDurationExceeded)
			{
				throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "terminationDurationExceeded");
			}
			return terminationDurationExceeded;
		}

		public	bool isSetTerminationDurationExceeded()
		{
			return _set_terminationDurationExceeded;
		}

		public	void setTerminationDurationExceeded(bool  value)
		{
			terminationDurationExceeded = value;
			_set_terminationDurationExceeded = true;
		}

		public	void setTerminationDurationExceeded()
		{
			_set_terminationDurationExceeded = false;
		}

		public bool TerminationDurationExceeded
		{
			set
			{
				this.terminationDurationExceeded = value;
				_set_terminationDurationExceeded = true;
			}

			get
			{
				if (!_set_terminationDurationExceeded)
				{
					throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "terminationDurationExceeded");
				}
				return terminationDurationExceeded;
			}
		}


		// accessor methods for element: terminationDTMFDigitDetected
		public	bool getTerminationDTMFDigitDetected()
		{
			if (!_set_terminationDTMFDigitDetected)
			{
				throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "terminationDTMFDigitDetected");
			}
			return terminationDTMFDigitDetected;
		}

		public	bool isSetTerminationDTMFDigitDetected()
		{
			return _set_terminationDTMFDigitDetected;
		}

		public	void setTerminationDTMFDigitDetected(bool  value)
		{
			terminationDTMFDigitDetected = value;
			_set_terminationDTMFDigitDetected = true;
		}

		public	void setTerminationDTMFDigitDetected()
		{
			_set_terminationDTMFDigitDetected = false;
		}

		public bool TerminationDTMFDigitDetected
		{
			set
			{
				this.terminationDTMFDigitDetected = value;
				_set_terminationDTMFDigitDetected = true;
			}

			get
			{
				if (!_set_terminationDTMFDigitDetected)
				{
					throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "terminationDTMFDigitDetected");
				}
				return terminationDTMFDigitDetected;
			}
		}


		// accessor methods for element: terminationEndOfSpeechDetected
		public	bool getTerminationEndOfSpeechDetected()
		{
			if (!_set_terminationEndOfSpeechDetected)
			{
				throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "terminationEndOfSpeechDetected");
			}
			return terminationEndOfSpeechDetected;
		}

		public	bool isSetTerminationEndOfSpeechDetected()
		{
			return _set_terminationEndOfSpeechDetected;
		}

		public	void setTerminationEndOfSpeechDetected(bool  value)
		{
			terminationEndOfSpeechDetected = value;
			_set_terminationEndOfSpeechDetected = true;
		}

		public	void setTerminationEndOfSpeechDetected()
		{
			_set_terminationEndOfSpeechDetected = false;
		}

		public bool TerminationEndOfSpeechDetected
		{
			set
			{
				this.terminationEndOfSpeechDetected = value;
				_set_terminationEndOfSpeechDetected = true;
			}

			get
			{
				if (!_set_terminationEndOfSpeechDetected)
				{
					throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "terminationEndOfSpeechDetected");
				}
				return terminationEndOfSpeechDetected;
			}
		}


		// accessor methods for element: terminationSpeech
		public	bool getTerminationSpeech()
		{
			if (!_set_terminationSpeech)
			{
				throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "terminationSpeech");
			}
			return terminationSpeech;
		}

		public	bool isSetTerminationSpeech()
		{
			return _set_terminationSpeech;
		}

		public	void setTerminationSpeech(bool  value)
		{
			terminationSpeech = value;
			_set_terminationSpeech = true;
		}

		public	void setTerminationSpeech()
		{
			_set_terminationSpeech = false;
		}

		public bool TerminationSpeech
		{
			set
			{
				this.terminationSpeech = value;
				_set_terminationSpeech = true;
			}

			get
			{
				if (!_set_terminationSpeech)
				{
					throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "terminationSpeech");
				}
				return terminationSpeech;
			}
		}


		// accessor methods for element: privateData
		public	bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "privateData");
			}
			return privateData;
		}

		public	bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public	void setPrivateData(bool  value)
		{
			privateData = value;
			_set_privateData = true;
		}

		public	void setPrivateData()
		{
			_set_privateData = false;
		}

		public bool PrivateData
		{
			set
			{
				this.privateData = value;
				_set_privateData = true;
			}

			get
			{
				if (!_set_privateData)
				{
					throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "privateData");
				}
				return privateData;
			}
		}


		// accessor methods for element: privateDataInAck
		public	bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "privateDataInAck");
			}
			return privateDataInAck;
		}

		public	bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public	void setPrivateDataInAck(bool  value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		public	void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			set
			{
				this.privateDataInAck = value;
				_set_privateDataInAck = true;
			}

			get
			{
				if (!_set_privateDataInAck)
				{
					throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "privateDataInAck");
				}
				return privateDataInAck;
			}
		}


		// accessor methods for element: multipleMsgsSimultaneously
		public	bool getMultipleMsgsSimultaneously()
		{
			// Like the other getters, this throws when the element is absent, including after
			// decode of a document that omitted it.
			if (!_set_multipleMsgsSimultaneously)
			{
				throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "multipleMsgsSimultaneously");
			}
			return multipleMsgsSimultaneously;
		}

		public	bool isSetMultipleMsgsSimultaneously()
		{
			return _set_multipleMsgsSimultaneously;
		}

		public	void setMultipleMsgsSimultaneously(bool  value)
		{
			multipleMsgsSimultaneously = value;
			_set_multipleMsgsSimultaneously = true;
		}

		public	void setMultipleMsgsSimultaneously()
		{
			// After this call, encodeContent writes no multipleMsgsSimultaneously element.
			_set_multipleMsgsSimultaneously = false;
		}

		public bool MultipleMsgsSimultaneously
		{
			set
			{
				this.multipleMsgsSimultaneously = value;
				_set_multipleMsgsSimultaneously = true;
			}

			get
			{
				if (!_set_multipleMsgsSimultaneously)
				{
					throw new com.garlabex.xbinder.runtime.XBException("No value set for element " + "multipleMsgsSimultaneously");
				}
				return multipleMsgsSimultaneously;
			}
		}



		/// <summary>
		/// Empty here; decode calls it with null after the attribute loop, so an override must
		/// accept a null presence array.
		/// </summary>
		protected	virtual void  validateAttrs(bool[]  _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returning false for every attribute means this class ignores all attributes outside the
		/// xmlns and XMLSchema-instance namespaces; decode also discards the return value.
		/// </summary>
		protected	virtual bool decodeAttr(string  name, string  ns, string  prefix, string  text, bool[]  _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext  xbContext)
		{
			return false;
		}

		/// <summary>
		/// Writes nothing, so the only attributes encode adds are xsi:type and xsi:nil.
		/// </summary>
		protected	virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder  encoder, com.garlabex.xbinder.runtime.XBContext  xbContext)
		{
		}

		/// <summary>
		/// Matches child elements strictly in particleInfo order, each at most once, and each step
		/// runs only while matched is still true. The result is true when an element is still
		/// current after the last known one. Example: children duration then privateData set those
		/// two flags and skip the other seven; children privateData then duration set privateData,
		/// then find duration matching no later step and throw XBUnexpectedElementException.
		/// </summary>
		protected	virtual bool decodeContent(XmlTextReader  reader, com.garlabex.xbinder.runtime.XBContext  xbContext, bool  decodeAllContent)
		{
			try
			{
				bool			matched;

				// An element recorded as empty has no children to look for, so the reader is not
				// moved and the method returns false.
				if (elementEmpty)
				{
					matched = false;
				}
				else
				{
					// Its result decides whether there is a current child to test; the name and
					// namespace are read only when it is true.
					matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (matched)
				{
				// Name and namespace of the current child, refreshed after each consumed element
				// so that the next step tests the following sibling.
				string			 elemName = null;
			string			 elemURI = null;
				elemName = reader.LocalName;
				elemURI = reader.NamespaceURI;

				// process "duration" 
				if (matched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], elemURI, elemName))
				{ 
					// Schema-location attributes on the child go to the context before ReadString
					// moves the reader past the element's start tag.
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString returns the element's text, and whitespace is collapsed before
					// parsing so surrounding spaces or line breaks do not change the result.
					string s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse(s);
					duration = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
					// The flag is raised only after parsing, so if parseBoolean throws the element
					// stays unset.
					_set_duration = true;
				// Moves on to the next child; when there is none, matched becomes false and every
				// later step is skipped.
				matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (matched) {
				elemName = reader.LocalName;
				elemURI = reader.NamespaceURI;
				}
				}

				// process "terminationParameter" 
				if (matched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], elemURI, elemName))
				{ 
					xbContext.decodeSchemaLocationAttrs(reader);
					string s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse(s);
					terminationParameter = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
					_set_terminationParameter = true;
				matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (matched) {
				elemName = reader.LocalName;
				elemURI = reader.NamespaceURI;
				}
				}

				// process "terminationDurationExceeded" 
				if (matched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], elemURI, elemName))
				{ 
					xbContext.decodeSchemaLocationAttrs(reader);
					string s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse(s);
					terminationDurationExceeded = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
					_set_terminationDurationExceeded = true;
				matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (matched) {
				elemName = reader.LocalName;
				elemURI = reader.NamespaceURI;
				}
				}

				// process "terminationDTMFDigitDetected" 
				if (matched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], elemURI, elemName))
				{ 
					xbContext.decodeSchemaLocationAttrs(reader);
					string s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse(s);
					terminationDTMFDigitDetected = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
					_set_terminationDTMFDigitDetected = true;
				matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (matched) {
				elemName = reader.LocalName;
				elemURI = reader.NamespaceURI;
				}
				}

				// process "terminationEndOfSpeechDetected" 
				if (matched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], elemURI, elemName))
				{ 
					xbContext.decodeSchemaLocationAttrs(reader);
					string s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse(s);
					terminationEndOfSpeechDetected = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
					_set_terminationEndOfSpeechDetected = true;
				matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (matched) {
				elemName = reader.LocalName;
				elemURI = reader.NamespaceURI;
				}
				}

				// process "terminationSpeech" 
				if (matched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], elemURI, elemName))
				{ 
					xbContext.decodeSchemaLocationAttrs(reader);
					string s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse(s);
					terminationSpeech = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
					_set_terminationSpeech = true;
				matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (matched) {
				elemName = reader.LocalName;
				elemURI = reader.NamespaceURI;
				}
				}

				// process "privateData" 
				if (matched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], elemURI, elemName))
				{ 
					xbContext.decodeSchemaLocationAttrs(reader);
					string s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse(s);
					privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
					_set_privateData = true;
				matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (matched) {
				elemName = reader.LocalName;
				elemURI = reader.NamespaceURI;
				}
				}

				// process "privateDataInAck" 
				if (matched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], elemURI, elemName))
				{ 
					xbContext.decodeSchemaLocationAttrs(reader);
					string s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse(s);
					privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
					_set_privateDataInAck = true;
				matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				if (matched) {
				elemName = reader.LocalName;
				elemURI = reader.NamespaceURI;
				}
				}

				// process "multipleMsgsSimultaneously" 
				if (matched && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], elemURI, elemName))
				{ 
					xbContext.decodeSchemaLocationAttrs(reader);
					string s = reader.ReadString();
					s = XBSimpleType.whitespaceCollapse(s);
					multipleMsgsSimultaneously = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(s);
					_set_multipleMsgsSimultaneously = true;

				// The last known element does not refresh elemName and elemURI, because the only
				// remaining check reads the name directly from the reader.
				matched = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}

				// process any remaining unknown elements
				if (decodeAllContent && matched)
				{
					// Reached with decodeAllContent true when a child remains that is unknown, out
					// of order or repeated; for example, a second duration after the first fails
					// every later name test and ends up here.
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
						reader.LocalName);
				}
				}
				// When decodeAllContent is false, true here tells the caller that a further
				// element is current and left for it to handle; decode always passes true, so it
				// never receives true.
				return matched;
			}
			catch (XmlException  _ex_)
			{
				// Only XmlException from the reader is wrapped, and the original is kept as the
				// inner exception; exceptions of other types pass through unchanged.
				throw new com.garlabex.xbinder.runtime.XBException(_ex_.ToString(), _ex_);
			}
		}


		/// <summary>
		/// Writes only the elements whose flag is set, in the same order decodeContent expects, so
		/// its output decodes back into the same set of values.
		/// </summary>
		protected	virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder  encoder, com.garlabex.xbinder.runtime.XBContext  xbContext)
		{
			// Each block is independent, so any subset of the nine elements can be written,
			// including none, which leaves the content empty.
			if (_set_duration)
			{
				encoder.encodeStartElement("duration", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False", and ToLower turns these into the XML
				// forms "true" and "false"; a set duration of true therefore writes "true" inside
				// the duration element. These strings contain no markup characters, so no escaping
				// is applied.
				string valueStr = duration.ToString().ToLower();
				encoder.encodeCharsNoEscaping(valueStr);
				encoder.encodeEndElement();
			}
			if (_set_terminationParameter)
			{
				encoder.encodeStartElement("terminationParameter", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string valueStr = terminationParameter.ToString().ToLower();
				encoder.encodeCharsNoEscaping(valueStr);
				encoder.encodeEndElement();
			}
			if (_set_terminationDurationExceeded)
			{
				encoder.encodeStartElement("terminationDurationExceeded", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string valueStr = terminationDurationExceeded.ToString().ToLower();
				encoder.encodeCharsNoEscaping(valueStr);
				encoder.encodeEndElement();
			}
			if (_set_terminationDTMFDigitDetected)
			{
				encoder.encodeStartElement("terminationDTMFDigitDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string valueStr = terminationDTMFDigitDetected.ToString().ToLower();
				encoder.encodeCharsNoEscaping(valueStr);
				encoder.encodeEndElement();
			}
			if (_set_terminationEndOfSpeechDetected)
			{
				encoder.encodeStartElement("terminationEndOfSpeechDetected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string valueStr = terminationEndOfSpeechDetected.ToString().ToLower();
				encoder.encodeCharsNoEscaping(valueStr);
				encoder.encodeEndElement();
			}
			if (_set_terminationSpeech)
			{
				encoder.encodeStartElement("terminationSpeech", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string valueStr = terminationSpeech.ToString().ToLower();
				encoder.encodeCharsNoEscaping(valueStr);
				encoder.encodeEndElement();
			}
			if (_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string valueStr = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(valueStr);
				encoder.encodeEndElement();
			}
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string valueStr = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(valueStr);
				encoder.encodeEndElement();
			}
			if (_set_multipleMsgsSimultaneously)
			{
				encoder.encodeStartElement("multipleMsgsSimultaneously", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string valueStr = multipleMsgsSimultaneously.ToString().ToLower();
				encoder.encodeCharsNoEscaping(valueStr);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// The order of steps matters: namespaces first, then the empty check, then attributes,
		/// then content, because the attribute loop moves the reader off the element start.
		/// </summary>
		public	virtual void decode(XmlTextReader  reader, com.garlabex.xbinder.runtime.XBContext  xbContext, bool  isNilled, bool  hasDefault)
		{
			// decode xmlns attributes
			decodeNamespaces(reader);
			// Captured while the reader still sits on the element start, before
			// MoveToFirstAttribute moves it.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			// decode all attributes
			bool movetonext;
			// Walks every attribute and passes only those outside the xmlns and XMLSchema-instance
			// namespaces to decodeAttr.
			for (movetonext = reader.MoveToFirstAttribute() ;
				movetonext ;
				movetonext = reader.MoveToNextAttribute())
			{
				string attrText = reader.Value;
				string attrURI = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// ignore xmlns and xsi:type attributes
				if (attrURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
					attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
				{
					// null is passed for the presence flags, so this class does not track which
					// attributes were present.
					decodeAttr(attrName, attrURI, attrPrefix, attrText,
						null, xbContext);
				}
			}
			validateAttrs(null);

			// skip processing of element content if xsi:nil = true
			if (isNilled)
			{
				// A nilled element must have no content; after the assertion the method returns
				// with every element still unset.
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// decode element content
			decodeContent(reader, xbContext, true);
		}


		/// <summary>
		/// elemDeclType is the type the enclosing declaration expects: when it is null or equals
		/// XSD_TYPE no xsi:type is written, and when it differs the actual type is written.
		/// ignoreContent replaces all content with xsi:nil="true".
		/// </summary>
		public	virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder  encoder, com.garlabex.xbinder.runtime.XBContext  xbContext, com.garlabex.xbinder.runtime.XBQualifiedName  elemDeclType, bool  ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false)
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);

			// if this is a redefined element, encode xsi:nil = true and ignore content
			if (ignoreContent)
			{
				// Written after encodeAttrs so it appears among the element's attributes;
				// returning here skips encodeContent, so set elements are not written.
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Empty because the class prints no attributes; print still calls it one level deeper than
		/// the header.
		/// </summary>
		public	virtual void printAttrs(System.IO.TextWriter  _out, int  _level)
		{
		}

		/// <summary>
		/// Lists each set element as "name: value" at the given indent and leaves unset ones out.
		/// TextWriter.WriteLine(bool) writes "True" or "False", so a true duration prints as
		/// "duration: True", unlike the lowercase "true" that encodeContent writes.
		/// </summary>
		public	virtual void printContent(System.IO.TextWriter  _out, int  _level)
		{
			if (_set_duration)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); _out.Write("duration"); _out.Write(": "); _out.WriteLine(duration);
			}
			if (_set_terminationParameter)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); _out.Write("terminationParameter"); _out.Write(": "); _out.WriteLine(terminationParameter);
			}
			if (_set_terminationDurationExceeded)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); _out.Write("terminationDurationExceeded"); _out.Write(": "); _out.WriteLine(terminationDurationExceeded);
			}
			if (_set_terminationDTMFDigitDetected)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); _out.Write("terminationDTMFDigitDetected"); _out.Write(": "); _out.WriteLine(terminationDTMFDigitDetected);
			}
			if (_set_terminationEndOfSpeechDetected)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); _out.Write("terminationEndOfSpeechDetected"); _out.Write(": "); _out.WriteLine(terminationEndOfSpeechDetected);
			}
			if (_set_terminationSpeech)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); _out.Write("terminationSpeech"); _out.Write(": "); _out.WriteLine(terminationSpeech);
			}
			if (_set_privateData)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); _out.Write("privateData"); _out.Write(": "); _out.WriteLine(privateData);
			}
			if (_set_privateDataInAck)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); _out.Write("privateDataInAck"); _out.Write(": "); _out.WriteLine(privateDataInAck);
			}
			if (_set_multipleMsgsSimultaneously)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); _out.Write("multipleMsgsSimultaneously"); _out.Write(": "); _out.WriteLine(multipleMsgsSimultaneously);
			}
		}


		/// <summary>
		/// The header is the variable name followed by " =" when _varName is non-empty, or
		/// "&lt;PlayMsgCaps&gt;" when it is empty; in both cases the closing "&lt;/PlayMsgCaps&gt;"
		/// is written at the original level. For example, print(w, "caps", 0) with only duration
		/// set to false writes "caps =" first, later an indented "duration: False" line, and
		/// "&lt;/PlayMsgCaps&gt;" last.
		/// </summary>
		public	virtual void print(System.IO.TextWriter  _out, string  _varName, int  _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" =");
			}
			else
				_out.WriteLine("<PlayMsgCaps>");
			// Namespace, attribute and content lines are indented one level deeper than the header
			// and the closing line.
			printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);_out.WriteLine("</PlayMsgCaps>");
		}
	}
}
