/*
 * Represents the description value as a closed set of three shared instances. The private
 * constructor means decode and validate can only hand back one of these, chosen by exact string
 * match. encode writes back the stored string unchanged.
 */
namespace CyteNia {
public class ProgressIndicator_progressDescription
{
  /// <summary>
  /// Created by the first instance's init call and then shared by all three instances.
  /// </summary>
  private static com.garlabex.xbinder.runtime.XBContext __fwContext      = null ;

  private  ProgressIndicator_progressDescription(string str)
  {
    strValue = str;
    init();
  }
  public static readonly ProgressIndicator_progressDescription iSDNProgressDesc = new ProgressIndicator_progressDescription(j.fl(279122731));
  public static readonly ProgressIndicator_progressDescription qSIGProgressDesc = new ProgressIndicator_progressDescription(j.fl(279122880));
  public static readonly ProgressIndicator_progressDescription other = new ProgressIndicator_progressDescription(j.fl(279010247));

  private void  init()
  {
    if (__fwContext == null)
    {
      __fwContext = new com.garlabex.xbinder.runtime.XBContext ( ) ;
    }
    // strActual copies strValue, so valueOf and ToString return the same text.
    this.strActual = strValue;
  }

  public string  valueOf()
  {
    return this.strActual;
  }

  /// <summary>
  /// Tests the instances in declaration order and returns the first equal one. A null value never
  /// compares equal, since CompareTo against null returns 1, so it also throws XBEnumException.
  /// </summary>
  public static ProgressIndicator_progressDescription  validate(string value)
  {
    if (iSDNProgressDesc.strActual.CompareTo(value) == 0) {
      return iSDNProgressDesc;
    }
    if (qSIGProgressDesc.strActual.CompareTo(value) == 0) {
      return qSIGProgressDesc;
    }
    if (other.strActual.CompareTo(value) == 0) {
      return other;
    }
    throw new com.garlabex.xbinder.runtime.XBEnumException(j.fl(279010093) + value + j.fl(279010093));
  }

  private string  strValue;
  private string  strActual;

  public string  toString()
  {
    return strValue;
  }

  public override string  ToString()
  {
    return strValue;
  }

  public static string  encode(ProgressIndicator_progressDescription value, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    string   xmlText = value.toString();
    return xmlText;
  }

  /// <summary>
  /// The context argument is not used; the result rests on validate alone.
  /// </summary>
  public static ProgressIndicator_progressDescription  decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    ProgressIndicator_progressDescription ret = null;
    string tmpStr1 = (string) text ;
    ret = ProgressIndicator_progressDescription.validate(tmpStr1);
    return ret;
  }

}
}
