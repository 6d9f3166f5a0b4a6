using System;

namespace Com.Garlabex.Asn1.Runtime
{
	#if !WindowsCE
	[Serializable]
	#endif
	public class Asn1ChoiceExt : Asn1OpenType
	{
		public short choiceIndex;
		public Asn1Tag tag;
				
		public Asn1ChoiceExt() : base()
		{
		}
		
		public Asn1ChoiceExt(byte[] data) : base(data)
		{
		}
		
		public Asn1ChoiceExt(byte[] data,int encoding) : base(data,encoding)
		{
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			base.Decode(buffer, false, 0);
		}
		
		public override int  Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			return base.Encode(buffer, false);
		}

		public override void  Decode(Asn1PerDecodeBuffer buffer)
		{
			choiceIndex = (short)buffer.DecodeSmallNonNegWholeNumber();
			base.Decode(buffer);
		}
		
		public override void  Encode(Asn1PerEncodeBuffer buffer)
		{
			buffer.EncodeSmallNonNegWholeNumber(choiceIndex);
			base.Encode(buffer);
		}

		public override void Encode(Asn1BerOutputStream outs, bool explicitTagging)
		{
			 base.Encode(outs, false);
		}

		public override void Encode(Asn1PerOutputStream outs)
		{
			outs.EncodeOpenType(this.mValue,0, this.mValue.Length);
		}

		public override void Encode(Asn1OerEncodeBuffer buffer)
		{
			buffer.EncodeTag(tag.mClass, tag.mIDCode);
			base.Encode(buffer);
		}
	}
}
