/*
 * Encodes and decodes the argument for answering a call, in one of two shapes: a SEQUENCE form, or
 * a bare ConnectionID. Decode chooses the shape from the outer tag alone, rewinds, and lets the
 * chosen class decode the whole TLV; it throws if neither tag matches. Encode switches on the
 * stored choiceID. Both report each element to the buffer's context event dispatcher.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class AnswerCallArgument : Asn1Choice
	{
		public const byte _ASEQ = 1;
		public const byte _CALLTOBEANSWERED = 2;
                
                /// <summary>
                /// Runs once before first use and calls PBXSession.Initialize, then _SetLicLocation
                /// with the _CSTA_answer_callValues location.
                /// </summary>
                static AnswerCallArgument()
                {
                       PBXSession.Initialize();
                       Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase1._CSTA_answer_callValues._licLocation);
                }

		public AnswerCallArgument()
		{
		}

		/// <summary>
		/// The constructor does not check that choiceId_ fits the element. Encode casts
		/// GetElement() to AnswerCallArgument_aSeq or ConnectionID according to choiceID.
		/// </summary>
		public AnswerCallArgument(byte choiceId_, Asn1Type element_)
		{
			SetElement (choiceId_, element_);
		}

                public string AsnTypeName
                {
                        get { return "AnswerCallArgument"; }
                }

                override public string ElemName
                {
                        get { switch (this.choiceID) {
                              case _ASEQ:
                                   return "_aSeq";
                              case _CALLTOBEANSWERED:
                                   return "_callToBeAnswered";
                              default:
                                   return "#UNKNOWN";
                              }
                        }
                }

		public void Set_aSeq(AnswerCallArgument_aSeq value)
		{
			SetElement (_ASEQ, (Asn1Type)value);
		}

		public void Set_callToBeAnswered(ConnectionID value)
		{
			SetElement (_CALLTOBEANSWERED, (Asn1Type)value);
		}

		/// <summary>
		/// Universal constructed tag 16 (SEQUENCE) selects _aSeq, and application constructed tag
		/// 11 selects _callToBeAnswered. The two ifs test different tags, so at most one runs, and
		/// matched_ records whether either did.
		/// </summary>
		public override void
		Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			int tlvByteCount = 0;

			bool matched_ = false;
		 	// Mark saves the position of the tag so a branch can rewind after DecodeTagAndLength
		 	// has consumed it.
		 	buffer.Mark ();

			tlvByteCount = buffer.DecodeTagAndLength(tag);

			if (tag.Equals ((short)Asn1Tag.UNIV, (short)Asn1Tag.CONS, (short)16)) {
                                // The nested Decode uses explicitTagging true and reads the tag
                                // and length again itself, so the buffer must be back at the tag.
                                buffer.Reset ();

				// choiceID is assigned before the nested Decode, so it already names this
				// alternative if that Decode throws.
				this.choiceID = _ASEQ;
	 			buffer.Context.EventDispatcher.StartElement("_aSeq", -1);
			    	Com.Garlabex.Csta.Phase1.AnswerCallArgument_aSeq _aSeq = new Com.Garlabex.Csta.Phase1.AnswerCallArgument_aSeq ();
			    	_aSeq.Decode (buffer, true, tlvByteCount);
	 			buffer.Context.EventDispatcher.EndElement("_aSeq", -1);
			    	this.SetElement (_ASEQ, (Asn1Type)_aSeq);
				matched_ = true;
			}

			if (tag.Equals ((short)Asn1Tag.APPL, (short)Asn1Tag.CONS, (short)11)) {
                                buffer.Reset ();

				this.choiceID = _CALLTOBEANSWERED;
	 			buffer.Context.EventDispatcher.StartElement("_callToBeAnswered", -1);
			    	Com.Garlabex.Csta.Phase1.ConnectionID _callToBeAnswered = new Com.Garlabex.Csta.Phase1.ConnectionID ();
			    	_callToBeAnswered.Decode (buffer, true, tlvByteCount);
	 			buffer.Context.EventDispatcher.EndElement("_callToBeAnswered", -1);
			    	this.SetElement (_CALLTOBEANSWERED, (Asn1Type)_callToBeAnswered);
				matched_ = true;
			}

			// An unmatched tag, such as application tag 29, is rejected with the buffer and tag;
			// this choice has no open-type fallback.
			if (!matched_)
			   throw new Asn1InvalidChoiceOptionException (buffer, tag);
		}

		/// <summary>
		/// The choice adds no tag of its own, so the result is exactly the byte count returned by
		/// the one alternative encoded. explicitTagging true makes that alternative write the tag
		/// that Decode later matches on.
		/// </summary>
		public override int
		Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;

			switch (this.choiceID)
			{
				case _ASEQ:
                                   Com.Garlabex.Csta.Phase1.AnswerCallArgument_aSeq _aSeq = (Com.Garlabex.Csta.Phase1.AnswerCallArgument_aSeq)this.GetElement ();
	 			   buffer.Context.EventDispatcher.StartElement("_aSeq", -1);
                                   int _aSeqByteCount = _aSeq.Encode (buffer, true);
	 			   buffer.Context.EventDispatcher.EndElement("_aSeq", -1);
                                   encodedLength += _aSeqByteCount;
                                   break;
				case _CALLTOBEANSWERED:
                                   Com.Garlabex.Csta.Phase1.ConnectionID _callToBeAnswered = (Com.Garlabex.Csta.Phase1.ConnectionID)this.GetElement ();
	 			   buffer.Context.EventDispatcher.StartElement("_callToBeAnswered", -1);
                                   int _callToBeAnsweredByteCount = _callToBeAnswered.Encode (buffer, true);
	 			   buffer.Context.EventDispatcher.EndElement("_callToBeAnswered", -1);
                                   encodedLength += _callToBeAnsweredByteCount;
                                   break;
				default:
                                   // Thrown before any bytes are written, when choiceID is neither
                                   // _ASEQ nor _CALLTOBEANSWERED.
                                   throw new Asn1InvalidChoiceOptionException ();
			}

			return encodedLength;
		}

		public override void
		Print (System.IO.TextWriter _out, System.String _varName, int _level)
		{
			   // Prints varName, an opening brace, the element one level deeper under its ElemName
			   // label, then a closing brace. Empty braces mean no element is set.
			   Indent(_out, _level);
			   _out.WriteLine(_varName + "{");

			   if (element != null) {
			   	element.Print (_out, ElemName, _level+1);
			   }

			   Indent(_out, _level);_out.WriteLine("}");
		}
	}
}
