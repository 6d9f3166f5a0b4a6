/*
 * Binds an element holding between one and 32 AgentStateEntry children, stored in an array plus a
 * separate count. decodeContent fills a 32-slot array and counts what it reads, while the array
 * setters replace the array with a copy sized to the input. The getters and printContent use
 * _length_agentStateEntry rather than the array length. encodeContent enforces the one-to-32 bound
 * before writing, and printContent lists each entry with its index.
 */
using csta = CyteNia.j;
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.Collections.Generic;
using System.IO;

namespace CyteNia {
/* AgentStateList */

public class AgentStateList : XBComplexType, XBPrintable { 

    public AgentStateList() {}

    public static readonly XBQualifiedName XSD_TYPE 
        = new XBQualifiedName(
            _csta.NS_URI,
            csta.Q.M021
        );
    
    /// <summary>
    /// The single repeating child name, used both to match elements during decoding and to name
    /// them during encoding.
    /// </summary>
    protected static Object[] particleInfo = { 
        new XBQualifiedName(_csta.NS_URI, csta.Q.M024)
    };
    protected bool elementEmpty;
    /// <summary>
    /// After decoding this can be longer than the number of valid entries, so only indices below
    /// _length_agentStateEntry are meaningful.
    /// </summary>
    protected CyteNia.AgentStateEntry[] agentStateEntry;
    /// <summary>
    /// Number of valid leading entries in agentStateEntry; the getters, printContent and
    /// encodeContent all bound their loops by it.
    /// </summary>
    protected int _length_agentStateEntry;
    /// <summary>
    /// Returns a fresh array trimmed to the valid count, so changes to the result do not alter this
    /// object; for 3 decoded entries in a 32-slot buffer the result has length 3.
    /// </summary>
    public CyteNia.AgentStateEntry[] getAgentStateEntry() {
        if (agentStateEntry == null) {
            throw new XBException(csta.Q.M022);
        }
        AgentStateEntry[] copy_of_agentStateEntry = new AgentStateEntry[_length_agentStateEntry];
        System.Array.Copy(agentStateEntry, copy_of_agentStateEntry, _length_agentStateEntry);
        return copy_of_agentStateEntry;
    }
    /// <summary>
    /// An index at or past the count throws XBArrayException instead of returning an unused buffer
    /// slot.
    /// </summary>
    public CyteNia.AgentStateEntry getAgentStateEntry(int index) {
        if (agentStateEntry == null) {
            throw new XBException(csta.Q.M022);
        }
        if (index >= _length_agentStateEntry) {
            throw new XBArrayException(index);
        }
        return agentStateEntry[index];
    }
    public int getAgentStateEntryLength() {
        if (agentStateEntry == null) {
            throw new XBException(csta.Q.M022);
        }
        return _length_agentStateEntry;
    }
    
    public bool isSetAgentStateEntry() {
        return !(agentStateEntry == null);
    }
    

    /// <summary>
    /// Stores a copy of the given array, so later changes to the caller's array are not seen here.
    /// </summary>
    public void setAgentStateEntry(CyteNia.AgentStateEntry[] value) {
        agentStateEntry = new AgentStateEntry[value.Length];
        value.CopyTo(agentStateEntry, 0);
        _length_agentStateEntry = value.Length;
    }

    /// <summary>
    /// Only replaces an existing slot below the count; it cannot grow the array.
    /// </summary>
    public void setAgentStateEntry(int index, CyteNia.AgentStateEntry value) {
        if (agentStateEntry == null) {
            throw new XBException(csta.Q.M022);
        }
        if (index >= _length_agentStateEntry) {
            throw new XBArrayException(index);
        }
        agentStateEntry[index] = value;
    }

    /// <summary>
    /// Allocates length empty slots and counts them all as valid. Each slot must be filled through
    /// the indexed setter before encoding, because encodeContent calls encode on every slot below
    /// the count.
    /// </summary>
    public void setAgentStateEntry(int length) {
        _length_agentStateEntry = length;
        agentStateEntry = new AgentStateEntry[length];
    }
    public CyteNia.AgentStateEntry[] AgentStateEntry
    {
        get {
            if (agentStateEntry == null) {
                throw new XBException(csta.Q.M022);
            }
            AgentStateEntry[] copy_of_agentStateEntry = new AgentStateEntry[_length_agentStateEntry];
            System.Array.Copy(agentStateEntry, copy_of_agentStateEntry, _length_agentStateEntry);
            return copy_of_agentStateEntry;
        }
        set {
            agentStateEntry = value;
            agentStateEntry = new AgentStateEntry[value.Length];
            value.CopyTo(agentStateEntry, 0);
            _length_agentStateEntry = value.Length;
        }
    }
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
        try {
            bool haveContent;
            if (elementEmpty) {
                haveContent = false;
            }
            else {
                haveContent = XMLStreamHelper.moveToContentElement(reader);
            }
            if (haveContent) {
                String __elementLocalName = null;
                String __elementNS = null;
                __elementLocalName = reader.LocalName;
                __elementNS = reader.NamespaceURI;
                // Fixed buffer of 32, the maximum number of occurrences; the loop below stops at
                // that many entries.
                agentStateEntry = new AgentStateEntry[32];
                if (haveContent) {
                    // Each match decodes one entry into the next free slot and then advances the
                    // count.
                    while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], __elementNS, __elementLocalName)) {
                        agentStateEntry[_length_agentStateEntry] = new AgentStateEntry();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        agentStateEntry[_length_agentStateEntry].decode(reader, xbContext, false, false);
                        _length_agentStateEntry++;
                        haveContent = XMLStreamHelper.moveToContentElement(reader);
                        // Stops at the end of content or on reaching 32 entries. With 33 matching
                        // children the loop stops at 32 while haveContent is still true, and the
                        // leftover check below then throws on the 33rd.
                        if (!haveContent || _length_agentStateEntry >= 32) {
                            break;
                        }
                        __elementLocalName = reader.LocalName;
                        __elementNS = reader.NamespaceURI;
                    }
                }
                // At least one entry is required. No entries and no remaining content is an
                // occurrence error, while no entries with some other element present is reported
                // as an unexpected element.
                if (_length_agentStateEntry < 1 && !haveContent) {
                    throw new XBOccurrencesException(_length_agentStateEntry, csta.Q.M024);
                }
                if (_length_agentStateEntry == 0) {
                    if (haveContent) {
                        throw new XBUnexpectedElementException(__elementNS, __elementLocalName);
                    }
                }
                if (decodeAllContent) {
                    if (haveContent) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            else {
                // An empty element is rejected, because at least one entry is required.
                throw new XBOccurrencesException(0);
            }
            return haveContent;
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        // Refuses to write fewer than 1 or more than 32 entries; the exception carries the current
        // count, or 0 when no array is set.
        if (agentStateEntry == null || _length_agentStateEntry < 1 || 32 < _length_agentStateEntry) {
            throw new XBOccurrencesException((agentStateEntry != null) ? _length_agentStateEntry : 0);
        }
        for (int item = 0; item < _length_agentStateEntry; item++) {
            encoder.encodeStartElement(csta.Q.M024, _csta.NS_URI, _csta.NS_PREFIX);
            agentStateEntry[item].encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
 
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool attrValid = reader.MoveToFirstAttribute(); attrValid; attrValid = reader.MoveToNextAttribute()) {
                String attrValue = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                if (attrNS.CompareTo(csta.Q.M009) != 0
                    && attrNS.CompareTo(csta.Q.M010) != 0) {
                    decodeAttr(attrLocalName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, and decodeContent is skipped, so the array and count
            // keep their previous values.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder,
            XBContext xbContext, XBQualifiedName elemDeclType,
            bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType))) {
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs (encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr(
                    csta.Q.M011,
                    csta.Q.M009,
                    csta.Q.M012,
                    csta.Q.M013
                );
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        public virtual void printAttrs(TextWriter _out, int _level) {
        }

        public virtual void printContent(TextWriter _out, int _level) {
            if (agentStateEntry != null) {
                for (int i = 0; i < _length_agentStateEntry; i++) {
                    // The label is built by concatenation, so entry 0 prints under M023 followed
                    // by 0 and then M020.
                    agentStateEntry[i].print(_out, csta.Q.M023 + i + csta.Q.M020, _level);
                }
            }
        }

        
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent (_out, _level);
            if (_varName.Length == 0) {
               _out.WriteLine (csta.Q.M014);
            }
            else {
               _out.Write (_varName);
               _out.WriteLine(csta.Q.M015);
            }
            printNamespaces (_out, _level + 1);
            printAttrs (_out, _level + 1);
            printContent (_out, _level + 1);
            XBUtil.indent (_out, _level);
            _out.WriteLine (csta.Q.M016);
        }
    }
}
