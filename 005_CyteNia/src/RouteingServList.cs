using System;
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;


namespace CyteNia
{

	//############################## Complex type: RouteingServList ##############################

/// <summary>
/// Group of routeing services.
/// </summary>
	public class RouteingServList : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode before any content is read; decodeContent checks it first so that an empty
		/// element is never scanned for child elements.
		/// </summary>
		protected bool		elementEmpty;	// True if element in XML is empty
		protected RouteRegisterCaps	routeRegister;
		protected RouteRegisterCancelCaps	routeRegisterCancel;
		protected RouteRegisterAbortCaps	routeRegisterAbort;
		protected ReRouteCaps	reRoute;
		protected RouteEndCaps	routeEnd;
		protected RouteRejectCaps	routeReject;
		protected RouteRequestCaps	routeRequest;
		protected RouteSelectCaps	routeSelect;
		protected RouteUsedCaps	routeUsed;

	/// <summary>
	/// Default constructor
	/// </summary>
		public RouteingServList()
		{
		}

		public static readonly XBQualifiedName	XSD_TYPE = new XBQualifiedName(j.fl(279008748),j.fl(279129666));
		/// <summary>
		/// Element names in the order the schema sequence expects them. decodeContent and
		/// encodeContent index this array by position, so an entry cannot be reordered without also
		/// reordering both methods.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName(j.fl(279008748),j.fl(279030812)),
			new XBQualifiedName(j.fl(279008748),j.fl(279030979)),
			new XBQualifiedName(j.fl(279008748),j.fl(279030824)),
			new XBQualifiedName(j.fl(279008748),j.fl(279031013)),
			new XBQualifiedName(j.fl(279008748),j.fl(279031019)),
			new XBQualifiedName(j.fl(279008748),j.fl(279031032)),
			new XBQualifiedName(j.fl(279008748),j.fl(279030922)),
			new XBQualifiedName(j.fl(279008748),j.fl(279030951)),
			new XBQualifiedName(j.fl(279008748),j.fl(279030961))
		};



/// <summary>
/// Return the value of the <code>routeRegister</code> element
/// </summary>
/// <returns> Value of <code>routeRegister</code></returns>
/// <exception> XBException if <code>routeRegister</code> is not set</exception>
		public RouteRegisterCaps getRouteRegister()
		{
			// An unset optional element is held as null. Callers should test isSetRouteRegister
			// first, because this getter throws rather than returning null.
			if (routeRegister == null)
					throw new XBException (j.fl(279129426));
			return routeRegister;
		}

/// <summary>
/// Test if the <code>routeRegister</code> element is set
/// </summary>
/// <returns> true if <code>routeRegister</code> is set</returns>
		public bool isSetRouteRegister()
		{
			return (routeRegister != null) ? true : false;
		}

/// <summary>
/// Set the value of the <code>routeRegister</code> element
/// </summary>

		public void setRouteRegister(RouteRegisterCaps value)
		{
			// Passing null clears the element, so encodeContent and printContent will then leave
			// it out.
			routeRegister = value;
		}

/// <summary>
/// Get/set the value of the <code>routeRegister</code> element
/// </summary>

		public RouteRegisterCaps RouteRegister
		{
			get
			{
				if (routeRegister == null)
					throw new XBException (j.fl(279129426));
				return routeRegister;
			}
			set
			{
				routeRegister = value;
			}
		}


/// <summary>
/// Return the value of the <code>routeRegisterCancel</code> element
/// </summary>
/// <returns> Value of <code>routeRegisterCancel</code></returns>
/// <exception> XBException if <code>routeRegisterCancel</code> is not set</exception>
		public RouteRegisterCancelCaps getRouteRegisterCancel()
		{
			if (routeRegisterCancel == null)
					throw new XBException (j.fl(279129468));
			return routeRegisterCancel;
		}

/// <summary>
/// Test if the <code>routeRegisterCancel</code> element is set
/// </summary>
/// <returns> true if <code>routeRegisterCancel</code> is set</returns>
		public bool isSetRouteRegisterCancel()
		{
			return (routeRegisterCancel != null) ? true : false;
		}

/// <summary>
/// Set the value of the <code>routeRegisterCancel</code> element
/// </summary>

		public void setRouteRegisterCancel(RouteRegisterCancelCaps value)
		{
			routeRegisterCancel = value;
		}

/// <summary>
/// Get/set the value of the <code>routeRegisterCancel</code> element
/// </summary>

		public RouteRegisterCancelCaps RouteRegisterCancel
		{
			get
			{
				if (routeRegisterCancel == null)
					throw new XBException (j.fl(279129468));
				return routeRegisterCancel;
			}
			set
			{
				routeRegisterCancel = value;
			}
		}


/// <summary>
/// Return the value of the <code>routeRegisterAbort</code> element
/// </summary>
/// <returns> Value of <code>routeRegisterAbort</code></returns>
/// <exception> XBException if <code>routeRegisterAbort</code> is not set</exception>
		public RouteRegisterAbortCaps getRouteRegisterAbort()
		{
			if (routeRegisterAbort == null)
					throw new XBException (j.fl(279129380));
			return routeRegisterAbort;
		}

/// <summary>
/// Test if the <code>routeRegisterAbort</code> element is set
/// </summary>
/// <returns> true if <code>routeRegisterAbort</code> is set</returns>
		public bool isSetRouteRegisterAbort()
		{
			return (routeRegisterAbort != null) ? true : false;
		}

/// <summary>
/// Set the value of the <code>routeRegisterAbort</code> element
/// </summary>

		public void setRouteRegisterAbort(RouteRegisterAbortCaps value)
		{
			routeRegisterAbort = value;
		}

/// <summary>
/// Get/set the value of the <code>routeRegisterAbort</code> element
/// </summary>

		public RouteRegisterAbortCaps RouteRegisterAbort
		{
			get
			{
				if (routeRegisterAbort == null)
					throw new XBException (j.fl(279129380));
				return routeRegisterAbort;
			}
			set
			{
				routeRegisterAbort = value;
			}
		}


/// <summary>
/// Return the value of the <code>reRoute</code> element
/// </summary>
/// <returns> Value of <code>reRoute</code></returns>
/// <exception> XBException if <code>reRoute</code> is not set</exception>
		public ReRouteCaps getReRoute()
		{
			if (reRoute == null)
					throw new XBException (j.fl(279131057));
			return reRoute;
		}

/// <summary>
/// Test if the <code>reRoute</code> element is set
/// </summary>
/// <returns> true if <code>reRoute</code> is set</returns>
		public bool isSetReRoute()
		{
			return (reRoute != null) ? true : false;
		}

/// <summary>
/// Set the value of the <code>reRoute</code> element
/// </summary>

		public void setReRoute(ReRouteCaps value)
		{
			reRoute = value;
		}

/// <summary>
/// Get/set the value of the <code>reRoute</code> element
/// </summary>

		public ReRouteCaps ReRoute
		{
			get
			{
				if (reRoute == null)
					throw new XBException (j.fl(279131057));
				return reRoute;
			}
			set
			{
				reRoute = value;
			}
		}


/// <summary>
/// Return the value of the <code>routeEnd</code> element
/// </summary>
/// <returns> Value of <code>routeEnd</code></returns>
/// <exception> XBException if <code>routeEnd</code> is not set</exception>
		public RouteEndCaps getRouteEnd()
		{
			if (routeEnd == null)
					throw new XBException (j.fl(279126927));
			return routeEnd;
		}

/// <summary>
/// Test if the <code>routeEnd</code> element is set
/// </summary>
/// <returns> true if <code>routeEnd</code> is set</returns>
		public bool isSetRouteEnd()
		{
			return (routeEnd != null) ? true : false;
		}

/// <summary>
/// Set the value of the <code>routeEnd</code> element
/// </summary>

		public void setRouteEnd(RouteEndCaps value)
		{
			routeEnd = value;
		}

/// <summary>
/// Get/set the value of the <code>routeEnd</code> element
/// </summary>

		public RouteEndCaps RouteEnd
		{
			get
			{
				if (routeEnd == null)
					throw new XBException (j.fl(279126927));
				return routeEnd;
			}
			set
			{
				routeEnd = value;
			}
		}


/// <summary>
/// Return the value of the <code>routeReject</code> element
/// </summary>
/// <returns> Value of <code>routeReject</code></returns>
/// <exception> XBException if <code>routeReject</code> is not set</exception>
		public RouteRejectCaps getRouteReject()
		{
			if (routeReject == null)
					throw new XBException (j.fl(279129549));
			return routeReject;
		}

/// <summary>
/// Test if the <code>routeReject</code> element is set
/// </summary>
/// <returns> true if <code>routeReject</code> is set</returns>
		public bool isSetRouteReject()
		{
			return (routeReject != null) ? true : false;
		}

/// <summary>
/// Set the value of the <code>routeReject</code> element
/// </summary>

		public void setRouteReject(RouteRejectCaps value)
		{
			routeReject = value;
		}

/// <summary>
/// Get/set the value of the <code>routeReject</code> element
/// </summary>

		public RouteRejectCaps RouteReject
		{
			get
			{
				if (routeReject == null)
					throw new XBException (j.fl(279129549));
				return routeReject;
			}
			set
			{
				routeReject = value;
			}
		}


/// <summary>
/// Return the value of the <code>routeRequest</code> element
/// </summary>
/// <returns> Value of <code>routeRequest</code></returns>
/// <exception> XBException if <code>routeRequest</code> is not set</exception>
		public RouteRequestCaps getRouteRequest()
		{
			if (routeRequest == null)
					throw new XBException (j.fl(279129581));
			return routeRequest;
		}

/// <summary>
/// Test if the <code>routeRequest</code> element is set
/// </summary>
/// <returns> true if <code>routeRequest</code> is set</returns>
		public bool isSetRouteRequest()
		{
			return (routeRequest != null) ? true : false;
		}

/// <summary>
/// Set the value of the <code>routeRequest</code> element
/// </summary>

		public void setRouteRequest(RouteRequestCaps value)
		{
			routeRequest = value;
		}

/// <summary>
/// Get/set the value of the <code>routeRequest</code> element
/// </summary>

		public RouteRequestCaps RouteRequest
		{
			get
			{
				if (routeRequest == null)
					throw new XBException (j.fl(279129581));
				return routeRequest;
			}
			set
			{
				routeRequest = value;
			}
		}


/// <summary>
/// Return the value of the <code>routeSelect</code> element
/// </summary>
/// <returns> Value of <code>routeSelect</code></returns>
/// <exception> XBException if <code>routeSelect</code> is not set</exception>
		public RouteSelectCaps getRouteSelect()
		{
			if (routeSelect == null)
					throw new XBException (j.fl(279129484));
			return routeSelect;
		}

/// <summary>
/// Test if the <code>routeSelect</code> element is set
/// </summary>
/// <returns> true if <code>routeSelect</code> is set</returns>
		public bool isSetRouteSelect()
		{
			return (routeSelect != null) ? true : false;
		}

/// <summary>
/// Set the value of the <code>routeSelect</code> element
/// </summary>

		public void setRouteSelect(RouteSelectCaps value)
		{
			routeSelect = value;
		}

/// <summary>
/// Get/set the value of the <code>routeSelect</code> element
/// </summary>

		public RouteSelectCaps RouteSelect
		{
			get
			{
				if (routeSelect == null)
					throw new XBException (j.fl(279129484));
				return routeSelect;
			}
			set
			{
				routeSelect = value;
			}
		}


/// <summary>
/// Return the value of the <code>routeUsed</code> element
/// </summary>
/// <returns> Value of <code>routeUsed</code></returns>
/// <exception> XBException if <code>routeUsed</code> is not set</exception>
		public RouteUsedCaps getRouteUsed()
		{
			if (routeUsed == null)
					throw new XBException (j.fl(279129516));
			return routeUsed;
		}

/// <summary>
/// Test if the <code>routeUsed</code> element is set
/// </summary>
/// <returns> true if <code>routeUsed</code> is set</returns>
		public bool isSetRouteUsed()
		{
			return (routeUsed != null) ? true : false;
		}

/// <summary>
/// Set the value of the <code>routeUsed</code> element
/// </summary>

		public void setRouteUsed(RouteUsedCaps value)
		{
			routeUsed = value;
		}

/// <summary>
/// Get/set the value of the <code>routeUsed</code> element
/// </summary>

		public RouteUsedCaps RouteUsed
		{
			get
			{
				if (routeUsed == null)
					throw new XBException (j.fl(279129516));
				return routeUsed;
			}
			set
			{
				routeUsed = value;
			}
		}




/// <summary>
/// Invokes the validation methods in all restricted members.
/// This method is called as post processing after the attribute
/// text is read but before the content elements are decoded.
/// </summary>
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}


		/// <summary>
		/// Returns false for every attribute, so the loop in decode ignores all attributes on this
		/// element. A subclass that adds attributes should override this method and return true for
		/// each one it takes.
		/// </summary>
		protected virtual bool decodeAttr (string name,
			string ns,
			string prefix,
			string text,
			bool[] _attrPresenceFlags,
			XBContext xbContext)
		{
			return false;
		}

/// <summary>
/// Encode all attributes in this element. The start element tag
/// has already been encoded, subclasses should override this
/// method to encode their attributes.
/// </summary>
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}


/// <summary>
/// Invokes the decode method all element members.
/// This method should be called after the start element
/// tag has been read.
/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader,
			XBContext xbContext,
			bool decodeAllContent)
		{
			// An XmlException from the reader is rethrown as an XBException, so callers only need
			// to catch runtime exceptions.
			try
			{
				bool		more;		// True if more content elements found

				//========================================
				// NOTE: Check for empty element in XML
				//========================================
				if (elementEmpty)
					more = false;
				else
					more = XMLStreamHelper.moveToContentElement (reader);

				// Each optional child is tried in schema order, and each is accepted at most once.
				// An element that is out of order, repeated or unknown is not matched by any test.
				// It is left unread, so more stays true at the end.
				if (more)
				{
				string		_name;
				string		_namespace;

					_name = reader.LocalName;
					_namespace = reader.NamespaceURI;

					// Read: routeRegister
					if (more && XBQualifiedName.namesMatch (
						(XBQualifiedName)particleInfo[0], _namespace, _name))
					{
						// A fresh instance replaces any earlier value, so decoding into a reused
						// object never keeps a stale child.
						routeRegister = new RouteRegisterCaps ();
						// The schema location attributes are read before the child decodes, so
						// that the child's own decode starts with the reader still on the child's
						// start tag.
						xbContext.decodeSchemaLocationAttrs (reader);
						routeRegister.decode (reader, xbContext, false, false);
						// Moves the reader past the child's content. The current name is refreshed
						// only when another element follows, because the next test reads _name and
						// _namespace.
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							_name = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}

					// Read: routeRegisterCancel
					if (more && XBQualifiedName.namesMatch (
						(XBQualifiedName)particleInfo[1], _namespace, _name))
					{
						routeRegisterCancel = new RouteRegisterCancelCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						routeRegisterCancel.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							_name = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}

					// Read: routeRegisterAbort
					if (more && XBQualifiedName.namesMatch (
						(XBQualifiedName)particleInfo[2], _namespace, _name))
					{
						routeRegisterAbort = new RouteRegisterAbortCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						routeRegisterAbort.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							_name = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}

					// Read: reRoute
					if (more && XBQualifiedName.namesMatch (
						(XBQualifiedName)particleInfo[3], _namespace, _name))
					{
						reRoute = new ReRouteCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						reRoute.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							_name = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}

					// Read: routeEnd
					if (more && XBQualifiedName.namesMatch (
						(XBQualifiedName)particleInfo[4], _namespace, _name))
					{
						routeEnd = new RouteEndCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						routeEnd.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							_name = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}

					// Read: routeReject
					if (more && XBQualifiedName.namesMatch (
						(XBQualifiedName)particleInfo[5], _namespace, _name))
					{
						routeReject = new RouteRejectCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						routeReject.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							_name = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}

					// Read: routeRequest
					if (more && XBQualifiedName.namesMatch (
						(XBQualifiedName)particleInfo[6], _namespace, _name))
					{
						routeRequest = new RouteRequestCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						routeRequest.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							_name = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}

					// Read: routeSelect
					if (more && XBQualifiedName.namesMatch (
						(XBQualifiedName)particleInfo[7], _namespace, _name))
					{
						routeSelect = new RouteSelectCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						routeSelect.decode (reader, xbContext, false, false);
						more = XMLStreamHelper.moveToContentElement (reader);
						if (more)
						{
							_name = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}

					// Read: routeUsed
					if (more && XBQualifiedName.namesMatch (
						(XBQualifiedName)particleInfo[8], _namespace, _name))
					{
						routeUsed = new RouteUsedCaps ();
						xbContext.decodeSchemaLocationAttrs (reader);
						routeUsed.decode (reader, xbContext, false, false);
						// This is the last particle, so the name is not refreshed. Only more
						// matters from this point on.
						more = XMLStreamHelper.moveToContentElement (reader);
					}
					// Check the parse is finished
					if (decodeAllContent)
					{
						// When the caller requires all content to be consumed, any element still
						// left at this point is out of order, repeated or unknown, and the method
						// throws. When decodeAllContent is false, the remaining element is left
						// for a subclass to read, and the method reports it by returning true.
						if (more)
							throw new XBUnexpectedElementException (
								reader.NamespaceURI, reader.LocalName);
					}
				}
				// The method returns false when the element was empty or every child was consumed.
				return more;
			}
			catch (XmlException _e)
			{
				throw new XBException (_e.ToString(), _e);
			}
		}


		/// <summary>
		/// Children are written in the same fixed order as particleInfo, so that decodeContent can
		/// read them back in one pass. Null members are skipped.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (routeRegister != null)
			{
				encoder.encodeStartElement (
					j.fl(279030812), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				routeRegister.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (routeRegisterCancel != null)
			{
				encoder.encodeStartElement (
					j.fl(279030979), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				routeRegisterCancel.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (routeRegisterAbort != null)
			{
				encoder.encodeStartElement (
					j.fl(279030824), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				routeRegisterAbort.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (reRoute != null)
			{
				encoder.encodeStartElement (
					j.fl(279031013), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				reRoute.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (routeEnd != null)
			{
				encoder.encodeStartElement (
					j.fl(279031019), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				routeEnd.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (routeReject != null)
			{
				encoder.encodeStartElement (
					j.fl(279031032), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				routeReject.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (routeRequest != null)
			{
				encoder.encodeStartElement (
					j.fl(279030922), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				routeRequest.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (routeSelect != null)
			{
				encoder.encodeStartElement (
					j.fl(279030951), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				routeSelect.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
			if (routeUsed != null)
			{
				encoder.encodeStartElement (
					j.fl(279030961), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				routeUsed.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement ();
			}
		}


/// <summary>
/// Decode the element from the specified
/// XML input stream. Overrides the
/// decode method in XBStreamable.
/// </summary>
		public virtual void decode (XmlTextReader reader,
			XBContext xbContext,
			bool isNilled,
			bool hasDefault)
		{
			base.decodeNamespaces (reader);

			// The emptiness check is made before the reader moves onto the attributes, because
			// afterwards the reader is no longer positioned on the element node.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			// Read attributes
			bool		more;			// True if more attributes found

			// Every attribute is offered to decodeAttr except those in two reserved namespaces,
			// which the runtime handles.
			if (more = reader.MoveToFirstAttribute ())
			{
				while (more)
				{
					string	_val;			// Attribute text value
					string	_namespace;		// Namespace URI for prefix
					string	_name;			// Unprefixed name
					string	_prefix;		// Namespace prefix on attribute

					_val = reader.Value;
					_namespace = reader.NamespaceURI;
					_name = reader.LocalName;
					_prefix = reader.Prefix;

					if ((_namespace.CompareTo (j.fl(279007303)) != 0)
						&& (_namespace.CompareTo (j.fl(279007351)) != 0))
					{
						decodeAttr (_name, _namespace, _prefix, _val, null, xbContext);
					}
					more = reader.MoveToNextAttribute ();
				}
			}
			// A null array is passed because this type tracks no attribute presence.
			validateAttrs (null);


			// Read content: nillable elements are empty and
			// should contain no child elements
			if (isNilled)
				XMLStreamHelper.assertEmptyElement (reader);
			else
				decodeContent (reader, xbContext, true);
		}

/// <summary>
/// Encode the element to the specified
/// XML output stream.  Overrides the
/// encode method in XBStreamable.
/// </summary>

		public virtual void encode (XBXmlEncoder encoder,
			XBContext xbContext,
			XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			base.encodeNamespaces (encoder);

			//***********************************************************
			// Encode the type declaration in an xsi:type attribute
			//***********************************************************
			if ((elemDeclType != null) &&
				!XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);

			encodeAttrs (encoder, xbContext);

			// When ignoreContent is true, the content is replaced by a single marker attribute,
			// and the members are not written.
			if (ignoreContent)
				encoder.encodeAttr (j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			else
				encodeContent (encoder, xbContext);
		}

		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}

		public virtual void printContent (TextWriter _out, int _level)
		{
			if (routeRegister != null)
			{
				routeRegister.print (_out, j.fl(279030812), _level);
			}
			if (routeRegisterCancel != null)
			{
				routeRegisterCancel.print (_out, j.fl(279030979), _level);
			}
			if (routeRegisterAbort != null)
			{
				routeRegisterAbort.print (_out, j.fl(279030824), _level);
			}
			if (reRoute != null)
			{
				reRoute.print (_out, j.fl(279031013), _level);
			}
			if (routeEnd != null)
			{
				routeEnd.print (_out, j.fl(279031019), _level);
			}
			if (routeReject != null)
			{
				routeReject.print (_out, j.fl(279031032), _level);
			}
			if (routeRequest != null)
			{
				routeRequest.print (_out, j.fl(279030922), _level);
			}
			if (routeSelect != null)
			{
				routeSelect.print (_out, j.fl(279030951), _level);
			}
			if (routeUsed != null)
			{
				routeUsed.print (_out, j.fl(279030961), _level);
			}
		}

/// <summary>
/// Print the contents of this
/// instance to the specified
/// output stream.
/// </summary>

		public virtual void print (TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// An empty variable name gets a different header line from a named one.
			if (_varName.Length == 0)
				_out.WriteLine (j.fl(279009097));
			else
			{
				_out.Write (_varName);
				_out.WriteLine (j.fl(279009094));
			}
			// Namespaces, attributes and content are printed one level deeper than the header, and
			// the closing line goes back to _level.
			base.printNamespaces (_out, _level + 1);

			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);

			XBUtil.indent (_out, (_level));
			_out.WriteLine (j.fl(279009105));
		}
	}

}
