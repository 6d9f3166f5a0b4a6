/*
 * Looks up the documents linked to a case identifier, or a single document by its id.
 */
namespace Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces
{
    using Dorneno.Integrations.StUFZKN.Client.Dtos;
    using System.Collections.Generic;
    public interface IDocumentQuestionProcessor
    {
        List<Document> GetLinkedDocuments(string zaakIdentifier);
        Document GetDocument(string documentId);
    }
}
