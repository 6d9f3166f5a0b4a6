using System.Threading;

namespace Com.Garlabex.Csta.Xmled4
{
  /// <summary>
  /// State of one client object's requests: the invoke counter and the last XML reply.
  /// </summary>
  public class CSTAContext
  {
    private int mInvokeCounter;

    public string XMLResponseFromPBX { get; set; }

    /// <summary>
    /// The next invoke ID, 1 to 9999 and then 1 again; safe to call from the keep-alive thread.
    /// </summary>
    public int NextInvokeID()
    {
      return Interlocked.Increment(ref mInvokeCounter) % 9999 + 1;
    }
  }
}
