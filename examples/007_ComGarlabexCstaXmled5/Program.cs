// Example of 007 (CSTA XML ed5 data classes): encodes a StartLocationTrackingSession message from the arguments,
// decodes the XML back and prints the decoded object.
// Usage: CstaXmled5Example <device> [collectionType: periodic|updatesOnly|periodicWithUpdates] [reportingInterval]
using System;
using System.IO;
using System.Text;
using System.Xml;
using com.garlabex.xbinder.runtime;
using Com.Garlabex.Csta.Xmled5;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: CstaXmled5Example <device> [collectionType] [reportingInterval]");
            return 2;
        }
        try
        {
            StartLocationTrackingSession_ELEM request = new StartLocationTrackingSession_ELEM();
            request.setLocDevice(new DeviceID(args[0]));
            if (args.Length > 1) request.setCollectionType(CollectionType.decode(args[1], null));
            if (args.Length > 2) request.setReportingInterval(XBSimpleType.parseInt32(args[2]));

            MemoryStream ms = new MemoryStream();
            XBXmlEncoder encoder = new XBXmlEncoder(ms);
            XBContext context = new XBContext();
            encoder.encodeStartDocument();
            encoder.encodeStartElement("startLocationTrackingSession", _csta.NS_URI, _csta.NS_PREFIX);
            request.encode(encoder, context, null, false);
            encoder.encodeEndElement();
            encoder.Flush();
            string xml = Encoding.UTF8.GetString(ms.ToArray());
            Console.WriteLine("encoded: " + xml);

            XmlTextReader reader = new XmlTextReader(new StringReader(xml));
            XMLStreamHelper.beginDocumentDecode(reader);
            StartLocationTrackingSession_ELEM decoded = new StartLocationTrackingSession_ELEM();
            decoded.decode(reader, new XBContext(), false, false);
            Console.WriteLine("decoded:");
            decoded.print(Console.Out, "startLocationTrackingSession", 0);
            return 0;
        }
        catch (XBException e)
        {
            Console.Error.WriteLine("error: " + e.Message);
            return 1;
        }
    }
}
