using System;

namespace CyteNia
{
    /// <summary>Thrown when the licence checkout refuses the use of a session class.</summary>
    public class LicenseException : ApplicationException
    {
        public LicenseException(string message) : base(message) { }
    }
}
