using System;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    /// <summary>
    /// Data Transfer Object for an employee attribute depending of presence
    /// </summary>
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class PresenceDto
    {
        /// <summary>
        /// LastChanged may be null when no presence change has been recorded, and Present is false
        /// by default.
        /// </summary>
        public DateTime? LastChanged;

        public bool Present;
    }
}
