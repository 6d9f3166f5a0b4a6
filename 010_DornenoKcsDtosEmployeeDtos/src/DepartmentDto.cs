/*
 * Holds a department's name, email and manager. EmployeeDto.ToEmployeeDto fills Id and Name from
 * the same NAME value and Email from EMAIL, and never sets Manager.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    /// <summary>
    /// Data Transfer Object for Department
    /// </summary>
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class DepartmentDto : BaseDto
    {
        [DataMember()]
        [XmlElement(IsNullable = true)]
        public string Name;

        public EmployeeDto Manager;

        [DataMember()]
        public string Email;
    }
}
