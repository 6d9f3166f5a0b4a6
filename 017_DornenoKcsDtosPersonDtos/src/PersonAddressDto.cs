/*
 * Serializable address of a person, tagged with a location type and an optional validity window in
 * which null dates are unset.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class PersonAddressDto : BaseDto
    {
        public LocationTypeDto LocationType;
        public AddressDto Address;
        public DateTime? StartDate;
        public DateTime? EndDate;
    }
}
