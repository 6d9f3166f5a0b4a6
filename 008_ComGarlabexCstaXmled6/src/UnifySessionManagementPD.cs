/*
 * Holds a two-field XML complex type whose optional string children RequestedHBT and ActualHBT are
 * each paired with a presence flag, and converts it to and from XML through the xbinder runtime.
 * Decoding runs decode, which reads namespace declarations and attributes and records whether the
 * element is empty, then hands the reader to decodeContent, which consumes the children in schema
 * order. Encoding runs encode, which may add xsi:type or xsi:nil before encodeContent writes only
 * the children whose flag is set. The same flags drive printContent, so a field that was never set
 * or was cleared is left out of both the XML and the printed output.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;


namespace Com.Garlabex.Csta.Xmled6
{
    public class UnifySessionManagementPD : XBComplexType, XBPrintable
    {
        public UnifySessionManagementPD() { }

        /// <summary>
        /// Schema type name that encode compares with the declared element type; it differs from
        /// the class name and is the value written as xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(String.Empty, "HeartbeatProposedData");

        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent reads no children, so
        /// an empty element leaves both flags as they were.
        /// </summary>
        protected bool elementEmpty = false;

        /// <summary>
        /// Expected child names in schema order; decodeContent matches index 0 against RequestedHBT
        /// and index 1 against ActualHBT, so the entries must stay in the order of those checks.
        /// </summary>
        protected static Object[] particleInfo = new Object[]{
           new XBQualifiedName (String.Empty, "RequestedHBT"),
           new XBQualifiedName (String.Empty, "ActualHBT"),
        };

        protected string requestedHBT_;
        /// <summary>
        /// Presence flag for requestedHBT_; the getter, the property, the encoder and the printer
        /// all test this flag rather than whether the string is null.
        /// </summary>
        protected bool _set_requestedHBT_;
        public string getRequestedHBT_()
        {
            // Reading before any set, or after the no-argument overload has cleared the flag,
            // throws instead of returning a stale or null value.
            if (!_set_requestedHBT_)
                throw new XBException("RequestedHBT_ has not been set.");
            return this.requestedHBT_;
        }
        
        public bool isSetRequestedHBT_()
        {
            return this._set_requestedHBT_;
        }
        
        public void setRequestedHBT_(string value)
        {
            this.requestedHBT_ = value;
            this._set_requestedHBT_ = true;
        }
        
        /// <summary>
        /// Clears only the presence flag; the old string stays in the field but is no longer
        /// returned, encoded or printed until a new value is set.
        /// </summary>
        public void setRequestedHBT_()
        {
            this._set_requestedHBT_ = false;
        }

        public string RequestedHBT_
        {
            // Assigning null through the property still marks the field present, so encodeContent
            // will still emit a RequestedHBT element for it.
            set { this.requestedHBT_ = value; this._set_requestedHBT_ = true; }
            get { if (!this._set_requestedHBT_) throw new XBException("RequestedHBT_ has not been set."); return this.requestedHBT_;}
        }
        

        protected string actualHBT_;
        /// <summary>
        /// Uses the same flag scheme as requestedHBT_: it is set by the setter, the property and
        /// decodeContent, and cleared by the no-argument setActualHBT_.
        /// </summary>
        protected bool _set_actualHBT_;
        public string getActualHBT_()
        {
            if (!_set_actualHBT_)
                throw new XBException("ActualHBT_ has not been set.");
            return this.actualHBT_;
        }
        
        public bool isSetActualHBT_()
        {
            return this._set_actualHBT_;
        }
        
        public void setActualHBT_(string value)
        {
            this.actualHBT_ = value;
            this._set_actualHBT_ = true;
        }
        
        public void setActualHBT_()
        {
            this._set_actualHBT_ = false;
        }

        public string ActualHBT_
        {
            set { this.actualHBT_ = value; this._set_actualHBT_ = true; }
            get { if (!this._set_actualHBT_) throw new XBException("ActualHBT_ has not been set."); return this.actualHBT_; }
        }
        

        /**
         * Validate absence of required attributes
         */
        protected virtual void validateAttrs (bool [] _attrPresenceFlags)
        {
        }
    
        /**
         * Decode the specified attribute
         * @return true if the attribute was processed;
         *         false otherwise
         */
        protected virtual bool decodeAttr (String name, String ns,
                                           String prefix, String text,
                                           bool [] _attrPresenceFlags,
                                           XBContext xbContext)
        {
            // This type has no attributes, so every attribute passed in from decode is reported as
            // unprocessed and has no effect.
            return false;
        }
        
        /**
         * Encode all required and selected optional attributes
         */
        protected virtual void encodeAttrs (XBXmlEncoder encoder,
                                            XBContext xbContext)
        {
            return;
        }

        /**
         * Decode element content
         * @param reader the decoding stream
         * @param xbContext the decoder context
         * @param decodeAllContent specifies whether all content should be decoded or 
         *        only those element that are members of this complex type's substitution group
         * return value indicates whether the closing tag has already been parsed or not
         */
        protected virtual bool decodeContent (XmlTextReader reader,
                                              XBContext xbContext,
                                              bool decodeAllContent) 
        {
            try {
                
                bool haveCurEl;
                
                // For an empty element the reader is not advanced, since there is no child content
                // to move to.
                if (elementEmpty)
                    haveCurEl = false;
                else
                    haveCurEl = XMLStreamHelper.moveToContentElement (reader);

                if (haveCurEl) {
                
                    String curElLocalName = null;
                    String curElNamespaceURI = null;

                    curElLocalName = reader.LocalName;
                    curElNamespaceURI = reader.NamespaceURI;
                
                    // RequestedHBT is optional: when the current element has another name, this
                    // block is skipped and the same element is offered to the ActualHBT check
                    // below.
                    if (haveCurEl &&
                        XBQualifiedName.namesMatch 
                        ((XBQualifiedName)particleInfo[0], 
                        curElNamespaceURI, curElLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string requestedHBT_Val;

                        // ReadString returns the element's text; the reader then moves to the next
                        // content element, and the name variables are refreshed only when one
                        // exists.
                        requestedHBT_Val = reader.ReadString();
                    
                        this.requestedHBT_ = requestedHBT_Val;
                        this._set_requestedHBT_ = true;
                        haveCurEl = XMLStreamHelper.moveToContentElement(reader);
                        if (haveCurEl) {
                            curElLocalName = reader.LocalName;
                            curElNamespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Because each check runs once and in this order, ActualHBT followed by
                    // RequestedHBT leaves RequestedHBT unconsumed; for example, ActualHBT 60 then
                    // RequestedHBT 30 sets ActualHBT_ to 60 and then reaches the
                    // unexpected-element branch.
                    if (haveCurEl &&
                        XBQualifiedName.namesMatch 
                        ((XBQualifiedName)particleInfo[1], 
                        curElNamespaceURI, curElLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string actualHBT_Val;

                        actualHBT_Val = reader.ReadString();
                    
                        this.actualHBT_ = actualHBT_Val;
                        this._set_actualHBT_ = true;
                        haveCurEl = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // When the whole content is to be decoded, any element still current after
                    // both checks is not part of this type and is rejected; otherwise it stays on
                    // the reader and true is returned so the caller can handle it.
                    if (decodeAllContent) {

                        if (haveCurEl) {
                            throw new XBUnexpectedElementException
                                (reader.NamespaceURI,
                                 reader.LocalName);
                        }
                        
                    }
                }
                return haveCurEl;
            } catch (XmlException e) {
                // An XmlException from the reader is wrapped so that callers only have to handle
                // XBException.
                throw new XBException (e.ToString(), e);
            }
        }

        /**
         * encodeContent
         */
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) 
        {
        
            // Children are written in schema order and each only when its flag is set, so an
            // object with neither flag set produces no child elements.
            if (this._set_requestedHBT_) {  
                encoder.encodeStartElement("RequestedHBT", String.Empty, String.Empty);  
                string el = this.requestedHBT_;
                encoder.encodeChars(el);  
                encoder.encodeEndElement();  
            }  // RequestedHBT_
            if (this._set_actualHBT_) {  
                encoder.encodeStartElement("ActualHBT", String.Empty, String.Empty);  
                string el = this.actualHBT_;
                encoder.encodeChars(el);  
                encoder.encodeEndElement();  
            }  // ActualHBT_
        }

        /**
         * decode
         */
        public new virtual void decode (XmlTextReader reader, 
                                        XBContext xbContext,
                                        bool isNilled, bool hasDefault) 
        {
            /* Decode namespace declarations */
            base.decodeNamespaces(reader);

            // Recorded here, before the attribute loop and before decodeContent, which reads this
            // field to decide whether to look for children at all.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            /*
             * Decode attributes
             */
            for (bool moreAttrs = reader.MoveToFirstAttribute();
                 moreAttrs;
                 moreAttrs = reader.MoveToNextAttribute()) {
                
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                /* Ignore attributes in XMLNS and XSI namespaces */
                if (ns.CompareTo(XBConstants.XmlnsURI) == 0 ||
                    ns.CompareTo(XBConstants.XsiURI) == 0) 
                {
                    continue;
                }

                // Null presence flags are passed because this type tracks no attributes, and the
                // return value is ignored.
                this.decodeAttr (name, ns, prefix, text, null, xbContext);
                
            }
            validateAttrs (null);

            // A nilled element must have no content; the method returns before decodeContent, so
            // this call leaves the field flags unchanged.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent (reader, xbContext, true);
        }
        
        /**
         * encode
         */
        public new virtual void encode (XBXmlEncoder encoder,
                                        XBContext xbContext,
                                        XBQualifiedName elemDeclType,
                                        bool ignoreContent)
        {
            /* Encode namespace declarations */
            base.encodeNamespaces(encoder);
            
            // xsi:type is written only when the caller declared a different type name; with a null
            // or equal name it is omitted.
            if (elemDeclType != null &&
                !XSD_TYPE.equals (elemDeclType)) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            
            /* Encode attributes */
            encodeAttrs (encoder, xbContext);

            // With ignoreContent set, the element is marked xsi:nil="true" and no children are
            // written, whatever the flags say.
            if (ignoreContent) {

                encoder.encodeAttr(XBConstants.XsiNilAttr,
                                   XBConstants.XsiURI,
                                   XBConstants.XsiNsPrefix,
                                   XBConstants.XsiNilAttrTrue);
                return;
            }

            encodeContent (encoder, xbContext);
        }

        /**
         * Print attributes
         */
        public virtual void printAttrs (System.IO.TextWriter _out, int _level) 
        {
        }
        
        /**
         * Print element content
         */
        public virtual void printContent (System.IO.TextWriter _out, int _level) 
        {
            if (this._set_requestedHBT_) {
                XBUtil.indent (_out, _level);
        
                _out.Write("RequestedHBT_");
                _out.Write(": ");
                _out.WriteLine(this.requestedHBT_);
            }
            if (this._set_actualHBT_) {
                XBUtil.indent (_out, _level);
        
                _out.Write("ActualHBT_");
                _out.Write(": ");
                _out.WriteLine(this.actualHBT_);
            }
        }
        
        /**
         * print
         */
        public new virtual void print(System.IO.TextWriter _out, String _varName, int _level)
        {
            // For example, with _varName "hb", _level 0 and only RequestedHBT_ set to "30", this
            // writes "hb = {", then "RequestedHBT_: 30" one level deeper, then "}"; an empty
            // _varName writes just "{".
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            base.printNamespaces(_out, _level+1);
            this.printAttrs(_out, _level+1);
            this.printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
