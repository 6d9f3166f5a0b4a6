/*
 * Maps a fixed sequence of up to eighteen optional boolean child elements to and from XML, with a
 * printable text dump. Each value is stored in a pair of fields: the bool itself and a _set_ flag
 * that records whether it is present. The getters, setters and properties only touch these pairs.
 * decode reads attributes and then calls decodeContent, which fills the pairs in particleInfo
 * order. encodeContent and printContent walk the same order and emit only the entries whose flag
 * is true, so a value that was never set or decoded is left out rather than written as false.
 */
using System;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Every accessor and codec method in the class is driven by the per-element _set_ flags. No
	/// other bookkeeping tracks which of the eighteen values exist.
	/// </summary>
	public class NetworkCapability_eventsProvided : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Written by decode before it calls decodeContent, and read only by decodeContent. Calling
		/// decodeContent on its own therefore uses whatever value the last decode left here, or
		/// false on a new instance.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Holds the decoded or assigned value. It is only meaningful while _set_bridged is true,
		/// because every reader checks the flag first. The other seventeen value/flag pairs below
		/// follow the same rule.
		/// </summary>
		protected bool bridged;
		/// <summary>
		/// This presence flag decides whether bridged is readable, encoded and printed. A new
		/// instance starts with it false, so an object with no values set encodes no child elements
		/// at all.
		/// </summary>
		protected bool _set_bridged;
		protected bool callCleared;
		protected bool _set_callCleared;
		protected bool conferenced;
		protected bool _set_conferenced;
		protected bool connectionCleared;
		protected bool _set_connectionCleared;
		protected bool delivered;
		protected bool _set_delivered;
		protected bool digitsDialed;
		protected bool _set_digitsDialed;
		protected bool diverted;
		protected bool _set_diverted;
		protected bool established;
		protected bool _set_established;
		protected bool failed;
		protected bool _set_failed;
		protected bool held;
		protected bool _set_held;
		protected bool networkCapabilitiesChange;
		protected bool _set_networkCapabilitiesChange;
		protected bool networkReached;
		protected bool _set_networkReached;
		protected bool offered;
		protected bool _set_offered;
		protected bool originated;
		protected bool _set_originated;
		protected bool queued;
		protected bool _set_queued;
		protected bool retrieved;
		protected bool _set_retrieved;
		protected bool serviceInitiated;
		protected bool _set_serviceInitiated;
		protected bool transferred;
		protected bool _set_transferred;
		/// <summary>
		/// Leaves every presence flag false, so every getter and property getter throws until a
		/// value is assigned or decoded.
		/// </summary>
		public NetworkCapability_eventsProvided()
		{
		}
		/// <summary>
		/// The schema type name is written as an xsi type by encode when the caller's declared type
		/// differs. Both parts come from j.fl calls and are compared as a whole via equals.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379020944));
		/// <summary>
		/// Eighteen qualified names sharing one namespace argument, indexed 0 to 17 in the same
		/// order as the fields. For example, index 0 goes with bridged, 9 with held and 17 with
		/// transferred. decodeContent casts entry i back to XBQualifiedName and matches the current
		/// element against it. Reordering this array without reordering those checks would store
		/// values in the wrong fields.
		/// </summary>
		protected static object[] particleInfo = new object[] {new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870407)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870421)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870375)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870393)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870353)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870305)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870326)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870275)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378891933)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870293)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-379020917)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870721)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870744)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870694)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378880211)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870709)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870661)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(-378884792), j.fl(-378870686))};
		/// <summary>
		/// Does not fall back to the default false. An absent value throws XBException instead, so
		/// callers must test isSetBridged first when the element is optional.
		/// </summary>
		public bool getBridged()
		{
			if (!_set_bridged)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870640)));
			}
			return bridged;
		}
		/// <summary>
		/// This is the only non-throwing way to tell whether bridged is present. It is true after
		/// setBridged(value), the Bridged setter, or a decode that met the element.
		/// </summary>
		public bool isSetBridged()
		{
			return _set_bridged;
		}
		/// <summary>
		/// Assigning any value, false included, marks the element present. It will then be encoded
		/// as a child element with text "false".
		/// </summary>
		public void setBridged(bool value)
		{
			bridged = value;
			_set_bridged = true;
		}
		/// <summary>
		/// The no-argument overload removes the element without resetting bridged. The old value
		/// stays in the field but cannot be read, since getBridged now throws. encodeContent also
		/// skips it. A later setBridged(value) overwrites it.
		/// </summary>
		public void setBridged()
		{
			_set_bridged = false;
		}
		/// <summary>
		/// The property and the get/set methods share the same two fields, so they can be mixed
		/// freely. Its getter throws the same XBException as getBridged when the value is absent.
		/// </summary>
		public bool Bridged
		{
			get
			{
				if (!_set_bridged)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870640)));
				}
				return bridged;
			}
			set
			{
				bridged = value;
				_set_bridged = true;
			}
		}
		/// <summary>
		/// The same presence pattern as bridged, for particleInfo[1]. It is the second element
		/// decoded and encoded.
		/// </summary>
		public bool getCallCleared()
		{
			if (!_set_callCleared)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870604)));
			}
			return callCleared;
		}
		public bool isSetCallCleared()
		{
			return _set_callCleared;
		}
		public void setCallCleared(bool value)
		{
			callCleared = value;
			_set_callCleared = true;
		}
		/// <summary>
		/// Clears only the flag. callCleared keeps its last value but is hidden from getters,
		/// encoding and printing.
		/// </summary>
		public void setCallCleared()
		{
			_set_callCleared = false;
		}
		public bool CallCleared
		{
			get
			{
				if (!_set_callCleared)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870604)));
				}
				return callCleared;
			}
			set
			{
				callCleared = value;
				_set_callCleared = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[2] and the third element in sequence.
		/// </summary>
		public bool getConferenced()
		{
			if (!_set_conferenced)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870572)));
			}
			return conferenced;
		}
		public bool isSetConferenced()
		{
			return _set_conferenced;
		}
		public void setConferenced(bool value)
		{
			conferenced = value;
			_set_conferenced = true;
		}
		public void setConferenced()
		{
			_set_conferenced = false;
		}
		public bool Conferenced
		{
			get
			{
				if (!_set_conferenced)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870572)));
				}
				return conferenced;
			}
			set
			{
				conferenced = value;
				_set_conferenced = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[3]. Its getter throws with a j.fl argument different
		/// from the other getters.
		/// </summary>
		public bool getConnectionCleared()
		{
			if (!_set_connectionCleared)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870540)));
			}
			return connectionCleared;
		}
		public bool isSetConnectionCleared()
		{
			return _set_connectionCleared;
		}
		public void setConnectionCleared(bool value)
		{
			connectionCleared = value;
			_set_connectionCleared = true;
		}
		public void setConnectionCleared()
		{
			_set_connectionCleared = false;
		}
		public bool ConnectionCleared
		{
			get
			{
				if (!_set_connectionCleared)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870540)));
				}
				return connectionCleared;
			}
			set
			{
				connectionCleared = value;
				_set_connectionCleared = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[4].
		/// </summary>
		public bool getDelivered()
		{
			if (!_set_delivered)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870002)));
			}
			return delivered;
		}
		public bool isSetDelivered()
		{
			return _set_delivered;
		}
		public void setDelivered(bool value)
		{
			delivered = value;
			_set_delivered = true;
		}
		public void setDelivered()
		{
			_set_delivered = false;
		}
		public bool Delivered
		{
			get
			{
				if (!_set_delivered)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870002)));
				}
				return delivered;
			}
			set
			{
				delivered = value;
				_set_delivered = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[5].
		/// </summary>
		public bool getDigitsDialed()
		{
			if (!_set_digitsDialed)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869968)));
			}
			return digitsDialed;
		}
		public bool isSetDigitsDialed()
		{
			return _set_digitsDialed;
		}
		public void setDigitsDialed(bool value)
		{
			digitsDialed = value;
			_set_digitsDialed = true;
		}
		public void setDigitsDialed()
		{
			_set_digitsDialed = false;
		}
		public bool DigitsDialed
		{
			get
			{
				if (!_set_digitsDialed)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869968)));
				}
				return digitsDialed;
			}
			set
			{
				digitsDialed = value;
				_set_digitsDialed = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[6].
		/// </summary>
		public bool getDiverted()
		{
			if (!_set_diverted)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869935)));
			}
			return diverted;
		}
		public bool isSetDiverted()
		{
			return _set_diverted;
		}
		public void setDiverted(bool value)
		{
			diverted = value;
			_set_diverted = true;
		}
		public void setDiverted()
		{
			_set_diverted = false;
		}
		public bool Diverted
		{
			get
			{
				if (!_set_diverted)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869935)));
				}
				return diverted;
			}
			set
			{
				diverted = value;
				_set_diverted = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[7].
		/// </summary>
		public bool getEstablished()
		{
			if (!_set_established)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869902)));
			}
			return established;
		}
		public bool isSetEstablished()
		{
			return _set_established;
		}
		public void setEstablished(bool value)
		{
			established = value;
			_set_established = true;
		}
		public void setEstablished()
		{
			_set_established = false;
		}
		public bool Established
		{
			get
			{
				if (!_set_established)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869902)));
				}
				return established;
			}
			set
			{
				established = value;
				_set_established = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[8]. Both getter forms throw with the same j.fl
		/// argument.
		/// </summary>
		public bool getFailed()
		{
			if (!_set_failed)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378891832)));
			}
			return failed;
		}
		public bool isSetFailed()
		{
			return _set_failed;
		}
		public void setFailed(bool value)
		{
			failed = value;
			_set_failed = true;
		}
		public void setFailed()
		{
			_set_failed = false;
		}
		public bool Failed
		{
			get
			{
				if (!_set_failed)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378891832)));
				}
				return failed;
			}
			set
			{
				failed = value;
				_set_failed = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[9].
		/// </summary>
		public bool getHeld()
		{
			if (!_set_held)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869870)));
			}
			return held;
		}
		public bool isSetHeld()
		{
			return _set_held;
		}
		public void setHeld(bool value)
		{
			held = value;
			_set_held = true;
		}
		public void setHeld()
		{
			_set_held = false;
		}
		public bool Held
		{
			get
			{
				if (!_set_held)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869870)));
				}
				return held;
			}
			set
			{
				held = value;
				_set_held = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[10].
		/// </summary>
		public bool getNetworkCapabilitiesChange()
		{
			if (!_set_networkCapabilitiesChange)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-379020885)));
			}
			return networkCapabilitiesChange;
		}
		public bool isSetNetworkCapabilitiesChange()
		{
			return _set_networkCapabilitiesChange;
		}
		public void setNetworkCapabilitiesChange(bool value)
		{
			networkCapabilitiesChange = value;
			_set_networkCapabilitiesChange = true;
		}
		public void setNetworkCapabilitiesChange()
		{
			_set_networkCapabilitiesChange = false;
		}
		public bool NetworkCapabilitiesChange
		{
			get
			{
				if (!_set_networkCapabilitiesChange)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-379020885)));
				}
				return networkCapabilitiesChange;
			}
			set
			{
				networkCapabilitiesChange = value;
				_set_networkCapabilitiesChange = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[11].
		/// </summary>
		public bool getNetworkReached()
		{
			if (!_set_networkReached)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869814)));
			}
			return networkReached;
		}
		public bool isSetNetworkReached()
		{
			return _set_networkReached;
		}
		public void setNetworkReached(bool value)
		{
			networkReached = value;
			_set_networkReached = true;
		}
		public void setNetworkReached()
		{
			_set_networkReached = false;
		}
		public bool NetworkReached
		{
			get
			{
				if (!_set_networkReached)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869814)));
				}
				return networkReached;
			}
			set
			{
				networkReached = value;
				_set_networkReached = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[12].
		/// </summary>
		public bool getOffered()
		{
			if (!_set_offered)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869783)));
			}
			return offered;
		}
		public bool isSetOffered()
		{
			return _set_offered;
		}
		public void setOffered(bool value)
		{
			offered = value;
			_set_offered = true;
		}
		public void setOffered()
		{
			_set_offered = false;
		}
		public bool Offered
		{
			get
			{
				if (!_set_offered)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378869783)));
				}
				return offered;
			}
			set
			{
				offered = value;
				_set_offered = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[13].
		/// </summary>
		public bool getOriginated()
		{
			if (!_set_originated)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870259)));
			}
			return originated;
		}
		public bool isSetOriginated()
		{
			return _set_originated;
		}
		public void setOriginated(bool value)
		{
			originated = value;
			_set_originated = true;
		}
		public void setOriginated()
		{
			_set_originated = false;
		}
		public bool Originated
		{
			get
			{
				if (!_set_originated)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870259)));
				}
				return originated;
			}
			set
			{
				originated = value;
				_set_originated = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[14].
		/// </summary>
		public bool getQueued()
		{
			if (!_set_queued)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378880507)));
			}
			return queued;
		}
		public bool isSetQueued()
		{
			return _set_queued;
		}
		public void setQueued(bool value)
		{
			queued = value;
			_set_queued = true;
		}
		public void setQueued()
		{
			_set_queued = false;
		}
		public bool Queued
		{
			get
			{
				if (!_set_queued)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378880507)));
				}
				return queued;
			}
			set
			{
				queued = value;
				_set_queued = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[15].
		/// </summary>
		public bool getRetrieved()
		{
			if (!_set_retrieved)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870228)));
			}
			return retrieved;
		}
		public bool isSetRetrieved()
		{
			return _set_retrieved;
		}
		public void setRetrieved(bool value)
		{
			retrieved = value;
			_set_retrieved = true;
		}
		public void setRetrieved()
		{
			_set_retrieved = false;
		}
		public bool Retrieved
		{
			get
			{
				if (!_set_retrieved)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870228)));
				}
				return retrieved;
			}
			set
			{
				retrieved = value;
				_set_retrieved = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[16].
		/// </summary>
		public bool getServiceInitiated()
		{
			if (!_set_serviceInitiated)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870194)));
			}
			return serviceInitiated;
		}
		public bool isSetServiceInitiated()
		{
			return _set_serviceInitiated;
		}
		public void setServiceInitiated(bool value)
		{
			serviceInitiated = value;
			_set_serviceInitiated = true;
		}
		public void setServiceInitiated()
		{
			_set_serviceInitiated = false;
		}
		public bool ServiceInitiated
		{
			get
			{
				if (!_set_serviceInitiated)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870194)));
				}
				return serviceInitiated;
			}
			set
			{
				serviceInitiated = value;
				_set_serviceInitiated = true;
			}
		}
		/// <summary>
		/// The same pattern, for particleInfo[17], the last element in the sequence. decodeContent
		/// does not refresh the current names after matching it.
		/// </summary>
		public bool getTransferred()
		{
			if (!_set_transferred)
			{
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870165)));
			}
			return transferred;
		}
		public bool isSetTransferred()
		{
			return _set_transferred;
		}
		public void setTransferred(bool value)
		{
			transferred = value;
			_set_transferred = true;
		}
		public void setTransferred()
		{
			_set_transferred = false;
		}
		public bool Transferred
		{
			get
			{
				if (!_set_transferred)
				{
					throw (new com.garlabex.xbinder.runtime.XBException(j.fl(-378870165)));
				}
				return transferred;
			}
			set
			{
				transferred = value;
				_set_transferred = true;
			}
		}
		/// <summary>
		/// Has no body here and receives null from decode, so no attribute presence rules are
		/// checked for this type.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// Always returns false and ignores its arguments, so every attribute that decode forwards
		/// is dropped.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}
		/// <summary>
		/// Writes nothing. encode still calls it between the xsi type and the content, which keeps
		/// the attribute-then-content order.
		/// </summary>
		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		/// <summary>
		/// Reads child elements in one forward pass, trying the eighteen names in particleInfo
		/// order. Each name is accepted at most once and in that position only. Example: for
		/// children delivered then bridged, checks 0 to 3 fail, check 4 takes delivered, and checks
		/// 5 to 17 cannot match bridged. found stays true, so with decodeAllContent true an
		/// XBUnexpectedElementException is thrown. It returns whether an element was still found
		/// after the last one consumed.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool found;
				// An element that decode found empty has no children, so reading is skipped. The
				// method then returns false without changing any field.
				if (elementEmpty)
				{
					found = false;
				}
				else
				{
					// Positions the reader on the first child element and reports whether one
					// exists. If none exists, all checks are skipped and false is returned.
					found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (found)
				{
					// Both names are refreshed after every consumed element. Each check compares
					// against the element the reader currently sits on.
					string localName = null;
					string nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					// found is retested in every condition because a consumed element may have
					// been the last child. After that point, later checks must not use stale
					// names.
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName))
					{
						// Lets the context read schema-location attributes on the child before its
						// text is taken.
						xbContext.decodeSchemaLocationAttrs(reader);
						// Reads the child's text. The string is collapsed by whitespaceCollapse,
						// then converted by parseBoolean, so any failure from that conversion
						// leaves the method at this element.
						string x_0 = reader.ReadString();
						x_0 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_0);
						bridged = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_0);
						// Only set after a successful parse. A child that fails to parse leaves
						// the old flag and value untouched.
						_set_bridged = true;
						// Advances to the next sibling element. If there is none, found becomes
						// false, and every remaining check and the trailing-element test are
						// skipped.
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					// Only reached with the next element's names, or skipped entirely when found
					// is false. Optional elements can be absent without breaking the sequence, as
					// long as the present ones keep this order.
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_1 = reader.ReadString();
						x_1 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_1);
						callCleared = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_1);
						_set_callCleared = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_2 = reader.ReadString();
						x_2 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_2);
						conferenced = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_2);
						_set_conferenced = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_3 = reader.ReadString();
						x_3 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_3);
						connectionCleared = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_3);
						_set_connectionCleared = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_4 = reader.ReadString();
						x_4 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_4);
						delivered = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_4);
						_set_delivered = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_5 = reader.ReadString();
						x_5 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_5);
						digitsDialed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_5);
						_set_digitsDialed = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_6 = reader.ReadString();
						x_6 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_6);
						diverted = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_6);
						_set_diverted = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_7 = reader.ReadString();
						x_7 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_7);
						established = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_7);
						_set_established = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_8 = reader.ReadString();
						x_8 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_8);
						failed = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_8);
						_set_failed = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_9 = reader.ReadString();
						x_9 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_9);
						held = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_9);
						_set_held = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_10 = reader.ReadString();
						x_10 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_10);
						networkCapabilitiesChange = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_10);
						_set_networkCapabilitiesChange = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_11 = reader.ReadString();
						x_11 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_11);
						networkReached = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_11);
						_set_networkReached = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_12 = reader.ReadString();
						x_12 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_12);
						offered = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_12);
						_set_offered = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_13 = reader.ReadString();
						x_13 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_13);
						originated = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_13);
						_set_originated = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_14 = reader.ReadString();
						x_14 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_14);
						queued = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_14);
						_set_queued = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_15 = reader.ReadString();
						x_15 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_15);
						retrieved = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_15);
						_set_retrieved = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_16 = reader.ReadString();
						x_16 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_16);
						serviceInitiated = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_16);
						_set_serviceInitiated = true;
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (found)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}
					}
					// The last particle. After it, any element still found cannot match anything
					// in this type.
					if (found && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string x_17 = reader.ReadString();
						x_17 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(x_17);
						transferred = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(x_17);
						_set_transferred = true;
						// The names are not refreshed here, because no later check reads them.
						// Only found matters for the trailing test.
						found = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// In strict mode, an element left over after the pass is an error, whether it
					// is out of order, duplicated or unknown. With decodeAllContent false, the
					// leftover is reported through the return value instead.
					if (decodeAllContent)
					{
						if (found)
						{
							// Reads the names straight from the reader rather than from localName
							// and nsURI. These may be stale after the last particle.
							throw (new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName));
						}
					}
				}
				// This is false when the element was empty, had no children, or every child was
				// consumed. It is true only in the non-strict case with an unmatched element
				// remaining.
				return found;
			}
			catch (System.Xml.XmlException xe)
			{
				// Only System.Xml.XmlException is wrapped. Its ToString text and the original
				// exception go into the XBException. Any other exception passes through unchanged.
				throw new com.garlabex.xbinder.runtime.XBException(xe.ToString(), xe);
			}
		}
		/// <summary>
		/// Writes one child element per present value, in particleInfo order, so the output can be
		/// read back by decodeContent in strict mode. Absent values produce no element at all. An
		/// instance with no flags set writes no content.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			if (_set_bridged)
			{
				// The local name is the same j.fl value used for particleInfo[0]. Namespace URI
				// and prefix come from _agent_busy_event's NS_URI and NS_PREFIX fields.
				encoder.encodeStartElement(j.fl(-378870407), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				// bool.ToString returns "True" or "False". Lowercasing gives "true" or "false",
				// which is why the text can be written without escaping on the next line.
				string x_0 = bridged.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_0);
				encoder.encodeEndElement();
			}
			// Each remaining block repeats the same start-element, text, end-element steps for its
			// flag. Their order must match the particleInfo checks in decodeContent.
			if (_set_callCleared)
			{
				encoder.encodeStartElement(j.fl(-378870421), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_1 = callCleared.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_1);
				encoder.encodeEndElement();
			}
			if (_set_conferenced)
			{
				encoder.encodeStartElement(j.fl(-378870375), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_2 = conferenced.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_2);
				encoder.encodeEndElement();
			}
			if (_set_connectionCleared)
			{
				encoder.encodeStartElement(j.fl(-378870393), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_3 = connectionCleared.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_3);
				encoder.encodeEndElement();
			}
			if (_set_delivered)
			{
				encoder.encodeStartElement(j.fl(-378870353), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_4 = delivered.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_4);
				encoder.encodeEndElement();
			}
			if (_set_digitsDialed)
			{
				encoder.encodeStartElement(j.fl(-378870305), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_5 = digitsDialed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_5);
				encoder.encodeEndElement();
			}
			if (_set_diverted)
			{
				encoder.encodeStartElement(j.fl(-378870326), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_6 = diverted.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_6);
				encoder.encodeEndElement();
			}
			if (_set_established)
			{
				encoder.encodeStartElement(j.fl(-378870275), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_7 = established.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_7);
				encoder.encodeEndElement();
			}
			if (_set_failed)
			{
				encoder.encodeStartElement(j.fl(-378891933), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_8 = failed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_8);
				encoder.encodeEndElement();
			}
			if (_set_held)
			{
				encoder.encodeStartElement(j.fl(-378870293), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_9 = held.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_9);
				encoder.encodeEndElement();
			}
			if (_set_networkCapabilitiesChange)
			{
				encoder.encodeStartElement(j.fl(-379020917), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_10 = networkCapabilitiesChange.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_10);
				encoder.encodeEndElement();
			}
			if (_set_networkReached)
			{
				encoder.encodeStartElement(j.fl(-378870721), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_11 = networkReached.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_11);
				encoder.encodeEndElement();
			}
			if (_set_offered)
			{
				encoder.encodeStartElement(j.fl(-378870744), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_12 = offered.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_12);
				encoder.encodeEndElement();
			}
			if (_set_originated)
			{
				encoder.encodeStartElement(j.fl(-378870694), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_13 = originated.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_13);
				encoder.encodeEndElement();
			}
			if (_set_queued)
			{
				encoder.encodeStartElement(j.fl(-378880211), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_14 = queued.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_14);
				encoder.encodeEndElement();
			}
			if (_set_retrieved)
			{
				encoder.encodeStartElement(j.fl(-378870709), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_15 = retrieved.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_15);
				encoder.encodeEndElement();
			}
			if (_set_serviceInitiated)
			{
				encoder.encodeStartElement(j.fl(-378870661), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_16 = serviceInitiated.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_16);
				encoder.encodeEndElement();
			}
			// The last element written, mirroring particleInfo[17].
			if (_set_transferred)
			{
				encoder.encodeStartElement(j.fl(-378870686), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				string x_17 = transferred.ToString().ToLower();
				encoder.encodeCharsNoEscaping(x_17);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Entry point for reading this type. It handles namespaces and attributes, then either
		/// requires an empty element when isNilled is set or decodes all content in strict mode.
		/// hasDefault is not used. Fields that are absent from the input keep whatever this
		/// instance held before, because no flag is cleared first.
		/// </summary>
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Must run before the attribute loop moves the reader off the element.
			this.decodeNamespaces(reader);
			// Recorded while the reader is still on the element itself, before
			// MoveToFirstAttribute. decodeContent relies on this value.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			// Visits each attribute through the standard XmlReader attribute navigation. Each
			// value is read before the reader moves to the next one.
			for (bool read = reader.MoveToFirstAttribute(); read; read = reader.MoveToNextAttribute())
			{
				string attrValue = reader.Value;
				string attrUri = reader.NamespaceURI;
				string attrLocal = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Attributes in either of the two excluded namespace URIs are skipped. Every other
				// attribute is passed to decodeAttr, whose result is ignored.
				if (attrUri.CompareTo(j.fl(-378884285)) != 0 && attrUri.CompareTo(j.fl(-378884205)) != 0)
				{
					// A null presence array is passed because this type declares no attributes to
					// track.
					this.decodeAttr(attrLocal, attrUri, attrPrefix, attrValue, null, xbContext);
				}
			}
			// Called once after all attributes, with the same null array.
			this.validateAttrs(null);
			if (isNilled)
			{
				// A nilled element must have no content, so child decoding is skipped entirely.
				// The flags are left untouched.
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Strict mode, so leftover or out-of-order children raise
				// XBUnexpectedElementException.
				this.decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// Writes namespaces, an optional xsi type, and attributes. It then writes either the
		/// content or a single extra attribute when ignoreContent is true, in which case no child
		/// elements are written.
		/// </summary>
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			this.encodeNamespaces(encoder);
			// With a null elemDeclType, or one equal to XSD_TYPE, no xsi type is written. Only a
			// differing declared type causes encodeXsiType to be called.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			this.encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// The four arguments are all j.fl values. This attribute takes the place of the
				// child elements.
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
			}
			else
			{
				// The normal path, where the present values become child elements.
				this.encodeContent(encoder, xbContext);
			}
		}
		/// <summary>
		/// Writes nothing, matching the empty attribute handlers above.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Writes one indented line per present value, in the same order as encodeContent. Each
		/// line has the element name, a j.fl separator, and the bool. TextWriter.WriteLine(bool)
		/// writes "True" or "False", unlike the lowercase text used in XML.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			// Absent values are left out of the dump, just as they are from the encoded XML.
			if (_set_bridged)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870407));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(bridged);
			}
			if (_set_callCleared)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870421));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(callCleared);
			}
			if (_set_conferenced)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870375));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(conferenced);
			}
			if (_set_connectionCleared)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870393));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(connectionCleared);
			}
			if (_set_delivered)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870353));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(delivered);
			}
			if (_set_digitsDialed)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870305));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(digitsDialed);
			}
			if (_set_diverted)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870326));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(diverted);
			}
			if (_set_established)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870275));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(established);
			}
			if (_set_failed)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378891933));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(failed);
			}
			if (_set_held)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870293));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(held);
			}
			if (_set_networkCapabilitiesChange)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-379020917));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(networkCapabilitiesChange);
			}
			if (_set_networkReached)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870721));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(networkReached);
			}
			if (_set_offered)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870744));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(offered);
			}
			if (_set_originated)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870694));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(originated);
			}
			if (_set_queued)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378880211));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(queued);
			}
			if (_set_retrieved)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870709));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(retrieved);
			}
			if (_set_serviceInitiated)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870661));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(serviceInitiated);
			}
			// The last entry of the dump, for transferred.
			if (_set_transferred)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378870686));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(transferred);
			}
		}
		/// <summary>
		/// Prints a block opened with either the variable name plus a j.fl suffix or a j.fl line
		/// alone. The namespaces, attributes and content follow one level deeper, and the block
		/// closes at the original level. _varName must not be null, since its Length is read.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty _varName selects the second opening form instead of writing an empty name.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			// Nested output uses _level + 1. For example, print at level 2 indents each field line
			// at level 3.
			this.printNamespaces(_out, _level + 1);
			this.printAttrs(_out, _level + 1);
			this.printContent(_out, _level + 1);
			// The closing line returns to the caller's indentation, so a nested print lines up
			// with its opening line.
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
