/*
 * Serializable link that places one person in one household with a role code.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [Dorneno.Kcs.Global.SchemaAttribute(ClassType.Struct)]
    public class HouseholdRelationDto : BaseDto
    {
        /// <summary>
        /// Defaults to None, the first member, when not set.
        /// </summary>
        public HouseholdRelationCode Code;
        public HouseholdDto Household;
        public PersonDto Person;
    }

    public enum HouseholdRelationCode
    {
        None, Head, PartnerOfHead, Child, Other
    }
}
