using System;
using System.Net;
using System.Text;
using iTextSharp.text.pdf;
using WebTests;
using Xunit;

namespace RentaTecTests
{
    /// <summary>018's app (Label.aspx) in examples/WebHost.</summary>
    public sealed class App018 : IDisposable
    {
        public readonly WebApp App = new WebApp("RentaTec.dll", "iTextSharp.LGPLv2.Core.dll", "BouncyCastle.Cryptography.dll", "WebHost.exe");

        public App018() => App.Start();

        public void Dispose() => App.Dispose();
    }

    public class LabelTests : IClassFixture<App018>
    {
        private readonly WebApp app;

        public LabelTests(App018 fixture) => app = fixture.App;

        private string LabelText(string query)
        {
            HttpWebResponse response = app.Get("Label.aspx?" + query);
            Assert.Equal("application/pdf", response.ContentType);
            return Encoding.ASCII.GetString(new PdfReader(WebApp.Body(response)).GetPageContent(1));
        }

        [Fact]
        public void Label_PrintsSalutationStreetAndPostcodeLines()
        {
            string text = LabelText("gender=male&initials=J.&prefix=van&surname=Dijk&streetName=Dorpsstraat&houseNumber=12&houseLetter=a&zipcode=1234AB&city=Utrecht");

            Assert.Contains("(De heer J. van Dijk)", text);
            Assert.Contains("(Dorpsstraat 12-a)", text);
            Assert.Contains("(1234 AB  UTRECHT)", text);
        }

        [Fact]
        public void Label_OtherGenderNumberZeroAndOddPostcode_AreKeptAsGiven()
        {
            string text = LabelText("gender=female&initials=A.&surname=Jansen&streetName=Kerkweg&houseNumber=0&houseLetter=b&zipcode=12345&city=Rome");

            Assert.Contains("(Mevrouw A. Jansen)", text);
            Assert.Contains("(Kerkweg b)", text);
            Assert.Contains("(12345  ROME)", text);
        }
    }
}
