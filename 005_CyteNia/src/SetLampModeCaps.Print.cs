/*
 * Prints a SetLampModeCaps as an indented brace block: an optional label, then its namespaces,
 * attributes and content one level deeper, then a closing brace at the caller's level.
 */
using System;
using System.IO;
using com.garlabex.xbinder.runtime;

#pragma warning disable 219

namespace CyteNia
{
    public partial class SetLampModeCaps : XBComplexType, XBPrintable {
        public virtual void print(TextWriter _out, String _varName, int _level) {
            XBUtil.indent(_out, _level);
            // An empty _varName yields a bare opening brace with no label.
            if (_varName.Length > 0) {
                _out.Write(_varName);
                _out.WriteLine(" {");
            }
            else {
                _out.WriteLine("{");
            }
            printNamespaces(_out, _level+1);
            printAttrs(_out, _level+1);
            printContent(_out, _level+1);
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    
    }
}
