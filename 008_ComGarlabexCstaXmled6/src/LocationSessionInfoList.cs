using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
/**
 * Class LocationSessionInfoList for global type defined by:
 *
 * =============================================================
 * LocationSessionInfoList (element indicates non-primitive type)
 * =============================================================
 *     sequence/list
 *     content   : elements
 *     XSD tag   : ns6:LocationSessionInfoList
 *     Compositor: SEQUENCE
 *     --------------------
 *     Elements
 *     --------
 *     LocationSessionListEntry; 
 *       type    : Com.Garlabex.Csta.Xmled6.LocationSessionListEntry
 *       minOccurs=1
 *       maxOccurs=2147483647
 */
public partial class LocationSessionInfoList :
    XBComplexType,
    XBPrintable
{

    public LocationSessionInfoList() { 
    }
    /// <summary>
    /// XSD_TYPE is compared in encode against the declared element type. When the two differ, an
    /// xsi:type attribute naming this type is written.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE = 
        new XBQualifiedName(
            j.fl(-378884792), j.fl(-378839287));


    // ---------------
    // Private members
    // ---------------

    protected bool      elementEmpty;
    
    
    /// <summary>
    /// These are the expected child element names, indexed by position. decodeContent matches each
    /// incoming child against them by namespace and local name.
    /// </summary>
    protected static object[] particleInfo =
        {
            new XBQualifiedName(j.fl(-378884792), j.fl(-378839185)) // LocationSessionListEntry
        };
    
    
    /// <summary>
    /// Null means unset. The getter and the property both create an empty list on first read, so
    /// merely reading either one makes isSetLocationSessionListEntry return true even if nothing is
    /// added.
    /// </summary>
    protected IList<LocationSessionListEntry> locationSessionListEntry;


#region Accessor Methods

    /// <summary>
    /// This never returns null, and calling it marks the list as set.
    /// </summary>
    public IList<LocationSessionListEntry> getLocationSessionListEntry() {
        if (locationSessionListEntry == null) {
            locationSessionListEntry = 
                new List<LocationSessionListEntry>();
        }
        return locationSessionListEntry;
    }
                
    public bool isSetLocationSessionListEntry() 
    {
        return (locationSessionListEntry != null);
    }

    /// <summary>
    /// After unsetting, encodeContent throws, because at least one entry is required.
    /// </summary>
    public void unsetLocationSessionListEntry() 
    {
        locationSessionListEntry = null;
    }
#endregion Accessor Methods

#region Property Methods

    /// <summary>Type '{http://www.ecma-international.org/standards/ecma-323/csta/ed5}LocationSessionListEntry'.
    /// <para>'{}LocationSessionListEntry' is a wrapped:Object of type 'LocationSessionListEntry', minOccurs=1, maxOccurs=2147483647. </para>
    /// </summary>
    public IList<LocationSessionListEntry> LocationSessionListEntry 
    {
        get 
        {
            if (locationSessionListEntry == null) {
                locationSessionListEntry = 
                    new List<LocationSessionListEntry>();
            }
            return locationSessionListEntry;
        }
    }
#endregion // Property Methods

    /**
     * Decode the attributes, if any besides namespace attributes,
     * for the current element.  This base class implementation
     * accepts no attributes and ignores any it is given.  This method 
     * would be overridden in a subclass that contains attributes.
     *
     * @param _attrPresenceFlags If not null and the length is 
     *      greater than 0, set the attribute(s) set flag to true 
     *      if we have attribute(s) with the corresponding index
     *      in the list of attributes. This parameter is only useful
     *      for AnyType definitions.
     * @exception XBException For binding runtime errors.
     * @see #decodeContent
     */

    protected virtual void validateAttrs(bool [] _attrPresenceFlags)
    {
        
	}
    
    protected virtual bool decodeAttr(string name, string ns, 
                                              string prefix, 
                                              string text, 
                                              bool [] _attrPresenceFlags,
                                              XBContext xbContext) {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, 
                                                   XBContext xbContext)
    {
    }

    /**
     * Decodes the content of this type, that is, base type
     * (if any) and particle elements.  This base class 
     * decodes the content of the LocationSessionInfoList type 
     * defined by:
     * 
     * LocationSessionInfoList (element indicates non-primitive type):
     *     sequence/list
     *     content   : elements
     *     XSD tag   : ns6:LocationSessionInfoList
     *     Compositor: SEQUENCE
     *     --------------------
     *     Elements
     *     --------
     *     LocationSessionListEntry; 
     *       type    :  Com.Garlabex.Csta.Xmled6.LocationSessionListEntry
     *       minOccurs=1
     *       maxOccurs=2147483647
     *       
     *
     * @param reader The XMLTextReader from which to read the
     *      decoded XML stream.
     * @param xbContext The context for the current type
     *      being decoded.
     * @param decodeAllContent true if no content may follow.
     * @return true if more content follows.
     * @exception XBException For Binding errors, also wrapping
     * errors that occur while reading the XML stream.
     */
    protected virtual bool decodeContent(XmlTextReader reader,
                                         XBContext xbContext,
                                         bool decodeAllContent)
    {
        try {
            bool hasNext;
            // elementEmpty was recorded by decode from the start tag. An empty element has no
            // children, so the reader is not advanced and decoding fails below with an occurrence
            // error.
            if (elementEmpty) {
                hasNext = false;
            }
            else {
                hasNext = XMLStreamHelper.moveToContentElement(reader);
            }
            if (hasNext) {
                string localName = null;
                string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // The list is replaced, not appended to, so decoding into a reused instance
                // discards its earlier entries.
                this.locationSessionListEntry = new List<LocationSessionListEntry>();
                if (hasNext) {
                    // This consumes consecutive children that match particleInfo[0]. The loop
                    // header rereads the name and namespace after each entry so that the next
                    // child is tested.
                    for (;XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName);
                                        localName = reader.LocalName, nsURI = reader.NamespaceURI) {
                        LocationSessionListEntry localLocationSessionListEntry6 = new LocationSessionListEntry();

                        // Schema-location attributes on each entry element go to the context
                        // before the entry decodes itself.
                        xbContext.decodeSchemaLocationAttrs (reader);
                        localLocationSessionListEntry6.decode(reader, xbContext, false, false);
                        this.locationSessionListEntry.Add(localLocationSessionListEntry6);
                        // This advances past the entry. False means the parent's end was reached,
                        // so the loop stops before the header rereads the reader.
                        hasNext = XMLStreamHelper.moveToContentElement(reader);
                        if (!hasNext) break;
                    }
                }
                // With no entries and no further element, minOccurs=1 is violated and an
                // occurrence error is thrown.
                if (this.locationSessionListEntry.Count < 1 && !hasNext) {
                    throw new XBOccurrencesException(this.locationSessionListEntry.Count, j.fl(-378839185));
                }
                // With no entries but another child present, the first child is reported as an
                // unexpected element.
                if (this.locationSessionListEntry.Count == 0) {
                    if (hasNext) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    }
                }
                // When decodeAllContent is true, any element after the last entry is rejected.
                if (decodeAllContent) {
                    if (hasNext) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, 
                                                           reader.LocalName);
                    }
                }
            }
            else {
                // An empty element, or one without a child element, cannot hold the required first
                // entry.
                throw new XBOccurrencesException(0);
            }
            return hasNext;
        }
        catch (XmlException xe) {
            // XmlException is wrapped so that callers only ever see XBException from decoding.
            throw new XBException(xe.ToString(), xe);
        }
    } // decodeContent

    /**
     * Encode the content of this type, that is, include
     * base type (if any) and particle elements.  This base class 
     * encodes the content of the LocationSessionInfoList type defined by:
     * 
     * LocationSessionInfoList (element indicates non-primitive type):
     *     sequence/list
     *     content   : elements
     *     XSD tag   : ns6:LocationSessionInfoList
     *     Compositor: SEQUENCE
     *     --------------------
     *     Elements
     *     --------
     *     LocationSessionListEntry; 
     *       type    :  Com.Garlabex.Csta.Xmled6.LocationSessionListEntry
     *       minOccurs=1
     *       maxOccurs=2147483647
     *       
     *
     * @param encoder The XBXmlEncoder used to encode the instance document.
     * @param xbContext The binding context.
     * @exception XBException If some binding error occurs.
     */
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                         XBContext xbContext)
    {
        // Encoding enforces minOccurs=1: a null or empty list throws, reporting count 0 for null.
        if (locationSessionListEntry == null || locationSessionListEntry.Count < 1) {
            throw new XBOccurrencesException(locationSessionListEntry == null ? 0 : locationSessionListEntry.Count);
        }
        foreach (LocationSessionListEntry innerLocationSessionListEntry6 in locationSessionListEntry) {
            // Each entry is written inside its own element, using the namespace constants of
            // _agent_busy_event.
            encoder.encodeStartElement(j.fl(-378839185), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            innerLocationSessionListEntry6.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    } // encodeContent


    public virtual void 
    decode(XmlTextReader reader, 
           XBContext xbContext,
           bool isNilled, 
           bool hasDefault) 
    {
        // Namespace declarations are read first, while the reader is still on the element.
        decodeNamespaces(reader);
        // Emptiness must be captured before the attribute loop moves the reader onto the
        // attributes.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool attrMoreAttributes = reader.MoveToFirstAttribute(); 
                       attrMoreAttributes; 
                       attrMoreAttributes = reader.MoveToNextAttribute()) {
            string attrText = reader.Value;
            string attrNS = reader.NamespaceURI;
            string attrName = reader.LocalName;
            string attrPrefix = reader.Prefix;
            // Attributes in the two namespaces compared here are skipped. All others go to
            // decodeAttr, which in this class accepts none and returns false, so they are ignored.
            if (attrNS.CompareTo(j.fl(-378884285)) != 0 && attrNS.CompareTo(j.fl(-378884205)) != 0) {
                decodeAttr(attrName, attrNS, attrPrefix, 
                                     attrText, null, xbContext);
            }
        }
        validateAttrs(null);
        // A nilled element must be empty. Content is not decoded, so the fields keep whatever
        // values they had before.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }

        // Passing true makes any element left after the sequence an error.
        decodeContent(
                    reader, 
                    xbContext,
                    true);




    } // decode


    public virtual void encode(XBXmlEncoder encoder, 
                               XBContext xbContext,
                               XBQualifiedName elemDeclType,
                               bool ignoreContent) {
        encodeNamespaces(encoder);
        // xsi:type is written only when the caller supplies a declared type that differs from
        // XSD_TYPE. A null declared type writes nothing.
        if ((XBQualifiedName)null != elemDeclType && 
            !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }
        encodeAttrs(encoder, xbContext);
        // When ignoreContent is set, one attribute is written in place of the content and
        // encodeContent is skipped, so the entry-count check does not run.
        if (ignoreContent) {
            encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));	
            return;
        } 

        encodeContent(encoder, xbContext);
    }


    public virtual void printAttrs(TextWriter _out, int _level) {
    }


    /// <summary>
    /// Entries are printed under an indexed name built from a counter that starts at 0. Nothing is
    /// printed while the list is null.
    /// </summary>
    public virtual void printContent(TextWriter _out, int _level) {
        if (locationSessionListEntry != null) {
            int elemCount = 0;
            foreach (LocationSessionListEntry innerLocationSessionListEntry6 in locationSessionListEntry) {
                innerLocationSessionListEntry6.print(_out, j.fl(-378839154) + elemCount + j.fl(-378887236), 
                    _level);
                elemCount++;
            }
        }
    }
    

    /// <summary>
    /// The header line is followed by namespaces, attributes and content, each one level deeper,
    /// then the closing line at the original level. _varName must not be null; an empty name
    /// selects the other header line.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, 
                        int _level) {
        XBUtil.indent(_out, _level);
        if (_varName.Length != 0) {
            _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
        }
        else {
            _out.WriteLine(j.fl(-378884999));
        }
        // Print namespace prefix mappings.
        printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);
        XBUtil.indent(_out, _level);
        _out.WriteLine(j.fl(-378885007));
    }
    
} // LocationSessionInfoList
}
