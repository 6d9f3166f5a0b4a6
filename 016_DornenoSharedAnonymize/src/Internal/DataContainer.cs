/*
 * Holds shared static lookup tables as public fields, all allocated empty by the static
 * constructor, which the runtime runs once before first access to any static member.
 */
using System.Collections.Generic;

namespace Dorneno.Shared.Anonymize.Internal
{
    partial class DataContainer
    {
        static DataContainer()
        {
            PossibleNames = new Dictionary<string, string>();
            ReplacedOccurences = new Dictionary<string, string>();
            FirstNames = new Dictionary<int, string>();
            SurNames = new Dictionary<int, string>();

            FreeTextPossibleNames = new Dictionary<string, int>();
            CommonDomains = new Dictionary<int, string>();

            AreaCodes = new Dictionary<int, string>();
            CountryCodes = new Dictionary<int, string>();
            InterLocalNumbers = new Dictionary<int, string>();

            // The dictionaries are allocated before these calls, so any of these calls that
            // touches a table finds it non-null; the name, domain and phone tables are set up in
            // this order.
            SetupFirstNames();
            SetupSurNames();
            SetupCommonDomains();
            SetupPhoneNumbers();
        }

        public static Dictionary<int, string> FirstNames;

        public static Dictionary<int, string> SurNames;

        public static Dictionary<int, string> CommonDomains;

        public static Dictionary<int, string> AreaCodes;

        public static Dictionary<int, string> CountryCodes;

        public static Dictionary<int, string> InterLocalNumbers;

        public static Dictionary<string, string> PossibleNames;

        public static Dictionary<string, string> ReplacedOccurences;

        public static Dictionary<string, int> FreeTextPossibleNames;
    }
}
