using System.Linq;
using System.Text.RegularExpressions;
using Dorneno.Shared.Anonymize;
using Dorneno.Shared.Anonymize.Internal;
using Xunit;

namespace DornenoSharedAnonymize.Tests
{
    // One class: the anonymizer's tables are static and shared, so the tests must not run in parallel.
    public class AnonymizerTests
    {
        const string Domains = "(outlook|gmail|yahoo|inbox|icloud|mail|aol|zoho|yandex|hotmail|live|msn|me|in)";

        static string Anon(string input, ExpectedNamedEntityType type = ExpectedNamedEntityType.Unknown)
            => Anonymizer.AnonymiseInputData(input, type);

        [Fact]
        public void EmailAddress_BecomesInitialDotSurnameAtCommonDomain_TheSameEachTime()
        {
            var anon = Anon("johannes.jansen@gmail.com", ExpectedNamedEntityType.EmailAddress);
            Assert.Matches($@"^[a-z]\.[a-z]+@{Domains}\.com$", anon);
            Assert.Equal(anon, Anon("Johannes.Jansen@gmail.com", ExpectedNamedEntityType.EmailAddress));
        }

        [Theory]
        [InlineData("a@b.nl")]
        [InlineData("jan@kpn.nl")]
        public void EmailAddress_ShorterThanItsReplacement_StaysAnAddress(string input)
        {
            Assert.Matches($@"^[a-z]\.[a-z]+@{Domains}\.nl$", Anon(input, ExpectedNamedEntityType.EmailAddress));
        }

        [Theory]
        [InlineData("jan@localhost")]
        [InlineData("jan.jansen@example")]
        public void EmailAddress_WithNoDotAfterTheAt_FallsBackToFreeText(string input)
        {
            Assert.False(EmailAddressValidator.Validate(input));
            Assert.Equal(Anon(input), Anon(input, ExpectedNamedEntityType.EmailAddress));
        }

        [Theory]
        [InlineData("@example.nl")]
        [InlineData("\"jan\"")]
        public void EmailAddress_WithNoLocalPartOrEndingInAQuote_FallsBackToFreeText(string input)
        {
            Assert.False(EmailAddressValidator.Validate(input));
            Assert.Equal(Anon(input), Anon(input, ExpectedNamedEntityType.EmailAddress));
        }

        [Theory]
        [InlineData("o'brien@example.nl")]
        [InlineData("d'arcy.o'brien@example.nl")]
        public void EmailAddress_WithAnApostropheInTheLocalPart_IsValid(string input)
        {
            Assert.True(EmailAddressValidator.Validate(input));
        }

        [Fact]
        public void FreeText_ReplacesAnAddressWithAClosingBracketBeforeTheComment()
        {
            Assert.Matches($@"^mail [a-z]\.[a-z]+@{Domains}\.nl morgen$", Anon("mail jan@x)y(z).nl morgen"));
        }

        [Fact]
        public void EmailAddress_MakesItsFirstPartAPossibleNameInFreeText()
        {
            Anon("xander.puk@gmail.com", ExpectedNamedEntityType.EmailAddress);
            var anon = Anon("Xander belt terug");
            Assert.Matches("^[A-Z][a-z]+ belt terug$", anon);
            Assert.DoesNotContain("Xander", anon);
        }

        [Fact]
        public void CitizenServiceNumber_BecomesAnotherNumberPassingTheElevenTest()
        {
            var anon = Anon("111222333", ExpectedNamedEntityType.CitizenServiceNumber);
            Assert.NotEqual("111222333", anon);
            Assert.True(CitizenServiceNumberValidator.Validate(anon));
        }

        [Fact]
        public void Birthdate_IsShiftedAsDayMonthYear_WhateverTheSeparator()
        {
            var anon = Anon("25.05.1980", ExpectedNamedEntityType.Birthdate);
            Assert.Matches(@"^\d{1,2}-\d{1,2}-19[78]\d$", anon);
            Assert.Equal(anon, Anon("25-05-1980", ExpectedNamedEntityType.Birthdate));
        }

        [Fact]
        public void Name_TakesFirstNameAndSurnameFromTheLists()
        {
            var anon = Anon("Piet Visser", ExpectedNamedEntityType.Name);
            var space = anon.IndexOf(' ');
            Assert.Contains(anon.Substring(0, space), DataContainer.FirstNames.Values);
            Assert.Contains(anon.Substring(space + 1), DataContainer.SurNames.Values);
        }

        [Theory]
        [InlineData("010-1234567", @"^\(0\d{2,3}\)-")]
        [InlineData("+31 20 1234567", @"^\(\+\d{1,3}\) \(0\d{2,3}\)-")]
        [InlineData("0031-20-1234567", @"^\(\+\d{1,3}\) \(0\d{2,3}\)-")]
        [InlineData("0031201234567", @"^\(\+\d{1,3}\) \(0\d{2,3}\)-")]
        [InlineData("06 - 12 - 34 - 56 - 78", @"^\(\+\d{1,3}\) \(0\d{2,3}\)-")]
        [InlineData("+46 31 123 45 67", @"^\(\+\d{1,3}\) \(0\d{2,3}\)-")]
        public void PhoneNumber_BecomesAWellFormedNumber(string input, string prefix)
        {
            var anon = Anon(input, ExpectedNamedEntityType.PhoneNumber);
            Assert.Matches(prefix + @"\d{2,3}( \d\d){2}$", anon);
        }

        [Fact]
        public void PhoneNumber_SubscriberDigitsRunFromZeroToNine()
        {
            var digits = string.Concat(Enumerable.Range(10, 20).Select(i => Anon("010-12345" + i, ExpectedNamedEntityType.PhoneNumber).Split('-')[1]));
            Assert.Contains('9', digits);
        }

        [Fact]
        public void FreeText_ReplacesNamesAfterTitlesAndWholeNamesOnly()
        {
            var m = Regex.Match(Anon("Belde met Jan Jansen, mevrouw Visser komt langs"), "^Belde met (.+?) (.+), mevrouw (.+) komt langs$");
            Assert.True(m.Success);
            Assert.Contains(m.Groups[1].Value, DataContainer.FirstNames.Values);
            Assert.Contains(m.Groups[2].Value, DataContainer.SurNames.Values);
            Assert.Contains(m.Groups[3].Value, DataContainer.SurNames.Values);
        }

        [Fact]
        public void FreeText_ReplacesAddressNumberDateAndPhone_KeepingTheSentence()
        {
            var m = Regex.Match(Anon("Mail kees.de.groot@example.com of bel 010-1234567. BSN 111222333, geboren 25-05-1980."),
                $@"^Mail [a-z]\.[a-z]+@{Domains}\.com of bel \(0\d{{2,3}}\)-[\d ]+\. BSN (\d+), geboren (\d+-\d+-\d+)\.$");
            Assert.True(m.Success);
            Assert.True(CitizenServiceNumberValidator.Validate(m.Groups[2].Value));
            Assert.NotEqual("111222333", m.Groups[2].Value);
        }

        [Theory]
        [InlineData("code 12x05x1980 klopt")]
        [InlineData("om 10:11:12 gebeld")]
        public void FreeText_TakesOnlyDashDotOrSlashAsDateSeparators(string input)
        {
            Assert.Equal(input, Anon(input));
        }

        [Fact]
        public void TypedInputThatIsNotOfItsType_FallsBackToFreeText()
        {
            Assert.Equal("geen datum", Anon("geen datum", ExpectedNamedEntityType.Birthdate));
        }
    }
}
