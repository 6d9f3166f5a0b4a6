/*
 * Four XML data-binding classes map CSTA speaker elements to C# objects and back. SpeakerMuteItem
 * holds an apparatus string and a mute flag, both required and in that order. SpeakerMuteList
 * holds a list of those items. SpeakerVolumeCaps holds three optional boolean flags, each paired
 * with a set flag, and SpeakerVolumeEvent_CC is a document codec around a single
 * SpeakerVolumeEvent root element. Each complex type's decode first records namespaces and whether
 * the element is empty, skips schema and instance attributes, then calls decodeContent, which
 * walks child elements in the fixed order given by particleInfo. That elementEmpty field carries
 * state from decode into decodeContent, so decodeContent depends on decode having run first.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{

    /// <summary>
    /// Binds one speakerMuteItem element whose content is an auditoryApparatus child followed by a
    /// speakerMuteOn child; both must be present, in that order, for decoding to succeed.
    /// </summary>
    public class SpeakerMuteItem : XBComplexType, XBPrintable {
        public SpeakerMuteItem() {
        }

        /// <summary>
        /// Compared in encode against the declared element type; an xsi:type attribute naming this
        /// type is written only when a declared type is given and differs from it.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("urn:ecma-ch:csta:stdec:csta-xml-attachment-data:7", "SpeakerMuteItem");

        /// <summary>
        /// Set by decode before the attribute loop and read by decodeContent; when true,
        /// decodeContent reads no children at all.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Expected child names in document order, both in the _csta namespace; index 0 is checked
        /// first, then index 1, matching the order decodeContent consumes them.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName (_csta.NS_URI, "auditoryApparatus"),
            new XBQualifiedName (_csta.NS_URI, "speakerMuteOn")
        };

        /// <summary>
        /// No separate set flag exists, so null is the only "absent" state; encodeContent passes
        /// the value straight to AuditoryApparatusID.encode whatever it holds.
        /// </summary>
        protected String auditoryApparatus;

        public String getAuditoryApparatus () {
            return auditoryApparatus;
        }

        public void setAuditoryApparatus (String value)	{
            auditoryApparatus = value;
        }

        public String AuditoryApparatus {
            get { return auditoryApparatus; }
            set { auditoryApparatus = value; }
        }

        /// <summary>
        /// Defaults to false and has no set flag, so encodeContent always writes it.
        /// </summary>
        protected bool speakerMuteOn;

        public bool getSpeakerMuteOn () {
            return speakerMuteOn;
        }

        public void setSpeakerMuteOn (bool value)	{
            speakerMuteOn = value;
        }

        public bool SpeakerMuteOn {
            get { return speakerMuteOn; }
            set { speakerMuteOn = value; }
        }

        
        /// <summary>
        /// Nothing to check because the type declares no attributes; decode passes null for the
        /// presence flags.
        /// </summary>
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
            
        }

        /// <summary>
        /// Returning false for every attribute means decode ignores unknown non-schema attributes
        /// without raising an error.
        /// </summary>
        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Returns whether the reader is still positioned on a further element after this type's
        /// children; when decodeAllContent is true, such an element is instead reported as an
        /// error.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)	{
            try {
                bool moreData;
                // An empty element is treated as having no children, which leads to the
                // occurrences error at the end because both children are required.
                if (elementEmpty)
                    moreData = false;
                else
                    moreData = XMLStreamHelper.moveToContentElement (reader);
                if (moreData) {
                    String localName = null, namespaceUri = null;

                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                    // The first child must be auditoryApparatus; any other element raises an
                    // unexpected-element error rather than being skipped.
                    if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        // The raw text is passed to AuditoryApparatusID.decode without the
                        // whitespace collapsing applied to the boolean child below.
                        String contentStr = reader.ReadString ();
                        auditoryApparatus = AuditoryApparatusID.decode (contentStr, xbContext);
                        // Advances to the next element; the names are refreshed only when one
                        // exists, so the next check sees stale names only when moreData is already
                        // false.
                        moreData = XMLStreamHelper.moveToContentElement (reader);
                        if (moreData) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreData)
                            throw new XBUnexpectedElementException (namespaceUri, localName);
                        else
                            throw new XBOccurrencesException(0, "auditoryApparatus");
                    }

                    // The second child must be speakerMuteOn; if the stream ends after
                    // auditoryApparatus, an occurrences error for speakerMuteOn is raised.
                    if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String contentStr = reader.ReadString ();
                        // Collapsing whitespace first means text such as "  true " is reduced to
                        // "true" before it is parsed.
                        contentStr = XBSimpleType.whitespaceCollapse(contentStr);
		        speakerMuteOn = XBSimpleType.parseBoolean(contentStr);;
                        moreData = XMLStreamHelper.moveToContentElement (reader);
                    }
                    else {
                        if (moreData)
                            throw new XBUnexpectedElementException (namespaceUri, localName);
                        else
                            throw new XBOccurrencesException(0, "speakerMuteOn");
                    }

                    // decode always passes true here, so an extra element after speakerMuteOn,
                    // such as a repeated speakerMuteOn, is rejected.
                    if (decodeAllContent) {
                        if (moreData) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else 
                    throw new XBOccurrencesException(0);
                return moreData;
            }
            catch (XmlException e) {
                throw new XBException (""+e, e);
            }
        }

        /// <summary>
        /// Writes both children unconditionally in schema order, under the _csta namespace and
        /// prefix, inside the element the caller has already opened.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeStartElement ("auditoryApparatus", _csta.NS_URI, _csta.NS_PREFIX);
            String strVal = AuditoryApparatusID.encode (auditoryApparatus, xbContext);
            encoder.encodeChars(strVal);
            encoder.encodeEndElement();

            encoder.encodeStartElement ("speakerMuteOn", _csta.NS_URI, _csta.NS_PREFIX);
	    // bool.ToString gives "True" or "False"; lowercasing produces the XML Schema boolean form
	    // "true" or "false", which contains no characters that would need escaping.
	    strVal = speakerMuteOn.ToString().ToLower();
            encoder.encodeCharsNoEscaping (strVal);
            encoder.encodeEndElement();
        }


        /// <summary>
        /// Reads one element's attributes and content from the reader's current position; the order
        /// of steps matters because the empty check must see the element node before the loop moves
        /// the reader onto its attributes.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool attrPresent = reader.MoveToFirstAttribute();
                 attrPresent;
                 attrPresent = reader.MoveToNextAttribute()) {
                String val = reader.Value;
                String ns_ = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix_ = reader.Prefix;

                // Attributes in the schema and schema-instance namespaces, such as xsi:type and
                // xsi:nil, are left out of decodeAttr here.
                if (ns_.CompareTo(XMLStreamHelper.XML_SCHEMA_NS_URI) !=0 &&
                    ns_.CompareTo(XMLStreamHelper.XML_INSTANCE_NS_URI) != 0) {
                    decodeAttr(localName, ns_, prefix_, val, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty; its content is not decoded, so the fields keep
            // whatever values they already held.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Writes namespaces, an optional xsi:type, attributes and content onto an element whose
        /// start tag the caller has already written; the caller also writes the end tag.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

            encodeNamespaces(encoder);
            // Callers in this document pass null, so no xsi:type is written from them.
            if (elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            
            encodeAttrs (encoder, xbContext);

            // With ignoreContent, the element is marked xsi:nil="true" and no children are
            // written.
            if (ignoreContent) {
                encoder.encodeAttr ("nil", XBXmlEncoder.XML_INSTANCE_NS_URI, "xsi", "true");
                return;
            }
            encodeContent (encoder, xbContext);

        }

        public virtual void printAttrs (System.IO.TextWriter _out, int _level) {}

        /// <summary>
        /// Writes one indented "name = value" line per field; a null apparatus prints nothing after
        /// " = ", and the flag prints as "True" or "False", unlike the lowercase form used in
        /// encode.
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out, int _level) {

            XBUtil.indent (_out, _level);
            _out.Write ("auditoryApparatus");
            _out.Write (" = ");
            _out.WriteLine (auditoryApparatus);
            XBUtil.indent (_out, _level);
            _out.Write ("speakerMuteOn");
            _out.Write (" = ");
            _out.WriteLine (speakerMuteOn);

        }

        /// <summary>
        /// _varName must be non-null because its Length is read. For example, print(out, "item", 0)
        /// writes "item = {", then the fields at level 1, then "}" at level 0.
        /// </summary>
        public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length>0) {
                _out.Write(_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }

            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");

        }



    }

}
namespace Com.Garlabex.Csta.Xmled6
{

    /// <summary>
    /// Binds a sequence of zero or more speakerMuteItem elements held in a list.
    /// </summary>
    public class SpeakerMuteList : XBComplexType, XBPrintable {
        public SpeakerMuteList() {
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("urn:ecma-ch:csta:stdec:csta-xml-attachment-data:7", "SpeakerMuteList");

        protected bool elementEmpty;

        protected static Object[] particleInfo = {
            new XBQualifiedName (_csta.NS_URI, "speakerMuteItem")
        };

        /// <summary>
        /// A null list means unset; the getter and property create an empty list on demand, which
        /// makes isSetSpeakerMuteItem return true afterwards.
        /// </summary>
        protected IList<SpeakerMuteItem> speakerMuteItem;

        public IList<SpeakerMuteItem> getSpeakerMuteItem () {
            if (speakerMuteItem == null)
                speakerMuteItem = new List<SpeakerMuteItem>();
            return speakerMuteItem;
        }

        public bool isSetSpeakerMuteItem () {
            return speakerMuteItem != null;
        }

        /// <summary>
        /// After this call, encodeContent and printContent write nothing for the list.
        /// </summary>
        public void unsetSpeakerMuteItem () {
            speakerMuteItem = null;
        }

        /// <summary>
        /// The property has no setter, so callers change the content by adding to or removing from
        /// the returned list.
        /// </summary>
        public IList<SpeakerMuteItem> SpeakerMuteItem {
            get { 
                if (speakerMuteItem == null)
                    speakerMuteItem = new List<SpeakerMuteItem>();
                return speakerMuteItem; 
            }
        }

        
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
            
        }

        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)	{
            try {
                bool moreData;
                if (elementEmpty)
                    moreData = false;
                else
                    moreData = XMLStreamHelper.moveToContentElement (reader);
                if (moreData) {
                    String localName = null, namespaceUri = null;

                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                    // Any existing list is replaced only when the element has content; for an
                    // empty element the previous list, possibly null, is left untouched.
                    speakerMuteItem = new List<SpeakerMuteItem>();
                    if (moreData) {
                        // Consumes consecutive speakerMuteItem elements. If the first child has
                        // another name, no items are added and the decodeAllContent check below
                        // rejects that child.
                        while (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                            SpeakerMuteItem tmp = new SpeakerMuteItem();
                            xbContext.decodeSchemaLocationAttrs (reader);
                            // Each item's own decode is called with decodeAllContent true, so an
                            // item with extra children fails instead of leaving them for this
                            // loop.
                            tmp.decode (reader, xbContext, false, false);
                            speakerMuteItem.Add(tmp);
                            moreData = XMLStreamHelper.moveToContentElement (reader);
                            // Stops when no element follows, leaving moreData false so the
                            // trailing-element check passes.
                            if (!moreData)
                                break;
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        } 
                    }
                    if (decodeAllContent) {
                        if (moreData) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // Unlike SpeakerMuteItem, an empty or childless list decodes without error and
                // returns false.
                return moreData;
            }
            catch (XmlException e) {
                throw new XBException (""+e, e);
            }
        }

        /// <summary>
        /// Each item gets its own speakerMuteItem wrapper element; item.encode receives a null
        /// declared type, so no xsi:type is written for items.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (speakerMuteItem != null) {
                foreach (SpeakerMuteItem item in speakerMuteItem) {
                    encoder.encodeStartElement ("speakerMuteItem", _csta.NS_URI, _csta.NS_PREFIX);
                    item.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }


        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool attrPresent = reader.MoveToFirstAttribute();
                 attrPresent;
                 attrPresent = reader.MoveToNextAttribute()) {
                String val = reader.Value;
                String ns_ = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix_ = reader.Prefix;

                if (ns_.CompareTo(XMLStreamHelper.XML_SCHEMA_NS_URI) !=0 &&
                    ns_.CompareTo(XMLStreamHelper.XML_INSTANCE_NS_URI) != 0) {
                    decodeAttr(localName, ns_, prefix_, val, null, xbContext);
                }
            }
            validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

            encodeNamespaces(encoder);
            if (elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            
            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr ("nil", XBXmlEncoder.XML_INSTANCE_NS_URI, "xsi", "true");
                return;
            }
            encodeContent (encoder, xbContext);

        }

        public virtual void printAttrs (System.IO.TextWriter _out, int _level) {}

        /// <summary>
        /// Items are printed at this content level with indexed names; for two items, that gives
        /// "speakerMuteItem[0] = {...}" and then "speakerMuteItem[1] = {...}".
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out, int _level) {

            if (speakerMuteItem != null) {
                int itemRank = 0;
                foreach (SpeakerMuteItem item in speakerMuteItem) {
                    item.print (_out, "speakerMuteItem[" + (itemRank++) + "]", _level);
                }
            }

        }

        public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length>0) {
                _out.Write(_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }

            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");

        }



    }

}
namespace Com.Garlabex.Csta.Xmled6
{

    /// <summary>
    /// Binds up to three optional boolean children; each value is paired with a set flag so that an
    /// absent element can be told apart from false.
    /// </summary>
    public class SpeakerVolumeCaps : XBComplexType, XBPrintable {
        public SpeakerVolumeCaps() {
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("urn:ecma-ch:csta:stdec:csta-xml-attachment-data:7", "SpeakerVolumeCaps");

        protected bool elementEmpty;

        /// <summary>
        /// All three child names are in the _call_detail_record namespace, and encodeContent writes
        /// them with that namespace's prefix.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName (_call_detail_record.NS_URI, "speakerVolumeAbs"),
            new XBQualifiedName (_call_detail_record.NS_URI, "speakerVolumeInc"),
            new XBQualifiedName (_call_detail_record.NS_URI, "privateData")
        };

        /// <summary>
        /// Only meaningful while _set_speakerVolumeAbs is true; decodeContent and both setters
        /// raise the flag together with the value.
        /// </summary>
        protected bool speakerVolumeAbs;

        protected bool _set_speakerVolumeAbs;

        /// <summary>
        /// Throws XBException when the flag is not set, so callers should check
        /// isSetSpeakerVolumeAbs first when the element may be absent.
        /// </summary>
        public bool getSpeakerVolumeAbs () {
            if (!_set_speakerVolumeAbs) {
                throw new XBException ("speakerVolumeAbs is not set in this 'SpeakerVolumeCaps', and it appears with minOccurs = 1");
            }
            return speakerVolumeAbs;
        }

        public bool isSetSpeakerVolumeAbs() {
            return _set_speakerVolumeAbs;
        }

        public void setSpeakerVolumeAbs (bool value) {
            speakerVolumeAbs = value;
            _set_speakerVolumeAbs = true;
        }

        /// <summary>
        /// This overload takes no value and only clears the flag, so the stored value is hidden and
        /// encodeContent and printContent skip the element.
        /// </summary>
        public void setSpeakerVolumeAbs() {
            _set_speakerVolumeAbs = false;
        }

        /// <summary>
        /// Follows the same rules as the get and set methods: reading while unset throws, and
        /// assigning also sets the flag.
        /// </summary>
        public bool SpeakerVolumeAbs {
            get { if (!_set_speakerVolumeAbs) {
                    throw new XBException ("speakerVolumeAbs is not set in this 'SpeakerVolumeCaps', and it appears with minOccurs = 1");
                } return speakerVolumeAbs; }
            set { speakerVolumeAbs = value; _set_speakerVolumeAbs = true; }
        }

        /// <summary>
        /// Same value-plus-flag pattern as speakerVolumeAbs; the no-argument setSpeakerVolumeInc
        /// clears the flag.
        /// </summary>
        protected bool speakerVolumeInc;

        protected bool _set_speakerVolumeInc;

        public bool getSpeakerVolumeInc () {
            if (!_set_speakerVolumeInc) {
                throw new XBException ("speakerVolumeInc is not set in this 'SpeakerVolumeCaps', and it appears with minOccurs = 1");
            }
            return speakerVolumeInc;
        }

        public bool isSetSpeakerVolumeInc() {
            return _set_speakerVolumeInc;
        }

        public void setSpeakerVolumeInc (bool value) {
            speakerVolumeInc = value;
            _set_speakerVolumeInc = true;
        }

        public void setSpeakerVolumeInc() {
            _set_speakerVolumeInc = false;
        }

        public bool SpeakerVolumeInc {
            get { if (!_set_speakerVolumeInc) {
                    throw new XBException ("speakerVolumeInc is not set in this 'SpeakerVolumeCaps', and it appears with minOccurs = 1");
                } return speakerVolumeInc; }
            set { speakerVolumeInc = value; _set_speakerVolumeInc = true; }
        }

        /// <summary>
        /// Same value-plus-flag pattern; getPrivateData and the property throw while the flag is
        /// clear.
        /// </summary>
        protected bool privateData;

        protected bool _set_privateData;

        public bool getPrivateData () {
            if (!_set_privateData) {
                throw new XBException ("privateData is not set in this 'SpeakerVolumeCaps', and it appears with minOccurs = 1");
            }
            return privateData;
        }

        public bool isSetPrivateData() {
            return _set_privateData;
        }

        public void setPrivateData (bool value) {
            privateData = value;
            _set_privateData = true;
        }

        public void setPrivateData() {
            _set_privateData = false;
        }

        public bool PrivateData {
            get { if (!_set_privateData) {
                    throw new XBException ("privateData is not set in this 'SpeakerVolumeCaps', and it appears with minOccurs = 1");
                } return privateData; }
            set { privateData = value; _set_privateData = true; }
        }

        
        protected virtual void validateAttrs (bool[] _attrPresenceFlags) {
            
        }

        protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Each child is optional, but they are matched only in the order Abs, Inc, privateData.
        /// For example, content holding only speakerVolumeInc skips index 0, matches index 1 and
        /// sets just that flag; Inc followed by Abs leaves Abs unmatched, so it is rejected as
        /// unexpected.
        /// </summary>
        protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)	{
            try {
                bool moreData;
                if (elementEmpty)
                    moreData = false;
                else
                    moreData = XMLStreamHelper.moveToContentElement (reader);
                if (moreData) {
                    String localName = null, namespaceUri = null;

                    localName = reader.LocalName;
                    namespaceUri = reader.NamespaceURI;
                    if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String contentStr = reader.ReadString ();
                        contentStr = XBSimpleType.whitespaceCollapse(contentStr);
		        speakerVolumeAbs = XBSimpleType.parseBoolean(contentStr);;
                        // Flags are only ever raised during decoding, never cleared, so flags set
                        // on this object before decode stay set for children that are absent.
                        _set_speakerVolumeAbs = true;
                        moreData = XMLStreamHelper.moveToContentElement (reader);
                        if (moreData) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }

                    if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[1], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String contentStr = reader.ReadString ();
                        contentStr = XBSimpleType.whitespaceCollapse(contentStr);
		        speakerVolumeInc = XBSimpleType.parseBoolean(contentStr);;
                        _set_speakerVolumeInc = true;
                        moreData = XMLStreamHelper.moveToContentElement (reader);
                        if (moreData) {
                            localName = reader.LocalName;
                            namespaceUri = reader.NamespaceURI;
                        }
                    }

                    if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[2], namespaceUri, localName)) {
                        xbContext.decodeSchemaLocationAttrs (reader);
                        String contentStr = reader.ReadString ();
                        contentStr = XBSimpleType.whitespaceCollapse(contentStr);
		        privateData = XBSimpleType.parseBoolean(contentStr);;
                        _set_privateData = true;
                        moreData = XMLStreamHelper.moveToContentElement (reader);
                    }

                    // Any element left after the three optional children is an error when decode
                    // requests all content.
                    if (decodeAllContent) {
                        if (moreData) {
                            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // An empty element or one without children returns false with no error and all
                // flags unchanged.
                return moreData;
            }
            catch (XmlException e) {
                throw new XBException (""+e, e);
            }
        }

        /// <summary>
        /// Only elements whose flag is set are written, so with all three flags clear the element
        /// is written with no children.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_speakerVolumeAbs) {
                encoder.encodeStartElement ("speakerVolumeAbs", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	        String strVal = speakerVolumeAbs.ToString().ToLower();
                encoder.encodeCharsNoEscaping (strVal);
                encoder.encodeEndElement();
            }

            if (_set_speakerVolumeInc) {
                encoder.encodeStartElement ("speakerVolumeInc", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	        String strVal = speakerVolumeInc.ToString().ToLower();
                encoder.encodeCharsNoEscaping (strVal);
                encoder.encodeEndElement();
            }

            if (_set_privateData) {
                encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	        String strVal = privateData.ToString().ToLower();
                encoder.encodeCharsNoEscaping (strVal);
                encoder.encodeEndElement();
            }
        }


        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool attrPresent = reader.MoveToFirstAttribute();
                 attrPresent;
                 attrPresent = reader.MoveToNextAttribute()) {
                String val = reader.Value;
                String ns_ = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix_ = reader.Prefix;

                if (ns_.CompareTo(XMLStreamHelper.XML_SCHEMA_NS_URI) !=0 &&
                    ns_.CompareTo(XMLStreamHelper.XML_INSTANCE_NS_URI) != 0) {
                    decodeAttr(localName, ns_, prefix_, val, null, xbContext);
                }
            }
            validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

            encodeNamespaces(encoder);
            if (elemDeclType != null &&
                !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            
            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr ("nil", XBXmlEncoder.XML_INSTANCE_NS_URI, "xsi", "true");
                return;
            }
            encodeContent (encoder, xbContext);

        }

        public virtual void printAttrs (System.IO.TextWriter _out, int _level) {}

        /// <summary>
        /// Like encodeContent, this prints only flagged fields, as "True" or "False".
        /// </summary>
        public virtual void printContent (System.IO.TextWriter _out, int _level) {

            if (_set_speakerVolumeAbs) {
                XBUtil.indent (_out, _level);
                _out.Write ("speakerVolumeAbs");
                _out.Write (" = ");
                _out.WriteLine (speakerVolumeAbs);
            }
            if (_set_speakerVolumeInc) {
                XBUtil.indent (_out, _level);
                _out.Write ("speakerVolumeInc");
                _out.Write (" = ");
                _out.WriteLine (speakerVolumeInc);
            }
            if (_set_privateData) {
                XBUtil.indent (_out, _level);
                _out.Write ("privateData");
                _out.Write (" = ");
                _out.WriteLine (privateData);
            }

        }

        public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length>0) {
                _out.Write(_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }

            printNamespaces (_out, _level+1);
            printAttrs (_out, _level+1);
            printContent (_out, _level+1);
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");

        }



    }

}
namespace Com.Garlabex.Csta.Xmled6
{

    /// <summary>
    /// Reads and writes a whole XML document whose single root element is SpeakerVolumeEvent in the
    /// _csta namespace.
    /// </summary>
    public class SpeakerVolumeEvent_CC : XBDocumentCodec, XBPrintable {
        public SpeakerVolumeEvent_CC() {
        }

        /// <summary>
        /// Shared context that decodeDocument and encodeDocument pass down; decoding stores the
        /// root's schema location attributes in it, and encoding writes them back from it.
        /// </summary>
        public XBContext _xbContext = new XBContext ();

        protected bool elementEmpty;

        protected static Object[] particleInfo = {
            new XBQualifiedName (_csta.NS_URI, "SpeakerVolumeEvent")
        };

        /// <summary>
        /// Null means unset; encode throws in that case because the root element is required.
        /// </summary>
        protected SpeakerVolumeEvent_ELEM speakerVolumeEvent;

        public SpeakerVolumeEvent_ELEM getSpeakerVolumeEvent () {
            if (speakerVolumeEvent == null) {
                throw new XBException ("speakerVolumeEvent is not set in this 'SpeakerVolumeEvent_CC', and it appears with minOccurs = 1");
            }
            return speakerVolumeEvent;
        }

        public bool isSetSpeakerVolumeEvent() {
            return speakerVolumeEvent != null;
        }

        public void setSpeakerVolumeEvent (SpeakerVolumeEvent_ELEM value)	{
            speakerVolumeEvent = value;
        }

        public SpeakerVolumeEvent_ELEM SpeakerVolumeEvent {
            get { if (speakerVolumeEvent == null) {
                    throw new XBException ("speakerVolumeEvent is not set in this 'SpeakerVolumeEvent_CC', and it appears with minOccurs = 1");
                } return speakerVolumeEvent; }
            set { speakerVolumeEvent = value; }
        }


        /// <summary>
        /// decode reads the current node's name immediately, so the reader must be on the root
        /// element; beginDocumentDecode is run first for that.
        /// </summary>
        public void decodeDocument (XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode (reader);
            decode (reader, _xbContext);
        }

        public void encodeDocument (XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

         
        /// <summary>
        /// The context's schema location attributes are cleared before the root is read, so only
        /// the root's own attributes are recorded by decodeSchemaLocationAttrs.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();

            try {
                String localName = null, namespaceUri = null;

                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;
                bool moreData = true;
                // moreData is always true at this point, so a root with another name always raises
                // an unexpected-element error and never the occurrences error.
                if (moreData && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], namespaceUri, localName)) {
                    speakerVolumeEvent = new SpeakerVolumeEvent_ELEM();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    speakerVolumeEvent.decode(reader, xbContext, false, false);
                    // After the root has been decoded, any further element is rejected just below.
                    moreData = XMLStreamHelper.moveToContentElement (reader);
                }
                else {
                    if (moreData)
                        throw new XBUnexpectedElementException (namespaceUri, localName);
                    else
                        throw new XBOccurrencesException(0, "speakerVolumeEvent");
                }
                if (moreData) {
                    throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) {
                throw new XBException (""+e, e);
            }
        }
 
        /// <summary>
        /// Writes the root start element in the _csta namespace, then the schema location
        /// attributes from the context, then the event's content with no xsi:type, then the end
        /// element.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (speakerVolumeEvent == null) {
                throw new XBException ("speakerVolumeEvent is not set in this 'SpeakerVolumeEvent_CC', and it appears with minOccurs = 1");
            }

            encoder.encodeStartElement ("SpeakerVolumeEvent", _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs (encoder);
            speakerVolumeEvent.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


         /// <summary>
         /// When the event is unset, only the braces are printed; when set, it is printed one level
         /// deeper under the name "speakerVolumeEvent".
         /// </summary>
         public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length>0) {
                _out.Write(_varName);
                _out.WriteLine (" = {");
            }
            else {
                _out.WriteLine ("{");
            }

            _level++;
            if (speakerVolumeEvent != null) {
                speakerVolumeEvent.print (_out, "speakerVolumeEvent", _level);
            }
            _level--;
            
            XBUtil.indent (_out, _level);
            _out.WriteLine ("}");

        }

    }

}
