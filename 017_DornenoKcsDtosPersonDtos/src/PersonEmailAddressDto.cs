/*
 * Serializable e-mail address of a person, tagged with the location type it belongs to.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class PersonEmailAddressDto : BaseDto
    {
        public EmailAddressDto EmailAddress;
        public LocationTypeDto LocationType;
    }
}
