using System;
using System.IO;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Base of generated SEQUENCE and SET types. The generated class lists its elements
	/// (count, name, value); Print and Equals walk that list.
	/// </summary>
	[Serializable]
	public abstract class Asn1Seq : Asn1Type
	{
		/// <summary>Clears the elements (generated classes set them to their defaults).</summary>
		public virtual void Init()
		{
		}

		public virtual int GetElementCount()
		{
			return 0;
		}

		public virtual object GetElementValue(int index)
		{
			return null;
		}

		public virtual string GetElementName(int index)
		{
			return null;
		}

		/// <summary>Prints "name {", each element set one level deeper, then "}".</summary>
		public override void Print(TextWriter outs, string varName, int level)
		{
			Indent(outs, level);
			outs.WriteLine(varName + " {");
			int count = GetElementCount();
			for (int i = 0; i < count; i++)
			{
				Asn1Type value = GetElementValue(i) as Asn1Type;
				if (value != null) value.Print(outs, GetElementName(i) ?? "...", level + 1);
			}
			Indent(outs, level);
			outs.WriteLine("}");
		}

		public override bool Equals(object value)
		{
			if (ReferenceEquals(this, value)) return true;
			Asn1Seq other = value as Asn1Seq;
			if (other == null || other.GetType() != GetType()) return false;
			int count = GetElementCount();
			for (int i = 0; i < count; i++)
			{
				if (!Equals(GetElementValue(i), other.GetElementValue(i))) return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int h = GetType().GetHashCode();
			int count = GetElementCount();
			for (int i = 0; i < count; i++)
			{
				object v = GetElementValue(i);
				if (v != null) h = h * 31 + v.GetHashCode();
			}
			return h;
		}

		public override string ToString()
		{
			StringWriter sw = new StringWriter();
			Print(sw, GetType().Name, 0);
			return sw.ToString();
		}
	}
}
