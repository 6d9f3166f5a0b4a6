/*
 * Creates a document, or updates one from its old and new state, each returning a
 * DocumentAntwoord.
 */
using Dorneno.Integrations.StUFZKN.Client.Dtos;

namespace Dorneno.Integrations.StUFZKN.Client.Handlers.Interfaces
{
    public interface IDocumentProcessor
    {
        DocumentAntwoord ProcessCreeerDocument(Document document);
        DocumentAntwoord ProcessUpdateDocument(Document oldDocument, Document newDocument);
    }
}
