/*
 * Wraps one top-level CDRReportResponse element as a whole XML document. decodeDocument starts the
 * reader through XMLStreamHelper, then decode checks that the current element matches
 * particleInfo[0], builds a CDRReportResponse_ELEM and lets it read its own attributes and
 * content. encodeDocument writes the document start and then the root element. The shared
 * _xbContext carries schema-location attributes between this wrapper and the element. The element
 * must be set, by decoding or a setter, before encode or the getters are used, or they throw
 * XBException.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	
	public class CDRReportResponse_CC : XBDocumentCodec, XBPrintable
	{
	    protected bool elementEmpty;
	    protected CDRReportResponse_ELEM cDRReportResponse;
	    /// <summary>
	    /// Context passed by decodeDocument and encodeDocument; callers of decode or encode can
	    /// supply a different one.
	    /// </summary>
	    public XBContext _xbContext = new XBContext();
	    
	    public CDRReportResponse_CC()
	    {
	    }
	    /// <summary>
	    /// Qualified name the root element must have, in the namespace held by
	    /// _call_detail_records_report; decode compares the reader's current element against it.
	    /// </summary>
	    protected static object[] particleInfo = {new XBQualifiedName(_call_detail_records_report.NS_URI, "CDRReportResponse")};
	    public CDRReportResponse_ELEM getCDRReportResponse()
	    {
	        // Throws rather than returning null; call isSetCDRReportResponse first to test.
	        if (this.cDRReportResponse == null)
	        {
	            throw new XBException("CDRReportResponse: no value available");
	        }
	        return this.cDRReportResponse;
	    }
	    public System.Boolean isSetCDRReportResponse()
	    {
	        return !(this.cDRReportResponse == null);
	    }
	    public void  setCDRReportResponse(CDRReportResponse_ELEM value_Renamed)
	    {
	        this.cDRReportResponse = value_Renamed;
	    }
	    public CDRReportResponse_ELEM CDRReportResponse
	    {
	        get
	        {
	            if (this.cDRReportResponse == null)
	            {
	                throw new XBException("CDRReportResponse: no value available");
	            }
	            return this.cDRReportResponse;
	        }
	        
	        set
	        {
	            this.cDRReportResponse = value;
	        }
	        
	    }
	    public void  decodeDocument(XmlTextReader reader)
	    {
	        XMLStreamHelper.beginDocumentDecode(reader);
	        decode(reader, this._xbContext);
	    }
	    public void  encodeDocument(XBXmlEncoder encoder)
	    {
	        encoder.encodeStartDocument();
	        encode(encoder, this._xbContext);
	    }
	    public virtual void  decode(XmlTextReader reader, XBContext xbContext)
	    {
	        // Clears schema-location attributes left in the context by an earlier decode, so they
	        // are not carried into this document.
	        xbContext.clearSchemaLocationAttrs();
	        try
	        {
	            string localName = null;
	            string ns = null;
	            localName = reader.LocalName;
	            ns = reader.NamespaceURI;
	            System.Boolean _haveMoreElements = true;
	            if (_haveMoreElements && (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName)))
	            {
	                cDRReportResponse = new CDRReportResponse_ELEM();
	                xbContext.decodeSchemaLocationAttrs(reader);
	                cDRReportResponse.decode(reader, xbContext, false, false);
	                // Once the element has decoded itself, the reader moves to the next content
	                // element; a true result means something follows the root.
	                _haveMoreElements = XMLStreamHelper.moveToContentElement(reader);
	            }
	            else
	            {
	                if (_haveMoreElements)
	                {
	                    throw new XBUnexpectedElementException(ns, localName);
	                }
	                else
	                {
	                    throw new XBOccurrencesException(0, "CDRReportResponse");
	                }
	            }
	            // Anything after the root element is rejected with that element's namespace and
	            // name.
	            if (_haveMoreElements)
	            {
	                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
	            }
	            return ;
	        }
	        catch (XmlException ex)
	        {
	            // The reader's XmlException is rethrown as XBException, with the original kept as
	            // the inner exception.
	            throw new XBException(ex.ToString(), ex);
	        }
	    }
	    public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
	    {
	        // Encoding without a value fails here, before any output is written.
	        if (cDRReportResponse == null)
	        {
	            throw new XBException("CDRReportResponse: no value available");
	        }
	        encoder.encodeStartElement("CDRReportResponse", _call_detail_records_report.NS_URI, _call_detail_records_report.NS_PREFIX);
	        // Schema-location attributes held in the context go on the root start tag, ahead of
	        // the element's namespaces and content.
	        xbContext.encodeSchemaLocationAttrs(encoder);
	        // A null declared type means no xsi:type is added, and false means the content is
	        // written rather than xsi:nil.
	        cDRReportResponse.encode(encoder, xbContext, null, false);
	        encoder.encodeEndElement();
	    }
	    public virtual void  print(System.IO.TextWriter out_Renamed, string _varName, int _level)
	    {
	        XBUtil.indent(out_Renamed, _level);
	        // _varName is read for its length, so it must not be null. Example: level 0 with an
	        // empty name and no value prints "{" and then "}".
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
	        if (cDRReportResponse != null)
	        {
	            cDRReportResponse.print(out_Renamed, "CDRReportResponse", _level);
	        }
	        _level -= 1;
	        XBUtil.indent(out_Renamed, _level);
	        out_Renamed.WriteLine("}");
	    }
	}
}
