// Runs every case and document job of the StUF-ZKN client against a case system:
//   StUFZKNClientExample <v0110|v0120> [omschrijving] [bsn] [case-system-url]
// Without a URL it starts the case-system stand-in (stubs/CaseSystem) on 127.0.0.1.
using System;
using System.Linq;
using System.Text;
using CaseSystem;
using Dorneno.Integrations.StUFZKN.Client;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Log;
using Dorneno.Integrations.StUFZKN.Client.Services;

public static class Program
{
    public static int Main(string[] args)
    {
        var version = args.Length > 0 ? (ZSDMS)Enum.Parse(typeof(ZSDMS), args[0]) : ZSDMS.v0110;
        var omschrijving = args.Length > 1 ? args[1] : "Melding openbare ruimte";
        var bsn = args.Length > 2 ? args[2] : "123456782";
        var server = args.Length > 3 ? null : new CaseSystemServer().Start();
        var url = args.Length > 3 ? args[3] : server.Url;
        try
        {
            int applicationEvents = 0, messages = 0;
            StUFZKNClientApplicationLogManager.Setup(LogLevel.Information).Log += e => applicationEvents++;
            StUFZKNClientMessageLogManager.Setup().Log += m => messages++;

            var service = new StUFZKNService(new Settings
            {
                ZSDMSVersion = version,
                SenderOrganisation = "KCS", SenderApplication = "KCS", ReceiverOrganisation = "Gemeente", ReceiverApplication = "ZSDMS",
                VrijeberichtenEndpoint = url + "VrijeBerichten", OntvangAsynchroonEndpoint = url + "OntvangAsynchroon",
                BeantwoordVraagEndpoint = url + "BeantwoordVraag", BeantwoordVraagZsdmsEndpoint = url + "BeantwoordVraagZsdms"
            });
            Console.WriteLine($"ZSDMS {version} against {url}");

            var zaak = new Zaak
            {
                ZaaktypeCode = "B1026", ZaaktypeOmschrijving = "Melding", Omschrijving = omschrijving,
                Indiener = new Indiener { Gerelateerde = new Persoon { BSN = bsn, Achternaam = "Jansen" } }
            };
            var created = service.CreeerZaak(zaak);
            Console.WriteLine($"CreeerZaak: {created.Zaaknummer} {created.Resultaatcode}");

            zaak.Identifier = created.Zaaknummer;
            var updated = service.UpdateZaak(zaak, new Zaak { Identifier = created.Zaaknummer, ZaaktypeCode = "B1026", ZaaktypeOmschrijving = "Melding", Omschrijving = omschrijving, Toelichting = "bijgewerkt" });
            Console.WriteLine($"UpdateZaak: {updated.Zaaknummer} {updated.Resultaatcode}");

            zaak.Status = new Status { StatusCode = "2", Omschrijving = "In behandeling", Volgnummer = "2" };
            var status = service.UpdateZaakStatus(zaak);
            Console.WriteLine($"UpdateZaakStatus: {status.Zaaknummer} {status.Resultaatcode}");

            var document = new Document { Inhoud = Encoding.UTF8.GetBytes("hello"), BestandsNaam = "a.txt", Titel = "Brief", ZaakIdentificatie = created.Zaaknummer };
            var documentAntwoord = service.CreeerDocument(document);
            Console.WriteLine($"CreeerDocument: {string.Join(",", documentAntwoord.Documentnummers)} {documentAntwoord.Resultaatcode}");

            var newDocument = new Document { Identificatie = document.Identificatie, Inhoud = Encoding.UTF8.GetBytes("hello again"), BestandsNaam = "a.txt", Titel = "Brief v2", ZaakIdentificatie = created.Zaaknummer };
            var documentUpdate = service.UpdateDocument(document, newDocument);
            Console.WriteLine($"UpdateDocument: {string.Join(",", documentUpdate.Documentnummers)} {documentUpdate.Resultaatcode}");

            foreach (var found in service.Get(new Filter { RelEntityType = RelEntityType.CaseNumber, Value = created.Zaaknummer }))
                Console.WriteLine($"Get(CaseNumber): {found.Identifier} {found.ZaaktypeCode} '{found.Omschrijving}' '{found.Toelichting}' status {found.Status?.StatusCode} {found.Status?.Omschrijving}");
            foreach (var found in service.Get(new Filter { RelEntityType = RelEntityType.CitizenBSN, Value = bsn }))
                Console.WriteLine($"Get(CitizenBSN): {found.Identifier} indiener {(found.Indiener?.Gerelateerde as Persoon)?.BSN}");

            foreach (var linked in service.GetLinkedCaseDocuments(created.Zaaknummer))
                Console.WriteLine($"GetLinkedCaseDocuments: {linked.Identificatie} '{linked.Titel}' {linked.BestandsNaam} (case {linked.ZaakIdentificatie})");
            var read = service.GetDocument(document.Identificatie);
            Console.WriteLine($"GetDocument: {read.Identificatie} {read.BestandsNaam} '{Encoding.UTF8.GetString(read.Inhoud)}'");

            foreach (var invalid in new Action[] {
                () => service.Get(new Filter { RelEntityType = RelEntityType.CitizenBSN, Value = "" }),
                () => service.CreeerDocument(new Document()),
                () => service.UpdateZaakStatus(new Zaak { Identifier = created.Zaaknummer }) })
            {
                try { invalid(); } catch (Exception ex) { Console.WriteLine($"Refused: {ex.Message}"); }
            }
            Console.WriteLine($"Log events: {applicationEvents} application, {messages} SOAP messages");
            return 0;
        }
        finally
        {
            server?.Dispose();
        }
    }
}
