// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): writes xsd:double / xsd:float values.
using System.Globalization;

namespace com.garlabex.xbinder.runtime
{
    public class XBDoubleFormat
    {
        public string format(double value)
        {
            if (double.IsPositiveInfinity(value)) return "INF";
            if (double.IsNegativeInfinity(value)) return "-INF";
            if (double.IsNaN(value)) return "NaN";
            return value.ToString("R", CultureInfo.InvariantCulture);
        }
    }
}
