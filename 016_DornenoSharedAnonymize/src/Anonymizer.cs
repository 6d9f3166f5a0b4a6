using Dorneno.Shared.Anonymize.Internal;
using System;

namespace Dorneno.Shared.Anonymize
{
    /// <summary>
    /// Anonymize input values.
    /// </summary>
    public class Anonymizer
    {
        /// <summary>
        /// Anonymize input data that is not type safe.
        /// </summary>
        /// <typeparam name="T">Type of the <paramref name="input"/>.</typeparam>
        /// <param name="input">Value that needs to be anonymized.</param>
        /// <param name="expectedType">Type of input date.</param>
        /// <returns>Anonymized value equal to <typeparamref name="T"/>.</returns>
        public static T AnonymiseInputData<T>(T input, ExpectedNamedEntityType expectedType = ExpectedNamedEntityType.Unknown)
            where T : class
        {
            return AnonymiseInputData(input, expectedType, AnonymizationOptions.Default);
        }

        /// <summary>
        /// Anonymize input data that is not type safe.
        /// </summary>
        /// <typeparam name="T">Type of the <paramref name="input"/>.</typeparam>
        /// <param name="input">Value that needs to be anonymized.</param>
        /// <param name="expectedType">Type of input date.</param>
        /// <param name="options">Additional anonymizer options.</param>
        /// <returns>Anonymized value equal to <typeparamref name="T"/>.</returns>
        internal static T AnonymiseInputData<T>(T input, ExpectedNamedEntityType expectedType, AnonymizationOptions options)
            where T : class
        {
            // SkipValidation is passed down so a typed anonymizer trusts the input as already
            // being of its kind; without it each one re-runs its validator and may fall back.
            var skipValidation = ((options & AnonymizationOptions.SkipValidation) == AnonymizationOptions.SkipValidation);

            // Correct type should lead to direct anonymization.
            switch (expectedType)
            {
                // Each typed anonymizer that rejects its input calls back here with no expected
                // type, which lands in the default branch, so the fallback always ends in
                // free-text handling rather than looping.
                case ExpectedNamedEntityType.EmailAddress:
                    return EmailAddressAnonymizer.Anonymize(input, skipValidation);

                case ExpectedNamedEntityType.CitizenServiceNumber:
                    return CitizenServiceNumberAnonymizer.Anonymize(input, skipValidation);

                case ExpectedNamedEntityType.Birthdate:
                    return BirthdateAnonymizer.Anonymize(input, skipValidation);

                case ExpectedNamedEntityType.PhoneNumber:
                    return PhoneNumberAnonymizer.Anonymize(input, skipValidation);

                case ExpectedNamedEntityType.Name:
                    // SurnameSpecified is read only for names: it makes the whole value be treated
                    // as one surname instead of being split at the first space.
                    var isSurName = ((options & AnonymizationOptions.SurnameSpecified) == AnonymizationOptions.SurnameSpecified);
                    return NameAnonymizer.Anonymize(input, skipValidation, isSurName);

                default:
                    return FreeTextAnonymizer.Anonymize(input);
            }
        }
    }
}
