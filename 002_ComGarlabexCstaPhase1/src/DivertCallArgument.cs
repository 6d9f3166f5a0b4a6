/*
 * Holds one of two alternatives, a DivertCallArgument_aSeq as choice 1 or a DivertInfo as choice
 * 2, and moves it to and from BER. Decode peeks at the leading tag to pick the alternative,
 * rewinds, and lets that type decode itself. Encode dispatches on the stored choice ID and returns
 * the bytes written. Both paths bracket the element with start and end events on the buffer
 * context's dispatcher, under the element name that ElemName and Print also use.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class DivertCallArgument : Asn1Choice
	{
		public string AsnTypeName { get { return "CSTA_divert_callValues.DivertCallArgument"; } }

		public DivertCallArgument () {}

		public DivertCallArgument (byte choiceId_, Asn1Type element_) 
		{
			SetElement (choiceId_, element_);
		}

		public  const byte _ASEQ = 1;
		public  const byte _DIVERTINFO = 2;

		static DivertCallArgument () 
		{ 
			PBXSession.zk (); 
			_SetLicLocation(_CSTA_divert_callValues._licLocation);
		} 

		public override String ElemName 
		{
			get 
			{
				switch ((int) choiceID) {
				case _ASEQ:
					return "aSeq" ;
				case _DIVERTINFO:
					return "divertInfo" ;
				default:
					return "UNKNOWN";
				}
			}
		}


		public void Set_aSeq (DivertCallArgument_aSeq value)
		{
			SetElement (1, (Asn1Type) value);
		}
			public void Set_divertInfo (DivertInfo value)
		{
			SetElement (2, (Asn1Type) value);
		}

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag _tmpTag = new Asn1Tag();
			
			// Save decode buffer position, then decode tag to 
			// determine which choice is encoded
			buffer.Mark ();
			int _tmpLen = buffer.DecodeTagAndLength (_tmpTag);

			// Universal class, constructed, tag 16 is the BER SEQUENCE tag, and it selects aSeq.
			// Reset rewinds to the mark so the element reads its own tag again with explicit
			// tagging on.
			if (_tmpTag.Equals (0, 0x20, 16)) {
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
				DivertCallArgument_aSeq val = new DivertCallArgument_aSeq ();
				val.Decode (buffer, true, _tmpLen);
				buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
				SetElement (1, (Asn1Type) val);
				return;
			}
			// Context-specific constructed tags 0, 1 or 2 select divertInfo. Any other tag, such
			// as a universal SET, falls through to Asn1InvalidChoiceOptionException.
			if (_tmpTag.Equals (0x80, 0x20, 0) || _tmpTag.Equals (0x80, 0x20, 1) || _tmpTag.Equals (0x80, 0x20, 2)) {
				buffer.Reset ();
				buffer.Context.EventDispatcher.StartElement ("divertInfo", -1);
				DivertInfo val = new DivertInfo ();
				val.Decode (buffer, true, _tmpLen);
				buffer.Context.EventDispatcher.EndElement ("divertInfo", -1);
				SetElement (2, (Asn1Type) val);
				return;
			}
			throw new Asn1InvalidChoiceOptionException (buffer, _tmpTag);
		}

		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _aggrLen = 0;
			int encodeLen;

			// An unset or unknown choice ID throws before anything is written. GetElement is cast
			// to the type matching the ID, so an element stored under the wrong ID through the
			// public constructor fails with InvalidCastException.
			switch ((int) choiceID) {
			case _ASEQ:
				{
					DivertCallArgument_aSeq val = (DivertCallArgument_aSeq) GetElement ();	
					buffer.Context.EventDispatcher.StartElement ("aSeq", -1);
					encodeLen = val.Encode (buffer, true);
					_aggrLen += encodeLen;
					buffer.Context.EventDispatcher.EndElement ("aSeq", -1);
				}
				break;
			case _DIVERTINFO:
				{
					DivertInfo val = (DivertInfo) GetElement ();	
					buffer.Context.EventDispatcher.StartElement ("divertInfo", -1);
					encodeLen = val.Encode (buffer, true);
					_aggrLen += encodeLen;
					buffer.Context.EventDispatcher.EndElement ("divertInfo", -1);
				}
				break;
			default:
				throw new Asn1InvalidChoiceOptionException ();
			}
			return  _aggrLen; 
		}

		public override void Print (System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " = {");
			if (element != null) {
				element.Print (_out, ElemName, _level+1);
			}
			Indent (_out, _level);
			_out.WriteLine ("}");
		}
	}//end of type
}//end of namespace Com.Garlabex.Csta.Phase1
