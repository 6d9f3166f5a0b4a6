// Stand-in for the XBinder runtime (com.garlabex.xbinder.runtime): checks a value against the xsd:pattern facets of its type.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace com.garlabex.xbinder.runtime
{
    public class XBPatternValidator
    {
        private readonly List<Regex> patterns = new List<Regex>();

        public void addPattern(string pattern)
        {
            // an XML Schema pattern matches the whole value
            patterns.Add(new Regex("^(?:" + pattern + ")$"));
        }

        // Throws XBValidationException unless the value matches one of the patterns (any pattern will do).
        public void validate(string value)
        {
            if (patterns.Count == 0) return;
            foreach (Regex r in patterns)
                if (r.IsMatch(value ?? "")) return;
            throw new XBValidationException("Value '" + value + "' does not match the pattern of its type");
        }
    }
}
