using System;
using System.Collections.Generic;
using System.IO;
using Dorneno.Kcs.Dtos.EmployeeDtos;
using Dorneno.Kcs.Dtos.PersonDtos;
using Dorneno.Kcs.Global;
using Xunit;

namespace DornenoKcsGlobal.Tests
{
    public class GlobalTests
    {
        [Fact]
        public void ExtractHouseAddress_SplitsStreetNumberLetterAndAddition()
        {
            var a = HouseNumberExtract.ExtractHouseAddress("Dorpsstraat 12 b bis");
            Assert.Equal(("Dorpsstraat", 12, "b", "bis"), (a.StreetName, a.HouseNumber, a.HouseLetter, a.HouseNumberAddition));
            a = HouseNumberExtract.ExtractHouseAddress("Lange Voorhout 12a");
            Assert.Equal(("Lange Voorhout", 12, "a"), (a.StreetName, a.HouseNumber, a.HouseLetter));
            a = HouseNumberExtract.ExtractHouseAddress("Plein 1992 105-II");
            Assert.Equal(("Plein 1992", 105, "", "-II"), (a.StreetName, a.HouseNumber, a.HouseLetter, a.HouseNumberAddition));
            a = HouseNumberExtract.ExtractHouseAddress("Postbus");
            Assert.Equal(("Postbus", 0), (a.StreetName, a.HouseNumber));
        }

        [Theory]
        [InlineData("Dorpsstraat 12-14 bis", "", "-14 bis")]
        [InlineData("Dorpsstraat 12-14 b bis", "b", "-14 bis")]
        [InlineData("Kerkweg 7hs links", "", "hs links")]
        public void ExtractHouseAddress_KeepsTheNumberTokensAdditionBeforeTheTrailingTokens(string line, string letter, string addition)
        {
            var a = HouseNumberExtract.ExtractHouseAddress(line);
            Assert.Equal((letter, addition), (a.HouseLetter, a.HouseNumberAddition));
        }

        [Fact]
        public void HqlQueryFunctions_QuoteTextDoubleQuotesAndKeepNumbersBare()
        {
            Assert.Equal("= 'O''Brien'", HqlQueryFunctions.GetOperatorWithValue("EqualsTo", " O'Brien "));
            Assert.Equal("< 10", HqlQueryFunctions.GetOperatorWithValue("LessThan", "10"));
            Assert.Equal(">= '10,5'", HqlQueryFunctions.GetOperatorWithValue("GreaterThanEqualsTo", "10,5"));
            Assert.Equal("like '%a''b%'", HqlQueryFunctions.GetOperatorWithValue("Like", "a'b"));
            Assert.Equal("Emp.Name is null ", HqlQueryFunctions.GetOperatorWithValue("IsNull", "Emp.Name"));
            Assert.Equal("", HqlQueryFunctions.GetOperatorWithValue("IsNull", "1=1 or x"));
            Assert.Equal("", HqlQueryFunctions.GetOperatorWithValue("Between", "1"));
            Assert.Equal("like '%{0}%'", HqlQueryFunctions.GetOperator("Like"));
            Assert.Equal("", HqlQueryFunctions.GetOperator("Unknown"));
            Assert.Equal("City", HqlQueryFunctions.GetFieldName("A.B.City"));
        }

        [Fact]
        public void StopWords_AreRemovedFromTheQuery_BuiltInAndFromTheListFile()
        {
            Assert.Equal("Jan Berg", StopWordsHelper.GetFilteredQuery("Jan van der Berg"));
            Assert.Equal("Anna Dijk", StopWordsHelper.GetFilteredQuery("Anna VAN Dijk"));

            var dir = Path.Combine(Path.GetTempPath(), "kcs-stopwords-" + Guid.NewGuid());
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "StopWords.txt"), "mevrouw\nde heer");
            try
            {
                Assert.Equal("Jan van Berg", StopWordsHelper.GetFilteredString("Mevrouw Jan van de Berg", dir));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        const string Employee = "Dorneno.Kcs.Dtos.EmployeeDtos.EmployeeDto";

        [Fact]
        public void ReflectionHelper_SetsAndReadsADtoByDottedPath()
        {
            var dto = new EmployeeDto();
            ReflectionHelper.SetSourceObjectProperty(dto, "", "DEPT", Employee + ".Department.Name", "ICT");
            ReflectionHelper.SetSourceObjectProperty(dto, "", "LEVEL", Employee + ".PersonDto.ConfidentialityLevel", 3.00m);
            ReflectionHelper.SetSourceObjectProperty(dto, "", "PHONE", Employee + ".PersonDto.PhoneNumbers[0].PhoneNumber.Number", "0101");
            ReflectionHelper.SetSourceObjectProperty(dto, "", "TEL", Employee + ".PhoneNumbers[0]", "0202");

            Assert.Equal("ICT", dto.Department.Name);
            Assert.Equal("ICT", ReflectionHelper.GetObjectFieldValue(dto, "", Employee + ".Department.Name"));
            Assert.Equal(3, dto.PersonDto.ConfidentialityLevel);
            Assert.Equal("0101", ReflectionHelper.GetObjectFieldValueWithList(dto, "", Employee + ".PersonDto.PhoneNumbers[0].PhoneNumber.Number"));
            Assert.Equal("0202", ReflectionHelper.GetObjectFieldValueWithList(dto, "", Employee + ".PhoneNumbers[0]"));
            Assert.Null(ReflectionHelper.GetObjectFieldValueWithList(dto, "", Employee + ".PhoneNumbers[5]"));
            Assert.Null(ReflectionHelper.GetObjectFieldValueWithList(dto, "", Employee + ".PersonDto.PhoneNumbers[3].PhoneNumber.Number"));
            Assert.Null(ReflectionHelper.GetObjectFieldValue(dto, "", Employee + ".Manager.FirstName"));

            ReflectionHelper.SetValueByFieldName("FirstName", dto, "Jan");
            Assert.Equal("Jan", ReflectionHelper.GetObjectFieldValue(dto, "", Employee + ".FirstName"));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ReflectionHelper_ReadsAMemberWhoseNameExtendsAnother(bool withList)
        {
            var name = new PersonNameDto { Gender = Gender.Female, GenderText = "vrouw" };
            const string path = "Dorneno.Kcs.Dtos.PersonDtos.PersonNameDto.GenderText";
            Assert.Equal("vrouw", withList ? ReflectionHelper.GetObjectFieldValueWithList(name, "", path)
                : ReflectionHelper.GetObjectPropertyValue(new { name.Gender, name.GenderText }, "Dorneno.Kcs.Dtos.PersonDtos.PersonNameDto", path));
        }

        [Fact]
        public void ReflectionHelper_SetsAndReadsAFieldWhoseNameExtendsAListField()
        {
            var person = new PersonDto();
            const string path = "Dorneno.Kcs.Dtos.PersonDtos.PersonDto.ChildrenAuthority";
            ReflectionHelper.SetSourceObjectProperty(person, "", "AUTH", path, ChildrenAuthority.D);
            Assert.Equal(ChildrenAuthority.D, ReflectionHelper.GetObjectFieldValueWithList(person, "", path));
        }

        [Fact]
        public void Spellchecker_ChecksAndSuggestsWithTheDutchDictionary()
        {
            const string dir = "/usr/share/hunspell";
            Assert.True(Spellchecker.Spell("fiets", "nl", dir));
            Assert.False(Spellchecker.Spell("fietz", "nl", dir));
            Assert.Contains("fiets", Spellchecker.Suggest("fietz", "nl", dir));
            // a missing dictionary is logged: the word counts as right and there are no suggestions
            Assert.True(Spellchecker.Spell("fietz", "xx", dir));
            Assert.Empty(Spellchecker.Suggest("fietz", "xx", dir));
        }

        [Fact]
        public void SearchEventTracker_FinishesOnlyWhenEveryHandlerSentBothEvents()
        {
            var status = new Dictionary<string, string>();
            int finished = 0;
            SearchEventTracker.ProcessSearchStarted(status, "ECD");
            SearchEventTracker.ProcessSearchStarted(status, "CRM");
            SearchEventTracker.ProcessSearchCompleted(status, "ECD");
            SearchEventTracker.CompleteSearchIfPossible(status, () => finished++, 10);
            Assert.Equal(0, finished);

            SearchEventTracker.ProcessSearchCompleted(status, "CRM");
            SearchEventTracker.CompleteSearchIfPossible(status, () => finished++, 10);
            Assert.Equal(1, finished);
        }

        [Fact]
        public void ServerInitializationStatus_IsCompleteWhenNoActionIsPending()
        {
            Assert.True(ServerInitializationStatus.InitializationCompleted);
            Assert.Equal(0, ServerInitializationStatus.SecondsRemaining);
            ServerInitializationStatus.ActionCompleted(new InitializationAction { CultureString = "en-GB" });
            var action = new InitializationAction { CultureString = "nl-NL" };
            ServerInitializationStatus.ActionStarted(action);
            Assert.False(ServerInitializationStatus.InitializationCompleted);
            Assert.InRange(ServerInitializationStatus.SecondsRemaining, 59, 60);

            action.DateStarted = DateTime.Now.AddMinutes(-2);
            Assert.True(ServerInitializationStatus.InitializationCompleted);
            ServerInitializationStatus.ActionStarted(action);
            ServerInitializationStatus.ActionCompleted(action);
            Assert.True(ServerInitializationStatus.InitializationCompleted);
        }

        [Fact]
        public void LikeComparer_MatchesWhenTheFirstContainsTheSecond()
        {
            var comparer = new StringCaseInsensitiveLikeComparer();
            Assert.True(comparer.Equals("Amsterdam", "DAM"));
            Assert.False(comparer.Equals("DAM", "Amsterdam"));
            Assert.False(comparer.Equals("Amsterdam", ""));
            Assert.Contains("dam", new[] { "Rotterdam" }, comparer);
        }
    }
}
