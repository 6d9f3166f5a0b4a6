// Stand-in for the maker's integration base library (Dorneno.Integrations.Common.*): called members only.
using System;
using System.Collections.Concurrent;
using System.Globalization;

namespace Dorneno.Integrations.Common
{
    /// <summary>The base library's XML serializer; the client only names it as a logger type.</summary>
    public static class Serializer { }
}

namespace Dorneno.Integrations.Common.Caching
{
    /// <summary>Process-wide object cache keyed by string.</summary>
    public static class Cache
    {
        private static readonly ConcurrentDictionary<string, object> items = new ConcurrentDictionary<string, object>();

        public static T GetCache<T>(string key) where T : class
        {
            return items.TryGetValue(key, out var value) ? value as T : null;
        }

        public static void SetCache(string key, object value)
        {
            items[key] = value;
        }
    }
}

namespace Dorneno.Integrations.Common.Extensions
{
    /// <summary>StUF dates: decimal yyyyMMdd, or text starting with yyyyMMdd[HHmmss[fff]].</summary>
    public static class DateExtensions
    {
        public static decimal ToDecimal(this DateTime date)
        {
            return decimal.Parse(date.ToString("yyyyMMdd", CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
        }

        public static decimal ToDecimal(this DateTime? date)
        {
            return date.HasValue ? date.Value.ToDecimal() : 0m;
        }

        public static DateTime ToDate(this decimal date)
        {
            return DateTime.ParseExact(decimal.Truncate(date).ToString(CultureInfo.InvariantCulture), "yyyyMMdd", CultureInfo.InvariantCulture);
        }

        public static DateTime? ToDate(this string date)
        {
            if (string.IsNullOrWhiteSpace(date) || date.Length < 8)
            {
                return null;
            }
            var format = "yyyyMMddHHmmssfff".Substring(0, Math.Min(date.Length, 17));
            return DateTime.TryParseExact(date.Substring(0, format.Length), format, CultureInfo.InvariantCulture, DateTimeStyles.None, out var result)
                ? result : null;
        }
    }
}
