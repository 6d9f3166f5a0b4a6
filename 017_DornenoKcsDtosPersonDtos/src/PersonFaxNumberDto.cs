/*
 * Serializable fax number of a person, reusing the phone number type and tagged with a location
 * type.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class PersonFaxNumberDto : BaseDto
    {
        public PhoneNumberDto FaxNumber;
        public LocationTypeDto LocationType;
    }
}
