/*
 * Holds eight optional yes/no values, converts them to and from XML child elements in one fixed
 * order, and prints them as indented text. Each value has a companion _set_ flag: the getters and
 * property getters throw XBException while the flag is clear, the setters raise it, and the
 * no-argument setters clear it. decode first handles namespaces and attributes, then, unless the
 * element is nilled, hands off to decodeContent, which reads each child element at most once in
 * particleInfo order. encode mirrors this by writing xsi:type when needed, then either the nil
 * attribute or the set values through encodeContent. elementEmpty is written by decode and read by
 * decodeContent, so decodeContent depends on decode having run first on the same reader position.
 */
using xsi = CyteNia.j;
using System; 
using CyteNia; 
using System.IO; 
using com.garlabex.xbinder.runtime; 
using System.Xml; 

namespace CyteNia {
    /// <summary>
    /// The bool fields here cannot be null, so each one is paired with a _set_ flag that tells
    /// "false" apart from "absent". Encoding, printing and the getters all check that flag rather
    /// than the value.
    /// </summary>
    public class HeldCaps : XBComplexType, XBPrintable {
	//
	// declaration and static initialization of various data structures
	// used internally for encoding and decoding instances of this class
	//
	protected bool elementEmpty;
	/// <summary>
	/// Holds the decoded or assigned value. It is only meaningful while _set_correlatorData is
	/// true, and a cleared flag leaves the old value in place but hidden.
	/// </summary>
	protected bool correlatorData;
	/// <summary>
	/// Presence flag for correlatorData. It starts false, so a new instance encodes no children and
	/// every getter throws until a setter or decodeContent raises it.
	/// </summary>
	protected bool _set_correlatorData;
	protected bool servicesPermitted;
	protected bool _set_servicesPermitted;
	protected bool mediaCallCharacteristics;
	protected bool _set_mediaCallCharacteristics;
	protected bool callCharacteristics;
	protected bool _set_callCharacteristics;
	protected bool heldConnectionInfo;
	protected bool _set_heldConnectionInfo;
	protected bool callLinkageData;
	protected bool _set_callLinkageData;
	protected bool languagePreferences;
	protected bool _set_languagePreferences;
	protected bool privateData;
	protected bool _set_privateData;

	public HeldCaps () {
	}

	/// <summary>
	/// encode compares the declared element type against this name to decide whether an explicit
	/// xsi:type attribute must be written.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = 
		new XBQualifiedName (_call_detail_record.NS_URI,
				     "HeldCaps");

	/// <summary>
	/// The index order is significant. decodeContent tests index 0 through 7 in sequence, and
	/// encodeContent writes the elements in that same order. Reordering entries here without
	/// changing both methods would make valid input fail to match.
	/// </summary>
	protected static object [] particleInfo = { 
		new XBQualifiedName (_call_detail_record.NS_URI,
				     "correlatorData"),
		new XBQualifiedName (_call_detail_record.NS_URI,
				     "servicesPermitted"),
		new XBQualifiedName (_call_detail_record.NS_URI,
				     "mediaCallCharacteristics"),
		new XBQualifiedName (_call_detail_record.NS_URI,
				     "callCharacteristics"),
		new XBQualifiedName (_call_detail_record.NS_URI,
				     "heldConnectionInfo"),
		new XBQualifiedName (_call_detail_record.NS_URI,
				     "callLinkageData"),
		new XBQualifiedName (_call_detail_record.NS_URI,
				     "languagePreferences"),
		new XBQualifiedName (_call_detail_record.NS_URI,
				     "privateData")
	};

	//
	// accessor methods.  These methods follow standard Java naming 
	// conventions:  for an attribute named "myAttribute" of type
	// "T", there are three methods:
	//    T getMyAttribute ();
	//    boolean isSetMyAttribute (); 
	//    void setMyAttribute (T value);
	// and a void setMyAttribute() overload, which indicates that the
	// attribute should be omitted.

	// attribute methods
	//
	public bool getCorrelatorData () {
		// The throw is needed because an unset field still reads as false, and returning it would
		// look like a real value.
		if (! _set_correlatorData) {
		    throw new XBException ("Attribute 'correlatorData' is not set");
		}
		return correlatorData;
	}

	public bool isSetCorrelatorData () {
		return _set_correlatorData;
	}

	public void setCorrelatorData (bool value) {
		correlatorData = value;
		_set_correlatorData = true;
	}

	/// <summary>
	/// Clears only the flag and leaves correlatorData untouched. Afterwards the element is skipped
	/// by encodeContent and printContent, and getCorrelatorData throws until a value is set again.
	/// </summary>
	public void setCorrelatorData () {
		_set_correlatorData = false;
	}

	/// <summary>
	/// Shares the same field and flag as the get/set methods, so either style may be mixed freely.
	/// The setter always marks the value present, and only the no-argument method can mark it
	/// absent.
	/// </summary>
	public bool CorrelatorData { 
            get {
              if (! _set_correlatorData) {
                throw new XBException ("Attribute 'correlatorData' is not set");
              }
              return correlatorData;
            }
	    set {
              correlatorData = value;
	      _set_correlatorData = true;
	    }
        }
	/// <summary>
	/// Same flag-guarded pattern as correlatorData. Each of the remaining seven values repeats
	/// these five members over its own field pair.
	/// </summary>
	public bool getServicesPermitted () {
		if (! _set_servicesPermitted) {
		    throw new XBException ("Attribute 'servicesPermitted' is not set");
		}
		return servicesPermitted;
	}

	public bool isSetServicesPermitted () {
		return _set_servicesPermitted;
	}

	public void setServicesPermitted (bool value) {
		servicesPermitted = value;
		_set_servicesPermitted = true;
	}

	/// <summary>
	/// Clearing servicesPermitted removes it from encoded output and printing. The stored bool
	/// stays as it was.
	/// </summary>
	public void setServicesPermitted () {
		_set_servicesPermitted = false;
	}

	public bool ServicesPermitted { 
            get {
              if (! _set_servicesPermitted) {
                throw new XBException ("Attribute 'servicesPermitted' is not set");
              }
              return servicesPermitted;
            }
	    set {
              servicesPermitted = value;
	      _set_servicesPermitted = true;
	    }
        }
	public bool getMediaCallCharacteristics () {
		if (! _set_mediaCallCharacteristics) {
		    throw new XBException ("Attribute 'mediaCallCharacteristics' is not set");
		}
		return mediaCallCharacteristics;
	}

	public bool isSetMediaCallCharacteristics () {
		return _set_mediaCallCharacteristics;
	}

	public void setMediaCallCharacteristics (bool value) {
		mediaCallCharacteristics = value;
		_set_mediaCallCharacteristics = true;
	}

	public void setMediaCallCharacteristics () {
		_set_mediaCallCharacteristics = false;
	}

	public bool MediaCallCharacteristics { 
            get {
              if (! _set_mediaCallCharacteristics) {
                throw new XBException ("Attribute 'mediaCallCharacteristics' is not set");
              }
              return mediaCallCharacteristics;
            }
	    set {
              mediaCallCharacteristics = value;
	      _set_mediaCallCharacteristics = true;
	    }
        }
	public bool getCallCharacteristics () {
		if (! _set_callCharacteristics) {
		    throw new XBException ("Attribute 'callCharacteristics' is not set");
		}
		return callCharacteristics;
	}

	public bool isSetCallCharacteristics () {
		return _set_callCharacteristics;
	}

	public void setCallCharacteristics (bool value) {
		callCharacteristics = value;
		_set_callCharacteristics = true;
	}

	public void setCallCharacteristics () {
		_set_callCharacteristics = false;
	}

	public bool CallCharacteristics { 
            get {
              if (! _set_callCharacteristics) {
                throw new XBException ("Attribute 'callCharacteristics' is not set");
              }
              return callCharacteristics;
            }
	    set {
              callCharacteristics = value;
	      _set_callCharacteristics = true;
	    }
        }
	public bool getHeldConnectionInfo () {
		if (! _set_heldConnectionInfo) {
		    throw new XBException ("Attribute 'heldConnectionInfo' is not set");
		}
		return heldConnectionInfo;
	}

	public bool isSetHeldConnectionInfo () {
		return _set_heldConnectionInfo;
	}

	public void setHeldConnectionInfo (bool value) {
		heldConnectionInfo = value;
		_set_heldConnectionInfo = true;
	}

	public void setHeldConnectionInfo () {
		_set_heldConnectionInfo = false;
	}

	public bool HeldConnectionInfo { 
            get {
              if (! _set_heldConnectionInfo) {
                throw new XBException ("Attribute 'heldConnectionInfo' is not set");
              }
              return heldConnectionInfo;
            }
	    set {
              heldConnectionInfo = value;
	      _set_heldConnectionInfo = true;
	    }
        }
	/// <summary>
	/// callLinkageData follows the same rule. Reading it before it is set, or after the no-argument
	/// setter, throws XBException.
	/// </summary>
	public bool getCallLinkageData () {
		if (! _set_callLinkageData) {
		    throw new XBException ("Attribute 'callLinkageData' is not set");
		}
		return callLinkageData;
	}

	public bool isSetCallLinkageData () {
		return _set_callLinkageData;
	}

	public void setCallLinkageData (bool value) {
		callLinkageData = value;
		_set_callLinkageData = true;
	}

	public void setCallLinkageData () {
		_set_callLinkageData = false;
	}

	public bool CallLinkageData { 
            get {
              if (! _set_callLinkageData) {
                throw new XBException ("Attribute 'callLinkageData' is not set");
              }
              return callLinkageData;
            }
	    set {
              callLinkageData = value;
	      _set_callLinkageData = true;
	    }
        }
	public bool getLanguagePreferences () {
		if (! _set_languagePreferences) {
		    throw new XBException ("Attribute 'languagePreferences' is not set");
		}
		return languagePreferences;
	}

	public bool isSetLanguagePreferences () {
		return _set_languagePreferences;
	}

	public void setLanguagePreferences (bool value) {
		languagePreferences = value;
		_set_languagePreferences = true;
	}

	public void setLanguagePreferences () {
		_set_languagePreferences = false;
	}

	public bool LanguagePreferences { 
            get {
              if (! _set_languagePreferences) {
                throw new XBException ("Attribute 'languagePreferences' is not set");
              }
              return languagePreferences;
            }
	    set {
              languagePreferences = value;
	      _set_languagePreferences = true;
	    }
        }
	public bool getPrivateData () {
		if (! _set_privateData) {
		    throw new XBException ("Attribute 'privateData' is not set");
		}
		return privateData;
	}

	public bool isSetPrivateData () {
		return _set_privateData;
	}

	public void setPrivateData (bool value) {
		privateData = value;
		_set_privateData = true;
	}

	public void setPrivateData () {
		_set_privateData = false;
	}

	/// <summary>
	/// The last of the eight field pairs, written last by encodeContent and matched last by
	/// decodeContent.
	/// </summary>
	public bool PrivateData { 
            get {
              if (! _set_privateData) {
                throw new XBException ("Attribute 'privateData' is not set");
              }
              return privateData;
            }
	    set {
              privateData = value;
	      _set_privateData = true;
	    }
        }

	//
	// support methods
	// 

	//
	// attribute validation method
	// 
	protected virtual void validateAttrs (bool [] _attrPresenceFlags) {
	
	}

	//
	// attribute decoding method
	// 
	protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool [] _attrPresenceFlags, XBContext xbContext) {
	
		// No attributes are recognised for this type. decode ignores the return value, so any
		// attribute outside the xsi and xmlns namespaces is silently skipped rather than rejected.
		return false;
	
	}

	//
	// special attribute encoding method
	//
	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	
	}

	//
	// content decoding method
	//
	protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		// The eight checks form a straight sequence, not a loop, so elements are accepted only in
		// particleInfo order and each at most once. For example, with children servicesPermitted
		// then correlatorData, check 0 fails, check 1 consumes servicesPermitted, and
		// correlatorData then matches none of checks 2 to 7. It is left pending and triggers
		// XBUnexpectedElementException when decodeAllContent is true.
		try {
			bool elemFound;
			String localName = null;
			String nsURI = null;	

			// A self-closing element has no children to seek, so the reader is not advanced. Every
			// check below then fails, leaving all eight flags as they were.
			if (elementEmpty) {
			    elemFound = false;
			} else {
			    elemFound = XMLStreamHelper.moveToContentElement (reader);
			}

			// localName and nsURI are cached so each check compares against the current element.
			// They must be refreshed after every advance of the reader.
			if (elemFound) {
				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
			}	

			// if element name == "correlatorData"...
			if (elemFound && 
			    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], nsURI, localName)) {

				// Lets the context pick up any schema-location attributes carried on the child
				// element before its text is consumed.
				xbContext.decodeSchemaLocationAttrs(reader);

				// The element's text is read and collapsed, so padding such as " true " is trimmed
				// before parsing.
				String _tmp0 = reader.ReadString ();
				_tmp0 = XBSimpleType.whitespaceCollapse (_tmp0);
				correlatorData = XBSimpleType.parseBoolean (_tmp0);
				// The flag is raised only after parsing returns. If parseBoolean throws, the field
				// may already hold nothing new and the flag stays as before.
				_set_correlatorData = true;

				// The reader moves past the consumed child to the next element, if any. The next
				// check sees that element, or elemFound becomes false at the end of content.
				elemFound = XMLStreamHelper.moveToContentElement (reader);
				if (elemFound) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}

			}

			// if element name == "servicesPermitted"...
			if (elemFound && 
			    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], nsURI, localName)) {

				// Same read, collapse, parse and advance steps as for correlatorData, applied to
				// the second particle.
				xbContext.decodeSchemaLocationAttrs(reader);

				String _tmp0 = reader.ReadString ();
				_tmp0 = XBSimpleType.whitespaceCollapse (_tmp0);
				servicesPermitted = XBSimpleType.parseBoolean (_tmp0);
				_set_servicesPermitted = true;

				elemFound = XMLStreamHelper.moveToContentElement (reader);
				if (elemFound) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}

			}

			// if element name == "mediaCallCharacteristics"...
			if (elemFound && 
			    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [2], nsURI, localName)) {

				xbContext.decodeSchemaLocationAttrs(reader);

				String _tmp0 = reader.ReadString ();
				_tmp0 = XBSimpleType.whitespaceCollapse (_tmp0);
				mediaCallCharacteristics = XBSimpleType.parseBoolean (_tmp0);
				_set_mediaCallCharacteristics = true;

				elemFound = XMLStreamHelper.moveToContentElement (reader);
				if (elemFound) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}

			}

			// if element name == "callCharacteristics"...
			if (elemFound && 
			    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [3], nsURI, localName)) {

				xbContext.decodeSchemaLocationAttrs(reader);

				String _tmp0 = reader.ReadString ();
				_tmp0 = XBSimpleType.whitespaceCollapse (_tmp0);
				callCharacteristics = XBSimpleType.parseBoolean (_tmp0);
				_set_callCharacteristics = true;

				elemFound = XMLStreamHelper.moveToContentElement (reader);
				if (elemFound) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}

			}

			// if element name == "heldConnectionInfo"...
			if (elemFound && 
			    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [4], nsURI, localName)) {

				xbContext.decodeSchemaLocationAttrs(reader);

				// heldConnectionInfo is parsed the same way. Reaching this point requires it to
				// follow any earlier particles that were present.
				String _tmp0 = reader.ReadString ();
				_tmp0 = XBSimpleType.whitespaceCollapse (_tmp0);
				heldConnectionInfo = XBSimpleType.parseBoolean (_tmp0);
				_set_heldConnectionInfo = true;

				elemFound = XMLStreamHelper.moveToContentElement (reader);
				if (elemFound) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}

			}

			// if element name == "callLinkageData"...
			if (elemFound && 
			    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [5], nsURI, localName)) {

				xbContext.decodeSchemaLocationAttrs(reader);

				String _tmp0 = reader.ReadString ();
				_tmp0 = XBSimpleType.whitespaceCollapse (_tmp0);
				callLinkageData = XBSimpleType.parseBoolean (_tmp0);
				_set_callLinkageData = true;

				elemFound = XMLStreamHelper.moveToContentElement (reader);
				if (elemFound) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}

			}

			// if element name == "languagePreferences"...
			if (elemFound && 
			    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [6], nsURI, localName)) {

				xbContext.decodeSchemaLocationAttrs(reader);

				String _tmp0 = reader.ReadString ();
				_tmp0 = XBSimpleType.whitespaceCollapse (_tmp0);
				languagePreferences = XBSimpleType.parseBoolean (_tmp0);
				_set_languagePreferences = true;

				elemFound = XMLStreamHelper.moveToContentElement (reader);
				if (elemFound) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
				}

			}

			// if element name == "privateData"...
			if (elemFound && 
			    XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [7], nsURI, localName)) {

				xbContext.decodeSchemaLocationAttrs(reader);

				String _tmp0 = reader.ReadString ();
				_tmp0 = XBSimpleType.whitespaceCollapse (_tmp0);
				privateData = XBSimpleType.parseBoolean (_tmp0);
				_set_privateData = true;

				// Names are not refreshed here because no later check uses them. The extra-tag
				// test below reads the name straight from the reader.
				elemFound = XMLStreamHelper.moveToContentElement (reader);
			}

			// check for extra tags and complain if any are found
			if (decodeAllContent && elemFound) {
				// Anything still pending after the eighth check is content this type does not
				// accept. That includes a repeated element or one appearing out of order.
				throw new XBUnexpectedElementException 
					(reader.NamespaceURI, reader.LocalName);
			}

			// With decodeAllContent false, a true result means the reader is left on an unconsumed
			// element for the caller to handle.
			return elemFound;

		}
		catch (XmlException _ex) {
			// Only XmlException is wrapped into XBException, keeping the original as inner
			// exception. XBException and other exceptions pass through unchanged.
			throw new XBException (_ex.ToString(), _ex);
		}

	}
	//
	// content encoding method
	//
	protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {

		// determine whether subelement "correlatorData" needs to be encoded
		if (_set_correlatorData) {
			// Only values whose flag is set are written. They go out in particleInfo order, so
			// decodeContent can read the output back.
			encoder.encodeStartElement ("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// bool.ToString yields "True" or "False", and lowering it gives "true" or "false".
			// These contain only letters, which is why no escaping is applied.
			String _lex0 = correlatorData.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_lex0);
			encoder.encodeEndElement ();
		}

		// determine whether subelement "servicesPermitted" needs to be encoded
		if (_set_servicesPermitted) {
			encoder.encodeStartElement ("servicesPermitted", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _lex0 = servicesPermitted.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_lex0);
			encoder.encodeEndElement ();
		}

		// determine whether subelement "mediaCallCharacteristics" needs to be encoded
		if (_set_mediaCallCharacteristics) {
			encoder.encodeStartElement ("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _lex0 = mediaCallCharacteristics.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_lex0);
			encoder.encodeEndElement ();
		}

		// determine whether subelement "callCharacteristics" needs to be encoded
		if (_set_callCharacteristics) {
			encoder.encodeStartElement ("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _lex0 = callCharacteristics.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_lex0);
			encoder.encodeEndElement ();
		}

		// determine whether subelement "heldConnectionInfo" needs to be encoded
		if (_set_heldConnectionInfo) {
			encoder.encodeStartElement ("heldConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _lex0 = heldConnectionInfo.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_lex0);
			encoder.encodeEndElement ();
		}

		// determine whether subelement "callLinkageData" needs to be encoded
		if (_set_callLinkageData) {
			encoder.encodeStartElement ("callLinkageData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _lex0 = callLinkageData.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_lex0);
			encoder.encodeEndElement ();
		}

		// determine whether subelement "languagePreferences" needs to be encoded
		if (_set_languagePreferences) {
			encoder.encodeStartElement ("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _lex0 = languagePreferences.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_lex0);
			encoder.encodeEndElement ();
		}

		// determine whether subelement "privateData" needs to be encoded
		if (_set_privateData) {
			encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			String _lex0 = privateData.ToString().ToLower();
			encoder.encodeCharsNoEscaping (_lex0);
			encoder.encodeEndElement ();
		}

	}

	//
	// type decoding method
	//

	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

		// elementEmpty is captured before the attribute loop moves the reader onto attributes.
		// decodeContent later reads it to decide whether to look for children.
		decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		// Do processing for all attributes
		for (bool morePresent = reader.MoveToFirstAttribute(); 
		     morePresent;
		     morePresent = reader.MoveToNextAttribute()) {
			String value = reader.Value;
			String nsURI = reader.NamespaceURI;
			String localName = reader.LocalName;
			String prefix = reader.Prefix;

			// Attributes in the XML Schema instance and xmlns namespaces are skipped, since they
			// describe the element rather than this type. Every other attribute goes to decodeAttr
			// with null presence flags.
			if ((nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
                                          (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
				 decodeAttr(localName, nsURI, prefix, value, null, xbContext);
			}

		}

		// validateAttrs is called with null, matching the null flags passed to decodeAttr; it has
		// no body here.
		validateAttrs (null);

		// A nilled element must have no content. decodeContent is not called, so every value keeps
		// whatever state it had before decode.
		if (isNilled) {
			XMLStreamHelper.assertEmptyElement (reader);
			return;
		}

		// Process sub-elements
		decodeContent (reader, xbContext, true);
	}
	//
	// type encoding method
	//

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

		encodeNamespaces (encoder);

		// A null elemDeclType means no xsi:type is written. A declared type other than HeldCaps
		// gets an explicit xsi:type so a reader can identify this type.
		if (elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
		    encoder.encodeXsiType (XSD_TYPE);
		}

		// Attributes are emitted before any child element is started, because the start tag must
		// be complete before content is written.
		encodeAttrs (encoder, xbContext);

		// If xsi:nil is true, do not process any sub-elements.
		if (ignoreContent) {
			// When ignoreContent is true, the element is marked nil and no children are written,
			// even for values whose flags are set.
			encoder.encodeAttr 
                        (xsi.LOCAL_NAME, 
                         "http://www.w3.org/2001/XMLSchema-instance", 
                         xsi.NS_PREFIX, 
                         "true");
		} else {

			// Process sub-elements
			encodeContent (encoder, xbContext);

		}

	}

	//
	// print methods
	//

	public virtual void  printAttrs (System.IO.TextWriter _out, int _level) {
	        // print attrs
	}
	/// <summary>
	/// Each set value is written as "name = value" on its own indented line. TextWriter prints a
	/// bool as "True" or "False", unlike the lowercase form encodeContent writes.
	/// </summary>
	public virtual void  printContent (System.IO.TextWriter _out, int _level) {

		// print subelement "correlatorData", if set
		if (_set_correlatorData) {
			XBUtil.indent (_out, _level);
			_out.Write ("correlatorData");
			_out.Write (" = ");
			_out.WriteLine (correlatorData);
		}

		// print subelement "servicesPermitted", if set
		if (_set_servicesPermitted) {
			XBUtil.indent (_out, _level);
			_out.Write ("servicesPermitted");
			_out.Write (" = ");
			_out.WriteLine (servicesPermitted);
		}

		// print subelement "mediaCallCharacteristics", if set
		if (_set_mediaCallCharacteristics) {
			XBUtil.indent (_out, _level);
			_out.Write ("mediaCallCharacteristics");
			_out.Write (" = ");
			_out.WriteLine (mediaCallCharacteristics);
		}

		// print subelement "callCharacteristics", if set
		if (_set_callCharacteristics) {
			XBUtil.indent (_out, _level);
			_out.Write ("callCharacteristics");
			_out.Write (" = ");
			_out.WriteLine (callCharacteristics);
		}

		// print subelement "heldConnectionInfo", if set
		if (_set_heldConnectionInfo) {
			XBUtil.indent (_out, _level);
			_out.Write ("heldConnectionInfo");
			_out.Write (" = ");
			_out.WriteLine (heldConnectionInfo);
		}

		// print subelement "callLinkageData", if set
		if (_set_callLinkageData) {
			XBUtil.indent (_out, _level);
			_out.Write ("callLinkageData");
			_out.Write (" = ");
			_out.WriteLine (callLinkageData);
		}

		// print subelement "languagePreferences", if set
		if (_set_languagePreferences) {
			XBUtil.indent (_out, _level);
			_out.Write ("languagePreferences");
			_out.Write (" = ");
			_out.WriteLine (languagePreferences);
		}

		// print subelement "privateData", if set
		if (_set_privateData) {
			XBUtil.indent (_out, _level);
			_out.Write ("privateData");
			_out.Write (" = ");
			_out.WriteLine (privateData);
		}

	}

	/// <summary>
	/// _varName must not be null, because its Length is read. An empty name prints a bare opening
	/// brace. Namespaces, attributes and content are indented one level deeper than the braces.
	/// </summary>
	public virtual void  print (System.IO.TextWriter _out, String _varName, int _level) {
		XBUtil.indent (_out, _level);
		if (_varName.Length != 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {");
		}
		else {
			_out.WriteLine ("{");
		}
		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);
		XBUtil.indent (_out, _level);
		_out.WriteLine ("}");
	}

    }
}
