/*
 * Holds eight optional boolean members of the Agent_busy_caps_ty schema type, each stored next to
 * its own presence flag, and moves them between XML and those fields. decode reads the element's
 * attributes and hands the children to decodeContent, which matches them in the fixed order of
 * particleInfo and sets each value together with its flag. encode and encodeContent write back
 * only the members whose flag is set, in that same order, and the print methods dump the same set
 * members as text. A getter throws XBException while its member's flag is clear, so callers should
 * check isSet first or assign a value beforehand.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
  /// <summary>
  /// Presence and value are kept apart. A false value with its flag set is a member present as
  /// false, while a clear flag means the member is absent and is neither encoded nor printed.
  /// </summary>
  public class AgentBusyCaps : XBComplexType, XBPrintable
  {
    /**
     * Decoding flag indicating element is empty
     */
    protected bool elementEmpty;

    /// <summary>
    /// Every presence flag starts false, so a new instance encodes no child elements until members
    /// are set.
    /// </summary>
    public AgentBusyCaps ()
    {
    }

    /// <summary>
    /// encode compares this with the declared type it is given, and a mismatch makes it emit an xsi
    /// type marker naming this type.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3",
                           "Agent_busy_caps_ty");

    /// <summary>
    /// This value matters only while _set_agentID is true, and clearing the flag does not reset it.
    /// </summary>
    protected bool agentID;

    /// <summary>
    /// The flag is set by setAgentID(bool), by the AgentID setter and by decodeContent, and cleared
    /// by setAgentID(). It gates getAgentID, encodeContent and printContent.
    /// </summary>
    protected bool _set_agentID;

    /// <summary>
    /// Each value field below has a _set_ partner that follows the same rules as agentID and
    /// _set_agentID.
    /// </summary>
    protected bool acdGroup;

    protected bool _set_acdGroup;

    protected bool pendingAgentStateWorkingAfterCall;

    protected bool _set_pendingAgentStateWorkingAfterCall;

    protected bool pendingAgentStateNotReady;

    protected bool _set_pendingAgentStateNotReady;

    protected bool pendingAgentStateReady;

    protected bool _set_pendingAgentStateReady;

    protected bool pendingAgentStateNull;

    protected bool _set_pendingAgentStateNull;

    protected bool cause;

    protected bool _set_cause;

    protected bool privateData;

    protected bool _set_privateData;

    /// <summary>
    /// These are the expected child names in schema order. decodeContent tests slots 0 through 7 in
    /// sequence and never goes back, so reordering these entries changes which element sequences
    /// decode.
    /// </summary>
    protected static object[] particleInfo = {
        new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
                            "agentID"),
        new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
                            "acdGroup"),
        new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
                            "pendingAgentStateWorkingAfterCall"),
        new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
                            "pendingAgentStateNotReady"),
        new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
                            "pendingAgentStateReady"),
        new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
                            "pendingAgentStateNull"),
        new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
                            "cause"),
        new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", 
                            "privateData")
    };

    public bool getAgentID ()
    {
        // Reading an absent member fails rather than returning the default false, which could not
        // be told apart from a member present as false.
        if (!_set_agentID) {
            throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text") );
        }
        return agentID;
    }

    public bool isSetAgentID ()
    {
        return _set_agentID;
    }

    public void setAgentID (bool value)
    {
        agentID = value;
         _set_agentID = true;
    }

    /// <summary>
    /// This overload with no argument marks agentID absent. The last stored value stays in the
    /// field but stays hidden behind the exception in getAgentID.
    /// </summary>
    public void setAgentID ()
    {
         _set_agentID = false;
    }

    /// <summary>
    /// The getter throws just as getAgentID does, and the setter marks the member present, so
    /// assigning false still causes an element to be encoded.
    /// </summary>
    public bool AgentID {
        get {
            if (!_set_agentID) {
                throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text") );
            }
            return agentID;
        }
        set {
            agentID = value;
            _set_agentID = true;
        }
    }

    /// <summary>
    /// This follows the agentID pattern but uses its own message key, so the exception can be told
    /// apart from the one for agentID.
    /// </summary>
    public bool getAcdGroup ()
    {
        if (!_set_acdGroup) {
            throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_2") );
        }
        return acdGroup;
    }

    public bool isSetAcdGroup ()
    {
        return _set_acdGroup;
    }

    public void setAcdGroup (bool value)
    {
        acdGroup = value;
         _set_acdGroup = true;
    }

    /// <summary>
    /// Only the flag is cleared; acdGroup keeps whatever value it last held.
    /// </summary>
    public void setAcdGroup ()
    {
         _set_acdGroup = false;
    }

    public bool AcdGroup {
        get {
            if (!_set_acdGroup) {
                throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_2") );
            }
            return acdGroup;
        }
        set {
            acdGroup = value;
            _set_acdGroup = true;
        }
    }

    /// <summary>
    /// Each accessor group from here on repeats the same scheme, each with its own numbered message
    /// key.
    /// </summary>
    public bool getPendingAgentStateWorkingAfterCall ()
    {
        if (!_set_pendingAgentStateWorkingAfterCall) {
            throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_3") );
        }
        return pendingAgentStateWorkingAfterCall;
    }

    public bool isSetPendingAgentStateWorkingAfterCall ()
    {
        return _set_pendingAgentStateWorkingAfterCall;
    }

    public void setPendingAgentStateWorkingAfterCall (bool value)
    {
        pendingAgentStateWorkingAfterCall = value;
         _set_pendingAgentStateWorkingAfterCall = true;
    }

    /// <summary>
    /// A decoded value can be dropped from later encoding by calling this, without touching the
    /// stored value.
    /// </summary>
    public void setPendingAgentStateWorkingAfterCall ()
    {
         _set_pendingAgentStateWorkingAfterCall = false;
    }

    public bool PendingAgentStateWorkingAfterCall {
        get {
            if (!_set_pendingAgentStateWorkingAfterCall) {
                throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_3") );
            }
            return pendingAgentStateWorkingAfterCall;
        }
        set {
            pendingAgentStateWorkingAfterCall = value;
            _set_pendingAgentStateWorkingAfterCall = true;
        }
    }

    public bool getPendingAgentStateNotReady ()
    {
        if (!_set_pendingAgentStateNotReady) {
            throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_4") );
        }
        return pendingAgentStateNotReady;
    }

    public bool isSetPendingAgentStateNotReady ()
    {
        return _set_pendingAgentStateNotReady;
    }

    public void setPendingAgentStateNotReady (bool value)
    {
        pendingAgentStateNotReady = value;
         _set_pendingAgentStateNotReady = true;
    }

    public void setPendingAgentStateNotReady ()
    {
         _set_pendingAgentStateNotReady = false;
    }

    public bool PendingAgentStateNotReady {
        get {
            if (!_set_pendingAgentStateNotReady) {
                throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_4") );
            }
            return pendingAgentStateNotReady;
        }
        set {
            pendingAgentStateNotReady = value;
            _set_pendingAgentStateNotReady = true;
        }
    }

    public bool getPendingAgentStateReady ()
    {
        if (!_set_pendingAgentStateReady) {
            throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_5") );
        }
        return pendingAgentStateReady;
    }

    public bool isSetPendingAgentStateReady ()
    {
        return _set_pendingAgentStateReady;
    }

    public void setPendingAgentStateReady (bool value)
    {
        pendingAgentStateReady = value;
         _set_pendingAgentStateReady = true;
    }

    public void setPendingAgentStateReady ()
    {
         _set_pendingAgentStateReady = false;
    }

    public bool PendingAgentStateReady {
        get {
            if (!_set_pendingAgentStateReady) {
                throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_5") );
            }
            return pendingAgentStateReady;
        }
        set {
            pendingAgentStateReady = value;
            _set_pendingAgentStateReady = true;
        }
    }

    public bool getPendingAgentStateNull ()
    {
        if (!_set_pendingAgentStateNull) {
            throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_6") );
        }
        return pendingAgentStateNull;
    }

    public bool isSetPendingAgentStateNull ()
    {
        return _set_pendingAgentStateNull;
    }

    public void setPendingAgentStateNull (bool value)
    {
        pendingAgentStateNull = value;
         _set_pendingAgentStateNull = true;
    }

    public void setPendingAgentStateNull ()
    {
         _set_pendingAgentStateNull = false;
    }

    public bool PendingAgentStateNull {
        get {
            if (!_set_pendingAgentStateNull) {
                throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_6") );
            }
            return pendingAgentStateNull;
        }
        set {
            pendingAgentStateNull = value;
            _set_pendingAgentStateNull = true;
        }
    }

    /// <summary>
    /// If cause is read before any decode or set, an XBException is thrown rather than a value
    /// being returned.
    /// </summary>
    public bool getCause ()
    {
        if (!_set_cause) {
            throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_7") );
        }
        return cause;
    }

    public bool isSetCause ()
    {
        return _set_cause;
    }

    public void setCause (bool value)
    {
        cause = value;
         _set_cause = true;
    }

    public void setCause ()
    {
         _set_cause = false;
    }

    public bool Cause {
        get {
            if (!_set_cause) {
                throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_7") );
            }
            return cause;
        }
        set {
            cause = value;
            _set_cause = true;
        }
    }

    public bool getPrivateData ()
    {
        if (!_set_privateData) {
            throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_8") );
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
    /// Calling this after decode makes encodeContent and printContent skip privateData even though
    /// the field still holds the decoded value.
    /// </summary>
    public void setPrivateData ()
    {
         _set_privateData = false;
    }

    public bool PrivateData {
        get {
            if (!_set_privateData) {
                throw new com.garlabex.xbinder.runtime.XBException (CSTAXMLEd6.ns("Agent_busy_caps_ty_memberRequired_exception_text_8") );
            }
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }

    /// <summary>
    /// This type declares no attributes, so the method is empty. decode calls it with null flags
    /// after the attribute loop, so an override receives a null array.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// It returns false for every attribute, so attributes passed from decode's loop are dropped.
    /// decode does not check the result.
    /// </summary>
    protected virtual bool decodeAttr (String name, 
                                       String ns, 
                                       String prefix, 
                                       String text, 
                                       bool[] _attrPresenceFlags, 
                                       XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// Nothing is written. encode calls this between the type marker and the content.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, 
                                        XBContext xbContext)
    {
    }

    /// <summary>
    /// Consumes the children in particleInfo order, each at most once, and returns whether an
    /// element is still waiting at the reader afterwards. Example: given the children acdGroup and
    /// then agentID, slot 0 fails and slot 1 sets acdGroup. The reader then sits on agentID, slots
    /// 2 to 7 do not match, and with decodeAllContent true an XBUnexpectedElementException naming
    /// agentID is thrown.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, 
                                          XBContext xbContext, 
                                          bool decodeAllContent)
    {
        try {
        bool contentElementExists;
        // An element that was empty has no children, so the reader is not moved and every member
        // stays absent.
        if (elementEmpty) {
            contentElementExists = false;
        }
        else {
            contentElementExists =
                    XMLStreamHelper.moveToContentElement (reader);
        }
        if (contentElementExists) {
            String localName = null;
            String namespaceURI = null;
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
            // Each block below runs only if the current element matches its own slot. A missing
            // optional member is skipped, and the same element is then tested against the next
            // slot.
            if (contentElementExists &&
                XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), 
                                            namespaceURI, localName)) {
                // Schema location attributes on the child are handed to the shared context before
                // its text is read.
                xbContext.decodeSchemaLocationAttrs (reader);
                String charValue = reader.ReadString ();
                // Whitespace is collapsed before parseBoolean, so spaces or line breaks around the
                // value are removed first.
                charValue = XBSimpleType.whitespaceCollapse (charValue);
                agentID = XBSimpleType.parseBoolean (charValue);
                _set_agentID = true;
                // This advances to the next child element and refreshes the names used by the next
                // slot's test. When no element is left, every later block is skipped.
                contentElementExists =
                    XMLStreamHelper.moveToContentElement (reader);
                if (contentElementExists) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (contentElementExists &&
                XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[1]), 
                                            namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String charValue = reader.ReadString ();
                charValue = XBSimpleType.whitespaceCollapse (charValue);
                acdGroup = XBSimpleType.parseBoolean (charValue);
                _set_acdGroup = true;
                contentElementExists =
                    XMLStreamHelper.moveToContentElement (reader);
                if (contentElementExists) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            // Slots 2 to 6 repeat the same read, collapse, parse and advance steps for their own
            // members.
            if (contentElementExists &&
                XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[2]), 
                                            namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String charValue = reader.ReadString ();
                charValue = XBSimpleType.whitespaceCollapse (charValue);
                pendingAgentStateWorkingAfterCall = XBSimpleType.parseBoolean (charValue);
                _set_pendingAgentStateWorkingAfterCall = true;
                contentElementExists =
                    XMLStreamHelper.moveToContentElement (reader);
                if (contentElementExists) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (contentElementExists &&
                XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[3]), 
                                            namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String charValue = reader.ReadString ();
                charValue = XBSimpleType.whitespaceCollapse (charValue);
                pendingAgentStateNotReady = XBSimpleType.parseBoolean (charValue);
                _set_pendingAgentStateNotReady = true;
                contentElementExists =
                    XMLStreamHelper.moveToContentElement (reader);
                if (contentElementExists) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (contentElementExists &&
                XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[4]), 
                                            namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String charValue = reader.ReadString ();
                charValue = XBSimpleType.whitespaceCollapse (charValue);
                pendingAgentStateReady = XBSimpleType.parseBoolean (charValue);
                _set_pendingAgentStateReady = true;
                contentElementExists =
                    XMLStreamHelper.moveToContentElement (reader);
                if (contentElementExists) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (contentElementExists &&
                XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[5]), 
                                            namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String charValue = reader.ReadString ();
                charValue = XBSimpleType.whitespaceCollapse (charValue);
                pendingAgentStateNull = XBSimpleType.parseBoolean (charValue);
                _set_pendingAgentStateNull = true;
                contentElementExists =
                    XMLStreamHelper.moveToContentElement (reader);
                if (contentElementExists) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (contentElementExists &&
                XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[6]), 
                                            namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String charValue = reader.ReadString ();
                charValue = XBSimpleType.whitespaceCollapse (charValue);
                cause = XBSimpleType.parseBoolean (charValue);
                _set_cause = true;
                contentElementExists =
                    XMLStreamHelper.moveToContentElement (reader);
                if (contentElementExists) {
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                }
            }
            if (contentElementExists &&
                XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[7]), 
                                            namespaceURI, localName)) {
                xbContext.decodeSchemaLocationAttrs (reader);
                String charValue = reader.ReadString ();
                charValue = XBSimpleType.whitespaceCollapse (charValue);
                privateData = XBSimpleType.parseBoolean (charValue);
                _set_privateData = true;
                // The names are not refreshed after the last slot, because only the check below
                // uses the reader again, and it reads the names directly.
                contentElementExists =
                    XMLStreamHelper.moveToContentElement (reader);
            }
            // With decodeAllContent true, any element left after the last slot is out of order,
            // repeated or unknown, and it is rejected.
            if (decodeAllContent && contentElementExists) {
                throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI,
                                                         reader.LocalName);
            }
        }
        // The result is true only when decodeAllContent is false and an element remains, which
        // leaves that element for a caller that goes on decoding.
        return (contentElementExists);
        } catch (XmlException xmlException) {
            throw new com.garlabex.xbinder.runtime.XBException (xmlException.ToString (), xmlException);
        }
    }

    /// <summary>
    /// Writes one child per set member in the same order that decodeContent tests them in. Absent
    /// members produce no element at all.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, 
                                          XBContext xbContext)
    {
        if ( _set_agentID ) {
            // The start element's name comes from CSTAXMLEd6.ns, and its namespace URI and prefix
            // come from _call_detail_record.
            encoder.encodeStartElement (((System.String)CSTAXMLEd6.ns("77, 111, 105, 109, 74, 111, 126, 100, 51, 15, 17, 111, 117, 127, 122, 16, 34, 0, 0")), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            // bool.ToString gives True or False, which is lowered to true or false. Since the text
            // can only be one of those two words, it is written without escaping.
            String text = agentID.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);
            encoder.encodeEndElement ();
        }
        if ( _set_acdGroup ) {
            encoder.encodeStartElement (((System.String)CSTAXMLEd6.ns("99, 113, 128, 127, 122, 24, 16, 34, 0, 0")), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = acdGroup.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);
            encoder.encodeEndElement ();
        }
        if ( _set_pendingAgentStateWorkingAfterCall ) {
            encoder.encodeStartElement (((System.String)CSTAXMLEd6.ns("90, 114, 113, 111, 118, 118, 117, 127, 124, 26, 22, 25, 111, 116, 126, 60, 127, 30, 12, 21, 16, 34, 0, 0")), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = pendingAgentStateWorkingAfterCall.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);
            encoder.encodeEndElement ();
        }
        if ( _set_pendingAgentStateNotReady ) {
            encoder.encodeStartElement (((System.String)CSTAXMLEd6.ns("90, 114, 113, 111, 118, 118, 117, 127, 124, 26, 22, 25, 111, 116, 126, 127, 119, 2, 17, 127, 122, 16, 34, 0, 0")), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = pendingAgentStateNotReady.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);
            encoder.encodeEndElement ();
        }
        if ( _set_pendingAgentStateReady ) {
            encoder.encodeStartElement (((System.String)CSTAXMLEd6.ns("90, 114, 113, 111, 118, 118, 117, 127, 124, 26, 22, 25, 111, 116, 126, 114, 116, 111, 120, 91, 16, 34, 0, 0")), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = pendingAgentStateReady.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);
            encoder.encodeEndElement ();
        }
        if ( _set_pendingAgentStateNull ) {
            encoder.encodeStartElement (((System.String)CSTAXMLEd6.ns("90, 114, 113, 111, 118, 118, 117, 127, 124, 26, 22, 25, 111, 116, 126, 117, 128, 117, 121, 32, 17, 127, 122, 16, 34, 0, 0")), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = pendingAgentStateNull.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);
            encoder.encodeEndElement ();
        }
        if ( _set_cause ) {
            encoder.encodeStartElement (((System.String)CSTAXMLEd6.ns("105, 110, 124, 24, 121, 2, 121, 122, 24, 16, 34, 0, 0")), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = cause.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);
            encoder.encodeEndElement ();
        }
        if ( _set_privateData ) {
            encoder.encodeStartElement (((System.String)CSTAXMLEd6.ns("110, 124, 127, 122, 121, 102, 39, 34, 34, 0, 0")), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
            String text = privateData.ToString ().ToLower ();
            encoder.encodeCharsNoEscaping (text);
            encoder.encodeEndElement ();
        }
    }

    public virtual void decode (XmlTextReader reader, 
                                XBContext xbContext, 
                                bool isNilled, 
                                bool hasDefault)
    {
        // Namespace declarations are read first. Emptiness is then checked before the attribute
        // loop moves the reader off the element and onto its attributes.
        decodeNamespaces (reader);
        elementEmpty =
            XMLStreamHelper.checkEmptyElement (reader);
        for (bool moreAttrs = reader.MoveToFirstAttribute ();
             moreAttrs;
             moreAttrs = reader.MoveToNextAttribute ()) {
             String value = reader.Value;
             String namespaceURI = reader.NamespaceURI;
             String localName = reader.LocalName;
             String prefix = reader.Prefix;
             // Attributes whose namespace URI equals either of the two CSTAXMLEd6.ns strings are
             // skipped. All others go to decodeAttr with null presence flags.
             if (((String)namespaceURI).CompareTo (((System.String)CSTAXMLEd6.ns("105, 111, 117, 51, 118, 116, 111, 119, 118, 101, 107, 105, 117, 126, 98, 74, 111, 126, 100, 51, 14, 111, 118, 118, 101, 124, 122, 127, 13, 35, 105, 98, 125, 127, 126, 111, 127, 122, 17, 115, 121, 127, 3, 35, 115, 121, 117, 127, 122, 16, 34, 0, 0"))) != 0 &&
                 ((String)namespaceURI).CompareTo (((System.String)CSTAXMLEd6.ns("110, 117, 118, 119, 126, 26, 116, 123, 123, 121, 122, 99, 111, 118, 118, 101, 94, 105, 36, 36, 37, 105, 126, 127, 116, 124, 125, 114, 26, 98, 99, 24, 16, 34, 0, 0"))) != 0
                ) {
                decodeAttr (localName, namespaceURI, prefix, value, null, xbContext);
            }
        }
        validateAttrs (null);
        // A nilled element must carry no content, so assertEmptyElement is used instead of
        // decodeContent and no member is set.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        }
        else {
            // Passing true makes any leftover unmatched child an error.
            decodeContent (reader, xbContext, true);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, 
                                XBContext xbContext, 
                                XBQualifiedName elemDeclType, 
                                bool ignoreContent)
    {
        encodeNamespaces (encoder);
        // An xsi type marker is written only when a declared type is given and it differs from
        // XSD_TYPE. A null elemDeclType writes no marker.
        if ((XmlQualifiedName)elemDeclType != null &&
            !XSD_TYPE.equals (elemDeclType)) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        encodeAttrs (encoder, xbContext);
        // When ignoreContent is true, no child elements are written. A single attribute built from
        // four CSTAXMLEd6.ns strings is written instead.
        if (ignoreContent) {
            encoder.encodeAttr (((System.String)CSTAXMLEd6.ns("110, 125, 123, 111, 117, 127, 50, 19, 127, 118, 118, 101, 124, 122, 127")), ((System.String)CSTAXMLEd6.ns("105, 111, 117, 51, 118, 116, 111, 119, 118, 101, 107, 105, 117, 126, 98, 74, 111, 126, 100, 51, 14, 111, 118, 118, 101, 124, 122, 127, 13, 35, 105, 98, 125, 127, 126, 111, 127, 122, 17, 115, 121, 127, 3, 35, 115, 121, 117, 127, 122, 16, 34, 0, 0")), ((System.String)CSTAXMLEd6.ns("125, 100, 100, 101, 37, 119, 98, 125, 114, 116, 121, 122, 37, 125, 116, 121, 115, 32, 114, 127, 122, 34, 0, 0")), ((System.String)CSTAXMLEd6.ns("119, 115, 101, 100, 48, 105, 114, 114, 121, 122, 127, 125, 15, 19, 37, 115, 100, 35, 124, 125, 31, 0, 0")));
        }
        else {
            encodeContent (encoder, xbContext);
        }
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }
        
    /// <summary>
    /// Writes one indented line per set member, in particleInfo order: a name string, a separator
    /// string, then the value. WriteLine(bool) prints True or False, unlike the lowered text that
    /// encodeContent writes.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
        if ( _set_agentID ) {
            XBUtil.indent (_out, _level);
            _out.Write (((System.String)CSTAXMLEd6.ns("77, 111, 105, 109, 74, 111, 126, 100, 51, 15, 17, 111, 117, 127, 122, 16, 34, 0, 0")));
            _out.Write (((System.String)CSTAXMLEd6.ns("94, 98, 36, 99, 105, 31, 0, 0")));
            _out.WriteLine (agentID);
        }
        if ( _set_acdGroup ) {
            XBUtil.indent (_out, _level);
            _out.Write (((System.String)CSTAXMLEd6.ns("99, 113, 128, 127, 122, 24, 16, 34, 0, 0")));
            _out.Write (((System.String)CSTAXMLEd6.ns("94, 98, 36, 99, 105, 31, 0, 0")));
            _out.WriteLine (acdGroup);
        }
        if ( _set_pendingAgentStateWorkingAfterCall ) {
            XBUtil.indent (_out, _level);
            _out.Write (((System.String)CSTAXMLEd6.ns("90, 114, 113, 111, 118, 118, 117, 127, 124, 26, 22, 25, 111, 116, 126, 60, 127, 30, 12, 21, 16, 34, 0, 0")));
            _out.Write (((System.String)CSTAXMLEd6.ns("94, 98, 36, 99, 105, 31, 0, 0")));
            _out.WriteLine (pendingAgentStateWorkingAfterCall);
        }
        if ( _set_pendingAgentStateNotReady ) {
            XBUtil.indent (_out, _level);
            _out.Write (((System.String)CSTAXMLEd6.ns("90, 114, 113, 111, 118, 118, 117, 127, 124, 26, 22, 25, 111, 116, 126, 127, 119, 2, 17, 127, 122, 16, 34, 0, 0")));
            _out.Write (((System.String)CSTAXMLEd6.ns("94, 98, 36, 99, 105, 31, 0, 0")));
            _out.WriteLine (pendingAgentStateNotReady);
        }
        if ( _set_pendingAgentStateReady ) {
            XBUtil.indent (_out, _level);
            _out.Write (((System.String)CSTAXMLEd6.ns("90, 114, 113, 111, 118, 118, 117, 127, 124, 26, 22, 25, 111, 116, 126, 114, 116, 111, 120, 91, 16, 34, 0, 0")));
            _out.Write (((System.String)CSTAXMLEd6.ns("94, 98, 36, 99, 105, 31, 0, 0")));
            _out.WriteLine (pendingAgentStateReady);
        }
        if ( _set_pendingAgentStateNull ) {
            XBUtil.indent (_out, _level);
            _out.Write (((System.String)CSTAXMLEd6.ns("90, 114, 113, 111, 118, 118, 117, 127, 124, 26, 22, 25, 111, 116, 126, 117, 128, 117, 121, 32, 17, 127, 122, 16, 34, 0, 0")));
            _out.Write (((System.String)CSTAXMLEd6.ns("94, 98, 36, 99, 105, 31, 0, 0")));
            _out.WriteLine (pendingAgentStateNull);
        }
        if ( _set_cause ) {
            XBUtil.indent (_out, _level);
            _out.Write (((System.String)CSTAXMLEd6.ns("105, 110, 124, 24, 121, 2, 121, 122, 24, 16, 34, 0, 0")));
            _out.Write (((System.String)CSTAXMLEd6.ns("94, 98, 36, 99, 105, 31, 0, 0")));
            _out.WriteLine (cause);
        }
        if ( _set_privateData ) {
            XBUtil.indent (_out, _level);
            _out.Write (((System.String)CSTAXMLEd6.ns("110, 124, 127, 122, 121, 102, 39, 34, 34, 0, 0")));
            _out.Write (((System.String)CSTAXMLEd6.ns("94, 98, 36, 99, 105, 31, 0, 0")));
            _out.WriteLine (privateData);
        }
    }

    /// <summary>
    /// _varName must not be null, because its Length is read. A non-empty name is written ahead of
    /// the opening line, while an empty one selects a different opening string.
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length != 0) {
            _out.Write (_varName);
            _out.WriteLine (((System.String)CSTAXMLEd6.ns("74, 61, 45, 74, 46, 43, 98, 34, 47, 105, 34, 47, 126, 29, 22, 24, 0, 0")));
        }
        else {
            _out.WriteLine (((System.String)CSTAXMLEd6.ns("119, 114, 116, 24, 121, 74, 61, 45, 74, 46, 43, 98, 34, 47, 105, 34, 47, 126, 29, 22, 24, 0, 0")));
        }
        // Namespaces, attributes and content are printed in that order, one level deeper than the
        // opening and closing lines.
        printNamespaces (_out, _level + 1);
        printAttrs (_out, _level + 1);
        printContent (_out, _level + 1);
        XBUtil.indent (_out, _level);
        _out.WriteLine (((System.String)CSTAXMLEd6.ns("119, 114, 116, 37, 121, 74, 61, 45, 74, 46, 43, 98, 34, 47, 105, 34, 47, 126, 29, 22, 24, 0, 0")));
    }
  }
}
