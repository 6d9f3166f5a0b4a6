/*
 * Wraps the InformationFramework Name choice, whose only alternative is an RDNSequence, and
 * converts it to and from BER. Decode peeks at the next tag and accepts only a universal
 * constructed SEQUENCE (tag 16). It then rewinds so the RDNSequence reads its own tag; any other
 * tag throws. Encode writes only the RDNSequence, so the choice adds no bytes of its own, and
 * Print nests the element one level deeper.
 */
namespace Com.Garlabex.Csta.Phase3
{
	
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	// <pre>
	// Name ::= CHOICE {  -- only one possibility for now --
	//      rdnSequence     RDNSequence }
	// </pre>
	public class Name : Asn1Choice
	{
	static Name() { PBXSession.brv(); Asn1Type._SetLicLocation (_InformationFrameworkValues._licLocation); }

		public Name() {}
		public Name(byte choiceId_, Asn1Type element_)
		{
			this.SetElement(choiceId_, element_);
		}
		
		public const byte _RDNSEQUENCE = 1;

	    /* Convenient accessor for the ASN.1 type associated with this Java/C# class */
	    public String AsnTypeName {
	        get { return "InformationFramework.Name"; }
	    }

		public override String ElemName
		{
			get
			{
				switch(choiceID)
				{
				
				case _RDNSEQUENCE: 
					return "rdnSequence";
				default: 
					return "<INVALID>";
				
				}
				
			}
		}
		
		public void  Set_rdnSequence(RDNSequence value)
		{
			this.SetElement(_RDNSEQUENCE, value);
		}
		


		
		
		// BER decode method based on the specified identifier.
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag implTag = new Asn1Tag();
			// Mark and Reset turn this tag read into a look-ahead. Without the Reset, the
			// RDNSequence would start past its own tag and length.
			buffer.Mark();
			int len = buffer.DecodeTagAndLength(implTag);
			if (implTag.Equals((short) Asn1Tag.UNIVERSAL, (short) Asn1Tag.CONSTRUCTED, 16)) /* 0x30 */
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("rdnSequence", - 1);
				RDNSequence rdnSequence = new RDNSequence();
				rdnSequence.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement("rdnSequence", - 1);
				this.SetElement(_RDNSEQUENCE, rdnSequence);
			}
			
			else
			{
				throw new Asn1InvalidChoiceOptionException(buffer, implTag);
			}
		}
		
		// BER encode routine.
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0;
			
			switch(this.choiceID)
			{
			
			case _RDNSEQUENCE: 
				RDNSequence rdnSequence = (RDNSequence) this.GetElement();
				buffer.Context.EventDispatcher.StartElement("rdnSequence", - 1);
				int explTaggingLen = rdnSequence.Encode(buffer, true);
				totLen += explTaggingLen;
				buffer.Context.EventDispatcher.EndElement("rdnSequence", - 1);
				break;
			
			default: 
				// Thrown for any choice number other than _RDNSEQUENCE, the only alternative.
				throw new Asn1InvalidChoiceOptionException();
			
			}
			
			return totLen;
		}
		
		// BER print method
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			// A Name with no element prints as empty braces.
			if (this.element != null)
			{
				this.element.Print(_out, this.ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
