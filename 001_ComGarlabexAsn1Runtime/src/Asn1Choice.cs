using System;

namespace Com.Garlabex.Asn1.Runtime
{
	#if !WindowsCE
	[Serializable]
	#endif
	public abstract partial class Asn1Choice : Asn1Type
	{
		#if !WindowsCE
		[NonSerialized]
		#endif
		protected internal int choiceID;

		#if !WindowsCE
		[NonSerialized]
		#endif
		protected internal Asn1Type element;

		public Asn1Choice()
		{
			choiceID = 0;
			element = null;
		}

		#region Asn1Choice abstract methods
		public abstract string ElemName { get; }
		#endregion

		#region Additional Asn1Choice methods
		public virtual int ChoiceID
		{
			get { return choiceID; }
		}

		public virtual Asn1Type GetElement()
		{
			return element;
		}

		public virtual void SetElement(int choiceID, Asn1Type element)
		{
			this.choiceID = choiceID;
			this.element = element;
		}

		public override bool Equals(object value) 
		{ 
			if (this == value) return true;

			Asn1Choice tmp = value as Asn1Choice;
			
			if (tmp == null)
			{
				return false;
			}

			if (choiceID != tmp.choiceID) return false;
			
			return object.Equals(element, tmp.element); 
		} 

		public override int GetHashCode()
		{
			if (element == null) return base.GetHashCode();
			return element.GetHashCode(); 
		}

		#endregion
	}
}
