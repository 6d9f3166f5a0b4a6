// Copied from ./Concrete_syntax_name.cs (Concrete_syntax_name) into Phase III.
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
    /// <summary>
    /// Uses the object identifier form of its base type unchanged; only the license location
    /// differs.
    /// </summary>
    public class Concrete_syntax_name : Transfer_syntax_name
    {
        public Concrete_syntax_name () : base()
        {
        }

        public Concrete_syntax_name (int[] value_) : base (value_)
        {
        }

		static Concrete_syntax_name()
		{
		    PBXSession.brv();
		    _SetLicLocation(_ACSE_1Values._licLocation);
		}
        public string AsnTypeName { get { return "asnTypeConcrete_syntax_name"; } }
    }
}
