using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{


	/// <summary>
	/// This generated class represents the ASN.1 type Name.
	/// </summary>
	public class Name : Asn1Choice
	{

		public Name()
		{
		}

		/// <summary>
		/// Used to specify the CHOICE alternative and initial value to
		/// use for this CHOICE element.
		/// </summary>
		/// <param name="choiceId_">
		/// the CHOICE alternative value: </param>
		/// <param name="element_">
		/// initial value for this CHOICE element  </param>
		public Name(byte choiceId_, Asn1Type element_)
		{
			// The id is stored unchecked. Any id other than _RDNSEQUENCE makes Encode throw.
			SetElement(choiceId_, element_);
		}
		static Name()
		{
			PBXSession.zk();
			// This sets the runtime location from the InformationFramework values class, not from
			// a CSTA one.
			Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
		}
		/// <summary>
		/// Alternative identifier for 'rdnSequence' CHOICE alternative </summary>
		public const byte _RDNSEQUENCE = 1;

		/// <summary>
		/// Gets the name of the ASN.1 type. </summary>
		/// <returns> The ASN.1 type name  </returns>
		/// <seealso cref= #AsnTypeName </seealso>
		public string AsnTypeName
		{
			get
			{
				return "Name";
			}
		}

		/// <summary>
		/// Gets the name of the CHOICE element based on the currently selected
		/// CHOICE alternative. </summary>
		/// <returns> The name of the currently set element. </returns>
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _RDNSEQUENCE :
						return "rdnSequence";

					default :
						return "<>";
				}
			}

		}
		/// <summary>
		/// Sets the value to use for the 'rdnSequence' CHOICE alternative
		/// to the specified value.  The set method also sets the
		/// choiceID member variable to <code><i>?</i></code>, which
		/// selects this alternative as the current choice. </summary>
		/// <param name="value"> New value to use for the rdnSequence CHOICE alternative. </param>
		public void Set_rdnSequence(RDNSequence value)
		{
			SetElement(_RDNSEQUENCE, value);
		}

		/// <summary>
		/// There is only one alternative, but the tag is still checked. Only a universal
		/// constructed SEQUENCE (number 16) is accepted, and anything else throws. A Name is
		/// therefore never silently left empty after a decode that returns normally.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{

            Asn1Tag tag = new Asn1Tag();
			// Mark and Reset let RDNSequence re-read the outer tag, because it is decoded with
			// explicit tagging.
			buffer.Mark();
			int bytesDecoded = buffer.DecodeTagAndLength(tag);
			if (tag.Equals((short)0x00, (short)0x20, 16))
			{
				// Constructed type data found
				buffer.Reset();
				RDNSequence rdnSequence_val = new RDNSequence();
				buffer.Context.EventDispatcher.StartElement("rdnSequence", -1);
				rdnSequence_val.Decode(buffer, true, bytesDecoded);
				buffer.Context.EventDispatcher.EndElement("rdnSequence", -1);
				SetElement(_RDNSEQUENCE, rdnSequence_val);
			}
			else
			{
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytesEncoded = 0;
			int bytesEncoded;
			// An unset Name (id 0) throws here, so a value must be set before encoding.
			switch (choiceID)
			{
				case _RDNSEQUENCE :
					RDNSequence rdnSequence_val = (RDNSequence) GetElement();
					buffer.Context.EventDispatcher.StartElement("rdnSequence", -1);
					bytesEncoded = rdnSequence_val.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement("rdnSequence", -1);
					break;

				default :
					throw new Asn1InvalidChoiceOptionException();
			}
			return totalBytesEncoded;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			// When no alternative is set, only the braces are written.
			if (this.element != null)
			{

				element.Print(_out, this.ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}

}
