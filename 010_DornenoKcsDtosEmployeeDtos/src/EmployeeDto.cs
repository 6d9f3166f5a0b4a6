/*
 * Carries an employee record for XML, data-contract and JSON transport, with flat name and contact
 * fields alongside nested person, department, presence, skill and availability objects.
 * ToEmployeeDto builds one from a Json.NET JObject. It first deserializes the whole object into
 * the fields, then replaces Department and builds PersonDto from upper-case keys such as
 * FIRSTNAME, SURNAME, PHONENUMBERS and DATEOFBIRTH. Each step runs in its own try block that
 * discards its exception, so a bad or missing value leaves only that part unset and the partial
 * result is still returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Dtos.PersonDtos;
using Dorneno.Kcs.Global;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace Dorneno.Kcs.Dtos.EmployeeDtos
{
    /// <summary>
    /// Data Transfer Object for Employee
    /// </summary>
    [Schema(ClassType.Dto)]
    [Serializable()]
    public class EmployeeDto : BaseDto
    {
        /// <summary>
        /// StringEnumConverter makes Json.NET read and write this enum by name instead of by
        /// number; new instances start as Employee.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [DataMember()]
        public EntityFqdn RelatedEntityFqdn = EntityFqdn.Employee;

        [DataMember()]
        public string PersonId;

        [DataMember()]
        public string LogOnUserId;

        [DataMember()]
        public string LogOnUserName;

        [DataMember()]
        public string DepartmentId;

        /// <summary>
        /// Line manager
        /// </summary>
        [DataMember()]
        public EmployeeDto Manager;

        /// <summary>
        /// XmlElement with IsNullable makes XmlSerializer write a null value as an element marked
        /// xsi:nil instead of leaving the element out; the other fields marked the same way behave
        /// alike.
        /// </summary>
        [DataMember()]
        [XmlElement(IsNullable = true)]
        public string FirstName;

        [DataMember()] [XmlElement(IsNullable = true)]
        public string Surname;

        [DataMember()]
        [XmlElement(IsNullable = true)]
        public string Prefix;

        [DataMember()]
        [XmlElement(IsNullable = true)]
        public string Initials;

        /// <summary>
        /// In ToEmployeeDto this list is set only by the initial deserialization; the three phone
        /// entries built later go into PersonDto, not here.
        /// </summary>
        [DataMember()]
        public List<string> PhoneNumbers;

        [DataMember()]
        public List<string> MobileNumbers;

        [DataMember()]
        [XmlElement(IsNullable = true)]
        public string EmailAddress;

        /// <summary>
        /// ToEmployeeDto replaces whatever deserialization put here with a structure built from the
        /// FIRSTNAME, PREFIX, SURNAME, INITIALS, EMAILADDRESS, PHONENUMBERS and DATEOFBIRTH keys.
        /// </summary>
        [DataMember()]
        public PersonDto PersonDto; //person

        /// <summary>
        /// Presence in the organization's facility
        /// </summary>
        [DataMember()]
        public PresenceDto Presence;

        /// <summary>
        /// A collection of availability collections
        /// <remarks>
        /// <para>
        /// 1) Availability should be seen as to Detailled level and not as Dateless or Fuzzy.
        /// <para>2) The handling of an object like AvailabilityCollection is still open.</para>
        /// <para>a) If a collection is related to an organizationalUnit then handling is different then related to handling of agendaItems.</para>
        /// <para>b) AvailabilityCollection contains for example agendaItems like sickness for the whole period of a complete year, most of them are an unknown period.</para>
        /// <para>The consequence is that it seems for unknown periods almost Fuzzy availability is necessary in estimating a service.</para>
        /// </para>
        /// <para>
        /// - Fuzzy availability assumes monthly period per collection.
        /// - The split between Availability and AgendaItems is made.
        /// </para>
        /// </remarks>
        /// </summary>
        [DataMember()]
        public List<AvailabilityCollectionDto> AvailabilityCollectionList;

        /// <summary>
        /// A collection of skills
        /// </summary>
        [DataMember()]
        public List<SkillDto> Skills;

        /// <summary>
        /// Employees department
        /// </summary>
        [DataMember()]
        public DepartmentDto Department;

        [DataMember()]
        [XmlElement(IsNullable = true)]
        public string RoomNumber;

        [DataMember()]
        public string WorkingHours;

        [DataMember()]
        public string Function;

        [DataMember()]
        public string PictureData;

        [DataMember()]
        [XmlElement(IsNullable = true)]
        public string ExtensionNumber;

        [DataMember()]
        public string DepartmentAbbr;

        [DataMember()]
        public string ClusterAbbr;

        [DataMember()]
        public string ClusterName;

        [DataMember()]
        public string Note;

        [DataMember()]
        public string Place;

        [DataMember()]
        public string Province;

        [DataMember()]
        public string Location;

        public static EmployeeDto ToEmployeeDto(JObject employee)
        {
            // Starts as an empty instance, so a failed deserialization still leaves an object for
            // the later blocks to fill.
            var emp = new EmployeeDto();

            #region Get ECD fields

            // If deserialization throws, the error is dropped and emp stays the empty instance
            // created above.
            try
            {
                // Json.NET falls back to a case-insensitive name match, so upper-case keys such as
                // FIRSTNAME end up in FirstName.
                emp = JsonConvert.DeserializeObject<EmployeeDto>(employee.ToString());
            }
            catch (Exception)
            {
                ;
            }

            #endregion

            #region Add department

            try
            {
                var departmentProperty = employee["Department"];
                // The Department token overrides any department set by deserialization. For
                // {"NAME":"Sales"}, both Id and Name become "Sales". If the token is not an
                // object, reading NAME throws and emp.Department stays the fresh empty
                // DepartmentDto.
                if (departmentProperty != null)
                {
                    emp.Department = new DepartmentDto();
                    emp.Department.Id = departmentProperty.Value<string>("NAME");
                    emp.Department.Name = emp.Department.Id;
                    emp.Department.Email = departmentProperty.Value<string>("EMAIL");
                }
            }
            catch(Exception)
            {
                ;
            }
            #endregion

            #region Person Details

            try
            {
                // A missing key reads as null, so FirstNames can hold a single null entry. If this
                // block throws, PersonDto keeps its deserialized value, possibly null, and the
                // blocks below then fail one by one and are skipped.
                emp.PersonDto = new PersonDto
                {
                    Details = new PersonDetailsDto
                    {
                        FormalName = new PersonNameDto
                        {
                            FirstNames = new List<string>
                                            {
                                                employee.Value<string>("FIRSTNAME")
                                            },
                            Prefix = employee.Value<string>("PREFIX"),
                            Surname = employee.Value<string>("SURNAME")
                        }
                    }
                };
            }
            catch (Exception)
            {
                ;
            }

            try
            {
                emp.PersonDto.Details.AddressName = new PersonAddressableNameDto
                                                        {
                                                            Initials = employee.Value<string>("INITIALS")
                                                        };
            }
            catch (Exception)
            {
                ;
            }

            try
            {
                // A single email entry is created even when EMAILADDRESS is absent; its Address is
                // then null.
                emp.PersonDto.EmailAddresses = new List<PersonEmailAddressDto> { new PersonEmailAddressDto() };
                emp.PersonDto.EmailAddresses[0].EmailAddress = new EmailAddressDto
                                                                   {
                                                                       Address =
                                                                           employee.Value<string>("EMAILADDRESS")
                                                                   };
            }
            catch (Exception)
            {
                ;
            }

            try
            {
                // Three phone entries are created, and slot n gets the n-th PHONENUMBERS value
                // only when that many exist. For ["111","222"], the third Number stays null; any
                // values after the third are ignored.
                emp.PersonDto.PhoneNumbers = new List<PersonPhoneNumberDto>{ new PersonPhoneNumberDto() };
                emp.PersonDto.PhoneNumbers[0].PhoneNumber = new PhoneNumberDto();
                if ((employee["PHONENUMBERS"] != null) && employee["PHONENUMBERS"].Values<string>().Any())
                    emp.PersonDto.PhoneNumbers[0].PhoneNumber.Number = employee["PHONENUMBERS"].Values<string>().ToList()[0];
                emp.PersonDto.PhoneNumbers.Add(new PersonPhoneNumberDto());
                emp.PersonDto.PhoneNumbers[1].PhoneNumber = new PhoneNumberDto();
                if ((employee["PHONENUMBERS"] != null) && (employee["PHONENUMBERS"].Values<string>().Count() > 1))
                    emp.PersonDto.PhoneNumbers[1].PhoneNumber.Number = employee["PHONENUMBERS"].Values<string>().ToList()[1];
                emp.PersonDto.PhoneNumbers.Add(new PersonPhoneNumberDto());
                emp.PersonDto.PhoneNumbers[2].PhoneNumber = new PhoneNumberDto();
                if ((employee["PHONENUMBERS"] != null) && (employee["PHONENUMBERS"].Values<string>().Count() > 2))
                    emp.PersonDto.PhoneNumbers[2].PhoneNumber.Number = employee["PHONENUMBERS"].Values<string>().ToList()[2];
            }
            catch (Exception)
            {
                ;
            }

            try
            {
                // Convert.ToDateTime parses with the current culture; text it cannot parse throws,
                // and DateOfBirth is left unset.
                if (!string.IsNullOrEmpty(employee.Value<string>("DATEOFBIRTH")))
                    emp.PersonDto.Details.DateOfBirth = Convert.ToDateTime(employee.Value<string>("DATEOFBIRTH"));
            }
            catch (Exception)
            {
                ;
            }
            #endregion
            // The returned object may be only partly filled, and nothing in it shows which steps
            // failed.
            return emp;
        }
    }
}
