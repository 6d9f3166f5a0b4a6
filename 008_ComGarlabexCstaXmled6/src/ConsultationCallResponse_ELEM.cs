/*
 * Holds the children of a consultationCallResponse and converts them to and from XML in a fixed
 * order: initiatedCall, which is required, then the optional mediaCallCharacteristics,
 * initiatedCallInfo, callLinkageData and extensions. decode reads namespace declarations and
 * attributes, none of which this type claims, and notes whether the element is empty. Unless the
 * element is nil, it then calls decodeContent, which walks that order against particleInfo and
 * creates a new child for each match. encodeContent writes the set children in the same order and
 * namespaces, so decoded data encodes back to the same element names. print, printAttrs and
 * printContent produce an indented text dump.
 */
using System;
using System.Xml;
using System.IO;
using static com.garlabex.xbinder.runtime.XBConstants;

namespace Com.Garlabex.Csta.Xmled6
{
    //################################ ELEM ####################################

    public class ConsultationCallResponse_ELEM : 
        com.garlabex.xbinder.runtime.XBComplexType,
        com.garlabex.xbinder.runtime.XBPrintable
    {
    /// <summary>
    /// All children start null; initiatedCall must be set before encodeContent runs.
    /// </summary>
    public ConsultationCallResponse_ELEM(){
    }
        /// <summary>
        /// Set by decode before content is read; when true, decodeContent skips the child scan and
        /// reports the missing initiatedCall.
        /// </summary>
        protected bool elementEmpty = false;
        /// <summary>
        /// Required child; its absence is the only one that makes encodeContent throw.
        /// </summary>
        protected Com.Garlabex.Csta.Xmled6.ConnectionID initiatedCall = null;
        /// <summary>
        /// Optional children: each is written and printed only when non-null.
        /// </summary>
        protected Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics mediaCallCharacteristics = null;
        protected Com.Garlabex.Csta.Xmled6.ConnectionInformation initiatedCallInfo = null;
        protected Com.Garlabex.Csta.Xmled6.CallLinkageData callLinkageData = null;
        protected Com.Garlabex.Csta.Xmled6.CSTACommonArguments extensions = null;
        // Element accessor methods        
        public Com.Garlabex.Csta.Xmled6.ConnectionID getInitiatedCall(){
            if(initiatedCall == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                    "initiatedCall is not set");
            }
            return initiatedCall;
        }
        /// <summary>
        /// True exactly when initiatedCall is non-null, which encodeContent needs.
        /// </summary>
        public bool isSetInitiatedCall(){
            if(initiatedCall != null) return true;
            return false;
        }
        /// <summary>
        /// Null clears the child, and encodeContent then throws until a new value is set.
        /// </summary>
        public void setInitiatedCall(Com.Garlabex.Csta.Xmled6.ConnectionID value){
            initiatedCall = value;
        }
        // Element .NET accessors        
        public Com.Garlabex.Csta.Xmled6.ConnectionID InitiatedCall {
            get {
                if(initiatedCall == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "initiatedCall is not set");
                }
                return initiatedCall;
            }
            set {
                initiatedCall = value;
            }
        }
        
        // Element accessor methods        
        public Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics getMediaCallCharacteristics(){
            if(mediaCallCharacteristics == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                    "mediaCallCharacteristics is not set");
            }
            return mediaCallCharacteristics;
        }
        public bool isSetMediaCallCharacteristics(){
            if(mediaCallCharacteristics != null) return true;
            return false;
        }
        /// <summary>
        /// Null clears the child, so encodeContent leaves the mediaCallCharacteristics element out.
        /// </summary>
        public void setMediaCallCharacteristics(Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics value){
            mediaCallCharacteristics = value;
        }
        // Element .NET accessors        
        public Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics MediaCallCharacteristics {
            get {
                if(mediaCallCharacteristics == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "mediaCallCharacteristics is not set");
                }
                return mediaCallCharacteristics;
            }
            set {
                mediaCallCharacteristics = value;
            }
        }
        
        // Element accessor methods        
        public Com.Garlabex.Csta.Xmled6.ConnectionInformation getInitiatedCallInfo(){
            if(initiatedCallInfo == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                    "initiatedCallInfo is not set");
            }
            return initiatedCallInfo;
        }
        public bool isSetInitiatedCallInfo(){
            if(initiatedCallInfo != null) return true;
            return false;
        }
        /// <summary>
        /// Null clears the child, so initiatedCallInfo is left out of encoded and printed output.
        /// </summary>
        public void setInitiatedCallInfo(Com.Garlabex.Csta.Xmled6.ConnectionInformation value){
            initiatedCallInfo = value;
        }
        // Element .NET accessors        
        public Com.Garlabex.Csta.Xmled6.ConnectionInformation InitiatedCallInfo {
            get {
                if(initiatedCallInfo == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "initiatedCallInfo is not set");
                }
                return initiatedCallInfo;
            }
            set {
                initiatedCallInfo = value;
            }
        }
        
        // Element accessor methods        
        public Com.Garlabex.Csta.Xmled6.CallLinkageData getCallLinkageData(){
            if(callLinkageData == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                    "callLinkageData is not set");
            }
            return callLinkageData;
        }
        public bool isSetCallLinkageData(){
            if(callLinkageData != null) return true;
            return false;
        }
        /// <summary>
        /// Null clears the child, so callLinkageData is left out of encoded and printed output.
        /// </summary>
        public void setCallLinkageData(Com.Garlabex.Csta.Xmled6.CallLinkageData value){
            callLinkageData = value;
        }
        // Element .NET accessors        
        public Com.Garlabex.Csta.Xmled6.CallLinkageData CallLinkageData {
            get {
                if(callLinkageData == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "callLinkageData is not set");
                }
                return callLinkageData;
            }
            set {
                callLinkageData = value;
            }
        }
        
        // Element accessor methods        
        public Com.Garlabex.Csta.Xmled6.CSTACommonArguments getExtensions(){
            if(extensions == null) {
                throw new com.garlabex.xbinder.runtime.XBException(
                    "extensions is not set");
            }
            return extensions;
        }
        public bool isSetExtensions(){
            if(extensions != null) return true;
            return false;
        }
        /// <summary>
        /// Null clears the child, so extensions is left out of encoded and printed output.
        /// </summary>
        public void setExtensions(Com.Garlabex.Csta.Xmled6.CSTACommonArguments value){
            extensions = value;
        }
        // Element .NET accessors        
        public Com.Garlabex.Csta.Xmled6.CSTACommonArguments Extensions {
            get {
                if(extensions == null) {
                    throw new com.garlabex.xbinder.runtime.XBException(
                        "extensions is not set");
                }
                return extensions;
            }
            set {
                extensions = value;
            }
        }

        /// <summary>
        /// Schema type name that encode writes as xsi:type when the caller's declared type differs
        /// from it.
        /// </summary>
        public static readonly 
        com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE  =
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                "http://www.csta.Xmled6.com/messageSchema/1",
                "ConsultationCallResponse-type");
        /// <summary>
        /// Expected child names in sequence order, indexed the same way as decodeContent's checks.
        /// The namespaces differ per child: initiatedCall and initiatedCallInfo use
        /// _consultation_call, mediaCallCharacteristics and extensions use _accept_call, and
        /// callLinkageData uses _agent_busy_event.
        /// </summary>
        protected static object[] particleInfo =
        {
            new com.garlabex.xbinder.runtime.XBQualifiedName(
                _consultation_call.NS_URI, 
                "initiatedCall"),
             new com.garlabex.xbinder.runtime.XBQualifiedName(
                _accept_call.NS_URI, 
                "mediaCallCharacteristics"),
             new com.garlabex.xbinder.runtime.XBQualifiedName(
                _consultation_call.NS_URI, 
                "initiatedCallInfo"),
             new com.garlabex.xbinder.runtime.XBQualifiedName(
                _agent_busy_event.NS_URI, 
                "callLinkageData"),
             new com.garlabex.xbinder.runtime.XBQualifiedName(
                _accept_call.NS_URI, 
                "extensions")
        };
        /// <summary>
        /// No attributes are declared, so there is nothing to check; decode passes null flags.
        /// </summary>
        protected virtual void validateAttrs(bool [] _attrPresenceFlags)
        {
        }
        /// <summary>
        /// Returns false for every attribute, meaning none is recognised; decode ignores the
        /// result, so unknown attributes are skipped rather than rejected.
        /// </summary>
        protected virtual bool decodeAttr(
            System.String name, 
            System.String ns, 
            System.String prefix,
            System.String text, 
            bool[] _attrPresenceFlags,
            com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        } 
        /// <summary>
        /// Writes nothing because the type declares no attributes.
        /// </summary>
        protected virtual void encodeAttrs(
            com.garlabex.xbinder.runtime.XBXmlEncoder encoder,
            com.garlabex.xbinder.runtime.XBContext xbContext) 
        {
        }
        /// <summary>
        /// Returns true when the reader is left on an element after the sequence. Children out of
        /// order are not accepted. For example, with initiatedCall, extensions, callLinkageData,
        /// the extensions element matches index 4 after indices 1 to 3 fail. callLinkageData is
        /// then left over, and with decodeAllContent true it raises XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader,com.garlabex.xbinder.runtime.XBContext xbContext, 
            bool decodeAllContent)
        {
            try
            {
                bool contentComplete;
                // An empty element has no children to move to, so the scan is skipped and the
                // exception for the missing required child follows.
                if (elementEmpty) {
                    contentComplete = false;
                } else {
                    contentComplete = 
                        com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (contentComplete) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // The first child must be initiatedCall; any other element fails here.
                    if (contentComplete &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], 
                            namespaceURI, localName)) {
                        // Each match builds a fresh child object, replacing any earlier value.
                        initiatedCall = 
                            new Com.Garlabex.Csta.Xmled6.ConnectionID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                            initiatedCall.decode(reader,xbContext,false,false);
                        // Moves past the decoded child and records the next element's name for the
                        // optional checks. When nothing follows, contentComplete is false and
                        // every later check fails.
                        contentComplete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if(contentComplete) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (contentComplete) {
                            throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                                (namespaceURI, localName);
                        }
                         throw new com.garlabex.xbinder.runtime.XBOccurrencesException(
                            0,("initiatedCall"));
                    }    
                    // Optional: decoded only when it is the current element; otherwise the same
                    // name is tested against the next entry in particleInfo.
                    if (contentComplete &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], 
                            namespaceURI, localName)) {
                        mediaCallCharacteristics = 
                            new Com.Garlabex.Csta.Xmled6.MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                          mediaCallCharacteristics.decode(reader,xbContext,false,false);
                        contentComplete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if(contentComplete) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (contentComplete &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], 
                            namespaceURI, localName)) {
                        initiatedCallInfo = 
                            new Com.Garlabex.Csta.Xmled6.ConnectionInformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                          initiatedCallInfo.decode(reader,xbContext,false,false);
                        contentComplete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if(contentComplete) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (contentComplete &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], 
                            namespaceURI, localName)) {
                        callLinkageData = 
                            new Com.Garlabex.Csta.Xmled6.CallLinkageData();
                        xbContext.decodeSchemaLocationAttrs(reader);
                          callLinkageData.decode(reader,xbContext,false,false);
                        contentComplete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if(contentComplete) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (contentComplete &&
                        com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], 
                            namespaceURI, localName)) {
                        extensions = 
                            new Com.Garlabex.Csta.Xmled6.CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                          extensions.decode(reader,xbContext,false,false);
                        // Last entry: the result is not used to read further names, only checked
                        // below and returned.
                        contentComplete = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                } else {
                     // Reached for an empty element or one with no child elements, since
                     // initiatedCall is required.
                     throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
                }
                // decode passes true, so any element left after extensions is rejected; a caller
                // passing false gets true back and can read the rest itself.
                if (decodeAllContent && contentComplete)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException
                        (reader.NamespaceURI,reader.LocalName);
                }
                return contentComplete;
            }
            catch (System.Xml.XmlException e)
            {
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(),e);
            }
        }
/// <summary>
/// Writes each set child in its own start and end tags, using the namespace and prefix that match
/// particleInfo, in sequence order so the output decodes again. A null initiatedCall throws before
/// any child is written.
/// </summary>
protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder,com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (initiatedCall == null) {
                throw new com.garlabex.xbinder.runtime.XBException
                    ("initiatedCall is not set");
            }
            encoder.encodeStartElement(
                "initiatedCall", _consultation_call.NS_URI, 
                _consultation_call.NS_PREFIX);
            initiatedCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // From here on, children are optional and written only when set.
            if (mediaCallCharacteristics != null) {
            encoder.encodeStartElement(
                "mediaCallCharacteristics", _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);
            mediaCallCharacteristics.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            }
            if (initiatedCallInfo != null) {
            encoder.encodeStartElement(
                "initiatedCallInfo", _consultation_call.NS_URI, 
                _consultation_call.NS_PREFIX);
            initiatedCallInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            }
            if (callLinkageData != null) {
            encoder.encodeStartElement(
                "callLinkageData", _agent_busy_event.NS_URI, 
                _agent_busy_event.NS_PREFIX);
            callLinkageData.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            }
            if (extensions != null) {
            encoder.encodeStartElement(
                "extensions", _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);
            extensions.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// When isNilled is true, the element is asserted empty and no child is read or changed;
        /// hasDefault is not read.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader,com.garlabex.xbinder.runtime.XBContext xbContext, 
            bool isNilled, bool hasDefault)
        {
            base.decodeNamespaces(reader);
            // Recorded before the attribute loop; decodeContent reads it to decide whether to look
            // for children.
            elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute();more;more= reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the namespaces named by XMLCONST_XMLNS and XMLCONST_XSINS are
                // skipped; all others go to decodeAttr.
                if((namespaceURI.CompareTo(
                    XMLCONST_XMLNS)!=0) && (namespaceURI.CompareTo(
                        XMLCONST_XSINS)!=0)) {
               decodeAttr(localName,namespaceURI,prefix,value,null,xbContext);
                } 
            }        
            // Called with null flags because this type tracks no attribute presence.
            validateAttrs(null);
            if ( isNilled) {
                com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // True here means the element must hold nothing after the sequence.
            decodeContent(reader,xbContext,true);
        }
 /// <summary>
 /// elemDeclType is the type the caller expects for this element; when it is given and differs from
 /// XSD_TYPE, xsi:type records the actual type. ignoreContent writes xsi:nil="true" in place of
 /// content and skips the initiatedCall check.
 /// </summary>
 public virtual void encode (com.garlabex.xbinder.runtime.XBXmlEncoder encoder,com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType,bool ignoreContent)
        {
            // Namespaces, xsi:type and attributes are written before any child element.
            base.encodeNamespaces(encoder);    
            if ((elemDeclType !=null) && (!XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("xsi:nil", 
                    "http://www.w3.org/2001/XMLSchema-instance","nil","true");
                return;
           } 
            encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// No attributes to print.
        /// </summary>
        public virtual void printAttrs (
            System.IO.TextWriter _out, 
            int _level)
        {
        }
        /// <summary>
        /// Prints each set child at the given level in sequence order, each through its own print
        /// under its element name.
        /// </summary>
        public virtual void printContent (
            System.IO.TextWriter _out, 
            int _level)
        {
if (initiatedCall != null) {
            initiatedCall.print (_out, "initiatedCall", _level);
        }
        if (mediaCallCharacteristics != null) {
            mediaCallCharacteristics.print (_out, "mediaCallCharacteristics", _level);
        }
        if (initiatedCallInfo != null) {
            initiatedCallInfo.print (_out, "initiatedCallInfo", _level);
        }
        if (callLinkageData != null) {
            callLinkageData.print (_out, "callLinkageData", _level);
        }
        if (extensions != null) {
            extensions.print (_out, "extensions", _level);
        }
        }
        /// <summary>
        /// Writes the header and footer at _level and the namespaces, attributes and children at
        /// _level+1; _varName must not be null because its Length is read.
        /// </summary>
        public virtual void print (
         System.IO.TextWriter _out, 
         System.String _varName,
         int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if(_varName.Length > 0) {
                _out.Write(_varName); 
                _out.WriteLine(" is a ConsultationCallResponse"); 
            } else {
                _out.WriteLine("ConsultationCallResponse");
            }
            // Print namespace declarations:
            base.printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);

            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("End ConsultationCallResponse");
        }
    }
}
