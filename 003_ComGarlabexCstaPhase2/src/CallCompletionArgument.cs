/*
 * Models a BER choice between a SEQUENCE-form argument and feature information. Decode looks at
 * the next tag, rewinds, and hands the whole encoding to the chosen element type. Encode casts the
 * stored element back by its choice id and delegates to it. Both wrap the inner work in start and
 * end events named after the selected alternative, and Print walks the same structure as indented
 * text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{

	public class CallCompletionArgument : Asn1Choice
	{
		
		/// <summary>
		/// Choice ids kept in choiceID. ElemName, Encode and the setters all key on these two
		/// values, and any other id is treated as unset or unknown.
		/// </summary>
		public const byte _ASEQ = 1;
		public const byte _FEATUREINFO = 2;

		/// <summary>
		/// Runs once, before the type is first used and ahead of any constructor or static member
		/// access.
		/// </summary>
		static CallCompletionArgument()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_call_completionValues._licLocation);
		}

		public CallCompletionArgument()
		{
		}

		/// <summary>
		/// Encode casts the element by the id given here, so element_ must be of the type that
		/// choiceId_ names.
		/// </summary>
		public CallCompletionArgument(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get { return "CallCompletionArgument"; }
		}

		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _ASEQ:
						return "aSeq";
						
					case _FEATUREINFO:
						return "featureInfo";
						
					default:
						return "unknown";
				}
			}
		}

		public void Set_aSeq(CallCompletionArgument_aSeq value)
		{
			SetElement(_ASEQ, value);
		}
		
		public void Set_featureInfo(FeatureInfo value)
		{
			SetElement(_FEATUREINFO, value);
		}
		
		public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength)
		{
			Asn1Tag asn1Tag_ = new Asn1Tag();
			
			// Mark lets Reset rewind past the tag just read, so the element's own Decode sees that
			// tag again. It is called with explicitTagging true and expects the tag to be there.
			buffer.Mark();
			int len = buffer.DecodeTagAndLength(asn1Tag_);
			
			// Universal constructed tag 16 is the SEQUENCE tag, and it selects aSeq.
			if (asn1Tag_.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.CONSTRUCTED, 16))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("aSeq", -1);
				CallCompletionArgument_aSeq elem_____ = new CallCompletionArgument_aSeq();
				elem_____.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				SetElement(_ASEQ, elem_____);
			}
			else if (
				asn1Tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 0) || asn1Tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 1) || asn1Tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2) || asn1Tag_.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 3))
			{
				// Context-specific constructed tags 0 through 3 all route to featureInfo. Any
				// other tag falls through to the invalid-choice exception.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("featureInfo", -1);
				FeatureInfo elem_____ = new FeatureInfo();
				elem_____.Decode(buffer, true, len);
				buffer.Context.EventDispatcher.EndElement("featureInfo", -1);
				SetElement(_FEATUREINFO, elem_____);
			}
			else
				throw new Asn1InvalidChoiceOptionException(buffer, asn1Tag_);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer,
			bool explicitTagging)
		{
			int encodedLength = 0;
			int encLen__;
			
			// A fresh instance from the parameterless constructor has no alternative chosen, so it
			// reaches default and throws. The returned count is only the element's own encoded
			// length, because no outer tag is added here.
			switch (choiceID)
			{
				
				case _ASEQ:
					CallCompletionArgument_aSeq elem_____ = (CallCompletionArgument_aSeq) GetElement();
					buffer.Context.EventDispatcher.StartElement("aSeq", -1);
					encLen__ = elem_____.Encode(buffer, true);
					encodedLength += encLen__;
					buffer.Context.EventDispatcher.EndElement("aSeq", -1);
					break;
					
				case _FEATUREINFO:
					FeatureInfo elem1____ = (FeatureInfo) GetElement();
					buffer.Context.EventDispatcher.StartElement("featureInfo", -1);
					encLen__ = elem1____.Encode(buffer, true);
					encodedLength += encLen__;
					buffer.Context.EventDispatcher.EndElement("featureInfo", -1);
					break;
					
				default:
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			return encodedLength;
		}
		
		/// <summary>
		/// Writes a header line, then the selected element one level deeper under its ElemName,
		/// then a closing brace. With no element, only the header and brace appear.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + "CallCompletionArgument ::= CHOICE");
			
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
