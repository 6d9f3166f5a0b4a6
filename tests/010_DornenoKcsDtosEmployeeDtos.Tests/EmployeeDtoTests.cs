using System;
using System.IO;
using System.Runtime.Serialization;
using Dorneno.Kcs.Dtos.EmployeeDtos;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DornenoKcsDtosEmployeeDtos.Tests
{
    public class EmployeeDtoTests
    {
        const string Json = "{'FirstName':'Jan','Department':{'NAME':'ICT','EMAIL':'ict@x.nl'},'FIRSTNAME':'Jan','PREFIX':'van',"
            + "'SURNAME':'Berg','INITIALS':'J.','EMAILADDRESS':'jan@x.nl','PHONENUMBERS':['0101','0202'],'DATEOFBIRTH':'1980-05-12'}";

        [Fact]
        public void ToEmployeeDto_BuildsEmployeeDepartmentAndPersonFromDirectoryJson()
        {
            var emp = EmployeeDto.ToEmployeeDto(JObject.Parse(Json));

            Assert.Equal("Jan", emp.FirstName);
            Assert.Equal("ICT", emp.Department.Id);
            Assert.Equal("ICT", emp.Department.Name);
            Assert.Equal("ict@x.nl", emp.Department.Email);
            var person = emp.PersonDto;
            Assert.Equal(new[] { "Jan" }, person.Details.FormalName.FirstNames);
            Assert.Equal("van", person.Details.FormalName.Prefix);
            Assert.Equal("Berg", person.Details.FormalName.Surname);
            Assert.Equal("J.", person.Details.AddressName.Initials);
            Assert.Equal("jan@x.nl", person.EmailAddresses[0].EmailAddress.Address);
            Assert.Equal(3, person.PhoneNumbersCount);
            Assert.Equal("0202", person.PhoneNumbers[1].PhoneNumber.Number);
            Assert.Null(person.PhoneNumbers[2].PhoneNumber.Number);
            Assert.Equal(new DateTime(1980, 5, 12), person.Details.DateOfBirth);
        }

        [Fact]
        public void ToEmployeeDto_WithoutPersonKeys_StillGivesEmptySlotsAndNoDepartment()
        {
            var emp = EmployeeDto.ToEmployeeDto(JObject.Parse("{'DATEOFBIRTH':'not a date'}"));

            Assert.Null(emp.Department);
            Assert.Null(emp.PersonDto.Details.FormalName.Surname);
            Assert.Null(emp.PersonDto.EmailAddresses[0].EmailAddress.Address);
            Assert.Equal(3, emp.PersonDto.PhoneNumbers.Count);
            Assert.Null(emp.PersonDto.Details.DateOfBirth);
        }

        [Fact]
        public void EmployeeDto_RoundTripsAsDataContract()
        {
            var emp = EmployeeDto.ToEmployeeDto(JObject.Parse(Json));
            var serializer = new DataContractSerializer(typeof(EmployeeDto));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, emp);
            stream.Position = 0;

            var back = (EmployeeDto)serializer.ReadObject(stream);

            Assert.Equal("ICT", back.Department.Name);
            Assert.Equal("Berg", back.PersonDto.Details.FormalName.Surname);
            Assert.Equal("0101", back.PersonDto.PhoneNumbers[0].PhoneNumber.Number);
            Assert.Equal(new DateTime(1980, 5, 12), back.PersonDto.Details.DateOfBirth);
        }
    }
}
