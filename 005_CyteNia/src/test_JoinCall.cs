/*
 * Command-line check that decodes a JoinCall document through JoinCall_CC, using the codec's own
 * context. One argument replaces the input path. With two, the second is parsed as an integer and
 * any nonzero value sets validateOnDecode. Open and decode failures are printed rather than
 * thrown.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;

public class test_JoinCall
{
    public static void Main (String [] args) {
        String xmlFileName =
            "..\\..\\TestFiles\\InputXmlFiles\\test_JoinCall.xml";
        bool validateOnDecode = false;

        if (args.Length == 1) {
            xmlFileName = args[0];
        }
        else if (args.Length == 2) {
            xmlFileName = args[0];
            // Example: "0" gives false and "2" gives true. A non-numeric value throws
            // FormatException, which happens outside the try blocks below.
            validateOnDecode =
                (System.Convert.ToInt32 (args [1], null) != 0) ?
                true : false;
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
            JoinCall_CC joinCallCC = new JoinCall_CC();
            reader = new XmlTextReader (xmlFileName, instream);
            reader.WhitespaceHandling = WhitespaceHandling.Significant;
            // Puts the reader on the root element, which JoinCall_CC.decode requires for its name
            // check.
            reader.MoveToContent ();
            System.Console.Out.WriteLine(j.fl(281816128));
            joinCallCC.decode (reader, joinCallCC._xbContext);
        }
        catch (Exception xb) {
            System.Console.Out.WriteLine(xb.Message);
        }
        
        Console.Out.Flush();
        Console.Out.Close();
    }
}
