namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// This class hold the basic Hql functional support methods
    /// </summary>
    public static class HqlQueryFunctions
    {
        /// <summary>
        /// Gets the intermediate query operator translation.
        /// </summary>
        /// <param name="compareType">Comparision type, used in filter</param>
        /// <returns>Operator translation</returns>
        public static string GetOperator(string compareType)
        {
            string operatorValue = string.Empty;

            // Unknown or null names return an empty string. The like templates carry a {0} slot
            // for the value, and the other operators expect the value to follow them. "between"
            // comes without its bounds.
            switch (compareType)
            {
                case "StartsWith":
                    operatorValue = "like '{0}%'";
                    break;
                case "Between":
                    operatorValue = "between";
                    break;
                case "LessThan":
                    operatorValue = "<";
                    break;
                case "GreaterThan":
                    operatorValue = ">";
                    break;
                case "LessThanEqualsTo":
                    operatorValue = "<=";
                    break;
                case "GreaterThanEqualsTo":
                    operatorValue = ">=";
                    break;
                case "EqualsTo":
                    operatorValue = "=";
                    break;
                case "NotEqualsTo":
                    operatorValue = "<>";
                    break;
                case "Like":
                    operatorValue = "like '%{0}%'";
                    break;
                case "NotLike":
                    operatorValue = "not like '%{0}%'";
                    break;
                case "IsNull":
                    operatorValue = "is null";
                    break;
                case "IsNotNull":
                    operatorValue = "is not null";
                    break;
            }

            return operatorValue;
        }

        /// <summary>
        /// Gets the operator with value for query execution.
        /// </summary>
        /// <param name="compareType">Comparision type, used in filter</param>
        /// <param name="value">passed value</param>
        /// <returns>returns the compile operator string</returns>
        public static string GetOperatorWithValue(string compareType, string value)
        {
            string operatorValue = string.Empty;

            // A null or empty name or value gives an empty string. "Between" has no case here, so
            // it also gives an empty string.
            if (!string.IsNullOrEmpty(compareType) && !string.IsNullOrEmpty(value))
            {
                switch (compareType)
                {
                    case "StartsWith":
                        // Only single quotes are escaped, so % and _ in the value keep their
                        // wildcard meaning.
                        operatorValue = "like '" + EscapeLiteral(value) + "%'";
                        break;
                    case "LessThan":
                        operatorValue = "< " + FormatComparisonValue(value);
                        break;
                    case "GreaterThan":
                        operatorValue = "> " + FormatComparisonValue(value);
                        break;
                    case "LessThanEqualsTo":
                        operatorValue = "<= " + FormatComparisonValue(value);
                        break;
                    case "GreaterThanEqualsTo":
                        operatorValue = ">= " + FormatComparisonValue(value);
                        break;
                    case "EqualsTo":
                        // Equality always quotes the value, even a number, while the ordering and
                        // inequality cases leave numbers bare. For example, " O'Brien " gives =
                        // 'O''Brien'.
                        operatorValue = "= '" + EscapeLiteral(value) + "'";
                        break;
                    case "NotEqualsTo":
                        operatorValue = "<> " + FormatComparisonValue(value);
                        break;
                    case "Like":
                        operatorValue = "like '%" + EscapeLiteral(value) + "%'";
                        break;
                    case "NotLike":
                        operatorValue = "not like '%" + EscapeLiteral(value) + "%'";
                        break;
                    case "IsNull":
                        // Here the value is the property path placed before the operator, not a
                        // compared value. Anything other than letters, digits, '_' and '.' gives
                        // an empty string.
                        if (IsPropertyPath(value))
                        {
                            operatorValue = value.Trim() + " is null ";
                        }

                        break;
                    case "IsNotNull":
                        if (IsPropertyPath(value))
                        {
                            operatorValue = value.Trim() + " is not null ";
                        }

                        break;
                }
            }

            return operatorValue;
        }

        /// <summary>
        /// Gets the field name from the conditition.
        /// </summary>
        /// <param name="propertyFqdn">The fully qualified poperty name.</param>
        /// <returns>The field name.</returns>
        public static string GetFieldName(string propertyFqdn)
        {
            // Returns the part after the last dot, so "Customer.Address.City" gives "City". A name
            // without dots, or a null or empty name, comes back unchanged.
            string fieldName = propertyFqdn;

            if (!string.IsNullOrEmpty(propertyFqdn))
            {
                string[] parts = propertyFqdn.Split(new char[] { '.' });

                if (parts.Length != 0)
                {
                    fieldName = parts[parts.Length - 1];
                }
            }

            return fieldName;
        }

        /// <summary>
        /// Trims the value and escapes single quotes for use inside a quoted literal.
        /// </summary>
        /// <param name="value">passed value</param>
        /// <returns>The escaped value</returns>
        private static string EscapeLiteral(string value)
        {
            return value.Trim().Replace("'", "''");
        }

        /// <summary>
        /// Keeps numeric values as they are and writes any other value as a quoted literal.
        /// </summary>
        /// <param name="value">passed value</param>
        /// <returns>The value for the comparison</returns>
        private static string FormatComparisonValue(string value)
        {
            string trimmed = value.Trim();
            decimal number;
            // NumberStyles.Float accepts a sign, a decimal point and an exponent but no group
            // separators. So "-1.5e3" stays bare, while "1,000" and "10,5" are quoted.
            if (decimal.TryParse(trimmed, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out number))
            {
                return trimmed;
            }

            return "'" + EscapeLiteral(value) + "'";
        }

        /// <summary>
        /// Checks that the value consists only of property name characters and dots.
        /// </summary>
        /// <param name="value">passed value</param>
        /// <returns>True if the value is a property path</returns>
        private static bool IsPropertyPath(string value)
        {
            // char.IsLetterOrDigit accepts any Unicode letter or digit, not only ASCII.
            foreach (char c in value.Trim())
            {
                if (!char.IsLetterOrDigit(c) && c != '_' && c != '.')
                {
                    return false;
                }
            }

            return true;
        }
    }
}
