/*
 * Constraint-violation exception whose message names the variable and the value outside its ASN.1
 * bounds.
 */
using System;

namespace Com.Garlabex.Asn1.Runtime
{
	[Serializable]
	public class Asn1ConsVioException : Asn1Exception
	{ 
		/// <summary>
		/// Numeric values are turned into text with Convert.ToString before going into the fixed
		/// message.
		/// </summary>
		public Asn1ConsVioException(string varname, long value):
			base("CONSTRAINT ERROR: Variable " + varname + 
			" has a value of " + Convert.ToString(value) + 
			" which violates its ASN.1-defined value bounds.")
		{
		}

		public Asn1ConsVioException(string varname, double value):
			base("CONSTRAINT ERROR: Variable " + varname + 
			" has a value of " + Convert.ToString(value) + 
			" which violates its ASN.1-defined value bounds.")
		{
		}

		public Asn1ConsVioException(string varname, string value):
			base("CONSTRAINT ERROR: Variable " + varname + 
			" has a value of " + value + 
			" which violates its ASN.1-defined value bounds.")
		{
		}

    }
} 
