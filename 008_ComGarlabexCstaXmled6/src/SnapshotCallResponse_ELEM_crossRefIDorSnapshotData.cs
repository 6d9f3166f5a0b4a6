/*
 * Holds one of two alternatives of a snapshot response, either a cross-reference identifier string
 * or a list of snapshot call data, and converts it to and from XML. _whichField records which
 * alternative is current: setters select one, getters throw unless theirs is selected, and
 * encodeContent and printContent branch on it. decodeContent reads exactly one child element, sets
 * the matching field and _whichField, and rejects anything else. decode and encode handle
 * attributes and the xsi cases around those two methods.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using Com.Garlabex.Csta.Xmled6;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
//
// XBINDER Wed Apr 01 16:07:39 PDT 2015
//
//
// ELEMENT: crossRefIDorSnapshotData
//
public class SnapshotCallResponse_ELEM_crossRefIDorSnapshotData : XBComplexType, XBPrintable
{
    //
    // CHOICE stuff
    //
    public enum Choice {
        /// <summary>
        /// Default value of _whichField for a new object, meaning no alternative is selected;
        /// encodeContent throws in this state and printContent prints nothing.
        /// </summary>
        None = 0,
        serviceCrossRefID = 1,
        snapshotData = 2,
    };

    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName
        ("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "anonType_crossRefIDorSnapshotData_SnapshotCallResponse_ELEM_snapshotResponse");
    /// <summary>
    /// Index 0 names the serviceCrossRefID alternative and index 1 snapshotData, matching the two
    /// tests in decodeContent.
    /// </summary>
    protected static Object[] particleInfo = new Object[] {
        new XBQualifiedName
        (_csta.NS_URI, "serviceCrossRefID"), 
            new XBQualifiedName
            (_csta.NS_URI, "snapshotData"), };
            
    /// <summary>
    /// Only this field decides which alternative is valid; selecting one does not clear the other
    /// field's value, but the getters refuse to return it.
    /// </summary>
    protected Choice _whichField;
    protected bool elementEmpty;
    protected  String serviceCrossRefID;
    protected  SnapshotCallDataList snapshotData;
        
    public  SnapshotCallResponse_ELEM_crossRefIDorSnapshotData ()
    {
    }
        
    /// <summary>Returns serviceCrossRefID (choice)
    /// </summary>
    public String getServiceCrossRefID() {
        if (_whichField != Choice.serviceCrossRefID) {
            throw new XBException("Choice is not currently selected");
        }
        return serviceCrossRefID;
    }
    /// <summary>Checks if serviceCrossRefID is selected (choice)
    /// </summary>
    public bool isSetServiceCrossRefID () {
        return _whichField == Choice.serviceCrossRefID;
    }

    /// <summary>Sets serviceCrossRefID (choice)
    /// </summary>
    public void setServiceCrossRefID(String value) {
        // Value and selection change together, so a later getSnapshotData throws even though
        // snapshotData may still hold an earlier list.
        serviceCrossRefID = value;
        _whichField = Choice.serviceCrossRefID;
    }

    /// <summary>Clears the choice selection
    /// </summary>
    public void setServiceCrossRefID() {
        // This overload only resets the selection to None; the stored string is kept but can no
        // longer be read through the getter.
        _whichField = Choice.None;
    }

    /// <summary>Sets serviceCrossRefID
    /// </summary>
    public String ServiceCrossRefID {
        get { 
            if (_whichField != Choice.serviceCrossRefID) {
                throw new XBException("Choice is not currently selected");
            }
            return serviceCrossRefID;
        }
        set { 
            serviceCrossRefID = value;
            _whichField = Choice.serviceCrossRefID;
        }
    }

    /// <summary>Returns snapshotData (choice)
    /// </summary>
    public SnapshotCallDataList getSnapshotData() {
        if (_whichField != Choice.snapshotData) {
            throw new XBException("Choice is not currently selected");
        }
        return snapshotData;
    }
    /// <summary>Checks if snapshotData is selected (choice)
    /// </summary>
    public bool isSetSnapshotData () {
        return _whichField == Choice.snapshotData;
    }

    /// <summary>Sets snapshotData (choice)
    /// </summary>
    public void setSnapshotData(SnapshotCallDataList value) {
        snapshotData = value;
        _whichField = Choice.snapshotData;
    }

    /// <summary>Sets snapshotData
    /// </summary>
    public SnapshotCallDataList SnapshotData {
        get { 
            if (_whichField != Choice.snapshotData) {
                throw new XBException("Choice is not currently selected");
            }
            return snapshotData;
        }
        set { 
            snapshotData = value;
            _whichField = Choice.snapshotData;
        }
    }

    /// <summary>Returns which field is set
    /// </summary>
    public Choice getWhichField() {
        return _whichField;
    }
        

        
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }
        
    protected virtual bool decodeAttr
        (String name, String ns, String prefix, String text,
         bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }
        
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Expects exactly one child: serviceCrossRefID, read as text and passed unchanged to the
    /// static ServiceCrossRefID.decode, or snapshotData, decoded as a nested list. Any other first
    /// child raises XBException and an empty element raises XBOccurrencesException. Example: a
    /// serviceCrossRefID child followed by a snapshotData child selects the first and then, with
    /// decodeAllContent true, fails on the second.
    /// </summary>
    protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext,
                                          bool decodeAllContent)
    {
        try {
            bool more;
            if (elementEmpty) {
                more = false;
            } else {
                more = XMLStreamHelper.moveToContentElement (reader);
            }
                
            if (more) {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                if (XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    String text = reader.ReadString ();
                    serviceCrossRefID =
                        Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.decode (text, xbContext);
                    // The selection is set only after the value decodes, so a decode that throws
                    // leaves the previous selection in place.
                    _whichField = Choice.serviceCrossRefID;
                    more = XMLStreamHelper.moveToContentElement (reader);
                        
                } else if (XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        
                    snapshotData = new SnapshotCallDataList ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    snapshotData.decode (reader, xbContext, false, false);
                    _whichField = Choice.snapshotData;
                    more = XMLStreamHelper.moveToContentElement (reader);
                        
                } else {
                    throw new XBException("Unexpected element: " +
                                          XBQualifiedName.toString (namespaceURI, localName));
                }
                if (decodeAllContent && more) {
                    throw new XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName);
                }

            } else {
                throw new XBOccurrencesException (0);
            }
            return more;
        } catch (XmlException ex) {
            throw new XBException (ex.ToString (), ex);
        }
    }
    
    
        
    /// <summary>
    /// Writes the selected alternative as one child element in the _csta namespace; None is
    /// rejected before the switch, so the default case is reached only with a value outside the
    /// enum.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
        //
        // CHOICE
        //
        if (_whichField == Choice.None) {
            throw new XBException ("Choice is not currently selected");
        }

        switch (_whichField) {
            case Choice.serviceCrossRefID:
                if (_whichField != Choice.serviceCrossRefID) {
                    throw new XBException("Choice is not currently selected");
                }
                encoder.encodeStartElement ("serviceCrossRefID", _csta.NS_URI,
                                            _csta.NS_PREFIX);
                // The string is converted by the static ServiceCrossRefID.encode and written as
                // character content, mirroring decodeContent.
                String _text = Com.Garlabex.Csta.Xmled6.ServiceCrossRefID.encode (serviceCrossRefID,
                                                                                 xbContext);
                encoder.encodeChars (_text);
                encoder.encodeEndElement();
                break;

            case Choice.snapshotData:
                if (_whichField != Choice.snapshotData) {
                    throw new XBException("Choice is not currently selected");
                }
                encoder.encodeStartElement ("snapshotData", _csta.NS_URI,
                                            _csta.NS_PREFIX);
                snapshotData.encode (encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
        

            default:
                throw new XBException ("Problem encoding nonexistent choice field");
        }
    }

    /// <summary>
    /// Reads namespaces, the empty flag and attributes (those in the xsi and xml namespaces are
    /// skipped, others go to decodeAttr, which accepts none), then either asserts emptiness for a
    /// nilled element or decodes the one child.
    /// </summary>
    public virtual void decode
        (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        //
        // process namespace definitions, if any
        //
        decodeNamespaces (reader);
        //
        // Cache flag to indicate whether this is an empty or non-empty element.
        // Note that calling reader.IsEmptyElement() after moving to an attribute
        // always return False irrespective of whether the element we're
        // positioned on is empty or not.
        //
        elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
        //
        // process attributes
        //
        for (bool hasAttr = reader.MoveToFirstAttribute() ; hasAttr ;
             hasAttr = reader.MoveToNextAttribute ()) {
            String text = reader.Value;
            String namespaceURI = reader.NamespaceURI;
            String name = reader.LocalName;
            String prefix = reader.Prefix;
            if ((namespaceURI.CompareTo (XMLStreamHelper.XSD_SCHEMA_INSTANCE_URI) != 0) &&
                (namespaceURI.CompareTo (XMLStreamHelper.XML_NAMESPACE_URI) != 0)) {
                decodeAttr (name, namespaceURI, prefix, text, null, xbContext);
            }
        }
        validateAttrs (null);
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement (reader);
        } else {
            decodeContent (reader, xbContext, true);
        }
    }

    public virtual void encode 
        (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
         bool ignoreContent)
    {
        //
        // encode namespace definitions, if any
        //
        encodeNamespaces (encoder);

        // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
        if ((elemDeclType != null) && (! XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType (XSD_TYPE);
        }
        //
        // encode the content
        //
        encodeAttrs (encoder, xbContext);
        // A nilled element gets xsi:nil="true" and no child, so an unselected choice does not
        // throw on this path.
        if (ignoreContent) {
            encoder.encodeAttr (XBDefs.ATTRNAME_XSI_NIL, XBDefs.XSD_SCHEMA_INSTANCE_URI,
                                XBDefs.ATTRNAME_XSI_PREFIX,
                                XBDefs.ATTRVALUE_XSI_TRUE);
        } else {
            encodeContent (encoder, xbContext);
        }
    }

    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }
    public virtual void printContent (TextWriter _out, int _level)
    {
        // With no selection nothing is printed, so print shows only the name and an empty pair of
        // braces.
        if (_whichField != Choice.None) {
            switch (_whichField) {
                case Choice.serviceCrossRefID:
                    XBUtil.indent (_out, _level);
                    _out.Write ("serviceCrossRefID");
                    _out.Write (": ");
                    _out.WriteLine (serviceCrossRefID);
                    break;
            
                case Choice.snapshotData:
                    snapshotData.print (_out, "snapshotData", _level);
                    break;
            
                default:
                    throw new XBException ("Problem printing nonexistent choice field");
            }
        }
    }
    /// <summary>
    /// Name and "{" at _level, the selected member one level deeper, then "}" at the original
    /// level; an empty _varName prints a bare "{".
    /// </summary>
    public virtual void print (TextWriter _out, String _varName, int _level)
    {
        XBUtil.indent (_out, _level);
        if (_varName.Length > 0) {
            _out.Write (_varName);
            _out.WriteLine (" {");
        } else {
            _out.WriteLine ("{");
        }

        printNamespaces (_out, _level+1);
        printAttrs (_out, _level+1);
        printContent (_out, _level+1);

        XBUtil.indent (_out, _level);
        _out.WriteLine ("}");
    }
}
}
