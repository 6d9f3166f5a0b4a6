/*
 * Holds nine optional boolean flags and converts them to and from the child elements of one XML
 * element. Each flag is stored beside a _set_ marker that records whether it is present. decode
 * reads the start tag and its attributes, then decodeContent walks the children in the fixed order
 * of particleInfo, parses each child's text as a boolean and marks it set. encodeContent writes
 * only the set flags, in that same order, as lowercase "true" or "false". printContent lists the
 * set flags for print. The getters and properties throw for an unset flag, so callers check the
 * isSet methods first.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;
using static Com.Garlabex.Csta.Xmled6.GeneratedNames;

public class CallClearedCaps:XBComplexType, XBPrintable
{

    ////////////////////////////////////
    //  Instance fields               //
    ////////////////////////////////////

    protected bool            elementEmpty;
    
    /// <summary>
    /// The value means something only while its _set_ partner is true. Each of the nine value and
    /// marker pairs below follows this rule.
    /// </summary>
    protected bool            correlatorData;
    /// <summary>
    /// Nothing in decode clears these markers, so decoding into a reused instance keeps flags set
    /// by earlier calls unless the new input overwrites them.
    /// </summary>
    protected bool            _set_correlatorData;
    
    protected bool            userData;
    protected bool            _set_userData;
    
    protected bool            mediaCallCharacteristics;
    protected bool            _set_mediaCallCharacteristics;
    
    /// <summary>
    /// A plain boolean read from element text, not the CallCharacteristics object that
    /// CallCharacteristics_CC wraps.
    /// </summary>
    protected bool            callCharacteristics;
    protected bool            _set_callCharacteristics;
    
    protected bool            callLinkageData;
    protected bool            _set_callLinkageData;
    
    protected bool            languagePreferences;
    protected bool            _set_languagePreferences;
    
    protected bool            privateData;
    protected bool            _set_privateData;
    
    protected bool            callIDOnly;
    protected bool            _set_callIDOnly;
    
    protected bool            locationInfoList;
    protected bool            _set_locationInfoList;

    ////////////////////////////////////
    //  Constructors                  //
    ////////////////////////////////////
        public CallClearedCaps ()
        {

        }


    ////////////////////////////////////
    //  Constants                     //
    ////////////////////////////////////
    public static readonly XBQualifiedName   XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed3", "CallClearedCaps");
    /// <summary>
    /// The order of these names is the order in which decodeContent accepts children and
    /// encodeContent writes them. Index n pairs with the nth flag declared above, so reordering one
    /// list without the other mismatches names and flags.
    /// </summary>
    protected static object[] particleInfo = { 
        new XBQualifiedName(_call_detail_record.NS_URI, "CorrelatorData")
        , 
        new XBQualifiedName(_call_detail_record.NS_URI, "UserData")
        , 
        new XBQualifiedName(_call_detail_record.NS_URI, "MediaCallCharacteristics")
        , 
        new XBQualifiedName(_call_detail_record.NS_URI, "CallCharacteristics")
        , 
        new XBQualifiedName(_call_detail_record.NS_URI, "CallLinkageData")
        , 
        new XBQualifiedName(_call_detail_record.NS_URI, "LanguagePreferences")
        , 
        new XBQualifiedName(_call_detail_record.NS_URI, "PrivateData")
        , 
        new XBQualifiedName(_call_detail_record.NS_URI, "CallIDOnly")
        , 
        new XBQualifiedName(_call_detail_record.NS_URI, "LocationInfoList")
        , 
    };
    ////////////////////////////////////
    //  Accessor Methods              //
    ////////////////////////////////////

        public bool getCorrelatorData()      
        {
            // An unset flag throws instead of yielding false, so a false result here always means
            // the element was present with a false value.
            if (!_set_correlatorData) {
                throw new XBException ("declared element property CorrelatorData has not been set");
            }
            return correlatorData;
        }
        public bool isSetCorrelatorData()      
        {
            return _set_correlatorData;
        }
        public void setCorrelatorData (bool value)            
        {
            // The value and marker are set together. Setting false still counts as present, so it
            // is encoded as an element containing "false".
            correlatorData = value;
            _set_correlatorData = true;
        }
        
        /*  Unsets the value of the the element property, so any values  */
        /*  that were previously set would probably report an error...   */
        
        public void setCorrelatorData ()
        {
            // This parameterless overload clears only the marker. The old value stays in the
            // field, but it is not encoded, printed or returned until the flag is set again.
            _set_correlatorData = false;
        }

    /// <summary>
    /// Applies the same checks as getCorrelatorData and setCorrelatorData, so the property and the
    /// method pair can be mixed freely.
    /// </summary>
    public bool CorrelatorData
    {
        get {
            if (!_set_correlatorData) {
                throw new XBException ("declared element property CorrelatorData has not been set");
            }
            return correlatorData;
        }
        set {
            correlatorData = value;
            _set_correlatorData = true;
        }
    }

        public bool getUserData()      
        {
            if (!_set_userData) {
                throw new XBException ("declared element property UserData has not been set");
            }
            return userData;
        }
        public bool isSetUserData()      
        {
            // Reflects only the marker. It stays true after decoding a UserData child even when
            // that child held false.
            return _set_userData;
        }
        public void setUserData (bool value)            
        {
            userData = value;
            _set_userData = true;
        }
        
        /*  Unsets the value of the the element property, so any values  */
        /*  that were previously set would probably report an error...   */
        
        public void setUserData ()
        {
            // After this call encodeContent writes no UserData element and printContent omits the
            // line.
            _set_userData = false;
        }

    public bool UserData
    {
        get {
            if (!_set_userData) {
                throw new XBException ("declared element property UserData has not been set");
            }
            return userData;
        }
        set {
            userData = value;
            _set_userData = true;
        }
    }

        public bool getMediaCallCharacteristics()      
        {
            if (!_set_mediaCallCharacteristics) {
                throw new XBException ("declared element property MediaCallCharacteristics has not been set");
            }
            return mediaCallCharacteristics;
        }
        public bool isSetMediaCallCharacteristics()      
        {
            return _set_mediaCallCharacteristics;
        }
        /// <summary>
        /// Can be called before or after decode. A later decode that meets a
        /// MediaCallCharacteristics child overwrites this value, and one that does not leaves it in
        /// place.
        /// </summary>
        public void setMediaCallCharacteristics (bool value)            
        {
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }
        
        /*  Unsets the value of the the element property, so any values  */
        /*  that were previously set would probably report an error...   */
        
        public void setMediaCallCharacteristics ()
        {
            _set_mediaCallCharacteristics = false;
        }

    public bool MediaCallCharacteristics
    {
        get {
            if (!_set_mediaCallCharacteristics) {
                throw new XBException ("declared element property MediaCallCharacteristics has not been set");
            }
            return mediaCallCharacteristics;
        }
        set {
            mediaCallCharacteristics = value;
            _set_mediaCallCharacteristics = true;
        }
    }

        /// <summary>
        /// Throws when no CallCharacteristics child was decoded or set, so false here means the
        /// element was present and said false.
        /// </summary>
        public bool getCallCharacteristics()      
        {
            if (!_set_callCharacteristics) {
                throw new XBException ("declared element property CallCharacteristics has not been set");
            }
            return callCharacteristics;
        }
        public bool isSetCallCharacteristics()      
        {
            return _set_callCharacteristics;
        }
        public void setCallCharacteristics (bool value)            
        {
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }
        
        /*  Unsets the value of the the element property, so any values  */
        /*  that were previously set would probably report an error...   */
        
        public void setCallCharacteristics ()
        {
            // Clearing the marker is the only way to drop CallCharacteristics from encoded output;
            // assigning false would still emit the element.
            _set_callCharacteristics = false;
        }

    public bool CallCharacteristics
    {
        get {
            if (!_set_callCharacteristics) {
                throw new XBException ("declared element property CallCharacteristics has not been set");
            }
            return callCharacteristics;
        }
        set {
            callCharacteristics = value;
            _set_callCharacteristics = true;
        }
    }

        public bool getCallLinkageData()      
        {
            if (!_set_callLinkageData) {
                throw new XBException ("declared element property CallLinkageData has not been set");
            }
            return callLinkageData;
        }
        public bool isSetCallLinkageData()      
        {
            return _set_callLinkageData;
        }
        /// <summary>
        /// Like the other setters, this marks the flag present even if the value equals the field's
        /// current contents.
        /// </summary>
        public void setCallLinkageData (bool value)            
        {
            callLinkageData = value;
            _set_callLinkageData = true;
        }
        
        /*  Unsets the value of the the element property, so any values  */
        /*  that were previously set would probably report an error...   */
        
        public void setCallLinkageData ()
        {
            _set_callLinkageData = false;
        }

    public bool CallLinkageData
    {
        get {
            if (!_set_callLinkageData) {
                throw new XBException ("declared element property CallLinkageData has not been set");
            }
            return callLinkageData;
        }
        set {
            callLinkageData = value;
            _set_callLinkageData = true;
        }
    }

        public bool getLanguagePreferences()      
        {
            if (!_set_languagePreferences) {
                throw new XBException ("declared element property LanguagePreferences has not been set");
            }
            return languagePreferences;
        }
        /// <summary>
        /// A cheap test for presence that never throws, unlike getLanguagePreferences and the
        /// LanguagePreferences property.
        /// </summary>
        public bool isSetLanguagePreferences()      
        {
            return _set_languagePreferences;
        }
        public void setLanguagePreferences (bool value)            
        {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
        
        /*  Unsets the value of the the element property, so any values  */
        /*  that were previously set would probably report an error...   */
        
        public void setLanguagePreferences ()
        {
            // Leaves languagePreferences untouched, so calling the setter with no value and then
            // isSet gives false while the field still holds the old bool.
            _set_languagePreferences = false;
        }

    public bool LanguagePreferences
    {
        get {
            if (!_set_languagePreferences) {
                throw new XBException ("declared element property LanguagePreferences has not been set");
            }
            return languagePreferences;
        }
        set {
            languagePreferences = value;
            _set_languagePreferences = true;
        }
    }

        public bool getPrivateData()      
        {
            if (!_set_privateData) {
                throw new XBException ("declared element property PrivateData has not been set");
            }
            return privateData;
        }
        public bool isSetPrivateData()      
        {
            return _set_privateData;
        }
        /// <summary>
        /// Setting PrivateData here affects output order only through particleInfo; it is always
        /// written seventh among the set flags.
        /// </summary>
        public void setPrivateData (bool value)            
        {
            privateData = value;
            _set_privateData = true;
        }
        
        /*  Unsets the value of the the element property, so any values  */
        /*  that were previously set would probably report an error...   */
        
        public void setPrivateData ()
        {
            _set_privateData = false;
        }

    public bool PrivateData
    {
        get {
            if (!_set_privateData) {
                throw new XBException ("declared element property PrivateData has not been set");
            }
            return privateData;
        }
        set {
            privateData = value;
            _set_privateData = true;
        }
    }

        public bool getCallIDOnly()      
        {
            if (!_set_callIDOnly) {
                throw new XBException ("declared element property CallIDOnly has not been set");
            }
            return callIDOnly;
        }
        public bool isSetCallIDOnly()      
        {
            return _set_callIDOnly;
        }
        public void setCallIDOnly (bool value)            
        {
            callIDOnly = value;
            _set_callIDOnly = true;
        }
        
        /*  Unsets the value of the the element property, so any values  */
        /*  that were previously set would probably report an error...   */
        
        public void setCallIDOnly ()
        {
            // Unsets CallIDOnly so that a subsequent encode omits it and a subsequent get throws.
            _set_callIDOnly = false;
        }

    public bool CallIDOnly
    {
        get {
            if (!_set_callIDOnly) {
                throw new XBException ("declared element property CallIDOnly has not been set");
            }
            return callIDOnly;
        }
        set {
            callIDOnly = value;
            _set_callIDOnly = true;
        }
    }

        public bool getLocationInfoList()      
        {
            if (!_set_locationInfoList) {
                throw new XBException ("declared element property LocationInfoList has not been set");
            }
            return locationInfoList;
        }
        public bool isSetLocationInfoList()      
        {
            return _set_locationInfoList;
        }
        public void setLocationInfoList (bool value)            
        {
            locationInfoList = value;
            _set_locationInfoList = true;
        }
        
        /*  Unsets the value of the the element property, so any values  */
        /*  that were previously set would probably report an error...   */
        
        public void setLocationInfoList ()
        {
            // Clears the last flag in particleInfo order. Its element, when set, is always the
            // final child written.
            _set_locationInfoList = false;
        }

    public bool LocationInfoList
    {
        get {
            if (!_set_locationInfoList) {
                throw new XBException ("declared element property LocationInfoList has not been set");
            }
            return locationInfoList;
        }
        set {
            locationInfoList = value;
            _set_locationInfoList = true;
        }
    }



    ////////////////////////////////////
    //  Attribute Methods             //
    ////////////////////////////////////

    protected virtual void validateAttrs (bool [] _attrPresenceFlags)
    {

    }

    /// <summary>
    /// Hook called for each attribute that decode does not skip. Here every attribute is ignored
    /// and reported as not handled by returning false. _attrPresenceFlags may be null, because
    /// decode passes null. Subclasses can override it because it is virtual.
    /// </summary>
    protected virtual bool decodeAttr (
        String name, String ns, String prefix, String text, 
        bool [] _attrPresenceFlags, XBContext xbContext)
    {

            return false;
    }

    /// <summary>
    /// Writes no attributes. encode calls it after namespaces and any xsi:type, and before xsi:nil
    /// or content.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {

    }

    ////////////////////////////////////
    //  Declared Methods              //
    ////////////////////////////////////

        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // Each child is optional but must come in particleInfo order, because a name that
            // misses the current particle is only tried against the later ones. Example: children
            // UserData then CorrelatorData. UserData matches particle 1, then CorrelatorData
            // matches none of particles 2 to 8, ret stays true, and with decodeAllContent the
            // method throws XBUnexpectedElementException naming CorrelatorData. A repeated child
            // fails the same way.
            try {
                bool ret;
                // An empty start tag has no children to read, so the method returns false without
                // moving the reader.
                if (elementEmpty) {
                    ret = false;
                } else {
                    // ret is treated as true when the reader now stands on a child element, which
                    // the name tests below need.
                    ret = XMLStreamHelper.moveToContentElement (reader);
                }
                if (ret) {
                    string localName     = null;
                    string namespaceUri  = null;
                    // Name and namespace are cached because every particle test compares against
                    // them; they are refreshed only after a match advances the reader.
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                    
                    if (ret && 
                        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], namespaceUri, localName)) {
                        
                       // Schema-location attributes must be taken from the child's start tag
                       // before ReadString moves past it.
                       xbContext.decodeSchemaLocationAttrs (reader);
                    
                        /*  Read the value of the element's content...  */
                        
                            string text = reader.ReadString ();
                            // The text is collapsed before parsing, so spaces or line breaks
                            // around the value do not reach parseBoolean.
                            text = XBSimpleType.whitespaceCollapse(text);
                            correlatorData = XBSimpleType.parseBoolean(text);
                           _set_correlatorData = true;
                        // Advances to the next child. If none is left, ret becomes false and every
                        // later particle test short-circuits.
                        ret = XMLStreamHelper.moveToContentElement (reader);
                            if (ret) {
                                // Refreshed here so the next particle test compares against the
                                // element just reached, not the one already consumed.
                                localName = reader.LocalName;
                                namespaceUri = reader.NamespaceURI;
                            }
                    }
                    if (ret && 
                        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], namespaceUri, localName)) {
                        
                       xbContext.decodeSchemaLocationAttrs (reader);
                    
                        /*  Read the value of the element's content...  */
                        
                            string text = reader.ReadString ();
                            text = XBSimpleType.whitespaceCollapse(text);
                           // Parsing failures in parseBoolean propagate out of decodeContent.
                           // UserData is then left unset unless an earlier decode had set it.
                           userData = XBSimpleType.parseBoolean(text);
                           _set_userData = true;
                        ret = XMLStreamHelper.moveToContentElement (reader);
                            if (ret) {
                                localName = reader.LocalName;
                                namespaceUri = reader.NamespaceURI;
                            }
                    }
                    if (ret && 
                        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[2], namespaceUri, localName)) {
                        
                       xbContext.decodeSchemaLocationAttrs (reader);
                    
                        /*  Read the value of the element's content...  */
                        
                            string text = reader.ReadString ();
                            text = XBSimpleType.whitespaceCollapse(text);
                            // Each branch overwrites its field unconditionally, so a decoded child
                            // always replaces any value set before decode.
                            mediaCallCharacteristics = XBSimpleType.parseBoolean(text);
                           _set_mediaCallCharacteristics = true;
                        ret = XMLStreamHelper.moveToContentElement (reader);
                            if (ret) {
                                localName = reader.LocalName;
                                namespaceUri = reader.NamespaceURI;
                            }
                    }
                    if (ret && 
                        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[3], namespaceUri, localName)) {
                        
                       xbContext.decodeSchemaLocationAttrs (reader);
                    
                        /*  Read the value of the element's content...  */
                        
                            string text = reader.ReadString ();
                            text = XBSimpleType.whitespaceCollapse(text);
                            // Fills the boolean field callCharacteristics, not a
                            // CallCharacteristics object.
                            callCharacteristics = XBSimpleType.parseBoolean(text);
                           _set_callCharacteristics = true;
                        ret = XMLStreamHelper.moveToContentElement (reader);
                            if (ret) {
                                localName = reader.LocalName;
                                namespaceUri = reader.NamespaceURI;
                            }
                    }
                    if (ret && 
                        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[4], namespaceUri, localName)) {
                        
                       xbContext.decodeSchemaLocationAttrs (reader);
                    
                        /*  Read the value of the element's content...  */
                        
                            string text = reader.ReadString ();
                            text = XBSimpleType.whitespaceCollapse(text);
                            // The marker is set only after parsing succeeds, so a bad value never
                            // leaves CallLinkageData marked present with stale data.
                            callLinkageData = XBSimpleType.parseBoolean(text);
                           _set_callLinkageData = true;
                        ret = XMLStreamHelper.moveToContentElement (reader);
                            if (ret) {
                                localName = reader.LocalName;
                                namespaceUri = reader.NamespaceURI;
                            }
                    }
                    if (ret && 
                        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[5], namespaceUri, localName)) {
                        
                       xbContext.decodeSchemaLocationAttrs (reader);
                    
                        /*  Read the value of the element's content...  */
                        
                            string text = reader.ReadString ();
                            text = XBSimpleType.whitespaceCollapse(text);
                            languagePreferences = XBSimpleType.parseBoolean(text);
                           _set_languagePreferences = true;
                        // Same advance-and-refresh step as for the earlier particles; ret false
                        // here ends matching for PrivateData, CallIDOnly and LocationInfoList.
                        ret = XMLStreamHelper.moveToContentElement (reader);
                            if (ret) {
                                localName = reader.LocalName;
                                namespaceUri = reader.NamespaceURI;
                            }
                    }
                    if (ret && 
                        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[6], namespaceUri, localName)) {
                        
                       xbContext.decodeSchemaLocationAttrs (reader);
                    
                        /*  Read the value of the element's content...  */
                        
                            string text = reader.ReadString ();
                            text = XBSimpleType.whitespaceCollapse(text);
                            privateData = XBSimpleType.parseBoolean(text);
                           _set_privateData = true;
                        ret = XMLStreamHelper.moveToContentElement (reader);
                            if (ret) {
                                localName = reader.LocalName;
                                namespaceUri = reader.NamespaceURI;
                            }
                    }
                    if (ret && 
                        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[7], namespaceUri, localName)) {
                        
                       xbContext.decodeSchemaLocationAttrs (reader);
                    
                        /*  Read the value of the element's content...  */
                        
                            string text = reader.ReadString ();
                            text = XBSimpleType.whitespaceCollapse(text);
                            // CallIDOnly is decoded exactly like the other flags; only its
                            // position, eighth, differs.
                            callIDOnly = XBSimpleType.parseBoolean(text);
                           _set_callIDOnly = true;
                        ret = XMLStreamHelper.moveToContentElement (reader);
                            if (ret) {
                                localName = reader.LocalName;
                                namespaceUri = reader.NamespaceURI;
                            }
                    }
                    if (ret && 
                        XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[8], namespaceUri, localName)) {
                        
                       xbContext.decodeSchemaLocationAttrs (reader);
                    
                        /*  Read the value of the element's content...  */
                        
                            string text = reader.ReadString ();
                            text = XBSimpleType.whitespaceCollapse(text);
                            locationInfoList = XBSimpleType.parseBoolean(text);
                           _set_locationInfoList = true;
                        // After the last particle the cached name is not refreshed, because no
                        // later test reads it; only ret matters for the end check.
                        ret = XMLStreamHelper.moveToContentElement (reader);
                    }

                    /*  Make sure we've hit the end...  */
                
                    if (decodeAllContent) {
                        // With decodeAllContent, any element still under the reader after all nine
                        // particles is an error. Without it, a true return tells the caller that
                        // an unmatched element remains for it to handle.
                        if (ret) {
                            throw new XBUnexpectedElementException (
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // False when the content was fully consumed or the element was empty.
                return ret;
            } catch (XmlException e) {
                // Wraps parser errors as XBException with the original kept as the inner
                // exception, matching CallCharacteristics_CC.
                throw new XBException (e.ToString (), e);
            }
        }
    
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {

            /*  Encode the elements...  */
            
            if (_set_correlatorData) {
                // Elements are written in particleInfo order so that decodeContent can read the
                // output back without an ordering error.
                encoder.encodeStartElement ("CorrelatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    // bool.ToString gives "True" or "False". Lowering it yields the XML Schema
                    // boolean forms "true" and "false".
                    string value = correlatorData.ToString ().ToLower ();
                    // No escaping is needed because the text can only be "true" or "false".
                    encoder.encodeCharsNoEscaping (value);
                encoder.encodeEndElement ();
            }
            
            // An unset flag writes no element at all, which decodeContent later reads back as
            // still unset.
            if (_set_userData) {
                encoder.encodeStartElement ("UserData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string value = userData.ToString ().ToLower ();
                    encoder.encodeCharsNoEscaping (value);
                encoder.encodeEndElement ();
            }
            
            if (_set_mediaCallCharacteristics) {
                encoder.encodeStartElement ("MediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string value = mediaCallCharacteristics.ToString ().ToLower ();
                    encoder.encodeCharsNoEscaping (value);
                encoder.encodeEndElement ();
            }
            
            if (_set_callCharacteristics) {
                // The CallCharacteristics element is written with the _call_detail_record
                // namespace and prefix, as particleInfo expects when decoding.
                encoder.encodeStartElement ("CallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string value = callCharacteristics.ToString ().ToLower ();
                    encoder.encodeCharsNoEscaping (value);
                encoder.encodeEndElement ();
            }
            
            if (_set_callLinkageData) {
                encoder.encodeStartElement ("CallLinkageData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string value = callLinkageData.ToString ().ToLower ();
                    encoder.encodeCharsNoEscaping (value);
                encoder.encodeEndElement ();
            }
            
            if (_set_languagePreferences) {
                encoder.encodeStartElement ("LanguagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string value = languagePreferences.ToString ().ToLower ();
                    encoder.encodeCharsNoEscaping (value);
                encoder.encodeEndElement ();
            }
            
            if (_set_privateData) {
                encoder.encodeStartElement ("PrivateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string value = privateData.ToString ().ToLower ();
                    encoder.encodeCharsNoEscaping (value);
                encoder.encodeEndElement ();
            }
            
            if (_set_callIDOnly) {
                encoder.encodeStartElement ("CallIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string value = callIDOnly.ToString ().ToLower ();
                    encoder.encodeCharsNoEscaping (value);
                encoder.encodeEndElement ();
            }
            
            // Written last, matching its final position in particleInfo.
            if (_set_locationInfoList) {
                encoder.encodeStartElement ("LocationInfoList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                    string value = locationInfoList.ToString ().ToLower ();
                    encoder.encodeCharsNoEscaping (value);
                encoder.encodeEndElement ();
            }
        }

    ////////////////////////////////////
    //  Methods from XBElement        //
    ////////////////////////////////////
        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Namespace declarations are captured first, because the attribute loop below moves
            // the reader off the start tag's element position.
            decodeNamespaces (reader);
            // Emptiness must be checked while the reader is still on the start tag; decodeContent
            // relies on this field.
            elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
            
            /*  Capture any attribute values...  */
            
            for (bool moreAttribs = reader.MoveToFirstAttribute(); moreAttribs; moreAttribs = reader.MoveToNextAttribute()) {
                string attribValue = reader.Value;
                string namespaceUri = reader.NamespaceURI;
                string attribName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil,
                // and those whose namespace equals VALUE_1 are skipped. All others go to
                // decodeAttr with a null flags array.
                if ((namespaceUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) && (namespaceUri.CompareTo (VALUE_1) != 0))
                    decodeAttr (attribName, namespaceUri, prefix, attribValue, null, xbContext);
            }
            // Called with null to match the null flags passed to decodeAttr; it checks nothing
            // here.
            validateAttrs (null);
            
            // A nilled element must be empty, and none of its flags are read or changed.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                // Passing true makes any leftover child element an error instead of a value
                // returned to the caller.
                decodeContent (reader, xbContext, true);
            }
        }
        
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Namespace declarations go out first so that the prefixes used by attributes and
            // children are declared on this element.
            encodeNamespaces (encoder);
            // xsi:type is written only when the caller passed a declared type different from
            // XSD_TYPE. Null means no type attribute.
            if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            if (ignoreContent) {
                // With ignoreContent the element is marked xsi:nil and no flags are written, even
                // ones that are set.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi", "true");
            } else {
                encodeContent (encoder, xbContext);
            }
        }
        /// <summary>
        /// No attributes to print; print still calls it so that the output layout is the same for
        /// every type.
        /// </summary>
        public virtual void printAttrs (TextWriter _out, int _level)
        {
        }
    
        public virtual void printContent (TextWriter _out, int _level)
        {
            /*  Print the child elements...  */
        
        if (_set_correlatorData) {
            // One line per set flag at the given level. WriteLine of a bool prints "True" or
            // "False", capitalised, unlike the lowercase XML text.
            XBUtil.indent (_out, _level);
            _out.Write ("CorrelatorData");
            _out.Write (XBUtil.VarValSep);
            _out.WriteLine (correlatorData);
        }
        
        if (_set_userData) {
            XBUtil.indent (_out, _level);
            _out.Write ("UserData");
            _out.Write (XBUtil.VarValSep);
            _out.WriteLine (userData);
        }
        
        if (_set_mediaCallCharacteristics) {
            XBUtil.indent (_out, _level);
            _out.Write ("MediaCallCharacteristics");
            _out.Write (XBUtil.VarValSep);
            _out.WriteLine (mediaCallCharacteristics);
        }
        
        if (_set_callCharacteristics) {
            XBUtil.indent (_out, _level);
            _out.Write ("CallCharacteristics");
            _out.Write (XBUtil.VarValSep);
            _out.WriteLine (callCharacteristics);
        }
        
        if (_set_callLinkageData) {
            XBUtil.indent (_out, _level);
            _out.Write ("CallLinkageData");
            _out.Write (XBUtil.VarValSep);
            _out.WriteLine (callLinkageData);
        }
        
        if (_set_languagePreferences) {
            XBUtil.indent (_out, _level);
            _out.Write ("LanguagePreferences");
            _out.Write (XBUtil.VarValSep);
            _out.WriteLine (languagePreferences);
        }
        
        if (_set_privateData) {
            XBUtil.indent (_out, _level);
            _out.Write ("PrivateData");
            _out.Write (XBUtil.VarValSep);
            _out.WriteLine (privateData);
        }
        
        if (_set_callIDOnly) {
            XBUtil.indent (_out, _level);
            _out.Write ("CallIDOnly");
            _out.Write (XBUtil.VarValSep);
            _out.WriteLine (callIDOnly);
        }
        
        if (_set_locationInfoList) {
            XBUtil.indent (_out, _level);
            _out.Write ("LocationInfoList");
            _out.Write (XBUtil.VarValSep);
            _out.WriteLine (locationInfoList);
        }
        }
    
        public virtual void print (TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent (_out, _level);
            // _varName must not be null. An empty name gives the generic "element {" header.
            if (_varName.Length > 0) {
                _out.Write (_varName);
                _out.WriteLine (XBUtil.VarValSep + "{");
            } else {
                _out.WriteLine ("element {");
            }
            // Children are printed one level deeper, and the level is decremented again before the
            // closing line so the brace lines up with the header.
            _level++;
            
            // Namespaces, then attributes, then child flags: the same order encode writes them in.
            printNamespaces (_out, _level);
            printAttrs (_out, _level);
            printContent (_out, _level);
            
            _level--;
            XBUtil.indent (_out, _level);
            _out.WriteLine (XBUtil.ObjClose);
        }
    }
}
