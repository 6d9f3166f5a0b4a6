/*
 * Serializable flags and dates kept for a local person, such as the citizenship window, suffrage
 * flags, blocking and trusteeship. It does not derive from BaseDto.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class LocalPersonDto
    {
        public bool Blocked;
        public DateTime EndDateCitizenship;
        public bool EuropeanSuffrage;
        public bool ExcludedSuffrage;
        public string MinorAuthority;
        public DateTime StartDateCitizenship;
        public bool Trusteeship;
    }
}
