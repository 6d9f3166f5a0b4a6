/*
 * Declares read queries that return a list of Zaak, the documents of a case, or one Document by
 * id.
 */
using System.Collections.Generic;
using Dorneno.Integrations.StUFZKN.Client.Dtos;

namespace Dorneno.Integrations.StUFZKN.Client.Services
{
    public interface IStUFZKNQuestionService
    {
        /// <summary>
        /// Because the parameter is params, callers may pass zero, one or many filters.
        /// </summary>
        List<Zaak> Get(params Filter[] filter);

        List<Document> GetLinkedCaseDocuments(string zaakIdentifier);

        Document GetDocument(string documentId);
    }
}
