/*
 * Serializable nationality of a person: the country, when it was obtained or lost, why, and a
 * special-citizen flag.
 */
using System;
using System.Xml.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class NationalityDto : BaseDto
    {
        [XmlElement(IsNullable = true)]
        public string CountryId;

        /// <summary>
        /// These dates are nullable, so null means unset, while the reason codes are plain ints
        /// that default to 0.
        /// </summary>
        public DateTime? DateLossNationality;
        public DateTime? DateObtainingNationality;
        public bool IndicationSpecialCitizen;
        public int ReasonLossNationality;
        public int ReasonObtainingNationality;
    }
}
