namespace Dorneno.Kcs.Global
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using log4net;

    /// <summary>
    /// This util calss contains all methods for dynamic getting/setting of DTO values using Reflection
    /// </summary>
    public static class ReflectionHelper
    {
         /// <summary>
         /// Holds the last leaf value found by GetObjectFieldValueWithList. It is only written; the
         /// lookups return their own results.
         /// </summary>
         private static object _lastLeafValue;
        /// <summary>
        /// The logger used in the util class
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger(typeof(ReflectionHelper));
        
        /// <summary>
        /// Convert the Unnamed object to Dto type object (using reflection)
        /// </summary>
        /// <param name="entity">Un named object which contains data</param>
        /// <returns>The corrosponding DTO of the passed object</returns>
        public static object ConvertAnonymousEntityToDto(object entity)
        {
            if (entity == null)
            {
                return null;
            }

            Type type = entity.GetType();
            MethodInfo method = type.GetMethod("ToDto", new Type[] { type });
            if (method == null)
            {
                return null;
            }

            // The method is invoked with a null target, so ToDto has to be static. It is looked up
            // on the entity's own runtime type.
            return method.Invoke(null, new object[] { entity });
        }

        /// <summary>
        /// Returns the value of the corrosponding target property from the output object
        /// </summary>
        /// <param name="source">The output object to be verified</param>
        /// <param name="matchType">The Type used as part of name space to search fields in model</param>
        /// <param name="targetProperty">Target property definded in the model</param>
        /// <returns>The value of the corrosponding target property from the output object</returns>
        public static object GetObjectPropertyValue(object source, string matchType, string targetProperty)
        {
            if (source == null)
            {
                return null;
            }

            if (string.IsNullOrEmpty(targetProperty))
            {
                return null;
            }

            // Paths are built as prefix + "." + property name, where the prefix is matchType or,
            // when that is empty, the source's full type name; matching ignores case. For example,
            // on Dorneno.Sales.OrderDto the target "Dorneno.Sales.OrderDto.Customer.Name" matches
            // Customer by prefix and recurses with "Dorneno.Sales.OrderDto.Customer" to reach
            // Name.
            Type type = source.GetType();
            PropertyInfo[] childProperties = type.GetProperties();
            foreach (PropertyInfo sourcePropertyInfo in childProperties)
            {
                string propertyName = string.IsNullOrEmpty(matchType) ? 
                                    sourcePropertyInfo.ReflectedType.FullName + "." + sourcePropertyInfo.Name : 
                                    matchType + "." + sourcePropertyInfo.Name;
                // This for Drill down property siutation
                if (targetProperty.StartsWith(propertyName, StringComparison.OrdinalIgnoreCase))
                {
                    // This is the Propety, found in the target field
                    if (string.Compare(propertyName, targetProperty, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        return type.GetProperty(sourcePropertyInfo.Name).GetValue(source, null);
                    }
                    else if (sourcePropertyInfo.PropertyType.FullName.StartsWith("Dorneno", StringComparison.OrdinalIgnoreCase) &&
                        targetProperty.StartsWith(propertyName + ".", StringComparison.OrdinalIgnoreCase))
                    {
                        // If the curret property is a Dto object, then treavers it up to get it's value
                        object childObject = type.GetProperty(sourcePropertyInfo.Name).GetValue(source, null);
                        // Only types whose full name starts with "Dorneno" are descended into, and
                        // only when the target goes on with "." after this property's path. The
                        // descent ends the search, even if it finds nothing; a null child yields null.
                        return GetObjectPropertyValue(childObject, propertyName, targetProperty);
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the value of the corrosponding target field from the output object
        /// </summary>
        /// <param name="source">The output object to be verified</param>
        /// <param name="matchType">The Type used as part of name space to search fields in model</param>
        /// <param name="targetField">Target field defined in the model</param>
        /// <returns>The value of the corrosponding target field from the output object</returns>
        public static object GetObjectFieldValue(object source, string matchType, string targetField)
        {
            if (source != null && !string.IsNullOrEmpty(targetField))
            {
                Type type = source.GetType();
                FieldInfo[] childFields = type.GetFields();
                foreach (FieldInfo sourceFieldInfo in childFields)
                {
                    string fieldName = string.IsNullOrEmpty(matchType) ? 
                                       sourceFieldInfo.ReflectedType.FullName + "." + sourceFieldInfo.Name : 
                                       matchType + "." + sourceFieldInfo.Name;
                    // This for Drill down property siutation
                    if (targetField.StartsWith(fieldName, StringComparison.OrdinalIgnoreCase))
                    {
                        // This is the Propety, found in the target field
                        if (string.Compare(fieldName, targetField, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            return type.GetField(sourceFieldInfo.Name).GetValue(source);
                        }
                        else if (sourceFieldInfo.FieldType.FullName.StartsWith("Dorneno", StringComparison.OrdinalIgnoreCase) &&
                            targetField.StartsWith(fieldName + ".", StringComparison.OrdinalIgnoreCase))
                        {
                            // If the curret property is a Dto object, then treavers it up to get it's value
                            object childObject = type.GetField(sourceFieldInfo.Name).GetValue(source);
                            // The extra "." test before descending keeps a field named "Cust" from
                            // being taken for a path through "Customer". A null child is skipped,
                            // and the search goes on with the next field.
                            if (childObject != null)
                            {
                                return GetObjectFieldValue(childObject, fieldName, targetField);
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the value of the corrosponding target field from the output object, handle list data in the model
        /// </summary>
        /// <param name="source">The output object to be verified</param>
        /// <param name="matchType">The Type used as part of name space to search fields in model</param>
        /// <param name="targetField">Target field defined in the model</param>
        /// <returns>The value of the corrosponding target field from the output object</returns>
        public static object GetObjectFieldValueWithList(object source, string matchType, string targetField)
        {
            if (source == null)
            {
                return null;
            }

            if (string.IsNullOrEmpty(targetField))
            {
                return null;
            }

            Type type = source.GetType();
            FieldInfo[] childFields = type.GetFields();
            foreach (FieldInfo sourceFieldInfo in childFields)
            {
                string fieldName;
                int fieldIndex = 0;
                string indexString = string.Empty;
                // Generic types other than Nullable<T> are treated as lists addressed as
                // "path[n]", for example "...OrderDto.Lines[2].Amount". The index joins the path,
                // so the prefix test below includes it.
                if (!sourceFieldInfo.FieldType.Name.Contains("Nullable") && sourceFieldInfo.FieldType.IsGenericType)
                {
                    string fieldNameAppendIndex = string.IsNullOrEmpty(matchType) ? 
                                                  sourceFieldInfo.ReflectedType.FullName + "." + sourceFieldInfo.Name : 
                                                  matchType + "." + sourceFieldInfo.Name;
                    // -1 means the target does not go through this field; no index is appended,
                    // and the list branch below is skipped.
                    fieldIndex = GetIndexForGenericList(fieldNameAppendIndex, targetField);
                    if (fieldIndex >= 0)
                    {
                        indexString = "[" + fieldIndex.ToString(System.Globalization.CultureInfo.InvariantCulture) + "]";
                    }
                }

                fieldName = string.IsNullOrEmpty(matchType) ? 
                            sourceFieldInfo.ReflectedType.FullName + "." + sourceFieldInfo.Name + indexString : 
                            matchType + "." + sourceFieldInfo.Name + indexString;
                // This for Drill down property siutation
                if (targetField.StartsWith(fieldName, StringComparison.OrdinalIgnoreCase))
                {
                    if (!sourceFieldInfo.FieldType.Name.Contains("Nullable") && sourceFieldInfo.FieldType.IsGenericType && fieldIndex >= 0)
                    {
                        object childObject = sourceFieldInfo.GetValue(source);
                        IList listTypeObject = childObject as IList;

                        // Reading a missing list still creates an empty one and stores it on the
                        // source, because the element type is read from the stored instance.
                        // listTypeObject stays null, so the else branch below runs.
                        if (childObject == null)
                        {
                            childObject = Activator.CreateInstance(sourceFieldInfo.FieldType);
                            sourceFieldInfo.SetValue(source, childObject);
                        }

                        Type childType = GetGenericFieldType(sourceFieldInfo, source);
                        object internalObject;

                        if (listTypeObject != null && listTypeObject.Count > fieldIndex)
                        {
                            internalObject = listTypeObject[fieldIndex];

                            // Elements that are not Dorneno types are leaf values and are returned
                            // directly, for example "...Tags[1]" on a list of strings.
                            if (!childType.FullName.StartsWith("Dorneno", StringComparison.OrdinalIgnoreCase))
                            {
                                // This is not a Dto type object
                                return internalObject;
                            }
                        }
                        else
                        {
                            // An index past the end yields a fresh, unattached element whose
                            // fields read as their defaults; nothing is added to the list.
                            if (childType.FullName.StartsWith("Dorneno", StringComparison.OrdinalIgnoreCase))
                            {
                                internalObject = Activator.CreateInstance(childType);
                            }
                            else
                            {
                                return null;
                            }
                        }

                        return GetObjectFieldValueWithList(internalObject, fieldName, targetField);
                    }
                    else 
                    {
                       if (string.Compare(fieldName.Trim(), targetField.Trim(), true, System.Globalization.CultureInfo.InvariantCulture) == 0)
                        {
                            // The leaf is stored in _lastLeafValue as well as returned.
                            _lastLeafValue =  type.GetField(sourceFieldInfo.Name).GetValue(source);
                            return type.GetField(sourceFieldInfo.Name).GetValue(source);
                        }
                        else if (sourceFieldInfo.FieldType.FullName.StartsWith("Dorneno", StringComparison.OrdinalIgnoreCase) &&
                            targetField.StartsWith(fieldName + ".", StringComparison.OrdinalIgnoreCase))
                        {
                            // If the curret property is a Dto object, then treavers it up to get it's value
                            object childObject = type.GetField(sourceFieldInfo.Name).GetValue(source);
                            // Non-list Dorneno fields are descended into when the target goes on with
                            // "." after the field's path, and that field ends the search with its result.
                            return GetObjectFieldValueWithList(childObject, fieldName, targetField);
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the type of the generic field.
        /// </summary>
        /// <param name="fieldDto">The field dto.</param>
        /// <param name="newDto">The new dto.</param>
        /// <returns>Returns the type of the generic field</returns>
        public static Type GetGenericFieldType(FieldInfo fieldDto, object newDto)
        {
            if (fieldDto != null)
            {
                var newlistobj = fieldDto.GetValue(newDto);
                if (newlistobj != null)
                {
                    // Returns the type of the runtime object's "Item" indexer, which is the
                    // element type for List<T>. It reads the current field value, so the result is
                    // null while the field is null.
                    return newlistobj.GetType().GetProperty("Item").PropertyType;
                }
            }

            return null;
        }

        /// <summary>
        /// Get index from the generic field
        /// </summary>
        /// <param name="fieldName">Field defined in the model</param>
        /// <param name="targetField">The field parsed from input</param>
        /// <returns>The index number</returns>
        private static int GetIndexForGenericList(string fieldName, string targetField)
        {
            int val;
            if (targetField.StartsWith(fieldName + "[", StringComparison.OrdinalIgnoreCase))
            {
                // Replace strips every occurrence of the path text, not only the leading one.
                targetField = targetField.Replace(fieldName, string.Empty);
                int index = targetField.IndexOf("[", StringComparison.OrdinalIgnoreCase);
                int lastIndex = targetField.IndexOf("]", StringComparison.OrdinalIgnoreCase);
                // The target carries "[n]" right after the field path; for example,
                // "...Lines[3].Amount" gives 3, and n must fit Int16 (at most 32767). A target
                // without it, such as "...LinesTotal", gives -1.
                val = Convert.ToInt16(targetField.Substring(index + 1, lastIndex - index - 1), System.Globalization.CultureInfo.InvariantCulture);
            }
            else
            {
                val = -1;
            }

            return val;
        }

        /// <summary>
        /// Sets the property of the source object by name dynamically
        /// </summary>
        /// <param name="propertyName">Name of the property to be updated</param>
        /// <param name="source">The source object whose property is to be updated</param>
        /// <param name="value">The value for the property</param>
        public static void SetValueByPropertyName(string propertyName, object source, object value)
        {
            if (source != null)
            {
                Type type = source.GetType();
                // Finds a public property with this exact, case-sensitive name. A missing property
                // or a null source is ignored without error.
                PropertyInfo property = type.GetProperty(propertyName);
                if (property != null)
                {
                    property.SetValue(source, value, null);
                }
            }
        }

        /// <summary>
        /// Sets the field of the source object by name dynamically
        /// </summary>
        /// <param name="propertyName">Name of the field to be updated</param>
        /// <param name="source">The source object whose field is to be updated</param>
        /// <param name="value">The value for the field</param>
        public static void SetValueByFieldName(string propertyName, object source, object value)
        {
            if (source != null)
            {
                Type type = source.GetType();
                // The same rules apply for a public field. The value is not converted, so it must
                // already fit the field type.
                FieldInfo field = type.GetField(propertyName);
                if (field != null)
                {
                    field.SetValue(source, value);
                }
            }
        }

        /// <summary>
        /// Sets the values for the object property dynamically using the passed value
        /// </summary>
        /// <param name="sourceDto">Source dynamic object to be set with new values</param>
        /// <param name="matchTypeString">FQDN to be searched in reflection</param>
        /// <param name="sourceField">The field getting used in the SQL</param>
        /// <param name="targetField">The target reference to the DTO object defined at model</param>
        /// <param name="value">The value to be assigned to that property</param>
        public static void SetSourceObjectProperty(object sourceDto, string matchTypeString, string sourceField, string targetField, object value)
        {
            // Writes one value into sourceDto along a path such as "...OrderDto.Lines[0].Amount",
            // creating missing nested objects, lists and elements on the way. Exceptions are
            // logged here and not rethrown, so earlier assignments stay in place.
            try
            {
                if (sourceDto != null)
                {
                    if (!string.IsNullOrEmpty(targetField))
                    {
                        Type type = sourceDto.GetType();
                        FieldInfo[] childFields = type.GetFields();
                        foreach (FieldInfo childField in childFields)
                        {
                            string fieldName;
                            int fieldIndex = 0;
                            string indexString = string.Empty;

                            if (!childField.FieldType.Name.Contains("Nullable") && childField.FieldType.IsGenericType)
                            {
                                string fieldNameAppendIndex = string.IsNullOrEmpty(matchTypeString) ? 
                                                              childField.ReflectedType.FullName + "." + childField.Name : 
                                                              matchTypeString + "." + childField.Name;
                                fieldIndex = GetIndexForGenericList(fieldNameAppendIndex, targetField);
                                if (fieldIndex >= 0)
                                {
                                    indexString = "[" + fieldIndex.ToString(System.Globalization.CultureInfo.InvariantCulture) + "]";
                                }
                            }

                            fieldName = string.IsNullOrEmpty(matchTypeString) ? 
                                        childField.ReflectedType.FullName + "." + childField.Name + indexString : 
                                        matchTypeString + "." + childField.Name + indexString;
                            if (targetField.StartsWith(fieldName, StringComparison.OrdinalIgnoreCase))
                            {
                                if (!childField.FieldType.Name.Contains("Nullable") && childField.FieldType.IsGenericType && fieldIndex >= 0)
                                {
                                    object childObject = childField.GetValue(sourceDto);
                                    IList listTypeObject = childObject as IList;
                                    // The list is created and stored first because
                                    // GetGenericFieldType reads the element type from the stored
                                    // instance.
                                    if (childObject == null)
                                    {
                                        childObject = Activator.CreateInstance(childField.FieldType);
                                        childField.SetValue(sourceDto, childObject);
                                    }

                                    Type childType = GetGenericFieldType(childField, sourceDto);

                                    object internalObject = null;
                                    bool isInstanceFound = false;
                                    // An existing element at the index is reused. Otherwise a new
                                    // element is made for Dorneno element types, and for other
                                    // types internalObject stays null.
                                    if (listTypeObject != null && listTypeObject.Count > fieldIndex)
                                    {
                                        internalObject = listTypeObject[fieldIndex];
                                        isInstanceFound = true;
                                    }
                                    else
                                    {
                                        if (childType.FullName.StartsWith("Dorneno", StringComparison.OrdinalIgnoreCase))
                                        {
                                            internalObject = Activator.CreateInstance(childType);
                                        }
                                    }

                                    // When the path ends at the element itself, the value is
                                    // appended, or null for null or DBNull. The index is not used
                                    // as a position, so each such call adds one item.
                                    if (fieldName.ToUpper(System.Globalization.CultureInfo.InvariantCulture) == targetField.ToUpper(System.Globalization.CultureInfo.InvariantCulture))
                                    {
                                        if (value != null && value != DBNull.Value)
                                        {
                                            internalObject = value;
                                        }
                                        else
                                        {
                                            internalObject = null;
                                        }

                                        object[] addArgs = new object[] { internalObject }; // This is the field, found in the target field
                                        MethodInfo addMethod = childObject.GetType().GetMethod("Add");
                                        addMethod.Invoke(childObject, addArgs);
                                        break;
                                    }
                                    else
                                    {
                                        // A new element is appended, not inserted at the index, so
                                        // "Lines[n]" lines up only when rows fill 0, 1, 2 and so
                                        // on in order. For example, "Lines[0].Name" appends an
                                        // element and sets Name, and a later "Lines[0].Amount"
                                        // finds that element and sets Amount.
                                        if (!isInstanceFound)
                                        { 
                                        object[] addArgs = new object[] { internalObject };
                                        MethodInfo addMethod = childObject.GetType().GetMethod("Add");
                                        addMethod.Invoke(childObject, addArgs);
                                        }
                                        SetSourceObjectProperty(internalObject, fieldName, sourceField, targetField, value);
                                    }
                                }

                                // A leaf field matches on trimmed, case-insensitive path equality.
                                // A null or DBNull value leaves the field unchanged, and a
                                // conversion failure is logged with the raw value and skipped.
                                if (fieldName.Trim().ToUpper(System.Globalization.CultureInfo.InvariantCulture) == targetField.Trim().ToUpper(System.Globalization.CultureInfo.InvariantCulture))
                                {
                                    if (value != null && value != DBNull.Value)
                                    {
                                        try
                                        {
                                            
                                            type.GetField(childField.Name).SetValue(sourceDto, ChangeType(value, childField.FieldType));
                                        }
                                        catch (Exception exin)
                                        {
                                            Logger.ErrorFormat(
                                     System.Globalization.CultureInfo.InvariantCulture,
                                     "Error while executing field mapping of object [{0}], property [{1}] to field [{2}], Value in database was = [{3}]",
                                     sourceDto.GetType().FullName,
                                     sourceField, 
                                     targetField,
                                     value);
                                            Logger.Error(exin);
                                        }
                                    }

                                    // This is the field, found in the target field
                                    break;
                                }
                                else if (childField.FieldType.FullName.StartsWith("Dorneno", StringComparison.OrdinalIgnoreCase))
                                {
                                    // If the curret property is a Dto object, then treavers it up to get it's value
                                    object childObject = childField.GetValue(sourceDto);
                                    // A null nested Dorneno object is created and stored before
                                    // descending, so the deeper value has an object to land in.
                                    if (childObject == null)
                                    {
                                        childObject = Activator.CreateInstance(childField.FieldType);
                                        type.GetField(childField.Name).SetValue(sourceDto, childObject);
                                    }

                                    SetSourceObjectProperty(childObject, fieldName, sourceField, targetField, value);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorFormat(
                    "Error while executing field mapping of object [{0}], property [{1}] to field [{2}]",
                    sourceDto.GetType().FullName,
                    sourceField,
                    targetField);
                Logger.Error(ex);
            }
        }

        /// <summary>
        /// Convert the data into propert type to avoid Invalid cast exception
        /// </summary>
        /// <param name="value">The sor value</param>
        /// <param name="conversionType">Type to becoverted into</param>
        /// <returns>The converted answer</returns>
        /// http://stackoverflow.com/questions/1749966/c-sharp-how-to-determine-whether-a-type-is-a-number
        private static object ChangeType(object value, Type conversionType)
        {
            if (conversionType == null)
            {
                throw new ArgumentNullException("conversionType");
            }

            // For Nullable<T>, null stays null and anything else is converted to T.
            if (conversionType.IsGenericType && conversionType.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                if (value == null)
                {
                    return null;
                }

                NullableConverter nullableConverter = new NullableConverter(conversionType);
                conversionType = nullableConverter.UnderlyingType;
            }

            // Decimals are normalized first. For an int target, Convert.ToInt32 rounds to the
            // nearest integer with halves going to even (2.5 gives 2, 3.5 gives 4), and an
            // out-of-range value is logged and becomes 0.
            if (value is decimal)
            {
                Logger.DebugFormat(System.Globalization.CultureInfo.InvariantCulture, "Value is decimal - {0}", value);
                value = Normalize((decimal)value);
                Logger.DebugFormat(System.Globalization.CultureInfo.InvariantCulture, "after normailize Value - {0}", value);
                if (conversionType == typeof(int))
                {
                    int intValue = 0;
                    try
                    {
                        intValue = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
                    }
                    catch (OverflowException ex)
                    {
                        Logger.Error(ex);
                    }

                    Logger.DebugFormat(System.Globalization.CultureInfo.InvariantCulture, "after parsing to integer - {0}", intValue);
                    return intValue;
                }
            }

            // Everything else goes through Convert.ChangeType with the invariant culture, so the
            // value must be IConvertible and convertible to the target; otherwise this throws to
            // the caller.
            return Convert.ChangeType(value, conversionType, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// In case of decimal conversion we need to get the actual digit after leaving the NULL digits. An extension is passed here for precise conversion
        /// </summary>
        /// <param name="value">Decimal value for conversion</param>
        /// <returns>The converted value</returns>
        /// http://stackoverflow.com/questions/11457292/how-to-convert-decimal-to-integer-value-c-sharp
        private static decimal Normalize(decimal value)
        {
            long factor = 1;
            // Scales up until no fraction is left, counting the factor, then divides back. For
            // example, 12.3400m becomes 1234 with factor 100 and returns 12.34, so trailing zeros
            // are dropped and the numeric value is kept. A whole number such as 5.00m is returned
            // unchanged.
            while (value - decimal.Truncate(value) != 0)
            {
                factor *= 10;
                value *= 10;
            }

            if (factor != 1)
            {
                // The (long) cast throws OverflowException when the scaled value exceeds the long
                // range, roughly beyond 19 significant digits.
                value = (long)value / (decimal)factor;
            }

            return value;
        }
    }
}
