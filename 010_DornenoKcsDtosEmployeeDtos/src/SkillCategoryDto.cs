/*
 * Groups skills under a category name. Skills starts as an empty list, so skills can be added to a
 * new instance directly.
 */
using System;
using System.Collections.Generic;
using Dorneno.Kcs.Dtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    /// <summary>
    /// Data Transfer Object for SkillCategory
    /// </summary>
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class SkillCategoryDto
    {
        public string Name;

        public List<SkillDto> Skills = new List<SkillDto>();
    }
}
