/*
 * Serializable travel document of a person holding an id, type, description and several optional
 * dates, each null when unset. It does not derive from BaseDto.
 */
using System;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class PersonTravelDocumentDto
    {
        public string Id;
        public DateTime? StartDate;
        public DateTime? EndDate;
        public string DesignationDataResearch;
        public DateTime? ReleaseDate;
        public DateTime? ValidityEndDate;
        public string Type;
        public string Description;
    }
}
