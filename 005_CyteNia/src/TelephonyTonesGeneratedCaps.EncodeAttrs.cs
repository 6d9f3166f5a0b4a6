/*
 * Gives this partial class an attribute-encoding step that writes no attributes to the XML
 * encoder.
 */
using CyteNia;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
  public partial class TelephonyTonesGeneratedCaps : com.garlabex.xbinder.runtime.XBComplexType, 
    com.garlabex.xbinder.runtime.XBPrintable
  {
    /// <summary>
    /// The empty body leaves the encoder and context untouched; because the method is virtual,
    /// derived types can override it to write attributes.
    /// </summary>
    protected virtual void encodeAttrs (com.garlabex.xbinder.runtime.XBXmlEncoder encoder
    , com.garlabex.xbinder.runtime.XBContext xbContext)
    {
    }
  } /* Class: TelephonyTonesGeneratedCaps */
}
