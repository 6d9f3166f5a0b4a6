/*
 * Encodes and decodes, in BER, a CHOICE between AlternateCallArgument_aSeq, a SEQUENCE recognized
 * by universal constructed tag 16, and ConnectionDetails, recognized by constructed context tags
 * [0], [1] or [2]. Unlike AgentParameter, this choice adds no tag of its own. Decode only looks at
 * the first tag to choose an alternative, rewinds, and lets the chosen type decode its own tag
 * with explicitTagging true. Encode likewise lets the element write its own tag, and the element
 * is bracketed by StartElement and EndElement on the event dispatcher.
 */
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;

	#line 1 "CSTA_alternate_call.asn"
	public partial class AlternateCallArgument : Asn1Choice
	#line default
	{
		/// <summary>
		/// The choice IDs start at 1 and are used only by SetElement and the switches; they do not
		/// appear on the wire here.
		/// </summary>
		public const byte _ASEQ    = 1;
		public const byte _CALLSINVOLVED    = 2;

		static AlternateCallArgument()
		{
			#line 94 "src/observer/cs/PBXSession.cs"
                       PBXSession.zk();
			#line 1 "CSTA_alternate_call.asn"
			Asn1Type._SetLicLocation(_CSTA_alternate_callValues._licLocation);
			#line default
		}

		public AlternateCallArgument()
		{
		}

		public AlternateCallArgument(byte choiceId_, Asn1Type element_) : this()
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName {
			get {
				return Asn1TypeName;
			}
		}
		public override String ElemName
		{
			get {
				switch ((int) choiceID) {
					case  1:
						return _a_SeqName;
					case  2:
						return _callsInvolvedName;
					default:
						return "<Error unknown choice ID>";
				}
			}
		}

		/*
		 * Sets the _aSeq field of this object.
		 */
		public void Set_aSeq(AlternateCallArgument_aSeq value)
		{
			SetElement(_ASEQ, value);
		}


		/*
		 * Sets the _callsInvolved field of this object.
		 */
		public void Set_callsInvolved(ConnectionDetails value)
		{
			SetElement(_CALLSINVOLVED, value);
		}


		/*
		 * Decode method for choice element AlternateCallArgument
		 */
		#line 1 "CSTA_alternate_call.asn"
		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		#line default
		{
			int sublen;
			Asn1Tag tag = new Asn1Tag();

			// Marks the start of the element so that, once the tag has been inspected, Reset can
			// return to it.
			buffer.Mark();
			sublen = buffer.DecodeTagAndLength(tag);

			/* _aSeq */
			if (tag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16)) 
			{
				// Rewinds to the mark so the inner Decode reads the SEQUENCE tag itself; without
				// this it would start at the contents instead of the tag.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(_a_SeqName, -1);
				AlternateCallArgument_aSeq data = new AlternateCallArgument_aSeq();
				/* Type reference */
				data.Decode(buffer, true, sublen);
					buffer.Context.EventDispatcher.EndElement(_a_SeqName, -1);
				SetElement(_ASEQ, data);
			}

			/* _callsInvolved */
			else if (tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) || 
						tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1) ||
						tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 2)) 
			{
				// The three context tags [0], [1] and [2] are all accepted as the start of
				// ConnectionDetails, which is decoded from the rewound position with its own tag.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(_callsInvolvedName, -1);
				ConnectionDetails data = new ConnectionDetails();
				/* Type reference */
				data.Decode(buffer, true, sublen);
					buffer.Context.EventDispatcher.EndElement(_callsInvolvedName, -1);
				SetElement(_CALLSINVOLVED, data);
			}

			else {
				// A tag matching neither alternative, for example a primitive [0], is rejected
				// with the tag attached.
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}
		/*
		 * Encode method for choice element AlternateCallArgument
		 */
		#line 1 "CSTA_alternate_call.asn"
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		#line default
		{
			// No tag or length is added at this level, so result is just the size the chosen
			// element reports for its own tagged encoding.
			int size, result = 0;

			switch ((int) choiceID) {
				case  1: 
					AlternateCallArgument_aSeq aSeq = (AlternateCallArgument_aSeq) GetElement();
					buffer.Context.EventDispatcher.StartElement(_a_SeqName, -1);
					/* Type reference */
					size = aSeq.Encode(buffer, true);  
					result += size;
					buffer.Context.EventDispatcher.EndElement(_a_SeqName, -1);
					break;
				case  2: 
					ConnectionDetails callsInvolved = (ConnectionDetails) GetElement();
					buffer.Context.EventDispatcher.StartElement(_callsInvolvedName, -1);
					/* Type reference */
					size = callsInvolved.Encode(buffer, true);  
					result += size;
					buffer.Context.EventDispatcher.EndElement(_callsInvolvedName, -1);
					break;
				default:
					// Thrown when no alternative has been set or the stored choice ID is not 1 or
					// 2.
					throw new Asn1InvalidChoiceOptionException();
			}

			return result;
		}

		public override void Print(System.IO.TextWriter _out,
		String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " AlternateCallArgument ::= {");
			// Prints only the header and the closing brace when no element has been set.
			if (element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}
}
