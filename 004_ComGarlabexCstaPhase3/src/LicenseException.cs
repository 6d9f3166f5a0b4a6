/*
 * Exception type carrying only a message, derived from ApplicationException.
 */
using System;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
  public class LicenseException : System.ApplicationException
  {
    public LicenseException(String message)
      : base(message)
    {
    }
  }
}
