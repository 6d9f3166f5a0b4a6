/*
 * Describes one calendar entry with optional start and end times, subject, body, location, a
 * processed flag and attendee lists of strings. All eight fields are marked DataMember, so the
 * data-contract serializer writes every one of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    [Schema(ClassType.Dto)]
    [DataContract()]
    [Serializable()]
    public class AgendaItemDto
    {
        [DataMember()]
        public DateTime? StartDate;

        [DataMember()]
        public DateTime? EndDate;

        [DataMember()]
        public string Subject;

        [DataMember()]
        public string Body;

        [DataMember()]
        public string Location;

        [DataMember()]
        public bool IsProcessed;

        [DataMember()]
        public List<string> RequiredAttendee;

        [DataMember()]
        public List<string> OptionalAttendees;
    }
}
