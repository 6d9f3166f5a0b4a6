/*
 * Holds one of two alternatives, an AssociateDataResult or an AssociateDataArgument, and converts
 * it to and from BER. Decode looks at the next tag to pick the alternative, lets that alternative
 * decode itself, and stores it with its choice number. Encode, ElemName and Print then switch on
 * that stored number. Static setup runs once before the type is first used.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
using System.IO;
namespace Com.Garlabex.Csta.Phase2
{
	
	public class AssociateData : Asn1Choice
	{
		public string AsnTypeName
		{
			get
			{
				return StringDecoder.Decode(-296166387);
			}
			
		}


		public override string ElemName
		{
			get
			{
				// choiceID is the number last stored by SetElement. An instance with no
				// alternative set falls to the default name.
				switch (choiceID)
				{
					
					case (byte) (_ASSOCIATEDATARESULT):
						return StringDecoder.Decode(-296166375);
					
					case (byte) (_ASSOCIATEDATAARGUMENT):
						return StringDecoder.Decode(-296165889);
					
					default: 
						return StringDecoder.Decode(-296170537);
					
				}
			}
			
		}
		
		public const byte _ASSOCIATEDATARESULT = 1;
		public const byte _ASSOCIATEDATAARGUMENT = 2;

		/// <summary>
		/// Runs once before the first instance or static member is used, so the runtime setup is
		/// done before any decode or encode.
		/// </summary>
		static AssociateData()
		{
			PBXSession.EnsureInitialized();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}
		public AssociateData() : base()
		{
		}

		public AssociateData(byte choiceId_, Asn1Type element_) : base()
		{
			SetElement(choiceId_, element_);
		}


		public void  Set_associateDataResult(AssociateDataResult value)
		{
			SetElement(_ASSOCIATEDATARESULT, value);
		}

		public void  Set_associateDataArgument(AssociateDataArgument value)
		{
			SetElement(_ASSOCIATEDATAARGUMENT, value);
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tmpTag = new Asn1Tag();
			// Mark and the later Reset rewind the buffer so the chosen alternative reads the same
			// tag and length again itself. Only the tag is needed here to choose.
			buffer.Mark();
			int tmpLen_ = buffer.DecodeTagAndLength(tmpTag);
			// The result alternative is recognised by either of two tags: universal primitive tag
			// 5 or application constructed tag 30. A universal constructed tag 16 selects the
			// argument instead.
			if (tmpTag.Equals((short) 0, (short) 0, 5) || tmpTag.Equals((short) 64, (short) 32, 30))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(StringDecoder.Decode(-296166375), - 1);
				AssociateDataResult associateDataResult_ = new AssociateDataResult();
				associateDataResult_.Decode(buffer, true, tmpLen_);
				buffer.Context.EventDispatcher.EndElement(StringDecoder.Decode(-296166375), - 1);
				
				SetElement(_ASSOCIATEDATARESULT, associateDataResult_);
			}
			else if (tmpTag.Equals((short) 0, (short) 32, 16))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(StringDecoder.Decode(-296165889), - 1);
				AssociateDataArgument associateDataArgument_ = new AssociateDataArgument();
				associateDataArgument_.Decode(buffer, true, tmpLen_);
				buffer.Context.EventDispatcher.EndElement(StringDecoder.Decode(-296165889), - 1);
				
				SetElement(_ASSOCIATEDATAARGUMENT, associateDataArgument_);
			}
			else
			{
				// Any other tag means the input is not this choice. The buffer is not reset, so it
				// stays just past the tag and length read above.
				throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
			}
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int tagLen_ = 0;
			int codeLen_;
			// The choice adds no tag of its own. The returned length is only the chosen element's
			// encoding, which includes that element's tag because it is encoded with explicit
			// tagging.
			switch (choiceID)
			{
				
				case (byte) (_ASSOCIATEDATARESULT): 
					
					AssociateDataResult associateDataResult_ = (AssociateDataResult) (GetElement());
					buffer.Context.EventDispatcher.StartElement(StringDecoder.Decode(-296165949), - 1);
					codeLen_ = associateDataResult_.Encode(buffer, true);
					tagLen_ += codeLen_;
					buffer.Context.EventDispatcher.EndElement(StringDecoder.Decode(-296165949), - 1);
					break;
				
				
				case (byte) (_ASSOCIATEDATAARGUMENT): 
					
					AssociateDataArgument associateDataArgument_ = (AssociateDataArgument) (GetElement());
					buffer.Context.EventDispatcher.StartElement(StringDecoder.Decode(-296165977), - 1);
					codeLen_ = associateDataArgument_.Encode(buffer, true);
					tagLen_ += codeLen_;
					buffer.Context.EventDispatcher.EndElement(StringDecoder.Decode(-296165977), - 1);
					break;
				
				
				default: 
					// An instance with no alternative set, or with a choice number other than 1 or
					// 2, cannot be encoded.
					throw new Asn1InvalidChoiceOptionException();
				
			}
			
			return tagLen_;
		}


		public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			this.Indent(_out, _level);
			_out.WriteLine(_varName + StringDecoder.Decode(-296172606));
			// The element is printed under ElemName one level deeper. The opening and closing
			// lines are written even when nothing is set.
			if ((System.Object) element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(StringDecoder.Decode(-296172632));
		}
	} // AssociateData
}
