using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{

    /**
     * Represents an XML Schema element declared with an anonymous type.
     */
    public class MicrophoneGainEvent_ELEM : XBComplexType, XBPrintable
    {
        /**
         * Creates a MicrophoneGainEvent_ELEM object.
         */
        public MicrophoneGainEvent_ELEM()
        {
        }

        //
        // BEGIN SCHEMA INFO
        //

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278968925));
                                          
        /**
         * The qualified name of each child.
         */
        protected static Object[] particleInfo = {
            new XBQualifiedName(j.fl(279008748), j.fl(279008458)),
            new XBQualifiedName(j.fl(279008748), j.fl(279012404)),
            new XBQualifiedName(j.fl(279008748), j.fl(279019400)),
            new XBQualifiedName(j.fl(279008748), j.fl(278968946)),
            new XBQualifiedName(j.fl(279008748), j.fl(279009064)),
        };

        //
        // END SCHEMA INFO
        //

        // Content
        protected String monitorCrossRefID;
                                
        /// <summary>
        /// Null means not set: the getter throws, and encode refuses to write the event.
        /// </summary>
        protected SubjectDeviceID invokingDevice;
                                
        /// <summary>
        /// Unlike the device and gain, this string has no null check in its accessors; it goes to
        /// the encoder's text conversion as it is.
        /// </summary>
        protected String auditoryApparatus;
                                
        /// <summary>
        /// Null means not set: the getter throws, and encode refuses to write the event.
        /// </summary>
        protected MicrophoneGain microphoneGain;
                                
        /// <summary>
        /// This is the only optional child: null simply leaves it out of the output.
        /// </summary>
        protected CSTACommonArguments extensions;
                                

        //  Tells if the document element was empty, affects how content is
        //  encoded/decoded. Only used if configured for streaming.
        protected bool elementEmpty;

        //
        // ACCESSORS
        //

        /**
         * Gets the String value of the monitorCrossRefID element of this element.
         *
         * @return  A reference to the property value.
         */
        public String getMonitorCrossRefID()
        {
            // This returns the field as it is, null if never set; unlike the device and gain
            // accessors, no exception is raised.
            return this.monitorCrossRefID;
        }

        /**
         * Sets the monitorCrossRefID element of this element.
         *
         * @param value  The String value to set.
         */
        public void setMonitorCrossRefID(String value)
        {
            this.monitorCrossRefID = value;
        }

        /**
         * Property to access the monitorCrossRefID element of this element.
         */
        public String MonitorCrossRefID
        {
            get
            {
                return this.monitorCrossRefID;
            }
            set
            {
                this.monitorCrossRefID = value;
            }
        }

        /**
         * Gets the SubjectDeviceID value of the invokingDevice element of this element.
         *
         * @return  A reference to the property value.
         * @throws XBException  This element has not been set.
         * @see     #isSetInvokingDevice
         */
        public SubjectDeviceID getInvokingDevice()
        {
            // A missing device throws instead of returning null; check isSetInvokingDevice first.
            if (invokingDevice == null)
                throw new XBException(j.fl(279012572));
            return invokingDevice;
        }

        /**
         * Tells if the invokingDevice element has been set.
         *
         * @return  true if it has been set, false otherwise.
         */
        public bool isSetInvokingDevice()
        {
            return this.invokingDevice != null;
        }

        /**
         * Sets the invokingDevice element of this element.
         *
         * @param value  The SubjectDeviceID value to set.
         */
        public void setInvokingDevice(SubjectDeviceID value)
        {
            this.invokingDevice = value;
        }

        /**
         * Property to access the invokingDevice element of this element.
         */
        public SubjectDeviceID InvokingDevice
        {
            get
            {
                if (invokingDevice == null)
                    throw new XBException(j.fl(279012572));
                return invokingDevice;
            }
            set
            {
                this.invokingDevice = value;
            }
        }

        /**
         * Gets the String value of the auditoryApparatus element of this element.
         *
         * @return  A reference to the property value.
         */
        public String getAuditoryApparatus()
        {
            return this.auditoryApparatus;
        }

        /**
         * Sets the auditoryApparatus element of this element.
         *
         * @param value  The String value to set.
         */
        public void setAuditoryApparatus(String value)
        {
            this.auditoryApparatus = value;
        }

        /**
         * Property to access the auditoryApparatus element of this element.
         */
        public String AuditoryApparatus
        {
            get
            {
                return this.auditoryApparatus;
            }
            set
            {
                this.auditoryApparatus = value;
            }
        }

        /**
         * Gets the MicrophoneGain value of the microphoneGain element of this element.
         *
         * @return  A reference to the property value.
         * @throws XBException  This element has not been set.
         * @see     #isSetMicrophoneGain
         */
        public MicrophoneGain getMicrophoneGain()
        {
            // A missing gain throws instead of returning null; check isSetMicrophoneGain first.
            if (microphoneGain == null)
                throw new XBException(j.fl(278968841));
            return microphoneGain;
        }

        /**
         * Tells if the microphoneGain element has been set.
         *
         * @return  true if it has been set, false otherwise.
         */
        public bool isSetMicrophoneGain()
        {
            return this.microphoneGain != null;
        }

        /**
         * Sets the microphoneGain element of this element.
         *
         * @param value  The MicrophoneGain value to set.
         */
        public void setMicrophoneGain(MicrophoneGain value)
        {
            this.microphoneGain = value;
        }

        /**
         * Property to access the microphoneGain element of this element.
         */
        public MicrophoneGain MicrophoneGain
        {
            get
            {
                if (microphoneGain == null)
                    throw new XBException(j.fl(278968841));
                return microphoneGain;
            }
            set
            {
                this.microphoneGain = value;
            }
        }

        /**
         * Gets the CSTACommonArguments value of the extensions element of this element.
         *
         * @return  A reference to the property value.
         * @throws XBException  This element has not been set.
         * @see     #isSetExtensions
         */
        public CSTACommonArguments getExtensions()
        {
            // Extensions are optional, so check isSetExtensions before reading.
            if (extensions == null)
                throw new XBException(j.fl(279009190));
            return extensions;
        }

        /**
         * Tells if the extensions element has been set.
         *
         * @return  true if it has been set, false otherwise.
         */
        public bool isSetExtensions()
        {
            return this.extensions != null;
        }

        /**
         * Sets the extensions element of this element.
         *
         * @param value  The CSTACommonArguments value to set.
         */
        public void setExtensions(CSTACommonArguments value)
        {
            // Passing null removes the extensions element from the encoded output.
            this.extensions = value;
        }

        /**
         * Property to access the extensions element of this element.
         */
        public CSTACommonArguments Extensions
        {
            get
            {
                if (extensions == null)
                    throw new XBException(j.fl(279009190));
                return extensions;
            }
            set
            {
                this.extensions = value;
            }
        }

        //
        // DECODE METHODS
        //
        /**
         * Validate the attributes of this element instance.
         */
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
        {
        }

        /**
         * Indicates whether an attribute is present on an element. The attribute
         * is compared against all attributes of this element whose form is
         * "qualified". If this element has an XML Schema type, the method also
         * checks for any attributes from base types that also have a "qualified"
         * form. It may be desirable to override this method in a subclass and check
         * all attributes; this is done by the code generator when you specify
         * the "checkUnqualifiedAttrs" compiler option.
         *
         * @param name  The unqualified attribute name.
         * @param ns    The namespace name (URI) that qualifies the attribute name.
         * @return      true if present, false if not.
         */
        protected virtual bool decodeAttr(String name, String ns, String prefix,
            String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
        {
            // This type declares no attributes, so every attribute is reported as not recognised
            // and decode ignores it.
            return false;    
        }

        /**
         * Encodes the attributes of this element using an XML encoder.
         *
         * @param encoder  The encoder object.
         */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /**
         * Decodes the content of an element instance using the specified
         * XML reader.
         *
         * @param reader     The XML reader.
         * @param xbContext  This decoder context.
         * @param decodeAllContent  Indicates whether all content must be decoded. If an
         *                          element is unrecognized, an exception is thrown.
         * @return           true if content is present, false if not present. This
         *                   indicates whether the reader has been moved to the next
         *                   item or left at its current event.
         * @throws XBException
         *                   Could not decode the content.
         */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
            bool decodeAllContent)                                   
        {
            try
            {
                bool isNext;
                if (elementEmpty) isNext = false;
                else isNext = XMLStreamHelper.moveToContentElement(reader);
                // An empty element is rejected by the else branch below, because the first four
                // children are required.
                if (isNext)
                {                     
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // The four required children must arrive in exactly this order; any other
                    // element where one is expected throws as unexpected.
                    if (isNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String textContent = reader.ReadString();
                        // The raw text goes straight to the MonitorCrossRefID decoder without the
                        // whitespace collapse the boolean fields get.
                        monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(textContent, xbContext);
                        isNext = XMLStreamHelper.moveToContentElement(reader);
                        if (isNext)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }                            
                    }
                    else
                    {
                        // isNext is always true at this point, so a wrong element is reported as
                        // unexpected rather than as a missing occurrence.
                        if (isNext) 
                        {
                            throw new XBUnexpectedElementException(ns, localName);
                        }
                        else 
                        {
                            throw new XBOccurrencesException(0, j.fl(279008458));
                        }
                    }
                    if (isNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
                    {
                        // The device object is created before decoding, so a failure inside it
                        // leaves a partly filled object in the field.
                        invokingDevice = new SubjectDeviceID();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        invokingDevice.decode(reader, xbContext, false, false);
                        isNext = XMLStreamHelper.moveToContentElement(reader);
                        if (isNext)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }                            
                    }
                    else
                    {
                        if (isNext) 
                        {
                            throw new XBUnexpectedElementException(ns, localName);
                        }
                        else 
                        {
                            throw new XBOccurrencesException(0, j.fl(279012404));
                        }
                    }
                    if (isNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String textContent = reader.ReadString();
                        // The raw text is decoded by AuditoryApparatusID, whose result is kept as
                        // a plain string.
                        auditoryApparatus = CyteNia.AuditoryApparatusID.decode(textContent, xbContext);
                        isNext = XMLStreamHelper.moveToContentElement(reader);
                        if (isNext)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }                            
                    }
                    else
                    {
                        if (isNext) 
                        {
                            throw new XBUnexpectedElementException(ns, localName);
                        }
                        else 
                        {
                            throw new XBOccurrencesException(0, j.fl(279019400));
                        }
                    }
                    if (isNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], ns, localName))
                    {
                        // The caps type decodes this nested element with the same three optional
                        // boolean children.
                        microphoneGain = new MicrophoneGain();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        microphoneGain.decode(reader, xbContext, false, false);
                        isNext = XMLStreamHelper.moveToContentElement(reader);
                        if (isNext)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }                            
                    }
                    else
                    {
                        if (isNext) 
                        {
                            throw new XBUnexpectedElementException(ns, localName);
                        }
                        else 
                        {
                            throw new XBOccurrencesException(0, j.fl(278968946));
                        }
                    }
                    // Extensions are optional, so no error is raised if the next element is
                    // something else; the check below catches leftovers.
                    if (isNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], ns, localName))
                    {
                        extensions = new CSTACommonArguments();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        extensions.decode(reader, xbContext, false, false);
                        isNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Anything after the extensions is out of order, duplicated or unknown, and is
                    // rejected.
                    if (decodeAllContent)
                    {
                        // There should be nothing here
                        if (isNext)
                        {
                            throw new XBUnexpectedElementException(
                                reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // The content is empty
                    throw new XBOccurrencesException(0);
                }
                // On a successful full decode this is false, as anything left over has already
                // thrown.
                return isNext;
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }
        
        //
        // ENCODE METHODS
        //
        /** 
         * Encodes the content of an element instance using the specified
         * XML writer.
         *
         * @param encoder  The encoder object.
         */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The cross-reference ID is written with no null check, so its handling of a null
            // value depends on the MonitorCrossRefID encoder.
            encoder.encodeStartElement(j.fl(279008458),
            _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            String textContent =
                CyteNia.MonitorCrossRefID.encode(this.monitorCrossRefID, xbContext);
            encoder.encodeChars(textContent);
            encoder.encodeEndElement();
            // The required device is checked only after the first child has been written, so a
            // failure here leaves a partly written element in the encoder.
            if (invokingDevice == null)
                throw new XBException(j.fl(279012572));
            encoder.encodeStartElement(j.fl(279012404),
                _csta.NS_URI, _csta.NS_PREFIX);
            invokingDevice.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            encoder.encodeStartElement(j.fl(279019400),
            _csta.NS_URI, _csta.NS_PREFIX);
            textContent =
                CyteNia.AuditoryApparatusID.encode(this.auditoryApparatus, xbContext);
            encoder.encodeChars(textContent);
            encoder.encodeEndElement();
            // The required gain is checked in the same place, after three children have already
            // been written.
            if (microphoneGain == null)
                throw new XBException(j.fl(278968841));
            encoder.encodeStartElement(j.fl(278968946),
                _csta.NS_URI, _csta.NS_PREFIX);
            microphoneGain.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Only the optional extensions are silently left out when null.
            if (extensions != null)
            {
                encoder.encodeStartElement(j.fl(279009064),
                    _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        //
        // IMPLEMENTATION OF XBSerializable
        //
        /**
         * Decodes an element instance using the specified XML reader.
         *
         * @param reader  The XML reader.
         * @throws XBException  Could not decode the element.
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext,
            bool isNilled, bool hasDefault)
        {
            // Decode namespace declarations
            base.decodeNamespaces(reader);

            // This must be checked before the attribute loop moves the reader; when it is true,
            // decodeContent throws, because the content is required.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Decode attributes
            for (bool att = reader.MoveToFirstAttribute(); att; att=reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                if (ns.CompareTo(j.fl(279007303))==0 || ns.CompareTo(j.fl(279007351))==0)
                    continue;

                decodeAttr(name, ns, prefix, attrValue, null, xbContext);
            }
            validateAttrs(null);
            
            // A nilled element skips content decoding, so the required children stay null even
            // though the schema demands them.
            if (isNilled)
            {
                // Content is nil, make sure there is no text
                // Move to ENDELEMENT
                XMLStreamHelper.assertEmptyElement(reader);        
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }

        /**
         * Encodes an element instance using the specified XML encoder.
         *
         * @param encoder       The XML encoder.
         * @param elemDeclType  The type declared for this element.
         * @param ignoreContent Indicates whether content should be ignored.
         * @throws XBException  Could not encode the element.
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            // Encode namespaces
            base.encodeNamespaces(encoder);

            // Encode xsi:type attr
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode attrs first
            encodeAttrs(encoder, xbContext);

            // When content is ignored, a single attribute is written and the required-field checks
            // in encodeContent are skipped.
            if (ignoreContent)
            {
                encoder.encodeAttr(j.fl(279007251), j.fl(279007303), 
                    j.fl(279007269), j.fl(279007279));
                return;
            }
       
           encodeContent(encoder, xbContext);
        }

        //
        // TO STRING
        //
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(279008458));
            _out.Write(j.fl(279007535));
            // Strings are printed even when null, as an empty value, while the objects below print
            // only when present.
            _out.WriteLine(monitorCrossRefID);
            if (invokingDevice != null)
                invokingDevice.print(_out, j.fl(279012404), _level);
            XBUtil.indent(_out, _level);
            _out.Write(j.fl(279019400));
            _out.Write(j.fl(279007535));
            _out.WriteLine(auditoryApparatus);
            if (microphoneGain != null)
                microphoneGain.print(_out, j.fl(278968946), _level);
            if (extensions != null)
                extensions.print(_out, j.fl(279009064), _level);
        }

        /**
         * Prints the contents of this class to a print stream.
         *
         * @param _out    The print stream writer.
         * @param _varName  A variable name to use for this element.
         * @param _level    Indent level for pretty-printing.
         */
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // A null name throws here; an empty one selects the unnamed heading.
            if (_varName.Length > 0)
            {
                _out.Write(_varName);
                _out.WriteLine(j.fl(279009094));
            }
            else
            {
                _out.WriteLine(j.fl(279009097));
            }
            
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
