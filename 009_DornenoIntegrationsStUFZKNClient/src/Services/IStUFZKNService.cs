/*
 * Declares write operations on the Zaak and Document DTOs. The update methods take both the old
 * and the new object, while the create and status-update methods take only one.
 */
using Dorneno.Integrations.StUFZKN.Client.Dtos;

namespace Dorneno.Integrations.StUFZKN.Client.Services
{
    public interface IStUFZKNService
    {
        ZaakAntwoord CreeerZaak(Zaak zaak);
        ZaakAntwoord UpdateZaak(Zaak oldZaak, Zaak newZaak);
        ZaakAntwoord UpdateZaakStatus(Zaak zaak);
        DocumentAntwoord CreeerDocument(Document document);
        DocumentAntwoord UpdateDocument(Document oldDocument, Document newDocument);
    }
}
