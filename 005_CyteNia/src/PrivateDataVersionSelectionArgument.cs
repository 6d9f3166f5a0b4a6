namespace CyteNia
{
    using System;
    using com.garlabex.xbinder.runtime;


    /// <summary>
    /// Class representing PrivateDataVersionSelectionArgument simple type.
    /// </summary>
    public class PrivateDataVersionSelectionArgument
    {

        /// <summary>
        /// The private constructor keeps this class a holder of static conversion methods that is
        /// never instantiated.
        /// </summary>
        private PrivateDataVersionSelectionArgument()
        {
        }

        /// <summary>
        /// Encode the given simple type value to its XML text representation.
        /// The type of the text representation is Integer.
        /// </summary>
        /// <param name="value">Integer representation of the value.</param>
        /// <param name="xbContext">XBContext containing namespace URIs.</param>
        /// <returns>String representation of the value.</returns>
        public static String encode(int value, XBContext xbContext)
        {
            // Widening to long before concatenation gives the same decimal text as the int itself,
            // for example -5 becomes "-5".
            String str_result = (long)value + "";
            return str_result;
        }
        
        /// <summary>
        /// Decode the given simple type value from its XML text representation.
        /// </summary>
        /// <param name="text">is the String text representation of the value.</param>
        /// <param name="xbContext">XBContext containing namespace URIs.</param>
        /// <returns>Integer representation of the value.</returns>
        public static int decode(String text, XBContext xbContext)
        {
            // The initial 0 is never returned: parseInt32 either supplies the value or throws.
            int result_value = 0;
            

        // Convert the representation to the internal value.
          result_value = XBSimpleType.parseInt32(text);
            return result_value;
        }
    }
}
