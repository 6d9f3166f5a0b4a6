/*
 * Defines a class whose GetData returns a fixed text.
 */
namespace Dorneno.Integrations.StUFZKN.Client
{
    public class TemporaryClass
    {
        public string GetData()
        {
            return "Somedata v2";
        }
    }
}
