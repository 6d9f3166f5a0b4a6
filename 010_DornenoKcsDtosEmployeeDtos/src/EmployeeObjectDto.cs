/*
 * Links an entity, given by its id and EntityFqdn type, to an employee id, under a record Id of
 * its own.
 */
using System;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    /// <summary>
    /// Data Transfer Object for EmployeeObject
    /// </summary>
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class EmployeeObjectDto
    {
        public string Id;

        public string EntityId;

        public EntityFqdn EntityType;

        public string EmployeeId;

    }
}
