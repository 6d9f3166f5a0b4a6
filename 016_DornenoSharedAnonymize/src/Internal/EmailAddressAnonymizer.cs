/*
 * Replaces an e-mail address by swapping its local part for an initial plus a surname drawn from
 * the DataContainer name lists. The domain name is swapped for a DataContainer.CommonDomains
 * entry, and the top-level extension is kept. The generic Anonymize sends non-strings, and invalid
 * addresses that were not pre-checked, to the free-text path, then lowercases the input. The local
 * part and the domain are cached separately in DataContainer.ReplacedOccurences, so each repeated
 * half maps to the same replacement. After caching, AddIndividualPartsToPossibleNames adds the
 * dot- or dash-separated segments of the original to DataContainer.PossibleNames.
 */
using System;
using System.Text.RegularExpressions;

namespace Dorneno.Shared.Anonymize.Internal
{
    internal class EmailAddressAnonymizer
    {
        /// <summary>
        /// Input containing any of these characters is not split into possible names.
        /// </summary>
        static Regex RegexCheckForSpecialCharacters = new Regex(@"[,:;<>[\]!#$%&'*+/=?^_`{|}~()""]");

        //Random generator
        static Random random = new Random();

        internal static T Anonymize<T>(T input, bool isChecked = false)
            where T : class
        {
            // Check if input value is of wrong type && if input value is a valid emailaddress.
            if (typeof(T) != typeof(string) || !isChecked && !EmailAddressValidator.Validate(input.ToString()))
                return Anonymizer.AnonymiseInputData(input);
            return Anonymize(input.ToString().ToLower()) as T;
        }

        private static string Anonymize(string input)
        {
            // Both halves are split at the last '@'; without an '@', each helper returns the whole
            // string.
            var nameSpace = RetrieveNameSpace(input);
            var domain = RetrieveDomain(input);

            var anonymizedNameSpace = RandomNameSpace(nameSpace);
            domain = RandomDomain(domain);

            return anonymizedNameSpace + "@" + domain;
        }

        /// <summary>
        /// removes text after (and including) the last @.
        /// </summary>
        /// <param name="email">"Emailname@domain"</param>
        /// <returns>Emailname.</returns>
        private static string RetrieveNameSpace(string email)
        {
            var indexOfDomain = 0;
            if (email.Contains("@"))
                indexOfDomain = email.LastIndexOf("@");
            else
                return email;
            return email.Substring(0, indexOfDomain);
        }

        /// <summary>
        /// removes text before (and including) the last @.
        /// </summary>
        /// <param name="email">"Emailname@domain"</param>
        /// <returns>domain</returns>
        private static string RetrieveDomain(string email)
        {
            var indexOfDomain = 0;
            if (email.Contains("@"))
                indexOfDomain = email.LastIndexOf("@") + 1;
            else
                return email;
            return email.Substring(indexOfDomain);
        }

        public static string RandomNameSpace(string nameSpace)
            {
            if (!DataContainer.ReplacedOccurences.ContainsKey(nameSpace))
            {
                var namespaceFromList = nameSpace;


                // Both lists start at random positions. The loop then walks them in step, wrapping
                // with the modulo, until the built name differs from the original local part.
                var randomNameFromList = random.Next(0, DataContainer.FirstNames.Count - 1);
                var randomSurNameFromList = random.Next(0, DataContainer.SurNames.Count - 1);
                int copyOfRandomName = randomNameFromList;
                int copyOfSurnameFromList = randomSurNameFromList;

                while (namespaceFromList == nameSpace)
                {
                    var name = DataContainer.FirstNames[randomNameFromList];
                    var surName = DataContainer.SurNames[copyOfSurnameFromList];
                    // Candidates take the form 'j.vries' and are compared with the already
                    // lowercased input.
                    namespaceFromList = AssembleNameSpace(name, surName).ToLower();

                    randomNameFromList = (randomNameFromList + 1) % DataContainer.FirstNames.Count;
                    copyOfSurnameFromList = (copyOfSurnameFromList + 1) % DataContainer.SurNames.Count;
                    // After one full cycle of first names, the fallback loop tries a bare surname.
                    // Once the surname counter has gone round the whole list, it uses the first
                    // letter of a surname instead.
                    if (randomNameFromList.Equals(copyOfRandomName))
                    {
                        var surnameIndex = copyOfSurnameFromList;
                        var stopLooping = false;
                        while (namespaceFromList == nameSpace)
                        {
                            namespaceFromList = surName;
                            surName = DataContainer.SurNames[randomSurNameFromList];
                            copyOfSurnameFromList = (copyOfSurnameFromList + 1) % DataContainer.SurNames.Count;
                            if (copyOfSurnameFromList.Equals(surnameIndex))
                                stopLooping = true;
                            if (stopLooping)
                                namespaceFromList = surName.Substring(0, 1);
                        }
                    }
                }
                DataContainer.ReplacedOccurences.Add(nameSpace, namespaceFromList);
                // Only the original local part is recorded as possible names, not its replacement.
                AddIndividualPartsToPossibleNames(nameSpace);
            }
            return DataContainer.ReplacedOccurences[nameSpace];

        }
        private static string AssembleNameSpace(string name, string surName)
        {
            // garantuees that there is only 1 surname in the name, if not returns first letter of second surname.
            while (surName.Contains(" "))
            {
                // Multi-word surnames are collapsed: 'van der Berg' becomes 'vder Berg' and then
                // 'vBerg', so the first name 'Jan' yields 'J.vBerg'.
                var firstLetterOfSurName = surName.Substring(0, 1);
                var indexOfSpace = surName.IndexOf(" ") ;
                surName = $"{firstLetterOfSurName}{surName.Substring(indexOfSpace + 1)}";
            }

            return $"{name.Substring(0, 1)}.{surName}";
        }

        public static string RandomDomain(string domain)
        {
            // A domain without a dot is returned unchanged and is not cached.
            int indexOfExtension = domain.LastIndexOf(".");
            if (indexOfExtension < 0)
                return domain;
            if (!DataContainer.ReplacedOccurences.ContainsKey(domain))
            {
                var domainWithoutExtension = domain.Substring(0, indexOfExtension);
                var domainFromList = domainWithoutExtension;

                var randomDomainFromList = random.Next(0, DataContainer.CommonDomains.Count - 1);

                // The walk starts at a random position and stops at the first entry that differs
                // from the domain name without its extension.
                while (domainFromList == domainWithoutExtension)
                {
                    domainFromList = DataContainer.CommonDomains[randomDomainFromList].ToLower();
                    randomDomainFromList = (randomDomainFromList + 1) % (DataContainer.CommonDomains.Count - 1);
                }
                DataContainer.ReplacedOccurences.Add(domain, domainFromList);
                AddIndividualPartsToPossibleNames(domain);
            }
            // The cache holds only the name part, so the original extension is appended on every
            // call; 'mail.example.nl' keeps '.nl'.
            return $"{DataContainer.ReplacedOccurences[domain]}{domain.Substring(indexOfExtension)}";
        }

        private static void AddIndividualPartsToPossibleNames(string input)
        {
            if (RegexCheckForSpecialCharacters.IsMatch(input))
                return;
            // Dashes count as separators. Only segments followed by a dot are added, capitalized
            // and keyed in lowercase, so 'jan.de-vries' adds 'Jan' and 'De' but not 'vries'.
            input = input.Replace("-", ".");
            while (input.Contains("."))
            {
                var index = input.IndexOf(".");
                var newName = input.Substring(0, index);
                if (newName.Length > 0 && !DataContainer.PossibleNames.ContainsKey(newName.ToLower()))
                {
                    var firstLetter = newName.Substring(0, 1);
                    newName = $"{firstLetter.ToUpper()}{newName.Substring(1)}";
                    DataContainer.PossibleNames.Add(newName.ToLower(), newName);
                }

                input = input.Substring(index + 1);
            }
        }
    }
}
