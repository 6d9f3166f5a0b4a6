/*
 * Groups per-field validation items under one handler caption and an overall grade; the list
 * starts empty, and Result is stored rather than derived from the items.
 */
namespace Dorneno.Kcs.Dtos.SearchDtos
{
    using Kcs.Global;
    using System;
    using System.Collections.Generic;

    [Serializable, SchemaAttribute(ClassType.Dto)]
    public class SearchValidationResultDto
    {
        public SearchValidationResult Result;
        public string HandlerCaption;
        public List<SearchValidationItemResultDto> SearchValidationItemResultDtoList = new List<SearchValidationItemResultDto>();
    }
}
