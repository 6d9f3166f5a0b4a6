/*
 * Finds personal data in free text and replaces it through Anonymizer.AnonymiseInputData, always
 * passing SkipValidation because each candidate is checked here first. Regex passes for e-mail
 * addresses, names, citizen service numbers, dates and phone numbers run in turn, and each pass
 * hands the rewritten string to the next. The name pass reads and updates DataContainer's
 * dictionaries, so word counts gathered from earlier texts decide whether a word is replaced in
 * later ones. Before an e-mail address is anonymised, its parts are cleaned. Quoted or bracketed
 * segments are masked with a placeholder, the text before invalid characters is cut off, and the
 * masked segments are put back.
 */
namespace Dorneno.Shared.Anonymize.Internal
{
    using Dorneno.Shared.Anonymize;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;

    internal class FreeTextAnonymizer
    {
        private static Regex RegexIsPossiblyAnEmail = new Regex(@"(?<=\A|\s)([^\s@]{1,64})@([^\s@]{1,255}?)(?=[,.]?(\s|\Z))");
        /// <summary>
        /// Group 2 is the word after a Dutch title, so "Dhr. Jansen" yields "Jansen"; only the
        /// title's first letter may vary in case.
        /// </summary>
        private static Regex RegexIsPossiblyFollowedByASurName = new Regex(@"([dD]hr\.?|[mM]evr\.?|[mM]eneer\.?|[mM]evrouw\.?|[mM]w\.?) (\w+)");
        /// <summary>
        /// A candidate starts with any character that is not a lowercase letter, digit or
        /// whitespace, so "Jansen" matches and so does "(jan" with its bracket.
        /// </summary>
        private static Regex RegexIsPossiblyAName = new Regex(@"([^a-z0-9\s]\w+)");
        /// <summary>
        /// The neighbouring non-digits are optional, so a longer digit run still yields an eight-
        /// or nine-digit capture; the validator makes the final call.
        /// </summary>
        private static Regex RegexIsPossiblyACitizensServiceNumber = new Regex(@"[^0-9]?(\d{8,9})[^0-9]?");
        /// <summary>
        /// Group 2 is the date; the outer groups keep it from being cut out of a longer digit run.
        /// </summary>
        private static Regex RegexIsPossiblyADate = new Regex(@"(\A|[^0-9])([0-9]{1,2}[-./][0-9]{1,2}[-./][0-9]+)(\Z|[^0-9])");
        /// <summary>
        /// Group 2 is the whole number, such as "06-12345678" in "bel 06-12345678 nu"; an optional
        /// bracketed or '+' country prefix and an area code may come first.
        /// </summary>
        private static Regex RegexIsPossiblyAPhoneNumber = new Regex(@"(\A|\s)(((\(?\+?[0-9]+\)|\+\(??[0-9]+\))[ *.,/\\-]*)?(\(?[0-9]+\)?[ *.,/\\-]*)?(([0-9][ *.,/\\-]*)+))(\Z|\s)");

        /// <summary>
        /// Only strings are processed; any other type is returned as it came in.
        /// </summary>
        internal static T Anonymize<T>(T input) where T : class
        {
            if (typeof(T) != typeof(string))
                return input;

            // T is string here, so the cast back cannot yield null for a non-null input.
            return Anonymize(input.ToString()) as T;
        }

        private static string Anonymize(string input)
        {
            // Order matters. E-mail runs first, so the parts of an address are known as possible
            // names before the name lookups. Citizen service numbers are replaced before
            // phone numbers so a nine-digit number is not handled as a phone number.
            input = AnonymizeEmail(input);
            input = AnonymizeName(input);
            input = AnonymizeCitizensServiceNumber(input);
            input = AnonymizeBirthDates(input);
            input = AnonymizePhoneNumbers(input);

            return input;
        }

        private static string AnonymizePhoneNumbers(string input)
        {
            // The match collection belongs to the text as it was before this loop, so reassigning
            // input does not change which matches are visited.
            foreach (Match match in RegexIsPossiblyAPhoneNumber.Matches(input))
            {
                // Group 2 excludes the surrounding whitespace or text boundary captured by groups
                // 1 and last; trailing separators such as a sentence's ", " or "." stay in the text.
                string matchValue = match.Groups[2].Value.TrimEnd(' ', '*', '.', ',', '/', '\\', '-');

                // The phone pattern also matches plain digit runs, so anything that validates as a
                // citizen service number or a date (replaced by the passes before) is skipped here.
                bool isServiceNumberOrDate = CitizenServiceNumberValidator.Validate(matchValue) || BirthdateValidator.Validate(matchValue);
                // A candidate is replaced only if it fails both earlier validators and passes this
                // one.
                bool isProbablyPhoneNumber = PhoneNumberValidator.Validate(matchValue);

                if (!isServiceNumberOrDate && isProbablyPhoneNumber)
                {
                    string anon = Anonymizer.AnonymiseInputData(matchValue, ExpectedNamedEntityType.PhoneNumber, AnonymizationOptions.SkipValidation);

                    // Every occurrence of the value in the text is replaced, not just the matched
                    // position.
                    input = input.Replace(matchValue, anon);
                }
            }

            return input;
        }

        private static string AnonymizeBirthDates(string input)
        {
            // Matches are taken from the text before this pass, as in the phone loop.
            foreach (Match match in RegexIsPossiblyADate.Matches(input))
            {
                // The separators in the date pattern are '-', '.' or '/', so "12x05x1980" is not
                // captured.
                string matchValue = match.Groups[2].Value;
                // Every non-digit becomes '-' and the result is parsed with the nl-NL culture, so
                // "31.12.1980" passes as day-month-year and "12/31/1980" fails.
                if (BirthdateValidator.Validate(matchValue))
                {
                    string anon = Anonymizer.AnonymiseInputData(matchValue, ExpectedNamedEntityType.Birthdate, AnonymizationOptions.SkipValidation);

                    input = input.Replace(matchValue, anon);
                }
            }

            return input;
        }

        private static string AnonymizeCitizensServiceNumber(string input)
        {
            foreach (Match match in RegexIsPossiblyACitizensServiceNumber.Matches(input))
            {
                // Group 1 leaves out the optional non-digit on either side.
                string matchValue = match.Groups[1].Value;
                if (CitizenServiceNumberValidator.Validate(matchValue))
                {
                    string anon = Anonymizer.AnonymiseInputData(matchValue, ExpectedNamedEntityType.CitizenServiceNumber, AnonymizationOptions.SkipValidation);

                    input = input.Replace(matchValue, anon);
                }
            }

            return input;
        }

        private static string AnonymizeName(string input)
        {
            // Both searches run on the text before any name is replaced, so the replacements made
            // here do not change what is found.
            MatchCollection oneWordMatches = RegexIsPossiblyAName.Matches(input);
            MatchCollection searchForSurNameMatches = RegexIsPossiblyFollowedByASurName.Matches(input);

            // A word that appears three times gives three list entries, and each is handled in
            // turn.
            var names = oneWordMatches.Cast<Match>().Select(m => m.Value).ToList();

            foreach (var searchForSurNameMatch in searchForSurNameMatches)
            {
                // A word after a title is always replaced and treated as a surname.
                string matchValue = ((Match)searchForSurNameMatch).Groups[2].Value;
                input = ReplaceWord(input, matchValue, AnonymizePossibleName(matchValue, true));
            }

            foreach (string name in names)
            {
                // Counts in FreeTextPossibleNames build up across calls, and at five or more the
                // word is replaced without further lookups.
                if (DataContainer.FreeTextPossibleNames.ContainsKey(name) && DataContainer.FreeTextPossibleNames[name] >= 5)
                {
                    input = ReplaceWord(input, name, AnonymizePossibleName(name));
                }
                else if (DataContainer.ReplacedOccurences.ContainsKey(name))
                {
                    // Reuses the stored replacement, so the same word gets the same replacement.
                    input = ReplaceWord(input, name, DataContainer.ReplacedOccurences[name]);
                }
                else if (DataContainer.PossibleNames.ContainsKey(name.ToLower()))
                {
                    input = ReplaceWord(input, name, AnonymizePossibleName(name));
                }
                else if (DataContainer.FirstNames.ContainsValue(name))
                {
                    input = ReplaceWord(input, name, AnonymizePossibleName(name));
                }
                else if (DataContainer.SurNames.ContainsValue(name))
                {
                    input = ReplaceWord(input, name, AnonymizePossibleName(name, true));

                }
                else
                {
                    // Unknown words are counted instead. For "Jan" in "Jan Jansen" the substring
                    // count adds 2, and a word seen three times reaches 3 on its first entry and 6
                    // on its second, so it is replaced then.
                    if (DataContainer.FreeTextPossibleNames.ContainsKey(name))
                    {
                        DataContainer.FreeTextPossibleNames[name] += CountOfStringInText(input, name);
                    }
                    else
                    {
                        DataContainer.FreeTextPossibleNames.Add(name, CountOfStringInText(input, name));
                    }

                    if (DataContainer.FreeTextPossibleNames[name] >= 5)
                    {
                        input = ReplaceWord(input, name, AnonymizePossibleName(name));
                    }
                }
            }

            return input;
        }

        /// <summary>
        /// Replaces <paramref name="word"/> only where it stands as a whole word, so "Jan" is not
        /// replaced inside "Jansen".
        /// </summary>
        private static string ReplaceWord(string input, string word, string replacement)
        {
            // The word is escaped because candidates from the name pattern may begin with
            // punctuation such as '('.
            return Regex.Replace(input, $@"(?<!\w){Regex.Escape(word)}(?!\w)", replacement);
        }

        private static string AnonymizePossibleName(string name, bool isSurName = false)
        {
            AnonymizationOptions options = AnonymizationOptions.SkipValidation;

            if (isSurName)
            {
                // The surname flag is added to SkipValidation, not put in its place.
                options |= AnonymizationOptions.SurnameSpecified;
            }

            return Anonymizer.AnonymiseInputData(name, ExpectedNamedEntityType.Name, options);
        }

        private static string AnonymizeEmail(string input)
        {
            var possibleEmails = RegexIsPossiblyAnEmail.Matches(input).Cast<Match>().Select(m => m.Value).ToList();
            foreach (string possibleEmail in possibleEmails)
            {
                // The pattern excludes '@' from both parts, so there is exactly one.
                int indexOfAt = possibleEmail.IndexOf("@");
                string nameSpace = possibleEmail.Substring(0, indexOfAt);
                nameSpace = GetCorrectNameSpace(nameSpace.ToLower());

                string domain = possibleEmail.Substring(indexOfAt + 1);
                domain = GetCorrectDomain(domain.ToLower());

                // The rejoined address is lowercased again before it is anonymised.
                string anon = Anonymizer.AnonymiseInputData($"{nameSpace}@{domain}".ToLower(), ExpectedNamedEntityType.EmailAddress, AnonymizationOptions.SkipValidation);

                // The address as it was found in the text is the one replaced.
                input = input.Replace(possibleEmail, anon);
            }

            return input;
        }

        private static string GetCorrectNameSpace(string nameSpace)
        {
            var quotationIndexes = EmailAddressValidator.RetrieveQuotationIndexes(nameSpace);

            // The indexes are read as start/end pairs, so an odd count drops the first index; from
            // [2,5,9] this keeps [5,9].
            if (quotationIndexes.Count % 2 != 0)
            {
                quotationIndexes.Remove(quotationIndexes[0]);
            }
                        
            string replacementResult = EmailAddressValidator.ReplaceByListIndex(nameSpace, quotationIndexes, "QUOT");
            // The segments are cut from the unmasked string, so the indexes must refer to the
            // original positions.
            List<string> replacedParts = RetrieveReplacedPartByListIndex(nameSpace, quotationIndexes);

            var invalidParts = GetInvalidNameSpaceParts(replacementResult);
            // The placeholder text is passed on so PutRemovedPartsBack can find the masked
            // segments.
            return AssembleCorrectString(replacementResult, invalidParts, "QUOT", replacedParts);
        }

        private static List<string> GetInvalidNameSpaceParts(string nameSpace)
        {
            MatchCollection invalidMatches = EmailAddressValidator.RegexCheckForInvalidCharacters.Matches(nameSpace);
            return invalidMatches.Cast<Match>().Select(m => m.Value).ToList();
        }

        private static string GetCorrectDomain(string domain)
        {
            var boundryIndexes = EmailAddressValidator.RetrieveBoundryIndexes(domain, "(", ")");

            if (boundryIndexes.Count % 2 != 0)
            {
                // Here an odd count drops the last index instead; from [2,5,9] this keeps [2,5].
                boundryIndexes.Remove(boundryIndexes[boundryIndexes.Count - 1]);
            }

            string replacementResult = EmailAddressValidator.ReplaceByListIndex(domain, boundryIndexes, "COMMENT");
            List<string> replacedParts = RetrieveReplacedPartByListIndex(domain, boundryIndexes);
            var invalidParts = GetInvalidDomainParts(replacementResult);
            return AssembleCorrectString(replacementResult, invalidParts, "COMMENT", replacedParts);
        }

        private static List<string> GetInvalidDomainParts(string domain)
        {
            // General invalid matches come first and domain-specific ones after;
            // RemoveInvalidParts cuts in this order.
            MatchCollection preInvalidMatches = EmailAddressValidator.RegexCheckForInvalidCharacters.Matches(domain);
            MatchCollection domainInvalidMatches = EmailAddressValidator.RegexCheckForInvalidDomainCharacters.Matches(domain);

            List<string> preInvalid = preInvalidMatches.Cast<Match>().Select(m => m.Value).ToList();
            List<string> domainInvalid = domainInvalidMatches.Cast<Match>().Select(m => m.Value).ToList();

            List<string> results = new List<string>();
            results.AddRange(preInvalid);
            results.AddRange(domainInvalid);

            return results;
        }

        private static string AssembleCorrectString(string input, List<string> invalidParts, string replacement, List<string> replacedParts)
        {
            input = RemoveInvalidParts(input, invalidParts);
            input = PutRemovedPartsBack(input, replacement, replacedParts);
            return input;
        }

        private static string RemoveInvalidParts(string input, List<string> invalidParts)
        {
            foreach (var invalidPart in invalidParts)
            {
                if (input.Contains(invalidPart))
                {
                    // Everything up to and including the first character of the last occurrence is
                    // dropped, so "a,b" with invalid part "," becomes "b". Later parts are checked
                    // against the already shortened string.
                    int startIndex = input.LastIndexOf(invalidPart);
                    input = input.Substring(startIndex + 1);
                }
            }

            return input;
        }

        private static string PutRemovedPartsBack(string input, string replacement, List<string> replacedParts)
        {
            int occurrences = CountOfStringInText(input, replacement);

            int restorables = replacedParts.Count;

            // Cuts only remove text from the front, so the placeholders that remain stand for the
            // last segments. With three segments and one placeholder left, only replacedParts[2]
            // is restored.
            for (int i = restorables - occurrences; i < restorables; i++)
            {
                input = EmailAddressValidator.ReplaceFirst(input, replacement, replacedParts[i]);
            }

            return input;
        }

        private static List<string> RetrieveReplacedPartByListIndex(string input, List<int> indexes)
        {
            List<string> replacedParts = new List<string>();
            // An even index count is required, which the odd-count trims above ensure.
            for (int i = 0; i < indexes.Count; i = i + 2)
            {
                // Both ends are inclusive, so [3,7] takes five characters.
                int length = indexes[i + 1] - indexes[i] + 1;

                replacedParts.Add(input.Substring(indexes[i], length));
            }

            return replacedParts;
        }

        private static int CountOfStringInText(string text, string search)
        {
            var occurenceCounter = 0;

            while (text.Contains(search))
            {
                int index = text.IndexOf(search);

                // The search moves on by only one character, so overlapping hits count: "aa"
                // occurs twice in "aaa".
                text = text.Substring(index + 1);
                occurenceCounter++;
            }

            return occurenceCounter;
        }
    }
}
