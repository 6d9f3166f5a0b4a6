/*
 * Holds nine optional boolean flags and converts them between an XML element with one child per
 * flag and this object, using the xbinder runtime. Each flag is a value field paired with a _set_
 * field. Setters and properties raise both fields together, getters throw XBException while a flag
 * is unset, and the no-argument setters clear the flag again. decode reads attributes through the
 * virtual hooks and then hands the children to decodeContent, which tests them one by one against
 * particleInfo in a fixed order. encodeContent and printContent walk the same flags in that same
 * order, writing only the ones that are present.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

	public class RouteingServices : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Schema type name of this class; encode compares it with the declared element type to
		/// decide whether to write xsi type information.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379058636));
		/// <summary>
		/// Set by decode from the element's empty state and read by decodeContent, so decodeContent
		/// depends on decode having run for the current element; when true, no child is looked for
		/// at all.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Expected child names, index 0 to 8, in the exact order decodeContent tests them. The
		/// same local-name keys are passed to encodeContent and printContent, so reordering one
		/// list without the others changes which element feeds which flag.
		/// </summary>
		protected static Object[] particleInfo = {new XBQualifiedName(j.fl(-378884792), j.fl(-378908612)), new XBQualifiedName(j.fl(-378884792), j.fl(-378908591)), new XBQualifiedName(j.fl(-378884792), j.fl(-378908632)), new XBQualifiedName(j.fl(-378884792), j.fl(-378908553)), new XBQualifiedName(j.fl(-378884792), j.fl(-378908567)), new XBQualifiedName(j.fl(-378884792), j.fl(-378908520)), new XBQualifiedName(j.fl(-378884792), j.fl(-378908538)), new XBQualifiedName(j.fl(-378884792), j.fl(-378908491)), new XBQualifiedName(j.fl(-378884792), j.fl(-378908509))};
	
		/// <summary>
		/// Every _set_ field starts false, so each getter throws until a value is set or decoded.
		/// </summary>
		public RouteingServices() {
		}

		/// <summary>
		/// Throws XBException when no value has been set or decoded, rather than returning the
		/// default false, so callers should check isSetRouteRegister first.
		/// </summary>
		public bool getRouteRegister()
		{
			if (!_set_routeRegister)
				throw new XBException( j.fl(-379058593));
			return routeRegister;
		}

		/// <summary>
		/// True after setRouteRegister(bool), the property setter, or decoding a RouteRegister
		/// child; false again after the no-argument overload.
		/// </summary>
		public bool isSetRouteRegister()
		{
			return _set_routeRegister;
		}

		/// <summary>
		/// Stores the value and marks it present, which is what makes encodeContent and
		/// printContent emit it.
		/// </summary>
		public void setRouteRegister(bool value)
		{
			this.routeRegister = value;
			this._set_routeRegister = true;
		}

		/// <summary>
		/// Takes no value: it only clears the presence flag. The stored bool is kept but cannot be
		/// reached, because the getter throws and encoding skips it.
		/// </summary>
		public void setRouteRegister()
		{
			this._set_routeRegister = false;
		}

		/// <summary>
		/// Property form of the same pair: get behaves as getRouteRegister and set as
		/// setRouteRegister(bool); the property offers no way to clear the flag.
		/// </summary>
		public bool RouteRegister 
		{
			get{
				if (!_set_routeRegister)
					throw new XBException( j.fl(-379058593));
				return routeRegister;
			}
			set{
				this.routeRegister = value;
				this._set_routeRegister = true;
			}
		}
		/// <summary>
		/// The value is only meaningful while _set_routeRegister is true, since a false here is
		/// also the unset default.
		/// </summary>
		protected bool routeRegister;
		protected bool _set_routeRegister;

		/// <summary>
		/// Same guarded pattern as getRouteRegister, with its own XBException message, for
		/// particleInfo index 1.
		/// </summary>
		public bool getRouteRegisterCancel()
		{
			if (!_set_routeRegisterCancel)
				throw new XBException( j.fl(-379058563));
			return routeRegisterCancel;
		}

		public bool isSetRouteRegisterCancel()
		{
			return _set_routeRegisterCancel;
		}

		public void setRouteRegisterCancel(bool value)
		{
			this.routeRegisterCancel = value;
			this._set_routeRegisterCancel = true;
		}

		/// <summary>
		/// Clears presence only, leaving routeRegisterCancel holding its last value.
		/// </summary>
		public void setRouteRegisterCancel()
		{
			this._set_routeRegisterCancel = false;
		}

		public bool RouteRegisterCancel 
		{
			get{
				if (!_set_routeRegisterCancel)
					throw new XBException( j.fl(-379058563));
				return routeRegisterCancel;
			}
			set{
				this.routeRegisterCancel = value;
				this._set_routeRegisterCancel = true;
			}
		}
		protected bool routeRegisterCancel;
		protected bool _set_routeRegisterCancel;

		/// <summary>
		/// Guarded getter for the flag read from particleInfo index 2.
		/// </summary>
		public bool getRouteRegisterAbort()
		{
			if (!_set_routeRegisterAbort)
				throw new XBException( j.fl(-379058539));
			return routeRegisterAbort;
		}

		public bool isSetRouteRegisterAbort()
		{
			return _set_routeRegisterAbort;
		}

		public void setRouteRegisterAbort(bool value)
		{
			this.routeRegisterAbort = value;
			this._set_routeRegisterAbort = true;
		}

		public void setRouteRegisterAbort()
		{
			this._set_routeRegisterAbort = false;
		}

		public bool RouteRegisterAbort 
		{
			get{
				if (!_set_routeRegisterAbort)
					throw new XBException( j.fl(-379058539));
				return routeRegisterAbort;
			}
			set{
				this.routeRegisterAbort = value;
				this._set_routeRegisterAbort = true;
			}
		}
		protected bool routeRegisterAbort;
		protected bool _set_routeRegisterAbort;

		/// <summary>
		/// Guarded getter for the flag read from particleInfo index 3; it throws while _set_reRoute
		/// is false.
		/// </summary>
		public bool getReRoute()
		{
			if (!_set_reRoute)
				throw new XBException( j.fl(-379046408));
			return reRoute;
		}

		public bool isSetReRoute()
		{
			return _set_reRoute;
		}

		public void setReRoute(bool value)
		{
			this.reRoute = value;
			this._set_reRoute = true;
		}

		public void setReRoute()
		{
			this._set_reRoute = false;
		}

		public bool ReRoute 
		{
			get{
				if (!_set_reRoute)
					throw new XBException( j.fl(-379046408));
				return reRoute;
			}
			set{
				this.reRoute = value;
				this._set_reRoute = true;
			}
		}
		protected bool reRoute;
		protected bool _set_reRoute;

		/// <summary>
		/// Guarded getter for the flag read from particleInfo index 4.
		/// </summary>
		public bool getRouteEnd()
		{
			if (!_set_routeEnd)
				throw new XBException( j.fl(-379058966));
			return routeEnd;
		}

		public bool isSetRouteEnd()
		{
			return _set_routeEnd;
		}

		public void setRouteEnd(bool value)
		{
			this.routeEnd = value;
			this._set_routeEnd = true;
		}

		public void setRouteEnd()
		{
			this._set_routeEnd = false;
		}

		public bool RouteEnd 
		{
			get{
				if (!_set_routeEnd)
					throw new XBException( j.fl(-379058966));
				return routeEnd;
			}
			set{
				this.routeEnd = value;
				this._set_routeEnd = true;
			}
		}
		protected bool routeEnd;
		protected bool _set_routeEnd;

		/// <summary>
		/// Guarded getter for the flag read from particleInfo index 5.
		/// </summary>
		public bool getRouteReject()
		{
			if (!_set_routeReject)
				throw new XBException( j.fl(-379058516));
			return routeReject;
		}

		public bool isSetRouteReject()
		{
			return _set_routeReject;
		}

		public void setRouteReject(bool value)
		{
			this.routeReject = value;
			this._set_routeReject = true;
		}

		public void setRouteReject()
		{
			this._set_routeReject = false;
		}

		public bool RouteReject 
		{
			get{
				if (!_set_routeReject)
					throw new XBException( j.fl(-379058516));
				return routeReject;
			}
			set{
				this.routeReject = value;
				this._set_routeReject = true;
			}
		}
		protected bool routeReject;
		protected bool _set_routeReject;

		/// <summary>
		/// Guarded getter for the flag read from particleInfo index 6.
		/// </summary>
		public bool getRouteRequest()
		{
			if (!_set_routeRequest)
				throw new XBException( j.fl(-379058484));
			return routeRequest;
		}

		public bool isSetRouteRequest()
		{
			return _set_routeRequest;
		}

		public void setRouteRequest(bool value)
		{
			this.routeRequest = value;
			this._set_routeRequest = true;
		}

		public void setRouteRequest()
		{
			this._set_routeRequest = false;
		}

		public bool RouteRequest 
		{
			get{
				if (!_set_routeRequest)
					throw new XBException( j.fl(-379058484));
				return routeRequest;
			}
			set{
				this.routeRequest = value;
				this._set_routeRequest = true;
			}
		}
		protected bool routeRequest;
		protected bool _set_routeRequest;

		/// <summary>
		/// Guarded getter for the flag read from particleInfo index 7.
		/// </summary>
		public bool getRouteSelect()
		{
			if (!_set_routeSelect)
				throw new XBException( j.fl(-379058451));
			return routeSelect;
		}

		public bool isSetRouteSelect()
		{
			return _set_routeSelect;
		}

		public void setRouteSelect(bool value)
		{
			this.routeSelect = value;
			this._set_routeSelect = true;
		}

		public void setRouteSelect()
		{
			this._set_routeSelect = false;
		}

		public bool RouteSelect 
		{
			get{
				if (!_set_routeSelect)
					throw new XBException( j.fl(-379058451));
				return routeSelect;
			}
			set{
				this.routeSelect = value;
				this._set_routeSelect = true;
			}
		}
		protected bool routeSelect;
		protected bool _set_routeSelect;

		/// <summary>
		/// Guarded getter for the last flag, particleInfo index 8, which is also the last child
		/// decodeContent accepts.
		/// </summary>
		public bool getRouteUsed()
		{
			if (!_set_routeUsed)
				throw new XBException( j.fl(-379059955));
			return routeUsed;
		}

		public bool isSetRouteUsed()
		{
			return _set_routeUsed;
		}

		public void setRouteUsed(bool value)
		{
			this.routeUsed = value;
			this._set_routeUsed = true;
		}

		public void setRouteUsed()
		{
			this._set_routeUsed = false;
		}

		public bool RouteUsed 
		{
			get{
				if (!_set_routeUsed)
					throw new XBException( j.fl(-379059955));
				return routeUsed;
			}
			set{
				this.routeUsed = value;
				this._set_routeUsed = true;
			}
		}
		protected bool routeUsed;
		protected bool _set_routeUsed;

		/// <summary>
		/// Hook that decode calls after the attribute loop. This type defines no attributes, so it
		/// checks nothing, and decode passes null for the flags array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returning false reports the attribute as not recognised. decode ignores the result, so
		/// an attribute outside the two skipped namespaces is passed over without error.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		/// <summary>
		/// Writes no attributes; encode calls it after the type information and before the content.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads the children in schema order and returns whether the reader still sits on an
		/// element afterwards. Each block either matches the current element and advances, or is
		/// skipped, so an out-of-order child is never revisited. Example: for children RouteEnd
		/// then RouteRegister, blocks 0 to 3 miss, block 4 takes RouteEnd and moves on to
		/// RouteRegister, and blocks 5 to 8 miss. With decodeAllContent set, the leftover element
		/// then raises XBUnexpectedElementException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// For an empty element no child is read: noError is false, every flag stays unset and
			// the method returns false.
			try {bool noError;
			// Move to the next element -- better be a start element
				if (elementEmpty)
					noError = false;
				else
					noError = XMLStreamHelper.moveToContentElement(reader);

				if (noError) {
					String nodeLocalName = null;
					String nodeNs = null;
					nodeLocalName = reader.LocalName;
					nodeNs = reader.NamespaceURI;
					// Check for element RouteRegister
					if (noError && XBQualifiedName.namesMatch(
								(XBQualifiedName) particleInfo[0],
								nodeNs, nodeLocalName)) {

						// Lets the context pick up schema location attributes on the child before
						// ReadString consumes its text.
						xbContext.decodeSchemaLocationAttrs(reader);

						// ReadString returns the child's text. Whitespace is collapsed so that
						// padded content such as " true " still reaches parseBoolean in its plain
						// form.
						string stringValue = reader.ReadString();

						// Collapse whitespace
						stringValue =
							XBSimpleType.whitespaceCollapse (stringValue);
						// Presence is recorded only after parseBoolean returns. If it throws, the
						// flag stays unset.
						routeRegister = XBSimpleType.parseBoolean(stringValue);
						_set_routeRegister = true;

						// Move to the next element
						noError = XMLStreamHelper.moveToContentElement(reader);
						// Names are refreshed only on success. When no further element follows,
						// noError turns false and every remaining block is skipped.
						if (noError) {
							nodeLocalName = reader.LocalName;
							nodeNs = reader.NamespaceURI;
						}
					}

					// Check for element RouteRegisterCancel
					if (noError && XBQualifiedName.namesMatch(
								(XBQualifiedName) particleInfo[1],
								nodeNs, nodeLocalName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						string stringValue = reader.ReadString();

						// Collapse whitespace
						stringValue =
							XBSimpleType.whitespaceCollapse (stringValue);
						routeRegisterCancel = XBSimpleType.parseBoolean(stringValue);
						_set_routeRegisterCancel = true;

						// Move to the next element
						noError = XMLStreamHelper.moveToContentElement(reader);
						if (noError) {
							nodeLocalName = reader.LocalName;
							nodeNs = reader.NamespaceURI;
						}
					}

					// Check for element RouteRegisterAbort
					if (noError && XBQualifiedName.namesMatch(
								(XBQualifiedName) particleInfo[2],
								nodeNs, nodeLocalName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						string stringValue = reader.ReadString();

						// Collapse whitespace
						stringValue =
							XBSimpleType.whitespaceCollapse (stringValue);
						routeRegisterAbort = XBSimpleType.parseBoolean(stringValue);
						_set_routeRegisterAbort = true;

						// Move to the next element
						noError = XMLStreamHelper.moveToContentElement(reader);
						if (noError) {
							nodeLocalName = reader.LocalName;
							nodeNs = reader.NamespaceURI;
						}
					}

					// Check for element ReRoute
					if (noError && XBQualifiedName.namesMatch(
								(XBQualifiedName) particleInfo[3],
								nodeNs, nodeLocalName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						string stringValue = reader.ReadString();

						// Collapse whitespace
						stringValue =
							XBSimpleType.whitespaceCollapse (stringValue);
						// The same read, collapse and parse steps as the other blocks; only the
						// target pair differs.
						reRoute = XBSimpleType.parseBoolean(stringValue);
						_set_reRoute = true;

						// Move to the next element
						noError = XMLStreamHelper.moveToContentElement(reader);
						if (noError) {
							nodeLocalName = reader.LocalName;
							nodeNs = reader.NamespaceURI;
						}
					}

					// Check for element RouteEnd
					if (noError && XBQualifiedName.namesMatch(
								(XBQualifiedName) particleInfo[4],
								nodeNs, nodeLocalName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						string stringValue = reader.ReadString();

						// Collapse whitespace
						stringValue =
							XBSimpleType.whitespaceCollapse (stringValue);
						// If a second RouteEnd follows this one, it is not matched again: the
						// later blocks miss it and it is left over for the check below.
						routeEnd = XBSimpleType.parseBoolean(stringValue);
						_set_routeEnd = true;

						// Move to the next element
						noError = XMLStreamHelper.moveToContentElement(reader);
						if (noError) {
							nodeLocalName = reader.LocalName;
							nodeNs = reader.NamespaceURI;
						}
					}

					// Check for element RouteReject
					if (noError && XBQualifiedName.namesMatch(
								(XBQualifiedName) particleInfo[5],
								nodeNs, nodeLocalName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						string stringValue = reader.ReadString();

						// Collapse whitespace
						stringValue =
							XBSimpleType.whitespaceCollapse (stringValue);
						routeReject = XBSimpleType.parseBoolean(stringValue);
						_set_routeReject = true;

						// Move to the next element
						noError = XMLStreamHelper.moveToContentElement(reader);
						if (noError) {
							nodeLocalName = reader.LocalName;
							nodeNs = reader.NamespaceURI;
						}
					}

					// Check for element RouteRequest
					if (noError && XBQualifiedName.namesMatch(
								(XBQualifiedName) particleInfo[6],
								nodeNs, nodeLocalName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						string stringValue = reader.ReadString();

						// Collapse whitespace
						stringValue =
							XBSimpleType.whitespaceCollapse (stringValue);
						routeRequest = XBSimpleType.parseBoolean(stringValue);
						_set_routeRequest = true;

						// Move to the next element
						noError = XMLStreamHelper.moveToContentElement(reader);
						if (noError) {
							nodeLocalName = reader.LocalName;
							nodeNs = reader.NamespaceURI;
						}
					}

					// Check for element RouteSelect
					if (noError && XBQualifiedName.namesMatch(
								(XBQualifiedName) particleInfo[7],
								nodeNs, nodeLocalName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						string stringValue = reader.ReadString();

						// Collapse whitespace
						stringValue =
							XBSimpleType.whitespaceCollapse (stringValue);
						routeSelect = XBSimpleType.parseBoolean(stringValue);
						_set_routeSelect = true;

						// Move to the next element
						noError = XMLStreamHelper.moveToContentElement(reader);
						if (noError) {
							nodeLocalName = reader.LocalName;
							nodeNs = reader.NamespaceURI;
						}
					}

					// Check for element RouteUsed
					if (noError && XBQualifiedName.namesMatch(
								(XBQualifiedName) particleInfo[8],
								nodeNs, nodeLocalName)) {

						xbContext.decodeSchemaLocationAttrs(reader);

						string stringValue = reader.ReadString();

						// Collapse whitespace
						stringValue =
							XBSimpleType.whitespaceCollapse (stringValue);
						// As the last particle, this block does not refresh the names, because no
						// later block reads them; the resulting noError alone decides whether
						// content is left over.
						routeUsed = XBSimpleType.parseBoolean(stringValue);
						_set_routeUsed = true;

						// Move to the next element
						noError = XMLStreamHelper.moveToContentElement(reader);
					}

					// A duplicate, unknown or out-of-order child leaves noError true at this
					// point, so a full decode rejects it. With decodeAllContent false, the caller
					// gets true back and can handle the element itself.
					if (decodeAllContent) {
						if (noError) {
							throw new XBUnexpectedElementException(reader.NamespaceURI,
								reader.LocalName);
						}
					}
				}

				return noError;
			}
			catch (XmlException e) {
				// XmlReader parse errors surface as XBException, with the original exception kept
				// as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes a child only for each flag marked present, in particleInfo order, so decoding the
		/// output sets the same flags with the same values.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encode element RouteRegister
			if (_set_routeRegister) {
				// The namespace URI and prefix come from _agent_busy_event and are the same for
				// every child.
				encoder.encodeStartElement(
						j.fl(-378908612),
						_agent_busy_event.NS_URI,
						_agent_busy_event.NS_PREFIX);

				// bool.ToString gives True or False, and lowering it yields true or false. That
				// text contains no markup characters, which is why no escaping is applied.
				String stringRep = routeRegister.ToString().ToLower();
				encoder.encodeCharsNoEscaping(stringRep);
				encoder.encodeEndElement();
			}

			// Encode element RouteRegisterCancel
			if (_set_routeRegisterCancel) {
				encoder.encodeStartElement(
						j.fl(-378908591),
						_agent_busy_event.NS_URI,
						_agent_busy_event.NS_PREFIX);

				String stringRep = routeRegisterCancel.ToString().ToLower();
				encoder.encodeCharsNoEscaping(stringRep);
				encoder.encodeEndElement();
			}

			// Encode element RouteRegisterAbort
			if (_set_routeRegisterAbort) {
				encoder.encodeStartElement(
						j.fl(-378908632),
						_agent_busy_event.NS_URI,
						_agent_busy_event.NS_PREFIX);

				String stringRep = routeRegisterAbort.ToString().ToLower();
				encoder.encodeCharsNoEscaping(stringRep);
				encoder.encodeEndElement();
			}

			// Encode element ReRoute
			if (_set_reRoute) {
				encoder.encodeStartElement(
						j.fl(-378908553),
						_agent_busy_event.NS_URI,
						_agent_busy_event.NS_PREFIX);

				// Example: reRoute set to false is written as the text false inside the element
				// named by j.fl(-378908553).
				String stringRep = reRoute.ToString().ToLower();
				encoder.encodeCharsNoEscaping(stringRep);
				encoder.encodeEndElement();
			}

			// Encode element RouteEnd
			if (_set_routeEnd) {
				encoder.encodeStartElement(
						j.fl(-378908567),
						_agent_busy_event.NS_URI,
						_agent_busy_event.NS_PREFIX);

				String stringRep = routeEnd.ToString().ToLower();
				encoder.encodeCharsNoEscaping(stringRep);
				encoder.encodeEndElement();
			}

			// Encode element RouteReject
			if (_set_routeReject) {
				encoder.encodeStartElement(
						j.fl(-378908520),
						_agent_busy_event.NS_URI,
						_agent_busy_event.NS_PREFIX);

				String stringRep = routeReject.ToString().ToLower();
				encoder.encodeCharsNoEscaping(stringRep);
				encoder.encodeEndElement();
			}

			// Encode element RouteRequest
			if (_set_routeRequest) {
				encoder.encodeStartElement(
						j.fl(-378908538),
						_agent_busy_event.NS_URI,
						_agent_busy_event.NS_PREFIX);

				String stringRep = routeRequest.ToString().ToLower();
				encoder.encodeCharsNoEscaping(stringRep);
				encoder.encodeEndElement();
			}

			// Encode element RouteSelect
			if (_set_routeSelect) {
				encoder.encodeStartElement(
						j.fl(-378908491),
						_agent_busy_event.NS_URI,
						_agent_busy_event.NS_PREFIX);

				String stringRep = routeSelect.ToString().ToLower();
				encoder.encodeCharsNoEscaping(stringRep);
				encoder.encodeEndElement();
			}

			// Encode element RouteUsed
			if (_set_routeUsed) {
				encoder.encodeStartElement(
						j.fl(-378908509),
						_agent_busy_event.NS_URI,
						_agent_busy_event.NS_PREFIX);

				// The last of the nine blocks; with no flags set, encodeContent writes nothing and
				// the element has no children.
				String stringRep = routeUsed.ToString().ToLower();
				encoder.encodeCharsNoEscaping(stringRep);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Decodes one whole element in order: namespaces, the empty check, attributes, then
		/// content unless the element is nilled.
		/// </summary>
		public virtual void decode (XmlTextReader reader,
		  XBContext xbContext,
		  bool isNilled,
		  bool hasDefault)
		{
			bool isAttrDecoded;
			this.decodeNamespaces (reader);

			// Taken while the reader is still on the element node, before the attribute loop moves
			// it onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode attributes
			for (isAttrDecoded = reader.MoveToFirstAttribute();
				 isAttrDecoded; isAttrDecoded = reader.MoveToNextAttribute()) {
				String stringValue = reader.Value;

				String attrNs = reader.NamespaceURI;
				String attrName = reader.LocalName;
				String attrPrefix = reader.Prefix;

				// Skip schema instance and XML namespace attributes
				if ((attrNs.CompareTo(j.fl(-378884285)) != 0) &&
					(attrNs.CompareTo(j.fl(-378884205)) != 0))
				{
					// Its result is ignored, and null presence flags are passed, which matches the
					// validateAttrs(null) call that follows.
					decodeAttr(attrName, attrNs, attrPrefix, 
							   stringValue, null,
							   xbContext);
				}
			}

			// Validate attributes
			validateAttrs(null);

			// If the instance is nil, check that the element really is empty
			if (isNilled) {
				// A nilled element must have no content. The method returns before decodeContent
				// runs, so all flags stay unset.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Decode element content
			decodeContent(reader, xbContext, true);

		}

		/// <summary>
		/// Writes the namespaces, optional type information and attributes, then either the content
		/// or, when ignoreContent is set, one marker attribute instead.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder,
		  XBContext xbContext,
		  XBQualifiedName elemDeclType,
		  bool ignoreContent)
		{
			this.encodeNamespaces (encoder);

			// Encode XML type info, if we have a type and it is
			// not the same as our element declaration
			if (!(elemDeclType == null) &&
				!XSD_TYPE.equals(elemDeclType)) {
			   // Skipped when elemDeclType is null or equal to XSD_TYPE; written only when the
			   // element is declared with a different type.
			   encoder.encodeXsiType(XSD_TYPE);
			}

			// Encode attributes
			encodeAttrs(encoder, xbContext);

			// Encode element contents
			if (ignoreContent) {
				// Writes a single attribute built from j.fl values in place of the children and
				// returns, so encodeContent is not called.
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// No attributes to print; print still calls it between the namespaces and the content.
		/// </summary>
		public virtual void printAttrs(TextWriter _out, int _level) 
		{
		}

		/// <summary>
		/// Prints one line per present flag, indented to _level, in particleInfo order; unset flags
		/// produce no line.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			// Print element RouteRegister
			if (_set_routeRegister) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378908612));
				_out.Write(j.fl(-378884389));
				// WriteLine(bool) prints True or False with a capital letter, unlike the lowercase
				// text that encodeContent writes.
				_out.WriteLine(routeRegister);
			}

			// Print element RouteRegisterCancel
			if (_set_routeRegisterCancel) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378908591));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(routeRegisterCancel);
			}

			// Print element RouteRegisterAbort
			if (_set_routeRegisterAbort) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378908632));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(routeRegisterAbort);
			}

			// Print element ReRoute
			if (_set_reRoute) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378908553));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(reRoute);
			}

			// Print element RouteEnd
			if (_set_routeEnd) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378908567));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(routeEnd);
			}

			// Print element RouteReject
			if (_set_routeReject) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378908520));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(routeReject);
			}

			// Print element RouteRequest
			if (_set_routeRequest) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378908538));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(routeRequest);
			}

			// Print element RouteSelect
			if (_set_routeSelect) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378908491));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(routeSelect);
			}

			// Print element RouteUsed
			if (_set_routeUsed) {
				XBUtil.indent(_out, _level);
				_out.Write(j.fl(-378908509));
				_out.Write(j.fl(-378884389));
				_out.WriteLine(routeUsed);
			}
		}

		/// <summary>
		/// Prints a header line, then the namespaces, attributes and content one level deeper, then
		/// a closing line back at the original level.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
 
			// A null _varName throws NullReferenceException on this Length check; an empty one
			// selects the header line that carries no name.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			} else {
				_out.WriteLine(j.fl(-378884999));
			}

			
			// All nested output uses _level + 1, so a caller nesting this object inside another
			// printout passes its own depth as _level.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
				_out.WriteLine(j.fl(-378885007));
		}
	}
} // namespace
