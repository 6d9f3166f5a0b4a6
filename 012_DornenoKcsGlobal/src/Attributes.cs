/*
 * Declares attributes that attach metadata to classes, properties and fields: a schema class type,
 * domain and message action settings, a logging marker, culture-keyed descriptions, and
 * report-export table, field and reference settings. Each attribute only stores what its
 * constructor receives and returns it through read-only properties; DomainAttribute is the one
 * exception, since its message type can also be set. None of them checks or interprets its values,
 * so any meaning comes from the code that reads them. The field-level ones allow multiple
 * instances, so several descriptions or export mappings can sit on one field.
 */
using System;
using System.Collections.Generic;

namespace Dorneno.Kcs.Global
{
    /// <summary>
    /// Limited to classes and not marked AllowMultiple, so a class carries at most one schema
    /// option.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaAttribute : Attribute
    {
        private ClassType schemaOption;
        public ClassType SchemaOption //get only
        {
            get { return schemaOption; }
        }
        public SchemaAttribute(ClassType schemaOption)
        {
            this.schemaOption = schemaOption;
        }
    }

    /// <summary>
    /// AllowMultiple lets one class carry several DomainAttribute instances, for example one for
    /// each pair of entity and message action.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class DomainAttribute : Attribute
    {
        private EntityFqdn entityFqdn;
        private MessageActionType messageActionType;
        /// <summary>
        /// This is the only settable property, so it can also be given as a named argument, such as
        /// [Domain(MessageType = ...)], alongside the parameterless constructor.
        /// </summary>
        public MessageActionType MessageType //set/get
        {
            set { messageActionType = value; }
            get { return messageActionType; }
        }
        public EntityFqdn EntityFqdn //get only
        {
            get { return entityFqdn; }
        }
        /// <summary>
        /// Leaves both fields at their default values unless MessageType is set by name.
        /// </summary>
        public DomainAttribute()
        {
        }
        /// <summary>
        /// Intializes a new instance of DomainAttribute class for the class.
        /// </summary>
        /// <param name="entityFqdn">service name that entity belongs to</param>		
        public DomainAttribute(EntityFqdn entityFqdn, MessageActionType messageActionType)
        {
            this.entityFqdn = entityFqdn;
            this.messageActionType = messageActionType;
        }
    }

    /// <summary>
    /// Marker with no data; its presence alone on a property is the whole signal.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ContentToBeLoggedAttribute : Attribute
    {
        public ContentToBeLoggedAttribute()
        {
        }
    }

    /// <summary>
    /// AllowMultiple lets a field carry one description per culture key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class FieldDescriptionAttribute : Attribute
    {
        private KeyValuePair<string,string> cultureString;
        public KeyValuePair<string, string> CultureString //get only
        {
            get { return cultureString; }
        }
        /// <summary>
        /// Stores the pair only when both key and value are non-empty; otherwise CultureString
        /// stays default(KeyValuePair&lt;string,string&gt;), with null Key and null Value, so
        /// readers should check Key before using it.
        /// </summary>
        public FieldDescriptionAttribute(string cultureKey, string cultureValue)
        {
            if(!string.IsNullOrEmpty(cultureKey) && !string.IsNullOrEmpty(cultureValue))    cultureString = new KeyValuePair<string,string>( cultureKey, cultureValue);
        }

    }

    #region //Attributes starting with ReportExport
    // FieldReportExportPropertyProperties
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ReportExportNativeFieldAttribute : Attribute
    {
        private string fieldName;
        private ReportExportDataType dataType;
        public string FieldName //get only
        {
            get { return fieldName; }
        }
        public ReportExportDataType DataType //get only
        {
            get { return dataType; }
        }
        /// <summary>
        /// Both values are stored as given; a null or empty field name is not rejected.
        /// </summary>
        public ReportExportNativeFieldAttribute(string fieldName, ReportExportDataType dataType)
        {
            this.fieldName = fieldName;
            this.dataType = dataType;
        }

    }

    // FieldReportExportPropertyProperties
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ReportExportNativeReferenceFieldAttribute : Attribute
    {
        private string fieldName;
        private ReportExportDataType dataType;
        public string FieldName //get only
        {
            get { return fieldName; }
        }
        public ReportExportDataType DataType //get only
        {
            get { return dataType; }
        }
        public ReportExportNativeReferenceFieldAttribute(string fieldName, ReportExportDataType dataType)
        {
            this.fieldName = fieldName;
            this.dataType = dataType;
        }

    }
    // FieldReportExportPropertyProperties
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ReportExportNativeReferenceListFieldAttribute : Attribute
    {
        private string fieldName;
        private ReportExportDataType dataType;
        public string FieldName //get only
        {
            get { return fieldName; }
        }
        public ReportExportDataType DataType //get only
        {
            get { return dataType; }
        }
        public ReportExportNativeReferenceListFieldAttribute(string fieldName, ReportExportDataType dataType)
        {
            this.fieldName = fieldName;
            this.dataType = dataType;
        }

    }
    // FieldReportExportPropertyProperties
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ReportExportReferenceFieldAttribute : Attribute
    {
        private string fieldName;
        private ReportExportDataType dataType;
        private string referenceTable;

        public string FieldName //get only
        {
            get { return fieldName; }
        }
        public ReportExportDataType DataType //get only
        {
            get { return dataType; }
        }
        public string ReferenceTable //get only
        {
            get { return referenceTable; }
        }
        /// <summary>
        /// Sets only the reference table, leaving FieldName null and DataType at the enum's default
        /// value.
        /// </summary>
        public ReportExportReferenceFieldAttribute(string referenceTable)
        {
            this.referenceTable = referenceTable;
        }
        /// <summary>
        /// Sets all three values; ReferenceTable is the only value that both constructors set.
        /// </summary>
        public ReportExportReferenceFieldAttribute(string referenceTable, string fieldName, ReportExportDataType dataType)
        {
            this.referenceTable = referenceTable;
            this.fieldName = fieldName;
            this.dataType = dataType;
        }
    }
    // FieldReportExportPropertyProperties
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class ReportExportReferenceListFieldAttribute : Attribute
    {
        private string referenceTableName;
        public string ReferenceTableName //get only
        {
            get { return referenceTableName; }
        }
        public ReportExportReferenceListFieldAttribute(string referenceTable)
        {
            referenceTableName = referenceTable;
        }
    }
    // ClassResponseExportPropertyProperties
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ReportExportTableAttribute : Attribute
    {
        private string tableName;
        public string TableName //get only
        {
            get { return tableName; }
        }
        /// <summary>
        /// The name is stored as given; the attribute is limited to classes and not marked
        /// AllowMultiple, so each class maps to one table.
        /// </summary>
        public ReportExportTableAttribute(string tableName)
        {
            this.tableName = tableName;
        }
    }
    #endregion
}
