/*
 * One time span, with optional start and end, paired with a FreeBusyStatus;
 * AvailabilityCollectionDto holds lists of these.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    [Schema(ClassType.Dto)]
    [DataContract()]
    [Serializable()]
    public class AvailabilityDto
    {
        [DataMember()]
        public DateTime? StartDate;

        [DataMember()]
        public DateTime? EndDate;

        [DataMember()]
        public FreeBusyStatus FreeBusyStatus;
    }
}
