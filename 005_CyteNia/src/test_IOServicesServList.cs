/*
 * Command-line check that opens an XML file and decodes it as an IOServicesServList, writing any
 * failure message to standard output. One argument sets only encodeFileName; two also replace the
 * default input path. A file that cannot be opened ends the run with a message on standard error.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;

public class test_IOServicesServList
{
    public static void Main (String [] args) {
		String encodeFileName;
		String xmlFileName =
			"..\\..\\TestFiles\\InputXmlFiles\\test_IOServicesServList.xml";

		if (args.Length == 1) {
			encodeFileName = args[0];
		}
		else if (args.Length == 2) {
			encodeFileName = args[0];
			xmlFileName = args[1];
		}
		else {
			encodeFileName = j.fl(279046163);
		}
		System.Console.Out.WriteLine(j.fl(281816115) + xmlFileName + j.fl(281816116));
		XmlTextReader reader = null;
		Stream instream;
		try {
			instream = new FileStream (xmlFileName, FileMode.Open,
				FileAccess.Read, FileShare.Read);
		}
		catch (IOException ex) {
			Console.Error.WriteLine(j.fl(281816126) + xmlFileName + j.fl(281816127));
			return;
		}
        try {
            reader = new XmlTextReader (xmlFileName, instream);
            reader.WhitespaceHandling = WhitespaceHandling.Significant;
            // decode expects the reader on the element itself, so MoveToContent skips the
            // declaration and any leading non-content nodes first.
            reader.MoveToContent ();
            IOServicesServList ioServList = new IOServicesServList();
            
            System.Console.Out.WriteLine(j.fl(281816128));
            // Passing false for isNilled means the content is decoded with decodeAllContent set,
            // so an out-of-order child throws and is caught below.
            ioServList.decode (reader, new XBContext(), false, false);
        }
        catch (Exception xb) {
            System.Console.Out.WriteLine(xb.Message);
        }

        Console.Out.Flush();
        Console.Out.Close();
    }
}
