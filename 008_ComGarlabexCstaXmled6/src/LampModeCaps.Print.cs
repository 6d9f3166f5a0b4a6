using System;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public partial class LampModeCaps : XBComplexType, XBPrintable {

  //////////////////////////////////
  // Serialization methods
  //////////////////////////////////

  /// <summary>Prints the value of this object to the specified output stream</summary>
  public virtual void print (TextWriter _out, String _varName, int _level)
  {
    XBUtil.indent (_out, _level);
    if (_varName.Length > 0) {
      _out.Write (_varName);
      _out.WriteLine (" = {");
    }
    else {
      _out.WriteLine ("{");
    }

    // Children print one level deeper than the braces, so nested members line up inside this
    // block; the closing brace reuses the caller's level.
    printNamespaces (_out, _level + 1);
    printAttrs (_out, _level + 1);
    printContent (_out, _level + 1);

    XBUtil.indent (_out, _level);
    _out.WriteLine ("}");
  } // print ()

} // class LampModeCaps


} // namespace Com.Garlabex.Csta.Xmled6
