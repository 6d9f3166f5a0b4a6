/*
 * Converts a callback element between XML and objects. The element holds five children: a required
 * ConnectionID, optional call characteristics, two optional strings and optional common-argument
 * extensions. decode reads namespace declarations and whether the element is empty, hands
 * attributes to decodeAttr, then decodeContent walks the children in the fixed order held in
 * particleInfo. encode writes namespaces, an xsi:type when needed and attributes, then
 * encodeContent writes the children in the same order, skipping unset optional ones. Object-valued
 * children count as set when non-null, while the two strings use separate flags, so a null string
 * can still count as set.
 */
namespace Com.Garlabex.Csta.Xmled6 {
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;


public class CallBack_ELEM : XBComplexType, XBPrintable{

    /// <summary>
    /// Schema type name of this class; encode compares it with the caller's declared element type
    /// to decide whether an xsi:type attribute is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378892024));


    /// <summary>
    /// Recorded by decode from checkEmptyElement before attributes are read; decodeContent then
    /// skips moving the reader and reports no content, which ends in an occurrences error because
    /// the first child is required.
    /// </summary>
    protected bool elementEmpty;
  
    /// <summary>
    /// Qualified names of the five children in schema order, index 0 to 4; decodeContent matches
    /// the reader against them in this order, and encodeContent and printContent write the same
    /// local names.
    /// </summary>
    protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-378891980)), new XBQualifiedName(j.fl(-378884792), j.fl(-378882270)), new XBQualifiedName(j.fl(-378884792), j.fl(-378882232)), new XBQualifiedName(j.fl(-378884792), j.fl(-378882188)), new XBQualifiedName(j.fl(-378884792), j.fl(-378884906))};

    protected ConnectionID callbackConnection;
            /// <summary>
            /// Throws XBException when unset, so callers that allow absence should test
            /// isSetCallbackConnection first.
            /// </summary>
            public ConnectionID getCallbackConnection()
            {
            if (callbackConnection == null) {
                throw new XBException(j.fl(-378891939));}
            return callbackConnection;}

            public Boolean isSetCallbackConnection() {
                return (callbackConnection != null);}

            /// <summary>
            /// Passing null unsets the child, since isSetCallbackConnection only tests for null.
            /// </summary>
            public void setCallbackConnection(ConnectionID value)
            {
            callbackConnection = value;}

    /// <summary>
    /// Property form with the same throw-on-unset getter as getCallbackConnection.
    /// </summary>
    public ConnectionID CallbackConnection {
                get{
                    if (callbackConnection == null) {
                        throw new XBException(j.fl(-378891939));}
                    return callbackConnection;}
                set{callbackConnection = value;}}
    protected CallCharacteristics callCharacteristics;
            public CallCharacteristics getCallCharacteristics()
            {
            if (callCharacteristics == null) {
                throw new XBException(j.fl(-378882076));}
            return callCharacteristics;}

            public Boolean isSetCallCharacteristics() {
                return (callCharacteristics != null);}

            public void setCallCharacteristics(CallCharacteristics value)
            {
            callCharacteristics = value;}

    public CallCharacteristics CallCharacteristics {
                get{
                    if (callCharacteristics == null) {
                        throw new XBException(j.fl(-378882076));}
                    return callCharacteristics;}
                set{callCharacteristics = value;}}
    protected string subjectOfCall;
    /// <summary>
    /// Presence flag kept apart from the value: setting null still marks the child present, and the
    /// getter then returns null instead of throwing.
    /// </summary>
    protected Boolean _set_subjectOfCall;
            public string getSubjectOfCall()
            {
                if (!_set_subjectOfCall) {
                    throw new XBException(j.fl(-378882500));}
            return subjectOfCall;}

            public Boolean isSetSubjectOfCall() {
                return _set_subjectOfCall;}

            public void setSubjectOfCall(string value)
            {
                subjectOfCall = value; 
                _set_subjectOfCall = true;}

            /// <summary>
            /// Clears only the flag; the old string stays in the field but getters, encode and
            /// print ignore it.
            /// </summary>
            public void setSubjectOfCall()
            {
                _set_subjectOfCall = false;}

    public string SubjectOfCall {
                get{
                    if (!_set_subjectOfCall) {
                        throw new XBException(j.fl(-378882500));}
                    return subjectOfCall;}
                set{subjectOfCall = value; _set_subjectOfCall = true;}}
    protected string languagePreferences;
    protected Boolean _set_languagePreferences;
            public string getLanguagePreferences()
            {
                if (!_set_languagePreferences) {
                    throw new XBException(j.fl(-378882470));}
            return languagePreferences;}

            public Boolean isSetLanguagePreferences() {
                return _set_languagePreferences;}

            public void setLanguagePreferences(string value)
            {
                languagePreferences = value; 
                _set_languagePreferences = true;}

            /// <summary>
            /// Clears only the presence flag, leaving the previous string in the field unused.
            /// </summary>
            public void setLanguagePreferences()
            {
                _set_languagePreferences = false;}

    public string LanguagePreferences {
                get{
                    if (!_set_languagePreferences) {
                        throw new XBException(j.fl(-378882470));}
                    return languagePreferences;}
                set{languagePreferences = value; _set_languagePreferences = true;}}
    protected CSTACommonArguments extensions;
            public CSTACommonArguments getExtensions()
            {
            if (extensions == null) {
                throw new XBException(j.fl(-378884320));}
            return extensions;}

            public Boolean isSetExtensions() {
                return (extensions != null);}

            public void setExtensions(CSTACommonArguments value)
            {
            extensions = value;}

    public CSTACommonArguments Extensions {
                get{
                    if (extensions == null) {
                        throw new XBException(j.fl(-378884320));}
                    return extensions;}
                set{extensions = value;}}


    /// <summary>
    /// Hook with no checks here; decode passes a null flags array, so an override must accept null.
    /// </summary>
    protected virtual void validateAttrs(Boolean[] _attrPresenceFlags) {
    }

  
    /// <summary>
    /// Returning false leaves every attribute unclaimed, so this type ignores all attributes it is
    /// given.
    /// </summary>
    protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }


    /// <summary>
    /// Returns whether the reader still sits on a content element after the last matched child.
    /// Example: with children callbackConnection then subjectOfCall, index 0 matches, index 1
    /// misses, index 2 matches, and indexes 3 and 4 fail because moreContent is now false.
    /// </summary>
    protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
        try{
        Boolean moreContent;
        if (elementEmpty) {
            moreContent = false;
        } else {
            moreContent = XMLStreamHelper.moveToContentElement(reader);
        }
        if (moreContent) {
            String localName = null;
            String namespaceUri = null;
            localName = reader.LocalName;
            namespaceUri = reader.NamespaceURI;

            // The first child is required: any other element in this position throws
            // XBUnexpectedElementException.
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                callbackConnection = (ConnectionID)new ConnectionID();
                xbContext.decodeSchemaLocationAttrs(reader);
                callbackConnection.decode(reader, xbContext, false, false);
                // After each child the reader moves to the next content element and the names are
                // refreshed, so the following test compares against the new element; once no
                // element remains, the later tests short-circuit.
                moreContent = XMLStreamHelper.moveToContentElement(reader);
                if (moreContent) {
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                }
            } else {
                if (moreContent) {
                    throw new XBUnexpectedElementException(namespaceUri, localName);
                } else {
                    throw new XBOccurrencesException(0, j.fl(-378891980));}
            }
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
                callCharacteristics = (CallCharacteristics)new CallCharacteristics();
                xbContext.decodeSchemaLocationAttrs(reader);
                callCharacteristics.decode(reader, xbContext, false, false);
                moreContent = XMLStreamHelper.moveToContentElement(reader);
                if (moreContent) {
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                }
            }
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                // Text content is taken as-is, with no trimming or type conversion.
                String typedValue = (reader.ReadString());
                subjectOfCall = typedValue; _set_subjectOfCall = true;
                moreContent = XMLStreamHelper.moveToContentElement(reader);
                if (moreContent) {
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                }
            }
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceUri, localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                String typedValue = (reader.ReadString());
                languagePreferences = typedValue; _set_languagePreferences = true;
                moreContent = XMLStreamHelper.moveToContentElement(reader);
                if (moreContent) {
                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                }
            }
            if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceUri, localName)) {
                extensions = (CSTACommonArguments)new CSTACommonArguments();
                xbContext.decodeSchemaLocationAttrs(reader);
                extensions.decode(reader, xbContext, false, false);
                moreContent = XMLStreamHelper.moveToContentElement(reader);
            }
            // On a full decode, any element left after the five known children is rejected rather
            // than returned to the caller.
            if (decodeAllContent) {
                if (moreContent) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);}
            }
        } else {
            // An element with no child content is rejected because callbackConnection is
            // mandatory.
            throw new XBOccurrencesException(0);
        }

        return moreContent;
        }catch (XmlException e) {
        throw new XBException(e.ToString(), e);}
    }

    /// <summary>
    /// Throws before writing anything when the required child is unset. Children are written in
    /// particleInfo order so that decodeContent can read the output back.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (callbackConnection == null) {
            throw new XBException(j.fl(-378891939));}
        encoder.encodeStartElement(j.fl(-378891980), _call_back_call_related.NS_URI, _call_back_call_related.NS_PREFIX);
        callbackConnection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
        if(callCharacteristics != null) {
            encoder.encodeStartElement(j.fl(-378882270), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            callCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        if (_set_subjectOfCall) {
            encoder.encodeStartElement(j.fl(-378882232), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string data = subjectOfCall;
            encoder.encodeChars(data);
            encoder.encodeEndElement();
        }
        if (_set_languagePreferences) {
            encoder.encodeStartElement(j.fl(-378882188), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            string data = languagePreferences;
            encoder.encodeChars(data);
            encoder.encodeEndElement();
        }
        if(extensions != null) {
            encoder.encodeStartElement(j.fl(-378884906), _accept_call.NS_URI, _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }


    /// <summary>
    /// Namespace declarations and emptiness are read first, while the reader is still on the
    /// element itself, before the loop moves it across attributes.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (Boolean attrPresent = reader.MoveToFirstAttribute(); attrPresent; attrPresent = reader.MoveToNextAttribute()) {
            String attrValue = reader.Value;
            String attrNS = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String attrPrefix = reader.Prefix;
            String xmlNS = j.fl(-378884285);
            String xsiNS = j.fl(-378884205);
            // Attributes whose namespace equals either string held in xmlNS or xsiNS are skipped;
            // all others go to decodeAttr, which here ignores them.
            if ((attrNS.CompareTo(xmlNS) != 0) && (attrNS.CompareTo(xsiNS) != 0)) {
                    decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
            }
        }
        validateAttrs(null);
        // A nilled element must have no content; decodeContent is not run, so fields keep whatever
        // values they held before.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
        }
    }


    /// <summary>
    /// A null declared type writes no xsi:type; a declared type differing from XSD_TYPE writes one
    /// so a reader can recover the actual type.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
        encodeNamespaces(encoder);
        if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);}
        encodeAttrs(encoder, xbContext);
        // When content is to be ignored, a single fixed attribute is written instead of any
        // children.
        if (ignoreContent) {
            encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
        } else {
            encodeContent( encoder, xbContext);
        }
    }

    /// <summary>
    /// No attributes belong to this type, so nothing is printed here; subclasses may override.
    /// </summary>
    public virtual void printAttrs(TextWriter _out, int _level) {
    }

    /// <summary>
    /// Unlike encodeContent, a missing callbackConnection is simply skipped, so printing an
    /// incomplete object does not throw.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
        if (callbackConnection != null) {
            callbackConnection.print(_out, j.fl(-378891980), _level);}
        if(callCharacteristics != null) {
            callCharacteristics.print(_out, j.fl(-378882270), _level);}
        // Each string child is printed as its name, a separator string and the raw value on one
        // indented line.
        if (_set_subjectOfCall) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378882232));
            _out.Write(j.fl(-378884389));
            _out.Write(subjectOfCall);
            _out.WriteLine();
        }
        if (_set_languagePreferences) {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(-378882188));
            _out.Write(j.fl(-378884389));
            _out.Write(languagePreferences);
            _out.WriteLine();
        }
        if(extensions != null) {
            extensions.print(_out, j.fl(-378884906), _level);}
    }

    /// <summary>
    /// Writes a header line, which differs when _varName is empty, then namespaces, attributes and
    /// content one level deeper, then a closing line at the original indent.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length > 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        } else {
            _out.WriteLine(j.fl(-378884999));
        }
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
}
}
