/*
 * Holds the content of a get-microphone-gain request and converts it between XML and objects.
 * decode reads the start tag and its attributes, then decodeContent takes the children in
 * particleInfo order: a required device, an optional auditoryApparatus string and optional
 * extensions. encodeContent writes the same children in that order and refuses to run without
 * device. auditoryApparatus passes through AuditoryApparatusID on both decode and encode, and its
 * presence is tracked by a separate flag. elementEmpty carries what decode saw on the start tag
 * over to decodeContent.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// A new instance has no device, so it cannot be encoded until setDevice or the Device property
    /// is used.
    /// </summary>
    public class GetMicrophoneGain_ELEM : XBComplexType, XBPrintable
    {
        public GetMicrophoneGain_ELEM(){}
        /// <summary>
        /// Checked in encode against the declared type to decide whether xsi:type is written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "GetMicrophoneGain_ELEMType");

        /// <summary>
        /// Filled by decode; when true, decodeContent reads no children and fails, because device
        /// is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// The names at indexes 0 to 2 are matched by position in decodeContent; extensions is the
        /// only one in the _accept_call namespace.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName (_csta.NS_URI, "device"), new XBQualifiedName (_csta.NS_URI, "auditoryApparatus"), new XBQualifiedName (_accept_call.NS_URI, "extensions") };
        /// <summary>
        /// Required by the content rules even though its accessor messages call it optional:
        /// decodeContent and encodeContent both throw without it.
        /// </summary>
        protected DeviceID device;

        public DeviceID getDevice()
        {
          if (this.device == null) {
            throw new XBException (@"Optional element 'device' is not set");
          }
          return this.device;
        }

        public bool isSetDevice()
        {
          return this.device != null;
        }

        public void setDevice(DeviceID value)
        {
          this.device = value;
        }

        public DeviceID Device
        {
            get { 
              if (this.device == null) {
                throw new XBException (@"Optional element 'device' is not set");
              }
              return this.device; 
            }
            set { this.device = value; }
        }
        protected string auditoryApparatus;
        /// <summary>
        /// Kept apart from the string so that presence does not depend on the value; a set null or
        /// empty string still counts as present.
        /// </summary>
        protected bool _set_auditoryApparatus;

        public string getAuditoryApparatus()
        {
          if (!this._set_auditoryApparatus) {
            throw new XBException (@"Optional attribute 'auditoryApparatus' is not set");
          }
          return this.auditoryApparatus;
        }

        public bool isSetAuditoryApparatus()
        {
          return this._set_auditoryApparatus;
        }

        public void setAuditoryApparatus(string value)
        {
          this.auditoryApparatus = value;
          this._set_auditoryApparatus = true;
        }

        /// <summary>
        /// Clears only the flag. The stored string stays, but it is no longer returned, encoded or
        /// printed.
        /// </summary>
        public void setAuditoryApparatus()
        {
          this._set_auditoryApparatus = false;
        }

        public string AuditoryApparatus
        {
            get { 
              if (!this._set_auditoryApparatus) {
                throw new XBException (@"Optional attribute 'auditoryApparatus' is not set");
              }
              return this.auditoryApparatus; 
            }
            set { this.auditoryApparatus = value; this._set_auditoryApparatus = true; }
        }
        protected CSTACommonArguments extensions;

        public CSTACommonArguments getExtensions()
        {
          if (this.extensions == null) {
            throw new XBException (@"Optional element 'extensions' is not set");
          }
          return this.extensions;
        }

        public bool isSetExtensions()
        {
          return this.extensions != null;
        }

        /// <summary>
        /// Null makes extensions absent for isSetExtensions, encodeContent and printContent.
        /// </summary>
        public void setExtensions(CSTACommonArguments value)
        {
          this.extensions = value;
        }

        public CSTACommonArguments Extensions
        {
            get { 
              if (this.extensions == null) {
                throw new XBException (@"Optional element 'extensions' is not set");
              }
              return this.extensions; 
            }
            set { this.extensions = value; }
        }


        /// <summary>
        /// No attributes are declared, so nothing is checked; decode calls this with null.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags)
        {
        }

        /* If true is returned, the attribute was "understood", i.e., one
         * of the pre-defined attributes of the schema instance, element /
         * declaration / type or the xsi: "known" attributes.  Zero text
         * length indicates empty string value, else pass-in the attribute
         * value via text parameter;
        */ 
        protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
           // Every attribute is declined and dropped, so extra attributes do not cause a decode
           // error.
           return false;
        }

        /* Encode any attributes in the set; this operation should be
         * empty for elements or anonymous types that do not contain
         * any XML Schema attributes
         */
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /* It is possible that the content can be empty and still be valid.
         * Applications should check xmlReader for the end of the element event
         * if exact occurences count is needed.
         */
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
          // Returns true only when children remain and decodeAllContent is false; decode passes
          // true, so on that path any trailing child throws.
          try {
            bool moreContentElements;
            if (this.elementEmpty)
                moreContentElements = false;
            else
                moreContentElements = XMLStreamHelper.moveToContentElement (reader);
            // An element with no children reaches the final else and throws an occurrences error
            // for the missing device.
            if (moreContentElements) {
              string localName = null;
              string nsURI = null;
              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            // The first child must be device, otherwise an unexpected-element error names what was
            // found. Each match advances the reader and refreshes localName and nsURI for the next
            // test.
            if (moreContentElements && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName))) {
              /* Decode particle id: [device]: */
              this.device = new DeviceID ();

                xbContext.decodeSchemaLocationAttrs (reader);
                this.device.decode (reader, xbContext, false, false);
              moreContentElements = XMLStreamHelper.moveToContentElement (reader);
              if (moreContentElements) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
            else {
              if (moreContentElements)
                throw new XBUnexpectedElementException(nsURI, localName);
              else
                throw new XBOccurrencesException (0, "device");
            }
            // Optional branches fall through on a name mismatch. Example: device followed by
            // extensions skips this branch and leaves auditoryApparatus unset, while extensions
            // placed before device fails at the first test.
            if (moreContentElements && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsURI, localName))) {
              /* Decode particle id: [auditoryApparatus]: */

                xbContext.decodeSchemaLocationAttrs (reader);
                string auditoryApparatusText = reader.ReadString ();
                // The raw text is converted by AuditoryApparatusID and cast to string; the next
                // line marks the value present whatever that result is.
                this.auditoryApparatus = (string)AuditoryApparatusID.decode(auditoryApparatusText, xbContext);
              this._set_auditoryApparatus = true;
              moreContentElements = XMLStreamHelper.moveToContentElement (reader);
              if (moreContentElements) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
            // extensions is decoded into a new object each time it appears, replacing any earlier
            // value.
            if (moreContentElements && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsURI, localName))) {
              /* Decode particle id: [extensions]: */
              this.extensions = new CSTACommonArguments ();

                xbContext.decodeSchemaLocationAttrs (reader);
                this.extensions.decode (reader, xbContext, false, false);
              moreContentElements = XMLStreamHelper.moveToContentElement (reader);
            }
              if (decodeAllContent)
              {
                if (moreContentElements)
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
              }
            }
            else
                throw new XBOccurrencesException (0);

            return moreContentElements;

          } catch (XmlException e) {
          // Reader errors are wrapped in XBException, with the original kept as the inner
          // exception.
          throw new XBException (e.ToString (), e);
        }
        }

        /* Encode any cdata, text or elements that comprise the content;
         * this operation should be empty for complex elements or complex
         * types that contain no contents.
         */
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
              // Encoding fails here without device, before any child element is written.
              if (this.device == null) {
                throw new XBException (@"Optional element 'device' is not set");
              }
              encoder.encodeStartElement ("device", _csta.NS_URI, _csta.NS_PREFIX);
              this.device.encode (encoder, xbContext, null, false);
              encoder.encodeEndElement ();

              if (this._set_auditoryApparatus)
              {
              encoder.encodeStartElement ("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
              string auditoryApparatusBuf;
              // The string passes through AuditoryApparatusID before output and is written with
              // encodeChars, whereas the boolean children in the response type use
              // encodeCharsNoEscaping.
              auditoryApparatusBuf=(string)AuditoryApparatusID.encode(this.auditoryApparatus, xbContext);
              encoder.encodeChars (auditoryApparatusBuf);
              encoder.encodeEndElement ();

              }

              // Optional children are written in decodeContent's order, so the output decodes back
              // into the same fields.
              if (this.extensions != null) {
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
              }
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces (reader);

            // Must run before decodeContent, which uses it to skip reading children of an empty
            // start tag.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool attributesPresent = reader.MoveToFirstAttribute ();
        attributesPresent; attributesPresent = reader.MoveToNextAttribute ())
      {
        string attrValue = reader.Value;
        string nsURI = reader.NamespaceURI;
        string localName = reader.LocalName;
        string prefix = reader.Prefix;
        // xsi and xmlns attributes are skipped; any other attribute reaches decodeAttr, which
        // ignores it.
        if ((nsURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0)
               && (nsURI.CompareTo ("http://www.w3.org/2000/xmlns/")!= 0))
        {
          decodeAttr (localName, nsURI, prefix, attrValue, null, xbContext);
        }
      }
              validateAttrs (null);
            // A nilled element is only checked for emptiness, and the fields keep their previous
            // values.
            if (isNilled) {
              XMLStreamHelper.assertEmptyElement (reader);
            }
            else
              decodeContent (reader, xbContext, true);
        } /* end of decode function */

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // Example: elemDeclType null or equal to XSD_TYPE writes no xsi:type; any other type
            // gets an xsi:type naming XSD_TYPE.
            if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType)))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            // ignoreContent replaces the children with the NULL_ATTR attribute set to true in the
            // schema-instance namespace.
            if (ignoreContent)
            {
                encoder.encodeAttr(XBXmlConstants.NULL_ATTR, XBXmlConstants.XMLSCHEMA_INSTANCE_NS_URI
                         , XBXmlConstants.XSI_NS_PREFIX, "true");
            }
            else
                encodeContent (encoder, xbContext);
        }
        /* Pretty print attributes to writer    */
        public virtual void printAttrs (System.IO.TextWriter _out, int _level)
        {
        }

        /* Pretty print contents to writer  */
        public virtual void printContent (System.IO.TextWriter _out, int _level)
        {
              if (this.device != null) {
                device.print (_out, "device", _level);
              }
              if (this._set_auditoryApparatus)
              {
                XBUtil.indent (_out, _level);
                _out.Write ("auditoryApparatus");
            _out.Write(XBPrintConstants.FMT_SEP);
            // A null string prints as an empty value after the separator.
            _out.WriteLine((string)this.auditoryApparatus);

              }

              if (this.extensions != null) {
                extensions.print (_out, "extensions", _level);
              }
        }

        /* Pretty print state to writer */
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
        {
          XBUtil.indent (_out, _level);
          // An empty name selects the anonymous brace; the name must not be null.
          if (_varName.Length > 0)
          {
            _out.Write (_varName);
            _out.WriteLine (XBPrintConstants.OPEN_BRACE);
          }
          else _out.WriteLine (XBPrintConstants.OPEN_ANON_BRACE);
            printNamespaces (_out, _level + 1);
          printAttrs (_out, _level + 1);
          // Inner parts are indented one level deeper than the braces.
          printContent (_out, _level + 1);
          XBUtil.indent (_out, _level);
          _out.WriteLine (XBPrintConstants.CLOSE_BRACE);
        }

    } /* end of class: GetMicrophoneGain_ELEM */
}
