/*
 * Serves a small PDF address label built from query-string values. OnPreRender reads the nine
 * fields, passes them to CreateLabel and writes the returned bytes as the response body.
 * CreateLabel fills in missing fields and builds a three-line Dutch postal address. It then draws
 * the address as one borderless table cell on a 200 by 100 point page held in memory.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using iTextSharp.text;
using iTextSharp.text.xml;
using iTextSharp.text.html;
using iTextSharp.text.pdf;

namespace RentaTec
{
    /// <summary>
    /// The page renders no markup of its own, and its whole output is the PDF produced in
    /// OnPreRender.
    /// </summary>
    public class Label : System.Web.UI.Page
    {
        protected HtmlForm form1;

        protected override void OnPreRender(EventArgs e)
        {
            this.Response.ContentType = "application/pdf";
            // Missing query parameters arrive as null and are replaced with defaults inside
            // CreateLabel.
            this.Response.BinaryWrite(this.CreateLabel(this.Request.QueryString.Get("gender"),
                                                       this.Request.QueryString.Get("initials"),
                                                       this.Request.QueryString.Get("prefix"),
                                                       this.Request.QueryString.Get("surname"),
                                                       this.Request.QueryString.Get("streetName"),
                                                       this.Request.QueryString.Get("houseNumber"),
                                                       this.Request.QueryString.Get("houseLetter"),
                                                       this.Request.QueryString.Get("zipcode"),
                                                       this.Request.QueryString.Get("city")));
            // Ending the response here keeps the normal page rendering from adding HTML after the
            // PDF bytes.
            this.Response.End();
        }

        public byte[] CreateLabel(string gender, string initials, string prefix, string surname, string streetName, string houseNumber,string houseLetter, string zipcode, string city)
        {
            string strBriefAdres = "";
            // Only gender gets a non-empty default, so a request without it is addressed as male.
            if (gender == null)
            {
                gender = "Male";
            }
            if (initials == null)
            {
                initials = "";
            }
            if (prefix == null)
            {
                prefix = "";
            }
            if (surname == null)
            {
                surname = "";
            }
            if (streetName == null)
            {
                streetName = "";
            }
            if (houseNumber == null)
            {
                houseNumber = "";
            }
            if (houseLetter == null)
            {
                houseLetter = "";
            }
            if (zipcode == null)
            {
                zipcode = "";
            }
            if (city == null)
            {
                city = "";
            }
            // The comparison ignores case, so "0", "male" or "Male" give "De heer ", and any other
            // value, such as "1", gives "Mevrouw ".
            if (gender.ToUpper() == "0" || gender.ToUpper() == "MALE")
            {
                strBriefAdres = "De heer ";
            }
            else
            {
                strBriefAdres = "Mevrouw ";
            }

            strBriefAdres = strBriefAdres + initials;
            if (string.IsNullOrEmpty(prefix) == false)
            {
                // The prefix goes before the surname, so prefix "van" and surname "Dijk" print as
                // "van Dijk".
                surname = prefix + " " + surname;
            }

            strBriefAdres = strBriefAdres + " " + surname + "\r\n";
            if (string.IsNullOrEmpty(streetName) == false)
            {
                strBriefAdres = strBriefAdres + streetName + " ";
            }
            // A house number of "0" counts as absent and is not printed.
            if (string.IsNullOrEmpty(houseNumber) == false && houseNumber != "0")
            {
                strBriefAdres = strBriefAdres + houseNumber;
            }
            if (string.IsNullOrEmpty(houseLetter) == false)
            {
                // The letter is joined with a hyphen only after a printed number: "12" and "A"
                // give "12-A", while "0" and "A" give just "A".
                if (string.IsNullOrEmpty(houseNumber) == false && houseNumber != "0")
                {
                    strBriefAdres = strBriefAdres + "-" + houseLetter;
                }
                else
                {
                    strBriefAdres = strBriefAdres + houseLetter;
                }
            }
            strBriefAdres = strBriefAdres + "\r\n";
            // Six-character codes are split four and two, so "1234AB" becomes "1234 AB", and other
            // lengths pass through unchanged.
            if (zipcode.Length==6)
            {
                zipcode =  zipcode.Substring(0,4) + " " + zipcode.Substring(4,2);
            }
            strBriefAdres = strBriefAdres + string.Format("{0}  {1}", zipcode, city.ToUpper());

            System.IO.MemoryStream pdfStream = new System.IO.MemoryStream();
            // Page size and margins are in points.
            Document document = new Document(new Rectangle(200f, 100f), 20, 20, 20, 20);
            iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, pdfStream);
            document.Open();
            document.NewPage();
            //We kunnen zelf de cellen indelen. In dit geval gebruiken we een tabel met een kolom en een tabelregel waarbinnen de cel voorkomt
            //De cel word afgedrukt in een specifiek gebied op het rapport
            Phrase innerPhrase = new Phrase(strBriefAdres);
            iTextSharp.text.pdf.PdfPTable tbl = new iTextSharp.text.pdf.PdfPTable(1); //Tabel met 1 kolom
            iTextSharp.text.pdf.PdfPCell cell = new iTextSharp.text.pdf.PdfPCell(innerPhrase);
            cell.Border = 0;
            PdfPRow rij = new PdfPRow(new PdfPCell[] { cell }); //met een rij
            tbl.Rows.Add(rij);
            tbl.TotalWidth = 180;
            // Row 0 is drawn straight onto the page canvas with its top-left corner at x 10, y
            // 100, which is the top edge of the page, so the document margins do not apply here.
            tbl.WriteSelectedRows(0, 1, 10, 100, writer.DirectContent);
            //Einde afdrukken PDF
            document.Close();
            pdfStream.Flush();
            // The returned bytes are the complete PDF file.
            return pdfStream.ToArray();
        }
    }
}
