using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{

    /**
     * Represents an XML Schema element declared with an anonymous type.
     */
    public class MicrophoneGainCaps : XBComplexType, XBPrintable
    {
        /**
         * Creates a MicrophoneGainCaps object.
         */
        public MicrophoneGainCaps()
        {
        }

        //
        // BEGIN SCHEMA INFO
        //

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278968674));
                                          
        /**
         * The qualified name of each child.
         */
        protected static Object[] particleInfo = {
            new XBQualifiedName(j.fl(279008748), j.fl(278968581)),
            new XBQualifiedName(j.fl(279008748), j.fl(278968605)),
            new XBQualifiedName(j.fl(279008748), j.fl(279007439)),
        };

        //
        // END SCHEMA INFO
        //

        // Attributes
        protected bool microphoneGainAbs;
        /// <summary>
        /// The flag, not the value, records presence: false is a legal value, so only this flag
        /// decides whether the element is encoded, printed or readable.
        /// </summary>
        protected bool _set_microphoneGainAbs;
                                
        protected bool microphoneGainInc;
        protected bool _set_microphoneGainInc;
                                
        protected bool privateData;
        protected bool _set_privateData;
                                

        //  Tells if the document element was empty, affects how content is
        //  encoded/decoded. Only used if configured for streaming.
        protected bool elementEmpty;

        //
        // ACCESSORS
        //

        /**
         * Gets the boolean value of the microphoneGainAbs attribute of this
         * element.
         *
         * @return  The boolean value.
         * @throws XBException  This attribute has not been set.
         * @see     #isSetMicrophoneGainAbs
         */
        public bool getMicrophoneGainAbs()
        {
            // A value that was never set is refused rather than returned as the default false, so
            // callers must check isSetMicrophoneGainAbs first when the element is optional.
            if (!_set_microphoneGainAbs)
                throw new XBException(j.fl(278968629));
            return microphoneGainAbs;
        }

        /**
         * Tells if the microphoneGainAbs attribute has been set.
         *
         * @return  true if it has been set, false otherwise.
         */
        public bool isSetMicrophoneGainAbs()
        {
            return this._set_microphoneGainAbs;
        }

        /**
         * Sets the microphoneGainAbs attribute of this element.
         *
         * @param value  The boolean value to set.
         */
        public void setMicrophoneGainAbs(bool value)
        {
            this.microphoneGainAbs = value;
            // Setting any value, including false, marks the element present, so it will be written
            // on encode.
            this._set_microphoneGainAbs = true;
        }

        /**
         * Unsets the microphoneGainAbs attribute of this element.
         */
        public void setMicrophoneGainAbs()
        {
            // Only the flag is cleared; the stale value stays in the field but cannot be read or
            // encoded until set again.
            this._set_microphoneGainAbs = false;
        }

        /**
         * Property to access the microphoneGainAbs attribute of this element.
         */
        public bool MicrophoneGainAbs
        {
            get
            {
                // Behaves like getMicrophoneGainAbs: an unset value throws instead of yielding
                // false.
                if (!_set_microphoneGainAbs)
                    throw new XBException(j.fl(278968629));
                return microphoneGainAbs;
            }
            set
            {
                this.microphoneGainAbs = value;
                this._set_microphoneGainAbs = true;
            }
        }

        /**
         * Gets the boolean value of the microphoneGainInc attribute of this
         * element.
         *
         * @return  The boolean value.
         * @throws XBException  This attribute has not been set.
         * @see     #isSetMicrophoneGainInc
         */
        public bool getMicrophoneGainInc()
        {
            // An unset value throws rather than returning false; test isSetMicrophoneGainInc
            // first.
            if (!_set_microphoneGainInc)
                throw new XBException(j.fl(278968787));
            return microphoneGainInc;
        }

        /**
         * Tells if the microphoneGainInc attribute has been set.
         *
         * @return  true if it has been set, false otherwise.
         */
        public bool isSetMicrophoneGainInc()
        {
            return this._set_microphoneGainInc;
        }

        /**
         * Sets the microphoneGainInc attribute of this element.
         *
         * @param value  The boolean value to set.
         */
        public void setMicrophoneGainInc(bool value)
        {
            this.microphoneGainInc = value;
            this._set_microphoneGainInc = true;
        }

        /**
         * Unsets the microphoneGainInc attribute of this element.
         */
        public void setMicrophoneGainInc()
        {
            // Clearing the flag is enough to drop the element from encode and print output.
            this._set_microphoneGainInc = false;
        }

        /**
         * Property to access the microphoneGainInc attribute of this element.
         */
        public bool MicrophoneGainInc
        {
            get
            {
                if (!_set_microphoneGainInc)
                    throw new XBException(j.fl(278968787));
                return microphoneGainInc;
            }
            set
            {
                this.microphoneGainInc = value;
                this._set_microphoneGainInc = true;
            }
        }

        /**
         * Gets the boolean value of the privateData attribute of this
         * element.
         *
         * @return  The boolean value.
         * @throws XBException  This attribute has not been set.
         * @see     #isSetPrivateData
         */
        public bool getPrivateData()
        {
            // An unset value throws rather than returning false; test isSetPrivateData first.
            if (!_set_privateData)
                throw new XBException(j.fl(279007387));
            return privateData;
        }

        /**
         * Tells if the privateData attribute has been set.
         *
         * @return  true if it has been set, false otherwise.
         */
        public bool isSetPrivateData()
        {
            return this._set_privateData;
        }

        /**
         * Sets the privateData attribute of this element.
         *
         * @param value  The boolean value to set.
         */
        public void setPrivateData(bool value)
        {
            this.privateData = value;
            this._set_privateData = true;
        }

        /**
         * Unsets the privateData attribute of this element.
         */
        public void setPrivateData()
        {
            // Clearing the flag is enough to drop the element from encode and print output.
            this._set_privateData = false;
        }

        /**
         * Property to access the privateData attribute of this element.
         */
        public bool PrivateData
        {
            get
            {
                if (!_set_privateData)
                    throw new XBException(j.fl(279007387));
                return privateData;
            }
            set
            {
                this.privateData = value;
                this._set_privateData = true;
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
                // An empty document element has no children to read, so the reader is not advanced
                // and all three values stay unset.
                if (elementEmpty) isNext = false;
                else isNext = XMLStreamHelper.moveToContentElement(reader);
                if (isNext)
                {                     
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // The children are matched in schema order and each is optional: a missing one
                    // is skipped, and the same reader position is tried against the next name.
                    if (isNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString consumes the element's text, and the collapse step trims
                        // surrounding whitespace so that input like " true " still parses.
                        String textContent = reader.ReadString();
                        textContent = XBSimpleType.whitespaceCollapse(textContent);
                        microphoneGainAbs = XBSimpleType.parseBoolean(textContent);
                        // Presence is recorded only after the parse succeeds, so a bad boolean
                        // leaves the flag unset when the exception propagates.
                        _set_microphoneGainAbs = true;                           
                        isNext = XMLStreamHelper.moveToContentElement(reader);
                        if (isNext)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }                            
                    }
                    if (isNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String textContent = reader.ReadString();
                        textContent = XBSimpleType.whitespaceCollapse(textContent);
                        microphoneGainInc = XBSimpleType.parseBoolean(textContent);
                        _set_microphoneGainInc = true;                           
                        isNext = XMLStreamHelper.moveToContentElement(reader);
                        if (isNext)
                        {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }                            
                    }
                    if (isNext &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String textContent = reader.ReadString();
                        textContent = XBSimpleType.whitespaceCollapse(textContent);
                        privateData = XBSimpleType.parseBoolean(textContent);
                        _set_privateData = true;                           
                        isNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Anything left after the third child is out of order, duplicated or unknown,
                    // and is rejected when all content must be decoded.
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
                // With nothing present this returns false and every flag stays unset, which is
                // valid because all three children are optional.
                return isNext;
            }
            catch (XmlException e)
            {
                // XmlException from the reader is wrapped so callers only have to handle
                // XBException.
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
            // Only set values are written, in the same order the decoder expects; changing the
            // order would make the output undecodable here.
            if (_set_microphoneGainAbs)
            {
                encoder.encodeStartElement(j.fl(278968581),
            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Boolean.ToString gives "True"/"False", and lowering it yields the "true"/"false"
                // form schema booleans use; that text needs no escaping.
                String textContent = microphoneGainAbs.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textContent);
                encoder.encodeEndElement();
            }
            if (_set_microphoneGainInc)
            {
                encoder.encodeStartElement(j.fl(278968605),
            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String textContent = microphoneGainInc.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textContent);
                encoder.encodeEndElement();
            }
            if (_set_privateData)
            {
                encoder.encodeStartElement(j.fl(279007439),
            _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String textContent = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping(textContent);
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

            // This must be checked before the attribute loop moves the reader onto attributes, and
            // decodeContent relies on it.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Decode attributes
            for (bool att = reader.MoveToFirstAttribute(); att; att=reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the two namespaces skipped here are passed over instead of being
                // offered to decodeAttr.
                if (ns.CompareTo(j.fl(279007303))==0 || ns.CompareTo(j.fl(279007351))==0)
                    continue;

                decodeAttr(name, ns, prefix, attrValue, null, xbContext);
            }
            validateAttrs(null);
            
            // A nilled element must have no content, so the children are not decoded and every
            // value stays unset.
            if (isNilled)
            {
                // Content is nil, make sure there is no text
                // Move to ENDELEMENT
                XMLStreamHelper.assertEmptyElement(reader);        
            }
            else
            {
                // Passing true makes any trailing, unrecognised child an error rather than
                // something left for the caller.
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
                // The type is written explicitly only when the declared type differs, so a reader
                // can still bind this type.
                encoder.encodeXsiType(XSD_TYPE);
            }

            // Encode attrs first
            encodeAttrs(encoder, xbContext);

            // When content is ignored, a single attribute is written instead of the children, and
            // the set values are not encoded.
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
            // Unset values are left out of the printout, matching what encode would write.
            if (_set_microphoneGainAbs)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(278968581));
                _out.Write(j.fl(279007535));
                _out.WriteLine(microphoneGainAbs);
            }
            if (_set_microphoneGainInc)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(278968605));
                _out.Write(j.fl(279007535));
                _out.WriteLine(microphoneGainInc);
            }
            if (_set_privateData)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(279007439));
                _out.Write(j.fl(279007535));
                _out.WriteLine(privateData);
            }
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
            
            // Nested parts are printed one level deeper than the heading and the closing line.
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(279009105));
        }
    }
}
