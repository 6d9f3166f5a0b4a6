/*
 * Serializable registration record of an administered person, carrying civil status, residence and
 * travel-document flags, nationality, and nested local, nonlocal, parent-child and partnership
 * parts. It does not derive from BaseDto.
 */
using System;
using System.Xml.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class AdministeredPersonDto
    {
        public int AdministrativeNumber;
        public CivilStatus CivilStatus;
        /// <summary>
        /// These DateTime fields are not nullable, so an unset date reads as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime CountryEntryDate;
        public DateTime CountryLeaveDate;
        public DateTime DateEndAdministration;
        public DateTime EntryDate;
        public bool HasForeignTravelDocument;
        public string MunicipalityId;
        public NationalityDto Nationality;
        public bool NoTravelDocumentAllowed;
        
        /// <summary>
        /// XmlSerializer writes a null place as an element marked xsi:nil instead of leaving it
        /// out.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string PlaceOfBirth;
        
        public string PlaceOfExpiration;
        public string ReasonEndAdministration;
        public string ResidenceCityId;
        public string ResidenceDescription;
        public bool Secret;
        public int ServiceNumber;
        public DateTime StartDateResidence;
        /// <summary>
        /// PersonType, IsLocal and the LocalPersonDto/NonlocalPersonDto pair are set independently,
        /// and nothing in this class keeps them in step.
        /// </summary>
        public PersonType PersonType;
        public LocalPersonDto LocalPersonDto;
        public NonlocalPersonDto NonlocalPersonDto;
        public ParentChildRelationDto ParentChildRelation;
        public PartnershipDto Partnership;
        public bool IsLocal;
    }

    public enum PersonType
    {
        None, AdministeredPerson, OtherPerson, LocalPerson, NonlocalPerson
    }

    public enum CivilStatus
    {
        Unknown,
        AlwaysBeenSingle,
        Married,
        Divorced,
        Widow,
        Partnership,
        EndedPartnership,
        Abandoned
    }
}
