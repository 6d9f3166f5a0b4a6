/*
 * Groups availability periods and agenda items under a caption and an AvailabilityType;
 * EmployeeDto holds a list of these in AvailabilityCollectionList.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    /// <summary>
    /// Data Transfer Object for AvailabilityCollection, a list of availabilities
    /// </summary>
    [Schema(ClassType.Dto)]
    [DataContract()]
    [Serializable()]
    public class AvailabilityCollectionDto : BaseDto
    {
        [DataMember()]
        public string Caption;

        [DataMember()]
        public List<AvailabilityDto> Availability;

        [DataMember()]
        public AvailabilityType AvailabilityType;

        /// <summary>
        /// A new instance starts with an empty AgendaItems list, while Availability starts null and
        /// has to be created before anything is added to it.
        /// </summary>
        [DataMember()]
        public List<AgendaItemDto> AgendaItems =
            new List<AgendaItemDto>();
    }
}
