/*
 * Serializable link between a parent and a child person, with a parent number and start and end
 * dates.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class ParentChildRelationDto : BaseDto
    {
        public PersonDto Child;
        public DateTime EndDate;
        public PersonDto Parent;
        public int ParentNumber;
        public DateTime StartDate;
    }
}
