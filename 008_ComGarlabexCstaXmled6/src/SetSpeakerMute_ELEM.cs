/*
 * Maps the setSpeakerMute request body to and from XML. Its children come in a fixed order: a
 * required device, a required auditoryApparatus text value, a required boolean speakerMuteOn and
 * optional extensions. decode reads attributes, then decodeContent walks the children one by one.
 * It compares each against the next entry of particleInfo and throws as soon as a required child
 * is missing or an element appears out of place. encodeContent writes the same sequence, and
 * printContent dumps it for inspection. The auditoryApparatus value is converted through
 * AuditoryApparatusID on both paths, while the boolean is converted here.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    public class SetSpeakerMute_ELEM : XBComplexType, XBPrintable {
        /// <summary>
        /// Set by decode; an empty element makes decodeContent throw, since device is required.
        /// </summary>
        protected bool elementEmpty;
        protected DeviceID device;
        protected String auditoryApparatus;
        /// <summary>
        /// Defaults to false and has no "is set" test, so an unset value and an explicit false
        /// encode the same way.
        /// </summary>
        protected bool speakerMuteOn;
        protected CSTACommonArguments extensions;
        public SetSpeakerMute_ELEM () {
        }
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6",
            "SetSpeakerMute");
        /// <summary>
        /// Child names in the order decodeContent requires; indices 0 to 3 are checked in sequence.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName (_csta.NS_URI, "device"),
            new XBQualifiedName (_csta.NS_URI, "auditoryApparatus"),
            new XBQualifiedName (_csta.NS_URI, "speakerMuteOn"),
            new XBQualifiedName (_accept_call.NS_URI, "extensions")
        };

        /// <summary>
        /// Throws when device is unset instead of returning null; use isSetDevice to test first.
        /// </summary>
        public DeviceID getDevice () {
            if (device == null)
                throw new XBException ("Required element 'device' is missing");
            return device;
        }
	
        public bool isSetDevice () {
            return (device != null);
        }
	
        public void setDevice (DeviceID value) {
            device = value;
        }

        public DeviceID Device {
            get {
                if (device == null)
                    throw new XBException ("Required element 'device' is missing");
                return device;
            }
            set {
                device = value;
            }
        }

        /// <summary>
        /// Unlike the device and extensions getters, this returns the field as is, null included.
        /// </summary>
        public String getAuditoryApparatus () {
            return auditoryApparatus;
        }
	
        public void setAuditoryApparatus (String value) {
            auditoryApparatus = value;
        }

        public String AuditoryApparatus {
            get {
                return auditoryApparatus;
            }
            set {
                auditoryApparatus = value;
            }
        }

        public bool getSpeakerMuteOn () {
            return speakerMuteOn;
        }
	
        public void setSpeakerMuteOn (bool value) {
            speakerMuteOn = value;
        }

        public bool SpeakerMuteOn {
            get {
                return speakerMuteOn;
            }
            set {
                speakerMuteOn = value;
            }
        }

        /// <summary>
        /// Throws when unset even though extensions is optional; check isSetExtensions first.
        /// </summary>
        public CSTACommonArguments getExtensions () {
            if (extensions == null)
                throw new XBException ("Required element 'extensions' is missing");
            return extensions;
        }
	
        public bool isSetExtensions () {
            return (extensions != null);
        }
	
        public void setExtensions (CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null)
                    throw new XBException ("Required element 'extensions' is missing");
                return extensions;
            }
            set {
                extensions = value;
            }
        }

	protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
    	}

    	protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
       		 {
        		return false;
    	}

    	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    	}

    	protected virtual bool decodeContent (XmlTextReader reader,
                                          XBContext xbContext,
                                          bool decodeAllContent) {
        	try {
	            bool moreData;
	            // An empty element leaves moreData false, which reaches the XBOccurrencesException
	            // at the end of this method.
	            if (elementEmpty)
	                moreData = false;
	            else
	                moreData = XMLStreamHelper.moveToContentElement (reader);
	
	            if (moreData) {
	                String _localName = null;
	                String _namespace = null;
	                _localName = reader.LocalName;
	                _namespace = reader.NamespaceURI;
	
	                // Each child step has three outcomes. The expected name decodes the child.
	                // Another name throws XBUnexpectedElementException. Running out of elements
	                // throws XBOccurrencesException for the missing required child.
	                if (moreData && XBQualifiedName.namesMatch (
	                    (XBQualifiedName) particleInfo[0], _namespace, _localName)) {
	                    device = new DeviceID ();
	                    xbContext.decodeSchemaLocationAttrs (reader);
	                    device.decode (reader, xbContext, false, false);
	                    moreData = XMLStreamHelper.moveToContentElement (reader);
	                    // The current name is reread only when another element exists, so the next
	                    // step compares against the following child.
	                    if (moreData) {
	                        _localName = reader.LocalName;
	                        _namespace = reader.NamespaceURI;
	                    }
	                }
	                else if (moreData) {
	                    throw new XBUnexpectedElementException (_namespace, _localName);
	                }
	                else {  throw new XBOccurrencesException (0, "device"); }
	                if (moreData && XBQualifiedName.namesMatch (
	                    (XBQualifiedName) particleInfo[1], _namespace, _localName)) {
	                    xbContext.decodeSchemaLocationAttrs (reader);
	                    // The element's text is read as a string and passed to
	                    // AuditoryApparatusID.decode, whose result is cast to String.
	                    String e_string = reader.ReadString ();
	                    auditoryApparatus = (String)AuditoryApparatusID.decode (e_string, xbContext);
	                    moreData = XMLStreamHelper.moveToContentElement (reader);
	                    if (moreData) {
	                        _localName = reader.LocalName;
	                        _namespace = reader.NamespaceURI;
	                    }
	                }
	                else if (moreData) {
	                    throw new XBUnexpectedElementException (_namespace, _localName);
	                }
	                else {  throw new XBOccurrencesException (0, "auditoryApparatus"); }
	                if (moreData && XBQualifiedName.namesMatch (
	                    (XBQualifiedName) particleInfo[2], _namespace, _localName)) {
	                    xbContext.decodeSchemaLocationAttrs (reader);
	                    String e_string;
	                    e_string = reader.ReadString ();
	                    // Whitespace is collapsed before parsing, so content such as " true " is
	                    // reduced to "true" first.
	                    e_string = XBSimpleType.whitespaceCollapse (e_string);
	                    speakerMuteOn = XBSimpleType.parseBoolean (e_string);
	                    moreData = XMLStreamHelper.moveToContentElement (reader);
	                    if (moreData) {
	                        _localName = reader.LocalName;
	                        _namespace = reader.NamespaceURI;
	                    }
	                }
	                else if (moreData) {
	                    throw new XBUnexpectedElementException (_namespace, _localName);
	                }
	                else {  throw new XBOccurrencesException (0, "speakerMuteOn"); }
	                // extensions is optional: a different name here is not thrown at once but
	                // caught by the decodeAllContent check below.
	                if (moreData && XBQualifiedName.namesMatch (
	                    (XBQualifiedName) particleInfo[3], _namespace, _localName)) {
	                    extensions = new CSTACommonArguments ();
	                    xbContext.decodeSchemaLocationAttrs (reader);
	                    extensions.decode (reader, xbContext, false, false);
	                    moreData = XMLStreamHelper.moveToContentElement (reader);
	                }
	                // Any element after the last child, or an unknown element in place of
	                // extensions, is rejected when decodeAllContent is true, as decode passes it.
	                if (decodeAllContent && moreData) {
	                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
	                }
	            }
	            else
	                throw new XBOccurrencesException(0);
	            return moreData;
	        } catch (XmlException e) {
	            // Reader errors become XBException.
	            throw new XBException (e.ToString (), e);
	        }
    	}
    	protected virtual void encodeContent (XBXmlEncoder encoder,
	        XBContext xbContext) {
        	// Only device is checked for null; auditoryApparatus is passed to
        	// AuditoryApparatusID.encode whatever its value.
        	if (device == null)
	            throw new XBException ("Required element 'device' is missing");
	        encoder.encodeStartElement ("device",
	            _csta.NS_URI, _csta.NS_PREFIX);
	        device.encode (encoder, xbContext, null, false);
	        encoder.encodeEndElement ();
	        encoder.encodeStartElement ("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
	        String enc_value;
	        enc_value = AuditoryApparatusID.encode (auditoryApparatus, xbContext);

	        encoder.encodeChars (enc_value);
	        encoder.encodeEndElement ();
	        encoder.encodeStartElement ("speakerMuteOn", _csta.NS_URI, _csta.NS_PREFIX);
	        // bool.ToString gives "True" or "False"; lowercasing yields "true" or "false", the XML
	        // Schema boolean forms. These contain only letters, so they are written without
	        // escaping.
	        enc_value = speakerMuteOn.ToString ().ToLower ();
	        encoder.encodeCharsNoEscaping (enc_value);
	        encoder.encodeEndElement ();
	        // extensions is written only when set, matching its optional decode.
	        if (extensions != null) {
	            encoder.encodeStartElement ("extensions", _accept_call.NS_URI,
	                _accept_call.NS_PREFIX);
	            extensions.encode (encoder, xbContext, null, false);
	            encoder.encodeEndElement ();
        	}
    	}

    	public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
        	decodeNamespaces (reader);
        	elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        	for (bool notDone = reader.MoveToFirstAttribute(); notDone; notDone=reader.MoveToNextAttribute()) {
            		String value = reader.Value;
            		String ns = reader.NamespaceURI;
            		String local = reader.LocalName;
            		String prefix = reader.Prefix;
            		// Attributes in the XSL and XML Schema namespaces are skipped; decodeAttr
            		// ignores the rest by returning false.
            		if (ns.CompareTo (XBContext.XSL_NS_URI) != 0 && ns.CompareTo (XBContext.XML_SCHEMA_NS_URI) != 0) {
                		decodeAttr (local, ns, prefix, value, null, xbContext);
            		}
        	}
        	validateAttrs (null);
        	// A nilled element is only checked for emptiness, and the fields keep their current
        	// values.
        	if (isNilled) {
            		XMLStreamHelper.assertEmptyElement (reader);
            		return;
        	}
        	decodeContent (reader, xbContext, true);
	}

    	public virtual void encode (XBXmlEncoder encoder,
                                XBContext xbContext,
                                XBQualifiedName elemDeclType,
                                bool ignoreContent) {
        	encodeNamespaces (encoder);
        	// A different declared type adds xsi:type naming SetSpeakerMute; null adds nothing.
        	if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType))
            		encoder.encodeXsiType (XSD_TYPE);
        	encodeAttrs (encoder, xbContext);

        	// ignoreContent writes xsi:nil="true" and no children, so the required-child check in
        	// encodeContent is not reached.
        	if (ignoreContent) {
            		encoder.encodeAttr ("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        	} 
       		else {
            		encodeContent (encoder, xbContext);
        	}
    	}

	public virtual void printAttrs (TextWriter _out, int _level) {
	}

	public virtual void printContent (TextWriter _out, int _level) {
	        if (device != null) {
	            device.print (_out, "device", _level);
	        }
	        // auditoryApparatus and speakerMuteOn are always printed; a null auditoryApparatus
	        // leaves nothing after the colon.
	        XBUtil.indent (_out, _level);
	        _out.Write ("auditoryApparatus");
	        _out.Write (": ");
	        _out.WriteLine (auditoryApparatus); 
	        XBUtil.indent (_out, _level);
	        _out.Write ("speakerMuteOn");
	        _out.Write (": ");
	        // WriteLine(bool) prints "True" or "False", capitalized unlike the encoded form.
	        _out.WriteLine (speakerMuteOn); 
	        if (extensions != null) {
	            extensions.print (_out, "extensions", _level);
	        }
	}

	/// <summary>
	/// Prints "name: {", or just "{" for an empty name. Namespaces, attributes and children follow
	/// one level deeper, then a closing brace at the original level.
	/// </summary>
	public virtual void print (TextWriter _out, String _varName, int _level)
	{
    		XBUtil.indent (_out, _level);
    		if (_varName.Length != 0) {
        		_out.Write (_varName);
        		_out.WriteLine (": {");
    		}
    		else {
        		_out.WriteLine ("{");
    		}
    		printNamespaces (_out, _level + 1);
    		printAttrs (_out, _level + 1);
    		printContent(_out, _level + 1);
    		XBUtil.indent (_out, _level);
    		_out.WriteLine ("}");
	}
    }
}
