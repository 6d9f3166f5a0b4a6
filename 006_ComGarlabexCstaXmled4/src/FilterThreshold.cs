using System;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled4
{
public partial class FilterThreshold : XBComplexType, XBPrintable
{
    /// <summary>
    /// Setter for <code>escape</code>.
    /// </summary> 
    public void setEscape(System.Int64  value) { escape = value; }
    
    /// <summary>
    /// Getter and setter for <code>escape</code>.
    /// </summary> 
    public System.Int64  Escape { set { setEscape(value); } get { return escape; } }
    
    /// <summary>
    /// Getter for <code>privateDataVersion</code>.
    /// </summary> 
    public System.Int64  getPrivateDataVersion() { return privateDataVersion; }
    
    /// <summary>
    /// Setter for <code>privateDataVersion</code>.
    /// </summary> 
    public void setPrivateDataVersion(System.Int64  value) { privateDataVersion = value; }
    
    /// <summary>
    /// Getter and setter for <code>privateDataVersion</code>.
    /// </summary> 
    public System.Int64  PrivateDataVersion { set { setPrivateDataVersion(value); } get { return privateDataVersion; } }
    

    /************************ Attribute Methods *************************/
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }
    
    /// <summary>
    /// Base hook for reading one XML attribute; this type declares none, so it claims no attribute.
    /// An override should return true only for an attribute it consumed, and may record it in the
    /// presence flags.
    /// </summary>
    protected virtual bool decodeAttr(String name, String ns, String prefix, 
                              String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        // Left false so every attribute name falls through as unrecognised here.
        bool foundAttr = false;

        return foundAttr;
    }

    /// <summary>
    /// Writes no attributes, since escape and privateDataVersion are only kept as fields.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }
}

}
