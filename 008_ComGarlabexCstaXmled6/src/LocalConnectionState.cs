/*
 * Represents each allowed connection-state text as one of seven shared instances; the private
 * constructor keeps other code from creating more. decode turns text into an instance through
 * validate, and encode turns an instance back into its name, so reference equality can be used to
 * compare states.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public class LocalConnectionState 
{
  private string name;
  private string name_ = null;

  private LocalConnectionState(string value) {
    name = value;
    initialize();
  }

  /// <summary>
  /// Its text is the literal word "null", a real state value and not the absence of one.
  /// </summary>
  public static readonly LocalConnectionState null_ = new LocalConnectionState("null");
  public static readonly LocalConnectionState initiated = new LocalConnectionState("initiated");
  public static readonly LocalConnectionState alerting = new LocalConnectionState("alerting");
  public static readonly LocalConnectionState connected = new LocalConnectionState("connected");
  public static readonly LocalConnectionState hold = new LocalConnectionState("hold");
  public static readonly LocalConnectionState queued = new LocalConnectionState("queued");
  public static readonly LocalConnectionState fail = new LocalConnectionState("fail");

  private static XBContext context = null;

  private void initialize ()
  {
    if (context == null) {
      context = new XBContext();
    }
    name_ = name;
  }

  public string valueOf ()
  {
    return name_;
  }

  public static LocalConnectionState validate (string value)
  {
    // CompareTo returns 0 only for equal text, so "Connected" matches no entry and throws below; a
    // null value also matches nothing, because CompareTo treats null as smaller.
    if (null_.name_.CompareTo (value) == 0) {
      return null_;
    }
    else if (initiated.name_.CompareTo (value) == 0) {
      return initiated;
    }
    else if (alerting.name_.CompareTo (value) == 0) {
      return alerting;
    }
    else if (connected.name_.CompareTo (value) == 0) {
      return connected;
    }
    else if (hold.name_.CompareTo (value) == 0) {
      return hold;
    }
    else if (queued.name_.CompareTo (value) == 0) {
      return queued;
    }
    else if (fail.name_.CompareTo (value) == 0) {
      return fail;
    }
    throw new XBEnumException("Invalid value for enum  (" + value + ")");
  }

  public string toString ()
  {
    return name;
  }

  public override string ToString ()
  {
    return name;
  }

  public static string encode (LocalConnectionState value, XBContext xbContext)
  {
    // A null value throws NullReferenceException here; LocalConnectionInfo_CC.encode checks for
    // null before calling.
    string retval = value.toString();
    return retval;
  }

  public static LocalConnectionState decode (string text, XBContext xbContext)
  {
    LocalConnectionState retval = null;
    string value = text;
    retval = validate (value);
    return retval;
  }
}
}
