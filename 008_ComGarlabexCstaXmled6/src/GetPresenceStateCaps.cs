/*
 * Holds seven optional boolean flags of one XML complex type and converts them between XML and
 * object form. Each flag has a value field and a matching _set_ field, and only set flags are read
 * back, encoded or printed. decode handles the element's namespaces and attributes, then calls
 * decodeContent, which checks child elements in the order of particleInfo and parses each match as
 * a boolean. encodeContent writes the set flags in that same order as lowercase true or false, so
 * its output decodes back into the same flags. decode must run first because it sets elementEmpty,
 * which decodeContent reads.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class GetPresenceStateCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// encode compares this name with the caller's declared element type and writes it as
		/// xsi:type when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = 
				new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "GetPresenceStateCapsType");
						
		/// <summary>
		/// Set by decode from the empty-element check; when true, decodeContent does not move the
		/// reader and reports no more content.
		/// </summary>
		protected bool elementEmpty = false;

		/// <summary>
		/// Expected child names, indexed 0 to 6 in the order decodeContent tests them; moving an
		/// entry changes which field each child name fills.
		/// </summary>
		protected static Object[] particleInfo = {
		 new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData")
		,new XBQualifiedName(_call_detail_record.NS_URI, "FromTimeInAck")
		,new XBQualifiedName(_call_detail_record.NS_URI, "UntilTimeInAck")
		,new XBQualifiedName(_call_detail_record.NS_URI, "PlaceInAck")
		,new XBQualifiedName(_call_detail_record.NS_URI, "MoodInAck")
		,new XBQualifiedName(_call_detail_record.NS_URI, "NamedPresenceStateInAck")
		,new XBQualifiedName(_call_detail_record.NS_URI, "PrivateDataInAck")
		};




		/* PrivateData */
		protected bool privateData;
		/// <summary>
		/// Presence flag for privateData; while false the value field is ignored by encode and
		/// print, and the getter throws.
		/// </summary>
		protected bool _set_privateData = false;
		public bool getPrivateData()
		 {
			// Throwing here keeps an absent element apart from an element whose value is false.
			if (_set_privateData == false) {
				throw new XBException ("getPrivateData -- value not set");
			}
			return privateData;
		}
		public bool isSetPrivateData()
		 {
			return _set_privateData;
		}
		public void setPrivateData(bool value)
		 {
			privateData = value; 
			_set_privateData = true;
		}
		/// <summary>
		/// Clears only the presence flag; the old value stays in the field but is no longer
		/// returned, encoded or printed.
		/// </summary>
		public void setPrivateData()
		 {
			 _set_privateData = false;
		}
		/* Property: PrivateData */		
		public bool PrivateData
		 {
			// Same rule as getPrivateData: reading an unset value throws XBException instead of
			// returning false.
			get {
				if (_set_privateData == false) {
					throw new XBException ("getPrivateData -- value not set");
				}
				return privateData;
			}
			set {
				privateData = value; 
				_set_privateData = true;
			}
		}

		/* FromTimeInAck */
		protected bool fromTimeInAck;
		/// <summary>
		/// Same pattern as PrivateData: the value counts only while this flag is true.
		/// </summary>
		protected bool _set_fromTimeInAck = false;
		public bool getFromTimeInAck()
		 {
			if (_set_fromTimeInAck == false) {
				throw new XBException ("getFromTimeInAck -- value not set");
			}
			return fromTimeInAck;
		}
		public bool isSetFromTimeInAck()
		 {
			return _set_fromTimeInAck;
		}
		public void setFromTimeInAck(bool value)
		 {
			fromTimeInAck = value; 
			_set_fromTimeInAck = true;
		}
		/// <summary>
		/// Marks FromTimeInAck as absent, so encodeContent leaves out its element.
		/// </summary>
		public void setFromTimeInAck()
		 {
			 _set_fromTimeInAck = false;
		}
		/* Property: FromTimeInAck */		
		public bool FromTimeInAck
		 {
			get {
				if (_set_fromTimeInAck == false) {
					throw new XBException ("getFromTimeInAck -- value not set");
				}
				return fromTimeInAck;
			}
			set {
				fromTimeInAck = value; 
				_set_fromTimeInAck = true;
			}
		}

		/* UntilTimeInAck */
		protected bool untilTimeInAck;
		/// <summary>
		/// Presence flag for untilTimeInAck, set by the setters and by decodeContent when the
		/// element is read.
		/// </summary>
		protected bool _set_untilTimeInAck = false;
		public bool getUntilTimeInAck()
		 {
			if (_set_untilTimeInAck == false) {
				throw new XBException ("getUntilTimeInAck -- value not set");
			}
			return untilTimeInAck;
		}
		public bool isSetUntilTimeInAck()
		 {
			return _set_untilTimeInAck;
		}
		public void setUntilTimeInAck(bool value)
		 {
			untilTimeInAck = value; 
			_set_untilTimeInAck = true;
		}
		public void setUntilTimeInAck()
		 {
			 _set_untilTimeInAck = false;
		}
		/* Property: UntilTimeInAck */		
		public bool UntilTimeInAck
		 {
			get {
				if (_set_untilTimeInAck == false) {
					throw new XBException ("getUntilTimeInAck -- value not set");
				}
				return untilTimeInAck;
			}
			set {
				untilTimeInAck = value; 
				_set_untilTimeInAck = true;
			}
		}

		/* PlaceInAck */
		protected bool placeInAck;
		/// <summary>
		/// Presence flag for placeInAck; false after construction, so a new object encodes with no
		/// PlaceInAck element.
		/// </summary>
		protected bool _set_placeInAck = false;
		public bool getPlaceInAck()
		 {
			if (_set_placeInAck == false) {
				throw new XBException ("getPlaceInAck -- value not set");
			}
			return placeInAck;
		}
		public bool isSetPlaceInAck()
		 {
			return _set_placeInAck;
		}
		public void setPlaceInAck(bool value)
		 {
			placeInAck = value; 
			_set_placeInAck = true;
		}
		public void setPlaceInAck()
		 {
			 _set_placeInAck = false;
		}
		/* Property: PlaceInAck */		
		public bool PlaceInAck
		 {
			get {
				if (_set_placeInAck == false) {
					throw new XBException ("getPlaceInAck -- value not set");
				}
				return placeInAck;
			}
			set {
				placeInAck = value; 
				_set_placeInAck = true;
			}
		}

		/* MoodInAck */
		protected bool moodInAck;
		/// <summary>
		/// Presence flag for moodInAck, tested by encodeContent and printContent before they touch
		/// the value.
		/// </summary>
		protected bool _set_moodInAck = false;
		public bool getMoodInAck()
		 {
			if (_set_moodInAck == false) {
				throw new XBException ("getMoodInAck -- value not set");
			}
			return moodInAck;
		}
		public bool isSetMoodInAck()
		 {
			return _set_moodInAck;
		}
		public void setMoodInAck(bool value)
		 {
			moodInAck = value; 
			_set_moodInAck = true;
		}
		public void setMoodInAck()
		 {
			 _set_moodInAck = false;
		}
		/* Property: MoodInAck */		
		public bool MoodInAck
		 {
			get {
				if (_set_moodInAck == false) {
					throw new XBException ("getMoodInAck -- value not set");
				}
				return moodInAck;
			}
			set {
				moodInAck = value; 
				_set_moodInAck = true;
			}
		}

		/* NamedPresenceStateInAck */
		protected bool namedPresenceStateInAck;
		/// <summary>
		/// Presence flag for namedPresenceStateInAck; isSetNamedPresenceStateInAck lets callers
		/// check it without risking the getter's exception.
		/// </summary>
		protected bool _set_namedPresenceStateInAck = false;
		public bool getNamedPresenceStateInAck()
		 {
			if (_set_namedPresenceStateInAck == false) {
				throw new XBException ("getNamedPresenceStateInAck -- value not set");
			}
			return namedPresenceStateInAck;
		}
		public bool isSetNamedPresenceStateInAck()
		 {
			return _set_namedPresenceStateInAck;
		}
		public void setNamedPresenceStateInAck(bool value)
		 {
			namedPresenceStateInAck = value; 
			_set_namedPresenceStateInAck = true;
		}
		public void setNamedPresenceStateInAck()
		 {
			 _set_namedPresenceStateInAck = false;
		}
		/* Property: NamedPresenceStateInAck */		
		public bool NamedPresenceStateInAck
		 {
			get {
				if (_set_namedPresenceStateInAck == false) {
					throw new XBException ("getNamedPresenceStateInAck -- value not set");
				}
				return namedPresenceStateInAck;
			}
			set {
				namedPresenceStateInAck = value; 
				_set_namedPresenceStateInAck = true;
			}
		}

		/* PrivateDataInAck */
		protected bool privateDataInAck;
		/// <summary>
		/// Presence flag for privateDataInAck, the last child that decodeContent and encodeContent
		/// handle.
		/// </summary>
		protected bool _set_privateDataInAck = false;
		public bool getPrivateDataInAck()
		 {
			if (_set_privateDataInAck == false) {
				throw new XBException ("getPrivateDataInAck -- value not set");
			}
			return privateDataInAck;
		}
		public bool isSetPrivateDataInAck()
		 {
			return _set_privateDataInAck;
		}
		public void setPrivateDataInAck(bool value)
		 {
			privateDataInAck = value; 
			_set_privateDataInAck = true;
		}
		public void setPrivateDataInAck()
		 {
			 _set_privateDataInAck = false;
		}
		/* Property: PrivateDataInAck */		
		public bool PrivateDataInAck
		 {
			get {
				if (_set_privateDataInAck == false) {
					throw new XBException ("getPrivateDataInAck -- value not set");
				}
				return privateDataInAck;
			}
			set {
				privateDataInAck = value; 
				_set_privateDataInAck = true;
			}
		}

		/* These methods are called by the generated code to allow the user to
		/* perform additional validation on attributes, etc. */
		/* This validateAttrs method is called after all attributes have been
		/* decoded. */
		protected virtual void validateAttrs (bool [] _attrPresenceFlags)
		 {
		}

		/* This decodeAttr() method is called for attributes that are not
		/* handled by the generated decoder (such as xsi:type, xsi:nil, etc.). */
		protected virtual bool decodeAttr (String name, String ns, 
				String prefix, String text, bool [] _attrPresenceFlags,
				XBContext xbContext)
		 {
			// Returning false leaves the attribute unhandled; decode ignores the result, so by
			// default such attributes are dropped.
			return false;
		}

		/* This encodeAttr() method is called to encode any additional attrs
		/* defined by the user. */
		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		 {
		}

		/* decode methods */
		protected virtual bool decodeContent (XmlTextReader reader, 
				XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool moreContentElements;
				// An element with no content has no children to read, so the reader is left where
				// it is.
				if (elementEmpty) {
					moreContentElements = false;
				}
				else {
					// Reports whether another child element follows; its name is then taken from
					// the reader below.
					moreContentElements = XMLStreamHelper.moveToContentElement(reader);
				}

				String localName = null;
				String nsURI = null;

				if (moreContentElements) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}
				// Each child is tried once, in particleInfo order. With MoodInAck before
				// PlaceInAck, tests 0 to 3 fail, test 4 takes MoodInAck, PlaceInAck then fails
				// tests 5 and 6 and is left over as an unexpected element.
				if (moreContentElements && 
				    XBQualifiedName.namesMatch 
				           ((XBQualifiedName)particleInfo[0], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					/* PrivateData */
					{
					// Reads the element's text, collapses its whitespace and parses it as a
					// boolean before the flag is marked set.
					String _string = reader.ReadString ();
					/* whitespaceCollapse */
					_string = XBSimpleType.whitespaceCollapse(_string);
					 privateData = XBSimpleType.parseBoolean (_string);
					 _set_privateData = true;
				}
					// Moves to the next child so the following test sees its name; when no child
					// remains, the later tests are skipped.
					moreContentElements = XMLStreamHelper.moveToContentElement (reader);
					if (moreContentElements) {  
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreContentElements && 
						  XBQualifiedName.namesMatch 
								 ((XBQualifiedName)particleInfo[1], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					/* FromTimeInAck */
					{
					String _string = reader.ReadString ();
					/* whitespaceCollapse */
					_string = XBSimpleType.whitespaceCollapse(_string);
					 fromTimeInAck = XBSimpleType.parseBoolean (_string);
					 _set_fromTimeInAck = true;
				}
					moreContentElements = XMLStreamHelper.moveToContentElement (reader);
					if (moreContentElements) {  
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreContentElements && 
						  XBQualifiedName.namesMatch 
								 ((XBQualifiedName)particleInfo[2], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					/* UntilTimeInAck */
					{
					String _string = reader.ReadString ();
					/* whitespaceCollapse */
					_string = XBSimpleType.whitespaceCollapse(_string);
					 untilTimeInAck = XBSimpleType.parseBoolean (_string);
					 _set_untilTimeInAck = true;
				}
					moreContentElements = XMLStreamHelper.moveToContentElement (reader);
					if (moreContentElements) {  
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreContentElements && 
						  XBQualifiedName.namesMatch 
								 ((XBQualifiedName)particleInfo[3], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					/* PlaceInAck */
					{
					String _string = reader.ReadString ();
					/* whitespaceCollapse */
					_string = XBSimpleType.whitespaceCollapse(_string);
					 placeInAck = XBSimpleType.parseBoolean (_string);
					 _set_placeInAck = true;
				}
					moreContentElements = XMLStreamHelper.moveToContentElement (reader);
					if (moreContentElements) {  
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreContentElements && 
						  XBQualifiedName.namesMatch 
								 ((XBQualifiedName)particleInfo[4], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					/* MoodInAck */
					{
					String _string = reader.ReadString ();
					/* whitespaceCollapse */
					_string = XBSimpleType.whitespaceCollapse(_string);
					 moodInAck = XBSimpleType.parseBoolean (_string);
					 _set_moodInAck = true;
				}
					moreContentElements = XMLStreamHelper.moveToContentElement (reader);
					if (moreContentElements) {  
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreContentElements && 
						  XBQualifiedName.namesMatch 
								 ((XBQualifiedName)particleInfo[5], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					/* NamedPresenceStateInAck */
					{
					String _string = reader.ReadString ();
					/* whitespaceCollapse */
					_string = XBSimpleType.whitespaceCollapse(_string);
					 namedPresenceStateInAck = XBSimpleType.parseBoolean (_string);
					 _set_namedPresenceStateInAck = true;
				}
					moreContentElements = XMLStreamHelper.moveToContentElement (reader);
					if (moreContentElements) {  
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				if (moreContentElements && 
						  XBQualifiedName.namesMatch 
								 ((XBQualifiedName)particleInfo[6], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					/* PrivateDataInAck */
					{
					String _string = reader.ReadString ();
					/* whitespaceCollapse */
					_string = XBSimpleType.whitespaceCollapse(_string);
					 privateDataInAck = XBSimpleType.parseBoolean (_string);
					 _set_privateDataInAck = true;
				}
					moreContentElements = XMLStreamHelper.moveToContentElement (reader);
				}
				// With decodeAllContent true, any child not consumed by the seven tests throws;
				// with false, the caller gets true and handles the rest.
				if (decodeAllContent) {
					if (moreContentElements) {
						/* unexpected elem */
						throw new XBUnexpectedElementException (reader.NamespaceURI,
								reader.LocalName);
					}
				}
				// True means the reader is on a child element this type did not consume.
				return moreContentElements;
			}
			catch (XmlException exc) {
				// Parser errors are rethrown as XBException, keeping the XmlException as the inner
				// exception.
				throw new XBException (exc.ToString (), exc);
			}
		}


		/* encode methods */
		protected virtual void encodeContent (XBXmlEncoder encoder, 
				XBContext xbContext)
		 {
			// Only set flags are written, in the order decodeContent expects, so an encoded object
			// decodes back to the same set flags.
			if (_set_privateData) {
			encoder.encodeStartElement ("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			/* XBSCALAR */
			String _string = privateData.ToString().ToLower();
			// The text can only be true or false, so no characters need escaping.
			encoder.encodeCharsNoEscaping(_string);
			encoder.encodeEndElement ();
		}
			if (_set_fromTimeInAck) {
			encoder.encodeStartElement ("FromTimeInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			/* XBSCALAR */
			String _string = fromTimeInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_string);
			encoder.encodeEndElement ();
		}
			if (_set_untilTimeInAck) {
			encoder.encodeStartElement ("UntilTimeInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			/* XBSCALAR */
			String _string = untilTimeInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_string);
			encoder.encodeEndElement ();
		}
			if (_set_placeInAck) {
			encoder.encodeStartElement ("PlaceInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			/* XBSCALAR */
			String _string = placeInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_string);
			encoder.encodeEndElement ();
		}
			if (_set_moodInAck) {
			encoder.encodeStartElement ("MoodInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			/* XBSCALAR */
			String _string = moodInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_string);
			encoder.encodeEndElement ();
		}
			if (_set_namedPresenceStateInAck) {
			encoder.encodeStartElement ("NamedPresenceStateInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			/* XBSCALAR */
			String _string = namedPresenceStateInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_string);
			encoder.encodeEndElement ();
		}
			if (_set_privateDataInAck) {
			encoder.encodeStartElement ("PrivateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			/* XBSCALAR */
			String _string = privateDataInAck.ToString().ToLower();
			encoder.encodeCharsNoEscaping(_string);
			encoder.encodeEndElement ();
		}

		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		 {
			decodeNamespaces (reader);
			// Checked while the reader is still on the element itself, before the attribute loop
			// moves it onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			// Stays null here; the decodeAttr and validateAttrs hooks receive null.
			bool [] _attrPresenceFlags = null;
			for (bool r = reader.MoveToFirstAttribute (); r == true; r = reader.MoveToNextAttribute ()) {
				String tmpVal = reader.Value;
				String nsURI = reader.NamespaceURI;
				String lName = reader.LocalName;
				String prefix = reader.Prefix;
				// Attributes in the xsi and xmlns namespaces are skipped; every other attribute
				// goes to the decodeAttr hook.
				if (nsURI.CompareTo(XBConstants.XSI_NS_URI) != 0 &&
						  nsURI.CompareTo(XBConstants.XMLNS_NS_URI) != 0) {
					decodeAttr (lName, nsURI, prefix, tmpVal,
							 _attrPresenceFlags, xbContext);	
				}
			}
			validateAttrs ( _attrPresenceFlags);
			// A nilled element must have no content, so all seven flags stay unset and no children
			// are read.
			if (isNilled == true) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}
			// Passing true makes any child after the seven known ones throw
			// XBUnexpectedElementException.
			decodeContent (reader, xbContext, true);
		}

		public virtual void encode (XBXmlEncoder encoder, 
				XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		 {
			encodeNamespaces (encoder);
			// A null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type.
			if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// xsi:nil is written with the other attributes, and content is skipped, so a nilled
			// element has no children.
			if (ignoreContent) {
				encoder.encodeAttr(XBConstants.XSI_NIL, XBConstants.XSI_NS_URI, XBConstants.XSI_NS_PREFIX, "true");
				return;
			}
			encodeContent (encoder, xbContext);
		}

		/* print methods */
		public virtual void printAttrs (System.IO.TextWriter _out, int _level)
		 {
		}

		/// <summary>
		/// Writes one Name = value line per set flag; WriteLine(bool) prints True or False, unlike
		/// the lowercase encoded form.
		/// </summary>
		public virtual void printContent (System.IO.TextWriter _out, int _level)
		 {
			if (_set_privateData == true) {
			XBUtil.indent(_out, _level);
			_out.Write ("PrivateData");
			_out.Write (" = ");
			_out.WriteLine (privateData);
		}
			if (_set_fromTimeInAck == true) {
			XBUtil.indent(_out, _level);
			_out.Write ("FromTimeInAck");
			_out.Write (" = ");
			_out.WriteLine (fromTimeInAck);
		}
			if (_set_untilTimeInAck == true) {
			XBUtil.indent(_out, _level);
			_out.Write ("UntilTimeInAck");
			_out.Write (" = ");
			_out.WriteLine (untilTimeInAck);
		}
			if (_set_placeInAck == true) {
			XBUtil.indent(_out, _level);
			_out.Write ("PlaceInAck");
			_out.Write (" = ");
			_out.WriteLine (placeInAck);
		}
			if (_set_moodInAck == true) {
			XBUtil.indent(_out, _level);
			_out.Write ("MoodInAck");
			_out.Write (" = ");
			_out.WriteLine (moodInAck);
		}
			if (_set_namedPresenceStateInAck == true) {
			XBUtil.indent(_out, _level);
			_out.Write ("NamedPresenceStateInAck");
			_out.Write (" = ");
			_out.WriteLine (namedPresenceStateInAck);
		}
			if (_set_privateDataInAck == true) {
			XBUtil.indent(_out, _level);
			_out.Write ("PrivateDataInAck");
			_out.Write (" = ");
			_out.WriteLine (privateDataInAck);
		}

		}

		public virtual void print (System.IO.TextWriter _out, 
				String _varName, int _level)
		 {
			XBUtil.indent (_out, _level);
			// An empty name prints a bare opening brace; _varName must not be null because its
			// Length is read.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" {");
			}
			else {
				_out.WriteLine ("{");
			}
			// Namespaces, attributes and content are nested one level deeper than the braces.
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);

			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	} /* class GetPresenceStateCaps */
} /* namespace Com.Garlabex.Csta.Xmled6 */
