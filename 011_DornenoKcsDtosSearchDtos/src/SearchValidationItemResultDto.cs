/*
 * Holds one validation outcome for a single search field: its grade, message text and the field's
 * identifiers.
 */
namespace Dorneno.Kcs.Dtos.SearchDtos
{
    using Kcs.Global;
    using System;

    [Serializable, SchemaAttribute(ClassType.Dto)]
    public class SearchValidationItemResultDto
    {
        public SearchValidationResult Result;
        public string ValidationMessageText;
        public string FieldFqdn;
        public string FieldName;
    }
}
