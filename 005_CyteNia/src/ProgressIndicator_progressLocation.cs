/*
 * Represents the location value as a closed set of ten shared instances built once during static
 * initialization. The constructor is private, so every value that decode returns is one of these
 * fields and can be compared by reference. decode delegates to validate, which maps text to an
 * instance, and encode returns the instance's stored string. ProgressIndicator uses decode on the
 * collapsed text of the location child and encode when writing it.
 */
namespace CyteNia {
public class ProgressIndicator_progressLocation
{
  /// <summary>
  /// Created once by whichever instance's init runs first. No later instance replaces it.
  /// </summary>
  private static com.garlabex.xbinder.runtime.XBContext __fwContext      = null ;

  private  ProgressIndicator_progressLocation(string str)
  {
    strValue = str;
    init();
  }
  public static readonly ProgressIndicator_progressLocation user = new ProgressIndicator_progressLocation(j.fl(278971459));
  public static readonly ProgressIndicator_progressLocation privateNetServingLocal = new ProgressIndicator_progressLocation(j.fl(279122905));
  public static readonly ProgressIndicator_progressLocation publicNetServingLocal = new ProgressIndicator_progressLocation(j.fl(279122940));
  public static readonly ProgressIndicator_progressLocation transitNetwork = new ProgressIndicator_progressLocation(j.fl(279122832));
  public static readonly ProgressIndicator_progressLocation publicNetServingRemote = new ProgressIndicator_progressLocation(j.fl(279122863));
  public static readonly ProgressIndicator_progressLocation privateNetServingRemote = new ProgressIndicator_progressLocation(j.fl(279125058));
  public static readonly ProgressIndicator_progressLocation localInterface = new ProgressIndicator_progressLocation(j.fl(279125088));
  public static readonly ProgressIndicator_progressLocation internationalNetwork = new ProgressIndicator_progressLocation(j.fl(279125119));
  public static readonly ProgressIndicator_progressLocation networkBeyondInterwk = new ProgressIndicator_progressLocation(j.fl(279125008));
  /// <summary>
  /// Built from the same j.fl argument as the description enumeration's other field.
  /// </summary>
  public static readonly ProgressIndicator_progressLocation other = new ProgressIndicator_progressLocation(j.fl(279010247));

  private void  init()
  {
    if (__fwContext == null)
    {
      __fwContext = new com.garlabex.xbinder.runtime.XBContext ( ) ;
    }
    // strActual holds the text that validate matches against, and valueOf returns it.
    this.strActual = strValue;
  }

  public string  valueOf()
  {
    return this.strActual;
  }

  /// <summary>
  /// Checks the ten instances in declaration order and returns the first whose text compares equal.
  /// For example, text equal to other's string fails nine comparisons and then returns other. No
  /// trimming is done here, so callers must collapse whitespace first, as ProgressIndicator does.
  /// </summary>
  public static ProgressIndicator_progressLocation  validate(string value)
  {
    if (user.strActual.CompareTo(value) == 0) {
      return user;
    }
    if (privateNetServingLocal.strActual.CompareTo(value) == 0) {
      return privateNetServingLocal;
    }
    if (publicNetServingLocal.strActual.CompareTo(value) == 0) {
      return publicNetServingLocal;
    }
    if (transitNetwork.strActual.CompareTo(value) == 0) {
      return transitNetwork;
    }
    if (publicNetServingRemote.strActual.CompareTo(value) == 0) {
      return publicNetServingRemote;
    }
    if (privateNetServingRemote.strActual.CompareTo(value) == 0) {
      return privateNetServingRemote;
    }
    if (localInterface.strActual.CompareTo(value) == 0) {
      return localInterface;
    }
    if (internationalNetwork.strActual.CompareTo(value) == 0) {
      return internationalNetwork;
    }
    if (networkBeyondInterwk.strActual.CompareTo(value) == 0) {
      return networkBeyondInterwk;
    }
    if (other.strActual.CompareTo(value) == 0) {
      return other;
    }
    // The message puts the rejected text between two copies of the same j.fl value. A null value
    // ends up here too, because no CompareTo against null returns 0.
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

  /// <summary>
  /// A null value throws NullReferenceException. The context argument is not used.
  /// </summary>
  public static string  encode(ProgressIndicator_progressLocation value, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    string   xmlText = value.toString();
    return xmlText;
  }

  /// <summary>
  /// Adds nothing beyond validate, so unknown text throws XBEnumException.
  /// </summary>
  public static ProgressIndicator_progressLocation  decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext)
  {
    ProgressIndicator_progressLocation ret = null;
    string tmpStr1 = (string) text ;
    ret = ProgressIndicator_progressLocation.validate(tmpStr1);
    return ret;
  }

}
}
