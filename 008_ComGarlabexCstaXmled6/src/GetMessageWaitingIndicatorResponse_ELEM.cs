/*
 * Holds the content of a get-message-waiting-indicator response and converts it between XML and
 * objects. decode reads the start tag and its attributes, then decodeContent walks the child
 * elements in the fixed order of particleInfo. encode and encodeContent write the children back in
 * that same order. messageWaitingOn is mandatory and is always written; deviceForMessage and
 * extensions count as set when non-null, while the boolean lampIsPresent needs a separate flag to
 * tell unset from false. The elementEmpty field carries what decode saw on the start tag over to
 * decodeContent, so decode must run first.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Bound to the schema type named in XSD_TYPE; a new instance has messageWaitingOn false and
    /// every optional part unset.
    /// </summary>
    public class GetMessageWaitingIndicatorResponse_ELEM : XBComplexType, XBPrintable
    {
        public GetMessageWaitingIndicatorResponse_ELEM(){}
        /// <summary>
        /// Compared with the declared type in encode; an xsi:type attribute is written only when
        /// they differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "GetMessageWaitingIndicatorResponse_ELEMType");

        /// <summary>
        /// Set by decode from the start tag; when true, decodeContent reads no children, so an
        /// empty element fails because messageWaitingOn is required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Expected child names at indexes 0 to 3, in schema order. decodeContent tests them by
        /// index, so reordering this array changes which element each branch accepts. The last
        /// entry is in the _accept_call namespace, unlike the first three.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName (_csta.NS_URI, "messageWaitingOn"), new XBQualifiedName (_csta.NS_URI, "deviceForMessage"), new XBQualifiedName (_csta.NS_URI, "lampIsPresent"), new XBQualifiedName (_accept_call.NS_URI, "extensions") };
        /// <summary>
        /// Mandatory child; false is a real value here, so there is no set flag and encodeContent
        /// writes it even if it was never assigned.
        /// </summary>
        protected bool messageWaitingOn;

        public bool getMessageWaitingOn()
        {
          return this.messageWaitingOn;
        }

        public void setMessageWaitingOn(bool value)
        {
          this.messageWaitingOn = value;
        }

        public bool MessageWaitingOn
        {
            get { return this.messageWaitingOn; }
            set { this.messageWaitingOn = value; }
        }
        protected DeviceID deviceForMessage;

        /// <summary>
        /// Throws rather than returning null, so callers that may meet an absent element should ask
        /// isSetDeviceForMessage first.
        /// </summary>
        public DeviceID getDeviceForMessage()
        {
          if (this.deviceForMessage == null) {
            throw new XBException (@"Optional element 'deviceForMessage' is not set");
          }
          return this.deviceForMessage;
        }

        public bool isSetDeviceForMessage()
        {
          return this.deviceForMessage != null;
        }

        /// <summary>
        /// Passing null makes the element absent again: isSet returns false and encodeContent skips
        /// it.
        /// </summary>
        public void setDeviceForMessage(DeviceID value)
        {
          this.deviceForMessage = value;
        }

        public DeviceID DeviceForMessage
        {
            get { 
              if (this.deviceForMessage == null) {
                throw new XBException (@"Optional element 'deviceForMessage' is not set");
              }
              return this.deviceForMessage; 
            }
            set { this.deviceForMessage = value; }
        }
        protected bool lampIsPresent;
        /// <summary>
        /// Needed because a bool cannot be null; it separates an unset lampIsPresent from one
        /// holding false.
        /// </summary>
        protected bool _set_lampIsPresent;

        public bool getLampIsPresent()
        {
          if (!this._set_lampIsPresent) {
            throw new XBException (@"Optional attribute 'lampIsPresent' is not set");
          }
          return this.lampIsPresent;
        }

        public bool isSetLampIsPresent()
        {
          return this._set_lampIsPresent;
        }

        public void setLampIsPresent(bool value)
        {
          this.lampIsPresent = value;
          this._set_lampIsPresent = true;
        }

        /// <summary>
        /// This overload takes no argument and clears only the flag, leaving the old value in the
        /// field; the getter then throws, and encoding and printing omit the element.
        /// </summary>
        public void setLampIsPresent()
        {
          this._set_lampIsPresent = false;
        }

        public bool LampIsPresent
        {
            get { 
              if (!this._set_lampIsPresent) {
                throw new XBException (@"Optional attribute 'lampIsPresent' is not set");
              }
              return this.lampIsPresent; 
            }
            // Assigning through the property marks the value as present, the same as the
            // one-argument setter.
            set { this.lampIsPresent = value; this._set_lampIsPresent = true; }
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
        /// Empty here because no attributes are defined, so there is nothing to check after the
        /// attribute loop; decode passes null for the flags.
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
           // Reports every attribute as not understood and stores nothing, so unknown non-xsi
           // attributes are dropped without error.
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
          // Returns whether unread child elements remain. With decodeAllContent true, any leftover
          // child raises an error, so true can only come back when that flag is false.
          try {
            bool moreContentElements;
            if (this.elementEmpty)
                moreContentElements = false;
            else
                moreContentElements = XMLStreamHelper.moveToContentElement (reader);
            // If there is no child at all, control lands in the final else and an occurrences
            // error is thrown, because messageWaitingOn must appear.
            if (moreContentElements) {
              string localName = null;
              string nsURI = null;
              localName = reader.LocalName;
              nsURI = reader.NamespaceURI;
            // Each branch matches the current child against one particleInfo entry; on a match it
            // advances the reader and refreshes localName and nsURI. Optional branches fall
            // through on a mismatch. Example: children messageWaitingOn, lampIsPresent,
            // deviceForMessage decode the first two, leave deviceForMessage unread and, with
            // decodeAllContent true, throw an unexpected-element error.
            if (moreContentElements && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName))) {
              /* Decode particle id: [messageWaitingOn]: */

                xbContext.decodeSchemaLocationAttrs (reader);
                // ReadString takes the element's text, and whitespace is collapsed before
                // parseBoolean sees it, so surrounding spaces around true are not part of the
                // parsed value.
                string messageWaitingOnText = reader.ReadString ();
              messageWaitingOnText=XBSimpleType.whitespaceCollapse(messageWaitingOnText); 
                this.messageWaitingOn = XBSimpleType.parseBoolean (messageWaitingOnText);
              moreContentElements = XMLStreamHelper.moveToContentElement (reader);
              if (moreContentElements) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
            else {
              // Reached when the first child is not messageWaitingOn; the error names the element
              // that was found instead.
              if (moreContentElements)
                throw new XBUnexpectedElementException(nsURI, localName);
              else
                throw new XBOccurrencesException (0, "messageWaitingOn");
            }
            // A fresh DeviceID is created when the element appears, replacing any earlier value.
            // If the element is missing, the field keeps whatever it held before decoding.
            if (moreContentElements && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], nsURI, localName))) {
              /* Decode particle id: [deviceForMessage]: */
              this.deviceForMessage = new DeviceID ();

                xbContext.decodeSchemaLocationAttrs (reader);
                this.deviceForMessage.decode (reader, xbContext, false, false);
              moreContentElements = XMLStreamHelper.moveToContentElement (reader);
              if (moreContentElements) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
            if (moreContentElements && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], nsURI, localName))) {
              /* Decode particle id: [lampIsPresent]: */

                xbContext.decodeSchemaLocationAttrs (reader);
                string lampIsPresentText = reader.ReadString ();
              lampIsPresentText=XBSimpleType.whitespaceCollapse(lampIsPresentText); 
                this.lampIsPresent = XBSimpleType.parseBoolean (lampIsPresentText);
              // Marks the value as present so that encode and print include it.
              this._set_lampIsPresent = true;
              moreContentElements = XMLStreamHelper.moveToContentElement (reader);
              if (moreContentElements) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
            // This is the last optional child, so only moveToContentElement runs afterwards; no
            // later test needs the name.
            if (moreContentElements && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[3], nsURI, localName))) {
              /* Decode particle id: [extensions]: */
              this.extensions = new CSTACommonArguments ();

                xbContext.decodeSchemaLocationAttrs (reader);
                this.extensions.decode (reader, xbContext, false, false);
              moreContentElements = XMLStreamHelper.moveToContentElement (reader);
            }
              // decode always passes true, so on that path a trailing extra element is an error.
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
          // XmlException from the reader is wrapped so that callers see only XBException; the
          // original becomes the inner exception and its text becomes the message.
          throw new XBException (e.ToString (), e);
        }
        }

        /* Encode any cdata, text or elements that comprise the content;
         * this operation should be empty for complex elements or complex
         * types that contain no contents.
         */
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
        {
              // Written unconditionally because the element is required. bool.ToString gives True
              // or False, and ToLower turns these into the schema spellings true and false.
              encoder.encodeStartElement ("messageWaitingOn", _csta.NS_URI, _csta.NS_PREFIX);
              string messageWaitingOnStr=this.messageWaitingOn.ToString().ToLower();
              encoder.encodeCharsNoEscaping (messageWaitingOnStr);
              encoder.encodeEndElement ();

              // Optional children are written only when set, in the order decodeContent expects,
              // so the encoded output decodes back into the same fields.
              if (this.deviceForMessage != null) {
                encoder.encodeStartElement ("deviceForMessage", _csta.NS_URI, _csta.NS_PREFIX);
                this.deviceForMessage.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
              }

              if (this._set_lampIsPresent)
              {
              encoder.encodeStartElement ("lampIsPresent", _csta.NS_URI, _csta.NS_PREFIX);
              string lampIsPresentStr=this.lampIsPresent.ToString().ToLower();
              encoder.encodeCharsNoEscaping (lampIsPresentStr);
              encoder.encodeEndElement ();

              }

              if (this.extensions != null) {
                // Uses the _accept_call namespace and prefix, matching particleInfo[3].
                encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                this.extensions.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement ();
              }
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces (reader);

            // Must be read before the attribute loop and before decodeContent, which relies on it
            // to know whether children can follow.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool attributesPresent = reader.MoveToFirstAttribute ();
        attributesPresent; attributesPresent = reader.MoveToNextAttribute ())
      {
        string attrValue = reader.Value;
        string nsURI = reader.NamespaceURI;
        string localName = reader.LocalName;
        string prefix = reader.Prefix;
        // Schema-instance and namespace-declaration attributes are skipped; every other attribute
        // goes to decodeAttr with null presence flags.
        if ((nsURI.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0)
               && (nsURI.CompareTo ("http://www.w3.org/2000/xmlns/")!= 0))
        {
          decodeAttr (localName, nsURI, prefix, attrValue, null, xbContext);
        }
      }
              validateAttrs (null);
            // A nilled element must be empty. Its children are not decoded, so the fields keep
            // their previous values.
            if (isNilled) {
              XMLStreamHelper.assertEmptyElement (reader);
            }
            else
              decodeContent (reader, xbContext, true);
        } /* end of decode function */

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // Example: with elemDeclType null or equal to XSD_TYPE, no xsi:type is written; any
            // other declared type gets an xsi:type naming this type.
            if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType)))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs (encoder, xbContext);
            // With ignoreContent, the element gets the NULL_ATTR attribute in the schema-instance
            // namespace set to true, and no children are written.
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
                XBUtil.indent (_out, _level);
                _out.Write ("messageWaitingOn");
            _out.Write(XBPrintConstants.FMT_SEP);
                // TextWriter.WriteLine(bool) prints True or False, so the dump is capitalized
                // differently from the encoded XML.
                _out.WriteLine(this.messageWaitingOn);

              // Nested objects print themselves under their own label at the current level; unset
              // optional values are left out.
              if (this.deviceForMessage != null) {
                deviceForMessage.print (_out, "deviceForMessage", _level);
              }
              if (this._set_lampIsPresent)
              {
                XBUtil.indent (_out, _level);
                _out.Write ("lampIsPresent");
            _out.Write(XBPrintConstants.FMT_SEP);
                _out.WriteLine(this.lampIsPresent);

              }

              if (this.extensions != null) {
                extensions.print (_out, "extensions", _level);
              }
        }

        /* Pretty print state to writer */
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
        {
          XBUtil.indent (_out, _level);
          // An empty name gives the anonymous opening brace; _varName must not be null, because
          // its Length is read.
          if (_varName.Length > 0)
          {
            _out.Write (_varName);
            _out.WriteLine (XBPrintConstants.OPEN_BRACE);
          }
          else _out.WriteLine (XBPrintConstants.OPEN_ANON_BRACE);
            // Namespaces, attributes and content are all indented one level inside the braces.
            printNamespaces (_out, _level + 1);
          printAttrs (_out, _level + 1);
          printContent (_out, _level + 1);
          XBUtil.indent (_out, _level);
          _out.WriteLine (XBPrintConstants.CLOSE_BRACE);
        }

    } /* end of class: GetMessageWaitingIndicatorResponse_ELEM */
}
