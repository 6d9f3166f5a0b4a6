/*
 * Describes one skill by name and description, tied to an employee through EmployeeId;
 * EmployeeDto.Skills and SkillCategoryDto.Skills hold lists of these.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    /// <summary>
    /// Data Transfer Object for Skill
    /// </summary>
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class SkillDto
    {
        [DataMember()]
        public string Name;

        [DataMember()]
        public string Description;

        [DataMember()]
        public string EmployeeId;
    }
}
