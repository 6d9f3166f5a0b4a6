namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>The special REAL values as XML text (INF, -INF, NaN) and as XER keywords (X.693).</summary>
	public partial class Asn1Real
	{
		protected const string INF = "INF", MINUS_INF = "-INF", NAN = "NaN";
		protected const string X_INF = "PLUS-INFINITY", X_MINUS_INF = "MINUS-INFINITY", X_NAN = "NOT-A-NUMBER", X_NUM_ZERO = "0";
	}
}
