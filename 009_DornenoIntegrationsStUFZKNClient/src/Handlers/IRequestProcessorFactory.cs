/*
 * Holds settable processors for case writes, document writes and document queries, and builds a
 * case-query processor for the filters given to it.
 */
namespace Dorneno.Integrations.StUFZKN.Client.Handlers
{
    using Dorneno.Integrations.StUFZKN.Client.Dtos;
    using Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces;

    public interface IRequestProcessorFactory
    {
        IZaakProcessor ZaakRequestProcessor { get; set; }

        IDocumentProcessor DocumentRequestProcessor { get; set; }

        IDocumentQuestionProcessor DocumentQuestionProcessor { get; set; }

        ICaseQuestionProcessor GetCaseQuestionProcessor(params Filter[] filters);
    }
}
