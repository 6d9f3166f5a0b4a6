/*
 * Serializable academic title of a person: code, text, validity window and where the title goes
 * relative to the name.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class AcademicTitleDto : BaseDto
    {
        public string Code;
        public string Description;
        public DateTime EndDateValidity;
        /// <summary>
        /// Left unset, this is BeforeName, the enum's first member.
        /// </summary>
        public AcademicTitlePosition Position;
        public DateTime StartDateValidity;
    }

    public enum AcademicTitlePosition
    {
        BeforeName,
        AfterName
    }
}
