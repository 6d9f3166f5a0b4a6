using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{


	/// <summary>
	/// This generated class represents the ASN.1 type MonitorStopArgument.
	/// </summary>
	public class MonitorStopArgument : Asn1Choice
	{

		public MonitorStopArgument()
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
		public MonitorStopArgument(byte choiceId_, Asn1Type element_)
		{
			// The choice id is not checked against _ASEQ or _CROSSREFIDENTIFIER here, so a
			// mismatched id or element type fails only later, in Encode or in the cast there.
			SetElement(choiceId_, element_);
		}
		static MonitorStopArgument()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_monitor_stopValues._licLocation);
		}
		/// <summary>
		/// Alternative identifier for 'aSeq' CHOICE alternative </summary>
		public const byte _ASEQ = 1;
		/// <summary>
		/// Alternative identifier for 'crossRefIdentifier' CHOICE alternative 
		/// </summary>
		public const byte _CROSSREFIDENTIFIER = 2;

		/// <summary>
		/// Gets the name of the ASN.1 type. </summary>
		/// <returns> The ASN.1 type name  </returns>
		/// <seealso cref= #AsnTypeName </seealso>
		public string AsnTypeName
		{
			get
			{
				return "MonitorStopArgument";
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
				// Any id other than the two alternatives, including 0 before anything is set,
				// prints as "<>" rather than throwing.
				switch (choiceID)
				{
					case _ASEQ :
						return "aSeq";

					case _CROSSREFIDENTIFIER :
						return "crossRefIdentifier";

					default :
						return "<>";
				}
			}

		}
		/// <summary>
		/// Sets the value to use for the 'aSeq' CHOICE alternative
		/// to the specified value.  The set method also sets the
		/// choiceID member variable to <code><i>?</i></code>, which
		/// selects this alternative as the current choice. </summary>
		/// <param name="value"> New value to use for the aSeq CHOICE alternative. </param>
		public void Set_aSeq(MonitorStopArgument_aSeq value)
		{
			SetElement(_ASEQ, value);
		}

		/// <summary>
		/// Sets the value to use for the 'crossRefIdentifier' CHOICE alternative
		/// to the specified value.  The set method also sets the
		/// choiceID member variable to <code><i>?</i></code>, which
		/// selects this alternative as the current choice. </summary>
		/// <param name="value"> New value to use for the crossRefIdentifier CHOICE
		/// alternative. </param>
		public void Set_crossRefIdentifier(MonitorCrossRefID value)
		{
			SetElement(_CROSSREFIDENTIFIER, value);
		}

		/// <summary>
		/// The alternative is picked from the outer tag alone. A universal constructed SEQUENCE
		/// (class 0x00, form 0x20, number 16) selects aSeq. An application-class primitive tag 21
		/// selects crossRefIdentifier. Anything else throws.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{

            Asn1Tag tag = new Asn1Tag();
			// Mark is taken before reading the tag so that Reset can rewind. The alternative's own
			// Decode is called with explicit tagging and reads the same tag and length again.
			buffer.Mark();
			int bytesDecoded = buffer.DecodeTagAndLength(tag);
			if (tag.Equals((short)0x00, (short)0x20, 16))
			{
				// Constructed type data found
				buffer.Reset();
				MonitorStopArgument_aSeq aSeq_val = new MonitorStopArgument_aSeq();
				buffer.Context.EventDispatcher.StartElement("aSeq", -1);
				// bytesDecoded is the length just read from the outer header. It is passed through
				// as the implicit length.
				aSeq_val.Decode(buffer, true, bytesDecoded);
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				SetElement(_ASEQ, aSeq_val);
			}
			else if (tag.Equals((short)0x40, (short)0x00, 21))
			{
				// Primitive type data found
				buffer.Reset();
				MonitorCrossRefID crossRefIdentifier_val = new MonitorCrossRefID();
				buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
				crossRefIdentifier_val.Decode(buffer, true, bytesDecoded);
				buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
				SetElement(_CROSSREFIDENTIFIER, crossRefIdentifier_val);
			}
			else
			{
				// Bad element tag data found
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytesEncoded = 0;
			int bytesEncoded;

            // Only the current choiceID decides what is written. A default-constructed instance
            // with no alternative set throws instead of encoding nothing.
            switch (choiceID)
			{
				case _ASEQ :
					// The cast assumes the element matches the id. An element of another type set
					// through the two-argument constructor throws InvalidCastException here.
					MonitorStopArgument_aSeq aSeq_val = (MonitorStopArgument_aSeq) GetElement();
					buffer.Context.EventDispatcher.StartElement("aSeq", -1);
					bytesEncoded = aSeq_val.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement("aSeq", -1);
					break;

				case _CROSSREFIDENTIFIER :
					MonitorCrossRefID crossRefIdentifier_val = (MonitorCrossRefID) GetElement();
					buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", -1);
					bytesEncoded = crossRefIdentifier_val.Encode(buffer, true);
					totalBytesEncoded += bytesEncoded;
					buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", -1);
					break;

				default :
					throw new Asn1InvalidChoiceOptionException();
			}
			// This is the count of bytes written for the chosen alternative, tag and length
			// included, since it is encoded with explicit tagging.
			return totalBytesEncoded;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");

			// With no alternative set, only the empty braces are printed.
			if (this.element != null)
			{

				element.Print(_out, this.ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}

}
