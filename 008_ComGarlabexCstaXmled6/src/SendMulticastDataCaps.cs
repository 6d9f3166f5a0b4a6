/*
 * Holds seven optional boolean flags, each beside a presence flag that says whether it has a
 * value, and maps them to and from XML. decode reads namespaces, notes whether the element is
 * empty and walks the attributes, then hands over to decodeContent, which reads child elements in
 * the fixed order of particleInfo. encodeContent writes only the flags that are present, in that
 * same order, and printContent renders them as indented text. The presence flags are the state
 * every path shares: setters and decoding raise them, the no-argument overloads clear them, and
 * getters throw while they are clear.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
    /// <summary>
    /// Class representing SendMulticastDataCaps
    /// </summary>
    public class SendMulticastDataCaps : com.garlabex.xbinder.runtime.XBComplexType, XBPrintable
    {
        /// <summary>
        /// Set by decode before the attributes are visited; when true, decodeContent reads no
        /// children, so every flag keeps whatever presence state it already had.
        /// </summary>
        protected bool    elementEmpty;

        /// <remarks>optional field</remarks>
        protected  bool ioData;
        /// <summary>
        /// Presence flag for ioData; the value field only counts while this is true, because
        /// getters throw and encodeContent and printContent skip the field otherwise. A new object
        /// starts with every presence flag false, so nothing is encoded until a value is set or
        /// decoded.
        /// </summary>
        protected  bool _set_ioData;
        /// <remarks>optional field</remarks>
        protected  bool displayAttribPhyBaseRowNumber;
        /// <summary>
        /// Presence flag for the row-number value, kept under the same rules as _set_ioData.
        /// </summary>
        protected  bool _set_displayAttribPhyBaseRowNumber;
        /// <remarks>optional field</remarks>
        protected  bool displayAttribPhyBaseColumnNumber;
        /// <summary>
        /// Presence flag for the column-number value, kept under the same rules as _set_ioData.
        /// </summary>
        protected  bool _set_displayAttribPhyBaseColumnNumber;
        /// <remarks>optional field</remarks>
        protected  bool displayAttribOffset;
        /// <summary>
        /// Presence flag for the offset value, kept under the same rules as _set_ioData.
        /// </summary>
        protected  bool _set_displayAttribOffset;
        /// <remarks>optional field</remarks>
        protected  bool privateData;
        /// <summary>
        /// Presence flag for privateData, kept under the same rules as _set_ioData.
        /// </summary>
        protected  bool _set_privateData;
        /// <remarks>optional field</remarks>
        protected  bool privateDataInAck;
        /// <summary>
        /// Presence flag for privateDataInAck, kept under the same rules as _set_ioData.
        /// </summary>
        protected  bool _set_privateDataInAck;
        /// <remarks>optional field</remarks>
        protected  bool supportsModifyingPosition;
        /// <summary>
        /// Presence flag for supportsModifyingPosition, kept under the same rules as _set_ioData.
        /// </summary>
        protected  bool _set_supportsModifyingPosition;

        /// <summary>
        /// encode compares this with the declared type the caller passes; when that type is
        /// non-null and differs, encode writes this name through encodeXsiType.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-379031916));

        /// <summary>
        /// Expected child element names, one per optional flag. Index 0 to 6 is the order in which
        /// decodeContent tests them, and encodeContent and printContent pass the same local-name
        /// arguments in the same order. Moving an entry without moving its decodeContent block
        /// makes that block test the wrong name.
        /// </summary>
        protected static Object[] particleInfo = new Object[] 
        {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378905639))
             , new XBQualifiedName(j.fl(-378884792), j.fl(-378905865))
             , new XBQualifiedName(j.fl(-378884792), j.fl(-378907373))
             , new XBQualifiedName(j.fl(-378884792), j.fl(-378907350))
             , new XBQualifiedName(j.fl(-378884792), j.fl(-378884101))
             , new XBQualifiedName(j.fl(-378884792), j.fl(-378884119))
             , new XBQualifiedName(j.fl(-378884792), j.fl(-378907312))
        };

        /// <remarks>
        /// This method will throw an XBException exception if the optional field
        /// is not present.
        /// </remarks>
        public  bool getIoData() 
        
        {
            // Throws instead of returning false, so a missing flag cannot be mistaken for a false
            // one; call isSetIoData first when the element may be absent.
            if (!_set_ioData)
              throw new XBException(j.fl(-378906044));

            return ioData;
        }

        /// <remarks>
        /// This method returns a boolean indicating whether
        /// the optional field is present or not.
        /// </remarks>
        public  bool isSetIoData() {
            // The only way to tell an absent flag from a false one without catching an exception.
            return _set_ioData;
        }

        /// <remarks>
        /// This method sets the optional field.
        /// </remarks>
        public  void setIoData(bool value) 
        {
            // Storing a value also marks it present, so even false is encoded afterwards as an
            // explicit child element.
            ioData = value;
            _set_ioData = true;
        }

        /// <remarks>
        /// This method unsets the optional field.
        /// </remarks>
        public  void setIoData() {
            // This no-argument overload clears only the presence flag; the old value stays in
            // ioData but cannot be read, encoded or printed until a new value is set.
            _set_ioData = false;
        }

        /// <summary>
        /// .NET property for optional field
        /// </summary>
        public  bool IoData { 
            // Same check and exception as getIoData.
            get

            {
                if (!_set_ioData)
                  throw new XBException(j.fl(-378906044));

                return ioData;
            }

            // Same as setIoData; the property has no way to unset, so the no-argument setIoData is
            // needed for that.
            set 
            {
                ioData = value;
                _set_ioData = true;
            }

        }

        /// <remarks>
        /// This method will throw an XBException exception if the optional field
        /// is not present.
        /// </remarks>
        public  bool getDisplayAttribPhyBaseRowNumber() 
        
        {
            // Same presence check as getIoData, with its own exception argument.
            if (!_set_displayAttribPhyBaseRowNumber)
              throw new XBException(j.fl(-378907161));

            return displayAttribPhyBaseRowNumber;
        }

        /// <remarks>
        /// This method returns a boolean indicating whether
        /// the optional field is present or not.
        /// </remarks>
        public  bool isSetDisplayAttribPhyBaseRowNumber() {
            return _set_displayAttribPhyBaseRowNumber;
        }

        /// <remarks>
        /// This method sets the optional field.
        /// </remarks>
        public  void setDisplayAttribPhyBaseRowNumber(bool value) 
        {
            displayAttribPhyBaseRowNumber = value;
            _set_displayAttribPhyBaseRowNumber = true;
        }

        /// <remarks>
        /// This method unsets the optional field.
        /// </remarks>
        public  void setDisplayAttribPhyBaseRowNumber() {
            // Clears presence only; the stored value becomes unreachable, as with setIoData().
            _set_displayAttribPhyBaseRowNumber = false;
        }

        /// <summary>
        /// .NET property for optional field
        /// </summary>
        public  bool DisplayAttribPhyBaseRowNumber { 
            get

            {
                if (!_set_displayAttribPhyBaseRowNumber)
                  throw new XBException(j.fl(-378907161));

                return displayAttribPhyBaseRowNumber;
            }

            set 
            {
                displayAttribPhyBaseRowNumber = value;
                _set_displayAttribPhyBaseRowNumber = true;
            }

        }

        /// <remarks>
        /// This method will throw an XBException exception if the optional field
        /// is not present.
        /// </remarks>
        public  bool getDisplayAttribPhyBaseColumnNumber() 
        
        {
            // Same presence check as getIoData, with its own exception argument.
            if (!_set_displayAttribPhyBaseColumnNumber)
              throw new XBException(j.fl(-378907595));

            return displayAttribPhyBaseColumnNumber;
        }

        /// <remarks>
        /// This method returns a boolean indicating whether
        /// the optional field is present or not.
        /// </remarks>
        public  bool isSetDisplayAttribPhyBaseColumnNumber() {
            return _set_displayAttribPhyBaseColumnNumber;
        }

        /// <remarks>
        /// This method sets the optional field.
        /// </remarks>
        public  void setDisplayAttribPhyBaseColumnNumber(bool value) 
        {
            displayAttribPhyBaseColumnNumber = value;
            _set_displayAttribPhyBaseColumnNumber = true;
        }

        /// <remarks>
        /// This method unsets the optional field.
        /// </remarks>
        public  void setDisplayAttribPhyBaseColumnNumber() {
            // Clears presence only; the stored value becomes unreachable, as with setIoData().
            _set_displayAttribPhyBaseColumnNumber = false;
        }

        /// <summary>
        /// .NET property for optional field
        /// </summary>
        public  bool DisplayAttribPhyBaseColumnNumber { 
            get

            {
                if (!_set_displayAttribPhyBaseColumnNumber)
                  throw new XBException(j.fl(-378907595));

                return displayAttribPhyBaseColumnNumber;
            }

            set 
            {
                displayAttribPhyBaseColumnNumber = value;
                _set_displayAttribPhyBaseColumnNumber = true;
            }

        }

        /// <remarks>
        /// This method will throw an XBException exception if the optional field
        /// is not present.
        /// </remarks>
        public  bool getDisplayAttribOffset() 
        
        {
            // Same presence check as getIoData, with its own exception argument.
            if (!_set_displayAttribOffset)
              throw new XBException(j.fl(-378907522));

            return displayAttribOffset;
        }

        /// <remarks>
        /// This method returns a boolean indicating whether
        /// the optional field is present or not.
        /// </remarks>
        public  bool isSetDisplayAttribOffset() {
            return _set_displayAttribOffset;
        }

        /// <remarks>
        /// This method sets the optional field.
        /// </remarks>
        public  void setDisplayAttribOffset(bool value) 
        {
            displayAttribOffset = value;
            _set_displayAttribOffset = true;
        }

        /// <remarks>
        /// This method unsets the optional field.
        /// </remarks>
        public  void setDisplayAttribOffset() {
            // Clears presence only; the stored value becomes unreachable, as with setIoData().
            _set_displayAttribOffset = false;
        }

        /// <summary>
        /// .NET property for optional field
        /// </summary>
        public  bool DisplayAttribOffset { 
            get

            {
                if (!_set_displayAttribOffset)
                  throw new XBException(j.fl(-378907522));

                return displayAttribOffset;
            }

            set 
            {
                displayAttribOffset = value;
                _set_displayAttribOffset = true;
            }

        }

        /// <remarks>
        /// This method will throw an XBException exception if the optional field
        /// is not present.
        /// </remarks>
        public  bool getPrivateData() 
        
        {
            // Same presence check as getIoData, with its own exception argument.
            if (!_set_privateData)
              throw new XBException(j.fl(-378884569));

            return privateData;
        }

        /// <remarks>
        /// This method returns a boolean indicating whether
        /// the optional field is present or not.
        /// </remarks>
        public  bool isSetPrivateData() {
            return _set_privateData;
        }

        /// <remarks>
        /// This method sets the optional field.
        /// </remarks>
        public  void setPrivateData(bool value) 
        {
            privateData = value;
            _set_privateData = true;
        }

        /// <remarks>
        /// This method unsets the optional field.
        /// </remarks>
        public  void setPrivateData() {
            // Clears presence only; the stored value becomes unreachable, as with setIoData().
            _set_privateData = false;
        }

        /// <summary>
        /// .NET property for optional field
        /// </summary>
        public  bool PrivateData { 
            get

            {
                if (!_set_privateData)
                  throw new XBException(j.fl(-378884569));

                return privateData;
            }

            set 
            {
                privateData = value;
                _set_privateData = true;
            }

        }

        /// <remarks>
        /// This method will throw an XBException exception if the optional field
        /// is not present.
        /// </remarks>
        public  bool getPrivateDataInAck() 
        
        {
            // Same presence check as getIoData, with its own exception argument.
            if (!_set_privateDataInAck)
              throw new XBException(j.fl(-378884537));

            return privateDataInAck;
        }

        /// <remarks>
        /// This method returns a boolean indicating whether
        /// the optional field is present or not.
        /// </remarks>
        public  bool isSetPrivateDataInAck() {
            return _set_privateDataInAck;
        }

        /// <remarks>
        /// This method sets the optional field.
        /// </remarks>
        public  void setPrivateDataInAck(bool value) 
        {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        /// <remarks>
        /// This method unsets the optional field.
        /// </remarks>
        public  void setPrivateDataInAck() {
            // Clears presence only; the stored value becomes unreachable, as with setIoData().
            _set_privateDataInAck = false;
        }

        /// <summary>
        /// .NET property for optional field
        /// </summary>
        public  bool PrivateDataInAck { 
            get

            {
                if (!_set_privateDataInAck)
                  throw new XBException(j.fl(-378884537));

                return privateDataInAck;
            }

            set 
            {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }

        }

        /// <remarks>
        /// This method will throw an XBException exception if the optional field
        /// is not present.
        /// </remarks>
        public  bool getSupportsModifyingPosition() 
        
        {
            // Same presence check as getIoData, with its own exception argument.
            if (!_set_supportsModifyingPosition)
              throw new XBException(j.fl(-378907498));

            return supportsModifyingPosition;
        }

        /// <remarks>
        /// This method returns a boolean indicating whether
        /// the optional field is present or not.
        /// </remarks>
        public  bool isSetSupportsModifyingPosition() {
            return _set_supportsModifyingPosition;
        }

        /// <remarks>
        /// This method sets the optional field.
        /// </remarks>
        public  void setSupportsModifyingPosition(bool value) 
        {
            supportsModifyingPosition = value;
            _set_supportsModifyingPosition = true;
        }

        /// <remarks>
        /// This method unsets the optional field.
        /// </remarks>
        public  void setSupportsModifyingPosition() {
            // Clears presence only; the stored value becomes unreachable, as with setIoData().
            _set_supportsModifyingPosition = false;
        }

        /// <summary>
        /// .NET property for optional field
        /// </summary>
        public  bool SupportsModifyingPosition { 
            get

            {
                if (!_set_supportsModifyingPosition)
                  throw new XBException(j.fl(-378907498));

                return supportsModifyingPosition;
            }

            set 
            {
                supportsModifyingPosition = value;
                _set_supportsModifyingPosition = true;
            }

        }

        /// <summary>
        /// Checks nothing because this type handles no attributes; decode passes null, so an
        /// override that reads _attrPresenceFlags must allow for that.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) 
        {
        }

        /// <summary>
        /// Accepts no attribute and returns false for every one; decode does not look at the
        /// result, so any attribute outside the two skipped namespaces is read and then dropped.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns,
                                          System.String prefix, System.String text,
                                          bool[] _attrPresenceFlags,
                                          com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }

        /// <summary>
        /// Writes nothing; encode calls it after the xsi:type step and before the content or the
        /// ignoreContent attribute.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the optional children as a strict sequence: each of the seven blocks runs only
        /// when the current element matches its particleInfo entry, and a matching block parses the
        /// text, raises the presence flag and moves on, so elements must arrive in this order. For
        /// example, with children privateData then ioData, blocks 0 to 3 do not match, block 4
        /// reads privateData, blocks 5 and 6 do not match ioData, and ioData is left over. Returns
        /// true when an element is left over, which only happens when decodeAllContent is false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader,
                                             XBContext xbContext,
                                             bool decodeAllContent)
        { try {
            bool moreElements;
            String localName = null;
            String uri = null;
            // With no content to read, every block below is skipped and the method returns false.
            if (elementEmpty) {
                /* Element is empty (has NIL attribute) */
                moreElements = false;
            }
            else {
                // moreElements tracks whether the reader stands on a child element; localName and
                // uri are refreshed only while it is true, and each check below tests it first, so
                // stale names are never compared.
                moreElements = XMLStreamHelper.moveToContentElement(reader);
            }
            if (moreElements) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
            }

            // Compares the current element's namespace URI and local name with particleInfo[0]; on
            // no match ioData stays unset and the same element is tested by the next block.
            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
              /*"ioData" Element*/
              xbContext.decodeSchemaLocationAttrs(reader);

              { 
                // XmlTextReader.ReadString gathers the element's text content as one string.
                String TextValue = reader.ReadString();
                // Collapsing whitespace first lets text such as " true " with surrounding spaces
                // or line breaks reach the parser as "true".
                TextValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(TextValue);
                ioData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(TextValue);
                // Raised only after parsing returns, so if parseBoolean throws the flag stays as
                // it was.
                _set_ioData = true;
              }
              // Advances to the next element, if any, and refreshes the names that the next block
              // compares.
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
              }
            }

            // Can match only after ioData was consumed or absent, since the blocks never look
            // back.
            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], uri, localName)) {
              /*"displayAttribPhyBaseRowNumber" Element*/
              xbContext.decodeSchemaLocationAttrs(reader);

              { 
                String TextValue = reader.ReadString();
                TextValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(TextValue);
                displayAttribPhyBaseRowNumber = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(TextValue);
                _set_displayAttribPhyBaseRowNumber = true;
              }
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
              }
            }

            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], uri, localName)) {
              /*"displayAttribPhyBaseColumnNumber" Element*/
              xbContext.decodeSchemaLocationAttrs(reader);

              { 
                String TextValue = reader.ReadString();
                TextValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(TextValue);
                displayAttribPhyBaseColumnNumber = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(TextValue);
                _set_displayAttribPhyBaseColumnNumber = true;
              }
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
              }
            }

            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], uri, localName)) {
              /*"displayAttribOffset" Element*/
              xbContext.decodeSchemaLocationAttrs(reader);

              { 
                String TextValue = reader.ReadString();
                TextValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(TextValue);
                displayAttribOffset = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(TextValue);
                _set_displayAttribOffset = true;
              }
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
              }
            }

            // privateData may follow any of the four earlier elements but is never accepted before
            // them.
            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], uri, localName)) {
              /*"privateData" Element*/
              xbContext.decodeSchemaLocationAttrs(reader);

              { 
                String TextValue = reader.ReadString();
                TextValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(TextValue);
                privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(TextValue);
                _set_privateData = true;
              }
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
              }
            }

            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], uri, localName)) {
              /*"privateDataInAck" Element*/
              xbContext.decodeSchemaLocationAttrs(reader);

              { 
                String TextValue = reader.ReadString();
                TextValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(TextValue);
                privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(TextValue);
                _set_privateDataInAck = true;
              }
              moreElements = XMLStreamHelper.moveToContentElement(reader);
              if (moreElements) {
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
              }
            }

            if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], uri, localName)) {
              /*"supportsModifyingPosition" Element*/
              xbContext.decodeSchemaLocationAttrs(reader);

              { 
                String TextValue = reader.ReadString();
                TextValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(TextValue);
                supportsModifyingPosition = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(TextValue);
                _set_supportsModifyingPosition = true;
              }
              // The last block refreshes no names because nothing after it compares them; the
              // leftover check reads the reader directly.
              moreElements = XMLStreamHelper.moveToContentElement(reader);
            }

            // decode passes true, so any element still unread, whether out of order, repeated or
            // unknown, fails the decode. Example: with two ioData children, the first block reads
            // one, blocks 1 to 6 do not match the second, and it triggers this exception.
            if (decodeAllContent) {
                if (moreElements) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            return moreElements;
        }
        catch (System.Xml.XmlException _e1) {
             // Only XmlException is caught; it is wrapped with its full text and kept as the inner
             // exception.
             throw new XBException(_e1.ToString(), _e1);
        } }

        /// <summary>
        /// Writes one child element per present flag, in the particleInfo order that decodeContent
        /// expects, each with the namespace and prefix of _call_detail_record; absent flags produce
        /// nothing, so an object with no flags set encodes no children.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        { 
            if (_set_ioData) {
              /* ioData */
              encoder.encodeStartElement(j.fl(-378905639), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
              // bool.ToString gives "True" or "False"; lowering it gives "true" or "false", which
              // contain no characters that need escaping.
              String TextValue = this.ioData.ToString().ToLower();
              encoder.encodeCharsNoEscaping(TextValue);
              encoder.encodeEndElement();
            }

            if (_set_displayAttribPhyBaseRowNumber) {
              /* displayAttribPhyBaseRowNumber */
              encoder.encodeStartElement(j.fl(-378905865), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
              String TextValue = this.displayAttribPhyBaseRowNumber.ToString().ToLower();
              encoder.encodeCharsNoEscaping(TextValue);
              encoder.encodeEndElement();
            }

            if (_set_displayAttribPhyBaseColumnNumber) {
              /* displayAttribPhyBaseColumnNumber */
              encoder.encodeStartElement(j.fl(-378907373), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
              String TextValue = this.displayAttribPhyBaseColumnNumber.ToString().ToLower();
              encoder.encodeCharsNoEscaping(TextValue);
              encoder.encodeEndElement();
            }

            if (_set_displayAttribOffset) {
              /* displayAttribOffset */
              encoder.encodeStartElement(j.fl(-378907350), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
              String TextValue = this.displayAttribOffset.ToString().ToLower();
              encoder.encodeCharsNoEscaping(TextValue);
              encoder.encodeEndElement();
            }

            if (_set_privateData) {
              /* privateData */
              encoder.encodeStartElement(j.fl(-378884101), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
              String TextValue = this.privateData.ToString().ToLower();
              encoder.encodeCharsNoEscaping(TextValue);
              encoder.encodeEndElement();
            }

            if (_set_privateDataInAck) {
              /* privateDataInAck */
              encoder.encodeStartElement(j.fl(-378884119), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
              String TextValue = this.privateDataInAck.ToString().ToLower();
              encoder.encodeCharsNoEscaping(TextValue);
              encoder.encodeEndElement();
            }

            if (_set_supportsModifyingPosition) {
              /* supportsModifyingPosition */
              encoder.encodeStartElement(j.fl(-378907312), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX); 
              String TextValue = this.supportsModifyingPosition.ToString().ToLower();
              encoder.encodeCharsNoEscaping(TextValue);
              encoder.encodeEndElement();
            }

        }

        /// <summary>
        /// The steps run in order: namespaces, then the empty check while the reader is still on
        /// the element, then the attribute loop, validateAttrs and the content. With isNilled true
        /// the element must be empty and decodeContent is not called, so every flag keeps its prior
        /// state.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
                                   XBContext xbContext,
                                   bool isNilled,
                                   bool hasDefault)
        {
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            /* Decode attributes */
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
                      moreAttrs = reader.MoveToNextAttribute())
            {
                String attrValue = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in these two namespaces never reach decodeAttr.
                if (ns.CompareTo(j.fl(-378884285)) == 0 ||
                    ns.CompareTo(j.fl(-378884205)) == 0) {
                    continue; /* skip xsd:type and xsi:schemaLocation */
                }
                else {
                    decodeAttr(name, ns, prefix, attrValue, null, xbContext);
                }
            }


            // Called with null because no presence array is built for this type's attributes.
            validateAttrs(null);

            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // true makes decodeContent reject any element it cannot place.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Namespace declarations are written first. An xsi:type is added only when the caller
        /// passes a declared type that differs from XSD_TYPE; null means no override. With
        /// ignoreContent a single fixed attribute is written in place of the children, so none of
        /// the flags appear in the output.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
                base.encodeNamespaces(encoder);
                if (elemDeclType != null &&
                    !XSD_TYPE.equals(elemDeclType)) {
                    /* Need to override element type */
                    encoder.encodeXsiType(XSD_TYPE);
                }
                encodeAttrs(encoder, xbContext);
                if (ignoreContent) {
                    encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
                }
                else {
                    encodeContent(encoder, xbContext);
                }
        }

        public virtual void printAttrs(System.IO.TextWriter _out, int _level) 
        {
        }

        /// <summary>
        /// Writes one line per present flag at _level, in the same order as encodeContent, and
        /// leaves out absent flags. WriteLine(bool) prints "True" or "False", so the case differs
        /// from the encoded "true" or "false".
        /// </summary>
        public virtual void printContent(System.IO.TextWriter _out, int _level) 
        {
            if (_set_ioData) {
              XBUtil.indent(_out, _level);
              _out.Write(j.fl(-378905639) + j.fl(-378884389));
              _out.WriteLine(ioData);
            }

            if (_set_displayAttribPhyBaseRowNumber) {
              XBUtil.indent(_out, _level);
              _out.Write(j.fl(-378905865) + j.fl(-378884389));
              _out.WriteLine(displayAttribPhyBaseRowNumber);
            }

            if (_set_displayAttribPhyBaseColumnNumber) {
              XBUtil.indent(_out, _level);
              _out.Write(j.fl(-378907373) + j.fl(-378884389));
              _out.WriteLine(displayAttribPhyBaseColumnNumber);
            }

            if (_set_displayAttribOffset) {
              XBUtil.indent(_out, _level);
              _out.Write(j.fl(-378907350) + j.fl(-378884389));
              _out.WriteLine(displayAttribOffset);
            }

            if (_set_privateData) {
              XBUtil.indent(_out, _level);
              _out.Write(j.fl(-378884101) + j.fl(-378884389));
              _out.WriteLine(privateData);
            }

            if (_set_privateDataInAck) {
              XBUtil.indent(_out, _level);
              _out.Write(j.fl(-378884119) + j.fl(-378884389));
              _out.WriteLine(privateDataInAck);
            }

            if (_set_supportsModifyingPosition) {
              XBUtil.indent(_out, _level);
              _out.Write(j.fl(-378907312) + j.fl(-378884389));
              _out.WriteLine(supportsModifyingPosition);
            }

        }

        /// <summary>
        /// Writes a header line, then the namespaces, attributes and content one level deeper, then
        /// a closing line at _level. _varName must not be null, since its Length is read; an empty
        /// name selects the other header text.
        /// </summary>
        public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level) 
        {
            XBUtil.indent(_out, _level);
            if (_varName.Length != 0) {
                _out.Write(_varName);
                _out.WriteLine(j.fl(-378885056));
            }
            else {
                _out.WriteLine(j.fl(-378884999));
            }
            base.printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            XBUtil.indent(_out, _level);
            _out.WriteLine(j.fl(-378885007));
        }
    }
}
