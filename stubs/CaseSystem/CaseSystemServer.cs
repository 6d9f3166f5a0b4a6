// Stand-in for the municipal case system (ZSDMS) that the StUF-ZKN client talks to: a plain SOAP 1.1 server
// (HttpListener on 127.0.0.1) that answers each SOAPAction of ZDS 1.1 (zkn 0310) and ZDS 1.2 (zds0120), makes case
// and document numbers by counting, keeps the cases, statuses and documents it is sent, answers questions from
// them, and returns a SOAP fault for anything it cannot answer, a body element or namespace not of the SOAPAction
// too. It records every request for tests to check.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Dorneno.Integrations.StUF;
using Dorneno.Integrations.StUF.ZKN.v0310;
using Dorneno.Integrations.StUF.ZKN.v0310.BeantwoordVraag;
using V0100 = Dorneno.Integrations.StUF.ZDS.v0100;
using V0120 = Dorneno.Integrations.StUF.ZDS.v0120;

namespace CaseSystem
{
    public class RecordedRequest
    {
        public string Action { get; set; }
        /// <summary>The first element under the SOAP Body.</summary>
        public XElement Body { get; set; }
    }

    public class CaseSystemServer : IDisposable
    {
        private const string Zds = "http://www.stufstandaarden.nl/koppelvlak/zds0120";
        private const string StUFNs = "http://www.egem.nl/StUF/StUF0301";
        /// <summary>zkn 0310 actions whose body root is not named after the action; every other root is.</summary>
        private static readonly Dictionary<string, string> ZknRoots = new Dictionary<string, string>
        {
            ["creeerZaak_Lk01"] = "zakLk01", ["updateZaak_Lk01"] = "zakLk01", ["actualiseerZaakstatus_Lk01"] = "zakLk01",
            ["voegZaakdocumentToe_Lk01"] = "edcLk01", ["maakZaakdocument_Lk01"] = "edcLk01",
            ["geefZaakdetails_Lv01"] = "zakLv01", ["geefLijstZaakdocumenten_Lv01"] = "zakLv01"
        };
        private readonly HttpListener listener = new HttpListener();
        private readonly object sync = new object();
        private readonly Dictionary<string, ZAKbasis> cases = new Dictionary<string, ZAKbasis>();
        private readonly Dictionary<string, EDCbasis> documents = new Dictionary<string, EDCbasis>();
        private readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();
        private int caseCount, documentCount;
        private Thread thread;

        public string Url { get; }
        public List<RecordedRequest> Requests { get; } = new List<RecordedRequest>();

        public CaseSystemServer(int port = 0)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Url = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(Url);
        }

        public CaseSystemServer Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
            return this;
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            string reply;
            int status = 200;
            try
            {
                string text;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    text = reader.ReadToEnd();
                }
                var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                var body = XDocument.Parse(text).Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
                lock (sync)
                {
                    Requests.Add(new RecordedRequest { Action = action, Body = body });
                    var operation = action.Substring(action.LastIndexOf('/') + 1);
                    // A case system routes by the body element: it must be the action's root, in the action's namespace.
                    if (body.Name != XName.Get(ZknRoots.TryGetValue(operation, out var root) ? root : operation, action.Substring(0, Math.Max(0, action.LastIndexOf('/')))))
                        throw new Exception($"Body element {body.Name} does not belong to action '{action}'.");
                    reply = Answer(operation, body);
                }
            }
            catch (Exception ex)
            {
                status = 500;
                reply = "<s:Fault><faultcode>s:Client</faultcode><faultstring>" + SecurityEscape(ex.Message) + "</faultstring></s:Fault>";
            }
            var bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + reply + "</s:Body></s:Envelope>");
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }

        private string Answer(string operation, XElement body)
        {
            var zds = body.Name.NamespaceName == Zds;
            switch (operation)
            {
                case "genereerZaakIdentificatie_Di02":
                    var zaak = new V0100.IdentificatieZaak { identificatie = new ZaakIdentificatiee { Value = $"ZAAK-{++caseCount:D4}" } };
                    return zds ? Write(new V0120.genereerZaakIdentificatie_Du02 { zaak = zaak })
                               : Write(new V0100.genereerZaakIdentificatie_Du02 { zaak = zaak });
                case "genereerDocumentIdentificatie_Di02":
                    var document = new V0100.IdentificatieDocument { identificatie = new DocumentIdentificatiee { Value = $"DOC-{++documentCount:D4}" } };
                    return zds ? Write(new V0120.genereerDocumentIdentificatie_Du02 { document = document })
                               : Write(new V0100.genereerDocumentIdentificatie_Du02 { document = document });
                case "creeerZaak_Lk01":
                case "creeerZaak_ZakLk01":
                    ZAKbasis created = zds ? Read<V0120.CreeerZaakZAKLk01>(body).@object[0] : Read<ZAKLk01>(body).@object[0];
                    var number = created.identificatie?.Value ?? throw new Exception("Case without identificatie.");
                    if (cases.ContainsKey(number)) throw new Exception($"Case {number} already exists.");
                    cases[number] = created;
                    return Bv03();
                case "updateZaak_Lk01":
                case "updateZaak_ZakLk01":
                    ZAKbasis[] update = zds ? Read<V0120.UpdateZaakZAKLk01>(body).@object : Read<ZAKLk01>(body).@object;
                    CopySetFields(update[1], FindCase(update[0].identificatie?.Value));
                    return Bv03();
                case "actualiseerZaakstatus_Lk01":
                case "actualiseerZaakstatus_ZakLk01":
                    ZAKbasis[] statuses = zds ? Read<V0120.ActualiseerZaakstatusZAKLk01>(body).@object : Read<ZAKLk01>(body).@object;
                    var withStatus = statuses.Last(o => o.heeft?[0]?.gerelateerde != null);
                    AddStatus(FindCase(withStatus.identificatie?.Value), withStatus.heeft[0]);
                    return Bv03();
                case "voegZaakdocumentToe_Lk01":
                case "maakZaakdocument_Lk01":
                case "voegZaakdocumentToe_EdcLk01":
                    EDCbasis added = zds ? Read<V0120.VoegZaakdocumentToeEDCLk01>(body).@object[0] : Read<EDCLk01>(body).@object[0];
                    AddDocument(added);
                    return Bv03();
                case "updateZaakdocument_Di02":
                    var objects = (zds ? Read<V0120.updateZaakdocument_Di02>(body).edcLk02 : Read<V0100.updateZaakdocument_Di02>(body).edcLk02).@object;
                    var id = objects[0].identificatie?.Value;
                    if (id == null || !documents.TryGetValue(id, out var stored)) throw new Exception($"Unknown document '{id}'.");
                    CopySetFields(objects[1], stored);
                    return Write(new Bv02Bericht { stuurgegevens = Stuurgegevens(Berichtcode.Bv02) }, "Bv02Bericht", StUFNs);
                case "zakLv01":
                    return Write(new zakLa01 { antwoord = Select(Read<zakLv01>(body).gelijk).ToArray() });
                case "geefZaakdetails_Lv01":
                case "geefLijstZaakdocumenten_Lv01":
                    return Write(new zakLa01 { antwoord = new[] { FindCase(AskedCaseNumber(body)) } });
                case "geefZaakdetails_ZakLv01":
                    return Write(new V0120.GeefZaakDetailsZAKLa01 { antwoord = new[] { FindCase(AskedCaseNumber(body)) } }, "geefZaakdetails_ZakLa01", Zds);
                case "geefLijstZaakdocumenten_ZakLv01":
                    return Write(new V0120.GeefLijstZaakDocumentenZAKLa01 { antwoord = new[] { FindCase(AskedCaseNumber(body)) } }, "geefLijstZaakdocumenten_ZakLa01", Zds);
                case "edcLv01":
                    var asked = Read<edcLv01>(body).gelijk?.identificatie?.Value;
                    if (asked == null || !documents.TryGetValue(asked, out var found)) throw new Exception($"Unknown document '{asked}'.");
                    return Write(new edcLa01 { antwoord = new[] { found } });
                default:
                    throw new Exception($"Operation '{operation}' is not supported by the case system.");
            }
        }

        private ZAKbasis FindCase(string number)
        {
            if (number == null || !cases.TryGetValue(number, out var zaak)) throw new Exception($"Unknown case '{number}'.");
            return zaak;
        }

        private static string AskedCaseNumber(XElement body)
        {
            return body.Elements().FirstOrDefault(e => e.Name.LocalName == "gelijk")?.Elements().FirstOrDefault(e => e.Name.LocalName == "identificatie")?.Value;
        }

        /// <summary>Each set field of the question's gelijk must match; a party number matches the initiator's numbers.</summary>
        private IEnumerable<ZAKbasis> Select(ZAKvraagSelectie gelijk)
        {
            var party = gelijk?.heeftAlsInitiator?[0]?.gerelateerde?.Items?.OfType<Identificatiee>().FirstOrDefault()?.Value;
            return cases.Values.Where(c =>
                (gelijk?.identificatie == null || c.identificatie?.Value == gelijk.identificatie.Value)
                && (gelijk?.omschrijving == null || (c.omschrijving?.Value ?? "").IndexOf(gelijk.omschrijving.Value, StringComparison.OrdinalIgnoreCase) >= 0)
                && (gelijk?.registratiedatum == null || c.registratiedatum?.Value == gelijk.registratiedatum.Value)
                && (party == null || PartyNumbers(c).Contains(party)));
        }

        private static IEnumerable<string> PartyNumbers(ZAKbasis zaak)
        {
            foreach (var initiator in zaak.heeftAlsInitiator ?? new ZAKBTRINIbasis[0])
            {
                foreach (var item in initiator.gerelateerde?.Items ?? new object[0])
                {
                    var ids = item is NPSNININGbasis nps ? nps.Items : item is NNPINNbasis nnp ? nnp.Items : new object[0];
                    foreach (var bsn in (ids ?? new object[0]).OfType<BSNe>()) yield return bsn.Value;
                    if (item is VESbasis ves) yield return ves.vestigingsNummer?.Value;
                }
                foreach (var extra in initiator.extraElementen ?? new ExtraElementenExtraElement[0]) yield return extra.Value;
            }
        }

        private static void AddStatus(ZAKbasis zaak, ZAKSTTbasis status)
        {
            foreach (var earlier in zaak.heeft ?? new ZAKSTTbasis[0])
            {
                earlier.indicatieLaatsteStatus = new Indicatiee { Value = Indicatie.N, ValueSpecified = true };
            }
            status.indicatieLaatsteStatus = new Indicatiee { Value = Indicatie.J, ValueSpecified = true };
            zaak.heeft = (zaak.heeft ?? new ZAKSTTbasis[0]).Where(s => s?.gerelateerde != null).Concat(new[] { status }).ToArray();
        }

        private void AddDocument(EDCbasis document)
        {
            var id = document.identificatie?.Value ?? throw new Exception("Document without identificatie.");
            var zaak = FindCase(document.isRelevantVoor?[0]?.gerelateerde?.identificatie?.Value);
            documents[id] = document;
            zaak.heeftRelevant = (zaak.heeftRelevant ?? new ZAKEDCbasis[0])
                .Concat(new[] { new ZAKEDCbasis { entiteittype = "ZAKEDC", gerelateerde = document } }).ToArray();
        }

        /// <summary>Applies a new state: every field the sender set replaces the stored one.</summary>
        private static void CopySetFields<T>(T from, T to)
        {
            foreach (var field in typeof(T).GetFields())
            {
                var value = field.GetValue(from);
                if (value != null && !(value is bool) && field.Name != "identificatie" && field.Name != "verwerkingssoort")
                {
                    field.SetValue(to, value);
                }
            }
        }

        private static BaseStuurgegevens Stuurgegevens(Berichtcode code)
        {
            return new BaseStuurgegevens
            {
                berichtcode = code,
                zender = new Systeem { organisatie = "Gemeente", applicatie = "CaseSystem" },
                referentienummer = Guid.NewGuid().ToString(),
                tijdstipBericht = DateTime.Now.ToString("yyyyMMddHHmmssfff")
            };
        }

        private string Bv03()
        {
            return Write(new Bv03Bericht { stuurgegevens = Stuurgegevens(Berichtcode.Bv03) }, "Bv03Bericht", StUFNs);
        }

        private XmlSerializer Serializer(Type type, string name, string ns)
        {
            var key = type.FullName + "|" + name + "|" + ns;
            if (!serializers.TryGetValue(key, out var serializer))
            {
                serializer = name == null ? new XmlSerializer(type) : new XmlSerializer(type, new XmlRootAttribute(name) { Namespace = ns });
                serializers[key] = serializer;
            }
            return serializer;
        }

        /// <summary>Reads a message under the root name the client gave it (checked against the action first).</summary>
        private T Read<T>(XElement body)
        {
            using (var reader = body.CreateReader())
            {
                return (T)Serializer(typeof(T), body.Name.LocalName, body.Name.NamespaceName).Deserialize(reader);
            }
        }

        private string Write(object message, string name = null, string ns = null)
        {
            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                Serializer(message.GetType(), name, ns).Serialize(writer, message);
            }
            return text.ToString();
        }

        private static string SecurityEscape(string text)
        {
            return System.Security.SecurityElement.Escape(text);
        }
    }

    public static class Program
    {
        /// <summary>CaseSystem [port]: serves until Enter is pressed (or the process ends).</summary>
        public static void Main(string[] args)
        {
            using (var server = new CaseSystemServer(args.Length > 0 ? int.Parse(args[0]) : 8090).Start())
            {
                Console.WriteLine($"Case system stand-in listening on {server.Url}");
                if (Console.ReadLine() == null)
                {
                    Thread.Sleep(Timeout.Infinite);
                }
            }
        }
    }
}
