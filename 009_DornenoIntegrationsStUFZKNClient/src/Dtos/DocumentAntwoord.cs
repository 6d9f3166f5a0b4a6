/*
 * Pairs a list of document numbers with a single result code string.
 */
using System.Collections.Generic;

namespace Dorneno.Integrations.StUFZKN.Client.Dtos
{    
    public class DocumentAntwoord
    {
        public List<string> Documentnummers { get; set; }
        public string Resultaatcode { get; set; }
    }
}
