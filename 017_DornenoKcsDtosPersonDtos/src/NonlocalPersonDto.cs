/*
 * Serializable type for a nonlocal person that declares no fields.
 */
using System;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class NonlocalPersonDto
    {
    }
}
