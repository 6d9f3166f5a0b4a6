/*
 * Maps two CSTA ASN.1 CHOICE types and one object identifier type onto the BER runtime. Each
 * choice class holds one selected alternative through the base SetElement, keyed by a byte
 * constant. Decode reads the next tag to pick the alternative, rewinds, and lets that
 * alternative's type read its own tag and content. Encode switches on the stored choice id and
 * casts the stored element back to that alternative's type. Both directions wrap the alternative
 * in start and end events on the buffer context's dispatcher, named after the alternative.
 */
namespace Com.Garlabex.Csta.Phase1
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class SystemStatusResult:Asn1Choice
	{
 		/// <summary>
 		/// Choice ids start at 1, and ElemName, Encode and Decode all switch on these values; any
 		/// other id prints as "unknown" and cannot be encoded.
 		/// </summary>
 		public const byte _NODATA = 1;
 		public const byte _EXTENSIONS = 2;

		static SystemStatusResult()
		{
			// Runs once for this type, before its first instance is created or any static member
			// is used.
			PBXSession.SetLicense();
			_SetLicLocation(_CSTA_system_statusValues._licLocation);
		}

		/// <summary> Default Constructor.</summary>
		public SystemStatusResult()
		{
		}

		/// <summary> Constructor used for setting the selected Choice type.</summary>
		/// <param name="choiceId_">Identifier for the selected Choice.
		/// </param>
		/// <param name="element_">Element associated with the choiceId_ ID.
		/// </param>
		public SystemStatusResult(byte choiceId_, Asn1Type element_)
		{
			// The element must have the type that matches choiceId_: Asn1Null for _NODATA and
			// CSTAPrivateData for _EXTENSIONS. Encode casts it back to that type, and the cast
			// throws on a mismatch.
			base.SetElement((int) choiceId_, element_);
		}

		public string AsnTypeName
		{
			get
			{
				return "SystemStatusResult";
			}
			
		}

		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _NODATA:  return "noData";
				
					case _EXTENSIONS:  return "extensions";
				
					default:  return "unknown";
					
				}
			}
			
		}

		public  void  Set_noData()
		{
			// Stores the shared NULL_VALUE instance because a NULL alternative has no content of
			// its own.
			base.SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}

		public  void  Set_extensions(CSTAPrivateData value)
		{
			base.SetElement(_EXTENSIONS, value);
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag   tmpId = new Asn1Tag();

			// Mark is set before the tag is read so that Reset can rewind to it. The chosen
			// alternative then decodes the same tag and length itself, with BytesDecoded passed as
			// the implicit length.
			buffer.Mark();
			int BytesDecoded = buffer.DecodeTagAndLength(tmpId);
			// Universal primitive tag 5 is the ASN.1 NULL tag, so it selects noData.
			if (tmpId.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("noData", -1);
				Asn1Null temparg = new Asn1Null();
				temparg.Decode(buffer, true, BytesDecoded);
				buffer.Context.EventDispatcher.EndElement("noData", -1);
				base.SetElement(_NODATA, temparg);
			}
			else if (tmpId.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 29))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				CSTAPrivateData temparg2 = new CSTAPrivateData();
				temparg2.Decode(buffer, true, BytesDecoded);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
				base.SetElement(_EXTENSIONS, temparg2);
			}
			else
			{
				// Any other tag is rejected here, and the buffer stays positioned after the tag
				// and length just read, because no Reset happens on this path.
				throw new Asn1InvalidChoiceOptionException(buffer, tmpId);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// explicitTagging is not consulted, because each alternative encodes with its own tag.
			// The method returns the byte count that the selected alternative reports.
			int totalBytesEncoded = 0;
			int numBytesEncoded = 0;

			switch (choiceID)
			{
				
				case _NODATA: 
					Asn1Null tmparg_noData = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement("noData", -1);
					numBytesEncoded = tmparg_noData.Encode(buffer, true);
					totalBytesEncoded += numBytesEncoded;
					buffer.Context.EventDispatcher.EndElement("noData", -1);
					break;
				
				case _EXTENSIONS: 
					CSTAPrivateData tmparg_extensions = (CSTAPrivateData) GetElement();
					buffer.Context.EventDispatcher.StartElement("extensions", -1);
					numBytesEncoded = tmparg_extensions.Encode(buffer, true);
					totalBytesEncoded += numBytesEncoded;
					buffer.Context.EventDispatcher.EndElement("extensions", -1);
					break;
				
				// Reached for any choiceID other than the two constants.
				default: throw new Asn1InvalidChoiceOptionException();

			}

			return totalBytesEncoded;
		}

		public override void  Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " : ");
			// If no element is selected, only the name line and the closing line are written.
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}
}
namespace Com.Garlabex.Csta.Phase1
{

	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// Object identifier type named Transfer-syntax-name. The int[] constructor passes its arcs
	/// straight to the base class.
	/// </summary>
	public class Transfer_syntax_name:Asn1ObjectIdentifier
	{
		static Transfer_syntax_name()
		{
			PBXSession.SetLicense();
			_SetLicLocation(_ACSE_1Values._licLocation);
		}
		
		public Transfer_syntax_name():base()
		{
		}
		
		/// <summary> Constructor. Initializes the component object property 
		/// with the specified value.
		/// </summary>
		public Transfer_syntax_name(int[] value_):base(value_)
		{
		}

		public string AsnTypeName
		{
			get
			{
				return "Transfer-syntax-name";
			}
			
		}
	}
}
namespace Com.Garlabex.Csta.Phase1
{

	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>
	/// CHOICE between a sequence alternative and connection details. It uses the same
	/// tag-peek-and-rewind decoding and switch-based encoding as SystemStatusResult.
	/// </summary>
	public class TransferCallArgument:Asn1Choice
	{
 		public const byte _ASEQ = 1;
 		public const byte _TRANSFERINFO = 2;

		static TransferCallArgument()
		{
			PBXSession.SetLicense();
			_SetLicLocation(_CSTA_transfer_callValues._licLocation);
		}

		/// <summary> Default Constructor.</summary>
		public TransferCallArgument()
		{
		}

		/// <summary> Constructor used for setting the selected Choice type.</summary>
		/// <param name="choiceId_">Identifier for the selected Choice.
		/// </param>
		/// <param name="element_">Element associated with the choiceId_ ID.
		/// </param>
		public TransferCallArgument(byte choiceId_, Asn1Type element_)
		{
			// element_ must be a TransferCallArgument_aSeq for _ASEQ or a ConnectionDetails for
			// _TRANSFERINFO, or the cast in Encode throws.
			base.SetElement((int) choiceId_, element_);
		}

		public string AsnTypeName
		{
			get
			{
				return "TransferCallArgument";
			}
			
		}

		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case _ASEQ:  return "aSeq";
				
					case _TRANSFERINFO:  return "transferInfo";
				
					default:  return "unknown";
					
				}
			}
			
		}

		public  void  Set_aSeq(TransferCallArgument_aSeq value)
		{
			base.SetElement(_ASEQ, value);
		}

		public  void  Set_transferInfo(ConnectionDetails value)
		{
			base.SetElement(_TRANSFERINFO, value);
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag   tmpId = new Asn1Tag();

			buffer.Mark();
			int BytesDecoded = buffer.DecodeTagAndLength(tmpId);
			// Universal constructed tag 16 is the ASN.1 SEQUENCE tag, so it selects aSeq.
			if (tmpId.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("aSeq", -1);
				TransferCallArgument_aSeq temparg = new TransferCallArgument_aSeq();
				temparg.Decode(buffer, true, BytesDecoded);
				buffer.Context.EventDispatcher.EndElement("aSeq", -1);
				base.SetElement(_ASEQ, temparg);
			}
			else if ((tmpId.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0)) || (tmpId.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 1)) || (tmpId.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 2)))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("transferInfo", -1);
				ConnectionDetails temparg2 = new ConnectionDetails();
				temparg2.Decode(buffer, true, BytesDecoded);
				buffer.Context.EventDispatcher.EndElement("transferInfo", -1);
				base.SetElement(_TRANSFERINFO, temparg2);
			}
			else
			{
				throw new Asn1InvalidChoiceOptionException(buffer, tmpId);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytesEncoded = 0;
			int numBytesEncoded = 0;

			switch (choiceID)
			{
				
				case _ASEQ: 
					// This cast throws if the stored element does not match the choice id, which
					// can happen when the two-argument constructor is given a mismatched pair.
					TransferCallArgument_aSeq tmparg_aSeq = (TransferCallArgument_aSeq) GetElement();
					buffer.Context.EventDispatcher.StartElement("aSeq", -1);
					numBytesEncoded = tmparg_aSeq.Encode(buffer, true);
					totalBytesEncoded += numBytesEncoded;
					buffer.Context.EventDispatcher.EndElement("aSeq", -1);
					break;
				
				case _TRANSFERINFO: 
					ConnectionDetails tmparg_transferInfo = (ConnectionDetails) GetElement();
					buffer.Context.EventDispatcher.StartElement("transferInfo", -1);
					numBytesEncoded = tmparg_transferInfo.Encode(buffer, true);
					totalBytesEncoded += numBytesEncoded;
					buffer.Context.EventDispatcher.EndElement("transferInfo", -1);
					break;
				
				// Reached for any choiceID other than _ASEQ or _TRANSFERINFO, so nothing is
				// written to the buffer.
				default: throw new Asn1InvalidChoiceOptionException();

			}

			return totalBytesEncoded;
		}

		public override void  Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " : ");
			// ElemName supplies the alternative's name as the nested label, for example
			// "transferInfo" when choiceID is 2.
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}
}
