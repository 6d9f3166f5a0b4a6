using System.Xml.XPath;
using System.Security.Cryptography;
using com.garlabex.xbinder.runtime;

namespace CyteNia {
}
