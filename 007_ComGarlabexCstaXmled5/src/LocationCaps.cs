using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled5
{
  /// <summary>
  /// Base of the capability types of the location services (GetLocationInformationCaps, ...): one
  /// optional boolean element per parameter, in schema order, written in _call_detail_record's
  /// namespace as LocationServicesServList writes the elements that hold them.
  /// </summary>
  public abstract class LocationCaps : XBComplexType, XBPrintable
  {
    protected Object[] particleInfo;
    protected bool?[] flags;

    protected LocationCaps(string names)
    {
      particleInfo = CapsCodec.particles(_call_detail_record.NS_URI, names);
      flags = new bool?[particleInfo.Length];
    }

    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      return CapsCodec.decodeContent(reader, xbContext, decodeAllContent, particleInfo, (i, v) => flags[i] = v);
    }

    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      CapsCodec.encodeContent(encoder, particleInfo, i => flags[i]);
    }

    public override void printContent(TextWriter _out, int _level)
    {
      CapsCodec.printContent(_out, _level, particleInfo, i => flags[i]);
    }
  }
}
