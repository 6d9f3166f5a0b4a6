/*
 * Holds the child elements of a service completion failure event and converts them to and from XML
 * through the xbinder runtime. decode reads namespace declarations and attributes, records whether
 * the element is empty, and then calls decodeContent, which walks the children in the fixed order
 * given by particleInfo and fills one field per child. encode writes an optional xsi:type or
 * xsi:nil attribute and then calls encodeContent, which writes the fields back in that same order.
 * monitorCrossRefID and primaryCall must be present when decoding; the other six children may be
 * absent. print, printAttrs and printContent render the same fields as indented text for
 * debugging.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <Summary>
    /// Service Completion Failure Information with elements in spec customise order
    /// </Summary>
    public class ServiceCompletionFailureEvent_ELEM : XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode from XMLStreamHelper.checkEmptyElement before decodeContent runs. When it
        /// is true, decodeContent reads no children and then throws XBOccurrencesException(0), so
        /// decodeContent depends on decode having set this first.
        /// </summary>
        protected bool elementEmpty = false;

        /// <Summary>
        /// Initializes a new instance of the <CODE>ServiceCompletionFailureEvent_ELEM</CODE> class.
        /// </Summary>
        public ServiceCompletionFailureEvent_ELEM() {
        }

        /// <summary>
        /// The XML schema type for the <CODE>ServiceCompletionFailureEvent_ELEM</CODE> class.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE =
                new XBQualifiedName(_accept_call.NS_URI, "ServiceCompletionFailureEvent_ELEM" );

        /// <summary>
        /// decodeContent refers to these qualified names by index, from 0 for monitorCrossRefID to
        /// 7 for extensions. Each index is tied to the field its branch fills, so reordering or
        /// inserting entries changes which XML element fills which field. Every name is built with
        /// the _accept_call namespace URI.
        /// </summary>
        protected static Object[] particleInfo =
            {
                new XBQualifiedName(_accept_call.NS_URI, "monitorCrossRefID" ),
                new XBQualifiedName(_accept_call.NS_URI, "primaryCall" ),
                new XBQualifiedName(_accept_call.NS_URI, "secondaryCall" ),
                new XBQualifiedName(_accept_call.NS_URI, "otherDevsPrimaryCallList" ),
                new XBQualifiedName(_accept_call.NS_URI, "otherDevsSecondaryCallList" ),
                new XBQualifiedName(_accept_call.NS_URI, "mediaCallCharacteristics" ),
                new XBQualifiedName(_accept_call.NS_URI, "cause" ),
                new XBQualifiedName(_accept_call.NS_URI, "extensions" ),
            };
        /// <summary>
        /// This is a plain string whose text form passes through CyteNia.MonitorCrossRefID.decode
        /// and encode. Unlike the object-valued children, it has no isSet method, and its getters
        /// return null instead of throwing when it is unset.
        /// </summary>
        protected String monitorCrossRefID;

        public String getMonitorCrossRefID() {
            return monitorCrossRefID;
        }

        public void setMonitorCrossRefID(String value) {
            monitorCrossRefID = value;
        }

        /// <summary>
        /// This property and the getMonitorCrossRefID and setMonitorCrossRefID methods read and
        /// write the same field, so either form can be used.
        /// </summary>
        public String MonitorCrossRefID {
            get {
                return monitorCrossRefID;
            }

            set {
                this.monitorCrossRefID = value;
            }
        }

        /// <summary>
        /// This is the one object-valued child that the content model requires. decodeContent
        /// throws if it is missing, and encodeContent throws if it is null.
        /// </summary>
        protected PrimaryOrSecondaryCall primaryCall;

        /// <summary>
        /// This throws XBException instead of returning null, so callers that may hold an unset
        /// value should test isSetPrimaryCall first. The PrimaryCall property getter behaves the
        /// same way.
        /// </summary>
        public PrimaryOrSecondaryCall getPrimaryCall() {
            if (primaryCall == null) {
                throw new XBException( "required element 'primaryCall' in content model is missing" );
            }
            return primaryCall;
        }

        public bool isSetPrimaryCall() {
            return ( primaryCall != null );
        }

        /// <summary>
        /// Passing null clears the child. After that, isSetPrimaryCall returns false, and a later
        /// encode throws because the element is required.
        /// </summary>
        public void setPrimaryCall(PrimaryOrSecondaryCall value) {
            primaryCall = value;
        }

        public PrimaryOrSecondaryCall PrimaryCall {
            get {
                if (primaryCall == null) {
                    throw new XBException( "required element 'primaryCall' in content model is missing" );
                }
                return primaryCall;
            }
            set {
                this.primaryCall = value;
            }
        }
        /// <summary>
        /// Although this child is optional when decoding and encoding, its getters still throw
        /// XBException when it is unset. Guard reads with isSetSecondaryCall. The same pattern
        /// holds for every optional object field below.
        /// </summary>
        protected PrimaryOrSecondaryCall secondaryCall;

        public PrimaryOrSecondaryCall getSecondaryCall() {
            if (secondaryCall == null) {
                throw new XBException( "required element 'secondaryCall' in content model is missing" );
            }
            return secondaryCall;
        }

        public bool isSetSecondaryCall() {
            return ( secondaryCall != null );
        }

        public void setSecondaryCall(PrimaryOrSecondaryCall value) {
            secondaryCall = value;
        }

        public PrimaryOrSecondaryCall SecondaryCall {
            get {
                if (secondaryCall == null) {
                    throw new XBException( "required element 'secondaryCall' in content model is missing" );
                }
                return secondaryCall;
            }
            set {
                this.secondaryCall = value;
            }
        }
        /// <summary>
        /// This wrapper holds a list of OtherCall entries. It is decoded and encoded as a whole by
        /// its own class and is optional here.
        /// </summary>
        protected ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList otherDevsPrimaryCallList;

        public ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList getOtherDevsPrimaryCallList() {
            if (otherDevsPrimaryCallList == null) {
                throw new XBException( "required element 'otherDevsPrimaryCallList' in content model is missing" );
            }
            return otherDevsPrimaryCallList;
        }

        public bool isSetOtherDevsPrimaryCallList() {
            return ( otherDevsPrimaryCallList != null );
        }

        public void setOtherDevsPrimaryCallList(ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList value) {
            otherDevsPrimaryCallList = value;
        }

        public ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList OtherDevsPrimaryCallList {
            get {
                if (otherDevsPrimaryCallList == null) {
                    throw new XBException( "required element 'otherDevsPrimaryCallList' in content model is missing" );
                }
                return otherDevsPrimaryCallList;
            }
            set {
                this.otherDevsPrimaryCallList = value;
            }
        }
        /// <summary>
        /// This is the optional list wrapper for the other devices' secondary calls. It is handled
        /// the same way as the primary-call list above.
        /// </summary>
        protected ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList otherDevsSecondaryCallList;

        public ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList getOtherDevsSecondaryCallList() {
            if (otherDevsSecondaryCallList == null) {
                throw new XBException( "required element 'otherDevsSecondaryCallList' in content model is missing" );
            }
            return otherDevsSecondaryCallList;
        }

        public bool isSetOtherDevsSecondaryCallList() {
            return ( otherDevsSecondaryCallList != null );
        }

        public void setOtherDevsSecondaryCallList(ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList value) {
            otherDevsSecondaryCallList = value;
        }

        public ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList OtherDevsSecondaryCallList {
            get {
                if (otherDevsSecondaryCallList == null) {
                    throw new XBException( "required element 'otherDevsSecondaryCallList' in content model is missing" );
                }
                return otherDevsSecondaryCallList;
            }
            set {
                this.otherDevsSecondaryCallList = value;
            }
        }
        /// <summary>
        /// This optional child is decoded in place by its own decode method and written under the
        /// _accept_call namespace.
        /// </summary>
        protected MediaCallCharacteristics mediaCallCharacteristics;

        public MediaCallCharacteristics getMediaCallCharacteristics() {
            if (mediaCallCharacteristics == null) {
                throw new XBException( "required element 'mediaCallCharacteristics' in content model is missing" );
            }
            return mediaCallCharacteristics;
        }

        public bool isSetMediaCallCharacteristics() {
            return ( mediaCallCharacteristics != null );
        }

        public void setMediaCallCharacteristics(MediaCallCharacteristics value) {
            mediaCallCharacteristics = value;
        }

        public MediaCallCharacteristics MediaCallCharacteristics {
            get {
                if (mediaCallCharacteristics == null) {
                    throw new XBException( "required element 'mediaCallCharacteristics' in content model is missing" );
                }
                return mediaCallCharacteristics;
            }
            set {
                this.mediaCallCharacteristics = value;
            }
        }
        /// <summary>
        /// This child is carried as text. decodeContent collapses whitespace and then passes the
        /// text to EventCause.decode, and encodeContent turns it back into text with
        /// EventCause.encode.
        /// </summary>
        protected EventCause cause;

        public EventCause getCause() {
            if (cause == null) {
                throw new XBException( "required element 'cause' in content model is missing" );
            }
            return cause;
        }

        public bool isSetCause() {
            return ( cause != null );
        }

        public void setCause(EventCause value) {
            cause = value;
        }

        public EventCause Cause {
            get {
                if (cause == null) {
                    throw new XBException( "required element 'cause' in content model is missing" );
                }
                return cause;
            }
            set {
                this.cause = value;
            }
        }
        /// <summary>
        /// This is the optional last child in the sequence. Because no particle follows it,
        /// decodeContent does not refresh the cached name after consuming it.
        /// </summary>
        protected CSTACommonArguments extensions;

        public CSTACommonArguments getExtensions() {
            if (extensions == null) {
                throw new XBException( "required element 'extensions' in content model is missing" );
            }
            return extensions;
        }

        public bool isSetExtensions() {
            return ( extensions != null );
        }

        public void setExtensions(CSTACommonArguments value) {
            extensions = value;
        }

        public CSTACommonArguments Extensions {
            get {
                if (extensions == null) {
                    throw new XBException( "required element 'extensions' in content model is missing" );
                }
                return extensions;
            }
            set {
                this.extensions = value;
            }
        }


        /// <Summary>
        /// Validates attribute presence (called from decode).
        /// </Summary>
        /// <param name="attrPresenceFlags"> the flags for attribute presence
        /// </param>
        /// <exception cref="XBException"> if a missing attribute is detected
        /// </exception>
        protected virtual void  validateAttrs(bool[] attrPresenceFlags) {
        }
        
        /// <Summary>
        /// Decodes an attribute.
        /// </Summary>
        /// <param name="name"> the name of the attribute with the namespace stripped off if there was one.
        /// </param>
        /// <param name="ns"> the namespace for the attribute, "" if none.
        /// </param>
        /// <param name="prefix"> the prefix for the attribute, "" if none.
        /// </param>
        /// <param name="text"> the text value of the attribute.
        /// </param>
        /// <param name="attrPresenceFlags"> present slot is set to true for all attributes
        /// present in the XML encoding.
        /// </param>
        /// <param name="xbContext"> the context object for decoding.
        /// </param>
        /// <returns> true if the attribute was recognized and decoded, false otherwise.
        /// </returns>
        /// <exception cref="XBException"> thrown if an exception is detected during decoding.
        /// </exception>
        protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] attrPresenceFlags, XBContext xbContext) {
            // This element defines no attributes, so every attribute that decode forwards here is
            // reported as unrecognised and dropped without error.
            return false;
        }
        

        /// <Summary>
        /// Encodes the attributes of this element.
        /// </Summary>
        /// <param name="encoder"> the encoder object.
        /// </param>
        /// <param name="xbContext"> the context object for encoding.
        /// </param>
        protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <Summary>
        /// Decodes the content of this element.
        /// </Summary>
        /// <param name="reader"> the XML stream reader object.
        /// </param>
        /// <param name="xbContext"> the context object for decoding.
        /// </param>
        /// <param name="decodeAllContent"> if true all content in the enclosing element will be decoded.
        /// </param>
        /// <returns> True if content was decoded, false if the reader is pointing at
        /// a new element (i.e. end of content)
        /// </returns>
        /// <exception cref="XBException"> thrown if an exception is detected during decoding.
        /// </exception>
        protected virtual bool  decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            // An XmlException raised while reading is rethrown as an XBException that wraps the
            // original, so callers only need to handle XBException.
            try {
                bool moreContent;
                // For an empty element such as <x/> there are no children to move to, so
                // moreContent starts as false and the method ends by throwing
                // XBOccurrencesException(0).
                if( elementEmpty )
                    moreContent = false;
                else
                    moreContent = XMLStreamHelper.moveToContentElement( reader );
                // moveToContentElement returns true when the reader is positioned on a child
                // element. localName and ns cache that element's name so that each particle test
                // below can compare against it.
                if( moreContent ) {
                    System.String localName =  null;
                    System.String ns = null;
                    localName = reader.LocalName;
                    ns        = reader.NamespaceURI;
                    // The particles are tried strictly in sequence, and each one is matched at
                    // most once. For example, the children monitorCrossRefID, primaryCall, cause
                    // fill those three fields and skip the four tests in between. If cause
                    // appeared before mediaCallCharacteristics, mediaCallCharacteristics would be
                    // left unconsumed, and the final check would reject it.
                    if( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmpchars = reader.ReadString();
                                        // The text is read without whitespace collapsing, unlike
                                        // cause. moveToContentElement then advances to the next
                                        // sibling and refreshes the cached name.
                                        monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(tmpchars, xbContext);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else {
                        // This is reached when monitorCrossRefID is not first. If some other
                        // element is present, the error names that element; otherwise the required
                        // child is reported as missing.
                        if (moreContent) {
                            throw new XBUnexpectedElementException( ns, localName );
                        }
                        throw new XBOccurrencesException(0, "monitorCrossRefID" );
                    }
                    // primaryCall is required, so a mismatch here is an error, unlike the optional
                    // particles that follow. A new object is created and decodes itself from the
                    // current element.
                    if( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName)) {
                                                primaryCall = new PrimaryOrSecondaryCall();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        primaryCall.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else {
                        if (moreContent) {
                            throw new XBUnexpectedElementException( ns, localName );
                        }
                        throw new XBOccurrencesException(0, "primaryCall" );
                    }
                    // From here on, each particle is optional. If the name does not match, the
                    // field stays null and the same cached name is tested against the next
                    // particle.
                    if( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName)) {
                                                secondaryCall = new PrimaryOrSecondaryCall();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        secondaryCall.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // The list wrapper decodes all of its own repeated children, so this element
                    // appears once here while holding any number of OtherCall entries.
                    if( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName)) {
                                                otherDevsPrimaryCallList = new ServiceCompletionFailureEvent_ELEM_otherDevsPrimaryCallList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        otherDevsPrimaryCallList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName)) {
                                                otherDevsSecondaryCallList = new ServiceCompletionFailureEvent_ELEM_otherDevsSecondaryCallList();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        otherDevsSecondaryCallList.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    if( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], ns, localName)) {
                                                mediaCallCharacteristics = new MediaCallCharacteristics();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        mediaCallCharacteristics.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // cause is text content like monitorCrossRefID. It is read with ReadString
                    // rather than through an object's decode method.
                    if( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String tmpName = reader.ReadString();
                                        // Whitespace is collapsed before EventCause.decode sees
                                        // the text. For example, a value with surrounding spaces
                                        // and newlines is trimmed to its single token.
                                        tmpName = XBSimpleType.whitespaceCollapse(tmpName);
                                        cause = EventCause.decode(tmpName, xbContext);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // After extensions, the reader is advanced once more. Whatever it lands on, if
                    // anything, is left for the decodeAllContent check.
                    if( moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], ns, localName)) {
                                                extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When decode calls this method with decodeAllContent true, any child that was
                    // not consumed by a particle above is rejected. This catches out-of-order,
                    // duplicated and unknown elements.
                    if (decodeAllContent) {
                        if (moreContent) {
                            throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
                        }
                    }
                } else {
                    // This is reached for empty content. At least monitorCrossRefID and
                    // primaryCall must be present, so no content is an occurrence error.
                    throw new XBOccurrencesException( 0 );
                }
                return moreContent;
            } catch( System.Xml.XmlException xxe ) {
                throw new XBException( xxe.ToString(), xxe );
            }
        }
        

        /// <Summary>
        /// Encodes the content of this element.
        /// </Summary>
        /// <param name="encoder"> the encoder object.
        /// </param>
        /// <param name="xbContext"> the context object for encoding.
        /// </param>
        protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // monitorCrossRefID is always written, even when the field is null, because there is
            // no presence check. Its start element uses the _agent_busy_event namespace and
            // prefix.
            encoder.encodeStartElement( "monitorCrossRefID", CyteNia._agent_busy_event.NS_URI, CyteNia._agent_busy_event.NS_PREFIX );
            System.String tmpchars = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
            encoder.encodeChars( tmpchars );
            encoder.encodeEndElement();
            // This mirrors the decode rule that primaryCall is mandatory. Encoding stops with
            // XBException before anything further is written for this element.
            if (primaryCall == null) {
                throw new XBException( "required element 'primaryCall' in content model is missing" );
            }
            // primaryCall, secondaryCall and both list wrappers are written with the _csta
            // namespace and prefix. The remaining children use _accept_call.
            encoder.encodeStartElement( "primaryCall", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX );
            primaryCall.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Each optional child is written only when its field is non-null, in the same order
            // that decodeContent expects. Changing this order would produce XML that decodeContent
            // rejects.
            if (secondaryCall != null) {
                encoder.encodeStartElement( "secondaryCall", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX );
                secondaryCall.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (otherDevsPrimaryCallList != null) {
                encoder.encodeStartElement( "otherDevsPrimaryCallList", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX );
                otherDevsPrimaryCallList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (otherDevsSecondaryCallList != null) {
                encoder.encodeStartElement( "otherDevsSecondaryCallList", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX );
                otherDevsSecondaryCallList.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (mediaCallCharacteristics != null) {
                encoder.encodeStartElement( "mediaCallCharacteristics", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX );
                mediaCallCharacteristics.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (cause != null) {
                encoder.encodeStartElement( "cause", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX );
                // tmpchars is reused from the monitorCrossRefID step to hold the text form of
                // cause.
                tmpchars = CyteNia.EventCause.encode(cause, xbContext);
                encoder.encodeChars( tmpchars );
                encoder.encodeEndElement();
            }
            if (extensions != null) {
                encoder.encodeStartElement( "extensions", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX );
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        

        /// <Summary>
        /// Decodes an XML encoding of this element.
        /// </Summary>
        /// <param name="reader"> the stream reader object.
        /// </param>
        /// <param name="xbContext"> the context object for decoding.
        /// </param>
        /// <param name="isNilled"> indicate whether xsi:nil="true".
        /// </param>
        /// <param name="hasDefault"> not used.
        /// </param>
        /// <exception cref="XBException"> thrown if an exception occurs during decoding.
        /// </exception>
        public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations on this element are recorded first, while the reader is still
            // on the start tag.
            base.decodeNamespaces( reader );
            // Emptiness is checked before the attribute loop moves the reader onto attributes. The
            // result is kept for decodeContent.
            elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
            // The loop visits each attribute in turn. Those in the XML Schema instance namespace,
            // such as xsi:type and xsi:nil, and namespace declarations are skipped. All others go
            // to decodeAttr, which recognises none of them here.
            for( bool moreAttrs=reader.MoveToFirstAttribute(); moreAttrs;moreAttrs=reader.MoveToNextAttribute() ) {
                System.String attrVal   = reader.Value;
                System.String attrNS    = reader.NamespaceURI;
                System.String attrLocal = reader.LocalName;
                System.String attrPfx   = reader.Prefix;
                if( attrNS.CompareTo( "http://www.w3.org/2001/XMLSchema-instance" ) != 0 &&
                    attrNS.CompareTo( "http://www.w3.org/2000/xmlns/" )             != 0 )
                    decodeAttr( attrLocal, attrNS, attrPfx, attrVal, null, xbContext );
            }
            // No attribute presence flags are collected, and this class checks nothing, so this
            // call has no effect for this element.
            validateAttrs( null );
            // A nilled element must have no content. The method returns with every field left
            // unset, so the required-element getters will throw if called.
            if( isNilled ) {
                XMLStreamHelper.assertEmptyElement( reader );
                return;
            }

            // Passing true makes decodeContent reject any trailing child that no particle
            // consumed.
            decodeContent( reader, xbContext, true );    
        }
        
        /// <Summary>
        /// Encodes this element in XML format.
        /// </Summary>
        /// <param name="encoder"> the XML encoder object.
        /// </param>
        /// <param name="xbContext"> the context object for encoding.
        /// </param>
        /// <param name="elemDeclType"> not used.
        /// </param>
        /// <param name="ignoreContent"> if true attributes are encoded but not content.
        /// </param>
        public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is emitted only when the caller's declared type is known and differs from
            // this class's XSD_TYPE. With null, as the nested encodes in encodeContent pass, no
            // type attribute is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType( XSD_TYPE );
            }
            encodeAttrs( encoder, xbContext );
            // xsi:nil is written after any attributes, and the content is omitted entirely. decode
            // handles such an element through its isNilled path.
            if( ignoreContent ) {
                encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
                return;
            }
            encodeContent( encoder, xbContext );    
        }
        

        /// <Summary>
        /// Prints this element as plain text for debugging.
        /// </Summary>
        /// <param name="out"> the text output stream.
        /// </param>
        /// <param name="_level"> specifies indenting level for output.
        /// </param>
        public virtual void  printAttrs(System.IO.TextWriter out_Renamed, int level) {
        }

        /// <Summary>
        /// Prints the content of this element as plain text for debugging.  You
        /// probably won't require this function but it's provided just in case.
        /// </Summary>
        /// <param name="out"> the text output stream.
        /// </param>
        /// <param name="_level"> specifies indenting level for output.
        /// </param>
        public virtual void  printContent(System.IO.TextWriter out_Renamed, int level) {
            // Lines are indented by level. The caller print passes its own level plus one, so
            // fields appear inside the braces.
            XBUtil.indent( out_Renamed, level );
            out_Renamed.Write("monitorCrossRefID");
            out_Renamed.Write(" = ");
            // monitorCrossRefID is printed unconditionally. When it is null, the line ends right
            // after " = ".
            out_Renamed.WriteLine(monitorCrossRefID);
            // Object-valued children print themselves through their own print method, with the
            // field name as a label and the same indent level.
            if (primaryCall != null) {
                primaryCall.print(out_Renamed, "primaryCall", level);
            }
            if (secondaryCall != null) {
                secondaryCall.print(out_Renamed, "secondaryCall", level);
            }
            if (otherDevsPrimaryCallList != null) {
                otherDevsPrimaryCallList.print(out_Renamed, "otherDevsPrimaryCallList", level);
            }
            if (otherDevsSecondaryCallList != null) {
                otherDevsSecondaryCallList.print(out_Renamed, "otherDevsSecondaryCallList", level);
            }
            if (mediaCallCharacteristics != null) {
                mediaCallCharacteristics.print(out_Renamed, "mediaCallCharacteristics", level);
            }
            // cause is printed inline as name = value, using the object's string form, rather than
            // as a nested block.
            if (cause != null) {
                XBUtil.indent( out_Renamed, level );
                out_Renamed.Write( "cause" );
                out_Renamed.Write( " = " );
                // The TextWriter WriteLine overload for objects writes the result of calling
                // ToString on cause.
                out_Renamed.WriteLine( cause );
            }
            if (extensions != null) {
                extensions.print(out_Renamed, "extensions", level);
            }
        }
        
        /// <Summary>
        /// Called from methods to print this data structure as plain text for
        /// debugging purposes.
        /// </Summary>
        /// <param name="out"> the output stream.
        /// </param>
        /// <param name="varName"> name of the variable containing this data structure.
        /// </param>
        /// <param name="_level"> specifies indenting level for output.
        /// </param>
        public virtual void  print(System.IO.TextWriter out_Renamed, System.String varName, int level) {
            // The output is framed as name { ... } at the given level, with the contents one level
            // deeper. varName must be non-null because its Length is read.
            XBUtil.indent( out_Renamed, level );
            // An empty varName gives an unlabeled block, which is useful when printing a top-level
            // object.
            if( varName.Length != 0 ) {
                out_Renamed.Write( varName );
                out_Renamed.WriteLine( " {" );
            }
            else {
                out_Renamed.WriteLine( "{" );
            }
            // Namespaces, then attributes, then content are printed in that order, all at level+1.
            // For this element, printAttrs writes nothing.
            printNamespaces( out_Renamed, level+1 );
            printAttrs( out_Renamed, level+1 );
            // printContent writes each set field. Nested children open their own braces at this
            // deeper level, so indentation grows one step per level of nesting.
            printContent( out_Renamed, level+1 );
            XBUtil.indent( out_Renamed, level );
            out_Renamed.WriteLine( "}" );
        }
    }
}
