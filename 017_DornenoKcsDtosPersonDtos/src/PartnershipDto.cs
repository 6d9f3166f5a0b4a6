/*
 * Serializable partnership record naming the partners and giving where, when and why the
 * partnership started and ended, with each place given as a country id, a municipality id and free
 * text.
 */
using System;
using System.Collections.Generic;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class PartnershipDto : BaseDto
    {
        public string EndCountryId;
        public DateTime EndDate;
        public string EndMunicipalityId;
        public string EndPlace;
        public string EndReason;
        /// <summary>
        /// Null until it is assigned, unlike the pre-filled lists in PersonDto.
        /// </summary>
        public List<PersonDto> Partners = null;
        public string StartCountryId;
        public DateTime StartDate;
        public string StartMunicipalityId;
        public string StartPlace;
        public string PartnershipType;
    }
}
