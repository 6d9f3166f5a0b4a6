/*
 * Reuses UniversalFailure's choice handling unchanged, passes both constructors through to it, and
 * adds only its own type name and the same static setup as the other types here.
 */
namespace Com.Garlabex.Csta.Phase3
{
    using System;
    using Com.Garlabex.Asn1.Runtime;

    public class ErrorValue : UniversalFailure
    {

        public ErrorValue()
        {
        }

        public ErrorValue(byte choiceId_, Asn1Type element_)
            : base(choiceId_, element_)
        {
        }
        public String AsnTypeName { get { return ("com.garlabex.csta.phase3.ErrorValue"); } }

        static ErrorValue()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_error_definitionValues._licLocation);
        }
    }
}
