namespace Dorneno.Shared.Anonymize
{
    /// <summary>
    /// Options used by the anonymizer in order to achieve optimal performance in speed and accuracy
    /// </summary>
    enum AnonymizationOptions
    {
        /// <summary>
        /// Default anonymization, this includes all available filters and always validates the input
        /// </summary>
        Default = 0x0,

        /// <summary>
        /// Skips the validation checks, meaning that the anonymzer assumes that the input is already validated to be of a certain type.
        /// </summary>
        SkipValidation = 0x1,

        /// <summary>
        /// Shows that surname is already specified as the input.
        /// </summary>
        SurnameSpecified = 0x2
    }
}
