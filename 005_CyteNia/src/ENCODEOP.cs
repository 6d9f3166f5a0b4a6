using System.Xml.XPath;
using System.Security.Cryptography;

namespace CyteNia {
}
