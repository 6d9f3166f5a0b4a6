using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>Base of generated SEQUENCE OF types; the generated class hands out its elements.</summary>
	[Serializable]
	public abstract class Asn1SeqOf : Asn1Type
	{
		public virtual Asn1Type[] GetElementValues()
		{
			return new Asn1Type[0];
		}

		/// <summary>Name of the elements in events and prints.</summary>
		public virtual string ElemName
		{
			get { return "element"; }
		}

		public override int Length
		{
			get { return GetElementValues().Length; }
		}

		/// <summary>Prints "name {", each element as name[i], then "}".</summary>
		public override void Print(TextWriter outs, string varName, int level)
		{
			Indent(outs, level);
			outs.WriteLine(varName + " {");
			Asn1Type[] elements = GetElementValues() ?? new Asn1Type[0];
			for (int i = 0; i < elements.Length; i++)
			{
				if (elements[i] != null) elements[i].Print(outs, varName + "[" + i + "]", level + 1);
			}
			Indent(outs, level);
			outs.WriteLine("}");
		}

		public override bool Equals(object value)
		{
			if (ReferenceEquals(this, value)) return true;
			Asn1SeqOf other = value as Asn1SeqOf;
			if (other == null || other.GetType() != GetType()) return false;
			Asn1Type[] a = GetElementValues() ?? new Asn1Type[0], b = other.GetElementValues() ?? new Asn1Type[0];
			if (a.Length != b.Length) return false;
			for (int i = 0; i < a.Length; i++)
				if (!Equals(a[i], b[i])) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int h = GetType().GetHashCode();
			foreach (Asn1Type t in GetElementValues() ?? new Asn1Type[0]) if (t != null) h = h * 31 + t.GetHashCode();
			return h;
		}
	}
}
