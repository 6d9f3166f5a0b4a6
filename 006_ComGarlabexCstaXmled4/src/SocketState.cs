namespace Com.Garlabex.Csta.Xmled4
{
  /// <summary>
  /// One message read from the server: its bytes (the XML document, or the whole SIP response
  /// with its header lines) and, for SIP, the length of the body.
  /// </summary>
  public class SocketState
  {
    private byte[] mReadBuffer = new byte[0];
    private int mContentLength;

    public byte[] ReadBuffer { get { return mReadBuffer; } set { mReadBuffer = value ?? new byte[0]; } }

    /// <summary>
    /// Number of bytes read; 0 when nothing came back.
    /// </summary>
    public int TotalLength { get { return mReadBuffer.Length; } }

    public int GetContentLength() { return mContentLength; }

    public void SetContentLength(int length) { mContentLength = length; }
  }
}
