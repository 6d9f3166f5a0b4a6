// Stand-in for the contact-history service that 014_part's ContactHistoryRss.aspx posts to: an HTTP POST receiver on
// 127.0.0.1 that takes objecttype, objectid, sessionid and ticketid (form-encoded) and writes the ticket file
// $JKC_Folder/Temp/<ticketid>_<sessionid>_<yyyyMMddHHmmssffff>_ContactHistory.xml holding an RSS feed of that object.
// Usage: mono ContactHistoryService.exe [<listen url, default http://127.0.0.1:8714/contacthistory/>] [<JKC folder>]
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Xml.Linq;

namespace ContactHistoryService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8714/contacthistory/";
            string tempDir = Path.Combine(args.Length > 1 ? args[1] : Environment.GetEnvironmentVariable("JKC_Folder") ?? "", "Temp");
            Directory.CreateDirectory(tempDir);
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Contact history service on " + prefix + ", tickets in " + tempDir);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string form = new StreamReader(context.Request.InputStream, Encoding.ASCII).ReadToEnd();
                var fields = HttpUtility.ParseQueryString(form);
                string ticketId = fields["ticketid"], sessionId = fields["sessionid"];
                bool valid = context.Request.HttpMethod == "POST" && IsName(ticketId) && IsName(sessionId)
                    && !string.IsNullOrEmpty(fields["objecttype"]) && !string.IsNullOrEmpty(fields["objectid"]);
                if (valid)
                {
                    WriteTicket(tempDir, ticketId, sessionId, fields["objecttype"], fields["objectid"], prefix);
                }
                context.Response.StatusCode = valid ? 200 : 400;
                context.Response.Close();
            }
        }

        private static bool IsName(string value) =>
            !string.IsNullOrEmpty(value) && value.IndexOfAny(Path.GetInvalidFileNameChars()) < 0 && !value.Contains("..") && !value.Contains("_");

        private static void WriteTicket(string tempDir, string ticketId, string sessionId, string objectType, string objectId, string prefix)
        {
            string title = "Contact history of " + objectType + " " + objectId;
            var feed = new XDocument(new XElement("rss", new XAttribute("version", "2.0"),
                new XElement("channel",
                    new XElement("title", title),
                    new XElement("link", prefix + "?objecttype=" + Uri.EscapeDataString(objectType) + "&objectid=" + Uri.EscapeDataString(objectId)),
                    new XElement("description", title),
                    new XElement("category", objectType),
                    new XElement("lastBuildDate", DateTime.UtcNow.ToString("r")))));
            // written aside first, so the page never reads a half-written ticket file
            string aside = Path.Combine(tempDir, "." + ticketId + ".part");
            feed.Save(aside);
            string name = ticketId + "_" + sessionId + "_" + DateTime.Now.ToString("yyyyMMddHHmmssffff") + "_ContactHistory.xml";
            File.Move(aside, Path.Combine(tempDir, name));
        }
    }
}
