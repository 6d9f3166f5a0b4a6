using System.Xml.XPath;
using System.Security.Cryptography;
using com.garlabex.asn1j.runtime;

namespace CyteNia {
}
