/*
 * Encodes and decodes a two-way CHOICE: one alternative is a universal SEQUENCE and the other is
 * the untagged QueryDeviceInformation choice. Decode peeks at the first tag to choose an
 * alternative, rewinds the buffer, and lets the chosen type read its own tag again. Encode writes
 * no header of its own. It delegates to the chosen element with explicit tagging, so that
 * element's own tags are the ones sent on the wire. Print nests the element under the name from
 * ElemName.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	///
	/// <summary> 
	/// This class encodes and decodes ASN.1 type QueryDeviceResult.
	/// 
	/// ASN.1 Definition:
	/// 
	/// 
	/// QueryDeviceResult ::= CHOICE {
	/// 	aSEQ[16]		QueryDeviceResult-aSeq,
	/// 	deviceInformation					QueryDeviceInformation
	/// }
	/// 
	/// </summary>
	public class QueryDeviceResult:Asn1Choice
	{
		/// <summary>
		/// The choice IDs here are local numbers; aSEQ is told apart on the wire by the universal
		/// SEQUENCE tag 16, not by this ID.
		/// </summary>
		public const byte _ASEQ = 1;
		public const byte _DEVICEINFORMATION = 2;
		static QueryDeviceResult()
		{
            PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_query_deviceValues._licLocation);
		}

		/// <summary> Constructor.</summary>
		public QueryDeviceResult():base()
		{
		}

		public QueryDeviceResult(byte choiceId_, Asn1Type element_):base()
		{
			SetElement(choiceId_, element_);
		}
		/// <summary> Returns the ASN.1 type name.</summary>
		public string AsnTypeName
		{
			get
			{
				return "QueryDeviceResult";
			}
			
		}
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _ASEQ: 
						return "aSEQ";
					
					case _DEVICEINFORMATION: 
						return "deviceInformation";
					
					default: 
						return "";
					
				}
			}
			
		}

		/// <summary> Sets the data element of this Choice.</summary>
		public void  Set_aSeq(QueryDeviceResult_aSeq value)
		{
			SetElement(_ASEQ, value);
		}

		/// <summary> Sets the data element of this Choice.</summary>
		public void  Set_deviceInformation(QueryDeviceInformation value)
		{
			SetElement(_DEVICEINFORMATION, value);
		}

		/// <summary> Decodes this type from the given buffer.</summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			buffer.Mark();
			// The tag is read only to decide between the alternatives; the buffer is rewound
			// before the real decode.
			int nBytesDecoded = buffer.DecodeTagAndLength(tag);
			if (tag.Equals(Asn1Tag.UNIVERSAL, Asn1Tag.CONSTRUCTED, 16))
			{
				// Returns to the Mark set above, so the SEQUENCE decoder, called with
				// explicitTagging true, sees and checks its own tag.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("aSEQ", - 1);
				QueryDeviceResult_aSeq aSEQ = new QueryDeviceResult_aSeq();
				aSEQ.Decode(buffer, true, nBytesDecoded);
				buffer.Context.EventDispatcher.EndElement("aSEQ", - 1);
				SetElement(_ASEQ, aSEQ);
			}
			else
			{
				// The deviceInformation alternative has no tag of its own, so it is recognized by
				// any of the six tags QueryDeviceInformation decodes, with the same primitive or
				// constructed forms. Any tag added there must also be added here, or it is
				// rejected with the exception below.
				if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0) || tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 1) || tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 2) || tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 3) || tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 4) || tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 5))
				{
					buffer.Reset();
					buffer.Context.EventDispatcher.StartElement("deviceInformation", - 1);
					QueryDeviceInformation deviceInformation = new QueryDeviceInformation();
					// After the rewind, QueryDeviceInformation reads the tag again and picks its
					// own alternative from it.
					deviceInformation.Decode(buffer, true, nBytesDecoded);
					buffer.Context.EventDispatcher.EndElement("deviceInformation", - 1);
					SetElement(_DEVICEINFORMATION, deviceInformation);
				}
				else
				{
					throw new Asn1InvalidChoiceOptionException(buffer, tag);
				}
			}
		}
		
		/// <summary> Encodes this type into the given buffer.</summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedByteCnt = 0;
			int vlen;
			switch (choiceID)
			{
				
				case _ASEQ: 
					QueryDeviceResult_aSeq aSEQ = (QueryDeviceResult_aSeq) GetElement();
					buffer.Context.EventDispatcher.StartElement("aSEQ", - 1);
					// No outer tag is written: aSEQ encodes its own SEQUENCE tag, and the byte
					// count is simply what it returns.
					vlen = aSEQ.Encode(buffer, true);
					encodedByteCnt += vlen;
					buffer.Context.EventDispatcher.EndElement("aSEQ", - 1);
					break;
				
				case _DEVICEINFORMATION: 
					QueryDeviceInformation deviceInformation = (QueryDeviceInformation) GetElement();
					buffer.Context.EventDispatcher.StartElement("deviceInformation", - 1);
					// The inner choice writes its context tag, so the bytes match what Decode
					// expects to find.
					vlen = deviceInformation.Encode(buffer, true);
					encodedByteCnt += vlen;
					buffer.Context.EventDispatcher.EndElement("deviceInformation", - 1);
					break;
				
				default: 
					// Thrown when no alternative has been set on this choice.
					throw new Asn1InvalidChoiceOptionException();
				
			}
			return encodedByteCnt;
		}

		/// <summary> Prints this type to the given output writer.</summary>
		public override void  Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " : {");
			if (null != element)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
