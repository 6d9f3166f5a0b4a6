// Stand-in for the protection tool's message table RepriseTrace (namespace Reprise), as 007's SetLampModeCaps calls it:
// getString(id, args) gives the placeholder "s" + id (the text is hidden), followed by the arguments the caller passes.
using System.Globalization;

namespace Reprise
{
    public static class RepriseTrace
    {
        // message id: a required sub-element was not set
        public const int ASN_C_NO_SUBELEM = 1;

        public static string getString(int id, params object[] args)
        {
            string s = "s" + id.ToString(CultureInfo.InvariantCulture);
            return args == null || args.Length == 0 ? s : s + " " + string.Join(" ", args);
        }
    }
}
