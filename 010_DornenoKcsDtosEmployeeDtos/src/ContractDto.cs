/*
 * Links an employee to a job title together with a count of workable hours.
 */
using System;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class ContractDto : BaseDto
    {
        public int WorkableHours;

        public EmployeeDto Employee;

        public JobTitleDto JobTitle;
    }
}
