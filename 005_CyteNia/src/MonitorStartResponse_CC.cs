/*
 * Treats one MonitorStartResponse element as a whole XML document. decodeDocument positions the
 * reader and calls decode, which checks the root name against particleInfo[0], creates a fresh
 * MonitorStartResponse_ELEM and lets it read the body. encodeDocument writes the document start
 * and calls encode, which writes the root tag and hands the body to the same child. That child is
 * the only state the two paths share, and encode and the getter throw XBException while it is
 * unset.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class MonitorStartResponse_CC
:   XBDocumentCodec
,   XBPrintable
{
    protected bool elementEmpty;
    public XBContext _xbContext = new XBContext();

    protected MonitorStartResponse_ELEM monitorStartResponse;

    public MonitorStartResponse_CC(){}

    /// <summary>
    /// Holds the one accepted root name; decode compares the reader's current namespace and local
    /// name against entry 0.
    /// </summary>
    protected static object[] particleInfo = new object[]
    {

        new XBQualifiedName (_csta.NS_URI, "MonitorStartResponse")

    };


    public MonitorStartResponse_ELEM getMonitorStartResponse()
    {
        if (monitorStartResponse == null)
            throw new XBException ("Element tag must be set");
        return monitorStartResponse;
    }

    public bool isSetMonitorStartResponse ()
    {
        return monitorStartResponse != null;
    }

    public void setMonitorStartResponse (MonitorStartResponse_ELEM value)
    {
        monitorStartResponse = value;
    }

    public MonitorStartResponse_ELEM MonitorStartResponse
    {
        get { return getMonitorStartResponse (); }
        set { setMonitorStartResponse (value);  }
    }

    public void decodeDocument (XmlTextReader reader)
    {
	// Must come first, because decode reads the name of the element the reader already stands on
	// and does not advance to it.
	XMLStreamHelper.beginDocumentDecode (reader);
        decode (reader, _xbContext);
    }



    public void encodeDocument (XBXmlEncoder encoder)
    {
        encoder.encodeStartDocument ();
        encode (encoder, _xbContext);
    }



    public virtual void decode (XmlTextReader reader, XBContext xbContext)
    {
        // Drops schema-location attributes left from an earlier document before this root's are
        // read into the context.
        xbContext.clearSchemaLocationAttrs ();

        try
        {
            String qNameL = null;
            String qNameNS = null;
            qNameL = reader.LocalName;
            qNameNS = reader.NamespaceURI;

            bool documentHasMoreElements = true;

            if (documentHasMoreElements == true &&
                XBQualifiedName.namesMatch
                    ((XBQualifiedName)particleInfo[0], qNameNS, qNameL))
            {
                monitorStartResponse = new MonitorStartResponse_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                monitorStartResponse.decode (reader, xbContext, false, false);
                documentHasMoreElements = XMLStreamHelper.moveToContentElement (reader);
            }
            else if (documentHasMoreElements)
                throw new XBUnexpectedElementException (qNameNS, qNameL);
            else
                throw new XBOccurrencesException (0, "monitorStartResponse");

            // Anything after the root's end is rejected, so a document holds exactly one root
            // element.
            if (documentHasMoreElements)
                throw new
                  XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
        catch (XmlException _e)
        {
            // Reader errors reach callers as XBException, with the original XmlException kept as
            // the inner exception.
            throw new XBException (_e.ToString(), _e);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
        if (monitorStartResponse == null)
            throw new XBException ("Element tag must be set");
        encoder.encodeStartElement (
          "MonitorStartResponse",
          _csta.NS_URI,
          _csta.NS_PREFIX);
        // Written straight after the start tag so these attributes land on the root element, ahead
        // of any child content.
        xbContext.encodeSchemaLocationAttrs (encoder);
        // A null declared type keeps the child from adding xsi:type, and false makes it write its
        // content rather than xsi:nil.
        monitorStartResponse.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }


    public virtual void print (
      TextWriter _out,
      String     _varName,
      int        _level
    )
    {
        XBUtil.indent(_out, _level);
        // _varName must not be null since its Length is read; an empty name prints just CC, and
        // the child then prints one level deeper.
        if (_varName.Length > 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" CC");
        }
        else
            _out.WriteLine ("CC");

        _level++;
        if (monitorStartResponse != null)
            monitorStartResponse.print (_out, "monitorStartResponse", _level);
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("");
    }
}
}
