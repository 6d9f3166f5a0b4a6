/*
 * Creates a case, updates one from its old and new state, or updates its status, returning
 * ZaakAntwoord.
 */
using Dorneno.Integrations.StUFZKN.Client.Dtos;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces
{
    public interface IZaakProcessor
    {
        ZaakAntwoord ProcessCreeerZaak(Zaak zaak);
        ZaakAntwoord ProcessUpdateZaak(Zaak oldZaak, Zaak newZaak);
        ZaakAntwoord ProcessUpdateZaakStatus(Zaak zaak);
    }
}
