/*
 * Holds a capability list of up to five optional child elements: cdrNotification, cdrReport,
 * sendStoredCDRs, startCDRTransmission and stopCDRTransmission, each with its own caps type.
 * decode reads namespaces and records whether the element is empty. It then passes attributes
 * outside the XML Schema namespaces to decodeAttr and runs decodeContent unless the element is
 * nilled. decodeContent walks the children in that fixed order and takes each one only if the
 * current element's name matches the next particleInfo entry, so each child is optional but their
 * order matters. encodeContent writes the set children in the same order, and print dumps them
 * with indentation. Getters throw when a child is unset; the isSet methods test first.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	
	public class CDRServList : XBComplexType, XBPrintable
	{
	    /// <summary>
	    /// Set in decode from checkEmptyElement and read by decodeContent; it stays false for
	    /// objects built in code.
	    /// </summary>
	    protected bool elementEmpty;
	    /// <summary>
	    /// For each child field, null means absent: decodeContent leaves it null when its element
	    /// is missing, and encodeContent and printContent skip it.
	    /// </summary>
	    protected CdrNotificationCaps cdrNotification;
	    protected CdrReportCaps cdrReport;
	    protected SendStoredCDRsCaps sendStoredCDRs;
	    protected StartCDRTransmissionCaps startCDRTransmission;
	    protected StopCDRTransmissionCaps stopCDRTransmission;
	    
	    public CDRServList()
	    {
	    }
	    /// <summary>
	    /// Schema type name; encode compares a caller's declared type with it to decide whether to
	    /// emit xsi:type.
	    /// </summary>
	    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_sess_ctrl_3_csta_xml", "CDRServList");
	    /// <summary>
	    /// Entries 0 to 4 pair with the five fields in declaration order and are checked in that
	    /// order by decodeContent. All use the namespace held by _call_detail_record, the same one
	    /// encodeContent writes.
	    /// </summary>
	    protected static object[] particleInfo = {new XBQualifiedName(_call_detail_record.NS_URI, "cdrNotification"), new XBQualifiedName(_call_detail_record.NS_URI, "cdrReport"), new XBQualifiedName(_call_detail_record.NS_URI, "sendStoredCDRs"), new XBQualifiedName(_call_detail_record.NS_URI, "startCDRTransmission"), new XBQualifiedName(_call_detail_record.NS_URI, "stopCDRTransmission")};
	    /// <summary>
	    /// Throws XBException with "cdrNotification: no value available" instead of returning null;
	    /// the property getter below behaves the same.
	    /// </summary>
	    public CdrNotificationCaps getCdrNotification()
	    {
	        if (this.cdrNotification == null)
	        {
	            throw new XBException("cdrNotification: no value available");
	        }
	        return this.cdrNotification;
	    }
	    /// <summary>
	    /// Lets callers test presence without catching the getter's exception.
	    /// </summary>
	    public System.Boolean isSetCdrNotification()
	    {
	        return !(this.cdrNotification == null);
	    }
	    /// <summary>
	    /// Accepts null, which clears the child so it is neither encoded nor printed.
	    /// </summary>
	    public void  setCdrNotification(CdrNotificationCaps value_Renamed)
	    {
	        this.cdrNotification = value_Renamed;
	    }
	    /// <summary>
	    /// Property form of the same field: get throws when unset, and set stores any value,
	    /// including null.
	    /// </summary>
	    public CdrNotificationCaps CdrNotification
	    {
	        get
	        {
	            if (this.cdrNotification == null)
	            {
	                throw new XBException("cdrNotification: no value available");
	            }
	            return this.cdrNotification;
	        }
	        
	        set
	        {
	            this.cdrNotification = value;
	        }
	    }
	    /// <summary>
	    /// Same get, isSet and set pattern as cdrNotification, for the second child in order.
	    /// </summary>
	    public CdrReportCaps getCdrReport()
	    {
	        if (this.cdrReport == null)
	        {
	            throw new XBException("cdrReport: no value available");
	        }
	        return this.cdrReport;
	    }
	    public System.Boolean isSetCdrReport()
	    {
	        return !(this.cdrReport == null);
	    }
	    public void  setCdrReport(CdrReportCaps value_Renamed)
	    {
	        this.cdrReport = value_Renamed;
	    }
	    public CdrReportCaps CdrReport
	    {
	        get
	        {
	            if (this.cdrReport == null)
	            {
	                throw new XBException("cdrReport: no value available");
	            }
	            return this.cdrReport;
	        }
	        
	        set
	        {
	            this.cdrReport = value;
	        }
	    }
	    /// <summary>
	    /// Same pattern for the third child, sendStoredCDRs.
	    /// </summary>
	    public SendStoredCDRsCaps getSendStoredCDRs()
	    {
	        if (this.sendStoredCDRs == null)
	        {
	            throw new XBException("sendStoredCDRs: no value available");
	        }
	        return this.sendStoredCDRs;
	    }
	    public System.Boolean isSetSendStoredCDRs()
	    {
	        return !(this.sendStoredCDRs == null);
	    }
	    public void  setSendStoredCDRs(SendStoredCDRsCaps value_Renamed)
	    {
	        this.sendStoredCDRs = value_Renamed;
	    }
	    public SendStoredCDRsCaps SendStoredCDRs
	    {
	        get
	        {
	            if (this.sendStoredCDRs == null)
	            {
	                throw new XBException("sendStoredCDRs: no value available");
	            }
	            return this.sendStoredCDRs;
	        }
	        
	        set
	        {
	            this.sendStoredCDRs = value;
	        }
	    }
	    /// <summary>
	    /// Same pattern for the fourth child, startCDRTransmission.
	    /// </summary>
	    public StartCDRTransmissionCaps getStartCDRTransmission()
	    {
	        if (this.startCDRTransmission == null)
	        {
	            throw new XBException("startCDRTransmission: no value available");
	        }
	        return this.startCDRTransmission;
	    }
	    public System.Boolean isSetStartCDRTransmission()
	    {
	        return !(this.startCDRTransmission == null);
	    }
	    public void  setStartCDRTransmission(StartCDRTransmissionCaps value_Renamed)
	    {
	        this.startCDRTransmission = value_Renamed;
	    }
	    public StartCDRTransmissionCaps StartCDRTransmission
	    {
	        get
	        {
	            if (this.startCDRTransmission == null)
	            {
	                throw new XBException("startCDRTransmission: no value available");
	            }
	            return this.startCDRTransmission;
	        }
	        
	        set
	        {
	            this.startCDRTransmission = value;
	        }
	    }
	    /// <summary>
	    /// Same pattern for the last child, stopCDRTransmission; it is only matched after the other
	    /// four checks.
	    /// </summary>
	    public StopCDRTransmissionCaps getStopCDRTransmission()
	    {
	        if (this.stopCDRTransmission == null)
	        {
	            throw new XBException("stopCDRTransmission: no value available");
	        }
	        return this.stopCDRTransmission;
	    }
	    public System.Boolean isSetStopCDRTransmission()
	    {
	        return !(this.stopCDRTransmission == null);
	    }
	    public void  setStopCDRTransmission(StopCDRTransmissionCaps value_Renamed)
	    {
	        this.stopCDRTransmission = value_Renamed;
	    }
	    public StopCDRTransmissionCaps StopCDRTransmission
	    {
	        get
	        {
	            if (this.stopCDRTransmission == null)
	            {
	                throw new XBException("stopCDRTransmission: no value available");
	            }
	            return this.stopCDRTransmission;
	        }
	        
	        set
	        {
	            this.stopCDRTransmission = value;
	        }
	    }
	    
	    /// <summary>
	    /// No attributes are declared, so validation and attribute encoding do nothing, and
	    /// decodeAttr returns false for each attribute; subclasses can override these virtual
	    /// hooks.
	    /// </summary>
	    protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
	    {
	    }
	    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
	    {
	        return false;
	    }
	    protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	    {
	    }
	    /// <summary>
	    /// Example: with children cdrReport then stopCDRTransmission, entry 0 fails, entry 1
	    /// matches and cdrReport is decoded, and the names refresh to stopCDRTransmission. Entries
	    /// 2 and 3 then fail and entry 4 matches; the other three fields stay null. Example: with
	    /// cdrReport then cdrNotification, cdrReport is taken at entry 1, but cdrNotification
	    /// matches none of entries 2 to 4, so with decodeAllContent it is reported as unexpected.
	    /// </summary>
	    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	    {
	        try
	        {
	            System.Boolean _haveMoreElements;
	            // An empty element has no children, so the reader is not moved, no field is set
	            // and false is returned.
	            if (this.elementEmpty)
	            {
	                _haveMoreElements = false;
	            }
	            else
	            {
	                _haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
	            }
	            if (_haveMoreElements)
	            {
	                string localName = null;
	                string ns = null;
	                localName = reader.LocalName;
	                ns = reader.NamespaceURI;
	                // If this first check fails, nothing is consumed and localName and ns still
	                // name the current element for the next check.
	                if (_haveMoreElements && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)))
	                {
	                    cdrNotification = new CdrNotificationCaps();
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    cdrNotification.decode(reader, xbContext, false, false);
	                    _haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
	                    // The names are refreshed after each decoded child so the next check
	                    // compares against the new current element. When nothing remains they stay
	                    // stale, but each later check tests _haveMoreElements first.
	                    if (_haveMoreElements)
	                    {
	                        localName = reader.LocalName;
	                        ns = reader.NamespaceURI;
	                    }
	                }
	                // Reached with the names of either the first child or the element after
	                // cdrNotification.
	                if (_haveMoreElements && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, localName)))
	                {
	                    cdrReport = new CdrReportCaps();
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    cdrReport.decode(reader, xbContext, false, false);
	                    _haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
	                    if (_haveMoreElements)
	                    {
	                        localName = reader.LocalName;
	                        ns = reader.NamespaceURI;
	                    }
	                }
	                if (_haveMoreElements && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, localName)))
	                {
	                    sendStoredCDRs = new SendStoredCDRsCaps();
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    sendStoredCDRs.decode(reader, xbContext, false, false);
	                    _haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
	                    if (_haveMoreElements)
	                    {
	                        localName = reader.LocalName;
	                        ns = reader.NamespaceURI;
	                    }
	                }
	                // Each earlier check that failed leaves the reader on the same element, so it
	                // can still match here.
	                if (_haveMoreElements && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, localName)))
	                {
	                    startCDRTransmission = new StartCDRTransmissionCaps();
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    startCDRTransmission.decode(reader, xbContext, false, false);
	                    _haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
	                    if (_haveMoreElements)
	                    {
	                        localName = reader.LocalName;
	                        ns = reader.NamespaceURI;
	                    }
	                }
	                // No refresh follows the last child, because the leftover check below reads
	                // the reader directly.
	                if (_haveMoreElements && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, localName)))
	                {
	                    stopCDRTransmission = new StopCDRTransmissionCaps();
	                    xbContext.decodeSchemaLocationAttrs(reader);
	                    stopCDRTransmission.decode(reader, xbContext, false, false);
	                    _haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
	                }
	                // With decodeAllContent, any element left after the five checks, whether
	                // unknown or out of order, raises XBUnexpectedElementException.
	                if (decodeAllContent)
	                {
	                    if (_haveMoreElements)
	                    {
	                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	                    }
	                }
	            }
	            // true only when decodeAllContent is false and an unmatched element remains for
	            // the caller.
	            return _haveMoreElements;
	        }
	        catch (XmlException ex)
	        {
	            // XmlException from the reader is rewrapped as XBException, with the original as
	            // the inner exception.
	            throw new XBException(ex.ToString(), ex);
	        }
	    }
	    /// <summary>
	    /// Children are written in the same order decodeContent expects, so output from this method
	    /// can be decoded again.
	    /// </summary>
	    protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	    {
	        if (this.cdrNotification != null)
	        {
	            encoder.encodeStartElement("cdrNotification", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            cdrNotification.encode(encoder, xbContext, null, false);
	            encoder.encodeEndElement();
	        }
	        if (this.cdrReport != null)
	        {
	            encoder.encodeStartElement("cdrReport", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            cdrReport.encode(encoder, xbContext, null, false);
	            encoder.encodeEndElement();
	        }
	        if (this.sendStoredCDRs != null)
	        {
	            encoder.encodeStartElement("sendStoredCDRs", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            sendStoredCDRs.encode(encoder, xbContext, null, false);
	            encoder.encodeEndElement();
	        }
	        if (this.startCDRTransmission != null)
	        {
	            encoder.encodeStartElement("startCDRTransmission", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            startCDRTransmission.encode(encoder, xbContext, null, false);
	            encoder.encodeEndElement();
	        }
	        if (this.stopCDRTransmission != null)
	        {
	            encoder.encodeStartElement("stopCDRTransmission", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
	            stopCDRTransmission.encode(encoder, xbContext, null, false);
	            encoder.encodeEndElement();
	        }
	    }
	    virtual public void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	    {
	        // Namespaces are read before the empty check and the attribute loop, which act on the
	        // current start tag.
	        base.decodeNamespaces(reader);
	        this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
	        // xsi and xsd attributes such as xsi:type and xsi:nil are left out; others go to
	        // decodeAttr, and its result is not checked here.
	        for (System.Boolean o = reader.MoveToFirstAttribute(); o; o = reader.MoveToNextAttribute())
	        {
	            string value_Renamed = reader.Value;
	            string ns = reader.NamespaceURI;
	            string localName = reader.LocalName;
	            string prefix = reader.Prefix;
	            
	            if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2001/XMLSchema") != 0)
	            {
	                decodeAttr(localName, ns, prefix, value_Renamed, null, xbContext);
	            }
	        }
	        validateAttrs(null);
	        // A nilled element must be empty; content is not decoded and all five fields stay
	        // null.
	        if (isNilled)
	        {
	            XMLStreamHelper.assertEmptyElement(reader);
	            return ;
	        }
	        decodeContent(reader, xbContext, true);
	    }
	    virtual public void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	    {
	        base.encodeNamespaces(encoder);
	        // xsi:type is written only when a declared type is given and it differs from XSD_TYPE;
	        // a null declared type skips it.
	        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
	        {
	            encoder.encodeXsiType(XSD_TYPE);
	        }
	        encodeAttrs(encoder, xbContext);
	        // encode xsi:nil
	        if (ignoreContent)
	        {
	            // With ignoreContent, xsi:nil="true" is written and content is skipped, so
	            // children that are set are not output.
	            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
	            return ;
	        }
	        encodeContent(encoder, xbContext);
	    }
	    virtual public void  printAttrs(System.IO.TextWriter out_Renamed, int _level)
	    {
	    }
	    /// <summary>
	    /// Prints only the set children, in the same order as encoding, at the level print passes
	    /// in.
	    /// </summary>
	    virtual public void  printContent(System.IO.TextWriter out_Renamed, int _level)
	    {
	        if (cdrNotification != null)
	        {
	            cdrNotification.print(out_Renamed, "cdrNotification", _level);
	        }
	        if (cdrReport != null)
	        {
	            cdrReport.print(out_Renamed, "cdrReport", _level);
	        }
	        if (sendStoredCDRs != null)
	        {
	            sendStoredCDRs.print(out_Renamed, "sendStoredCDRs", _level);
	        }
	        if (startCDRTransmission != null)
	        {
	            startCDRTransmission.print(out_Renamed, "startCDRTransmission", _level);
	        }
	        if (stopCDRTransmission != null)
	        {
	            stopCDRTransmission.print(out_Renamed, "stopCDRTransmission", _level);
	        }
	    }
	    /// <summary>
	    /// Example: level 1 with name "caps" prints the indent and "caps = {", then namespaces,
	    /// attributes and children at level 2, and the closing brace at level 1. _varName must not
	    /// be null, since its length is read.
	    /// </summary>
	    public virtual void  print(System.IO.TextWriter out_Renamed, string _varName, int _level)
	    {
	        XBUtil.indent(out_Renamed, _level);
	        if (_varName.Length > 0)
	        {
	            out_Renamed.Write(_varName);
	            out_Renamed.WriteLine(" = {");
	        }
	        else
	        {
	            out_Renamed.WriteLine("{");
	        }
	        _level += 1;
	        base.printNamespaces(out_Renamed, _level);
	        printAttrs(out_Renamed, _level);
	        printContent(out_Renamed, _level);
	        _level -= 1;
	        XBUtil.indent(out_Renamed, _level);
	        out_Renamed.WriteLine("}");
	    }
	}
}
