/*
 * Queries cases matching zero or more filters and returns them as a list of Zaak.
 */
namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    using Dorneno.Integrations.StUFZKN.Client.Dtos;
    using System.Collections.Generic;

    public interface ICaseQuestionProcessor
    {
        List<Zaak> ProcessZakLv01(params Filter[] filter);
    }
}
