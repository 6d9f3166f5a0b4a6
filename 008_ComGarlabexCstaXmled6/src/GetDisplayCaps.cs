/*
 * Binds an XML element of six optional boolean children (displayID, privateData,
 * characterSetASCII, characterSetUnicode, characterSetProprietary, privateDataInAck) to an object
 * and back. Each child is held as a value plus a presence flag, and only children whose flag is
 * set are read, written or printed. decode reads the start tag, passes over attributes and hands
 * the children to decodeContent, which accepts them only in the particleInfo order. encode writes
 * namespaces, an optional xsi:type and either xsi:nil or the children through encodeContent. print
 * and printContent give an indented text dump of the same set fields.
 */
using System;
using System.Xml;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class GetDisplayCaps : XBComplexType, XBPrintable {
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "GetDisplayCaps");

		
		/// <summary>
		/// Set by decode from the start tag, before any attribute is read; when true, decodeContent
		/// reads no children at all, so every presence flag stays false.
		/// </summary>
		protected bool elementEmpty;
		
		
		
		
		/// <summary>
		/// Expected child names, in the only order decodeContent accepts them; entry i is checked
		/// in step i, so reordering this array changes which input is valid, and encodeContent
		/// writes the children in the same order.
		/// </summary>
		protected static Object[] particleInfo = 
{ new XBQualifiedName (
					_call_detail_record.NS_URI, 
					"displayID"),
	new XBQualifiedName (
					_call_detail_record.NS_URI, 
					"privateData"),
	new XBQualifiedName (
					_call_detail_record.NS_URI, 
					"characterSetASCII"),
	new XBQualifiedName (
					_call_detail_record.NS_URI, 
					"characterSetUnicode"),
	new XBQualifiedName (
					_call_detail_record.NS_URI, 
					"characterSetProprietary"),
	new XBQualifiedName (
					_call_detail_record.NS_URI, 
					"privateDataInAck")
};

		
		/// <summary>
		/// Each child is stored as this value/flag pair; the bool alone cannot show absence,
		/// because false is also a real value, so the _set_ flag decides whether the child exists.
		/// </summary>
		protected bool displayID;
			
		protected bool _set_displayID;
		
		/// <summary>
		/// Throws XBException instead of returning false when the child was never set or decoded,
		/// so call isSetDisplayID first whenever the element may be absent.
		/// </summary>
		public bool getDisplayID () 
		{
			if (! _set_displayID) {
				throw new XBException ("Missing value for element \"displayID\""); 
			}
			return displayID;
		}

		
		public bool isSetDisplayID () 
		{ 
			return _set_displayID; 
		}

		
		public void setDisplayID (bool value) 
		{ 
			displayID = value; 
			_set_displayID = true; 
		}

		/// <summary>
		/// The overload with no argument only clears the presence flag; the old value stays in the
		/// field but is no longer returned, encoded or printed.
		/// </summary>
		public void setDisplayID () 
		{ 
			_set_displayID = false; 
		}

		/// <summary>
		/// Same contract as getDisplayID/setDisplayID: reading an unset value throws, and assigning
		/// marks it present.
		/// </summary>
		public bool DisplayID 
		{
			get 
			{
				if (! _set_displayID) {
					throw new XBException ("Missing value for element \"displayID\""); 
				}
				return displayID;
			}
			
			set 
			{ 
				displayID = value; 
				_set_displayID = true; 
			}
		}
		
		
		protected bool privateData;
			
		protected bool _set_privateData;
		
		public bool getPrivateData () 
		{
			if (! _set_privateData) {
				throw new XBException ("Missing value for element \"privateData\""); 
			}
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
		/// Clears only the flag, as setDisplayID() does; the same no-argument pattern is used for
		/// every child in this class.
		/// </summary>
		public void setPrivateData () 
		{ 
			_set_privateData = false; 
		}

		public bool PrivateData 
		{
			get 
			{
				if (! _set_privateData) {
					throw new XBException ("Missing value for element \"privateData\""); 
				}
				return privateData;
			}
			
			set 
			{ 
				privateData = value; 
				_set_privateData = true; 
			}
		}
		
		
		protected bool characterSetASCII;
			
		protected bool _set_characterSetASCII;
		
		public bool getCharacterSetASCII () 
		{
			if (! _set_characterSetASCII) {
				throw new XBException ("Missing value for element \"characterSetASCII\""); 
			}
			return characterSetASCII;
		}

		
		public bool isSetCharacterSetASCII () 
		{ 
			return _set_characterSetASCII; 
		}

		
		public void setCharacterSetASCII (bool value) 
		{ 
			characterSetASCII = value; 
			_set_characterSetASCII = true; 
		}

		public void setCharacterSetASCII () 
		{ 
			_set_characterSetASCII = false; 
		}

		public bool CharacterSetASCII 
		{
			get 
			{
				if (! _set_characterSetASCII) {
					throw new XBException ("Missing value for element \"characterSetASCII\""); 
				}
				return characterSetASCII;
			}
			
			set 
			{ 
				characterSetASCII = value; 
				_set_characterSetASCII = true; 
			}
		}
		
		
		protected bool characterSetUnicode;
			
		protected bool _set_characterSetUnicode;
		
		public bool getCharacterSetUnicode () 
		{
			if (! _set_characterSetUnicode) {
				throw new XBException ("Missing value for element \"characterSetUnicode\""); 
			}
			return characterSetUnicode;
		}

		
		public bool isSetCharacterSetUnicode () 
		{ 
			return _set_characterSetUnicode; 
		}

		
		public void setCharacterSetUnicode (bool value) 
		{ 
			characterSetUnicode = value; 
			_set_characterSetUnicode = true; 
		}

		public void setCharacterSetUnicode () 
		{ 
			_set_characterSetUnicode = false; 
		}

		public bool CharacterSetUnicode 
		{
			get 
			{
				if (! _set_characterSetUnicode) {
					throw new XBException ("Missing value for element \"characterSetUnicode\""); 
				}
				return characterSetUnicode;
			}
			
			set 
			{ 
				characterSetUnicode = value; 
				_set_characterSetUnicode = true; 
			}
		}
		
		
		protected bool characterSetProprietary;
			
		protected bool _set_characterSetProprietary;
		
		public bool getCharacterSetProprietary () 
		{
			if (! _set_characterSetProprietary) {
				throw new XBException ("Missing value for element \"characterSetProprietary\""); 
			}
			return characterSetProprietary;
		}

		
		public bool isSetCharacterSetProprietary () 
		{ 
			return _set_characterSetProprietary; 
		}

		
		public void setCharacterSetProprietary (bool value) 
		{ 
			characterSetProprietary = value; 
			_set_characterSetProprietary = true; 
		}

		public void setCharacterSetProprietary () 
		{ 
			_set_characterSetProprietary = false; 
		}

		public bool CharacterSetProprietary 
		{
			get 
			{
				if (! _set_characterSetProprietary) {
					throw new XBException ("Missing value for element \"characterSetProprietary\""); 
				}
				return characterSetProprietary;
			}
			
			set 
			{ 
				characterSetProprietary = value; 
				_set_characterSetProprietary = true; 
			}
		}
		
		
		protected bool privateDataInAck;
			
		protected bool _set_privateDataInAck;
		
		public bool getPrivateDataInAck () 
		{
			if (! _set_privateDataInAck) {
				throw new XBException ("Missing value for element \"privateDataInAck\""); 
			}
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

		/// <summary>
		/// Clearing this flag drops privateDataInAck from encoding and printing; the remaining
		/// children are not affected.
		/// </summary>
		public void setPrivateDataInAck () 
		{ 
			_set_privateDataInAck = false; 
		}

		public bool PrivateDataInAck 
		{
			get 
			{
				if (! _set_privateDataInAck) {
					throw new XBException ("Missing value for element \"privateDataInAck\""); 
				}
				return privateDataInAck;
			}
			
			set 
			{ 
				privateDataInAck = value; 
				_set_privateDataInAck = true; 
			}
		}
		
		/// <summary>
		/// No attribute rules exist for this type, so this does nothing; decode passes null as the
		/// flag array.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			
		}

		/// <summary>
		/// Returns false for every attribute, so decode reads past non-xsi, non-xmlns attributes
		/// without storing them.
		/// </summary>
		protected virtual bool decodeAttr (String name, String ns, String prefix, 
				String text, bool[] _attrPresenceFlags, XBContext xbContext) 
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{	
			
		}
		
		/// <summary>
		/// Reads the children one step per particleInfo entry: a step consumes the current element
		/// only if its name matches, then moves to the next element. Example: displayID then
		/// characterSetUnicode sets steps 0 and 3, skips 1, 2, 4 and 5, and returns false at the
		/// end. With characterSetASCII before displayID, step 2 takes characterSetASCII and
		/// displayID is left over, so the final check throws. A repeated child is also left over
		/// and throws the same way.
		/// </summary>
		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent)
		{
			try {
				bool elemPresent;
				// An empty start tag has no children to move to, so decoding stops here with
				// nothing set.
				if (elementEmpty) {
					elemPresent = false;
				}
				else {
					elemPresent = XMLStreamHelper.
							moveToContentElement (reader);
				}
				
				if (elemPresent) 
				{
					String name = null;
					String ns = null;
			
			name = reader.LocalName;
			ns = reader.NamespaceURI;
					
					// Compares both namespace and local name; a child with the right local name
					// but another namespace does not match and is treated as a leftover element.
					if (elemPresent && XBQualifiedName.namesMatch (
				(XBQualifiedName) particleInfo [0], ns, name)) {
						
						xbContext.decodeSchemaLocationAttrs (reader);
						// The text is whitespace-collapsed before parseBoolean, so surrounding
						// spaces or line breaks inside the element do not reach the parser.
						String elemText = reader.ReadString ();
							
						elemText = XBSimpleType.
							whitespaceCollapse (elemText);
					
						
						displayID = XBSimpleType.
								parseBoolean (elemText);
						_set_displayID = true;
						// Moves to the next element and reloads name and ns, because every later
						// step compares against these two locals, not against the reader.
						elemPresent = XMLStreamHelper.moveToContentElement (reader);
						if (elemPresent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (elemPresent && XBQualifiedName.namesMatch (
				(XBQualifiedName) particleInfo [1], ns, name)) {
						
						xbContext.decodeSchemaLocationAttrs (reader);
						String elemText = reader.ReadString ();
							
						elemText = XBSimpleType.
							whitespaceCollapse (elemText);
					
						
						privateData = XBSimpleType.
								parseBoolean (elemText);
						_set_privateData = true;
						elemPresent = XMLStreamHelper.moveToContentElement (reader);
						if (elemPresent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (elemPresent && XBQualifiedName.namesMatch (
				(XBQualifiedName) particleInfo [2], ns, name)) {
						
						xbContext.decodeSchemaLocationAttrs (reader);
						String elemText = reader.ReadString ();
							
						elemText = XBSimpleType.
							whitespaceCollapse (elemText);
					
						
						characterSetASCII = XBSimpleType.
								parseBoolean (elemText);
						_set_characterSetASCII = true;
						elemPresent = XMLStreamHelper.moveToContentElement (reader);
						if (elemPresent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (elemPresent && XBQualifiedName.namesMatch (
				(XBQualifiedName) particleInfo [3], ns, name)) {
						
						xbContext.decodeSchemaLocationAttrs (reader);
						String elemText = reader.ReadString ();
							
						elemText = XBSimpleType.
							whitespaceCollapse (elemText);
					
						
						characterSetUnicode = XBSimpleType.
								parseBoolean (elemText);
						_set_characterSetUnicode = true;
						elemPresent = XMLStreamHelper.moveToContentElement (reader);
						if (elemPresent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (elemPresent && XBQualifiedName.namesMatch (
				(XBQualifiedName) particleInfo [4], ns, name)) {
						
						xbContext.decodeSchemaLocationAttrs (reader);
						String elemText = reader.ReadString ();
							
						elemText = XBSimpleType.
							whitespaceCollapse (elemText);
					
						
						characterSetProprietary = XBSimpleType.
								parseBoolean (elemText);
						_set_characterSetProprietary = true;
						elemPresent = XMLStreamHelper.moveToContentElement (reader);
						if (elemPresent) {
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
				
					if (elemPresent && XBQualifiedName.namesMatch (
				(XBQualifiedName) particleInfo [5], ns, name)) {
						
						xbContext.decodeSchemaLocationAttrs (reader);
						String elemText = reader.ReadString ();
							
						elemText = XBSimpleType.
							whitespaceCollapse (elemText);
					
						
						privateDataInAck = XBSimpleType.
								parseBoolean (elemText);
						_set_privateDataInAck = true;
						// The name is not reloaded here because no step follows that compares it;
						// the final check reads the reader directly.
						elemPresent = XMLStreamHelper.moveToContentElement (reader);
					} 
					
					
					// When the caller asks for all content, any element still current after the
					// last step means an unknown, misplaced or repeated child, and it is reported
					// by name.
					if (decodeAllContent) {
						if (elemPresent) 
						{
							throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
						}
					}
				}

				// True only when an element is still current after the matching steps, which can
				// be returned only when decodeAllContent is false.
				return elemPresent;
			}
			catch (XmlException xe) {
				// XmlReader parse errors are rethrown as XBException, with the original kept as
				// the inner exception.
				throw new XBException (xe.ToString (), xe);
			}
		}

		/// <summary>
		/// Writes each set child as an element in the particleInfo order, which decodeContent needs
		/// to read them back; unset children produce no element.
		/// </summary>
		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_displayID) {
				encoder.encodeStartElement ("displayID", 
						_call_detail_record.NS_URI, 
						_call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowercasing yields "true" or "false", the
				// XML Schema boolean spelling.
				String elemText = displayID.ToString ().ToLower (); 
				
				// Both possible strings are plain letters, so writing them without escaping cannot
				// produce markup.
				encoder.encodeCharsNoEscaping (elemText);  
				
				encoder.encodeEndElement ();
			}
			if (_set_privateData) {
				encoder.encodeStartElement ("privateData", 
						_call_detail_record.NS_URI, 
						_call_detail_record.NS_PREFIX);
				String elemText = privateData.ToString ().ToLower (); 
				
				encoder.encodeCharsNoEscaping (elemText);  
				
				encoder.encodeEndElement ();
			}
			if (_set_characterSetASCII) {
				encoder.encodeStartElement ("characterSetASCII", 
						_call_detail_record.NS_URI, 
						_call_detail_record.NS_PREFIX);
				String elemText = characterSetASCII.ToString ().ToLower (); 
				
				encoder.encodeCharsNoEscaping (elemText);  
				
				encoder.encodeEndElement ();
			}
			if (_set_characterSetUnicode) {
				encoder.encodeStartElement ("characterSetUnicode", 
						_call_detail_record.NS_URI, 
						_call_detail_record.NS_PREFIX);
				String elemText = characterSetUnicode.ToString ().ToLower (); 
				
				encoder.encodeCharsNoEscaping (elemText);  
				
				encoder.encodeEndElement ();
			}
			if (_set_characterSetProprietary) {
				encoder.encodeStartElement ("characterSetProprietary", 
						_call_detail_record.NS_URI, 
						_call_detail_record.NS_PREFIX);
				String elemText = characterSetProprietary.ToString ().ToLower (); 
				
				encoder.encodeCharsNoEscaping (elemText);  
				
				encoder.encodeEndElement ();
			}
			if (_set_privateDataInAck) {
				encoder.encodeStartElement ("privateDataInAck", 
						_call_detail_record.NS_URI, 
						_call_detail_record.NS_PREFIX);
				String elemText = privateDataInAck.ToString ().ToLower (); 
				
				encoder.encodeCharsNoEscaping (elemText);  
				
				encoder.encodeEndElement ();
			}
			
		}

		
		/// <summary>
		/// Order matters: namespaces, then the empty-tag check, then attributes, then either a nil
		/// check or the children. hasDefault is not read here.
		/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces (reader);
			// Checked while the reader still sits on the start tag itself, before the loop below
			// moves it onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
			
		    bool moreAttrs = reader.MoveToFirstAttribute();
		    while (moreAttrs) {
		      String attrValue = reader.Value;
		      String ns = reader.NamespaceURI;
		      String attrName = reader.LocalName;
			String attrPrefix = reader.Prefix;
			
			
		      // Attributes in the xsi and xmlns namespaces are skipped here; xmlns declarations
		      // were already handled by decodeNamespaces.
		      if (ns.CompareTo (XBQualifiedName.XML_SCHEMA_INSTANCE_URI) != 0 &&
					ns.CompareTo (
					XBQualifiedName.XML_NAMESPACES_URI) != 0) {
			
				decodeAttr(attrName, ns, attrPrefix, attrValue,
						null, xbContext);

			
			
		      }
		      moreAttrs = reader.MoveToNextAttribute();
		    }
			
		
			validateAttrs(null);
			// A nilled element must have no content; it is asserted empty and no children are
			// decoded, so all flags stay false.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			// Passing true makes any leftover child after the last expected one an error, not a
			// silent stop.
			decodeContent (reader, xbContext, true);
		}

		
		/// <summary>
		/// Writes attributes and content into a start element that the caller has already opened;
		/// the caller also writes the end element.
		/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, 
				XBQualifiedName elemDeclType,
				bool ignoreContent) 
		{
			base.encodeNamespaces (encoder);
			
			// xsi:type is written only when the declared type differs from this one; a null
			// elemDeclType never adds it.
			if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
				encoder.encodeXsiType (XSD_TYPE);
			}
			encodeAttrs (encoder, xbContext);
			
			// With ignoreContent the element is written as xsi:nil="true" and no children follow,
			// which matches the nilled path in decode.
			if (ignoreContent) {
				
				encoder.encodeAttr ("nil", 
						XBQualifiedName.XML_SCHEMA_INSTANCE_URI, 
						XBQualifiedName.XML_SCHEMA_INSTANCE_PREFIX,
						"true");
				return;
			}

			encodeContent (encoder, xbContext);
		}
		

		public virtual void printAttrs(TextWriter _out, int _level) 
		{
			
		}

		/// <summary>
		/// Prints one "name = value" line per set child at the given level; TextWriter writes a
		/// bool as "True" or "False", unlike the lowercase form used when encoding.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level) 
		{
			
			if (_set_displayID) {
				XBUtil.indent(_out, _level);
				_out.Write("displayID");
				_out.Write(" = ");
				_out.WriteLine(displayID);
			}
			
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}
			
			if (_set_characterSetASCII) {
				XBUtil.indent(_out, _level);
				_out.Write("characterSetASCII");
				_out.Write(" = ");
				_out.WriteLine(characterSetASCII);
			}
			
			if (_set_characterSetUnicode) {
				XBUtil.indent(_out, _level);
				_out.Write("characterSetUnicode");
				_out.Write(" = ");
				_out.WriteLine(characterSetUnicode);
			}
			
			if (_set_characterSetProprietary) {
				XBUtil.indent(_out, _level);
				_out.Write("characterSetProprietary");
				_out.Write(" = ");
				_out.WriteLine(characterSetProprietary);
			}
			
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}
			
		}
	

		
		/// <summary>
		/// _varName must not be null because its Length is read; an empty name prints a bare "(".
		/// Everything inside is indented one level deeper than the parentheses, so for level 0 the
		/// fields are printed at level 1.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level) {

			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" = (");
			}
			else {
				_out.WriteLine("(");
			}
			
			base.printNamespaces(_out, _level + 1);	

			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(")");
			
		}	
	}
}
