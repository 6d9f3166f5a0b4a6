/*
 * Holds seven optional boolean values and converts them to and from a sequence of XML child
 * elements. Each value has a companion presence flag: the setters, the properties and
 * decodeContent raise it, while the getters, encodeContent and printContent only use values whose
 * flag is raised. decode starts on an element's start tag that the caller has reached. It handles
 * namespaces, attributes and nil, then passes the children to decodeContent, which accepts them
 * only in particleInfo order. encode writes attributes and content into a start tag the caller has
 * opened and will close.
 */
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6 {
    public class SetSpeakerVolumeCaps : XBComplexType, XBPrintable {

        /// <summary>
        /// Set by decode from the start tag before any content is read. decodeContent checks it so
        /// that an empty element does not make the reader search past the element's end for
        /// children.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each value field is paired with a _set_ flag because a bool has no null. False as a
        /// value and an absent element both leave the field false, and only the flag tells them
        /// apart.
        /// </summary>
        protected bool speakerVolumeAbs;
        /// <summary>
        /// Raised by the value setter, the property setter and decodeContent, and lowered only by
        /// the parameterless setter. That setter leaves the old value in the field but hides it
        /// from the getters, encoding and printing.
        /// </summary>
        protected bool _set_speakerVolumeAbs;
        protected bool speakerVolumeInc;
        protected bool _set_speakerVolumeInc;
        protected bool privateData;
        protected bool _set_privateData;
        protected bool privateDataInAck;
        protected bool _set_privateDataInAck;
        protected bool ackModelMultiStep;
        protected bool _set_ackModelMultiStep;
        protected bool resettedAfterCall;
        protected bool _set_resettedAfterCall;
        protected bool notSettableWhileActive;
        protected bool _set_notSettableWhileActive;

        /// <summary>
        /// Compared in encode against the declared type of the enclosing element. It is written as
        /// xsi:type only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ( CSTAXMLEd6.NS_URI , CSTAXMLEd6.TYPE_ARG_RESTRICTIONS_SET_SPEAKER_VOLUME_CAPS );

        /// <summary>
        /// Expected child names in schema order. decodeContent reads them by index 0 to 6, so each
        /// entry's position must stay in step with the order of the matching blocks there and with
        /// the write order in encodeContent.
        /// </summary>
        protected static object[] particleInfo = new object[] {
			
			new XBQualifiedName ( CSTAXMLEd6.NS_URI , CSTAXMLEd6.ELEM_SPEAKER_VOLUME_ABS ), 
			
			new XBQualifiedName ( CSTAXMLEd6.NS_URI , CSTAXMLEd6.ELEM_SPEAKER_VOLUME_INC ), 
			
			new XBQualifiedName ( CSTAXMLEd6.NS_URI , CSTAXMLEd6.ELEM_PRIVATE_DATA ), 
			
			new XBQualifiedName ( CSTAXMLEd6.NS_URI , CSTAXMLEd6.ELEM_PRIVATE_DATA_IN_ACK ), 
			
			new XBQualifiedName ( CSTAXMLEd6.NS_URI , CSTAXMLEd6.ELEM_ACK_MODEL_MULTI_STEP ), 
			
			new XBQualifiedName ( CSTAXMLEd6.NS_URI , CSTAXMLEd6.ELEM_RESETTED_AFTER_CALL ), 
			
			new XBQualifiedName ( CSTAXMLEd6.NS_URI , CSTAXMLEd6.ELEM_NOT_SETTABLE_WHILE_ACTIVE ), 
		} ;

        /// <summary>
        /// Throws XBException instead of returning false when the value was never set or has been
        /// cleared. Callers handling the optional element should test isSetSpeakerVolumeAbs first.
        /// </summary>
        public bool getSpeakerVolumeAbs ( ) {
            if ( ! _set_speakerVolumeAbs )
                throw new XBException ( CSTAXMLEd6.SPEAKER_VOLUME_ABS_MISSING_ERR );
            return speakerVolumeAbs;
        }

        public bool isSetSpeakerVolumeAbs ( ) {
            return _set_speakerVolumeAbs;
        }

        public void setSpeakerVolumeAbs ( bool value ) {
            speakerVolumeAbs = value;
            _set_speakerVolumeAbs = true;
        }

        /// <summary>
        /// The parameterless overload clears only presence. The stored bool stays in the field but
        /// cannot be reached until a value is set again.
        /// </summary>
        public void setSpeakerVolumeAbs ( ) {
            _set_speakerVolumeAbs = false;
        }

        /// <summary>
        /// Property form of the same state as the get and set methods: the getter throws when the
        /// flag is lowered, and the setter raises the flag. The other six values follow the same
        /// pattern.
        /// </summary>
        public bool SpeakerVolumeAbs {
            get {
                if ( ! _set_speakerVolumeAbs )
                    throw new XBException ( CSTAXMLEd6.SPEAKER_VOLUME_ABS_MISSING_ERR );
                return speakerVolumeAbs;
            }
            set {
                speakerVolumeAbs = value;
                _set_speakerVolumeAbs = true;
            }
        }

        public bool getSpeakerVolumeInc ( ) {
            if ( ! _set_speakerVolumeInc )
                throw new XBException ( CSTAXMLEd6.SPEAKER_VOLUME_INC_MISSING_ERR );
            return speakerVolumeInc;
        }

        public bool isSetSpeakerVolumeInc ( ) {
            return _set_speakerVolumeInc;
        }

        public void setSpeakerVolumeInc ( bool value ) {
            speakerVolumeInc = value;
            _set_speakerVolumeInc = true;
        }

        public void setSpeakerVolumeInc ( ) {
            _set_speakerVolumeInc = false;
        }

        public bool SpeakerVolumeInc {
            get {
                if ( ! _set_speakerVolumeInc )
                    throw new XBException ( CSTAXMLEd6.SPEAKER_VOLUME_INC_MISSING_ERR );
                return speakerVolumeInc;
            }
            set {
                speakerVolumeInc = value;
                _set_speakerVolumeInc = true;
            }
        }

        public bool getPrivateData ( ) {
            if ( ! _set_privateData )
                throw new XBException ( CSTAXMLEd6.PRIVATE_DATA_MISSING_ERR );
            return privateData;
        }

        public bool isSetPrivateData ( ) {
            return _set_privateData;
        }

        public void setPrivateData ( bool value ) {
            privateData = value;
            _set_privateData = true;
        }

        public void setPrivateData ( ) {
            _set_privateData = false;
        }

        public bool PrivateData {
            get {
                if ( ! _set_privateData )
                    throw new XBException ( CSTAXMLEd6.PRIVATE_DATA_MISSING_ERR );
                return privateData;
            }
            set {
                privateData = value;
                _set_privateData = true;
            }
        }

        public bool getPrivateDataInAck ( ) {
            if ( ! _set_privateDataInAck )
                throw new XBException ( CSTAXMLEd6.PRIVATE_DATA_IN_ACK_MISSING_ERR );
            return privateDataInAck;
        }

        public bool isSetPrivateDataInAck ( ) {
            return _set_privateDataInAck;
        }

        public void setPrivateDataInAck ( bool value ) {
            privateDataInAck = value;
            _set_privateDataInAck = true;
        }

        public void setPrivateDataInAck ( ) {
            _set_privateDataInAck = false;
        }

        public bool PrivateDataInAck {
            get {
                if ( ! _set_privateDataInAck )
                    throw new XBException ( CSTAXMLEd6.PRIVATE_DATA_IN_ACK_MISSING_ERR );
                return privateDataInAck;
            }
            set {
                privateDataInAck = value;
                _set_privateDataInAck = true;
            }
        }

        public bool getAckModelMultiStep ( ) {
            if ( ! _set_ackModelMultiStep )
                throw new XBException ( CSTAXMLEd6.ACK_MODEL_MULTI_STEP_MISSING_ERR );
            return ackModelMultiStep;
        }

        public bool isSetAckModelMultiStep ( ) {
            return _set_ackModelMultiStep;
        }

        public void setAckModelMultiStep ( bool value ) {
            ackModelMultiStep = value;
            _set_ackModelMultiStep = true;
        }

        public void setAckModelMultiStep ( ) {
            _set_ackModelMultiStep = false;
        }

        public bool AckModelMultiStep {
            get {
                if ( ! _set_ackModelMultiStep )
                    throw new XBException ( CSTAXMLEd6.ACK_MODEL_MULTI_STEP_MISSING_ERR );
                return ackModelMultiStep;
            }
            set {
                ackModelMultiStep = value;
                _set_ackModelMultiStep = true;
            }
        }

        public bool getResettedAfterCall ( ) {
            if ( ! _set_resettedAfterCall )
                throw new XBException ( CSTAXMLEd6.RESETTED_AFTER_CALL_MISSING_ERR );
            return resettedAfterCall;
        }

        public bool isSetResettedAfterCall ( ) {
            return _set_resettedAfterCall;
        }

        public void setResettedAfterCall ( bool value ) {
            resettedAfterCall = value;
            _set_resettedAfterCall = true;
        }

        public void setResettedAfterCall ( ) {
            _set_resettedAfterCall = false;
        }

        public bool ResettedAfterCall {
            get {
                if ( ! _set_resettedAfterCall )
                    throw new XBException ( CSTAXMLEd6.RESETTED_AFTER_CALL_MISSING_ERR );
                return resettedAfterCall;
            }
            set {
                resettedAfterCall = value;
                _set_resettedAfterCall = true;
            }
        }

        public bool getNotSettableWhileActive ( ) {
            if ( ! _set_notSettableWhileActive )
                throw new XBException ( CSTAXMLEd6.NOT_SETTABLE_WHILE_ACTIVE_MISSING_ERR );
            return notSettableWhileActive;
        }

        public bool isSetNotSettableWhileActive ( ) {
            return _set_notSettableWhileActive;
        }

        public void setNotSettableWhileActive ( bool value ) {
            notSettableWhileActive = value;
            _set_notSettableWhileActive = true;
        }

        public void setNotSettableWhileActive ( ) {
            _set_notSettableWhileActive = false;
        }

        public bool NotSettableWhileActive {
            get {
                if ( ! _set_notSettableWhileActive )
                    throw new XBException ( CSTAXMLEd6.NOT_SETTABLE_WHILE_ACTIVE_MISSING_ERR );
                return notSettableWhileActive;
            }
            set {
                notSettableWhileActive = value;
                _set_notSettableWhileActive = true;
            }
        }

        /// <summary>
        /// These attribute hooks do nothing because the type has no attributes of its own. decode
        /// passes null presence flags and discards decodeAttr's false result, so every attribute
        /// outside the schema-instance namespaces is read and dropped.
        /// </summary>
        protected virtual void validateAttrs ( bool [] _attrPresenceFlags ) {
        }

        protected virtual bool decodeAttr ( string name , string ns , string prefix , string text , bool [] _attrPresenceFlags , XBContext xbContext ) {
            return false;
        }

        protected virtual void encodeAttrs ( XBXmlEncoder encoder , XBContext xbContext ) {
        }

        /// <summary>
        /// Reads the children in particleInfo order, each optional and read at most once, and
        /// returns whether unread content remains. A block fires only when the current element has
        /// its own name, so a missing element falls through to the next check. Out-of-order or
        /// repeated elements stay unmatched. For example, with PrivateData followed by
        /// SpeakerVolumeAbs, block 2 reads PrivateData, blocks 3 to 6 miss, and SpeakerVolumeAbs is
        /// left over. That throws XBUnexpectedElementException when decodeAllContent is true and
        /// makes the method return true otherwise.
        /// </summary>
        protected virtual bool decodeContent ( XmlTextReader reader , XBContext xbContext , bool decodeAllContent ) {
            try {
                bool more;
                if ( elementEmpty ) {
                    // This type has no content, so don't advance to the next element......
                    more = false;
                } else {
                    // If the helper finds no child element, more stays false, no field is touched
                    // and false is returned.
                    more = XMLStreamHelper.moveToContentElement ( reader );
                }
                // Fields and flags are not reset before reading. Decoding into an instance that
                // already holds values leaves a value set whenever its element is absent from the
                // input.
                if ( more ) {
                    // These two always describe the reader's current element. Every block that
                    // consumes an element reloads them, so the next block tests the following
                    // sibling.
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // match element " ( SpeakerVolumeAbs )
                    if ( more && XBQualifiedName.namesMatch ( ( XBQualifiedName )particleInfo [ 0 ] , namespaceURI , localName ) ) {
                        // Schema-location attributes on the child go into the shared context
                        // before ReadString moves the reader off the start tag.
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        // The element's text is collapsed under the XML Schema whitespace rule
                        // before parsing, so text padded with spaces or line breaks around the
                        // value still parses.
                        string _tmpStr = reader.ReadString ( );
                        _tmpStr = XBSimpleType.whitespaceCollapse ( _tmpStr );
                        // The field and the flag change only after parseBoolean returns. If
                        // parseBoolean throws, both keep the state they had before.
                        speakerVolumeAbs = XBSimpleType.parseBoolean ( _tmpStr );
                        _set_speakerVolumeAbs = true;
                        // Moves past this element to its next sibling, reloading the name only
                        // when a sibling exists.
                        more = XMLStreamHelper.moveToContentElement ( reader );
                        if ( more ) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // match element " ( SpeakerVolumeInc )
                    if ( more && XBQualifiedName.namesMatch ( ( XBQualifiedName )particleInfo [ 1 ] , namespaceURI , localName ) ) {
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        string _tmpStr = reader.ReadString ( );
                        _tmpStr = XBSimpleType.whitespaceCollapse ( _tmpStr );
                        speakerVolumeInc = XBSimpleType.parseBoolean ( _tmpStr );
                        _set_speakerVolumeInc = true;
                        more = XMLStreamHelper.moveToContentElement ( reader );
                        if ( more ) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // match element " ( PrivateData )
                    if ( more && XBQualifiedName.namesMatch ( ( XBQualifiedName )particleInfo [ 2 ] , namespaceURI , localName ) ) {
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        string _tmpStr = reader.ReadString ( );
                        _tmpStr = XBSimpleType.whitespaceCollapse ( _tmpStr );
                        privateData = XBSimpleType.parseBoolean ( _tmpStr );
                        _set_privateData = true;
                        more = XMLStreamHelper.moveToContentElement ( reader );
                        if ( more ) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // match element " ( PrivateDataInAck )
                    if ( more && XBQualifiedName.namesMatch ( ( XBQualifiedName )particleInfo [ 3 ] , namespaceURI , localName ) ) {
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        string _tmpStr = reader.ReadString ( );
                        _tmpStr = XBSimpleType.whitespaceCollapse ( _tmpStr );
                        privateDataInAck = XBSimpleType.parseBoolean ( _tmpStr );
                        _set_privateDataInAck = true;
                        more = XMLStreamHelper.moveToContentElement ( reader );
                        if ( more ) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // match element " ( AckModelMultiStep )
                    if ( more && XBQualifiedName.namesMatch ( ( XBQualifiedName )particleInfo [ 4 ] , namespaceURI , localName ) ) {
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        string _tmpStr = reader.ReadString ( );
                        _tmpStr = XBSimpleType.whitespaceCollapse ( _tmpStr );
                        ackModelMultiStep = XBSimpleType.parseBoolean ( _tmpStr );
                        _set_ackModelMultiStep = true;
                        more = XMLStreamHelper.moveToContentElement ( reader );
                        if ( more ) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // match element " ( ResettedAfterCall )
                    if ( more && XBQualifiedName.namesMatch ( ( XBQualifiedName )particleInfo [ 5 ] , namespaceURI , localName ) ) {
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        string _tmpStr = reader.ReadString ( );
                        _tmpStr = XBSimpleType.whitespaceCollapse ( _tmpStr );
                        resettedAfterCall = XBSimpleType.parseBoolean ( _tmpStr );
                        _set_resettedAfterCall = true;
                        more = XMLStreamHelper.moveToContentElement ( reader );
                        if ( more ) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // match element " ( NotSettableWhileActive )
                    if ( more && XBQualifiedName.namesMatch ( ( XBQualifiedName )particleInfo [ 6 ] , namespaceURI , localName ) ) {
                        xbContext.decodeSchemaLocationAttrs ( reader );
                        string _tmpStr = reader.ReadString ( );
                        _tmpStr = XBSimpleType.whitespaceCollapse ( _tmpStr );
                        notSettableWhileActive = XBSimpleType.parseBoolean ( _tmpStr );
                        _set_notSettableWhileActive = true;
                        // The last block does not reload the names because no later block tests
                        // them. more now only records whether anything follows.
                        more = XMLStreamHelper.moveToContentElement ( reader );
                    }
                    // decode passes true, so any element left after the seven checks is an error
                    // there. With false, the caller receives true and handles the rest.
                    if ( decodeAllContent ) {
                        if ( more ) throw new XBUnexpectedElementException ( reader.NamespaceURI , reader.LocalName );
                    }
                }
                return more;
            } catch ( XmlException e ) {
                throw new XBException ( e.ToString ( ) , e );
            }
        }

        /// <summary>
        /// Writes each set value as a child element in the same fixed order decodeContent expects,
        /// so encoded output decodes back to the same presence flags. Unset values produce no
        /// element.
        /// </summary>
        protected virtual void encodeContent ( XBXmlEncoder encoder , XBContext xbContext ) {
            if ( _set_speakerVolumeAbs ) {
                encoder.encodeStartElement ( CSTAXMLEd6.ELEM_SPEAKER_VOLUME_ABS , _call_detail_record.NS_URI , _call_detail_record.NS_PREFIX );
                // bool.ToString gives "True" or "False", and lowering it yields the schema forms
                // "true" and "false". These contain no characters that would need escaping.
                string _tmpStr = speakerVolumeAbs.ToString ( ).ToLower ( );
                encoder.encodeCharsNoEscaping ( _tmpStr );
                encoder.encodeEndElement ( );
            }
            if ( _set_speakerVolumeInc ) {
                encoder.encodeStartElement ( CSTAXMLEd6.ELEM_SPEAKER_VOLUME_INC , _call_detail_record.NS_URI , _call_detail_record.NS_PREFIX );
                string _tmpStr = speakerVolumeInc.ToString ( ).ToLower ( );
                encoder.encodeCharsNoEscaping ( _tmpStr );
                encoder.encodeEndElement ( );
            }
            if ( _set_privateData ) {
                encoder.encodeStartElement ( CSTAXMLEd6.ELEM_PRIVATE_DATA , _call_detail_record.NS_URI , _call_detail_record.NS_PREFIX );
                string _tmpStr = privateData.ToString ( ).ToLower ( );
                encoder.encodeCharsNoEscaping ( _tmpStr );
                encoder.encodeEndElement ( );
            }
            if ( _set_privateDataInAck ) {
                encoder.encodeStartElement ( CSTAXMLEd6.ELEM_PRIVATE_DATA_IN_ACK , _call_detail_record.NS_URI , _call_detail_record.NS_PREFIX );
                string _tmpStr = privateDataInAck.ToString ( ).ToLower ( );
                encoder.encodeCharsNoEscaping ( _tmpStr );
                encoder.encodeEndElement ( );
            }
            if ( _set_ackModelMultiStep ) {
                encoder.encodeStartElement ( CSTAXMLEd6.ELEM_ACK_MODEL_MULTI_STEP , _call_detail_record.NS_URI , _call_detail_record.NS_PREFIX );
                string _tmpStr = ackModelMultiStep.ToString ( ).ToLower ( );
                encoder.encodeCharsNoEscaping ( _tmpStr );
                encoder.encodeEndElement ( );
            }
            if ( _set_resettedAfterCall ) {
                encoder.encodeStartElement ( CSTAXMLEd6.ELEM_RESETTED_AFTER_CALL , _call_detail_record.NS_URI , _call_detail_record.NS_PREFIX );
                string _tmpStr = resettedAfterCall.ToString ( ).ToLower ( );
                encoder.encodeCharsNoEscaping ( _tmpStr );
                encoder.encodeEndElement ( );
            }
            if ( _set_notSettableWhileActive ) {
                encoder.encodeStartElement ( CSTAXMLEd6.ELEM_NOT_SETTABLE_WHILE_ACTIVE , _call_detail_record.NS_URI , _call_detail_record.NS_PREFIX );
                string _tmpStr = notSettableWhileActive.ToString ( ).ToLower ( );
                encoder.encodeCharsNoEscaping ( _tmpStr );
                encoder.encodeEndElement ( );
            }
        }

        /// <summary>
        /// Expects the reader on this element's start tag. It decodes namespaces first, then
        /// attributes, then content unless isNilled is true.
        /// </summary>
        public virtual void decode ( XmlTextReader reader , XBContext xbContext , bool isNilled , bool hasDefault ) {
            // Decode namespace declarations and use them to populate the list of namespaces
            base.decodeNamespaces ( reader );
            // Decode attributes (skip '(xsi:nil|xsi:type)' attributes since we deal with them specially....)
            elementEmpty = XMLStreamHelper.checkEmptyElement ( reader );
            // elementEmpty was taken just above while the reader was still on the start tag. The
            // loop ends when MoveToFirstAttribute or MoveToNextAttribute returns false.
            for ( bool more = reader.MoveToFirstAttribute ( ); more ; more = reader.MoveToNextAttribute ( ) ) {
                string attrValue = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                /* Skip '(xsi:nil|xsi:type)' attributes since we deal with them specially.... */
                if ( ( namespaceURI.CompareTo ( XBXmlConstants.XSI_NS_URI ) != 0 ) && ( namespaceURI.CompareTo ( XBXmlConstants.SCHEMAINSTANCE_NS_URI ) != 0 ) ) {
                    // The result is discarded, and with this type's empty hook the attribute is
                    // ignored.
                    decodeAttr ( localName , namespaceURI , prefix , attrValue , null , xbContext );
                }
            }
            // validateAttrs checks nothing here.
            validateAttrs ( null );
            // Decode content (only if not xsi:nil)
            if ( isNilled ) {
                // A nilled element must be empty, and all fields keep the state they had before
                // decode.
                XMLStreamHelper.assertEmptyElement ( reader );
                return;
            } else {
                // Passing true means decode returns normally only when every child element was
                // matched.
                decodeContent ( reader , xbContext , true );
            }
        }

        /// <summary>
        /// Writes namespaces, attributes and content into a start tag the caller has already
        /// opened, and the caller writes the end tag. When elemDeclType is null, as when the codec
        /// encodes its root's child, no xsi:type is written.
        /// </summary>
        public virtual void encode ( XBXmlEncoder encoder , XBContext xbContext , XBQualifiedName elemDeclType , bool ignoreContent ) {
            base.encodeNamespaces ( encoder );
            if ( elemDeclType != null && ! XSD_TYPE.equals ( elemDeclType ) ) {
                encoder.encodeXsiType ( XSD_TYPE );
            }
            encodeAttrs ( encoder , xbContext );
            // ignoreContent writes the nil attribute in place of the children, so no set value is
            // written at all.
            if ( ignoreContent ) {
                encoder.encodeAttr ( CSTAXMLEd6.ATTR_XSI_NIL , CSTAXMLEd6.NS_SCHEMA_INSTANCE_URI , CSTAXMLEd6.NS_SCHEMA_INSTANCE_PREFIX , CSTAXMLEd6.VALUE_TRUE );
            } else {
                // Encode group content....
                encodeContent ( encoder , xbContext );
            }
        }

        public virtual void printAttrs ( System.IO.TextWriter _out , int _level ) {
        }

        /// <summary>
        /// Prints one "name = value" line per set field, indented to _level. TextWriter writes a
        /// bool as "True" or "False", so this differs from the lowercase text that encodeContent
        /// produces.
        /// </summary>
        public virtual void printContent ( System.IO.TextWriter _out , int _level ) {
            if ( _set_speakerVolumeAbs ) {
                XBUtil.indent ( _out , _level );
                _out.Write ( CSTAXMLEd6.ELEM_SPEAKER_VOLUME_ABS );
                _out.Write ( " = " );
                _out.WriteLine ( speakerVolumeAbs );
            }
            if ( _set_speakerVolumeInc ) {
                XBUtil.indent ( _out , _level );
                _out.Write ( CSTAXMLEd6.ELEM_SPEAKER_VOLUME_INC );
                _out.Write ( " = " );
                _out.WriteLine ( speakerVolumeInc );
            }
            if ( _set_privateData ) {
                XBUtil.indent ( _out , _level );
                _out.Write ( CSTAXMLEd6.ELEM_PRIVATE_DATA );
                _out.Write ( " = " );
                _out.WriteLine ( privateData );
            }
            if ( _set_privateDataInAck ) {
                XBUtil.indent ( _out , _level );
                _out.Write ( CSTAXMLEd6.ELEM_PRIVATE_DATA_IN_ACK );
                _out.Write ( " = " );
                _out.WriteLine ( privateDataInAck );
            }
            if ( _set_ackModelMultiStep ) {
                XBUtil.indent ( _out , _level );
                _out.Write ( CSTAXMLEd6.ELEM_ACK_MODEL_MULTI_STEP );
                _out.Write ( " = " );
                _out.WriteLine ( ackModelMultiStep );
            }
            if ( _set_resettedAfterCall ) {
                XBUtil.indent ( _out , _level );
                _out.Write ( CSTAXMLEd6.ELEM_RESETTED_AFTER_CALL );
                _out.Write ( " = " );
                _out.WriteLine ( resettedAfterCall );
            }
            if ( _set_notSettableWhileActive ) {
                XBUtil.indent ( _out , _level );
                _out.Write ( CSTAXMLEd6.ELEM_NOT_SETTABLE_WHILE_ACTIVE );
                _out.Write ( " = " );
                _out.WriteLine ( notSettableWhileActive );
            }
        }

        /// <summary>
        /// Prints a header line, then namespaces, attributes and content one level deeper, then a
        /// closing line at the original level. An empty _varName prints "(unnamed complex object)",
        /// and a null one throws NullReferenceException at the Length check.
        /// </summary>
        public virtual void print ( System.IO.TextWriter _out , string _varName , int _level ) {
            XBUtil.indent ( _out , _level );
            if ( _varName.Length > 0 ) {
                _out.Write ( _varName );
                _out.WriteLine ( " =" );
            } else {
                _out.WriteLine ( "(unnamed complex object)" );
            }
            base.printNamespaces ( _out , _level + 1 );
            printAttrs ( _out , _level + 1 );
            printContent ( _out , _level + 1 );
            XBUtil.indent ( _out , _level );
            _out.WriteLine ( "End of complex." );
        }

    }
}
