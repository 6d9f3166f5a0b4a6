using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.CoreDtos;
using Dorneno.Kcs.Dtos.PersonDtos;
using Newtonsoft.Json;
using Xunit;

namespace DornenoKcsDtosPersonDtos.Tests
{
    public class PersonDtoTests
    {
        static PersonDto Person()
        {
            var person = new PersonDto { Id = "p1", ChildrenAuthority = ChildrenAuthority.Item1D };
            person.Details = new PersonDetailsDto { FormalName = new PersonNameDto { Surname = "Berg" } };
            person.AdministeredPersonDto = new AdministeredPersonDto { CivilStatus = CivilStatus.Married, PlaceOfBirth = "Utrecht" };
            person.PhoneNumbers.Add(new PersonPhoneNumberDto { PhoneNumber = new PhoneNumberDto { Number = "0101" } });
            person.Partners = new List<PersonDto> { new PersonDto { Id = "p2" } };
            return person;
        }

        [Fact]
        public void PersonDto_RoundTripsAsDataContract_WithNestedPersons()
        {
            var serializer = new DataContractSerializer(typeof(PersonDto));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, Person());
            stream.Position = 0;

            var back = (PersonDto)serializer.ReadObject(stream);

            Assert.Equal("Berg", back.Details.FormalName.Surname);
            Assert.Null(back.Details.FormalName.RoyalTitle);
            Assert.Equal(Gender.Unknown, back.Details.FormalName.Gender);
            Assert.Equal(CivilStatus.Married, back.AdministeredPersonDto.CivilStatus);
            Assert.Equal("0101", back.PhoneNumbers[0].PhoneNumber.Number);
            Assert.Equal(1, back.PhoneNumbersCount);
            Assert.Equal(0, back.EmailAddressesCount);
            Assert.Equal("p2", back.Partners[0].Id);
            Assert.Null(back.Children);
            Assert.Equal(ChildrenAuthority.Item1D, back.ChildrenAuthority);
        }

        [Fact]
        public void PersonDto_WritesEnumsByNameInJson()
        {
            var json = JsonConvert.SerializeObject(Person());

            Assert.Contains("\"ChildrenAuthority\":\"Item1D\"", json);
            Assert.Equal(ChildrenAuthority.Item1D, JsonConvert.DeserializeObject<PersonDto>(json).ChildrenAuthority);
        }
    }
}
