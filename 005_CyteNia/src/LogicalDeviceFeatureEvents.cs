/*
 * Stores fourteen optional boolean settings and converts them to and from the child elements of an
 * XML complex type. Each value has a presence flag, so "absent" and "false" stay different. decode
 * reads the attributes first, then decodeContent walks the child elements in the fixed order given
 * by particleInfo, parsing each one that matches and raising its flag. encode writes back only the
 * flagged values, in that same order. Getters throw until a value is set, so callers should test
 * isSet first; print and printContent dump the flagged values as indented text.
 */
namespace CyteNia
{
	using System;
	using System.Xml;
	using System.IO;

	using com.garlabex.xbinder.runtime;

	/// <summary>
	/// Bindable complex type whose content is a sequence of optional boolean elements; it declares
	/// no attributes of its own.
	/// </summary>
	public class LogicalDeviceFeatureEvents : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from checkEmptyElement; decodeContent reads it to skip child scanning when
		/// the element was written self-closed.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// Each value field is paired with a _set_ flag and means something only while that flag is
		/// true. Both start false, so a new instance encodes no child elements and every getter
		/// throws.
		/// </summary>
		protected bool agentBusy;
		protected bool _set_agentBusy;
		protected bool agentLoggedOn;
		protected bool _set_agentLoggedOn;
		protected bool agentLoggedOff;
		protected bool _set_agentLoggedOff;
		protected bool agentNotReady;
		protected bool _set_agentNotReady;
		protected bool agentReady;
		protected bool _set_agentReady;
		protected bool agentWorkingAfterCall;
		protected bool _set_agentWorkingAfterCall;
		protected bool autoAnswer;
		protected bool _set_autoAnswer;
		protected bool autoWorkMode;
		protected bool _set_autoWorkMode;
		protected bool callBack;
		protected bool _set_callBack;
		protected bool callBackMessage;
		protected bool _set_callBackMessage;
		protected bool callerIDStatus;
		protected bool _set_callerIDStatus;
		protected bool doNotDisturb;
		protected bool _set_doNotDisturb;
		protected bool forwarding;
		protected bool _set_forwarding;
		protected bool routeingMode;
		protected bool _set_routeingMode;

		/// <summary>
		/// Leaves every presence flag false; fields are filled through the setters or by decode.
		/// </summary>
		public LogicalDeviceFeatureEvents()
		{
		}

		/// <summary>
		/// Qualified name of this type; encode compares it with the declared element type to decide
		/// whether to write xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(j.fl(279008748), "LogicalDeviceFeatureEvents");

		/// <summary>
		/// Index i here is used by decodeContent, encodeContent and printContent for the same field
		/// (0 is agentBusy, 13 is routeingMode). Reordering entries without changing those three
		/// methods would pair names with the wrong values.
		/// </summary>
		protected static Object[] particleInfo = new Object[] 
		{
			new XBQualifiedName(j.fl(279008748), "agentBusy"),
			new XBQualifiedName(j.fl(279008748), "agentLoggedOn"),
			new XBQualifiedName(j.fl(279008748), "agentLoggedOff"),
			new XBQualifiedName(j.fl(279008748), "agentNotReady"),
			new XBQualifiedName(j.fl(279008748), "agentReady"),
			new XBQualifiedName(j.fl(279008748), "agentWorkingAfterCall"),
			new XBQualifiedName(j.fl(279008748), "autoAnswer"),
			new XBQualifiedName(j.fl(279008748), "autoWorkMode"),
			new XBQualifiedName(j.fl(279008748), "callBack"),
			new XBQualifiedName(j.fl(279008748), "callBackMessage"),
			new XBQualifiedName(j.fl(279008748), "callerIDStatus"),
			new XBQualifiedName(j.fl(279008748), "doNotDisturb"),
			new XBQualifiedName(j.fl(279008748), "forwarding"),
			new XBQualifiedName(j.fl(279008748), "routeingMode")
		};

		/// <summary>
		/// Throws rather than returning the field's default false, so an element that was never
		/// decoded or set cannot be mistaken for an explicit false.
		/// </summary>
		public bool getAgentBusy()
		{
			if (!_set_agentBusy) {
				throw new XBException("getAgentBusy() called on member variable, agentBusy, that has not been set");
			}
			return agentBusy;
		}

		public bool isSetAgentBusy()
		{
			return _set_agentBusy;
		}

		/// <summary>
		/// Stores the value and marks it present in one step, so encodeContent and printContent
		/// will emit it.
		/// </summary>
		public void setAgentBusy(bool value)
		{
			agentBusy = value;
			_set_agentBusy = true;
		}

		/// <summary>
		/// This overload with no argument only clears the presence flag; the old value stays in the
		/// field but cannot be read, and the element is skipped on encode and print.
		/// </summary>
		public void setAgentBusy()
		{
			_set_agentBusy = false;
		}

		/// <summary>
		/// Property form of the same get/set pair, with the same exception when unset. It has no
		/// way to clear presence; use the overload with no argument for that.
		/// </summary>
		public bool AgentBusy
		{
			get {
				if (!_set_agentBusy) {
					throw new XBException("getAgentBusy() called on member variable, agentBusy, that has not been set");
				}
				return agentBusy;
			}
			set {
				agentBusy = value;
				_set_agentBusy = true;
			}
		}


		/// <summary>
		/// Same get/isSet/set/clear pattern as agentBusy, bound to particleInfo[1].
		/// </summary>
		public bool getAgentLoggedOn()
		{
			if (!_set_agentLoggedOn) {
				throw new XBException("getAgentLoggedOn() called on member variable, agentLoggedOn, that has not been set");
			}
			return agentLoggedOn;
		}

		public bool isSetAgentLoggedOn()
		{
			return _set_agentLoggedOn;
		}

		public void setAgentLoggedOn(bool value)
		{
			agentLoggedOn = value;
			_set_agentLoggedOn = true;
		}

		public void setAgentLoggedOn()
		{
			_set_agentLoggedOn = false;
		}

		public bool AgentLoggedOn
		{
			get {
				if (!_set_agentLoggedOn) {
					throw new XBException("getAgentLoggedOn() called on member variable, agentLoggedOn, that has not been set");
				}
				return agentLoggedOn;
			}
			set {
				agentLoggedOn = value;
				_set_agentLoggedOn = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[2].
		/// </summary>
		public bool getAgentLoggedOff()
		{
			if (!_set_agentLoggedOff) {
				throw new XBException("getAgentLoggedOff() called on member variable, agentLoggedOff, that has not been set");
			}
			return agentLoggedOff;
		}

		public bool isSetAgentLoggedOff()
		{
			return _set_agentLoggedOff;
		}

		public void setAgentLoggedOff(bool value)
		{
			agentLoggedOff = value;
			_set_agentLoggedOff = true;
		}

		public void setAgentLoggedOff()
		{
			_set_agentLoggedOff = false;
		}

		public bool AgentLoggedOff
		{
			get {
				if (!_set_agentLoggedOff) {
					throw new XBException("getAgentLoggedOff() called on member variable, agentLoggedOff, that has not been set");
				}
				return agentLoggedOff;
			}
			set {
				agentLoggedOff = value;
				_set_agentLoggedOff = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[3].
		/// </summary>
		public bool getAgentNotReady()
		{
			if (!_set_agentNotReady) {
				throw new XBException("getAgentNotReady() called on member variable, agentNotReady, that has not been set");
			}
			return agentNotReady;
		}

		public bool isSetAgentNotReady()
		{
			return _set_agentNotReady;
		}

		public void setAgentNotReady(bool value)
		{
			agentNotReady = value;
			_set_agentNotReady = true;
		}

		public void setAgentNotReady()
		{
			_set_agentNotReady = false;
		}

		public bool AgentNotReady
		{
			get {
				if (!_set_agentNotReady) {
					throw new XBException("getAgentNotReady() called on member variable, agentNotReady, that has not been set");
				}
				return agentNotReady;
			}
			set {
				agentNotReady = value;
				_set_agentNotReady = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[4].
		/// </summary>
		public bool getAgentReady()
		{
			if (!_set_agentReady) {
				throw new XBException("getAgentReady() called on member variable, agentReady, that has not been set");
			}
			return agentReady;
		}

		public bool isSetAgentReady()
		{
			return _set_agentReady;
		}

		public void setAgentReady(bool value)
		{
			agentReady = value;
			_set_agentReady = true;
		}

		public void setAgentReady()
		{
			_set_agentReady = false;
		}

		public bool AgentReady
		{
			get {
				if (!_set_agentReady) {
					throw new XBException("getAgentReady() called on member variable, agentReady, that has not been set");
				}
				return agentReady;
			}
			set {
				agentReady = value;
				_set_agentReady = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[5].
		/// </summary>
		public bool getAgentWorkingAfterCall()
		{
			if (!_set_agentWorkingAfterCall) {
				throw new XBException("getAgentWorkingAfterCall() called on member variable, agentWorkingAfterCall, that has not been set");
			}
			return agentWorkingAfterCall;
		}

		public bool isSetAgentWorkingAfterCall()
		{
			return _set_agentWorkingAfterCall;
		}

		public void setAgentWorkingAfterCall(bool value)
		{
			agentWorkingAfterCall = value;
			_set_agentWorkingAfterCall = true;
		}

		public void setAgentWorkingAfterCall()
		{
			_set_agentWorkingAfterCall = false;
		}

		public bool AgentWorkingAfterCall
		{
			get {
				if (!_set_agentWorkingAfterCall) {
					throw new XBException("getAgentWorkingAfterCall() called on member variable, agentWorkingAfterCall, that has not been set");
				}
				return agentWorkingAfterCall;
			}
			set {
				agentWorkingAfterCall = value;
				_set_agentWorkingAfterCall = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[6].
		/// </summary>
		public bool getAutoAnswer()
		{
			if (!_set_autoAnswer) {
				throw new XBException("getAutoAnswer() called on member variable, autoAnswer, that has not been set");
			}
			return autoAnswer;
		}

		public bool isSetAutoAnswer()
		{
			return _set_autoAnswer;
		}

		public void setAutoAnswer(bool value)
		{
			autoAnswer = value;
			_set_autoAnswer = true;
		}

		public void setAutoAnswer()
		{
			_set_autoAnswer = false;
		}

		public bool AutoAnswer
		{
			get {
				if (!_set_autoAnswer) {
					throw new XBException("getAutoAnswer() called on member variable, autoAnswer, that has not been set");
				}
				return autoAnswer;
			}
			set {
				autoAnswer = value;
				_set_autoAnswer = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[7].
		/// </summary>
		public bool getAutoWorkMode()
		{
			if (!_set_autoWorkMode) {
				throw new XBException("getAutoWorkMode() called on member variable, autoWorkMode, that has not been set");
			}
			return autoWorkMode;
		}

		public bool isSetAutoWorkMode()
		{
			return _set_autoWorkMode;
		}

		public void setAutoWorkMode(bool value)
		{
			autoWorkMode = value;
			_set_autoWorkMode = true;
		}

		public void setAutoWorkMode()
		{
			_set_autoWorkMode = false;
		}

		public bool AutoWorkMode
		{
			get {
				if (!_set_autoWorkMode) {
					throw new XBException("getAutoWorkMode() called on member variable, autoWorkMode, that has not been set");
				}
				return autoWorkMode;
			}
			set {
				autoWorkMode = value;
				_set_autoWorkMode = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[8].
		/// </summary>
		public bool getCallBack()
		{
			if (!_set_callBack) {
				throw new XBException("getCallBack() called on member variable, callBack, that has not been set");
			}
			return callBack;
		}

		public bool isSetCallBack()
		{
			return _set_callBack;
		}

		public void setCallBack(bool value)
		{
			callBack = value;
			_set_callBack = true;
		}

		public void setCallBack()
		{
			_set_callBack = false;
		}

		public bool CallBack
		{
			get {
				if (!_set_callBack) {
					throw new XBException("getCallBack() called on member variable, callBack, that has not been set");
				}
				return callBack;
			}
			set {
				callBack = value;
				_set_callBack = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[9].
		/// </summary>
		public bool getCallBackMessage()
		{
			if (!_set_callBackMessage) {
				throw new XBException("getCallBackMessage() called on member variable, callBackMessage, that has not been set");
			}
			return callBackMessage;
		}

		public bool isSetCallBackMessage()
		{
			return _set_callBackMessage;
		}

		public void setCallBackMessage(bool value)
		{
			callBackMessage = value;
			_set_callBackMessage = true;
		}

		public void setCallBackMessage()
		{
			_set_callBackMessage = false;
		}

		public bool CallBackMessage
		{
			get {
				if (!_set_callBackMessage) {
					throw new XBException("getCallBackMessage() called on member variable, callBackMessage, that has not been set");
				}
				return callBackMessage;
			}
			set {
				callBackMessage = value;
				_set_callBackMessage = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[10].
		/// </summary>
		public bool getCallerIDStatus()
		{
			if (!_set_callerIDStatus) {
				throw new XBException("getCallerIDStatus() called on member variable, callerIDStatus, that has not been set");
			}
			return callerIDStatus;
		}

		public bool isSetCallerIDStatus()
		{
			return _set_callerIDStatus;
		}

		public void setCallerIDStatus(bool value)
		{
			callerIDStatus = value;
			_set_callerIDStatus = true;
		}

		public void setCallerIDStatus()
		{
			_set_callerIDStatus = false;
		}

		public bool CallerIDStatus
		{
			get {
				if (!_set_callerIDStatus) {
					throw new XBException("getCallerIDStatus() called on member variable, callerIDStatus, that has not been set");
				}
				return callerIDStatus;
			}
			set {
				callerIDStatus = value;
				_set_callerIDStatus = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[11].
		/// </summary>
		public bool getDoNotDisturb()
		{
			if (!_set_doNotDisturb) {
				throw new XBException("getDoNotDisturb() called on member variable, doNotDisturb, that has not been set");
			}
			return doNotDisturb;
		}

		public bool isSetDoNotDisturb()
		{
			return _set_doNotDisturb;
		}

		public void setDoNotDisturb(bool value)
		{
			doNotDisturb = value;
			_set_doNotDisturb = true;
		}

		public void setDoNotDisturb()
		{
			_set_doNotDisturb = false;
		}

		public bool DoNotDisturb
		{
			get {
				if (!_set_doNotDisturb) {
					throw new XBException("getDoNotDisturb() called on member variable, doNotDisturb, that has not been set");
				}
				return doNotDisturb;
			}
			set {
				doNotDisturb = value;
				_set_doNotDisturb = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[12].
		/// </summary>
		public bool getForwarding()
		{
			if (!_set_forwarding) {
				throw new XBException("getForwarding() called on member variable, forwarding, that has not been set");
			}
			return forwarding;
		}

		public bool isSetForwarding()
		{
			return _set_forwarding;
		}

		public void setForwarding(bool value)
		{
			forwarding = value;
			_set_forwarding = true;
		}

		public void setForwarding()
		{
			_set_forwarding = false;
		}

		public bool Forwarding
		{
			get {
				if (!_set_forwarding) {
					throw new XBException("getForwarding() called on member variable, forwarding, that has not been set");
				}
				return forwarding;
			}
			set {
				forwarding = value;
				_set_forwarding = true;
			}
		}


		/// <summary>
		/// Same pattern, bound to particleInfo[13], the last element in the sequence.
		/// </summary>
		public bool getRouteingMode()
		{
			if (!_set_routeingMode) {
				throw new XBException("getRouteingMode() called on member variable, routeingMode, that has not been set");
			}
			return routeingMode;
		}

		public bool isSetRouteingMode()
		{
			return _set_routeingMode;
		}

		public void setRouteingMode(bool value)
		{
			routeingMode = value;
			_set_routeingMode = true;
		}

		public void setRouteingMode()
		{
			_set_routeingMode = false;
		}

		public bool RouteingMode
		{
			get {
				if (!_set_routeingMode) {
					throw new XBException("getRouteingMode() called on member variable, routeingMode, that has not been set");
				}
				return routeingMode;
			}
			set {
				routeingMode = value;
				_set_routeingMode = true;
			}
		}


		/// <summary>
		/// No attributes to check; decode passes null here because no attribute presence flags are
		/// kept.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

		/// <summary>
		/// Returns false for every attribute it is given, so any attribute outside the xmlns and
		/// schema-instance namespaces is accepted and ignored.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
			bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Writes nothing because the type carries no attributes.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {}

		/// <summary>
		/// Reads an optional-element sequence in one forward pass. Each block consumes its element
		/// only if that element is current, then advances; otherwise it falls through untouched.
		/// Example: children agentReady then forwarding. Blocks 0 to 3 skip, block 4 consumes
		/// agentReady, blocks 5 to 11 skip, block 12 consumes forwarding, and found ends false. If
		/// the order is reversed, forwarding is consumed at block 12 and agentReady is left over. A
		/// repeated element is also left over. The return value reports whether an unconsumed
		/// element remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool found;
				// A self-closed element has no children, so found is forced false; every block
				// then skips and the method returns false without touching the reader.
				if (elementEmpty == true) {
					found = false;
				}
				else {
					found = XMLStreamHelper.moveToContentElement(reader);
				}
				string elemLocalName = null;
				string elemNamespaceURI = null;
				// Caches the current element's name for the block comparisons; the cache is
				// refreshed each time a block advances the reader.
				if (found == true) {
					elemLocalName = reader.LocalName;
					elemNamespaceURI = reader.NamespaceURI;
				}

				/* Decode element 'agentBusy' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), elemNamespaceURI, elemLocalName))
				{
					// Runs while the reader is still on the start tag, because its attributes can
					// no longer be read once ReadString moves it into the element's text.
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					// Collapses whitespace so text such as "\n  true  \n" reaches parseBoolean as
					// "true".
					text = XBSimpleType.whitespaceCollapse(text);
					agentBusy = XBSimpleType.parseBoolean(text);
					_set_agentBusy = true;
					// Moves to the next element and refreshes the cached names, so the next block
					// tests the new element and not the one just consumed.
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'agentLoggedOn' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[1]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					agentLoggedOn = XBSimpleType.parseBoolean(text);
					_set_agentLoggedOn = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'agentLoggedOff' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[2]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					agentLoggedOff = XBSimpleType.parseBoolean(text);
					_set_agentLoggedOff = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'agentNotReady' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[3]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					agentNotReady = XBSimpleType.parseBoolean(text);
					_set_agentNotReady = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'agentReady' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[4]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					agentReady = XBSimpleType.parseBoolean(text);
					_set_agentReady = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'agentWorkingAfterCall' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[5]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					agentWorkingAfterCall = XBSimpleType.parseBoolean(text);
					_set_agentWorkingAfterCall = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'autoAnswer' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[6]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					autoAnswer = XBSimpleType.parseBoolean(text);
					_set_autoAnswer = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'autoWorkMode' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[7]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					autoWorkMode = XBSimpleType.parseBoolean(text);
					_set_autoWorkMode = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'callBack' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[8]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					callBack = XBSimpleType.parseBoolean(text);
					_set_callBack = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'callBackMessage' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[9]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					callBackMessage = XBSimpleType.parseBoolean(text);
					_set_callBackMessage = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'callerIDStatus' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[10]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					callerIDStatus = XBSimpleType.parseBoolean(text);
					_set_callerIDStatus = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'doNotDisturb' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[11]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					doNotDisturb = XBSimpleType.parseBoolean(text);
					_set_doNotDisturb = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'forwarding' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[12]), elemNamespaceURI, elemLocalName))
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					forwarding = XBSimpleType.parseBoolean(text);
					_set_forwarding = true;
					found = XMLStreamHelper.moveToContentElement(reader);
					if (found == true) {
						elemLocalName = reader.LocalName;
						elemNamespaceURI = reader.NamespaceURI;
					}
				}

				/* Decode element 'routeingMode' */
				if (found == true &&  XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[13]), elemNamespaceURI, elemLocalName))
				{
					// Final element of the sequence; the names are not re-cached after it because
					// only the check below reads the reader, and it reads the reader directly.
					xbContext.decodeSchemaLocationAttrs(reader);
					String text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					routeingMode = XBSimpleType.parseBoolean(text);
					_set_routeingMode = true;
					found = XMLStreamHelper.moveToContentElement(reader);
				}
				// With decodeAllContent true (as decode passes it), any element left over, whether
				// out of order, repeated or unknown, raises XBUnexpectedElementException naming
				// it. With false, the leftover is reported to the caller through the return value.
				if (decodeAllContent == true && found == true) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				return found;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Emits one element per flagged field in particleInfo order, which is the same order
		/// decodeContent expects, so output read back in decodes in full. The local name comes from
		/// particleInfo, but the namespace URI and prefix come from _agent_busy_event for every
		/// element. bool.ToString gives "True"/"False", and ToLower turns it into the XML Schema
		/// forms "true"/"false". Those two strings contain no markup characters, so writing them
		/// without escaping is sufficient.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_agentBusy) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[0]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String agentBusyString = agentBusy.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentBusyString);
				encoder.encodeEndElement();
			}
			if (_set_agentLoggedOn) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[1]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String agentLoggedOnString = agentLoggedOn.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentLoggedOnString);
				encoder.encodeEndElement();
			}
			if (_set_agentLoggedOff) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[2]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String agentLoggedOffString = agentLoggedOff.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentLoggedOffString);
				encoder.encodeEndElement();
			}
			if (_set_agentNotReady) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[3]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String agentNotReadyString = agentNotReady.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentNotReadyString);
				encoder.encodeEndElement();
			}
			if (_set_agentReady) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[4]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String agentReadyString = agentReady.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentReadyString);
				encoder.encodeEndElement();
			}
			if (_set_agentWorkingAfterCall) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[5]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String agentWorkingAfterCallString = agentWorkingAfterCall.ToString().ToLower();
				encoder.encodeCharsNoEscaping(agentWorkingAfterCallString);
				encoder.encodeEndElement();
			}
			if (_set_autoAnswer) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[6]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String autoAnswerString = autoAnswer.ToString().ToLower();
				encoder.encodeCharsNoEscaping(autoAnswerString);
				encoder.encodeEndElement();
			}
			if (_set_autoWorkMode) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[7]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String autoWorkModeString = autoWorkMode.ToString().ToLower();
				encoder.encodeCharsNoEscaping(autoWorkModeString);
				encoder.encodeEndElement();
			}
			if (_set_callBack) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[8]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String callBackString = callBack.ToString().ToLower();
				encoder.encodeCharsNoEscaping(callBackString);
				encoder.encodeEndElement();
			}
			if (_set_callBackMessage) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[9]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String callBackMessageString = callBackMessage.ToString().ToLower();
				encoder.encodeCharsNoEscaping(callBackMessageString);
				encoder.encodeEndElement();
			}
			if (_set_callerIDStatus) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[10]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String callerIDStatusString = callerIDStatus.ToString().ToLower();
				encoder.encodeCharsNoEscaping(callerIDStatusString);
				encoder.encodeEndElement();
			}
			if (_set_doNotDisturb) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[11]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String doNotDisturbString = doNotDisturb.ToString().ToLower();
				encoder.encodeCharsNoEscaping(doNotDisturbString);
				encoder.encodeEndElement();
			}
			if (_set_forwarding) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[12]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String forwardingString = forwarding.ToString().ToLower();
				encoder.encodeCharsNoEscaping(forwardingString);
				encoder.encodeEndElement();
			}
			if (_set_routeingMode) {
				encoder.encodeStartElement(((XBQualifiedName)particleInfo[13]).getLocalName(), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				String routeingModeString = routeingMode.ToString().ToLower();
				encoder.encodeCharsNoEscaping(routeingModeString);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// The steps run in a set order. Namespaces and the empty check come before the attribute
		/// loop, because moving onto attributes takes the reader off the element node. Attributes
		/// are handled next, then nil, then content.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
			bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Walks each attribute of the current element and leaves the reader positioned on the
			// last one visited.
			for (bool found = reader.MoveToFirstAttribute(); found == true; found = reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String uri = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;

				/* Skip namespace declaration attributes. Text will be available for schema-location. */
				if (uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
					decodeAttr(name, uri, prefix, text, null, xbContext);
				}
			}
			// Called after all attributes are seen, so a derived override can check required ones
			// together.
			validateAttrs(null);
			// A nilled element must have no content; the method returns with every presence flag
			// as it was before the call.
			if (isNilled == true) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passes true so leftover child elements raise an error instead of being silently
			// ignored.
			decodeContent(reader, xbContext, true);
		}

		/// <summary>
		/// Writes namespaces, an optional xsi:type, then attributes, and only then either xsi:nil
		/// or the content. Attributes must be written before any child element.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is supplied and differs from XSD_TYPE;
			// with a null elemDeclType it is never written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, the element is marked xsi:nil="true" and no children are
			// written, even for flagged values.
			if (ignoreContent == true) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Prints nothing because the type has no attributes.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// Prints one line per flagged field in particleInfo order as "name: value".
		/// TextWriter.WriteLine(bool) writes "True"/"False" here, unlike the lowercase text
		/// produced by encodeContent. Example: with only doNotDisturb set to true, the single line
		/// is "doNotDisturb: True" at the given indent.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_agentBusy) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[0]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(agentBusy);
			}
			if (_set_agentLoggedOn) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[1]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(agentLoggedOn);
			}
			if (_set_agentLoggedOff) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[2]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(agentLoggedOff);
			}
			if (_set_agentNotReady) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[3]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(agentNotReady);
			}
			if (_set_agentReady) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[4]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(agentReady);
			}
			if (_set_agentWorkingAfterCall) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[5]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(agentWorkingAfterCall);
			}
			if (_set_autoAnswer) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[6]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(autoAnswer);
			}
			if (_set_autoWorkMode) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[7]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(autoWorkMode);
			}
			if (_set_callBack) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[8]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(callBack);
			}
			if (_set_callBackMessage) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[9]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(callBackMessage);
			}
			if (_set_callerIDStatus) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[10]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(callerIDStatus);
			}
			if (_set_doNotDisturb) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[11]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(doNotDisturb);
			}
			if (_set_forwarding) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[12]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(forwarding);
			}
			if (_set_routeingMode) {
				XBUtil.indent(_out, _level);
				_out.Write(((XBQualifiedName)particleInfo[13]).getLocalName());
				_out.Write(": ");
				_out.WriteLine(routeingMode);
			}
		}

		/// <summary>
		/// Brackets the dump in braces at _level, with the inner lines one level deeper. A
		/// non-empty _varName prefixes the brace, as in "ev: {"; a zero-length name prints a bare
		/// "{". _varName must not be null, because its Length is read.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else {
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
