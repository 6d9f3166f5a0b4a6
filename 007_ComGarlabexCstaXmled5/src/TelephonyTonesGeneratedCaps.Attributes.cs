/*
 * Gives this partial class an attribute-encoding hook that writes no attributes.
 */
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  public partial class TelephonyTonesGeneratedCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Virtual, so derived classes can override it to emit attributes.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) { }
  }
}
