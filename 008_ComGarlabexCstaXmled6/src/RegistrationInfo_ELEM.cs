/*
 * Maps one XML element to and from C# fields: serviceCrossRefID, an optional segmentID,
 * lastSegment, one or more RegistrationList children and optional extensions. decode handles
 * attributes and then calls decodeContent, which reads the children in a fixed order and checks
 * which are required. encode writes any xsi:type and nil attributes and then calls encodeContent,
 * which writes the fields back in the same order. Each RegistrationList item decodes, encodes and
 * prints itself through its own methods. The particleInfo table supplies the element names that
 * decodeContent matches.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    [Serializable]
    public class RegistrationInfo_ELEM : XBComplexType , XBPrintable
    {
        /// <summary>
        /// Set by decode and read by decodeContent: when true, decodeContent does not move the
        /// reader and treats the body as having no children, which then fails because
        /// serviceCrossRefID is required.
        /// </summary>
        protected bool elementEmpty = false;

        #region Sequence Component: serviceCrossRefID

        #region Sequence Component --- GETTER/SETTER METHODS

        /// <summary>
        /// Gets the serviceCrossRefID Component value.
        /// </summary>
        /// <returns>The value of serviceCrossRefID Component</returns>
        public string getServiceCrossRefID() {
            // Returns null when nothing has been set or decoded; unlike getSegmentID, there is no
            // presence flag and no exception.
            return this.serviceCrossRefID;
        }

        /// <summary>
        /// Sets the value of serviceCrossRefID Component.
        /// </summary>
        /// <param name="value">The value to set</param>
        public void setServiceCrossRefID(string value) {
            this.serviceCrossRefID = value;
        }

      public string ServiceCrossRefID {
               
         get {
            return this.serviceCrossRefID;
         }

        
         set{
            this.serviceCrossRefID = value;
         }
      }

        #endregion

        /// <summary>
        /// Has no presence flag, so null is the only "unset" state; encodeContent writes this
        /// element whatever its value.
        /// </summary>
        protected string serviceCrossRefID;
        #endregion

        #region Sequence Component: segmentID

        #region Sequence Component --- GETTER/SETTER METHODS

        /// <summary>
        /// Gets the segmentID Component value.
        /// </summary>
        /// <returns>The value of segmentID Component</returns>
        public long getSegmentID() {
            // The flag, not the stored value, decides presence, so a segmentID of 0 is a real
            // value once the flag is set.
            if (!this._set_segmentID)
                 throw new XBException("No value has been set for the element");

            return this.segmentID;
        }

        /// <summary>
        /// Returns true / false based on whether the
        /// Optional segmentID value is set or not
        /// </summary>
        /// <returns>true / false based on whether
        /// the segmentID value is set or not</returns>
        public bool isSetSegmentID() {
            return this._set_segmentID;   
        }			

        /// <summary>
        /// Sets the value of segmentID Component.
        /// </summary>
        /// <param name="value">The value to set</param>
        public void setSegmentID(long value) {
            this.segmentID = value;
            // Setting the flag here is what makes encodeContent and printContent include
            // segmentID.
            this._set_segmentID = true;
        }

        /// <summary>
        /// Clears only the presence flag; the old number stays in the field but is no longer read,
        /// encoded or printed.
        /// </summary>
        public void setSegmentID() {
            this._set_segmentID = false;
        }

        public long SegmentID {
               
         get {
            // Same rule as getSegmentID: reading before any set or decode throws instead of
            // returning the default 0.
            if (!this._set_segmentID)
                 throw new XBException("No value has been set for the element");
            return this.segmentID;
         }

        
         set{
            this.segmentID = value;
            this._set_segmentID = true;
         }
      }

        #endregion
        /// <summary>
        /// Read only when _set_segmentID is true; on its own it holds whatever value was last set
        /// or decoded.
        /// </summary>
        protected long segmentID;
        /// <summary>
        /// Presence flag for segmentID, set by either setter and by decodeContent and cleared by
        /// the parameterless setSegmentID.
        /// </summary>
        protected bool _set_segmentID;
        #endregion
            
        #region Sequence Component: lastSegment

        #region Sequence Component --- GETTER/SETTER METHODS

        /// <summary>
        /// Gets the lastSegment Component value.
        /// </summary>
        /// <returns>The value of lastSegment Component</returns>
        public bool getLastSegment() {
            // Defaults to false and has no presence flag, so a fresh object reports false and
            // still encodes lastSegment.
            return this.lastSegment;
        }

        /// <summary>
        /// Sets the value of lastSegment Component.
        /// </summary>
        /// <param name="value">The value to set</param>
        public void setLastSegment(bool value) {
            this.lastSegment = value;
        }

      public bool LastSegment {
               
         get {
            return this.lastSegment;
         }

        
         set{
            this.lastSegment = value;
         }
      }

        #endregion

        /// <summary>
        /// Always written by encodeContent, so false is emitted as "false" instead of being left
        /// out.
        /// </summary>
        protected bool lastSegment;
        #endregion

        #region Sequence Component: registrationList

        #region Sequence Component --- GETTER/SETTER METHODS

        /// <summary>
        /// Gets the registrationList Component value.
        /// </summary>
        /// <returns>The value of registrationList Component</returns>
        public System.Collections.Generic.IList<RegistrationList> getRegistrationList() {
            // Creates an empty list on first access, so after this call isSetRegistrationList
            // returns true even though encodeContent will still reject the list while it has no
            // items.
            if (this.registrationList == null)
                this.registrationList = new System.Collections.Generic.List<RegistrationList>();
            return this.registrationList;
        }

        /// <summary>
        /// Returns true / false based on whether the
        /// Repeatable registrationList array is set or not
        /// </summary>
        /// <returns>true / false based on whether
        /// the registrationList array is set or not</returns>
        public bool isSetRegistrationList() {
            // Checks only for null: an empty list counts as set.
            return (this.registrationList != null);
        }

        
        /// <summary>
        /// Unsets (Sets the underlying Object Collection to null) 
        /// registrationList
        /// </summary>
        public void unsetRegistrationList() {
            // After this call encodeContent throws XBOccurrencesException(0) until new items are
            // added through the getter.
            this.registrationList = null;
        }

      /// <summary>
      /// Has no setter; callers fill the list returned by the getter, which creates it on first
      /// use.
      /// </summary>
      public System.Collections.Generic.IList<RegistrationList> RegistrationList {
               
         get {
            if (this.registrationList == null)
                this.registrationList = new System.Collections.Generic.List<RegistrationList>();
            return this.registrationList;
         }

      }

        #endregion

        /// <summary>
        /// decodeContent replaces this with a new list on each decode, so items from an earlier
        /// decode or added beforehand are dropped.
        /// </summary>
        protected System.Collections.Generic.IList<RegistrationList> registrationList;
        #endregion

        #region Sequence Component: extensions

        #region Sequence Component --- GETTER/SETTER METHODS

        /// <summary>
        /// Gets the extensions Component value.
        /// </summary>
        /// <returns>The value of extensions Component</returns>
        public CSTACommonArguments getExtensions() {
            // Null means absent, so the getter throws while isSetExtensions returns false.
            if (this.extensions == null)
                throw new XBException("No value has been set for the element");
            return this.extensions;
        }

        /// <summary>
        /// Returns true / false based on whether the
        /// Optional extensions value is set or not
        /// </summary>
        /// <returns>true / false based on whether
        /// the extensions value is set or not</returns>
        public bool isSetExtensions() {
            return (this.extensions != null);   
        }			

        /// <summary>
        /// Sets the value of extensions Component.
        /// </summary>
        /// <param name="value">The value to set</param>
        public void setExtensions(CSTACommonArguments value) {
            this.extensions = value;
        }

      public CSTACommonArguments Extensions {
               
         get {
            if (this.extensions == null)
                throw new XBException("No value has been set for the element");
            return this.extensions;
         }

        
         set{
            this.extensions = value;
         }
      }

        #endregion
        /// <summary>
        /// Null means the extensions element is absent: encodeContent and printContent skip it.
        /// </summary>
        protected CSTACommonArguments extensions;
        #endregion
            
        #region Implementation of "RegistrationInfo_ELEM"
            
        /// <summary>
        /// Qualified name (schema type/element/attribute name) of the
        /// "RegistrationInfo_ELEM" (null if the class does not have one)
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed/6", "RegistrationInfo");

        /// <summary>
        /// Element names in the order decodeContent expects them; indexes 0 to 4 match the five
        /// regions there. The last entry takes its namespace from a different holder than the first
        /// four.
        /// </summary>
        protected static object [] particleInfo = {
	 new XBQualifiedName(_csta.NS_URI,"serviceCrossRefID"),
	 new XBQualifiedName(_csta.NS_URI,"segmentID"),
	 new XBQualifiedName(_csta.NS_URI,"lastSegment"),
	 new XBQualifiedName(_csta.NS_URI,"registrationList"),
	 new XBQualifiedName(_accept_call.NS_URI,"extensions")
      };
        #endregion

        /// <summary>
        /// Validates all XML attribute presence flags
        /// </summary>
        protected virtual void validateAttrs(bool []_attrPresenceFlags)
        {
        }

        /// <summary>
        /// Decodes an XML attribute and sets the corresponding member variable(s)
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool []_attrPresenceFlags, XBContext xbContext)
        {
            // Returns false for every attribute, so this element stores no attribute values.
            return false;
        }

        /// <summary>
        /// Encodes all XML attributes
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Decodes the content of this class (element, character data, comments, etc)
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // XmlException from the reader is rethrown as XBException with the original kept as
            // inner exception; the XB exceptions thrown inside pass through unchanged.
            try 
            {
                bool moreContent;
                // An empty element skips the reader move, and the else branch at the end then
                // throws XBOccurrencesException(0).
                if (elementEmpty) 
                     moreContent = false;
                else
                     moreContent = XMLStreamHelper.moveToContentElement(reader);

                // localName and namespaceURI always name the current child and are refreshed after
                // each consumed element, so the next region compares against the right one.
                if (moreContent) {
                    string localName = null, namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    #region Sequence Component

                    // serviceCrossRefID is required and must come first; a different first child
                    // throws XBUnexpectedElementException naming that child.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                                xbContext.decodeSchemaLocationAttrs(reader);
                                string text = reader.ReadString();
                                // The raw text goes to ServiceCrossRefID.decode without the
                                // whitespace collapse that the boolean and integer fields get.
                                this.serviceCrossRefID = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode(text, xbContext);
                                moreContent = XMLStreamHelper.moveToContentElement(reader);
                                if (moreContent) {
                                    localName = reader.LocalName;
                                    namespaceURI = reader.NamespaceURI;
                                }
                        }
                    else {
                        // Inside this block moreContent is always true, so a mismatch here raises
                        // the unexpected-element error.
                        if (moreContent)
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        throw new XBOccurrencesException(0, "serviceCrossRefID");
                    }
                    #endregion

                    #region Optional Component

                    // segmentID is optional: if the current child has another name, nothing is
                    // consumed and the flag keeps its prior value.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                                xbContext.decodeSchemaLocationAttrs(reader);
                                string text = reader.ReadString();
                                text = XBSimpleType.whitespaceCollapse(text);
                                // Text is whitespace-collapsed before parsing, so " 42 " gives
                                // segmentID 42 and sets the presence flag.
                                this.segmentID = XBSimpleType.parseInt64(text);
                                this._set_segmentID = true;
                                moreContent = XMLStreamHelper.moveToContentElement(reader);
                                if (moreContent) {
                                    localName = reader.LocalName;
                                    namespaceURI = reader.NamespaceURI;
                                }
                        }

                    #endregion
                    #region Sequence Component

                    // lastSegment is required right after serviceCrossRefID or segmentID; a wrong
                    // name throws unexpected-element, and running out of children throws
                    // XBOccurrencesException(0, "lastSegment").
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                                xbContext.decodeSchemaLocationAttrs(reader);
                                string text = reader.ReadString();
                                text = XBSimpleType.whitespaceCollapse(text);
                                // The value goes through parseBoolean after whitespace collapse,
                                // so the text in the XML decides it; a missing element has already
                                // thrown above.
                                this.lastSegment = XBSimpleType.parseBoolean(text);
                                moreContent = XMLStreamHelper.moveToContentElement(reader);
                                if (moreContent) {
                                    localName = reader.LocalName;
                                    namespaceURI = reader.NamespaceURI;
                                }
                        }
                    else {
                        if (moreContent)
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        throw new XBOccurrencesException(0, "lastSegment");
                    }
                    #endregion

                    #region Repeatable Component

                    // A fresh list is always made, even when no children are left, so the count
                    // checks below run on a non-null list.
                    this.registrationList = new System.Collections.Generic.List<RegistrationList>();
                    if (moreContent) {
                        // Consumes consecutive registrationList elements; each item decodes itself
                        // through RegistrationList.decode, which requires at least one
                        // registrationListEntry inside it.
                        while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                            RegistrationList item = new RegistrationList();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            item.decode(reader, xbContext, false, false);
                            this.registrationList.Add(item);
                            moreContent = XMLStreamHelper.moveToContentElement(reader);
                            // Leaving at end of content keeps moreContent false, which the checks
                            // below and the return value rely on.
                            if (!moreContent)
                                break;
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    //Check whether required particle has occurred at least once
                    if (registrationList.Count < 1 && !moreContent)
                        throw new XBOccurrencesException(registrationList.Count, "registrationList");
                    // With zero items and a following child of another name, that child is
                    // reported as unexpected. For example, lastSegment followed directly by
                    // extensions throws here instead of reading extensions.
                    if (registrationList.Count == 0) {
                        if (moreContent)
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                    }

                    #endregion

                    #region Sequence Component

                    // extensions is optional and read only after at least one registrationList; it
                    // is decoded by CSTACommonArguments.decode with isNilled and hasDefault false.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
                                this.extensions = new CSTACommonArguments();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                this.extensions.decode(reader, xbContext, false, false);
                                moreContent = XMLStreamHelper.moveToContentElement(reader);
                        }

                    #endregion
                    // When decodeAllContent is true, as decode passes, any child after extensions
                    // throws XBUnexpectedElementException.
                    if (decodeAllContent) {
                        if (moreContent)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                    throw new XBOccurrencesException(0);

                // Tells the caller whether the reader still stands on an unread child element;
                // with decodeAllContent true it is false whenever this line is reached.
                return moreContent;
            }
            catch (System.Xml.XmlException e) 
            {
                // e.ToString() includes the reader's message and stack trace in the new
                // exception's message.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encodes all content
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
                    #region Particle: serviceCrossRefID

                    // Written unconditionally, matching the required check in decodeContent.
                    encoder.encodeStartElement("serviceCrossRefID", _csta.NS_URI, _csta.NS_PREFIX);
                    // str is declared here and reused by the segmentID and lastSegment regions
                    // below.
                    string str = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode(this.serviceCrossRefID, xbContext);
                    encoder.encodeChars(str);
                    encoder.encodeEndElement();

                    #endregion
                    #region Particle: segmentID

                    // Only a flagged segmentID is written, so setSegmentID() without an argument
                    // drops it from the output.
                    if (this._set_segmentID) {
                        encoder.encodeStartElement("segmentID", _csta.NS_URI, _csta.NS_PREFIX);
                        str = this.segmentID.ToString();
                        // The number is written without escaping; the text of a long needs none.
                        encoder.encodeCharsNoEscaping(str);
                        encoder.encodeEndElement();
                    }
                    #endregion
                    #region Particle: lastSegment

                    encoder.encodeStartElement("lastSegment", _csta.NS_URI, _csta.NS_PREFIX);
                    // bool.ToString() gives "True" or "False"; ToLower turns these into "true" and
                    // "false", the forms parseBoolean reads back.
                    str = this.lastSegment.ToString().ToLower();
                    encoder.encodeCharsNoEscaping(str);
                    encoder.encodeEndElement();

                    #endregion
                    #region Particle: registrationList

                    // Encoding requires at least one item; a null list reports 0, and an empty
                    // list reports its count, also 0.
                    if (this.registrationList == null || this.registrationList.Count < 1)
                        throw new XBOccurrencesException(this.registrationList == null ? 0 : this.registrationList.Count);
                    foreach (RegistrationList item in this.registrationList) {
                        encoder.encodeStartElement("registrationList", _csta.NS_URI, _csta.NS_PREFIX);
                        // Passing null as elemDeclType means RegistrationList.encode writes no
                        // xsi:type attribute for the item.
                        item.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                    }
                    #endregion
                    #region Particle: extensions

                    // A null extensions value leaves the element out instead of failing.
                    if (this.extensions != null) {
                        encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                        this.extensions.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                    }
                    #endregion
        }

        #region Implementation of XMLTypeSerializableObject / XmlTypeSerializable
            
        /// <summary>
        /// Decodes and sets all fields and attributes of this element.  The "reader"
        /// object is positioned on the start element tag for this element when this
        /// method is called.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext,
                bool isNilled, bool hasDefault)
        {
            // Namespace declarations are read while the reader is still on the start tag, before
            // the attribute loop moves it.
            base.decodeNamespaces(reader);
            // Taken before the attribute loop repositions the reader; decodeContent depends on
            // this value.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // 1. Handle attributes
            bool moreAttr;
            // Walks every attribute on the start tag; attributes in the schema-instance and schema
            // namespaces, such as xsi:type or xsi:nil, are skipped, and all others go to
            // decodeAttr.
            for (moreAttr = reader.MoveToFirstAttribute();
                    moreAttr;
                    moreAttr = reader.MoveToNextAttribute()) {
                string val = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // skip the xml namespace schema attributes
                if (ns.CompareTo(XBConstants.XML_SCHEMA_INSTANCE_NS_URI) != 0 && ns.CompareTo(XBConstants.XML_SCHEMA_NS_URI) != 0) {
                    // The presence-flag array is null because this element declares no attributes
                    // to track.
                    decodeAttr(name, ns, prefix, val, null, xbContext);
                }
            }
            // Runs after every attribute has been seen; here it checks nothing.
            validateAttrs(null);

            // Don't decode content if "nil" has been set
            if(isNilled) 
            {
                // nillable, make sure the next element is END element
                XMLStreamHelper.assertEmptyElement(reader);
                // A nilled element keeps whatever field values the object already had, because
                // decodeContent is not called.
                return;
            }

            // 2. Handle element body
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Encodes all fields and attributes of this element.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
               bool ignoreContent)
        {
            // Namespace declarations must be written while the start tag is still open, before any
            // attribute or child.
            base.encodeNamespaces(encoder);

            // Deal with xsi:type if element decl type and xml type are not equal
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);

            
            // encode attributes
            this.encodeAttrs(encoder, xbContext);

            // When ignoreContent is true, xsi:nil="true" replaces the body, so required fields are
            // not checked on this path.
            if (ignoreContent) {
                encoder.encodeAttr("nil", XBConstants.XML_SCHEMA_INSTANCE_NS_URI, XBConstants.XML_SCHEMA_INSTANCE_NS_PREFIX, "true");
                return;
            }
            // Attributes have to be complete before this call because child elements close the
            // start tag.
            this.encodeContent(encoder, xbContext);
        }
        #endregion
            
        #region Implementation of XBPrintable
        /// <summary>
        /// Prints all attribute values of this element to the specified output
        /// stream
        /// </summary>
        public virtual void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }

        /// <summary>
        /// Prints the value of content of this element to the specified output
        /// stream
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level)
        {
                        #region Sequence Component: serviceCrossRefID

                        // serviceCrossRefID is printed even when null, unlike segmentID, which is
                        // skipped when unset.
                        XBUtil.indent(_out, _level);
                        _out.Write("serviceCrossRefID");
                        _out.Write(" = ");
                        // Printed as it is, with no ServiceCrossRefID.encode step.
                        _out.WriteLine(this.serviceCrossRefID);
        #endregion
                        #region Sequence Component: segmentID

                        // Only a flagged segmentID is printed, matching encodeContent.
                        if (this._set_segmentID) {
                            XBUtil.indent(_out, _level);
                            _out.Write("segmentID");
                            _out.Write(" = ");
                            _out.WriteLine(this.segmentID);
                        }
        #endregion
                        #region Sequence Component: lastSegment

                        // Always printed, and since WriteLine(bool) writes "True" or "False", the
                        // case differs from the encoded "true" and "false".
                        XBUtil.indent(_out, _level);
                        _out.Write("lastSegment");
                        _out.Write(" = ");
                        _out.WriteLine(this.lastSegment);
        #endregion
                        #region Repeatable Sequence Component: registrationList				
                        // A null list prints nothing; an empty list also prints nothing, while
                        // encodeContent would reject either.
                        if (this.registrationList != null) {
                            int index = 0;
                            foreach (RegistrationList registrationListItem in this.registrationList) {
                                // Each item prints its own braces at this level, named by
                                // position, such as "registrationList[0]" and then
                                // "registrationList[1]".
                                registrationListItem.print(_out, "registrationList[" + index + "]" , _level);
                                index++;
                            }
                        }
        #endregion
                        #region Sequence Component: extensions

                        // Printed only when present, named "extensions" at the same level as the
                        // other fields.
                        if (this.extensions != null)
                            this.extensions.print(_out, "extensions" , _level);
        #endregion
        }


        /// <summary>
        /// Prints a named block such as "x = {", then namespaces, attributes and content one level
        /// deeper, and ends with "}" at the caller's level.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // An empty _varName prints a bare opening brace, as for unnamed nested values.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            }
            else {
                _out.WriteLine("{");
            }

            // call printContent
            base.printNamespaces(_out, _level + 1);
            // Attributes are printed before content, in the same order encode writes them.
            this.printAttrs(_out, _level + 1);
            this.printContent(_out, _level + 1);

            // The closing brace is indented to the caller's level so it lines up with the opening
            // line.
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
        #endregion
    }
}
