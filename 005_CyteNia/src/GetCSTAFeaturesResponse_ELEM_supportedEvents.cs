/*
 * Reads and writes one XML element that holds up to eight optional event-list children. Each child
 * is stored in its own field, which stays null when the child is absent. decode handles the
 * element's attributes and then hands off to decodeContent. decodeContent walks the children
 * strictly in the fixed order of particleInfo, creating and decoding each child whose qualified
 * name matches the next expected slot. encodeContent writes the non-null fields back in that same
 * order, and print/printContent produce an indented text dump. Each child has a throwing getter,
 * an isSet check, a setter and a wrapping property.
 */
using StringTable = CyteNia.j;
using System;

using System.Xml;

namespace CyteNia
{


/// <summary>
/// The attribute hooks below are empty virtual methods, so this type decodes and encodes no
/// attributes of its own. decodeAttr ignores every attribute it is given, and encodeAttrs writes
/// nothing.
/// </summary>
public class GetCSTAFeaturesResponse_ELEM_supportedEvents : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
{

    /// <summary>
    /// Set by decode from checkEmptyElement before decodeContent runs and read only by
    /// decodeContent. When it is true, the reader is never advanced, so a self-closing element
    /// yields no children. A fresh instance whose decodeContent is called directly sees the default
    /// false.
    /// </summary>
    protected bool elementEmpty = false;
    /// <summary>
    /// Each of the eight child fields is null until decoded or set. Null means absent:
    /// encodeContent and printContent skip null fields, so setting one to null removes that child
    /// from the output.
    /// </summary>
    protected CallControlEvtsList callControlEvtsList = null;
    protected CallAssociatedEvtsList callAssociatedEvtsList = null;
    protected MediaEvtsList mediaEvtsList = null;
    protected PhysDevEvtsList physDevEvtsList = null;
    protected LogicalEvtsList logicalEvtsList = null;
    protected DeviceMaintEvtsList deviceMaintEvtsList = null;
    protected VoiceEvtsList voiceEvtsList = null;
    protected VendorSpecificEvtsList vendorSpecificEvtsList = null;

    public GetCSTAFeaturesResponse_ELEM_supportedEvents()
    {
    }
    /// <summary>
    /// The type name compared against elemDeclType in encode. When a caller declares a different
    /// type, an xsi:type naming this one is written.
    /// </summary>
    public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748), StringTable.Get(278928633));
    /// <summary>
    /// Expected child names in sequence order. Index i is tested by the i-th if-block in
    /// decodeContent, and the same local-name keys are passed to encodeStartElement and print.
    /// Reordering this array without reordering those blocks would make decode expect a different
    /// order from the one encode writes.
    /// </summary>
    protected static object[] particleInfo = new object[8]
    { 
        new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748),StringTable.Get(278928554)), new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748),StringTable.Get(278928716)), new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748),StringTable.Get(278928739)), new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748),StringTable.Get(278928767)), new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748),StringTable.Get(278928661)), new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748),StringTable.Get(278928675)), new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748),StringTable.Get(278928837)), new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748),StringTable.Get(278928849))
    };

    /// <summary>
    /// Throws XBException instead of returning null when the child was not present, so callers
    /// reading an optional child should test isSetCallControlEvtsList first. All eight getters and
    /// properties follow this pattern.
    /// </summary>
    public CallControlEvtsList getCallControlEvtsList()
    {
        if (callControlEvtsList == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928884));
        }
        return callControlEvtsList;
    }

    /// <summary>
    /// True exactly when the field is non-null, which is the same test encodeContent and
    /// printContent use to emit the child.
    /// </summary>
    public bool isSetCallControlEvtsList()
    {
        return (callControlEvtsList != null);
    }

    /// <summary>
    /// Accepts null, which clears the child. The object passed in is stored as-is, with no
    /// validation.
    /// </summary>
    public void setCallControlEvtsList(CallControlEvtsList value)
    {
        callControlEvtsList = value;
    }

    /// <summary>
    /// Property form of the getter and setter above, with the same throw on read when the child is
    /// unset.
    /// </summary>
    public CallControlEvtsList CallControlEvtsList
    {
        get
        {
            if (callControlEvtsList == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928884));
            }
            return callControlEvtsList;
        }
        set
        {
            callControlEvtsList = value;
        }
    }

    public CallAssociatedEvtsList getCallAssociatedEvtsList()
    {
        if (callAssociatedEvtsList == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928796));
        }
        return callAssociatedEvtsList;
    }

    public bool isSetCallAssociatedEvtsList()
    {
        return (callAssociatedEvtsList != null);
    }

    public void setCallAssociatedEvtsList(CallAssociatedEvtsList value)
    {
        callAssociatedEvtsList = value;
    }

    public CallAssociatedEvtsList CallAssociatedEvtsList
    {
        get
        {
            if (callAssociatedEvtsList == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928796));
            }
            return callAssociatedEvtsList;
        }
        set
        {
            callAssociatedEvtsList = value;
        }
    }

    public MediaEvtsList getMediaEvtsList()
    {
        if (mediaEvtsList == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928961));
        }
        return mediaEvtsList;
    }

    public bool isSetMediaEvtsList()
    {
        return (mediaEvtsList != null);
    }

    public void setMediaEvtsList(MediaEvtsList value)
    {
        mediaEvtsList = value;
    }

    public MediaEvtsList MediaEvtsList
    {
        get
        {
            if (mediaEvtsList == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928961));
            }
            return mediaEvtsList;
        }
        set
        {
            mediaEvtsList = value;
        }
    }

    public PhysDevEvtsList getPhysDevEvtsList()
    {
        if (physDevEvtsList == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928995));
        }
        return physDevEvtsList;
    }

    public bool isSetPhysDevEvtsList()
    {
        return (physDevEvtsList != null);
    }

    public void setPhysDevEvtsList(PhysDevEvtsList value)
    {
        physDevEvtsList = value;
    }

    public PhysDevEvtsList PhysDevEvtsList
    {
        get
        {
            if (physDevEvtsList == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928995));
            }
            return physDevEvtsList;
        }
        set
        {
            physDevEvtsList = value;
        }
    }

    public LogicalEvtsList getLogicalEvtsList()
    {
        if (logicalEvtsList == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928911));
        }
        return logicalEvtsList;
    }

    public bool isSetLogicalEvtsList()
    {
        return (logicalEvtsList != null);
    }

    public void setLogicalEvtsList(LogicalEvtsList value)
    {
        logicalEvtsList = value;
    }

    public LogicalEvtsList LogicalEvtsList
    {
        get
        {
            if (logicalEvtsList == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928911));
            }
            return logicalEvtsList;
        }
        set
        {
            logicalEvtsList = value;
        }
    }

    public DeviceMaintEvtsList getDeviceMaintEvtsList()
    {
        if (deviceMaintEvtsList == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928939));
        }
        return deviceMaintEvtsList;
    }

    public bool isSetDeviceMaintEvtsList()
    {
        return (deviceMaintEvtsList != null);
    }

    public void setDeviceMaintEvtsList(DeviceMaintEvtsList value)
    {
        deviceMaintEvtsList = value;
    }

    public DeviceMaintEvtsList DeviceMaintEvtsList
    {
        get
        {
            if (deviceMaintEvtsList == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278928939));
            }
            return deviceMaintEvtsList;
        }
        set
        {
            deviceMaintEvtsList = value;
        }
    }

    public VoiceEvtsList getVoiceEvtsList()
    {
        if (voiceEvtsList == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278929107));
        }
        return voiceEvtsList;
    }

    public bool isSetVoiceEvtsList()
    {
        return (voiceEvtsList != null);
    }

    public void setVoiceEvtsList(VoiceEvtsList value)
    {
        voiceEvtsList = value;
    }

    public VoiceEvtsList VoiceEvtsList
    {
        get
        {
            if (voiceEvtsList == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278929107));
            }
            return voiceEvtsList;
        }
        set
        {
            voiceEvtsList = value;
        }
    }

    /// <summary>
    /// Last slot in the sequence: decodeContent tries it only after every earlier slot, so this
    /// child must come after all the others in the input.
    /// </summary>
    public VendorSpecificEvtsList getVendorSpecificEvtsList()
    {
        if (vendorSpecificEvtsList == null)
        {
            throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278929149));
        }
        return vendorSpecificEvtsList;
    }

    public bool isSetVendorSpecificEvtsList()
    {
        return (vendorSpecificEvtsList != null);
    }

    public void setVendorSpecificEvtsList(VendorSpecificEvtsList value)
    {
        vendorSpecificEvtsList = value;
    }

    public VendorSpecificEvtsList VendorSpecificEvtsList
    {
        get
        {
            if (vendorSpecificEvtsList == null)
            {
                throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(278929149));
            }
            return vendorSpecificEvtsList;
        }
        set
        {
            vendorSpecificEvtsList = value;
        }
    }

    /// <summary>
    /// Empty hook. decode calls it with a null flag array after the attribute loop, so an override
    /// must tolerate null.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returning false means every attribute that decode passes here is ignored. decode does not
    /// look at the return value.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether unread content remains after the last slot has been tried. With
    /// decodeAllContent true, leftover content throws instead of returning true.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
        String childName = null;
        String childNamespace = null;

        try
        {
            bool moreContent;

            // An element that decode judged empty has no children to visit, so the reader is left
            // where it is.
            if (elementEmpty)
            {
                moreContent = false;
            }
            else
            {
                // The result says whether another child element is available; if so, its name is
                // captured below for the first slot test.
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }

            if (moreContent)
            {
                childName = reader.LocalName;
                childNamespace = reader.NamespaceURI;
            }

            // Each slot is tried once, and only against the current child, so the slots form an
            // ordered sequence of optionals and missing children are skipped without error.
            // Example: with children callControl then media, slot 0 decodes callControl, slot 1
            // fails against media without consuming it, and slot 2 decodes media.
            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], childNamespace, childName))
            {
                // A new object is created on each match, replacing the previous value. Fields
                // whose child is absent keep whatever they held before the call, so decoding into
                // a used instance can mix old and new children.
                callControlEvtsList = new CallControlEvtsList();
                // Called while the reader is still on the child's start element, before the
                // child's own decode consumes it.
                xbContext.decodeSchemaLocationAttrs(reader);
                // isNilled and hasDefault are passed as false, so the child always decodes its
                // content.
                callControlEvtsList.decode(reader, xbContext, false, false);
                // After the child is decoded, the reader moves to the next element, and its name
                // is refreshed for the next slot test.
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    childName = reader.LocalName;
                    childNamespace = reader.NamespaceURI;
                }
            }

            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], childNamespace, childName))
            {
                callAssociatedEvtsList = new CallAssociatedEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                callAssociatedEvtsList.decode(reader, xbContext, false, false);
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    childName = reader.LocalName;
                    childNamespace = reader.NamespaceURI;
                }
            }

            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], childNamespace, childName))
            {
                mediaEvtsList = new MediaEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                mediaEvtsList.decode(reader, xbContext, false, false);
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    childName = reader.LocalName;
                    childNamespace = reader.NamespaceURI;
                }
            }

            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], childNamespace, childName))
            {
                physDevEvtsList = new PhysDevEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                physDevEvtsList.decode(reader, xbContext, false, false);
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    childName = reader.LocalName;
                    childNamespace = reader.NamespaceURI;
                }
            }

            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], childNamespace, childName))
            {
                logicalEvtsList = new LogicalEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                logicalEvtsList.decode(reader, xbContext, false, false);
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    childName = reader.LocalName;
                    childNamespace = reader.NamespaceURI;
                }
            }

            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], childNamespace, childName))
            {
                deviceMaintEvtsList = new DeviceMaintEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                deviceMaintEvtsList.decode(reader, xbContext, false, false);
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    childName = reader.LocalName;
                    childNamespace = reader.NamespaceURI;
                }
            }

            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], childNamespace, childName))
            {
                voiceEvtsList = new VoiceEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                voiceEvtsList.decode(reader, xbContext, false, false);
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    childName = reader.LocalName;
                    childNamespace = reader.NamespaceURI;
                }
            }

            // Final slot. childName is not refreshed after it because no later comparison reads
            // it; the exception below takes the name straight from the reader.
            if (moreContent &&
                com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], childNamespace, childName))
            {
                vendorSpecificEvtsList = new VendorSpecificEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                vendorSpecificEvtsList.decode(reader, xbContext, false, false);
                moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }

            // Example of an ordering failure: with children vendorSpecific then callControl, slots
            // 0–6 fail on vendorSpecific and slot 7 decodes it. callControl is then current with
            // no slot left, so moreContent is true and the exception reports callControl's
            // namespace and local name. A repeated child fails the same way, because each slot is
            // consumed at most once.
            if (decodeAllContent)
            {
                if (moreContent)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

            return moreContent;
        }
        catch (XmlException ex)
        {
            // Reader-level XML errors are rethrown as XBException, with the original message text
            // and the original exception kept as the inner exception.
            throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
        }
    }

    /// <summary>
    /// Writes each present child as a start element in the _csta namespace, then its content
    /// through the child's encode (null declared type, ignoreContent false), then the end element.
    /// The write order matches particleInfo, which is the order decodeContent expects.
    /// </summary>
    protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    {
        if (callControlEvtsList != null)
        {
            encoder.encodeStartElement(StringTable.Get(278928554), _csta.NS_URI, _csta.NS_PREFIX);
            callControlEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (callAssociatedEvtsList != null)
        {
            encoder.encodeStartElement(StringTable.Get(278928716), _csta.NS_URI, _csta.NS_PREFIX);
            callAssociatedEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (mediaEvtsList != null)
        {
            encoder.encodeStartElement(StringTable.Get(278928739), _csta.NS_URI, _csta.NS_PREFIX);
            mediaEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (physDevEvtsList != null)
        {
            encoder.encodeStartElement(StringTable.Get(278928767), _csta.NS_URI, _csta.NS_PREFIX);
            physDevEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (logicalEvtsList != null)
        {
            encoder.encodeStartElement(StringTable.Get(278928661), _csta.NS_URI, _csta.NS_PREFIX);
            logicalEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (deviceMaintEvtsList != null)
        {
            encoder.encodeStartElement(StringTable.Get(278928675), _csta.NS_URI, _csta.NS_PREFIX);
            deviceMaintEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (voiceEvtsList != null)
        {
            encoder.encodeStartElement(StringTable.Get(278928837), _csta.NS_URI, _csta.NS_PREFIX);
            voiceEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        if (vendorSpecificEvtsList != null)
        {
            encoder.encodeStartElement(StringTable.Get(278928849), _csta.NS_URI, _csta.NS_PREFIX);
            vendorSpecificEvtsList.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// The order matters: namespaces, the empty check, attributes, attribute validation, and only
    /// then content or the nil check.
    /// </summary>
    public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);

        // Taken while the reader is on the element itself, before the attribute loop moves the
        // reader onto its attributes.
        elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

        for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
        {
            String attrValue = reader.Value;
            String attrNamespace = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String attrPrefix = reader.Prefix;
            // Attributes in either of two namespaces are skipped and never reach decodeAttr. The
            // test uses String.CompareTo, which is culture-sensitive rather than ordinal.
            if (attrNamespace.CompareTo(StringTable.Get(279007303)) != 0 && attrNamespace.CompareTo(StringTable.Get(279007351)) != 0)
            {
                decodeAttr(attrName, attrNamespace, attrPrefix, attrValue, null, xbContext);
            }
        }

        validateAttrs(null);

        // A nilled element must be empty. assertEmptyElement checks this, and content decoding is
        // skipped entirely, leaving every child field unchanged.
        if (isNilled)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // Passes decodeAllContent true, so any element left after the eight slots raises
        // XBUnexpectedElementException. The returned flag is therefore always false here and is
        // not used.
        decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Emits namespaces, an optional xsi:type and attributes, then either the content or, when
    /// ignoreContent is true, a single fixed attribute with no child elements.
    /// </summary>
    public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);

        // Example: a null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any other
        // name triggers it.
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // No children are written in this branch, even if fields are set.
        if (ignoreContent)
        {
            encoder.encodeAttr(StringTable.Get(279007251), StringTable.Get(279007303), StringTable.Get(279007269), StringTable.Get(279007279));
            return;
        }

        encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints the present children in sequence order, each labelled with its element-name key.
    /// _level here is already one deeper than the enclosing print call.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {

        if (callControlEvtsList != null)
        {
            callControlEvtsList.print(_out, StringTable.Get(278928554), _level);
        }

        if (callAssociatedEvtsList != null)
        {
            callAssociatedEvtsList.print(_out, StringTable.Get(278928716), _level);
        }

        if (mediaEvtsList != null)
        {
            mediaEvtsList.print(_out, StringTable.Get(278928739), _level);
        }

        if (physDevEvtsList != null)
        {
            physDevEvtsList.print(_out, StringTable.Get(278928767), _level);
        }

        if (logicalEvtsList != null)
        {
            logicalEvtsList.print(_out, StringTable.Get(278928661), _level);
        }

        if (deviceMaintEvtsList != null)
        {
            deviceMaintEvtsList.print(_out, StringTable.Get(278928675), _level);
        }

        if (voiceEvtsList != null)
        {
            voiceEvtsList.print(_out, StringTable.Get(278928837), _level);
        }

        if (vendorSpecificEvtsList != null)
        {
            vendorSpecificEvtsList.print(_out, StringTable.Get(278928849), _level);
        }
    }

    /// <summary>
    /// Writes the header at _level: either the variable name followed by one fixed string, or
    /// another fixed string when _varName is empty. Namespaces, attributes and content follow at
    /// _level + 1, and a closing line at _level ends it. _varName must be non-null because its
    /// Length is read. Example: print(out, "x", 0) writes the header at indent 0, and each present
    /// child prints itself at indent 1.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);

        if (_varName.Length > 0)
        {
            _out.Write(_varName);
            _out.WriteLine(StringTable.Get(279009094));
        }
        else
        {
            _out.WriteLine(StringTable.Get(279009097));
        }

        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
        _out.WriteLine(StringTable.Get(279009105));
    }
}


}
