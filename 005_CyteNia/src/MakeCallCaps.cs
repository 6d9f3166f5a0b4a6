/*
 * Converts a fixed set of 34 optional boolean flags between XML, the object's fields and a
 * readable text dump. decode reads the element's attributes, which all pass without effect, and
 * sets elementEmpty. It then calls decodeContent, which matches child elements against
 * particleInfo[0] to particleInfo[33] in a fixed order and sets both the value and the _set_ flag
 * of each field it finds. encode and encodeContent write back only the fields whose flag is set,
 * as lowercase "true"/"false" child elements, optionally marked with xsi:type or xsi:nil. print
 * and printContent dump the same set fields as indented "name = value" lines inside braces.
 */
using System;
using System.Xml;
using System.IO;
using CyteNia;
using com.garlabex.xbinder.runtime;
namespace CyteNia {
    public partial class MakeCallCaps : com.garlabex.xbinder.runtime.XBComplexType
    {

        /**
          * Validates the attributes of the object.
          */
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }


        /**
          * Decodes an XML attribute into the object.
          */
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // In this class every attribute is reported as not recognized. decode discards this
            // return value, so an attribute outside the xmlns and xsi namespaces is neither stored
            // nor rejected unless a subclass overrides this method.
            return false;
        }


        /**
          * Encodes the attributes of the object as XML attributes.
          */
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }


        /**
          * Decodes the object from XML.
          */
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            // The try covers every reader call in the method, so an XmlException from malformed
            // input anywhere in the child sequence reaches the catch below and leaves as an
            // XBException.
            try {
                bool result;
                // elementEmpty is set by decode before this method runs. A self-closing element
                // has no children, so matching is skipped, result is false and every value/flag
                // pair keeps the state it had before the call.
                if (elementEmpty) {
                    result = false;
                }
                else {
                    // The rest of the method relies on this result. When it is true, the code
                    // reads LocalName and NamespaceURI from the current node, so true is treated
                    // as "the reader is on a child element". When it is false, every block below
                    // is short-circuited.
                    result =  XMLStreamHelper.moveToContentElement(reader);
                }
                if (result) {
                    // localName and ns cache the name of the current child so that each of the 34
                    // tests can compare against it. They are refreshed only after a child has been
                    // consumed, never after a failed test.
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // The 34 blocks test particleInfo[0] through particleInfo[33] once each and in
                    // this order, so each child is optional but must appear in this sequence. A
                    // block that does not match leaves the reader where it is, and the same child
                    // is offered to the next block.
                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, localName)) {
                        // This runs while the reader is still on the child's start tag, before
                        // ReadString moves past the child's content.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child's text content is taken as one string. A child whose content
                        // cannot be read as text fails inside ReadString, and that failure is
                        // wrapped by the catch below.
                        String tmpStr = reader.ReadString();

                        // Whitespace is collapsed before parsing, so padded or line-broken content
                        // still parses. For example, "\n   true  \n" collapses to "true", and the
                        // next line stores true in initiated.
                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        // The value is assigned before the flag. If parseBoolean throws on the
                        // collapsed text, the flag assignment below never runs and this field
                        // keeps its earlier state.
                        initiated = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        // Setting the flag makes getInitiated and the Initiated property return
                        // the value instead of throwing XBException. It also makes encodeContent
                        // and printContent emit this field.
                        _set_initiated = true;

                        // The reader advances to the next child. When there is none, result
                        // becomes false, and because every later test begins with result, blocks 1
                        // to 33 do nothing.
                        result = XMLStreamHelper.moveToContentElement(reader);
                        // The cached names are refreshed only when a child element is current.
                        // When result is false the old names stay, but no later test reads them
                        // because result is checked first.
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    // This block fills the field null_. encodeContent writes that field back under
                    // the element name "null", and printContent labels it "null_".
                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        null_ = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_null_ = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    // Trace of the ordering rule: if the particleInfo[3] child comes before the
                    // particleInfo[2] child, this block fails and block 3 consumes the first
                    // child. The second child is then offered only to blocks 4 to 33. If none of
                    // them matches, it stays current, and because decode passes decodeAllContent
                    // true, XBUnexpectedElementException is thrown at the end.
                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        accountCode = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_accountCode = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        authCode = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_authCode = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        autoOriginatePrompt = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_autoOriginatePrompt = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    // If a child matched here appears twice in a row, the first copy is consumed
                    // by this block. The second copy is offered only to blocks 6 to 33, so it is
                    // reported as unexpected under decodeAllContent unless a later particleInfo
                    // entry also matches that name.
                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        autoOriginateDoNotPrompt = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_autoOriginateDoNotPrompt = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        correlatorData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_correlatorData = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        userData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_userData = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    // Trace with a single child that matches only particleInfo[8]: blocks 0 to 7
                    // each fail and pass it along, and this block sets callCharacteristics and its
                    // flag. The next advance returns false, so blocks 9 to 33 are skipped and the
                    // other 33 flags keep their earlier state.
                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristics = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsACDCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsACDCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsLowPriorityCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsLowPriorityCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    // Matching compares both the namespace and the local name through namesMatch
                    // against the stored qualified name. A child with the right local name in a
                    // different namespace therefore falls through as if absent.
                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsPriorityCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsPriorityCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsHighPriorityCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsHighPriorityCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsMaintenanceCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsMaintenanceCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsDirectAgent = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsDirectAgent = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsAssistCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsAssistCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsVoiceUnitCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsVoiceUnitCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsPrivateCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsPrivateCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsPersonalCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsPersonalCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsSensitiveCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsSensitiveCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callCharacteristicsConfidentialCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callCharacteristicsConfidentialCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    // A field is decoded the same way whatever its name suggests: the content is
                    // always read as a collapsed boolean string. A child holding anything other
                    // than boolean text fails in parseBoolean rather than being stored.
                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        mediaCallCharacteristics = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_mediaCallCharacteristics = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[22], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        callingConnectionInfo = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_callingConnectionInfo = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[23], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        subjectOfCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_subjectOfCall = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[24], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        languagePreferences = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_languagePreferences = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[25], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_privateData = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[26], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        initiatedCallInfoInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_initiatedCallInfoInAck = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    // Each block sets only its own pair of fields. A failure part way through the
                    // sequence leaves the fields decoded earlier in this call already set on the
                    // object.
                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[27], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_privateDataInAck = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[28], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        multiStage = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_multiStage = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[29], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        supportsPrompting = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_supportsPrompting = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[30], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        promptingMode = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_promptingMode = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[31], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        offHook = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_offHook = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[32], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        mediaCharacteristicsAdjustable = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_mediaCharacteristicsAdjustable = true;

                        result = XMLStreamHelper.moveToContentElement(reader);
                        if (result) {localName = reader.LocalName; ns = reader.NamespaceURI;}
                    }

                    // This is the last element of the sequence. A child that reaches this point
                    // without matching is not consumed by any block, and the check below decides
                    // whether that is an error.
                    if (result && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[33], ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String tmpStr = reader.ReadString();

                        tmpStr = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        ackModelMultiStep = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmpStr);
                        _set_ackModelMultiStep = true;

                        // No name refresh follows this advance because nothing below reads
                        // localName or ns. The unexpected-element exception takes its names
                        // directly from the reader.
                        result = XMLStreamHelper.moveToContentElement(reader);

                    }

                    // decode always passes true, so any child left over after the 34 blocks is an
                    // error there. A caller passing false instead gets true back and must deal
                    // with that child itself.
                    if (decodeAllContent) {
                        if (result) {
                            // The exception reports the namespace and local name of the child on
                            // which matching stopped, which is the first child that was out of
                            // order, duplicated or not in the sequence.
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // The method returns false when the element is empty or all children are consumed.
                // It returns true only when decodeAllContent is false and an unmatched child is
                // current.
                return result;
            }
            catch (XmlException xml_exc) {
                // The original XmlException is kept as the inner exception.
                // XBUnexpectedElementException thrown above is not an XmlException, so this catch
                // does not wrap it.
                throw new com.garlabex.xbinder.runtime.XBException(xml_exc.ToString(), xml_exc);
            }
        }


        /**
          * Encodes the object as XML.
          */
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Fields are written only when their flag is set and in the same order in which
            // decodeContent fills them. A value left behind after its flag was cleared by the
            // parameterless setter is not written.
            if (_set_initiated) {
                // Every child uses the namespace URI and prefix constants from
                // _call_detail_record. The local name is a literal here, independent of
                // particleInfo.
                encoder.encodeStartElement("initiated", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                // Convert.ToString on a bool gives "True" or "False", and ToLower turns these into
                // "true" and "false", the lowercase spellings of the XML Schema boolean type.
                String tmpStr = System.Convert.ToString(initiated).ToLower();
                // Writing without escaping is possible here because the text can only be "true" or
                // "false", which contain no characters that XML requires to be escaped.
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            // null_ is written under the element name "null", not under the field's own spelling.
            if (_set_null_) {
                encoder.encodeStartElement("null", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(null_).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_accountCode) {
                encoder.encodeStartElement("accountCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(accountCode).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_authCode) {
                encoder.encodeStartElement("authCode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(authCode).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_autoOriginatePrompt) {
                encoder.encodeStartElement("autoOriginatePrompt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(autoOriginatePrompt).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_autoOriginateDoNotPrompt) {
                encoder.encodeStartElement("autoOriginateDoNotPrompt", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(autoOriginateDoNotPrompt).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_correlatorData) {
                encoder.encodeStartElement("correlatorData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(correlatorData).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_userData) {
                encoder.encodeStartElement("userData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(userData).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            // The flags are independent. This element is written whether or not any of the
            // callCharacteristics... flags that follow are set, and each of them is written on its
            // own flag alone.
            if (_set_callCharacteristics) {
                encoder.encodeStartElement("callCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristics).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsACDCall) {
                encoder.encodeStartElement("callCharacteristicsACDCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsACDCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsLowPriorityCall) {
                encoder.encodeStartElement("callCharacteristicsLowPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsLowPriorityCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsPriorityCall) {
                encoder.encodeStartElement("callCharacteristicsPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsPriorityCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsHighPriorityCall) {
                encoder.encodeStartElement("callCharacteristicsHighPriorityCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsHighPriorityCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsMaintenanceCall) {
                encoder.encodeStartElement("callCharacteristicsMaintenanceCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsMaintenanceCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsDirectAgent) {
                encoder.encodeStartElement("callCharacteristicsDirectAgent", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsDirectAgent).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsAssistCall) {
                encoder.encodeStartElement("callCharacteristicsAssistCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsAssistCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsVoiceUnitCall) {
                encoder.encodeStartElement("callCharacteristicsVoiceUnitCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsVoiceUnitCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsPrivateCall) {
                encoder.encodeStartElement("callCharacteristicsPrivateCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsPrivateCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsPersonalCall) {
                encoder.encodeStartElement("callCharacteristicsPersonalCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsPersonalCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsSensitiveCall) {
                encoder.encodeStartElement("callCharacteristicsSensitiveCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsSensitiveCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callCharacteristicsConfidentialCall) {
                encoder.encodeStartElement("callCharacteristicsConfidentialCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callCharacteristicsConfidentialCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_mediaCallCharacteristics) {
                encoder.encodeStartElement("mediaCallCharacteristics", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(mediaCallCharacteristics).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_callingConnectionInfo) {
                encoder.encodeStartElement("callingConnectionInfo", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(callingConnectionInfo).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_subjectOfCall) {
                encoder.encodeStartElement("subjectOfCall", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(subjectOfCall).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_languagePreferences) {
                encoder.encodeStartElement("languagePreferences", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(languagePreferences).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_privateData) {
                encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(privateData).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_initiatedCallInfoInAck) {
                encoder.encodeStartElement("initiatedCallInfoInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(initiatedCallInfoInAck).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_privateDataInAck) {
                encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(privateDataInAck).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_multiStage) {
                encoder.encodeStartElement("multiStage", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(multiStage).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_supportsPrompting) {
                encoder.encodeStartElement("supportsPrompting", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(supportsPrompting).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_promptingMode) {
                encoder.encodeStartElement("promptingMode", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(promptingMode).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_offHook) {
                encoder.encodeStartElement("offHook", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(offHook).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            if (_set_mediaCharacteristicsAdjustable) {
                encoder.encodeStartElement("mediaCharacteristicsAdjustable", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(mediaCharacteristicsAdjustable).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

            // If no flag is set at all, no child element is written, and the element that encode
            // adds to contains only namespaces and any xsi attributes.
            if (_set_ackModelMultiStep) {
                encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
                String tmpStr = System.Convert.ToString(ackModelMultiStep).ToLower();
                encoder.encodeCharsNoEscaping(tmpStr);
                encoder.encodeEndElement();
            }

        }


        /// <summary>
        /// Reads one element into this object in a fixed order: namespaces, an emptiness check,
        /// attributes, attribute validation, then either the nil check or the child content. Fields
        /// whose elements are absent keep whatever value and flag they had before, because nothing
        /// here resets them.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Emptiness is recorded while the reader is still on the element node, before the loop
            // below moves it onto attribute nodes. decodeContent reads this flag rather than
            // checking again.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // The loop visits each attribute of the element through MoveToFirstAttribute and
            // MoveToNextAttribute and ends when no further attribute exists.
            for (bool more_attrs = reader.MoveToFirstAttribute();
                       more_attrs; more_attrs = reader.MoveToNextAttribute()) {
                String attr_val = reader.Value;
                String attr_ns = reader.NamespaceURI;
                String attr_name = reader.LocalName;
                String attr_prefix = reader.Prefix;
                // Namespace declarations and attributes in the XML Schema instance namespace are
                // not passed to decodeAttr. The nil state reaches this method through the isNilled
                // argument instead.
                if (attr_ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
                      attr_ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                    // null is passed for the presence flags because no attribute presence is
                    // tracked, and the boolean result is discarded.
                    this.decodeAttr(attr_name, attr_ns, attr_prefix, attr_val, null, xbContext);
                }
            }
            // validateAttrs is empty in this class, so this call checks nothing unless a subclass
            // overrides it.
            validateAttrs(null);

            // A nilled element must have no content. assertEmptyElement checks that, and the
            // method returns before decodeContent, leaving every value/flag pair unchanged.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // decodeAllContent is true, so any child outside the expected sequence raises an
            // exception. The return value is therefore not needed and is ignored.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes this object's namespaces, optional xsi:type, attributes and either xsi:nil or the
        /// child elements into an element the caller has already opened. No start or end tag for
        /// the object itself is written here.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is written only when the caller gives a declared type that differs from
            // XSD_TYPE. A null elemDeclType means no type is declared and nothing is added.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            // encodeAttrs writes nothing in this class. It still runs before the content because
            // attributes must be written while the start tag is open.
            encodeAttrs(encoder, xbContext);
            // With ignoreContent the element is marked xsi:nil="true" and no children are written,
            // even if flags are set. decode matches this by taking the isNilled path, which reads
            // no content.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }

        /// <summary>
        /// printAttrs writes nothing because this type has no attributes to print.
        /// </summary>
        public virtual void printAttrs(TextWriter _out, int _level)
        {
        }


        /// <summary>
        /// Writes one line per field whose flag is set, in the same order as encodeContent. Unset
        /// fields are omitted, so a fresh object prints no lines here.
        /// </summary>
        public virtual void printContent(TextWriter _out, int _level)
        {
            // Trace at _level 2 with initiated set to true: XBUtil.indent writes the indentation
            // for level 2, then the line reads "initiated = True".
            if (_set_initiated) {
                XBUtil.indent(_out, _level);
                _out.Write("initiated");
                _out.Write(" = ");
                // WriteLine on a bool prints "True" or "False" with a capital letter, unlike the
                // lowercase text that encodeContent writes to XML.
                _out.WriteLine(initiated);
            }
            if (_set_null_) {
                XBUtil.indent(_out, _level);
                // The printed label is "null_", while the XML element written for the same field
                // is named "null".
                _out.Write("null_");
                _out.Write(" = ");
                _out.WriteLine(null_);
            }
            if (_set_accountCode) {
                XBUtil.indent(_out, _level);
                _out.Write("accountCode");
                _out.Write(" = ");
                _out.WriteLine(accountCode);
            }
            if (_set_authCode) {
                XBUtil.indent(_out, _level);
                _out.Write("authCode");
                _out.Write(" = ");
                _out.WriteLine(authCode);
            }
            if (_set_autoOriginatePrompt) {
                XBUtil.indent(_out, _level);
                _out.Write("autoOriginatePrompt");
                _out.Write(" = ");
                _out.WriteLine(autoOriginatePrompt);
            }
            if (_set_autoOriginateDoNotPrompt) {
                XBUtil.indent(_out, _level);
                _out.Write("autoOriginateDoNotPrompt");
                _out.Write(" = ");
                _out.WriteLine(autoOriginateDoNotPrompt);
            }
            if (_set_correlatorData) {
                XBUtil.indent(_out, _level);
                _out.Write("correlatorData");
                _out.Write(" = ");
                _out.WriteLine(correlatorData);
            }
            if (_set_userData) {
                XBUtil.indent(_out, _level);
                _out.Write("userData");
                _out.Write(" = ");
                _out.WriteLine(userData);
            }
            if (_set_callCharacteristics) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristics);
            }
            // As in encodeContent, each field is printed on its own flag alone. A value kept after
            // its flag was cleared does not appear in this dump.
            if (_set_callCharacteristicsACDCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsACDCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsACDCall);
            }
            if (_set_callCharacteristicsLowPriorityCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsLowPriorityCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsLowPriorityCall);
            }
            if (_set_callCharacteristicsPriorityCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsPriorityCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsPriorityCall);
            }
            if (_set_callCharacteristicsHighPriorityCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsHighPriorityCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsHighPriorityCall);
            }
            if (_set_callCharacteristicsMaintenanceCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsMaintenanceCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsMaintenanceCall);
            }
            if (_set_callCharacteristicsDirectAgent) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsDirectAgent");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsDirectAgent);
            }
            if (_set_callCharacteristicsAssistCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsAssistCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsAssistCall);
            }
            if (_set_callCharacteristicsVoiceUnitCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsVoiceUnitCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsVoiceUnitCall);
            }
            if (_set_callCharacteristicsPrivateCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsPrivateCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsPrivateCall);
            }
            if (_set_callCharacteristicsPersonalCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsPersonalCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsPersonalCall);
            }
            if (_set_callCharacteristicsSensitiveCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsSensitiveCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsSensitiveCall);
            }
            if (_set_callCharacteristicsConfidentialCall) {
                XBUtil.indent(_out, _level);
                _out.Write("callCharacteristicsConfidentialCall");
                _out.Write(" = ");
                _out.WriteLine(callCharacteristicsConfidentialCall);
            }
            if (_set_mediaCallCharacteristics) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaCallCharacteristics");
                _out.Write(" = ");
                _out.WriteLine(mediaCallCharacteristics);
            }
            if (_set_callingConnectionInfo) {
                XBUtil.indent(_out, _level);
                _out.Write("callingConnectionInfo");
                _out.Write(" = ");
                _out.WriteLine(callingConnectionInfo);
            }
            if (_set_subjectOfCall) {
                XBUtil.indent(_out, _level);
                _out.Write("subjectOfCall");
                _out.Write(" = ");
                _out.WriteLine(subjectOfCall);
            }
            if (_set_languagePreferences) {
                XBUtil.indent(_out, _level);
                _out.Write("languagePreferences");
                _out.Write(" = ");
                _out.WriteLine(languagePreferences);
            }
            if (_set_privateData) {
                XBUtil.indent(_out, _level);
                _out.Write("privateData");
                _out.Write(" = ");
                _out.WriteLine(privateData);
            }
            if (_set_initiatedCallInfoInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("initiatedCallInfoInAck");
                _out.Write(" = ");
                _out.WriteLine(initiatedCallInfoInAck);
            }
            if (_set_privateDataInAck) {
                XBUtil.indent(_out, _level);
                _out.Write("privateDataInAck");
                _out.Write(" = ");
                _out.WriteLine(privateDataInAck);
            }
            if (_set_multiStage) {
                XBUtil.indent(_out, _level);
                _out.Write("multiStage");
                _out.Write(" = ");
                _out.WriteLine(multiStage);
            }
            if (_set_supportsPrompting) {
                XBUtil.indent(_out, _level);
                _out.Write("supportsPrompting");
                _out.Write(" = ");
                _out.WriteLine(supportsPrompting);
            }
            if (_set_promptingMode) {
                XBUtil.indent(_out, _level);
                _out.Write("promptingMode");
                _out.Write(" = ");
                _out.WriteLine(promptingMode);
            }
            if (_set_offHook) {
                XBUtil.indent(_out, _level);
                _out.Write("offHook");
                _out.Write(" = ");
                _out.WriteLine(offHook);
            }
            if (_set_mediaCharacteristicsAdjustable) {
                XBUtil.indent(_out, _level);
                _out.Write("mediaCharacteristicsAdjustable");
                _out.Write(" = ");
                _out.WriteLine(mediaCharacteristicsAdjustable);
            }
            // This is the last field. After it, print closes the block with a brace at the
            // caller's level.
            if (_set_ackModelMultiStep) {
                XBUtil.indent(_out, _level);
                _out.Write("ackModelMultiStep");
                _out.Write(" = ");
                _out.WriteLine(ackModelMultiStep);
            }
        }

        /// <summary>
        /// Wraps the dump in braces. Namespaces, attributes and content are printed one level
        /// deeper than the brace lines, so nested objects indent correctly.
        /// </summary>
        public virtual void print(TextWriter _out, String _varName, int _level)
        {
            XBUtil.indent(_out, _level);
            // _varName must not be null because its Length is read here. An empty name prints a
            // bare "{". For example, print(w, "caps", 0) writes "caps = {", the set fields at
            // level 1, and then "}".
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" = {");
            } else {
                _out.WriteLine("{");
            }
            // All three sections use _level + 1, so they appear inside the braces. In this class
            // printAttrs adds nothing, and what printNamespaces adds is decided outside these
            // methods.
            printNamespaces(_out, _level + 1);
            printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            // The closing brace is indented to the same level as the opening line, so the dumps of
            // sibling objects line up.
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
