// The string table of this part (hidden strings): every id gives the placeholder "s" + id, named
// members give "s_" + their name. No text is decoded here.
using System;
using System.Globalization;

namespace Com.Garlabex.Csta.Xmled4
{
    public class StringLookup
    {
        public static string fl(int id)
        {
            return "s" + id.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>The same table under the name the element encoders use.</summary>
        public static string GET_FIELD_NAME(int id)
        {
            return fl(id);
        }

        public static readonly String UNINITIALIZED_VALUE = "s_UNINITIALIZED_VALUE";
    }

    /// <summary>The table under the name the accessors' messages use.</summary>
    public class Strings : StringLookup
    {
    }
}
