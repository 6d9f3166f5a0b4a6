/*
 * Gives FilterThreshold default attribute handling: decoding accepts no attribute and encoding
 * writes none, so overriding subclasses must supply both.
 */
using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
  public partial class FilterThreshold : XBComplexType, XBPrintable {
    protected virtual bool decodeAttr (String name,
        String ns, String prefix, String text,
        bool[] _attrPresenceFlags, XBContext xbContext) {
      // Returns false for every name and leaves the presence flags unchanged.
      return false;
    }

    /// <summary>
    /// Writes nothing to the encoder.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
    }
  }
}
