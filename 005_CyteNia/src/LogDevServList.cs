/*
 * Maps one XML complex type made of seven optional child lists in a fixed sequence onto nullable
 * fields, reading it from an XmlTextReader, writing it through an encoder and printing it as
 * indented text. Decoding is started by decode, which reads namespaces and attributes, notes
 * whether the start tag is empty, and then calls decodeContent. decodeContent matches child
 * elements against particleInfo from first to last, one pass only, and rejects anything left over.
 * Encoding and printing visit the same seven fields in the same order and skip null ones. A null
 * field means absent in every path, so setting null removes a child from all output.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

public class LogDevServList : XBComplexType, XBPrintable
{
    /// <summary>
    /// Written by decode and read by decodeContent; it reflects the start tag of the most recent
    /// decode call, so decodeContent depends on decode having run first on the same element.
    /// </summary>
    protected bool elementEmpty = false;

    protected CallControlServList callControlServList;

    protected CallAssociatedServList callAssociatedServList;

    protected LogicalServList logicalServList;

    protected MediaServList mediaServList;

    /// <summary>
    /// Field name starts with a lower-case i, while the XML element name in particleInfo and
    /// encodeContent is iOServicesServList; all three must agree for round trips to work.
    /// </summary>
    protected IOServicesServList iOServicesServList;

    protected DataCollectionServList dataCollectionServList;

    protected VoiceServList voiceServList;



  public LogDevServList() {}

  /// <summary>
  /// Used only in encode to decide whether an xsi:type attribute is needed.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "LogDevServList");

  /// <summary>
  /// Holds seven qualified names whose positions 0 to 6 are the order decodeContent accepts
  /// children in; an index used in decodeContent must point at the entry for the field it fills.
  /// </summary>
  protected static Object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "callControlServList"), new XBQualifiedName(_call_detail_record.NS_URI, "callAssociatedServList"), new XBQualifiedName(_call_detail_record.NS_URI, "logicalServList"), new XBQualifiedName(_call_detail_record.NS_URI, "mediaServList"), new XBQualifiedName(_call_detail_record.NS_URI, "iOServicesServList"), new XBQualifiedName(_call_detail_record.NS_URI, "dataCollectionServList"), new XBQualifiedName(_call_detail_record.NS_URI, "voiceServList")};

/// <summary>
/// Throws XBException when the child is absent instead of returning null; use
/// isSetCallControlServList to test presence without an exception.
/// </summary>
public CallControlServList getCallControlServList()
{
    if (this.callControlServList == null) {
        throw new XBException("Optional element this.callControlServList is absent: value not set");
    }
    return this.callControlServList;
}

/// <summary>
/// True exactly when the field is non-null, which is the same test encodeContent and printContent
/// use.
/// </summary>
public bool isSetCallControlServList()
{
    return !(this.callControlServList == null);
}

/// <summary>
/// Accepts null, which marks the child absent again.
/// </summary>
public void setCallControlServList(CallControlServList value)
{
    this.callControlServList = value;
}

    /// <summary>
    /// Property wrapper with the same semantics as the get and set methods above, including the
    /// exception on an unset child.
    /// </summary>
    public CallControlServList CallControlServList
    {
        get
        {
            if (this.callControlServList == null) {
                throw new XBException("Optional element this.callControlServList is absent: value not set");
            }
            return this.callControlServList;
        }
        set
        {
            this.callControlServList = value;
        }
    }


public CallAssociatedServList getCallAssociatedServList()
{
    if (this.callAssociatedServList == null) {
        throw new XBException("Optional element this.callAssociatedServList is absent: value not set");
    }
    return this.callAssociatedServList;
}

public bool isSetCallAssociatedServList()
{
    return !(this.callAssociatedServList == null);
}

public void setCallAssociatedServList(CallAssociatedServList value)
{
    this.callAssociatedServList = value;
}

    public CallAssociatedServList CallAssociatedServList
    {
        get
        {
            if (this.callAssociatedServList == null) {
                throw new XBException("Optional element this.callAssociatedServList is absent: value not set");
            }
            return this.callAssociatedServList;
        }
        set
        {
            this.callAssociatedServList = value;
        }
    }


/// <summary>
/// Throws when logicalServList was not decoded or never set.
/// </summary>
public LogicalServList getLogicalServList()
{
    if (this.logicalServList == null) {
        throw new XBException("Optional element this.logicalServList is absent: value not set");
    }
    return this.logicalServList;
}

public bool isSetLogicalServList()
{
    return !(this.logicalServList == null);
}

public void setLogicalServList(LogicalServList value)
{
    this.logicalServList = value;
}

    public LogicalServList LogicalServList
    {
        get
        {
            if (this.logicalServList == null) {
                throw new XBException("Optional element this.logicalServList is absent: value not set");
            }
            return this.logicalServList;
        }
        set
        {
            this.logicalServList = value;
        }
    }


public MediaServList getMediaServList()
{
    if (this.mediaServList == null) {
        throw new XBException("Optional element this.mediaServList is absent: value not set");
    }
    return this.mediaServList;
}

public bool isSetMediaServList()
{
    return !(this.mediaServList == null);
}

public void setMediaServList(MediaServList value)
{
    this.mediaServList = value;
}

    public MediaServList MediaServList
    {
        get
        {
            if (this.mediaServList == null) {
                throw new XBException("Optional element this.mediaServList is absent: value not set");
            }
            return this.mediaServList;
        }
        set
        {
            this.mediaServList = value;
        }
    }


/// <summary>
/// The exception message names the field, iOServicesServList, rather than the element.
/// </summary>
public IOServicesServList getIOServicesServList()
{
    if (this.iOServicesServList == null) {
        throw new XBException("Optional element this.iOServicesServList is absent: value not set");
    }
    return this.iOServicesServList;
}

public bool isSetIOServicesServList()
{
    return !(this.iOServicesServList == null);
}

public void setIOServicesServList(IOServicesServList value)
{
    this.iOServicesServList = value;
}

    public IOServicesServList IOServicesServList
    {
        get
        {
            if (this.iOServicesServList == null) {
                throw new XBException("Optional element this.iOServicesServList is absent: value not set");
            }
            return this.iOServicesServList;
        }
        set
        {
            this.iOServicesServList = value;
        }
    }


public DataCollectionServList getDataCollectionServList()
{
    if (this.dataCollectionServList == null) {
        throw new XBException("Optional element this.dataCollectionServList is absent: value not set");
    }
    return this.dataCollectionServList;
}

public bool isSetDataCollectionServList()
{
    return !(this.dataCollectionServList == null);
}

public void setDataCollectionServList(DataCollectionServList value)
{
    this.dataCollectionServList = value;
}

    public DataCollectionServList DataCollectionServList
    {
        get
        {
            if (this.dataCollectionServList == null) {
                throw new XBException("Optional element this.dataCollectionServList is absent: value not set");
            }
            return this.dataCollectionServList;
        }
        set
        {
            this.dataCollectionServList = value;
        }
    }


/// <summary>
/// Last optional child; throws XBException when unset like the other six getters.
/// </summary>
public VoiceServList getVoiceServList()
{
    if (this.voiceServList == null) {
        throw new XBException("Optional element this.voiceServList is absent: value not set");
    }
    return this.voiceServList;
}

public bool isSetVoiceServList()
{
    return !(this.voiceServList == null);
}

public void setVoiceServList(VoiceServList value)
{
    this.voiceServList = value;
}

    public VoiceServList VoiceServList
    {
        get
        {
            if (this.voiceServList == null) {
                throw new XBException("Optional element this.voiceServList is absent: value not set");
            }
            return this.voiceServList;
        }
        set
        {
            this.voiceServList = value;
        }
    }


    /// <summary>
    /// No attributes are declared for this type, so no presence check is made.
    /// </summary>
    protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Always reports the attribute as unhandled, and decode does not act on that result, so
    /// unknown attributes pass silently.
    /// </summary>
    protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    /// <summary>
    /// This type has no attributes, so nothing is written between the start tag and the content.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// One forward pass over the children: for each of the seven slots, if the current element
    /// matches, a new child object decodes it and the reader advances; otherwise the slot is left
    /// null and the same element is tried against the next slot. The result is true when an element
    /// remains after the last slot, which the final check turns into an error when decodeAllContent
    /// is set.
    /// </summary>
    protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {

        Boolean found = false;

        // With an empty start tag the reader is not advanced, found stays false, and the method
        // returns false with no child set.
        if (elementEmpty == false)
        {
        found = XMLStreamHelper.moveToContentElement(reader);
        }

        if (found)
        {
            // The pending element's local name and namespace, refreshed after every decoded child
            // and compared by each following slot.
            String grpLevelSubRecName;
            grpLevelSubRecName = reader.LocalName;
            String grpLevelURI;
            grpLevelURI = reader.NamespaceURI;


            // The found test guards against running out of elements: once the parent's children
            // are exhausted, no later slot matches.
            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], grpLevelURI, grpLevelSubRecName))
            {


                this.callControlServList = new CallControlServList();
                // The context reads any schema location attributes on the child tag before the
                // child decodes.
                xbContext.decodeSchemaLocationAttrs(reader);
                this.callControlServList.decode(reader, xbContext, false, false);

                // Moves past the decoded child to the next sibling element; if none remains, found
                // becomes false and every later slot is skipped.
                found = XMLStreamHelper.moveToContentElement(reader);
                if (found)
                {
                grpLevelSubRecName = reader.LocalName;
                grpLevelURI = reader.NamespaceURI;
                }
            }

            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], grpLevelURI, grpLevelSubRecName))
            {


                this.callAssociatedServList = new CallAssociatedServList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.callAssociatedServList.decode(reader, xbContext, false, false);

                found = XMLStreamHelper.moveToContentElement(reader);
                if (found)
                {
                grpLevelSubRecName = reader.LocalName;
                grpLevelURI = reader.NamespaceURI;
                }
            }

            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], grpLevelURI, grpLevelSubRecName))
            {


                this.logicalServList = new LogicalServList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.logicalServList.decode(reader, xbContext, false, false);

                found = XMLStreamHelper.moveToContentElement(reader);
                if (found)
                {
                grpLevelSubRecName = reader.LocalName;
                grpLevelURI = reader.NamespaceURI;
                }
            }

            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], grpLevelURI, grpLevelSubRecName))
            {


                this.mediaServList = new MediaServList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.mediaServList.decode(reader, xbContext, false, false);

                found = XMLStreamHelper.moveToContentElement(reader);
                if (found)
                {
                grpLevelSubRecName = reader.LocalName;
                grpLevelURI = reader.NamespaceURI;
                }
            }

            // Slot 4 matches only the element name iOServicesServList in the schema namespace.
            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], grpLevelURI, grpLevelSubRecName))
            {


                this.iOServicesServList = new IOServicesServList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.iOServicesServList.decode(reader, xbContext, false, false);

                found = XMLStreamHelper.moveToContentElement(reader);
                if (found)
                {
                grpLevelSubRecName = reader.LocalName;
                grpLevelURI = reader.NamespaceURI;
                }
            }

            // Reached with the element left over from whichever earlier slot last matched or was
            // skipped; for children mediaServList then dataCollectionServList, slot 3 takes the
            // first and this slot takes the second.
            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], grpLevelURI, grpLevelSubRecName))
            {


                this.dataCollectionServList = new DataCollectionServList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.dataCollectionServList.decode(reader, xbContext, false, false);

                found = XMLStreamHelper.moveToContentElement(reader);
                if (found)
                {
                grpLevelSubRecName = reader.LocalName;
                grpLevelURI = reader.NamespaceURI;
                }
            }

            // Final slot; the saved name is not updated after it because nothing else compares it.
            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], grpLevelURI, grpLevelSubRecName))
            {


                this.voiceServList = new VoiceServList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.voiceServList.decode(reader, xbContext, false, false);

                found = XMLStreamHelper.moveToContentElement(reader);
            }

            // An element still pending after seven slots was out of order, repeated or unknown.
            // For example, two consecutive callControlServList elements: slot 0 takes the first,
            // slots 1 to 6 do not match the second, and XBUnexpectedElementException is thrown
            // naming it.
            if (decodeAllContent)
            {
                if (found) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

        }

            // True only if an element is left over and decodeAllContent was false; with
            // decodeAllContent true it is always false on return.
            return(found);
        } catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Emits each present child wrapped in its own prefixed start and end tags, in particleInfo
    /// order, which is the only order decodeContent accepts.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (this.callControlServList != null)
        {
            encoder.encodeStartElement("callControlServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            this.callControlServList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        if (this.callAssociatedServList != null)
        {
            encoder.encodeStartElement("callAssociatedServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            this.callAssociatedServList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        if (this.logicalServList != null)
        {
            encoder.encodeStartElement("logicalServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            this.logicalServList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        if (this.mediaServList != null)
        {
            encoder.encodeStartElement("mediaServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            this.mediaServList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        if (this.iOServicesServList != null)
        {
            encoder.encodeStartElement("iOServicesServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            // The child encodes its own namespaces and content between the tags written here, with
            // no declared type passed in.
            this.iOServicesServList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        if (this.dataCollectionServList != null)
        {
            encoder.encodeStartElement("dataCollectionServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            this.dataCollectionServList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        if (this.voiceServList != null)
        {
            encoder.encodeStartElement("voiceServList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            this.voiceServList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

    }

    /// <summary>
    /// Reads the element the reader is positioned on: namespaces first, then the empty flag, then
    /// attributes; a nilled element is only checked for emptiness, otherwise all content is decoded
    /// and trailing elements are errors.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
    {
        this.decodeNamespaces(reader);

        // Taken while the reader is still on the start tag, before the loop moves it to
        // attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (Boolean result = reader.MoveToFirstAttribute(); result; result = reader.MoveToNextAttribute())
        {
            String attrValue = reader.Value;
            String attrNamespaceURI = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String attrPrefix = reader.Prefix;

            // Attributes in the xmlns and xml namespaces are not passed to decodeAttr; namespace
            // declarations were already read by decodeNamespaces.
            if (attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
                attrNamespaceURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
            {
                this.decodeAttr(attrName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
            }
        }

        this.validateAttrs(null);

    // For a nilled element the children are not read and the fields keep whatever values they
    // already had.
    if (isNilled)
    {
        XMLStreamHelper.assertEmptyElement(reader); 
        return;
    }

    // Passing true makes any element not consumed by the seven slots throw.
    this.decodeContent(reader, xbContext, /*decodeAllContent=*/ true);
    }

    /// <summary>
    /// The caller writes the start and end tags; this method writes namespaces, an xsi:type only
    /// when a non-null declared type differs from XSD_TYPE, and then either xsi:nil or the child
    /// content.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder,
                               XBContext xbContext,
                               XBQualifiedName elemDeclType,
                               Boolean ignoreContent)
    {
        this.encodeNamespaces(encoder);
        if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }

        this.encodeAttrs(encoder, xbContext);
        // With ignoreContent set, xsi:nil="true" is written and the children are not written even
        // when they are set.
        if (ignoreContent)
        {
            encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return; 
        }

        this.encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints the set children at the level it is given, which print has already increased by one.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
        if (this.callControlServList != null)
        {
            this.callControlServList.print(_out, "callControlServList", _level);
        }

        if (this.callAssociatedServList != null)
        {
            this.callAssociatedServList.print(_out, "callAssociatedServList", _level);
        }

        if (this.logicalServList != null)
        {
            this.logicalServList.print(_out, "logicalServList", _level);
        }

        if (this.mediaServList != null)
        {
            this.mediaServList.print(_out, "mediaServList", _level);
        }

        if (this.iOServicesServList != null)
        {
            this.iOServicesServList.print(_out, "iOServicesServList", _level);
        }

        if (this.dataCollectionServList != null)
        {
            this.dataCollectionServList.print(_out, "dataCollectionServList", _level);
        }

        if (this.voiceServList != null)
        {
            this.voiceServList.print(_out, "voiceServList", _level);
        }

    }

    /// <summary>
    /// Output shape is name = {, then namespaces, attributes and children one level in, then }; at
    /// the original level; an empty _varName prints just {, and a null one throws on the Length
    /// check.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
    XBUtil.indent(_out, _level);
    if (_varName.Length > 0)
    {
        _out.Write(_varName);
        _out.WriteLine(" = {");
    }
    else
    {
        _out.WriteLine("{");
    }
    this.printNamespaces(_out, _level+1);

    this.printAttrs(_out, _level+1);

    this.printContent(_out, _level+1);
    XBUtil.indent(_out, _level);
    _out.WriteLine("};");
    }
}

}//namespace
