namespace Com.Garlabex.Csta.Xmled4
{
  /// <summary>
  /// What the keep-alive thread of a session is started with: the delay in milliseconds before
  /// the first ResetApplicationSessionTimer request and the session it is sent on.
  /// </summary>
  public class SessionKeepAlive
  {
    private int mTimeout;
    private PBXSession mSessionObject;

    public void Set_Timeout(int timeout) { mTimeout = timeout; }

    public int Get_Timeout() { return mTimeout; }

    public void Set_SessionObject(PBXSession sessionObject) { mSessionObject = sessionObject; }

    public PBXSession Get_SessionObject() { return mSessionObject; }
  }
}
