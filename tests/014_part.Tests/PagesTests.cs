using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using WebTests;
using Xunit;

namespace PartTests
{
    /// <summary>014's app (DownloadFile.aspx, ContactHistoryRss.aspx) in examples/WebHost, with the contact-history stand-in.</summary>
    public sealed class App014 : IDisposable
    {
        public readonly WebApp App = new WebApp("part.dll", "WebHost.exe");
        public readonly string ServiceUrl;

        public App014() : this(null) { }

        /// <summary>With <paramref name="pageUrl"/> the page posts there instead of straight to the stand-in.</summary>
        internal App014(string pageUrl)
        {
            string url = "http://127.0.0.1:" + WebApp.FreePort() + "/contacthistory/";
            ServiceUrl = url;
            string config = Path.Combine(App.Dir, "web.config");
            File.WriteAllText(config, File.ReadAllText(config).Replace("http://127.0.0.1:8714/contacthistory/", pageUrl ?? url));
            App.Run(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ContactHistoryService.exe"), url);
            App.Start();
        }

        public void Dispose() => App.Dispose();
    }

    public class PagesTests : IClassFixture<App014>
    {
        private readonly WebApp app;
        private readonly string temp;

        public PagesTests(App014 fixture)
        {
            app = fixture.App;
            temp = Path.Combine(app.JkcFolder, "Temp");
            Directory.CreateDirectory(temp);
        }

        [Fact]
        public void DownloadFile_ServesTheTicketFileAsAnAttachment()
        {
            File.WriteAllText(Path.Combine(temp, "t1_s1_202612131010489200_photo.png"), "PNGDATA");

            HttpWebResponse response = app.Get("DownloadFile.aspx?ticketid=t1&sessionid=s1&extension=.png");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("image/png", response.ContentType);
            Assert.Equal("attachment; filename=\"photo.png\"", response.Headers["Content-Disposition"]);
            Assert.Equal("PNGDATA", WebApp.Text(response));
        }

        [Theory]
        [InlineData("DownloadFile.aspx?ticketid=t9&sessionid=s1")]
        [InlineData("DownloadFile.aspx?ticketid=..%2Ft2&sessionid=s2")]
        [InlineData("DownloadFile.aspx?ticketid=t2*&sessionid=s2")]
        [InlineData("DownloadFile.aspx?ticketid=t")]
        public void DownloadFile_RefusesAnUnknownOrPathLikeTicket(string query)
        {
            File.WriteAllText(Path.Combine(temp, "t2_s2_202612131010489200_photo.jpg"), "JPG");

            Assert.Equal("Invalid ticket and/or ticket expired", WebApp.Text(app.Get(query)));
        }

        [Fact]
        public void ContactHistoryRss_ReturnsTheFeedTheServiceWroteAndRemovesTheTicket()
        {
            HttpWebResponse response = app.Get("ContactHistoryRss.aspx?objecttype=Person&objectid=42", "kcs:PASSWORD_PLACEHOLDER");

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal("text/xml", response.ContentType);
            Assert.Contains("<title>Contact history of Person 42</title>", WebApp.Text(response));
            Assert.Empty(Directory.GetFiles(temp, "*ContactHistory.xml"));
        }

        [Fact]
        public void ContactHistoryRss_AnswersEveryCallInARow()
        {
            for (int i = 1; i <= 3; i++)
                Assert.Contains("<title>Contact history of Person " + i + "</title>",
                    WebApp.Text(app.Get("ContactHistoryRss.aspx?objecttype=Person&objectid=" + i, "kcs:PASSWORD_PLACEHOLDER")));
        }

        [Fact]
        public void ContactHistoryRss_ServesAFeedFoundOnTheLastPoll()
        {
            // a slow service: the request is handed on to the stand-in 58.5 s later, so the feed appears on the 60th poll
            string slowUrl = "http://127.0.0.1:" + WebApp.FreePort() + "/slow/";
            using (var listener = new HttpListener())
            using (var slow = new App014(slowUrl))
            {
                listener.Prefixes.Add(slowUrl);
                listener.Start();
                Task forward = Task.Run(() =>
                {
                    HttpListenerContext context = listener.GetContext();
                    string form = new StreamReader(context.Request.InputStream).ReadToEnd();
                    context.Response.Close();
                    Thread.Sleep(58500);
                    new WebClient().UploadString(slow.ServiceUrl, form);
                });
                Assert.Contains("<title>Contact history of Person 7</title>",
                    WebApp.Text(slow.App.Get("ContactHistoryRss.aspx?objecttype=Person&objectid=7", "kcs:PASSWORD_PLACEHOLDER")));
                forward.Wait();
            }
        }

        [Theory]
        [InlineData(null)]
        [InlineData("kcs:wrong")]
        [InlineData("kcs:")]
        [InlineData("PASSWORD_PLACEHOLDER")]
        public void ContactHistoryRss_WithoutTheRightCredentials_Answers401(string credentials)
        {
            HttpWebResponse response = app.Get("ContactHistoryRss.aspx?objecttype=Person&objectid=42", credentials);

            Assert.Equal(HttpStatusCode.Unauthorized, response.StatusCode);
            Assert.Equal("Basic", response.Headers["WWW-Authenticate"]);
            response.Dispose();
        }

        [Fact]
        public void ContactHistoryRss_WithoutObjectId_GivesTheErrorText()
        {
            Assert.Equal("Invalid paramenter(s)", WebApp.Text(app.Get("ContactHistoryRss.aspx?objecttype=Person", "kcs:PASSWORD_PLACEHOLDER")));
        }
    }
}
