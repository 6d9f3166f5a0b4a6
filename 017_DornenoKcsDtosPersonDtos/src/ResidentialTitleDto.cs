/*
 * Serializable residential title with a code and text, linked to a full PersonDto rather than a
 * LocalPersonDto.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class ResidentialTitleDto : BaseDto
    {
        public string Code;
        public string Description;
        public PersonDto LocalPerson;
    }
}
