/*
 * Binds an XML element whose content is a run of zero or more LocalConnectionState children to a
 * list, and reads, writes and prints that list. decode handles the element's own attributes,
 * records whether the element is empty, and then hands off to decodeContent. decodeContent
 * collapses each matching child's text and turns it into a list item through
 * LocalConnectionState.decode. encode writes namespaces, then a type marker when needed, then
 * either a nil attribute or one child element per item through encodeContent. decodeContent reads
 * the elementEmpty flag that decode sets, so decode must run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class CompoundCallState : XBComplexType, XBPrintable
{
    /// <summary>
    /// Set by decode and read by decodeContent, so an element with no content is never searched for
    /// children.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Null means no list has been created or decoded yet. The getter and the property build an
    /// empty list on first access, so isSetLocalConnectionState turns true after any read of
    /// either.
    /// </summary>
    protected IList<LocalConnectionState> localConnectionState;

    public CompoundCallState()
    {
    }

    /// <summary>
    /// encode compares this against the declared element type to decide whether a type marker must
    /// be written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI,"CompoundCallState");
    /// <summary>
    /// The single entry is the qualified name each child must match in decodeContent to count as a
    /// list item.
    /// </summary>
    protected static Object[] particleInfo = {new XBQualifiedName(_agent_busy_event.NS_URI,"LocalConnectionState")};

    /// <summary>
    /// Creates the list on demand, so callers always get a non-null list they can add items to.
    /// </summary>
    public IList<LocalConnectionState> getLocalConnectionState()
    {
        if (localConnectionState == null) {
            localConnectionState = new List<LocalConnectionState>();
        }
        return localConnectionState;
    }

    public bool isSetLocalConnectionState()
    {
        return localConnectionState != null;
    }

    /// <summary>
    /// Sets the field back to null, so isSetLocalConnectionState reports false and the next getter
    /// call builds a fresh empty list.
    /// </summary>
    public void unsetLocalConnectionState()
    {
        localConnectionState = null;
    }

    public IList<LocalConnectionState> LocalConnectionState {
        get {
            if (localConnectionState == null) {
                localConnectionState = new List<LocalConnectionState>();
            }
            return localConnectionState;
        }
    }

    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Returns whether the reader was left on a further element. When decodeAllContent is true,
    /// such an element throws instead.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        bool found;
        String localName = null;
        String nsUri = null;

        try {
            // An empty element has no children to move to, so found stays false and the list keeps
            // whatever it held before.
            if (!elementEmpty) {
                found = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                found = false;
            }
            if (found) {
                localName = reader.LocalName;
                nsUri = reader.NamespaceURI;

//.if[LocalConnectionState]
                localConnectionState = new List<LocalConnectionState>();
                // The list was just replaced with a new one, so items from an earlier decode on
                // this object are always discarded.
                if (found) {
                    // Consumes consecutive matching children, and the first non-matching element
                    // ends the loop. For example, three LocalConnectionState children followed by
                    // another element give three items, leave found true, and lead to an
                    // unexpected-element exception below.
                    while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName) ) {
                        xbContext.decodeSchemaLocationAttrs(reader);

//.[localConnectionState]decode
                        LocalConnectionState listItemRef;
                        // ReadString takes the child's text content, and its whitespace is
                        // collapsed before the value is parsed.
                        String tmpStr = reader.ReadString();
                        tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
                        listItemRef = CyteNia.LocalConnectionState.decode(tmpStr, xbContext);

                        localConnectionState.Add(listItemRef);

                        // Moves to the next element. A false result means nothing follows, so the
                        // loop ends with found false.
                        found = XMLStreamHelper.moveToContentElement(reader);
                        if (!found) {
                            break;
                        }
                        localName = reader.LocalName;
                        nsUri = reader.NamespaceURI;
                    }
                }
//.]
                if (decodeAllContent) {
                    if (found) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
        }
        catch (XmlException e) {
            // Reader errors are rethrown as XBException, so callers only have to handle the
            // binding's exception type.
            throw new XBException(e.ToString(), e);
        }
        return found;
    }

    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
//.if[LocalConnectionState]
        if (localConnectionState != null) {
            // Each item becomes its own element in list order, with the text taken from
            // LocalConnectionState.encode. A null or empty list writes nothing.
            String sTmp;

            foreach (LocalConnectionState listElemRef in localConnectionState) {
                encoder.encodeStartElement("LocalConnectionState", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

//.[localConnectionState]encode
                sTmp = CyteNia.LocalConnectionState.encode(listElemRef, xbContext);
                encoder.encodeChars(sTmp);
                encoder.encodeEndElement();
            }
        }
//.]
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        decodeNamespaces(reader);
        // Read while the reader is still on the element itself, before the attribute loop moves it
        // onto attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool attrOk = reader.MoveToFirstAttribute(); attrOk; attrOk = reader.MoveToNextAttribute()) {
            String attrValue = reader.Value;
            String attrNSUri = reader.NamespaceURI;
            String attrName = reader.LocalName;
            String attrPrefix = reader.Prefix;

            // Skips namespace declarations and schema-instance attributes. Every other attribute
            // goes to decodeAttr, which accepts none here and whose result is ignored.
            if ((attrNSUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) &&
                (attrNSUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) ) {
                decodeAttr(attrName, attrNSUri, attrPrefix, attrValue, null, xbContext);
            }
        }

        validateAttrs(null);
        // A nilled element must have no content, so an emptiness check replaces content decoding.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);

        // A type marker is written only when a declared type is given and differs from this type.
        if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType))) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // ignoreContent writes a nil attribute in place of any child elements.
        if (ignoreContent) {
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "", "true");
        }
        else {
            encodeContent(encoder, xbContext);
        }
    }

    public virtual void printAttrs(TextWriter _out, int _level)
    {
    }

    public virtual void printContent(TextWriter _out, int _level)
    {
//.if[LocalConnectionState]
        if (localConnectionState != null) {
            // Each item goes on its own indented line with its index, for example
            // localConnectionState[0] followed by the item's ToString text.
            int i = 0;
            foreach (LocalConnectionState listItemRef in localConnectionState) {
                XBUtil.indent(_out, _level);
                _out.Write("localConnectionState[" + i + "]"); _out.Write(" = "); _out.WriteLine(listItemRef);
                i++;
            }
        }
//.]
    }

    /// <summary>
    /// Frames the dump between two dashed lines at _level, with namespaces, attributes and content
    /// one level deeper. _varName must not be null, since its Length is read.
    /// </summary>
    public virtual void print(TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName); _out.WriteLine(" -------- ");
        }
        else {
            _out.WriteLine(" -------- ");
        }

        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level);
        _out.WriteLine(" ------- ");
    }
}
}
