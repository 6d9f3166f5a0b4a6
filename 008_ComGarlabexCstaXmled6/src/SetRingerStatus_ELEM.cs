/*
 * Binds one element holding a device's ringer settings to XML, reading it from an XmlTextReader
 * and writing it through an XBXmlEncoder. decode handles namespaces and attributes, then calls
 * decodeContent, which walks the children in a fixed order: device, ringer, then the optional
 * ringMode, ringPattern, ringVolume and extensions. encodeContent writes the same children in the
 * same order, and print with printContent writes an indented text dump. decode sets elementEmpty
 * before decodeContent reads it, so decodeContent is meant to run only after decode. Presence is
 * tracked by null references, except for ringPattern, which needs the separate _set_ringPattern
 * flag.
 */
using System;
using Com.Garlabex.Csta.Xmled6;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public  class SetRingerStatus_ELEM
	: com.garlabex.xbinder.runtime.XBComplexType,
	  com.garlabex.xbinder.runtime.XBPrintable
	{
		public  SetRingerStatus_ELEM ()
		{
		}

		// List of child elements
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName
			XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "SetRingerStatus_ELEM");
		/// <summary>
		/// Set by decode from checkEmptyElement and read by decodeContent. When it is true,
		/// decodeContent reads no children and throws an XBOccurrencesException, because device is
		/// required.
		/// </summary>
		protected bool elementEmpty = false;

		/// <summary>
		/// Names of the children in the order decodeContent tests them: index 0 to 4 are in the
		/// _csta namespace and index 5 is in the _accept_call namespace, matching the namespaces
		/// encodeContent writes. The branches in decodeContent index this array by position, so
		/// reordering it changes which field each branch fills.
		/// </summary>
		protected static object[] particleInfo =
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "device"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "ringer"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "ringMode"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "ringPattern"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "ringVolume"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")
		};

		// property getter/setters for element 'device', minoccurs==1
		protected DeviceID device;
		/// <summary>
		/// Throws instead of returning null when device is unset; call isSetDevice first to test
		/// for it without an exception.
		/// </summary>
		public DeviceID getDevice ()
		{
			if (device == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetRingerStatus_ELEM.device");
			}
			return device;
		}

		public  bool isSetDevice ()
		{
			return device != null;
		}

		public DeviceID Device
		{			
			get
			{
				if (device == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetRingerStatus_ELEM.device");
				}
				return device;
			}
			set { device = value; }
		}



		public  void setDevice (DeviceID value)
		{
			device =  value;
		}

		// property getter/setters for element 'ringer', minoccurs==1
		protected string ringer;
		/// <summary>
		/// Unlike the other getters, this returns null without throwing when ringer is unset.
		/// encodeContent still writes a ringer element, passing this value to RingerID.encode.
		/// </summary>
		public string getRinger ()
		{
			return ringer;
		}

		public string Ringer
		{			
			get { return ringer; }
			set { ringer = value; }
		}



		public  void setRinger (string value)
		{
			ringer =  value;
		}

		// property getter/setters for element 'ringMode', minoccurs==0
		protected RingMode ringMode;
		public RingMode getRingMode ()
		{
			if (ringMode == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetRingerStatus_ELEM.ringMode");
			}
			return ringMode;
		}

		public  bool isSetRingMode ()
		{
			return ringMode != null;
		}

		public RingMode RingMode
		{			
			get
			{
				if (ringMode == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetRingerStatus_ELEM.ringMode");
				}
				return ringMode;
			}
			set { ringMode = value; }
		}



		public  void setRingMode (RingMode value)
		{
			ringMode = value;
		}

		// property getter/setters for element 'ringPattern', minoccurs==0
		protected long ringPattern;
		/// <summary>
		/// ringPattern is a long and cannot be null, so this flag records whether it is present.
		/// The setter and the property set it, decodeContent sets it, and the parameterless
		/// setRingPattern overload clears it.
		/// </summary>
		protected bool _set_ringPattern = false;
		public long getRingPattern ()
		{
			if (_set_ringPattern == false) {
				throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetRingerStatus_ELEM.ringPattern");
			}
			return ringPattern;
		}

		public  bool isSetRingPattern ()
		{
			return _set_ringPattern;
		}

		public long RingPattern
		{			
			get
			{
				if (_set_ringPattern == false) {
					throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetRingerStatus_ELEM.ringPattern");
				}
				return ringPattern;
			}
			// Assigning any value, 0 included, marks the pattern present, so encodeContent then
			// writes it.
			set { ringPattern = value; _set_ringPattern = true; }
		}



		public  void setRingPattern (long value)
		{
			ringPattern =  value;
			_set_ringPattern = true;
		}


		/// <summary>
		/// Clears only the presence flag and leaves the stored number in place. After this call the
		/// getters throw, and encodeContent and printContent skip the element.
		/// </summary>
		public void setRingPattern ()
		{
				_set_ringPattern = false;
		}

		// property getter/setters for element 'ringVolume', minoccurs==0
		protected Volume ringVolume;
		public Volume getRingVolume ()
		{
			if (ringVolume == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetRingerStatus_ELEM.ringVolume");
			}
			return ringVolume;
		}

		public  bool isSetRingVolume ()
		{
			return ringVolume != null;
		}

		public Volume RingVolume
		{			
			get
			{
				if (ringVolume == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetRingerStatus_ELEM.ringVolume");
				}
				return ringVolume;
			}
			set { ringVolume = value; }
		}



		public  void setRingVolume (Volume value)
		{
			ringVolume =  value;
		}

		// property getter/setters for element 'extensions', minoccurs==0
		protected CSTACommonArguments extensions;
		public CSTACommonArguments getExtensions ()
		{
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetRingerStatus_ELEM.extensions");
			}
			return extensions;
		}

		public  bool isSetExtensions ()
		{
			return extensions != null;
		}

		public CSTACommonArguments Extensions
		{			
			get
			{
				if (extensions == null) {
					throw new com.garlabex.xbinder.runtime.XBException ("Accessing missing element SetRingerStatus_ELEM.extensions");
				}
				return extensions;
			}
			set { extensions = value; }
		}



		public  void setExtensions (CSTACommonArguments value)
		{
			extensions = value;
		}

		//================================================================
		// Implementation of com.garlabex.xbinder.runtime.XBComplexType 
		//----------------------------------------------------------------
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr (
			string name, 
			string ns, 
			string prefix, 
			string text,
			bool[] _attrPresenceFlags, 
			com.garlabex.xbinder.runtime.XBContext xbContext )
		{
			return false;
		}

		protected virtual void encodeAttrs (
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext )
		{
		}

		/// <summary>
		/// Returns whether the reader still sits on a start tag after the last child it matched.
		/// decode passes decodeAllContent as true, so any such leftover element raises an error.
		/// </summary>
		protected virtual bool decodeContent (
			System.Xml.XmlTextReader reader,
			com.garlabex.xbinder.runtime.XBContext xbContext, 
			bool decodeAllContent )
		{
			try {
			bool startTagSeen;
			// An empty element has no children to move to, so reading is skipped and the else
			// branch at the end reports the missing required device.
			if (elementEmpty == true) startTagSeen = false;
			else startTagSeen = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
			if (startTagSeen) {
				string _elemName = null;
				string _elemNs = null;
				_elemName = reader.LocalName;
				_elemNs = reader.NamespaceURI;
				// device is required. If the first child is anything else, an
				// XBUnexpectedElementException names the element that was found.
				if (startTagSeen && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
					particleInfo [0],
					_elemNs, 
					_elemName)) {

					device = new DeviceID ();
					xbContext.decodeSchemaLocationAttrs (reader);
					device.decode (
						reader, 
						xbContext,
						false, 
						false
					 );
					startTagSeen = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					// Refreshes the name and namespace so the next test compares against the
					// element the reader now sits on. If no start tag follows, startTagSeen is
					// false and every later test fails, which the optional children allow.
					if (startTagSeen) {
						_elemName = reader.LocalName;
						_elemNs = reader.NamespaceURI;
					}
				}
				else {
						if (startTagSeen) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
						_elemNs, _elemName
					);
					}
					else {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException (
						0, "device"
					);
					}
				}
				if (startTagSeen && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
					particleInfo [1],
					_elemNs, 
					_elemName)) {

					xbContext.decodeSchemaLocationAttrs (reader);
					// Read as raw text and converted by RingerID.decode. Unlike ringMode and
					// ringPattern, the text is not whitespace-collapsed first.
					String _tVal = reader.ReadString ();
					ringer = RingerID.decode (_tVal, xbContext);
					startTagSeen = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (startTagSeen) {
						_elemName = reader.LocalName;
						_elemNs = reader.NamespaceURI;
					}
				}
				else {
						if (startTagSeen) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
						_elemNs, _elemName
					);
					}
					else {
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException (
						0, "ringer"
					);
					}
				}
				// Optional children have no else branch. A mismatch falls through to the next test
				// with the same name, so an element that is absent or out of order stays unread
				// until the final check at the end.
				if (startTagSeen && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
					particleInfo [2],
					_elemNs, 
					_elemName)) {

					xbContext.decodeSchemaLocationAttrs (reader);
					String _tVal = reader.ReadString ();
					// Whitespace is collapsed before conversion, so text such as "  fast  "
					// reaches RingMode.decode as "fast".
					_tVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tVal);
					ringMode = RingMode.decode (_tVal, xbContext);
					startTagSeen = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (startTagSeen) {
						_elemName = reader.LocalName;
						_elemNs = reader.NamespaceURI;
					}
				}
				if (startTagSeen && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
					particleInfo [3],
					_elemNs, 
					_elemName)) {

					xbContext.decodeSchemaLocationAttrs (reader);
					String _tVal = reader.ReadString ();
					_tVal = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tVal);
					// After collapsing, text such as " 5 " becomes "5" and parses to 5. The flag
					// is set on the next line so that getRingPattern and encodeContent treat the
					// value as present.
					ringPattern =  com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(_tVal);
					_set_ringPattern = true;
					startTagSeen = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (startTagSeen) {
						_elemName = reader.LocalName;
						_elemNs = reader.NamespaceURI;
					}
				}
				if (startTagSeen && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
					particleInfo [4],
					_elemNs, 
					_elemName)) {

					ringVolume = new Volume ();
					xbContext.decodeSchemaLocationAttrs (reader);
					ringVolume.decode (
						reader, 
						xbContext,
						false, 
						false
					 );
					startTagSeen = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
					if (startTagSeen) {
						_elemName = reader.LocalName;
						_elemNs = reader.NamespaceURI;
					}
				}
				if (startTagSeen && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch (
					particleInfo [5],
					_elemNs, 
					_elemName)) {

					extensions = new CSTACommonArguments ();
					xbContext.decodeSchemaLocationAttrs (reader);
					extensions.decode (
						reader, 
						xbContext,
						false, 
						false
					 );
					startTagSeen = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
				}
				// Example: if extensions comes before ringVolume, the ringVolume test fails and
				// extensions matches. The reader then stops on ringVolume, so startTagSeen is true
				// and this throws for it.
				if (decodeAllContent == true && startTagSeen) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (
						reader.NamespaceURI, reader.LocalName);
				}
			}
				else {
				throw new com.garlabex.xbinder.runtime.XBOccurrencesException (
					0
					);
				}
			return startTagSeen;
			}
			catch (System.Xml.XmlException _ex) {
				// Wraps reader errors in XBException, so callers handle a single exception type
				// for both malformed XML and schema mismatches.
				throw new com.garlabex.xbinder.runtime.XBException (_ex.ToString (), _ex);
			}
		}

		protected virtual void encodeContent (
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext )
		{
			// device is checked before anything is written, so a missing device stops encoding
			// without emitting a partial child list.
			if (device == null) {
				throw new com.garlabex.xbinder.runtime.XBException ("Encoding missing element SetRingerStatus_ELEM.device");
			}
			encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
 				device.encode (
					encoder, 
					xbContext ,
					null, 
					false);
			encoder.encodeEndElement ();
			// ringer is written unconditionally, because the schema requires it. Its value comes
			// from RingerID.encode.
			encoder.encodeStartElement ("ringer", _csta.NS_URI, _csta.NS_PREFIX);
			String _tVal = RingerID.encode (ringer, xbContext);
 			encoder.encodeChars (_tVal);
			encoder.encodeEndElement ();

			if (ringMode != null) {
				encoder.encodeStartElement ("ringMode", _csta.NS_URI, _csta.NS_PREFIX);
				_tVal = RingMode.encode (ringMode, xbContext);
 				encoder.encodeChars (_tVal);
				encoder.encodeEndElement ();
			}
			// The flag, not the value, decides whether the element is written, so a pattern of 0
			// is still encoded when set.
			if (_set_ringPattern) {
				encoder.encodeStartElement ("ringPattern", 
					_csta.NS_URI, 
					_csta.NS_PREFIX);
				_tVal = ringPattern.ToString();
				// The decimal text of a long contains no markup characters, so it is written
				// without escaping.
				encoder.encodeCharsNoEscaping (_tVal);
				encoder.encodeEndElement ();
			}
			if (ringVolume != null) {
				encoder.encodeStartElement ("ringVolume", _csta.NS_URI, _csta.NS_PREFIX);
 				ringVolume.encode (
					encoder, 
					xbContext,
					null, 
					false);
				encoder.encodeEndElement ();
			}
			if (extensions != null) {
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
 				extensions.encode (
					encoder, 
					xbContext,
					null, 
					false);
				encoder.encodeEndElement ();
			}
		}

		//===================================================================
		// Decodes well-formed XML elements from an XmlTextReader.
		//
		// @param reader The reader.
		//
		// @param xbContext Context used to provide a namespace context and
		//                  validation flags.
		//
		// @param isNilled Is set to true if this element has appeared in an 
		//                 instance document with an xsi:nil attribute set to true.  
		//
		// @param hasDefault TRUE if the schema describes that this element has a 
		//                   default value. Default value is stored in _default 
		//                   variable. (decode is not called in this case if value 
		//                   is absent from instance doc!) 
		//
		// @ ..lbd*
		//===================================================================
		public virtual void decode (
			System.Xml.XmlTextReader reader,
			com.garlabex.xbinder.runtime.XBContext xbContext,
			bool isNilled,
			bool hasDefault)
		{
				// Namespace declarations are processed before the attributes and children that may
				// use their prefixes.
				base.decodeNamespaces(reader);

			// Check for empty element
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement (
				reader);

			// Decode attributes
			for (bool _stillPresent = reader.MoveToFirstAttribute (); 
			_stillPresent;
			_stillPresent = reader.MoveToNextAttribute () ) {

				String _tVal;
				String _tURI;
				String _tName;
				String _tPfx;

				_tVal = reader.Value;
				_tURI = reader.NamespaceURI;
				_tName = reader.LocalName;
				_tPfx = reader.Prefix;

				// Decode attribute that is *not* a default namespace declaration
				if (String.Compare (_tURI, "http://www.w3.org/2000/xmlns/") != 0
					&& String.Compare (_tURI, "http://www.w3.org/XML/1998/namespace") != 0) {

					// Attributes in the xmlns and xml namespaces are skipped above. In this class
					// decodeAttr accepts none of the others, and its result is not checked, so
					// they are read past without error.
					decodeAttr (_tName, _tURI, _tPfx, _tVal, null, xbContext);
				}
			}
			validateAttrs (null);
	
			// For a nilled element, the reader must be on an empty element, and no children are
			// read, so every field keeps its earlier value.
			if (isNilled == true) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Decode child elements
			this.decodeContent (reader, xbContext, true);
		}

		//====================================================================
		// Encodes an element as XML using an XBXmlEncoder.
		//
		// @param encoder The encoder.
		//
		// @param xbContext Context used to provide a namespace context and
		//                  validation flags.
		//
		// @param elemDeclType If the element derives from its element declaration
		//                     type and the element declaration type was not null,
		//                     this is the qualified name of the element declaration
		//                     type.  Otherwise, this parameter is null and indicates
		//                     no encoding of an element declaration type is needed.
		//                     
		// @param ignoreContent If true, xsi:nil="true" is encoded instead of the
		//                      element's content.  Otherwise, the element's content
		//                      is encoded.
		//
		// @ ..lbe*
		//====================================================================
		public virtual void encode (
			com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
			com.garlabex.xbinder.runtime.XBContext xbContext, 
			com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,
			bool ignoreContent
			)
		{
			// Order matters: namespace declarations, xsi:type and the other attributes must be
			// written while the start tag is still open, before any child content.
			encodeNamespaces (encoder);

			// Encode an element declaration type if necessary
			if (elemDeclType != null 
				&& !XSD_TYPE.equals (elemDeclType)){

				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			// When content is ignored, only xsi:nil="true" is added and no children are written,
			// so the required device check in encodeContent is not reached.
			if (ignoreContent) {
				encoder.encodeAttr ("nil", 
					"http://www.w3.org/2001/XMLSchema-instance", 
					"xsi", 
					"true");
				return;
			}
			encodeContent (encoder, xbContext);
		}

		//===============================================================
		// Prints object to a printwriter
		//
		// @param _out The print writer to write to.
		//
		// @param _level How far to indent all lines
		//
		// @*lbu
		//================================================================
		public virtual void printAttrs (
			System.IO.TextWriter _out,
			int _level
			)
		{
		}

		public virtual void printContent (
			System.IO.TextWriter _out,
			int _level
			)
		{
			if (device != null) {
				device.print (_out, "device", _level);
			}

			// ringer is printed even when null. WriteLine with a null string writes only the line
			// break, which gives "ringer = " with nothing after it.
			com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
			_out.Write ("ringer");
			_out.Write (" = ");
			_out.WriteLine (ringer);
			if (ringMode != null) {

				com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
				_out.Write ("ringMode");
				_out.Write (" = ");
				// This WriteLine receives an object, so the text comes from RingMode's ToString.
				_out.WriteLine (ringMode);
			}
			if (_set_ringPattern) {
				com.garlabex.xbinder.runtime.XBUtil.indent (_out, _level);
				_out.Write ("ringPattern");
				_out.Write (" = ");
				_out.WriteLine (ringPattern);
			}
			if (ringVolume != null) {
				// Complex children print their own braces, at the same _level as the simple fields
				// above.
				ringVolume.print (_out, "ringVolume", _level);
			}
			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		}

		public virtual void print (
			System.IO.TextWriter _out,
			string _varName,
			int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			} 
			else {
				_out.WriteLine ("{");
			}
			// Children are printed one level deeper than the braces. Example: print(out, "x", 0)
			// writes "x = {", then the children at level 1, then "}" at level 0.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level); 
			_out.WriteLine ("}");
		}

	}

	
}
