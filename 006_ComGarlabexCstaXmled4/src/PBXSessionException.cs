using System;

namespace Com.Garlabex.Csta.Xmled4
{
  /// <summary>
  /// Thrown by the session layer for a call it does not permit or a connection it cannot make.
  /// </summary>
  public class PBXSessionException : Exception
  {
    public PBXSessionException(string message) : base(message) { }

    public PBXSessionException(string message, Exception inner) : base(message, inner) { }
  }
}
