/*
 * Names a job title and lists its responsibilities; ContractDto refers to it. Responsibilities
 * starts null on a new instance.
 */
using System;
using System.Collections.Generic;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    /// <summary>
    /// Data Transfer Object for JobTitle
    /// </summary>
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class JobTitleDto : BaseDto
    {
        public string Name;

        public List<JobResponsibilityDto> Responsibilities;
    }
}
