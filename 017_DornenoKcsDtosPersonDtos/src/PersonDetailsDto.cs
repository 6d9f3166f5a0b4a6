/*
 * Serializable personal details that pair the addressable name with the formal name and add
 * optional birth and expiration dates.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class PersonDetailsDto : BaseDto
    {
        public PersonAddressableNameDto AddressName;
        public DateTime? DateOfBirth;
        public DateTime? DateOfExpiration;
        public PersonNameDto FormalName;
    }
}
