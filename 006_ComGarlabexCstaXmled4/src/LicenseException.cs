using System;

namespace Com.Garlabex.Csta.Xmled4
{
  /// <summary>
  /// Thrown by the GenericXMLed4 constructors when the licence check refuses.
  /// </summary>
  public class LicenseException : Exception
  {
    public LicenseException(string message) : base(message) { }
  }
}
