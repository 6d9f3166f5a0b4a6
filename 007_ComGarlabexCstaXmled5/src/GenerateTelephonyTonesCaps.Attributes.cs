/*
 * Gives GenerateTelephonyTonesCaps virtual attribute hooks that handle no attributes: decoding
 * matches none and encoding writes none.
 */
namespace Com.Garlabex.Csta.Xmled5 {
    public partial class GenerateTelephonyTonesCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable {
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext) {
            // Always returns false without touching _attrPresenceFlags, whatever the name or
            // namespace.
            return false;
        }
        protected virtual void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext) {
        }
    }
}
