/*
 * Binds an XML element made of up to three optional boolean children, each kept as a value plus a
 * separate presence flag because a bool cannot be null. Decoding reads namespaces, notes whether
 * the element is empty, passes attributes on, and then decodeContent parses each child's text in a
 * fixed order and sets its flag. Encoding writes only the children whose flag is set, as
 * lower-case text, and printing also skips unset ones. The flag, not the value, decides presence
 * everywhere: a false value with its flag set is written, while a value left behind after its flag
 * is cleared is ignored.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetMonitorsCaps : XBComplexType, XBPrintable
	{
		public GetMonitorsCaps() {}
		/// <summary>
		/// Set in decode and read by decodeContent; when true, no children are looked for and every
		/// presence flag keeps its current value.
		/// </summary>
		protected bool elementEmpty;
		
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378853109));

		/*
		 * Declarations of simple and complex elements/attributes
		 */
		/* element declaration: privateData */
		protected bool privateData;
		/// <summary>
		/// Becomes true when a value is assigned through a setter, the property or decoding;
		/// getPrivateData throws while it is false.
		/// </summary>
		protected bool _set_privateData;
		/* element declaration: privateDataInAck */
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		/* element declaration: segmentedResponseProvided */
		protected bool segmentedResponseProvided;
		protected bool _set_segmentedResponseProvided;

		/*
		 * Accessor functions for each simple or complex element
		 */
		/* element accessors for: privateData */
		public bool getPrivateData ()
		{
		   // Throws rather than returning a default false, so an absent element is not mistaken
		   // for a false one.
		   if (! _set_privateData)
		      throw new XBException (j.fl(-378884569));
		   return privateData;
		}

		public bool isSetPrivateData ()
		{
		   return _set_privateData;
		}

		public void setPrivateData (bool value)
		{
		   privateData = value;
		   _set_privateData = true;
		}

		/// <summary>
		/// This overload takes no value and only clears the presence flag; the stored bool stays
		/// but is ignored by encodeContent and printContent.
		/// </summary>
		public void setPrivateData ()
		{
		   _set_privateData = false;
		}

		/// <summary>
		/// Assigning through the property always marks the element present; clearing it needs the
		/// parameterless setter.
		/// </summary>
		public bool PrivateData
		{
		   get
		   {
		      if (! _set_privateData)
		         throw new XBException (j.fl(-378884569));
		      return privateData;
		   }
		   set
		   {
		      privateData = value;
		      _set_privateData = true;
		   }
		}
		/* element accessors for: privateDataInAck */
		public bool getPrivateDataInAck ()
		{
		   if (! _set_privateDataInAck)
		      throw new XBException (j.fl(-378884537));
		   return privateDataInAck;
		}

		public bool isSetPrivateDataInAck ()
		{
		   return _set_privateDataInAck;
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
		      if (! _set_privateDataInAck)
		         throw new XBException (j.fl(-378884537));
		      return privateDataInAck;
		   }
		   set
		   {
		      privateDataInAck = value;
		      _set_privateDataInAck = true;
		   }
		}
		/* element accessors for: segmentedResponseProvided */
		public bool getSegmentedResponseProvided ()
		{
		   if (! _set_segmentedResponseProvided)
		      throw new XBException (j.fl(-378853035));
		   return segmentedResponseProvided;
		}

		public bool isSetSegmentedResponseProvided ()
		{
		   return _set_segmentedResponseProvided;
		}

		public void setSegmentedResponseProvided (bool value)
		{
		   segmentedResponseProvided = value;
		   _set_segmentedResponseProvided = true;
		}

		public void setSegmentedResponseProvided ()
		{
		   _set_segmentedResponseProvided = false;
		}

		public bool SegmentedResponseProvided
		{
		   get
		   {
		      if (! _set_segmentedResponseProvided)
		         throw new XBException (j.fl(-378853035));
		      return segmentedResponseProvided;
		   }
		   set
		   {
		      segmentedResponseProvided = value;
		      _set_segmentedResponseProvided = true;
		   }
		}

		/*
		 * Validation, encode/decode, and print functions.
		 */
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName (j.fl(-378884792), j.fl(-378884101)),
			new XBQualifiedName (j.fl(-378884792), j.fl(-378884119)),
			new XBQualifiedName (j.fl(-378884792), j.fl(-378853067))
		};

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr (string name, string ns, string prefix,
						   string text, bool[] _attrPresenceFlags, 
						   XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// All three children are optional, so an empty element returns false without error and
		/// leaves the flags as they were.
		/// </summary>
		protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
						      XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool moreContent;
				if (! elementEmpty)
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				else	moreContent = false;
				if (moreContent) {
					String curNsUri = null, curLocalName = null;
					curLocalName = (String)reader.LocalName;
					curNsUri = (String)reader.NamespaceURI;
				// The children bound to privateData, privateDataInAck and
				// segmentedResponseProvided must come in that order; a child out of order is
				// passed over by the later checks and then rejected as unexpected by the leftover
				// check.
				if (moreContent &&
				    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], curNsUri, curLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					
					// ReadString gathers the element's text, and the text is normalised by
					// whitespaceCollapse before parseBoolean sees it.
					String value_Renamed = reader.ReadString ();
					value_Renamed = XBSimpleType.whitespaceCollapse (value_Renamed);
		      
					privateData = XBSimpleType.parseBoolean (value_Renamed);
					// Recording presence here lets encodeContent write the element back even when
					// the parsed value is false.
					_set_privateData = true;
					// Moves to the next sibling element and refreshes the current name for the
					// following check.
					moreContent = XMLStreamHelper.moveToContentElement (reader);
					if (moreContent) {
							curLocalName = (String)reader.LocalName;
							curNsUri = (String)reader.NamespaceURI;
						}
					}

				if (moreContent &&
				    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], curNsUri, curLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					
					String value_Renamed = reader.ReadString ();
					value_Renamed = XBSimpleType.whitespaceCollapse (value_Renamed);
		      
					privateDataInAck = XBSimpleType.parseBoolean (value_Renamed);
					_set_privateDataInAck = true;
					moreContent = XMLStreamHelper.moveToContentElement (reader);
					if (moreContent) {
							curLocalName = (String)reader.LocalName;
							curNsUri = (String)reader.NamespaceURI;
						}
					}

				if (moreContent &&
				    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], curNsUri, curLocalName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					
					String value_Renamed = reader.ReadString ();
					value_Renamed = XBSimpleType.whitespaceCollapse (value_Renamed);
		      
					segmentedResponseProvided = XBSimpleType.parseBoolean (value_Renamed);
					_set_segmentedResponseProvided = true;
					moreContent = XMLStreamHelper.moveToContentElement (reader);
				}
				// Any element left after the three optional ones throws when decodeAllContent is
				// set, which decode always passes.
				if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException (
								reader.NamespaceURI, reader.LocalName);
						}
					}
				}
		   
				return moreContent;
			}
			catch (XmlException e) {
				// Parser errors are wrapped, with the original as inner exception, so callers only
				// need to catch XBException.
				throw new XBException (e.ToString (), e);
			}
		}

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Only children whose flag is set are written, in the same order decodeContent reads
			// them.
			if (_set_privateData) {
				encoder.encodeStartElement (j.fl(-378884101),
							    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False, and lower-casing turns that into true or
				// false for the element text.
				String value_Renamed = privateData.ToString ().ToLower ();
				// The text can only be true or false, so there is nothing that needs escaping.
				encoder.encodeCharsNoEscaping (value_Renamed);
				encoder.encodeEndElement ();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement (j.fl(-378884119),
							    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String value_Renamed = privateDataInAck.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (value_Renamed);
				encoder.encodeEndElement ();
			}
			if (_set_segmentedResponseProvided) {
				encoder.encodeStartElement (j.fl(-378853067),
							    _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String value_Renamed = segmentedResponseProvided.ToString ().ToLower ();
				encoder.encodeCharsNoEscaping (value_Renamed);
				encoder.encodeEndElement ();
			}
		}

		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext,
					    bool isNilled, bool hasDefault)
		{
			bool[] _attrPresenceFlags = null;
			String value_Renamed;
			String attrNsUri = null, attrName, attrPrefix;

			decodeNamespaces (reader);

			// Taken before the attribute loop moves the reader off the start tag, so the flag
			// reflects the element itself.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			for (bool hasMoreAttrs = reader.MoveToFirstAttribute ();
			     hasMoreAttrs;
			     hasMoreAttrs = reader.MoveToNextAttribute ()) {
				value_Renamed = (String)reader.Value;
				attrNsUri = (String)reader.NamespaceURI;
				attrName = (String)reader.LocalName;
				attrPrefix = (String)reader.Prefix;
				// Attributes in either of the two fixed namespaces are skipped; the rest go to
				// decodeAttr, which recognises none here.
				if (attrNsUri.CompareTo (j.fl(-378884285)) != 0 &&
				    attrNsUri.CompareTo (j.fl(-378884205)) != 0) {
					decodeAttr (attrName, attrNsUri, attrPrefix,
						    value_Renamed, _attrPresenceFlags, xbContext);
				}
			}

			validateAttrs (_attrPresenceFlags);
      		
			// A nilled element must be empty; otherwise decodeContent runs with decodeAllContent
			// set, so unexpected trailing elements throw.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
			} else {
				decodeContent (reader, xbContext, true);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
					    XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces (encoder);

			// A type annotation is added only when a declared type is given and differs from
			// XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
				encoder.encodeXsiType (XSD_TYPE);

			encodeAttrs (encoder, xbContext);

			// With ignoreContent set, one fixed attribute replaces the child elements.
			if (ignoreContent) {
				encoder.encodeAttr (
					j.fl(-378884177),
					j.fl(-378884285),
					j.fl(-378884187), j.fl(-378884133));
			} else {
				encodeContent (encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			// Each set child prints on its own indented line as its element name, a fixed
			// separator and the value.
			if (_set_privateData) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378884101));
				_out.Write (j.fl(-378884389));
				// TextWriter writes a bool as True or False, so a true value prints as True here
				// but is encoded as true.
				_out.WriteLine (privateData);
			}
			if (_set_privateDataInAck) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378884119));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (privateDataInAck);
			}
			if (_set_segmentedResponseProvided) {
				XBUtil.indent (_out, _level);
				_out.Write (j.fl(-378853067));
				_out.Write (j.fl(-378884389));
				_out.WriteLine (segmentedResponseProvided);
			}
		}

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// An empty name prints a different opening line; members are indented one level deeper
			// than _level.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (j.fl(-378885056));
			} else {
				_out.WriteLine (j.fl(-378884999));
			}

			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);

			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(-378885007));
		}
	}
}
