using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CaseSystem;
using Dorneno.Integrations.StUFZKN.Client;
using Dorneno.Integrations.StUFZKN.Client.Dtos;
using Dorneno.Integrations.StUFZKN.Client.Handlers;
using Dorneno.Integrations.StUFZKN.Client.Log;
using Dorneno.Integrations.StUFZKN.Client.Services;
using Xunit;

public class StUFZKNServiceTests : IDisposable
{
    private readonly CaseSystemServer server = new CaseSystemServer().Start();

    public void Dispose() => server.Dispose();

    private StUFZKNService Service(ZSDMS version) => new StUFZKNService(NewSettings(version));

    private Settings NewSettings(ZSDMS version) => new Settings
    {
        ZSDMSVersion = version, SenderOrganisation = "KCS", SenderApplication = "KCS", ReceiverOrganisation = "G", ReceiverApplication = "ZSDMS",
        VrijeberichtenEndpoint = server.Url + "vb", OntvangAsynchroonEndpoint = server.Url + "oa",
        BeantwoordVraagEndpoint = server.Url + "bv", BeantwoordVraagZsdmsEndpoint = server.Url + "bvz"
    };

    private static Zaak NewZaak(string id = null) => new Zaak
    {
        Identifier = id, ZaaktypeCode = "B1026", ZaaktypeOmschrijving = "Melding", Omschrijving = "Losse stoeptegel",
        Registratiedatum = new DateTime(2024, 5, 3),
        Indiener = new Indiener { Gerelateerde = new Persoon { BSN = "123456782", Achternaam = "Jansen" } }
    };

    private static Document NewDocument(string text) => new Document { Inhoud = Encoding.UTF8.GetBytes(text), BestandsNaam = "a.txt", ZaakIdentificatie = "ZAAK-0001" };

    private string LastAction => server.Requests.Last().Action.Split('/').Last();

    [Theory, InlineData(ZSDMS.v0110, "creeerZaak_Lk01"), InlineData(ZSDMS.v0120, "creeerZaak_ZakLk01")]
    public void CreeerZaak_GeneratesNumberThenSendsCase(ZSDMS version, string action)
    {
        var antwoord = Service(version).CreeerZaak(NewZaak());

        Assert.Equal(("ZAAK-0001", "Bv03"), (antwoord.Zaaknummer, antwoord.Resultaatcode));
        Assert.Equal(new[] { "genereerZaakIdentificatie_Di02", action }, server.Requests.Select(r => r.Action.Split('/').Last()));
        Assert.Contains("ZAAK-0001", server.Requests[1].Body.Value);
    }

    [Theory, InlineData(ZSDMS.v0110), InlineData(ZSDMS.v0120)]
    public void UpdateZaak_SendsOldAndNewStateAndTheCaseChanges(ZSDMS version)
    {
        var service = Service(version);
        service.CreeerZaak(NewZaak());
        var changed = NewZaak("ZAAK-0001");
        changed.Toelichting = "tegel ligt los";

        var antwoord = service.UpdateZaak(NewZaak("ZAAK-0001"), changed);

        Assert.Equal(("ZAAK-0001", "Bv03"), (antwoord.Zaaknummer, antwoord.Resultaatcode));
        Assert.Equal(2, server.Requests.Last().Body.Elements().Count(e => e.Name.LocalName == "object"));
        Assert.Equal("tegel ligt los", service.Get(new Filter { RelEntityType = RelEntityType.CaseNumber, Value = "ZAAK-0001" })[0].Toelichting);
    }

    [Theory, InlineData(ZSDMS.v0110), InlineData(ZSDMS.v0120)]
    public void UpdateZaakStatus_SetsTheLatestStatus(ZSDMS version)
    {
        var service = Service(version);
        service.CreeerZaak(NewZaak());
        var zaak = NewZaak("ZAAK-0001");
        foreach (var (code, omschrijving) in new[] { ("1", "Ontvangen"), ("2", "In behandeling") })
        {
            zaak.Status = new Status { StatusCode = code, Omschrijving = omschrijving, Volgnummer = code, StatusGezetDoor = "mdw1" };
            Assert.Equal("Bv03", service.UpdateZaakStatus(zaak).Resultaatcode);
        }

        var status = service.Get(new Filter { RelEntityType = RelEntityType.CaseNumber, Value = "ZAAK-0001" })[0].Status;
        Assert.Equal(("2", "In behandeling", "mdw1"), (status.StatusCode, status.Omschrijving, status.StatusGezetDoor));
    }

    [Theory, InlineData(ZSDMS.v0110, "voegZaakdocumentToe_Lk01"), InlineData(ZSDMS.v0120, "voegZaakdocumentToe_EdcLk01")]
    public void CreeerDocument_GeneratesNumberThenSendsContent(ZSDMS version, string action)
    {
        var service = Service(version);
        service.CreeerZaak(NewZaak());

        var antwoord = service.CreeerDocument(NewDocument("hello"));

        Assert.Equal(("DOC-0001", "Bv03"), (Assert.Single(antwoord.Documentnummers), antwoord.Resultaatcode));
        Assert.Equal(action, LastAction);
        Assert.Contains(Convert.ToBase64String(Encoding.UTF8.GetBytes("hello")), server.Requests.Last().Body.Value);
    }

    [Theory, InlineData(ZSDMS.v0110), InlineData(ZSDMS.v0120)]
    public void UpdateDocument_ReplacesContent(ZSDMS version)
    {
        var service = Service(version);
        service.CreeerZaak(NewZaak());
        var old = NewDocument("hello");
        service.CreeerDocument(old);
        var changed = NewDocument("hello again");
        changed.Identificatie = old.Identificatie;

        var antwoord = service.UpdateDocument(old, changed);

        Assert.Equal(("DOC-0001", "Bv02"), (Assert.Single(antwoord.Documentnummers), antwoord.Resultaatcode));
        Assert.Equal("hello again", Encoding.UTF8.GetString(service.GetDocument("DOC-0001").Inhoud));
    }

    [Theory, InlineData(ZSDMS.v0110, "geefZaakdetails_Lv01"), InlineData(ZSDMS.v0120, "geefZaakdetails_ZakLv01")]
    public void Get_ByCaseNumberAsksTheCaseDetails(ZSDMS version, string action)
    {
        var service = Service(version);
        service.CreeerZaak(NewZaak());

        var zaak = Assert.Single(service.Get(new Filter { RelEntityType = RelEntityType.CaseNumber, Value = "ZAAK-0001" }));

        Assert.Equal(action, LastAction);
        Assert.Equal(("ZAAK-0001", "B1026", "Losse stoeptegel", "123456782"),
            (zaak.Identifier, zaak.ZaaktypeCode, zaak.Omschrijving, ((Persoon)zaak.Indiener.Gerelateerde).BSN));
    }

    [Theory]
    [InlineData(RelEntityType.CitizenBSN, "123456782")]
    [InlineData(RelEntityType.CompanyChamberOfCommerceSubNumber, "12345678")]
    [InlineData(RelEntityType.CaseDescription, "stoeptegel")]
    [InlineData(RelEntityType.CaseDateCreated, "20240503")]
    public void Get_ByOtherFiltersAsksZakLv01(RelEntityType type, string value)
    {
        var service = Service(ZSDMS.v0110);
        service.CreeerZaak(NewZaak());
        var company = NewZaak();
        company.Omschrijving = "Vergunning";
        company.Registratiedatum = new DateTime(2024, 6, 1);
        company.Indiener = new Indiener { Gerelateerde = new Organisatie { Naam = "BV", Handelsregisternummer = "12345678" } };
        service.CreeerZaak(company);

        var zaak = Assert.Single(service.Get(new Filter { RelEntityType = type, Value = value }));

        Assert.Equal("zakLv01", LastAction);
        Assert.Equal(type == RelEntityType.CompanyChamberOfCommerceSubNumber ? "ZAAK-0002" : "ZAAK-0001", zaak.Identifier);
    }

    [Theory, InlineData(false), InlineData(true)]
    public void Get_ByDescriptionAndCitizenKeepsBothFiltersInEitherOrder(bool citizenFirst)
    {
        var service = Service(ZSDMS.v0110);
        service.CreeerZaak(NewZaak());
        var other = NewZaak();
        other.Omschrijving = "Vergunning";
        service.CreeerZaak(other);
        var filters = new[] { new Filter { RelEntityType = RelEntityType.CaseDescription, Value = "stoeptegel" }, new Filter { RelEntityType = RelEntityType.CitizenBSN, Value = "123456782" } };

        Assert.Equal("ZAAK-0001", Assert.Single(service.Get(citizenFirst ? filters.Reverse().ToArray() : filters)).Identifier);
    }

    [Theory, InlineData(ZSDMS.v0110), InlineData(ZSDMS.v0120)]
    public void Documents_ReadTheirValidityPeriodAsAStUFDate(ZSDMS version)
    {
        var service = Service(version);
        service.CreeerZaak(NewZaak());
        var document = NewDocument("hello");
        document.Tijdvakgeldigheid = new DateTime(2024, 5, 3);
        service.CreeerDocument(document);

        Assert.Equal(document.Tijdvakgeldigheid, service.GetDocument("DOC-0001").Tijdvakgeldigheid);
        Assert.Equal(document.Tijdvakgeldigheid, Assert.Single(service.GetLinkedCaseDocuments("ZAAK-0001")).Tijdvakgeldigheid);
    }

    [Theory, InlineData(ZSDMS.v0110), InlineData(ZSDMS.v0120)]
    public void GetLinkedCaseDocuments_ListsTheCaseDocuments(ZSDMS version)
    {
        var service = Service(version);
        service.CreeerZaak(NewZaak());
        Assert.Null(service.GetLinkedCaseDocuments("ZAAK-0001"));
        service.CreeerDocument(NewDocument("one"));
        service.CreeerDocument(NewDocument("two"));

        var documents = service.GetLinkedCaseDocuments("ZAAK-0001");

        Assert.Equal(new[] { "DOC-0001", "DOC-0002" }, documents.Select(d => d.Identificatie));
        Assert.All(documents, d => Assert.Equal("ZAAK-0001", d.ZaakIdentificatie));
    }

    [Fact]
    public void GetDocument_ReturnsContentAndFileName()
    {
        var service = Service(ZSDMS.v0110);
        service.CreeerZaak(NewZaak());
        service.CreeerDocument(NewDocument("hello"));

        var document = service.GetDocument("DOC-0001");

        Assert.Equal(("hello", "a.txt"), (Encoding.UTF8.GetString(document.Inhoud), document.BestandsNaam));
        Assert.Throws<System.ServiceModel.FaultException>(() => service.GetDocument("DOC-9999"));
    }

    [Theory, InlineData(true), InlineData(false)]
    public void InjectedProcessors_AreTheOnesThatSend(bool withHandler)
    {
        var settings = NewSettings(ZSDMS.v0120);
        var service = new StUFZKNService(settings);
        var urls = new List<string>();
        SoapClient.CreateSoapClient create = (url, cert, handler) => { urls.Add(url); return withHandler ? new SoapClient(url, cert, handler) : new SoapClient(url, cert); };
        service.RequestProcessorFactory.ZaakRequestProcessor = new ZaakProcessorZsdms0120(settings, create);
        service.RequestProcessorFactory.DocumentRequestProcessor = new DocumentProcessorZsdms0120(settings, create);
        service.RequestProcessorFactory.DocumentQuestionProcessor = new DocumentQuestionProcessorZsdms0120(settings, create);

        service.CreeerZaak(NewZaak());
        service.CreeerDocument(NewDocument("hello"));

        Assert.Equal("DOC-0001", Assert.Single(service.GetLinkedCaseDocuments("ZAAK-0001")).Identificatie);
        Assert.Equal(new[] { "vb", "vb", "bvz" }, urls.Select(u => u.Substring(server.Url.Length)));
    }

    [Fact]
    public void LogEvents_ReachTheSubscribers()
    {
        var events = new List<ApplicationLoggingEvent>();
        var messages = new List<Dorneno.Integrations.Log.Message>();
        ApplicationLogHandler onEvent = e => events.Add(e);
        MessageLogHandler onMessage = m => messages.Add(m);
        var applicationLog = StUFZKNClientApplicationLogManager.Setup(LogLevel.Debug);
        var messageLog = StUFZKNClientMessageLogManager.Setup();
        applicationLog.Log += onEvent;
        messageLog.Log += onMessage;
        try
        {
            Service(ZSDMS.v0110).CreeerZaak(NewZaak());
        }
        finally
        {
            applicationLog.Log -= onEvent;
            messageLog.Log -= onMessage;
        }

        Assert.Contains(events, e => e.Message == "Handle(CreeerZaak): Starts" && e.LogLevel == LogLevel.Debug);
        Assert.Equal(new[] { "Request", "Response", "Request", "Response" }, messages.Select(m => m.Direction));
        Assert.Contains("genereerZaakIdentificatie_Di02", messages[0].Body);
        Assert.Contains("Bv03Bericht", messages[3].Body);
    }

    [Fact]
    public void Validation_RefusesBeforeSending()
    {
        var service = Service(ZSDMS.v0110);

        Assert.Equal("Filter contains empty value.", Assert.Throws<Exception>(() => service.Get(new Filter { RelEntityType = RelEntityType.CitizenBSN, Value = " " })).Message);
        Assert.Equal("CaseNumber filter length must be between 5 and 40 characters", Assert.Throws<Exception>(() => service.Get(new Filter { RelEntityType = RelEntityType.CaseNumber, Value = "Z-1" })).Message);
        Assert.Equal("File data is empty.", Assert.Throws<Exception>(() => service.CreeerDocument(new Document())).Message);
        Assert.Equal("Case status is null.", Assert.Throws<Exception>(() => service.UpdateZaakStatus(NewZaak("ZAAK-0001"))).Message);
        Assert.Empty(server.Requests);
    }
}
