/*
 * Carries the result of a cancel-telephony-tones request as a BER choice between an ASN.1 NULL (id
 * 1) and a CSTACommonArguments value (id 2). The id and element are stored together by the
 * constructor or by Set_noData and Set_extensions. Encode, ElemName and Print all switch on or
 * read that stored state. Decode learns the alternative from the incoming tag and fills the
 * instance itself. Event-dispatcher start and end calls bracket each nested value in both
 * directions.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3{
    public class CancelTelephonyTonesResult : Asn1Choice
	{
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;
		/// <summary>
		/// Runs once per type before first use: first PBXSession.brv(), then
		/// Asn1Type._SetLicLocation with the tones module's _licLocation.
		/// </summary>
		static CancelTelephonyTonesResult()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_cancel_telephony_tonesValues._licLocation);
		}
		
		
		public CancelTelephonyTonesResult()
		{
		}
		
		public CancelTelephonyTonesResult(byte choiceId_, Asn1Type element_) 
		{
			SetElement(choiceId_, element_);
		}
		public string AsnTypeName
		{
			get{ return "@CSTA-cancel-telephony-tones.CancelTelephonyTonesResult";}
		}

        public override string ElemName
		{
			get
			{
				// Returns "UNKNOWN" for an id outside 1 and 2 instead of throwing.
				switch(choiceID)
				{
					case _NODATA:
						return "_noData";
					case _EXTENSIONS:
						return "_extensions";
					default:
						return "UNKNOWN";
				}
			}
		}

		public void Set_noData()
		{
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}
		
		public void Set_extensions(CSTACommonArguments value)
		{
			SetElement(_EXTENSIONS, value);
		}
		
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag asnTag = new Asn1Tag();
			// Mark and the later Reset let the tag be peeked. Each alternative then decodes with
			// explicit tagging, consuming the tag and length itself.
			buffer.Mark();
			int len = buffer.DecodeTagAndLength(asnTag);
			// Matches the universal primitive NULL tag, number 5.
			if (asnTag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
			{
				buffer.Reset();
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("_noData", -1);
				Asn1Null val = new Asn1Null();
				val.Decode(buffer,true, len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("_noData", -1);
				SetElement(_NODATA, val);
			}
			else if (asnTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30))
			{
				buffer.Reset();
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("_extensions", -1);
				CSTACommonArguments val = new CSTACommonArguments();
				val.Decode(buffer,true,len);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("_extensions", -1);
				SetElement(_EXTENSIONS,val);
			}
			else
			{
				// Unrecognised tags are rejected and are not skipped.
				throw new Asn1InvalidChoiceOptionException(buffer, asnTag);
			}
		}
		
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int len;
			
			switch (choiceID)
			
			
			{
				case _NODATA:
				{
					Asn1Null val = (Asn1Null) GetElement();
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("ElemName_CHK_noData", -1);
					
					len = val.Encode(buffer,true);
					encodedLength +=len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("ElemName_CHK_noData", -1);
				}
				break;
				case _EXTENSIONS:
				{
					// Assumes that id 2 holds a CSTACommonArguments, as Set_extensions ensures.
					CSTACommonArguments val = (CSTACommonArguments) GetElement();
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("ElemName_CHK_extensions", -1);
					
					len = val.Encode(buffer,true);
					encodedLength +=len;
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("ElemName_CHK_extensions", -1);
				}
				break;
				default:
					// Thrown when the id is neither 1 nor 2.
					throw new Asn1InvalidChoiceOptionException();
			}
			
			// Equals the nested value's encoded length, since nothing is added for the choice
			// itself.
			return encodedLength;
		}
		
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + "MSG_TYPE");
			
			// Only the selected alternative is printed; a null element leaves just the header and
			// the closing brace.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
