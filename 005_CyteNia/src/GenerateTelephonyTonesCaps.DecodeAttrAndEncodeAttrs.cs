/*
 * Gives GenerateTelephonyTonesCaps overridable attribute hooks that handle nothing: decoding
 * returns false for every attribute, and encoding writes none.
 */
using com.garlabex.xbinder.runtime;

namespace CyteNia;

public partial class GenerateTelephonyTonesCaps : XBComplexType, XBPrintable
{
    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }
}
