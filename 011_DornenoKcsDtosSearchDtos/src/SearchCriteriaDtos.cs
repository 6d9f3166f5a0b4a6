/*
 * Defines serializable search-criteria records, one class per value kind (enum, string, date, bool
 * and numeric), and SearchDto, which gathers them into five typed lists for one entity. Each
 * criteria class implements ICloneable with a field-by-field copy. SearchDto.Clone builds fresh
 * lists and fills them with clones of every entry, so editing a cloned search leaves the source
 * untouched. The compare-type enums list the operators each criteria kind may carry, and
 * SearchValidationResult grades the outcomes held by the validation result DTOs.
 */
namespace Dorneno.Kcs.Dtos.SearchDtos
{
    using Kcs.Global;
    using System;
    using System.Collections.Generic;

    [Serializable, SchemaAttribute(ClassType.Dto)]
    public class EnumCriteriaDto : ICloneable
    {
        public string Name;
        public string EntityName;
        public string DisplayName;
        public bool IsInUse;
        public string ToolTip;
        public double Value;
        public double ToValue;
        /// <summary>
        /// EnumCompareType has only EqualsTo, so the default value 0 and every named value mean
        /// equality.
        /// </summary>
        public EnumCompareType CompareType;
        /// <summary>
        /// Returns a new instance with all eight fields copied; the strings are shared but
        /// immutable, and the doubles and enum are values, so either object can change without
        /// affecting the other.
        /// </summary>
        public object Clone()
        {
            EnumCriteriaDto clone = new EnumCriteriaDto();
            clone.CompareType = this.CompareType;
            clone.Value = Value;
            clone.DisplayName = DisplayName;
            clone.EntityName = EntityName;
            clone.IsInUse = IsInUse;
            clone.Name = Name;
            clone.ToolTip = ToolTip;
            clone.Value = Value;
            clone.ToValue = ToValue;
            return clone;
        }
    }

    [Serializable, SchemaAttribute(ClassType.Dto)]
    public class StringCriteriaDto : ICloneable
    {
        public string Name;
        public string EntityName;
        public string DisplayName;
        public bool IsInUse;
        public string ToolTip;
        public string Value;
        public StringCompareType CompareType;
        /// <summary>
        /// Copies all seven fields into a new instance, so the clone is independent of the source.
        /// </summary>
        public object Clone()
        {
            StringCriteriaDto clone = new StringCriteriaDto();
            clone.CompareType = this.CompareType;
            clone.Value = Value;
            clone.DisplayName = DisplayName;
            clone.EntityName = EntityName;
            clone.IsInUse = IsInUse;
            clone.Name = Name;
            clone.ToolTip = ToolTip;
            return clone;
        }
    }

    [Serializable, SchemaAttribute(ClassType.Dto)]
    public class DateCriteriaDto : ICloneable
    {
        public string Name;
        public string EntityName;
        public string DisplayName;
        public bool IsInUse;
        public string ToolTip;
        /// <summary>
        /// Nullable, so a date criterion can hold no date at all; Clone copies these values as they
        /// stand.
        /// </summary>
        public DateTime? Value;
        public DateTime? ToDate;
        /// <summary>
        /// The explicit initializer gives the same value the default would, because EqualsTo is the
        /// first member (0).
        /// </summary>
        public DateCompareType CompareType = DateCompareType.EqualsTo;
        public object Clone()
        {
            DateCriteriaDto clone = new DateCriteriaDto();
            clone.CompareType = CompareType;
            clone.Value = Value;
            clone.DisplayName = DisplayName;
            clone.EntityName = EntityName;
            clone.IsInUse = IsInUse;
            clone.Name = Name;
            clone.ToolTip = ToolTip;
            clone.Value = Value;
            clone.ToDate = ToDate;
            return clone;
        }
    }

    [Serializable, SchemaAttribute(ClassType.Dto)]
    public class BoolCriteriaDto : ICloneable
    {
        public string Name;
        public string EntityName;
        public string DisplayName;
        public bool IsInUse;
        public string ToolTip;
        /// <summary>
        /// Nullable, so null is a third state distinct from false; unlike the other criteria, this
        /// class has no compare type.
        /// </summary>
        public bool? Value;
        public object Clone()
        {
            BoolCriteriaDto clone = new BoolCriteriaDto();
            clone.Value = Value;
            clone.DisplayName = DisplayName;
            clone.EntityName = EntityName;
            clone.IsInUse = IsInUse;
            clone.Name = Name;
            clone.ToolTip = ToolTip;
            return clone;
        }
    }

    [Serializable, SchemaAttribute(ClassType.Dto)]
    public class NumericCriteriaDto : ICloneable
    {
        public string Name;
        public string EntityName;
        public string DisplayName;
        public bool IsInUse;
        public string ToolTip;
        public double Value;
        public double ToValue;
        /// <summary>
        /// The text forms sit beside the doubles, and Clone copies both as they stand without
        /// parsing one into the other.
        /// </summary>
        public string ValueText;
        public string ToValueText;
        /// <summary>
        /// Defaults to EqualsTo, the member with value 0.
        /// </summary>
        public NumericCompareType CompareType;
        public object Clone()
        {
            NumericCriteriaDto clone = new NumericCriteriaDto();
            clone.CompareType = CompareType;
            clone.Value = Value;
            clone.DisplayName = DisplayName;
            clone.EntityName = EntityName;
            clone.IsInUse = IsInUse;
            clone.Name = Name;
            clone.ToolTip = ToolTip;
            clone.Value = Value;
            clone.ToValue = ToValue;
            clone.ValueText = ValueText;
            clone.ToValueText = ToValueText;
            return clone;
        }
    }

    [Serializable, SchemaAttribute(ClassType.Dto)]
    public class SearchDto : ICloneable
    {
        public string EntityFullQualifiedName;
        /// <summary>
        /// The lists start empty rather than null, which Clone relies on. The clone's lists come
        /// from these initializers and are filled with Add, and each foreach in Clone throws
        /// NullReferenceException if a source list has been set to null.
        /// </summary>
        public List<NumericCriteriaDto> NumericCriteriaList = new List<NumericCriteriaDto>();
        public List<EnumCriteriaDto> EnumCriteriaList = new List<EnumCriteriaDto>();
        public List<StringCriteriaDto> StringCriteriaList = new List<StringCriteriaDto>();
        public List<DateCriteriaDto> DateCriteriaList = new List<DateCriteriaDto>();
        public List<BoolCriteriaDto> BoolCriteriaList = new List<BoolCriteriaDto>();
        public string ObjectSource;
        /// <summary>
        /// Deep-copies the criteria. For example, a search with two numeric criteria and one date
        /// criterion yields a clone holding two new NumericCriteriaDto objects and one new
        /// DateCriteriaDto, in the same order, with none shared with the source.
        /// </summary>
        public object Clone()
        {
            SearchDto clone = new SearchDto();
            clone.EntityFullQualifiedName = EntityFullQualifiedName;
            clone.ObjectSource = ObjectSource;
            foreach (BoolCriteriaDto boolCriteria in BoolCriteriaList)
                clone.BoolCriteriaList.Add((BoolCriteriaDto) boolCriteria.Clone());
            foreach (DateCriteriaDto dateCriteria in DateCriteriaList)
                clone.DateCriteriaList.Add((DateCriteriaDto)dateCriteria.Clone());
            foreach (StringCriteriaDto stringCriteria in StringCriteriaList)
                clone.StringCriteriaList.Add((StringCriteriaDto) stringCriteria.Clone());
            foreach (NumericCriteriaDto numericCriteria in NumericCriteriaList) 
                clone.NumericCriteriaList.Add((NumericCriteriaDto)numericCriteria.Clone());
            foreach (EnumCriteriaDto enumCriteria in EnumCriteriaList)
                clone.EnumCriteriaList.Add((EnumCriteriaDto)enumCriteria.Clone());
            return clone;
        }
    }

    public enum EnumCompareType
    {
        EqualsTo
    }

    public enum StringCompareType
    {
        EqualsTo, Like, StartsWith
    }

    public enum NumericCompareType
    {
        EqualsTo, LessThan, GreaterThan, LessThanEqualsTo, GreaterThanEqualsTo, Between
    }

    public enum DateCompareType
    {
        EqualsTo, LessThan, GreaterThan, LessThanEqualsTo, GreaterThanEqualsTo, Between
    }

    /// <summary>
    /// Success is member 0, so a Result field that is never assigned reads as Success; Warning is 1
    /// and Error is 2.
    /// </summary>
    public enum SearchValidationResult
    {
        Success, Warning, Error
    }
}
