/*
 * Holds a wildcard list of arbitrary child elements, each kept as a raw XML string with its
 * markup. getAny and Any create the list on demand, and unsetAny drops it. decodeContent captures
 * every child element in turn into a fresh list. encodeContent writes the strings back unescaped
 * after a well-formedness check, and it requires at least one entry. The decode, encode and print
 * flow matches the other element classes: namespaces, attributes, then content.
 */
namespace Com.Garlabex.Csta.Xmled6
{
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;
using System.Xml;

public class ResetApplicationSessionTimerNegResponse_ELEM_extensions : XBComplexType, XBPrintable
{

    protected bool elementEmpty;
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884848) /* "urn:csta:xml:ecma-323:csta:schema:xsd:Fault.xsd:6" */, j.fl(-379047616) /* "ResetApplicationSessionTimerNegResponse.extensions" */);

    /// <summary>
    /// Null means unset, which isSetAny distinguishes from an empty list.
    /// </summary>
    protected IList<String> any;

    /// <summary>
    /// Empty because children are accepted by wildcard rather than matched by name.
    /// </summary>
    protected static System.Object[] particleInfo = {
    };

    /// <summary>
    /// Creates the list on first access, so isSetAny returns true afterwards even if nothing is
    /// added.
    /// </summary>
    public IList<String> getAny()
    {
        if (any == null)
        {
            any = new List<String>();
        }
        return any;
    }

    public bool isSetAny()
    {
        return (any!=null);
    }

    /// <summary>
    /// Removes the current list of any
    /// </summary>
    public void unsetAny()
    {
        // After this, isSetAny is false and encodeContent throws until a list is created again.
        any = null;
    }

    /// <summary>
    /// Same lazy creation as getAny; there is no setter, so callers fill the returned list in
    /// place.
    /// </summary>
    public IList<String> Any
    {
        get
        {
            if (any == null)
            {
                any = new List<String>();
            }
            return any;
        }
    }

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

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        String localName = null;
        String nsUri = null;
        bool more;

        try
        {
            // At least one child is required, so an empty element fails with an occurrence count
            // of 0.
            if (elementEmpty)
            {
                throw new XBOccurrencesException(0);
            }

            if (!XMLStreamHelper.moveToContentElement(reader))
            {
                throw new XBOccurrencesException(0);
            }

            localName = reader.LocalName;
            nsUri = reader.NamespaceURI;

            // Any list set before decoding is replaced, not appended to.
            any = new List<string>();
            while (true)
            {
                // Captures the current child element, markup and content included, as one string.
                String element = XMLStreamHelper.readElementAndContent(reader);
                any.Add(element);

                // The loop ends at the first point where no further content element is found.
                more = XMLStreamHelper.moveToContentElement(reader);
                if (!more)
                {
                    break;
                }
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;
            }

            if (any.Count < 1 && !more)
            {
                throw new XBOccurrencesException(any.Count, j.fl(-378882722));
            }

            if (any.Count == 0)
            {
                if (more)
                {
                    throw new XBUnexpectedElementException(nsUri, localName);
                }
            }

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
            throw new XBException(e.ToString(), e);
        }
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
        // Both a null list and an empty list throw, with the count reported as 0 or the actual
        // size.
        if (any==null || any.Count < 1) {
            throw new XBOccurrencesException((any == null) ? 0 : any.Count);
        }
        foreach (String element in any)
        {
            // Each string must be a well-formed element; it is then written without escaping, so
            // its markup becomes real XML.
            encoder.checkWellFormedElementAndContent(element);
            encoder.encodeCharsNoEscaping(element);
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
        // Recorded before the attribute loop moves the reader, so decodeContent can fail fast on
        // an empty element.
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
                // With no declared attributes, anything other than xmlns or xsi attributes reaches
                // the no-op decodeAttr and is skipped.
                decodeAttr(localName, nsUri, prefix, attrText, null, xbContext);
            }
        }
        validateAttrs(null);

        // A nilled element must be empty, and the existing list is kept.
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
        if (elemDeclType!=null && !XSD_TYPE.equals(elemDeclType))
        {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);

        // When content is ignored, a nil attribute is written in place of the child elements.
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
    /// Prints one line per stored string, labelled with its zero-based position between two fixed
    /// text pieces; it prints nothing when the list is null.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {
        if (any!=null) {
            int _arrayItemCount2 = 0;
            foreach (var item_ in any)
            {
                XBUtil.indent(_out, _level);
                _out.Write(j.fl(-378882732) + _arrayItemCount2 + j.fl(-378887236));
                _out.Write(j.fl(-378884389) /* ": " */);
            _out.WriteLine(item_);

                _arrayItemCount2++;
            }
        }
    }

    /// <summary>
    /// _varName must not be null because its Length is read; the contents are nested one level
    /// deeper than the braces.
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
