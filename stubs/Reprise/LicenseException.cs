// Stand-in for the protection tool's Reprise.LicenseException, as 008's GenericXMLed6 throws it when the licence
// check refuses: an exception carrying the refusal message.
using System;

namespace Reprise
{
    public class LicenseException : Exception
    {
        public LicenseException(string message) : base(message) { }
    }
}
