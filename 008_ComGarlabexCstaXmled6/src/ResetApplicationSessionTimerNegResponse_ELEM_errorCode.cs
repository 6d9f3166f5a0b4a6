/*
 * Holds an error code that is one of two alternatives: an enumerated definedError value or a
 * free-text applError string. It converts that code to and from XML, and to indented text. The
 * _whichField tag records which alternative is live: the setters switch it, and the getters throw
 * XBException for the alternative that isn't live. decode reads namespaces and attributes and
 * records whether the element is empty, then calls decodeContent, which picks the alternative by
 * matching the child's qualified name against particleInfo. encode writes namespaces and, when
 * needed, xsi:type, then calls encodeContent, which refuses to write when no alternative is
 * chosen.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System.Xml;

public class ResetApplicationSessionTimerNegResponse_ELEM_errorCode : XBComplexType, XBPrintable
{

    /// <summary>
    /// Tag for the active alternative; None is also the default, because _whichField is never given
    /// another starting value.
    /// </summary>
    public enum Choice
    {
        None = 0,
        definedError = 1,
        applError = 2
    }

    /// <summary>
    /// Only the alternative named here counts as present; the other field may still hold an older
    /// value, because setters never clear it.
    /// </summary>
    protected Choice _whichField;

    /// <summary>
    /// Set in decode before decodeContent runs, so decodeContent can reject an empty element
    /// without reading further.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Compared in encode against the declared element type to decide whether an explicit xsi:type
    /// must be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884848) /* "urn:csta:xml:ecma-323:csta:schema:xsd:Fault.xsd:6" */, j.fl(-379046246) /* "ResetApplicationSessionTimerNegResponse.errorCode" */);

    protected ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError definedError;
    protected String applError;

    /// <summary>
    /// The order matters: decodeContent tests index 0 for definedError and index 1 for applError.
    /// </summary>
    protected static System.Object[] particleInfo = { new XBQualifiedName(j.fl(-378884848) /* "urn:csta:xml:ecma-323:csta:schema:xsd:Fault.xsd:6" */, j.fl(-379046177) /* "definedError" */), new XBQualifiedName(j.fl(-378884848) /* "urn:csta:xml:ecma-323:csta:schema:xsd:Fault.xsd:6" */, j.fl(-379046198) /* "applError" */)
    };

    /// <summary>
    /// Throws rather than returning null when applError is the live choice or nothing is chosen.
    /// </summary>
    public ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError getDefinedError()
    {
        if (_whichField!=Choice.definedError)
        {
            throw new XBException(j.fl(-379046150) /* "getDefinedError: invalid element access, field is not currently present" */);
        }
        return definedError;
    }

    public bool isSetDefinedError()
    {
        return (_whichField==Choice.definedError);
    }

    /// <summary>
    /// Switches the choice even when value is null; the stored applError is left untouched.
    /// </summary>
    public void setDefinedError(ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError value)
    {
        definedError = value;
        _whichField = Choice.definedError;
    }

    public ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError DefinedError
    {
        get
        {
            if (_whichField!=Choice.definedError)
            {
                throw new XBException(j.fl(-379046150) /* "getDefinedError: invalid element access, field is not currently present" */);
            }
            return definedError;
        }
        set
        {
                definedError = value;
                _whichField = Choice.definedError;
        }
    }

    public String getApplError()
    {
        if (_whichField!=Choice.applError)
        {
            throw new XBException(j.fl(-379047653) /* "getApplError: invalid element access, field is not currently present" */);
        }
        return applError;
    }

    public bool isSetApplError()
    {
        return (_whichField==Choice.applError);
    }

    public void setApplError(String value)
    {
        applError = value;
        _whichField = Choice.applError;
    }

    /// <summary>
    /// Takes no value and only resets the tag to None; afterwards both isSet methods return false,
    /// encodeContent throws "missing element", and printContent prints nothing.
    /// </summary>
    public void setApplError()
    {
        _whichField = Choice.None;
    }

    public String ApplError
    {
        get
        {
            if (_whichField!=Choice.applError)
            {
                throw new XBException(j.fl(-379047653) /* "getApplError: invalid element access, field is not currently present" */);
            }
            return applError;
        }
        set
        {
                applError = value;
                _whichField = Choice.applError;
        }
    }

    /// <summary>
    /// Lets callers switch on the live alternative instead of calling the throwing getters blindly.
    /// </summary>
    public Choice getWhichField()
    {
        return _whichField;
    }

    /// <summary>
    /// This type declares no attributes, so these three hooks do nothing; decodeAttr returning
    /// false means "not consumed".
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads exactly one child element and returns whether another content element follows it.
    /// </summary>
    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        String localName;
        String nsUri;
        bool more;

        try
        {
            // Exactly one child is required, so an empty element fails with an occurrence count of
            // 0.
            if (elementEmpty)
            {
                throw new XBOccurrencesException(0);
            }

            // False here means no child element follows, which is also a count of 0.
            if (!XMLStreamHelper.moveToContentElement(reader))
            {
                throw new XBOccurrencesException(0);
            }

            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;

            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
            {
                xbContext.decodeSchemaLocationAttrs(reader);
                String tempStr3 = reader.ReadString();
                // Whitespace is collapsed before the lookup, so text such as " invalidSessionID "
                // still matches; an unknown value throws from the enumeration's validate.
                tempStr3 = XBSimpleType.whitespaceCollapse(tempStr3);
                definedError = ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.decode(tempStr3, xbContext);
                _whichField = ResetApplicationSessionTimerNegResponse_ELEM_errorCode.Choice.definedError;
                more = XMLStreamHelper.moveToContentElement(reader);
            }
            else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName))
            {
                xbContext.decodeSchemaLocationAttrs(reader);
                // The applError text is stored exactly as read, with no whitespace collapsing.
                System.String tempStr = reader.ReadString();

                applError = tempStr;
                _whichField = ResetApplicationSessionTimerNegResponse_ELEM_errorCode.Choice.applError;
                more = XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                throw new XBException(j.fl(-378883049) /* "schema does not allow element '" */ + XBQualifiedName.toString(nsUri, localName));
            }

            // decode always passes true, so any sibling element after the chosen child is
            // rejected.
            if (decodeAllContent)
            {
                if (more)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            return more;
        }
        catch (System.Xml.XmlException e)
        {
            // XML parser errors are rethrown as XBException with the original kept as the inner
            // exception.
            throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes the live alternative as one child element in the namespace and prefix taken from
    /// _reset_application_session_timer.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        if (_whichField==Choice.None)
        {
            throw new XBException(j.fl(-378883014) /* "missing element" */);
        }

        switch (_whichField)
        {
            case Choice.definedError:
                if (_whichField!=Choice.definedError)
                {
                    throw new XBException(j.fl(-379046150) /* "getDefinedError: invalid element access, field is not currently present" */);
                }
                encoder.encodeStartElement(j.fl(-379046177) /* "definedError" */, _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
                // The enumeration's encode turns the shared instance back into its string value.
                System.String definedError_ = ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.encode(definedError, xbContext);
                encoder.encodeChars(definedError_);
                encoder.encodeEndElement();
                break;
            case Choice.applError:
                if (_whichField!=Choice.applError)
                {
                    throw new XBException(j.fl(-379047653) /* "getApplError: invalid element access, field is not currently present" */);
                }
                encoder.encodeStartElement(j.fl(-379046198) /* "applError" */, _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
                System.String applError_ = applError;
                encoder.encodeChars(applError_);
                encoder.encodeEndElement();
                break;
            default:
                throw new XBException(j.fl(-378882983) /* "unknown structure member" */);
        }
    }

    /// <summary>
    /// Decodes namespaces, then attributes, then content, in that order, from a reader positioned
    /// on this element's start tag.
    /// </summary>
    public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        System.String localName;
        System.String nsUri;
        System.String prefix;
        System.String attrText;

        base.decodeNamespaces(reader);
        // Recorded while the reader still sits on the element itself, before the loop below moves
        // it onto attributes.
        elementEmpty=XMLStreamHelper.checkEmptyElement(reader);

        for (bool more=reader.MoveToFirstAttribute();more;more=reader.MoveToNextAttribute())
        {
            attrText = reader.Value;
            nsUri = reader.NamespaceURI;
            localName = reader.LocalName;
            prefix = reader.Prefix;

            // Ignore the xmlns and xsi attributes
            if (nsUri.CompareTo(j.fl(-378884285) /* "http://www.w3.org/2000/xmlns/" */) != 0 && nsUri.CompareTo(j.fl(-378884205) /* "http://www.w3.org/2001/XMLSchema-instance" */) != 0)
            {
                // The result is ignored and no presence flags are passed, so with no declared
                // attributes any other attribute is skipped without error.
                decodeAttr(localName, nsUri, prefix, attrText, null, xbContext);
            }
        }
        validateAttrs(null);

        // A nilled element must be empty; content isn't decoded and the previous choice is left as
        // it was.
        if (isNilled)
        {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else
        {
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);
        // Example: with a null elemDeclType, or one equal to XSD_TYPE, no xsi:type is written.
        if (elemDeclType!=null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);

        // When content is ignored, a nil attribute is written in place of the child element.
        if (ignoreContent)
        {
            encoder.encodeAttr(j.fl(-378884177) /* "nil" */, j.fl(-378884285) /* "http://www.w3.org/2000/xmlns/" */, j.fl(-378884187) /* "xsi" */, j.fl(-378884133) /* "true" */);
        }
        else
        {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints one line such as "applError: text" for the live alternative, or nothing when the
    /// choice is None; definedError prints through its ToString.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        if (_whichField!=Choice.None)
        {
            switch (_whichField)
            {
                case Choice.definedError:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(-379046177) /* "definedError" */);
                    _out.Write(j.fl(-378884389) /* ": " */);
                    _out.WriteLine(definedError);
                    break;
                case Choice.applError:
                    XBUtil.indent(_out, _level);
                    _out.Write(j.fl(-379046198) /* "applError" */);
                    _out.Write(j.fl(-378884389) /* ": " */);
                    _out.WriteLine(applError);
                    break;
                default:
                    throw new XBException(j.fl(-378882983) /* "unknown structure member" */);
            }
        }
    }

    /// <summary>
    /// _varName must not be null because its Length is read. Example: print(out, "err", 0) writes
    /// "err: {", then the nested lines at level 1, then "}" at level 0.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0)
        {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056) /* ": {" */);
        }
        else
        {
            _out.WriteLine(j.fl(-378884999) /* "{" */);
        }
        printNamespaces(_out, _level+1);
        printAttrs(_out, _level+1);
        printContent(_out, _level+1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007) /* "}" */);
    }
}
}
