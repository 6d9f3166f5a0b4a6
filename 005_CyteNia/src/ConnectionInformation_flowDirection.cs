/*
 * Type-safe enumeration of four flow-direction literals, each a static instance built by a private
 * constructor, so every decoded value is one of these four objects and can be compared by
 * reference. decode maps text to an instance through validate, and encode returns the instance's
 * literal.
 */
using com.garlabex.xbinder.runtime;
using System;
namespace CyteNia {
public class ConnectionInformation_flowDirection {
  private ConnectionInformation_flowDirection (String v) {
    valueStr = v;
    init ();
  }

  public static readonly ConnectionInformation_flowDirection transmit =
    new ConnectionInformation_flowDirection("transmit");

  public static readonly ConnectionInformation_flowDirection receive =
    new ConnectionInformation_flowDirection("receive");

  public static readonly ConnectionInformation_flowDirection transmitAndReceive =
    new ConnectionInformation_flowDirection("transmitAndReceive");

  public static readonly ConnectionInformation_flowDirection none =
    new ConnectionInformation_flowDirection("none");

  private static XBContext xbContext = null;

  private void init () {
    if (xbContext == null)
      xbContext = new XBContext ();
  
    // value and valueStr hold the same string: validate compares against value, while toString and
    // ToString return valueStr.
    value = valueStr;
  }
  
  private String valueStr;
  private String value;

  public String valueOf () {
    return value;
  }

  /// <summary>
  /// The text is compared with each literal in turn; "receive" returns receive, while "Receive",
  /// "both" or null falls through to XBEnumException carrying the quoted text.
  /// </summary>
  public static ConnectionInformation_flowDirection validate (String value) {
    if (ConnectionInformation_flowDirection.transmit.value.CompareTo (value) == 0)
      return ConnectionInformation_flowDirection.transmit;

    if (ConnectionInformation_flowDirection.receive.value.CompareTo (value) == 0)
      return ConnectionInformation_flowDirection.receive;

    if (ConnectionInformation_flowDirection.transmitAndReceive.value.CompareTo (value) == 0)
      return ConnectionInformation_flowDirection.transmitAndReceive;

    if (ConnectionInformation_flowDirection.none.value.CompareTo (value) == 0)
      return ConnectionInformation_flowDirection.none;
     throw new XBEnumException("\"" + value + "\"");
  }

  public String toString () {
    return valueStr;
  }

  public override String ToString () {
    return valueStr;
  }
  /// <summary>
  /// Calling toString on a null value throws NullReferenceException; callers such as
  /// ConnectionInformation check for null first.
  /// </summary>
  public static String encode (ConnectionInformation_flowDirection value, XBContext xbContext) {
    String encodedValue = value.toString();
    return encodedValue;
  }

  public static ConnectionInformation_flowDirection decode (String text, XBContext xbContext) {
    ConnectionInformation_flowDirection value = null;
    String encodedValue = text;

    value = ConnectionInformation_flowDirection.validate (encodedValue);
    return value;
  }

}
}
