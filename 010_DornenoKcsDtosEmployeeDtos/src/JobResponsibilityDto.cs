using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    /// <summary>
    /// Data Transfer Object for JobResponsibility
    /// </summary>
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class JobResponsibilityDto : BaseDto
    {
        /// <summary>
        /// Describes one responsibility listed under a job title. The class carries only this free
        /// text beyond the base fields.
        /// </summary>
        public string Description;
    }
}
