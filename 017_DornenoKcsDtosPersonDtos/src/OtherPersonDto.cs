/*
 * Serializable part for another kind of person, holding a single identification string.
 */
using System;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class OtherPersonDto
    {
        public string Identification;
    }
}
