/*
 * Treats one MonitorStop element as a complete XML document. decodeDocument readies the reader,
 * and decode matches the root against particleInfo[0] and builds a new MonitorStop_ELEM to read
 * the body. encodeDocument starts the document, and encode writes the root tag around the child's
 * output. monitorStop is the only shared state, so encode and the getter throw XBException until
 * it has been decoded or set.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
public class MonitorStop_CC
:   XBDocumentCodec
,   XBPrintable
{
    protected bool elementEmpty;
    public XBContext _xbContext = new XBContext();

    protected MonitorStop_ELEM monitorStop;

    public MonitorStop_CC(){}

    protected static object[] particleInfo = new object[]
    {

        new XBQualifiedName (_csta.NS_URI, "MonitorStop")

    };


    public MonitorStop_ELEM getMonitorStop()
    {
        if (monitorStop == null)
            throw new XBException ("Element tag must be set");
        return monitorStop;
    }

    public bool isSetMonitorStop ()
    {
        return monitorStop != null;
    }

    public void setMonitorStop (MonitorStop_ELEM value)
    {
        monitorStop = value;
    }

    public MonitorStop_ELEM MonitorStop
    {
        get { return getMonitorStop (); }
        set { setMonitorStop (value);  }
    }

    public void decodeDocument (XmlTextReader reader)
    {
	// Runs before decode because decode reads the root name from wherever the reader already
	// stands.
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
        // Schema-location attributes from a previous run are cleared so only this root's are kept.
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
                // A fresh child is created on each decode, so no values survive from an earlier
                // document.
                monitorStop = new MonitorStop_ELEM ();
                xbContext.decodeSchemaLocationAttrs (reader);
                monitorStop.decode (reader, xbContext, false, false);
                documentHasMoreElements = XMLStreamHelper.moveToContentElement (reader);
            }
            else if (documentHasMoreElements)
                throw new XBUnexpectedElementException (qNameNS, qNameL);
            else
                throw new XBOccurrencesException (0, "monitorStop");

            // A second element after the root is refused with XBUnexpectedElementException.
            if (documentHasMoreElements)
                throw new
                  XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
        catch (XmlException _e)
        {
            throw new XBException (_e.ToString(), _e);
        }
    }

    public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
    {
        if (monitorStop == null)
            throw new XBException ("Element tag must be set");
        encoder.encodeStartElement (
          "MonitorStop",
          _csta.NS_URI,
          _csta.NS_PREFIX);
        // These attributes go on the root start tag, so they must precede the child's content.
        xbContext.encodeSchemaLocationAttrs (encoder);
        // With a null declared type the child adds no xsi:type, and false makes it write content
        // rather than xsi:nil.
        monitorStop.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement ();
    }


    public virtual void print (
      TextWriter _out,
      String     _varName,
      int        _level
    )
    {
        XBUtil.indent(_out, _level);
        // An empty _varName prints just CC, and a null one fails on Length; the child prints one
        // level deeper.
        if (_varName.Length > 0)
        {
            _out.Write (_varName);
            _out.WriteLine (" CC");
        }
        else
            _out.WriteLine ("CC");

        _level++;
        if (monitorStop != null)
            monitorStop.print (_out, "monitorStop", _level);
        _level--;
        XBUtil.indent (_out, _level);
        _out.WriteLine ("");
    }
}
}
