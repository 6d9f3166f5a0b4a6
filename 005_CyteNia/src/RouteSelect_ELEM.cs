/*
 * Maps the RouteSelect complex type to fields and back. decodeContent reads the child elements in
 * a fixed order, encodeContent writes them in the same order, and printContent lists them as text.
 * crossRefIdentifier and routeSelected are required, the other six children optional. Optional
 * object children count as absent while null, but the string routeRegisterReqID and the bool
 * routeUsedReq carry separate _set_ flags that the getters, encoder and printer test instead of
 * the value. decode handles attributes and the nil case before calling decodeContent, and print
 * wraps printContent in braces.
 */
using System;
using System.IO;
using System.Xml;
using System.Runtime;


using CyteNia;

namespace CyteNia
{
	public class RouteSelect_ELEM : com.garlabex.xbinder.runtime.XBComplexType,
	  com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// encode compares this with the declared type a caller passes; a different name makes
		/// encode write an xsi:type naming this type.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE =
		    new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "RouteSelect");

		/// <summary>
		/// Expected child names in sequence order; decodeContent tests entry i against the current
		/// child at step i, so this order must match those steps.
		/// </summary>
		protected static Object[] particleInfo =new Object[] {
		  new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "crossRefIdentifier"),
		  new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "routeRegisterReqID"),
		  new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "routeSelected"),
		  new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "alternateRoutes"),
		  new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "remainRetries"),
		  new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "routeUsedReq"),
		  new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "correlatorData"),
		  new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
		};

		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent does not advance the reader
		/// and treats the element as having no children.
		/// </summary>
		protected              bool         elementEmpty;
		/// <summary>
		/// encodeContent writes this element every time and printContent prints it every time, with
		/// no presence test of their own.
		/// </summary>
		protected              string       crossRefIdentifier;
		protected              string       routeRegisterReqID;
		/// <summary>
		/// True only after a value is set or decoded; the getter, encodeContent and printContent
		/// read this flag rather than checking the string.
		/// </summary>
		protected              bool        _set_routeRegisterReqID;
		protected              DeviceID     routeSelected;
		protected              AlternateRoutesRecord alternateRoutes;
		protected              RetryValue   remainRetries;
		protected              bool         routeUsedReq;
		/// <summary>
		/// Needed because a bool cannot be null; without it a false value could not be told apart
		/// from an absent element.
		/// </summary>
		protected              bool        _set_routeUsedReq;
		protected              CorrelatorData correlatorData;
		protected              CSTACommonArguments extensions;

		public RouteSelect_ELEM()
		{
		}

		public  string getCrossRefIdentifier()
		{
			return crossRefIdentifier;
		}

		public void setCrossRefIdentifier(String value)
		{
			crossRefIdentifier = value;
		}
		// C# Document Properties support 

		public String CrossRefIdentifier
		{
			get
			{
				return crossRefIdentifier;
			}

			set
			{
				crossRefIdentifier = value;
			}
		}

		public  String getRouteRegisterReqID()
		{
			if ( ! _set_routeRegisterReqID) {
				throw new com.garlabex.xbinder.runtime.XBException(
				  "runtime error: optional element/attribute not set");
			}
			return routeRegisterReqID;
		}

		public Boolean isSetRouteRegisterReqID()
		{
			return _set_routeRegisterReqID;
		}

		/// <summary>
		/// Marks the field present even when value is null.
		/// </summary>
		public void setRouteRegisterReqID(String value)
		{
			routeRegisterReqID = value;
			_set_routeRegisterReqID = true;
		}

		/// <summary>
		/// Clears presence only; the old string stays in the field but is not read by the getter,
		/// encoder or printer until a new value is set.
		/// </summary>
		public void setRouteRegisterReqID()
		{
			_set_routeRegisterReqID = false;
		}
		// C# Document Properties support 

		public String RouteRegisterReqID
		{
			get
			{
				if ( ! _set_routeRegisterReqID) {
					throw new com.garlabex.xbinder.runtime.XBException(
					  "runtime error: optional element/attribute not set");
				}
				return routeRegisterReqID;
			}

			set
			{
				routeRegisterReqID = value;
				_set_routeRegisterReqID = true;
			}
		}

		/// <summary>
		/// Throws while null, so test isSetRouteSelected first on an object built by hand rather
		/// than decoded.
		/// </summary>
		public DeviceID getRouteSelected()
		{
			if (routeSelected == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
				  "runtime error: optional element/attribute not set");
			}

			return routeSelected;
		}

		public Boolean isSetRouteSelected()
		{
			return (routeSelected != null);
		}

		public void setRouteSelected(DeviceID value)
		{
			routeSelected = value;
		}
		// C# Document Properties support

		public DeviceID RouteSelected
		{
			get
			{
				if (routeSelected == null) {
					throw new com.garlabex.xbinder.runtime.XBException(
					  "runtime error: optional element/attribute not set");
				}

				return routeSelected;
			}

			set
			{
				routeSelected = value;
			}
		}

		public AlternateRoutesRecord getAlternateRoutes()
		{
			if (alternateRoutes == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
				  "runtime error: optional element not set");
			}

			return alternateRoutes;
		}

		public Boolean isSetAlternateRoutes()
		{
			return (alternateRoutes != null);
		}

		public void setAlternateRoutes(AlternateRoutesRecord value)
		{
			alternateRoutes = value;
		}
		// C# Document Properties support

		public AlternateRoutesRecord AlternateRoutes
		{
			get
			{
				if (alternateRoutes == null) {
					throw new com.garlabex.xbinder.runtime.XBException(
					  "runtime error: optional element not set");
				}

				return alternateRoutes;
			}

			set
			{
				alternateRoutes = value;
			}
		}

		public RetryValue getRemainRetries()
		{
			if (remainRetries == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
				  "runtime error: optional element not set");
			}

			return remainRetries;
		}

		public Boolean isSetRemainRetries()
		{
			return (remainRetries != null);
		}

		public void setRemainRetries(RetryValue value)
		{
			remainRetries = value;
		}
		// C# Document Properties support

		public RetryValue RemainRetries
		{
			get
			{
				if (remainRetries == null) {
					throw new com.garlabex.xbinder.runtime.XBException(
					  "runtime error: optional element not set");
				}

				return remainRetries;
			}

			set
			{
				remainRetries = value;
			}
		}

		public  Boolean getRouteUsedReq()
		{
			if ( ! _set_routeUsedReq) {
				throw new com.garlabex.xbinder.runtime.XBException(
				  "runtime error: optional element/attribute not set");
			}
			return routeUsedReq;
		}

		public Boolean isSetRouteUsedReq()
		{
			return _set_routeUsedReq;
		}

		public void setRouteUsedReq(Boolean value)
		{
			routeUsedReq = value;
			_set_routeUsedReq = true;
		}

		/// <summary>
		/// Removes the optional element; the next encode omits routeUsedReq whatever bool the field
		/// still holds.
		/// </summary>
		public void setRouteUsedReq()
		{
			_set_routeUsedReq = false;
		}
		// C# Document Properties support 

		public Boolean RouteUsedReq
		{
			get
			{
				if ( ! _set_routeUsedReq) {
					throw new com.garlabex.xbinder.runtime.XBException(
					  "runtime error: optional element/attribute not set");
				}
				return routeUsedReq;
			}

			set
			{
				routeUsedReq = value;
				_set_routeUsedReq = true;
			}
		}

		public CorrelatorData getCorrelatorData()
		{
			if (correlatorData == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
				  "runtime error: optional element not set");
			}

			return correlatorData;
		}

		public Boolean isSetCorrelatorData()
		{
			return (correlatorData != null);
		}

		public void setCorrelatorData(CorrelatorData value)
		{
			correlatorData = value;
		}
		// C# Document Properties support

		public CorrelatorData CorrelatorData
		{
			get
			{
				if (correlatorData == null) {
					throw new com.garlabex.xbinder.runtime.XBException(
					  "runtime error: optional element not set");
				}

				return correlatorData;
			}

			set
			{
				correlatorData = value;
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
				  "runtime error: optional element not set");
			}

			return extensions;
		}

		public Boolean isSetExtensions()
		{
			return (extensions != null);
		}

		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		// C# Document Properties support

		public CSTACommonArguments Extensions
		{
			get
			{
				if (extensions == null) {
					throw new com.garlabex.xbinder.runtime.XBException(
					  "runtime error: optional element not set");
				}

				return extensions;
			}

			set
			{
				extensions = value;
			}
		}

		/// <summary>
		/// The type declares no attributes, so this does nothing; decode still calls it after the
		/// attribute loop, passing null flags.
		/// </summary>
		protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) { }

		/// <summary>
		/// Returns false for every attribute, so any attribute outside the xsi and xml namespaces
		/// reaches here and is ignored.
		/// </summary>
		protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text,
		  Boolean[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		  com.garlabex.xbinder.runtime.XBContext xbContext) { }

		/// <summary>
		/// Returns whether an element remains after the last recognised child; with
		/// decodeAllContent true, a remaining element throws instead.
		/// </summary>
		protected virtual Boolean decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext,
		  Boolean decodeAllContent) {
			try
			{
				Boolean hasMoreChildren;

				// For an empty element such as <RouteSelect/> the reader is not advanced, so
				// hasMoreChildren is false and the missing required children raise the occurrences
				// error below.
				if (elementEmpty) {
					hasMoreChildren = false;
				}
				else {
					hasMoreChildren = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}

				if (hasMoreChildren)
				{
					// localName and namespaceURI always describe the current unconsumed child;
					// each branch that consumes an element refreshes them only when another child
					// follows.
					String localName = null, namespaceURI = null;

					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					if (hasMoreChildren && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// ReadString takes the element's text content, which
						// RouteingCrossRefID.decode then converts.
						String text13 = reader.ReadString();
						crossRefIdentifier = RouteingCrossRefID.decode(text13, xbContext);
						hasMoreChildren = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreChildren) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (hasMoreChildren) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						}
						else {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "crossRefIdentifier");
						}
					}
					// Optional: on a name mismatch nothing is consumed, and the same child is
					// tried against the next expected name.
					if (hasMoreChildren && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String text14 = reader.ReadString();
						routeRegisterReqID = CyteNia.RouteRegisterReqID.decode(text14, xbContext);
						_set_routeRegisterReqID = true;
						hasMoreChildren = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreChildren) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Required: for children crossRefIdentifier then alternateRoutes, this test
					// fails on alternateRoutes and an unexpected-element error naming it is
					// thrown.
					if (hasMoreChildren && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName))
					{
						routeSelected = new DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						routeSelected.decode(reader, xbContext, false, false);
						hasMoreChildren =
						  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreChildren) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (hasMoreChildren) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
						}
						else {
							throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "routeSelected");
						}
					}
					if (hasMoreChildren && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName))
					{
						alternateRoutes = new AlternateRoutesRecord();
						xbContext.decodeSchemaLocationAttrs(reader);
						alternateRoutes.decode(reader, xbContext, false, false);
						hasMoreChildren =
						  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreChildren) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMoreChildren && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceURI, localName))
					{
						remainRetries = new RetryValue();
						xbContext.decodeSchemaLocationAttrs(reader);
						remainRetries.decode(reader, xbContext, false, false);
						hasMoreChildren =
						  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreChildren) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMoreChildren && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						String text46 = reader.ReadString();
						// Whitespace in the element text is collapsed before parseBoolean reads
						// it.
						text46 = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(text46);
						this.routeUsedReq = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(
						  text46);
						_set_routeUsedReq = true;
						hasMoreChildren = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreChildren) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (hasMoreChildren && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], namespaceURI, localName))
					{
						correlatorData = new CorrelatorData();
						xbContext.decodeSchemaLocationAttrs(reader);
						correlatorData.decode(reader, xbContext, false, false);
						hasMoreChildren =
						  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreChildren) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Last expected child, so the names are not refreshed afterwards; only
					// hasMoreChildren matters from here.
					if (hasMoreChildren && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
					  (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], namespaceURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						hasMoreChildren =
						  com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// Example: children crossRefIdentifier, routeSelected, extensions match
					// entries 0, 2 and 7, the rest are skipped, hasMoreChildren ends false and
					// false is returned; one more trailing child would leave it true and throw
					// here.
					if (decodeAllContent) {
						if (hasMoreChildren) {
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
							  reader.LocalName);
						}
					}
				}
				else
				{
					// Reached when the element has no child elements at all, which fails because
					// the first child is required.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				return hasMoreChildren;
			}
			catch (XmlException e)  {
				// XmlException from the reader is rewrapped so callers only need to catch
				// XBException.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes children in the order particleInfo lists them; absent optional children are left
		/// out entirely.
		/// </summary>
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
		  com.garlabex.xbinder.runtime.XBContext xbContext) {
			encoder.encodeStartElement("crossRefIdentifier", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			String text0 = RouteingCrossRefID.encode(this.crossRefIdentifier, xbContext);
			encoder.encodeChars(text0);
			encoder.encodeEndElement();
			if (_set_routeRegisterReqID) {
				encoder.encodeStartElement("routeRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				String text1 = CyteNia.RouteRegisterReqID.encode(this.routeRegisterReqID, xbContext);
				encoder.encodeChars(text1);
				encoder.encodeEndElement();
			}
			// A null routeSelected throws at this point, after the earlier children have already
			// been passed to the encoder.
			if (routeSelected == null) {
				throw new com.garlabex.xbinder.runtime.XBException(
				  "runtime error: required element not set");
			}
			encoder.encodeStartElement("routeSelected", _csta.NS_URI, _csta.NS_PREFIX);
			routeSelected.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (alternateRoutes != null) {
				encoder.encodeStartElement("alternateRoutes", _csta.NS_URI, _csta.NS_PREFIX);
				alternateRoutes.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (remainRetries != null) {
				encoder.encodeStartElement("remainRetries", _csta.NS_URI, _csta.NS_PREFIX);
				remainRetries.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (_set_routeUsedReq) {
				encoder.encodeStartElement("routeUsedReq", _csta.NS_URI, _csta.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowering gives the XML Schema forms
				// "true" and "false", which contain no characters needing escapes.
				String text11 = this.routeUsedReq.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text11);
				encoder.encodeEndElement();
			}

			if (correlatorData != null) {
				encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (extensions != null) {
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// The reader must be on this element's start tag; namespaces, emptiness and attributes are
		/// read there before decodeContent moves into the children.
		/// </summary>
		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, Boolean isNilled, Boolean hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			Boolean hasAttr = reader.MoveToFirstAttribute();
			while (hasAttr) {
				String text  = reader.Value;
				String ns    = reader.NamespaceURI;
				String name  = reader.LocalName;
				String pre   = reader.Prefix;
				// Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil,
				// and in the xml namespace are skipped; the rest go to decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
				    && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
				    decodeAttr(name, ns, pre, text, null, xbContext);
				}
				hasAttr = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

			// A nilled element must have no content, so children are not decoded and the
			// required-child checks do not run.
			if (isNilled) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext,
		  com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, Boolean ignoreContent) {
			encodeNamespaces(encoder);
			// Example: a caller declaring some other type name gets an xsi:type with XSD_TYPE;
			// null or an equal name writes none.
			if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// Writes xsi:nil="true" and no children, so encodeContent and its required-field check
			// are skipped.
			if (ignoreContent) {
				encoder.encodeAttr("p7:nil", "http://www.w3.org/2001/XMLSchema-instance", "nil", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level) { }

		/// <summary>
		/// Prints one "name: value" line per present simple field and lets object children print
		/// themselves at the same level; absent optional children produce no output.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level) {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write("crossRefIdentifier");
			_out.Write(": ");
			_out.WriteLine(crossRefIdentifier);
			if (_set_routeRegisterReqID) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("routeRegisterReqID");
				_out.Write(": ");
				_out.WriteLine(routeRegisterReqID);
			}
			if (routeSelected != null) {
				routeSelected.print(_out, "routeSelected", _level);
			}
			if (alternateRoutes != null) {
				alternateRoutes.print(_out, "alternateRoutes", _level);
			}
			if (remainRetries != null) {
				remainRetries.print(_out, "remainRetries", _level);
			}
			if (_set_routeUsedReq) {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write("routeUsedReq");
				_out.Write(": ");
				// WriteLine on a bool writes True or False, not the lowercase form encodeContent
				// produces.
				_out.WriteLine(routeUsedReq);
			}
			if (correlatorData != null) {
				correlatorData.print(_out, "correlatorData", _level);
			}
			if (extensions != null) {
				extensions.print(_out, "extensions", _level);
			}
		}

		/// <summary>
		/// At level 0 with name "RouteSelect" this writes a "RouteSelect {" line, then namespaces,
		/// attributes and content one level deeper, then a closing brace at level 0.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine('{');

			printNamespaces(_out, (_level+1));
			printAttrs(_out, (_level+1));
			printContent(_out, (_level+1));
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine('}');
		}
	} // class RouteSelect_ELEM
} // namespace CyteNia
