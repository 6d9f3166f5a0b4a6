using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {


    /// <remarks>
    /// Maps to the SpeakerVolumeList complexType definition.
    /// </remarks>
    public class SpeakerVolumeList: XBComplexType, XBPrintable {
        /// <summary>
        /// Represent the QName of this type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
            (j.fl(-378884792), j.fl(-379037725));

        /// <summary>
        /// Element info for decode and encode operations
        /// </summary>
        protected static Object [] particleInfo = {
            new XBQualifiedName(j.fl(-378884792), j.fl(-379038197)),
        };


        /// <summary>
        /// Holds value of elementEmpty of complex type SpeakerVolumeList
        /// </summary>
        protected  bool elementEmpty;

        /// <summary>
        /// Output and input for SpeakerVolumeList.SpeakerVolumeItem
        /// </summary>


        protected  IList<SpeakerVolumeItem> speakerVolumeItem;

        /// <summary>
        /// Lazily creates an empty list, so calling the getter makes isSetSpeakerVolumeItem return
        /// true even when no item is added.
        /// </summary>
        public  IList<SpeakerVolumeItem> getSpeakerVolumeItem () {

            if (speakerVolumeItem == null) {
                speakerVolumeItem = new List<SpeakerVolumeItem>();
            }

            return speakerVolumeItem;
        }

        /// <summary>
        /// True once the list exists, even when it is empty, so this does not mean the list holds
        /// items.
        /// </summary>
        public  bool isSetSpeakerVolumeItem () {
            return (speakerVolumeItem != null);
        }

        /// <summary>
        /// Drops the list; encodeContent then writes no items, which gives the same output as an
        /// empty list.
        /// </summary>
        public  void unsetSpeakerVolumeItem () {
            speakerVolumeItem = null;
        }

        /// <summary>
        /// Get the SpeakerVolumeItem list, creating it if needed.
        /// </summary>
        public IList<SpeakerVolumeItem> SpeakerVolumeItem
        {
            // Same lazy creation as getSpeakerVolumeItem; there is no setter, so callers add to
            // the returned list.
            get
            {
                if (speakerVolumeItem == null) {
                    speakerVolumeItem = new List<SpeakerVolumeItem>();
                }
                return speakerVolumeItem;
            }
        }
    
        
        /// <summary>
        /// Perform validation of attributes after they are decoded.
        /// If there is a problem an XBException can be thrown.
        /// </summary>
        /// <param name="_attrPresenceFlags">set of booleans used to indicate if an attribute
        /// was decoded or not.  This can be null.
        /// </param>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
            
            // There are no attributes to validate; null flags are accepted.
            return;
        }

        /// <summary>
        /// Decode a single attribute.  This returns false if the
        /// attribute is not known to this instance or has already
        /// been decoded.
        /// </summary>
        /// <param name="name">name of the attribute</param>
        /// <param name="ns">namespace of the attribute</param>
        /// <param name="prefix">prefix of the attribute</param>
        /// <param name="text">the XML text for the value of the attribute which is then
        /// decoded to the appropriate type.</param>
        /// <param name="_attrPresenceFlags">used to determine if an attribute
        /// was decoded or not.  This can be null.
        /// </param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        /// <returns>true if the attribute was found and successfully decoded</returns>
        protected virtual bool decodeAttr
            (String name, String ns, String prefix, String text,
             bool[] _attrPresenceFlags, XBContext xbContext) {
            // Always false, so attributes that are not skipped are discarded.
            return false;
        }


        /// <summary>
        /// Encode the attributes of the element.
        /// Attribute values are encoded to the XMl stream in this function.
        /// </summary>
        /// <param name="encoder">handles low level details of encoding XML text</param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            return;
        }

        /// <summary>
        /// Decode the content of the element.
        ///
        /// If this function returns false then no content was available
        /// for the element.  If the decoding routine is called when the
        /// current tag is the parent's closing tag, XBEmptyElementException
        /// is thrown.
        /// </summary>
        /// <param name="reader">xml parser with XML being decoded</param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        /// <param name="decodeAllContent">set to true if all the content of this
        /// type should be decoded.</param>
        /// <returns>true if there is content</returns>
        protected virtual bool decodeContent
            (System.Xml.XmlTextReader reader,
             XBContext xbContext, bool decodeAllContent)
        {

          // XmlException from the reader is rewrapped as XBException below.
          try {
            bool moreContent;
        
            // Unlike the other types, an empty list element is accepted: moreContent stays false,
            // no exception is raised, and any existing list is kept.
            if (this.elementEmpty) {
                moreContent = false;
            }
            else {
                moreContent = 
                    XMLStreamHelper.moveToContentElement (reader);
            }
            if (moreContent) {
                string localName     = null;
                string namespaceURI  = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                // When content is present, a previous list is replaced by a fresh one instead of
                // being appended to.
                this.speakerVolumeItem = new List<SpeakerVolumeItem>();
                if (moreContent) {
                    // Zero or more items: the loop ends at the first element whose name does not
                    // match.
                    while ((XBQualifiedName.namesMatch
                         ((XBQualifiedName) particleInfo [0],
                          namespaceURI, localName))) {
                        SpeakerVolumeItem item = new SpeakerVolumeItem();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // Each item runs its own decode, which fails if the item lacks its
                        // required auditoryApparatus.
                        item.decode (reader, xbContext, false, false);
                        this.speakerVolumeItem.Add (item);
                        moreContent =
                            XMLStreamHelper.moveToContentElement (reader);
                        // Stops when the reader runs out of elements, so the cached name is never
                        // read from a finished reader.
                        if (!moreContent) break;
                        localName    = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }

                // With decodeAllContent set, a non-item element after the items throws.
                if (decodeAllContent && moreContent) {
                   throw new XBUnexpectedElementException
                       (reader.NamespaceURI, reader.LocalName);
                }
            }
            // Returns false for an empty tag or when the items reached the end, true only when
            // unconsumed content remains.
            return moreContent;
          }
          catch (System.Xml.XmlException e) {
              throw new XBException (e.ToString(), e);
          }
          
        }


        /// <summary>
        /// Encode the element content of this complex type.
        /// Nested elements and element content text are encoded
        /// here.
        /// </summary>
        /// <param name="encoder">handles low level details of encoding XML text</param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        protected virtual void encodeContent (XBXmlEncoder encoder,
                                              XBContext xbContext) {

            // A null list and an empty list both produce no child elements.
            if (speakerVolumeItem != null) {
                foreach (SpeakerVolumeItem item
                         in speakerVolumeItem) {
                    // Each item is wrapped in its own element, in list order; decoding reads the
                    // items back in the same order.
                    encoder.encodeStartElement
                        (j.fl(-379038197),
                         _csta.NS_URI, _csta.NS_PREFIX);
                    // A null entry in the list throws here.
                    item.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }

            return;
        }

        /// <summary>
        /// Decode of XML content done by xbinder
        /// </summary>
        /// <param name="reader">xml parser with XML being decoded</param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        /// <param name="isNilled">set to true if complex type is nilled.</param>
        /// <param name="hasDefault">set to true if element has a default value</param>
        public virtual void decode
            (System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces (reader);

            // The empty-tag flag is read while the reader is still positioned on the element node,
            // before it is moved onto an attribute.
            this.elementEmpty = 
                XMLStreamHelper.checkEmptyElement (reader);
            for (bool ignore = reader.MoveToFirstAttribute (); ignore;
                 ignore = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the two namespaces tested here are skipped; all others go to
                // decodeAttr and are dropped.
                if ((ns.CompareTo(j.fl(-378884285)) != 0) &&
                    (ns.CompareTo(j.fl(-378884205)) != 0)) {
                    decodeAttr (name, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);

            // A nilled list must be empty, and its items are not decoded.
            if (isNilled) {
                // Check to make sure element is empty.  This will
                // throw an exception if its not.
                XMLStreamHelper.assertEmptyElement (reader);
            } else {
                decodeContent (reader, xbContext, true);
            }
        }

        /// <summary>
        /// Perform encoding of complex type.
        /// This will encoder attributes and element content.
        /// </summary>
        /// <param name="encoder">handles low level details of encoding XML text</param>
        /// <param name="xbContext">this object holds namespaces to prefix mappings
        /// and stuff you dont really want to know about.</param>
        /// <param name="elemDeclType">QName of the type for the element.  This is used to
        /// determine if we need to encode an xsi:type attribute.  If this is
        /// a null reference, then we do not encode an xsi:type. </param>
        /// <param name="ignoreContent">
        /// indicates if element content should be ignored.  This is used for nillable
        /// elements.
        /// </param>
        public virtual void encode
            (XBXmlEncoder encoder, XBContext xbContext,
             XBQualifiedName elemDeclType, bool ignoreContent) {
                encodeNamespaces(encoder);

                // xsi:type is written only when a declared type is given and differs from this
                // type.
                if ((elemDeclType != null) && (!XSD_TYPE.equals (elemDeclType))) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
                encodeAttrs (encoder, xbContext);

                // For a nilled element one attribute is written in place of the items.
                if (ignoreContent) {
                    encoder.encodeAttr
                        (j.fl(-378884177),
                         j.fl(-378884285),
                         j.fl(-378884187),
                         j.fl(-378884133));
                } else {
                    encodeContent (encoder, xbContext);
                }

        }


        /// <summary>
        /// Print attributes of the element. This function is meant for
        /// internal use only.
        /// By default, this function does nothing since complex types by default
        /// have no attributes.  If there are attributes on the complex type being printed,
        /// print is overridden in the object model instances.
        /// </summary>
        /// <param name="_out">text output stream</param>
        /// <param name="_level">indentation level</param>
        public virtual void printAttrs( TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Print the content of the given element.
        /// </summary>
        /// <param name="_out">text output stream</param>
        /// <param name="_level">indentation level</param>
        public virtual void printContent ( TextWriter _out, int _level)
        {
            if (speakerVolumeItem != null) {
                // Items are labelled by their zero-based position, so the first item is labelled
                // with index 0.
                int n = 0;
                foreach (SpeakerVolumeItem item
                         in speakerVolumeItem) {
                    item.print (_out,
                                j.fl(-379038157) + n + j.fl(-378887236),
                                _level);
                    n = n + 1;
                }
            }


        }

        /// <summary>
        /// Print the current instance of the element.
        /// </summary>
        /// <param name="_out">text output stream</param>
        /// <param name="_varName">name of element</param>
        /// <param name="_level">indentation level</param>
        public virtual void print ( TextWriter _out, String _varName, int _level)
        {

            XBUtil.indent(_out, _level);
            // _varName must not be null; its Length is read directly.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine (j.fl(-378885056));
            } else {
                _out.WriteLine (j.fl(-378884999));
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);

            XBUtil.indent(_out, _level);
            _out.WriteLine (j.fl(-378885007));
        }

    }
}
