/*
 * Pairs an employee id string with that employee's availability collection.
 */
using System;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class EmployeeAvailabilityDto
    {
        public string EmployeeId;

        public AvailabilityCollectionDto AvailabilityCollection;
    }
}
