/*
 * Serializable household summary holding a number, a member count and a household type.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(Global.ClassType.Struct)]
    public class HouseholdDto : BaseDto
    {
        public int Number;
        public int Size;
        /// <summary>
        /// Left unset this is None, and Number and Size default to 0.
        /// </summary>
        public HouseholdType HouseholdType;
    }

    public enum HouseholdType
    {
        None,
        Institutional,
        Single,
        TwoPartnersNoChildren,
        TwoPartnersWithChildren,
        SingleParent,
        Other
    }
}
