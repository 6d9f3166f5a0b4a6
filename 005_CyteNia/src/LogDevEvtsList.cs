/*
 * Reads and writes one XML complex type whose content is an ordered sequence of five optional
 * child lists, and prints it as an indented text tree. The decode method reads namespace
 * declarations and attributes, records whether the element is empty, then hands off to
 * decodeContent. decodeContent matches children strictly in the order held in particleInfo. encode
 * and encodeContent write the present children back in that same order, and print and printContent
 * do the same for text output. Each child is held in one nullable field, and null means absent
 * everywhere: in the getters, the isSet checks, the encoder and the printer.
 */
namespace CyteNia
{
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

public class LogDevEvtsList : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode from the current start tag and read by decodeContent, so decode must run
    /// before decodeContent; when true, decodeContent looks for no child elements at all.
    /// </summary>
    protected bool elementEmpty = false;

    protected CallControlEvtsList callControlEvtsList;

    protected CallAssociatedEvtsList callAssociatedEvtsList;

    protected LogicalEvtsList logicalEvtsList;

    protected MediaEvtsList mediaEvtsList;

    protected VoiceEvtsList voiceEvtsList;



  public LogDevEvtsList() {}

  /// <summary>
  /// Compared in encode against the declared element type; an xsi:type attribute is written only
  /// when a caller passes a different, non-null type.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "LogDevEvtsList");

  /// <summary>
  /// Index order is the required child order: decodeContent tests indices 0 to 4 in turn and never
  /// goes back, so reordering this array changes which documents decode.
  /// </summary>
  protected static Object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "callControlEvtsList"), new XBQualifiedName(_call_detail_record.NS_URI, "callAssociatedEvtsList"), new XBQualifiedName(_call_detail_record.NS_URI, "logicalEvtsList"), new XBQualifiedName(_call_detail_record.NS_URI, "mediaEvtsList"), new XBQualifiedName(_call_detail_record.NS_URI, "voiceEvtsList")};

/// <summary>
/// Returns the child only when it is set and throws XBException when the field is null, so callers
/// that may meet an absent child should test isSetCallControlEvtsList first.
/// </summary>
public CallControlEvtsList getCallControlEvtsList()
{
    if (this.callControlEvtsList == null) {
        throw new XBException("Optional element this.callControlEvtsList is absent: value not set");
    }
    return this.callControlEvtsList;
}

public bool isSetCallControlEvtsList()
{
    return !(this.callControlEvtsList == null);
}

/// <summary>
/// Passing null unsets the child, so encodeContent and printContent then skip it.
/// </summary>
public void setCallControlEvtsList(CallControlEvtsList value)
{
    this.callControlEvtsList = value;
}

    /// <summary>
    /// Property form of the same get and set pair, with the same exception when the child is unset.
    /// </summary>
    public CallControlEvtsList CallControlEvtsList
    {
        get
        {
            if (this.callControlEvtsList == null) {
                throw new XBException("Optional element this.callControlEvtsList is absent: value not set");
            }
            return this.callControlEvtsList;
        }
        set
        {
            this.callControlEvtsList = value;
        }
    }


/// <summary>
/// Throws XBException rather than returning null when the child is absent.
/// </summary>
public CallAssociatedEvtsList getCallAssociatedEvtsList()
{
    if (this.callAssociatedEvtsList == null) {
        throw new XBException("Optional element this.callAssociatedEvtsList is absent: value not set");
    }
    return this.callAssociatedEvtsList;
}

public bool isSetCallAssociatedEvtsList()
{
    return !(this.callAssociatedEvtsList == null);
}

public void setCallAssociatedEvtsList(CallAssociatedEvtsList value)
{
    this.callAssociatedEvtsList = value;
}

    public CallAssociatedEvtsList CallAssociatedEvtsList
    {
        get
        {
            if (this.callAssociatedEvtsList == null) {
                throw new XBException("Optional element this.callAssociatedEvtsList is absent: value not set");
            }
            return this.callAssociatedEvtsList;
        }
        set
        {
            this.callAssociatedEvtsList = value;
        }
    }


public LogicalEvtsList getLogicalEvtsList()
{
    if (this.logicalEvtsList == null) {
        throw new XBException("Optional element this.logicalEvtsList is absent: value not set");
    }
    return this.logicalEvtsList;
}

public bool isSetLogicalEvtsList()
{
    return !(this.logicalEvtsList == null);
}

public void setLogicalEvtsList(LogicalEvtsList value)
{
    this.logicalEvtsList = value;
}

    public LogicalEvtsList LogicalEvtsList
    {
        get
        {
            if (this.logicalEvtsList == null) {
                throw new XBException("Optional element this.logicalEvtsList is absent: value not set");
            }
            return this.logicalEvtsList;
        }
        set
        {
            this.logicalEvtsList = value;
        }
    }


public MediaEvtsList getMediaEvtsList()
{
    if (this.mediaEvtsList == null) {
        throw new XBException("Optional element this.mediaEvtsList is absent: value not set");
    }
    return this.mediaEvtsList;
}

public bool isSetMediaEvtsList()
{
    return !(this.mediaEvtsList == null);
}

public void setMediaEvtsList(MediaEvtsList value)
{
    this.mediaEvtsList = value;
}

    public MediaEvtsList MediaEvtsList
    {
        get
        {
            if (this.mediaEvtsList == null) {
                throw new XBException("Optional element this.mediaEvtsList is absent: value not set");
            }
            return this.mediaEvtsList;
        }
        set
        {
            this.mediaEvtsList = value;
        }
    }


/// <summary>
/// Like the other getters, this one throws when the child was not present in the decoded input or
/// was never set.
/// </summary>
public VoiceEvtsList getVoiceEvtsList()
{
    if (this.voiceEvtsList == null) {
        throw new XBException("Optional element this.voiceEvtsList is absent: value not set");
    }
    return this.voiceEvtsList;
}

public bool isSetVoiceEvtsList()
{
    return !(this.voiceEvtsList == null);
}

public void setVoiceEvtsList(VoiceEvtsList value)
{
    this.voiceEvtsList = value;
}

    public VoiceEvtsList VoiceEvtsList
    {
        get
        {
            if (this.voiceEvtsList == null) {
                throw new XBException("Optional element this.voiceEvtsList is absent: value not set");
            }
            return this.voiceEvtsList;
        }
        set
        {
            this.voiceEvtsList = value;
        }
    }


    /// <summary>
    /// The type declares no attributes, so there is nothing to check; decode passes null for the
    /// presence flags.
    /// </summary>
    protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, and decode ignores the result, so any attribute outside
    /// the xmlns and xml namespaces is accepted and dropped without error.
    /// </summary>
    protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Walks the children with a single cursor: each optional slot is tried once in particleInfo
    /// order, and a matching element is decoded into a new object before the reader moves to the
    /// next element. The return value is true when an element is still left unconsumed after all
    /// five slots.
    /// </summary>
    protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        try
        {

        Boolean found = false;

        // An empty start tag has no children, so the reader is not moved and found stays false,
        // leaving every child null.
        if (elementEmpty == false)
        {
        found = XMLStreamHelper.moveToContentElement(reader);
        }

        if (found)
        {
            // The current child's name and namespace are kept in locals so each later slot can
            // test them without re-reading the reader.
            String grpLevelSubRecName;
            grpLevelSubRecName = reader.LocalName;
            String grpLevelURI;
            grpLevelURI = reader.NamespaceURI;


            // When the name does not match, this slot stays null and the same element is offered
            // to the next slot, which is how an absent optional child is skipped.
            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], grpLevelURI, grpLevelSubRecName))
            {


                this.callControlEvtsList = new CallControlEvtsList();
                // Schema location attributes on the child start tag are handed to the context
                // before the child decodes itself.
                xbContext.decodeSchemaLocationAttrs(reader);
                this.callControlEvtsList.decode(reader, xbContext, false, false);

                // After the child has consumed its content, the reader is advanced to the next
                // element, and the saved name is refreshed only if one exists.
                found = XMLStreamHelper.moveToContentElement(reader);
                if (found)
                {
                grpLevelSubRecName = reader.LocalName;
                grpLevelURI = reader.NamespaceURI;
                }
            }

            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], grpLevelURI, grpLevelSubRecName))
            {


                this.callAssociatedEvtsList = new CallAssociatedEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.callAssociatedEvtsList.decode(reader, xbContext, false, false);

                found = XMLStreamHelper.moveToContentElement(reader);
                if (found)
                {
                grpLevelSubRecName = reader.LocalName;
                grpLevelURI = reader.NamespaceURI;
                }
            }

            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], grpLevelURI, grpLevelSubRecName))
            {


                this.logicalEvtsList = new LogicalEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.logicalEvtsList.decode(reader, xbContext, false, false);

                found = XMLStreamHelper.moveToContentElement(reader);
                if (found)
                {
                grpLevelSubRecName = reader.LocalName;
                grpLevelURI = reader.NamespaceURI;
                }
            }

            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], grpLevelURI, grpLevelSubRecName))
            {


                this.mediaEvtsList = new MediaEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.mediaEvtsList.decode(reader, xbContext, false, false);

                found = XMLStreamHelper.moveToContentElement(reader);
                if (found)
                {
                grpLevelSubRecName = reader.LocalName;
                grpLevelURI = reader.NamespaceURI;
                }
            }

            // Last slot, so the name is not refreshed afterwards; only found matters to the check
            // below.
            if (found && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], grpLevelURI, grpLevelSubRecName))
            {


                this.voiceEvtsList = new VoiceEvtsList();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.voiceEvtsList.decode(reader, xbContext, false, false);

                found = XMLStreamHelper.moveToContentElement(reader);
            }

            // Any element still pending here was out of order, repeated or unknown. For example,
            // with children voiceEvtsList then callControlEvtsList, slots 0 to 3 miss, slot 4
            // takes voiceEvtsList, found becomes true for callControlEvtsList, and this throws
            // XBUnexpectedElementException.
            if (decodeAllContent)
            {
                if (found) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }

        }

            return(found);
        } catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes each set child as a prefixed element in the same order that decodeContent requires,
    /// so an encoded object decodes back to the same fields.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (this.callControlEvtsList != null)
        {
            encoder.encodeStartElement("callControlEvtsList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            // The child is given a null declared type, so this encode call itself never asks the
            // child to write xsi:type.
            this.callControlEvtsList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        if (this.callAssociatedEvtsList != null)
        {
            encoder.encodeStartElement("callAssociatedEvtsList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            this.callAssociatedEvtsList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        if (this.logicalEvtsList != null)
        {
            encoder.encodeStartElement("logicalEvtsList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            this.logicalEvtsList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        if (this.mediaEvtsList != null)
        {
            encoder.encodeStartElement("mediaEvtsList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            this.mediaEvtsList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

        if (this.voiceEvtsList != null)
        {
            encoder.encodeStartElement("voiceEvtsList", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);

            this.voiceEvtsList.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }

    }

    /// <summary>
    /// Entry point for a start tag positioned on the reader: it captures emptiness, scans
    /// attributes, and then either checks for a nil element or decodes the children with
    /// decodeAllContent true, so any leftover element is an error.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
    {
        this.decodeNamespaces(reader);

        // Captured before the attribute loop moves the reader onto attribute nodes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (Boolean result = reader.MoveToFirstAttribute(); result; result = reader.MoveToNextAttribute())
        {
            String attrValue = reader.Value;
            String attrNamespaceURI = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String attrPrefix = reader.Prefix;

            // Namespace declarations and xml: attributes are skipped here because namespaces were
            // already taken by decodeNamespaces.
            if (attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
                attrNamespaceURI.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
            {
                this.decodeAttr(attrName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
            }
        }

        this.validateAttrs(null);

    // A nilled element must be empty; its children are not read and all fields keep their current
    // values.
    if (isNilled)
    {
        XMLStreamHelper.assertEmptyElement(reader); 
        return;
    }

    this.decodeContent(reader, xbContext, /*decodeAllContent=*/ true);
    }

    /// <summary>
    /// Writes namespaces, an optional xsi:type, then either xsi:nil or the children; the start and
    /// end tags are written by the caller, as encodeContent does for each child.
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
        // Content is skipped and the element is marked nil, so decode later takes its isNilled
        // path for it.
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
    /// Prints each set child at the given level, in the same order as the encoder.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
        if (this.callControlEvtsList != null)
        {
            this.callControlEvtsList.print(_out, "callControlEvtsList", _level);
        }

        if (this.callAssociatedEvtsList != null)
        {
            this.callAssociatedEvtsList.print(_out, "callAssociatedEvtsList", _level);
        }

        if (this.logicalEvtsList != null)
        {
            this.logicalEvtsList.print(_out, "logicalEvtsList", _level);
        }

        if (this.mediaEvtsList != null)
        {
            this.mediaEvtsList.print(_out, "mediaEvtsList", _level);
        }

        if (this.voiceEvtsList != null)
        {
            this.voiceEvtsList.print(_out, "voiceEvtsList", _level);
        }

    }

    /// <summary>
    /// Writes a brace block with everything inside indented one level deeper; _varName must not be
    /// null, and an empty name yields a bare opening brace.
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
