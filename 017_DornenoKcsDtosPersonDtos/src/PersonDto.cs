/*
 * Serializable central person record that links contact lists, details, administered or
 * other-person data, nationality and relatives, which are held as further PersonDto objects.
 * Contact lists start out empty, while the relative and history lists start as null and need a
 * null check before use. The two count properties are derived from their lists and ignore any
 * value assigned to them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Global;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Dorneno.Kcs.Dtos.PersonDtos
{
    [Serializable]
    [SchemaAttribute(ClassType.Struct)]
    public class PersonDto : BaseDto
    { 
        public List<PersonAddressDto> Addresses = new List<PersonAddressDto>();

        public List<AcademicTitleDto> AcademicTitles = new List<AcademicTitleDto>();

        public List<BankAccountDto> BankAccounts = new List<BankAccountDto>();

        public List<PersonEmailAddressDto> EmailAddresses = new List<PersonEmailAddressDto>();

        public List<PersonFaxNumberDto> FaxNumbers = new List<PersonFaxNumberDto>();

        public List<string> ForeignAddress = new List<string>();

        public List<PersonPhoneNumberDto> PhoneNumbers = new List<PersonPhoneNumberDto>();

        public List<string> Websites = new List<string>();

        /// <summary>
        /// Every new instance starts with EntityFqdn.Person here.
        /// </summary>
        public EntityFqdn RelatedEntityFqdn = EntityFqdn.Person;

        public PersonDetailsDto Details;
        
        public string Identification;
        public string Name;
        public PersonType PersonType;
        public AdministeredPersonDto AdministeredPersonDto;
        public OtherPersonDto OtherPersonDto;
        /// <summary>
        /// Null by default, unlike the contact lists above, and each relative is a full PersonDto,
        /// so the object graph nests.
        /// </summary>
        public List<PersonDto> Partners = null;
        public List<PersonDto> Children = null;
        public List<PersonDto> Parents = null;
        public NationalityDto Nationality;
        public int ConfidentialityLevel;

        public List<PersonAddressDto> HistoricalAddress = null;
        public List<PersonTravelDocumentDto> TravelDocument = null;

        public int LocationLatitude;
        public int LocationLongitude;

        /// <summary>
        /// Newtonsoft.Json writes this as the member name, such as "Item1", instead of its number,
        /// and null stays null.
        /// </summary>
        [DataMember]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChildrenAuthority? ChildrenAuthority;

        public DateTime? DivorceDate;

        /// <summary>
        /// Returns 0 when EmailAddresses is null and its count otherwise, so three addresses give
        /// 3.
        /// </summary>
        public int EmailAddressesCount
        {
            get
            {
                if (EmailAddresses == null)
                    return 0;
                return EmailAddresses.Count;
            }
            // The empty setter makes this a read/write property, which XmlSerializer needs before
            // it will write it, and any assigned value is dropped.
            set {; }
        }

        public int PhoneNumbersCount
        {
            get
            {
                if (PhoneNumbers == null)
                    return 0;
                return PhoneNumbers.Count;
            }
            set {; }
        }
    }

    public enum ChildrenAuthority
    {
        Item1, Item2, D, Item1D, Item2D, Item12
    }
}
