namespace Dorneno.Shared.Anonymize
{
    /// <summary>
    /// Enumerator representing all supported types to anonymize
    /// </summary>
    public enum ExpectedNamedEntityType
    {
        /// <summary>
        /// Unknown NamedEntityType, using this option forces the anonymizer to guess the right type. Before final anonymization this will change to FreeText.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The input is identified as a name.
        /// </summary>
        Name = 1,

        /// <summary>
        /// The input is identified as an email address.
        /// </summary>
        EmailAddress = 2,

        /// <summary>
        /// The input is identified as an phone number.
        /// </summary>
        PhoneNumber = 3,

        /// <summary>
        /// The input is identified as an birthdate.
        /// </summary>
        Birthdate = 4,

        /// <summary>
        /// The input is identified as an citizen number.
        /// </summary>
        CitizenServiceNumber = 5,

        /// <summary>
        /// The input is identified as free text. This is the final value after anonymization. Filtering all entities and not finding one, will result in an anonymized value of free text.
        /// </summary>
        FreeText = 6
    }
}
