/*
 * Binds an element whose content is a repeated run of AgentInfo children kept in a list. decode
 * handles namespaces and attributes, and decodeContent then collects each matching child in order.
 * encodeContent writes one element per list item, and printContent dumps each item with its index.
 * The list stays null until decoding or a first read through the getter or property, both of which
 * create an empty list; isSetAgentInfoItem reports whether the list exists, not whether it holds
 * items.
 */
using csta = CyteNia.j;
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.Collections.Generic;
using System.IO;

namespace CyteNia {
/* AgentStateEntry_agentInfo */

public class AgentStateEntry_agentInfo : XBComplexType, XBPrintable { 

    public AgentStateEntry_agentInfo() {}

    public static readonly XBQualifiedName XSD_TYPE 
        = new XBQualifiedName(
            _csta.NS_URI,
            csta.Q.M017
        );
    
    /// <summary>
    /// The single repeating child name; decodeContent loops while the current element matches it.
    /// </summary>
    protected static Object[] particleInfo = { 
        new XBQualifiedName(_csta.NS_URI, csta.Q.M018)
    };
    protected bool elementEmpty;
    /// <summary>
    /// Null and empty differ only for isSetAgentInfoItem, because encodeContent writes nothing in
    /// either case.
    /// </summary>
    protected IList<AgentInfo> agentInfoItem;  /* optional */
    /// <summary>
    /// Reading through this getter or the property creates an empty list, after which
    /// isSetAgentInfoItem returns true even though nothing was added.
    /// </summary>
    public IList<AgentInfo> getAgentInfoItem() {
        if (agentInfoItem == null) {
            agentInfoItem = new List<AgentInfo>();
        }
        return agentInfoItem;
    }
    public bool isSetAgentInfoItem() {
        return !(agentInfoItem == null);
    }
    /// <summary>
    /// Returns the field to null, so isSetAgentInfoItem reports false again.
    /// </summary>
    public void unsetAgentInfoItem() {
        agentInfoItem = null;
    }
    public IList<AgentInfo> AgentInfoItem
    {
        get {
            if (agentInfoItem == null) {
                agentInfoItem = new List<AgentInfo>();
            }
            return agentInfoItem;
        }
    }
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }
    /// <summary>
    /// An empty element is accepted here: haveContent stays false, the list is left as it was, and
    /// false is returned without an error.
    /// </summary>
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
                // Any earlier list is replaced, so decoding into a reused object does not append
                // to old items.
                agentInfoItem = new List<AgentInfo>();
                if (haveContent) {
                    // Consumes consecutive matching children. For three AgentInfo elements
                    // followed by the parent's end, the loop adds three items and leaves
                    // haveContent false. A first child with a different name leaves the list
                    // empty.
                    while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], __elementNS, __elementLocalName)) {
                        AgentInfo item_tmp = new AgentInfo();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        item_tmp.decode(reader, xbContext, false, false);
                        agentInfoItem.Add(item_tmp);
                        haveContent = XMLStreamHelper.moveToContentElement(reader);
                        if (!haveContent) {
                            break;
                        }
                        __elementLocalName = reader.LocalName;
                        __elementNS = reader.NamespaceURI;
                    }
                }
                // When the caller asks for the full content, any element left after the run of
                // AgentInfo children is rejected.
                if (decodeAllContent) {
                    if (haveContent) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            }
            return haveContent;
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }
    /// <summary>
    /// Each item is wrapped in its own element named by M018, the same name decodeContent matches.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        if (agentInfoItem != null) {
            foreach (AgentInfo item_tmp in agentInfoItem) {
                encoder.encodeStartElement(csta.Q.M018, _csta.NS_URI, _csta.NS_PREFIX);
                item_tmp.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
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
            // A nilled element must be empty, and decodeContent is skipped, so the list keeps its
            // previous state.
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
            // A type marker is written only for a non-null declared type that differs from
            // XSD_TYPE.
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
            if (agentInfoItem != null) {
                int count = 0;
                foreach (AgentInfo item_tmp in agentInfoItem) {
                    // The label is built by concatenation, so item 2 prints under M019 followed by
                    // 2 and then M020.
                    item_tmp.print(_out, csta.Q.M019 + count + csta.Q.M020, _level);
                    count++;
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
