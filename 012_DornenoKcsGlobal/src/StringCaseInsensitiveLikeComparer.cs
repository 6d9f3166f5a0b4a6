namespace Dorneno.Kcs.Global
{
    using System.Collections.Generic;

    /// <summary>
    /// Class for a case insensitive Contains
    /// </summary>
    public class StringCaseInsensitiveLikeComparer : IEqualityComparer<string>
    {
        /// <summary>
        /// Equality function
        /// </summary>
        /// <param name="x">
        /// The first string.
        /// </param>
        /// <param name="y">
        /// The second string.
        /// </param>
        /// <returns>
        /// Returns true if x contains y (not case sensitive), otherwise false
        /// </returns>
        public bool Equals(string x, string y)
        {
            // The test is one-way, since x must contain y, so swapping the arguments can change
            // the result. Null or empty on either side gives false, so an empty value never
            // matches.
            bool result = false;
            if (!string.IsNullOrEmpty(x) && !string.IsNullOrEmpty(y))
            {
                // Check if our value contains the one of the Dictionary [case insensitive] 
                result = x.ToUpperInvariant().Contains(y.ToUpperInvariant());
            }

            return result;
        }

        /// <summary>
        /// Returns the hashcode of obj
        /// </summary>
        /// <param name="obj">
        /// The string for which to get the hashcode.
        /// </param>
        /// <returns>
        /// The hashcode for obj
        /// </returns>
        public int GetHashCode(string obj)
        {
            int result = 0;
            // Null and empty both hash to 0; other strings use the ordinary case-sensitive string
            // hash.
            if (!string.IsNullOrEmpty(obj))
            {
                result = obj.GetHashCode();
            }

            return result;
        }
    }
}
