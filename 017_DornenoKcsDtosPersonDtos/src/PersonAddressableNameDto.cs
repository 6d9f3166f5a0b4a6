/*
 * Serializable name used to address a person, holding initials, a salutation and the nested
 * structured name. It does not derive from BaseDto.
 */
using System;
using System.Xml.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class PersonAddressableNameDto
    {
        [XmlElement(IsNullable = true)]
        public string Initials;

        public string Salutation;
        public PersonNameDto PersonNameDto;
    }
}
