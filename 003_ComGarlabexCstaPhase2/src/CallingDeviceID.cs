/*
 * Holds a BER CHOICE of a device identifier or one of two empty NULL markers, and can optionally
 * wrap it in its own application tag. The device identifier is recognised by any of seven context
 * tags. Decode therefore reads one tag and, if it is one of those, rewinds and lets
 * ExtendedDeviceID decode; it reads [7] or [8] as NULLs. Encode mirrors this: the identifier keeps
 * its own tags, the NULLs get [7] or [8], and the outer tag is added last when explicitTagging is
 * set. StartElement/EndElement events surround each alternative.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	public class CallingDeviceID : Asn1Choice
	{
		/// <summary>
		/// This is the type's own tag (application class, constructed, number 1). It is used only
		/// when explicitTagging is set.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag(0x40, 0x20, 1);
		public const byte _DEVICEIDENTIFIER = 1;
		public const byte _NOTKNOWN = 2;
		public const byte _NOTREQUIRED = 3;
		static CallingDeviceID()
		{
			PBXSession._loadLicense();
			Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
		}
		//	Default constructor
		public CallingDeviceID()
		{
		}
		//	Constructor that accepts a choiceId
		public CallingDeviceID(byte choiceId_, Asn1Type element_)
		{
			this.SetElement(choiceId_, element_);
		}
		public String AsnTypeName
		{
			get
			{
				return DecodeUtils.b64_d("NBBPV1RQTEVESUQ=");
			}
		}
		public override String ElemName
		{
			get
			{
				switch(choiceID)
				{
				case _DEVICEIDENTIFIER:
					return DecodeUtils.b64_d("REVWSUNFSURFTlRJRklFUg==");
				case _NOTKNOWN:
					return DecodeUtils.b64_d("Tk9US05PV04=");
				case _NOTREQUIRED:
					return DecodeUtils.b64_d("Tk9UUkVRVUlSRUQ=");

				default:
					return DecodeUtils.b64_d("UEROVSBWQUxVRSBOT1QgQ0FMQ19TVEFUVVM=");
				}
			}
		}
		public void Set_deviceIdentifier(ExtendedDeviceID value)
		{
			base.SetElement(_DEVICEIDENTIFIER, value);
		}
		public void Set_notKnown()
		{
			base.SetElement(_NOTKNOWN, Asn1Null.NULL_VALUE);
		}
		public void Set_notRequired()
		{
			base.SetElement(_NOTREQUIRED, Asn1Null.NULL_VALUE);
		}
		//	decode
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int llen;
			int elemLen;
			Asn1Tag tmpTag = new Asn1Tag();

			// With explicit tagging, the outer tag is matched first and its length is kept for the
			// end-of-contents check. Otherwise the caller's length is used.
			llen          = explicitTagging ? (MatchTag(buffer, _TAG)) : (implicitLength);
			buffer.Mark();
			elemLen = buffer.DecodeTagAndLength(tmpTag); 
			// Tags [0] to [6], with [3] and [5] constructed, all select the device identifier. The
			// buffer is rewound to the mark so that ExtendedDeviceID reads this tag again itself.
			if(tmpTag.Equals(0x80,0x00,0)||tmpTag.Equals(0x80,0x00,1)||tmpTag.Equals(0x80,0x00,2)||tmpTag.Equals(0x80,0x20,3)||tmpTag.Equals(0x80,0x00,4)||tmpTag.Equals(0x80,0x20,5)||tmpTag.Equals(0x80,0x00,6))
			{
				buffer.Reset();
				{	buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("REVWSUNFSURFTlRJRklFUg=="), -1);
					ExtendedDeviceID elem = new ExtendedDeviceID();
					elem.Decode(buffer, true, elemLen);
					buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("REVWSUNFSURFTlRJRklFUg=="), -1);
				SetElement(_DEVICEIDENTIFIER, elem); 
				}
			}
			else if(tmpTag.Equals(0x80,0x00,7))
			{
				// decode NULL...
				{	buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("Tk9US05PV04="), -1);
					Asn1Null elem = new Asn1Null();
					elem.Decode(buffer, false, elemLen);
					buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("Tk9US05PV04="), -1);
				SetElement(_NOTKNOWN, elem); 
				}
			}
			else if(tmpTag.Equals(0x80,0x00,8))
			{
				// decode NULL...
				{	buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("Tk9UUkVRVUlSRUQ="), -1);
					Asn1Null elem = new Asn1Null();
					elem.Decode(buffer, false, elemLen);
					buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("Tk9UUkVRVUlSRUQ="), -1);
				SetElement(_NOTREQUIRED, elem); 
				}
			}
			else
			{
				throw new Asn1InvalidChoiceOptionException(buffer, tmpTag);
			}
			// An indefinite outer length ends with an end-of-contents marker, which must be
			// consumed. The marker exists only when the outer tag was read.
			if(explicitTagging && llen == Asn1Type.INDEFINITE_LENGTH)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		//	encode
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0, elemLen;
			//	Encode choice
			switch(choiceID)
			{
			case _DEVICEIDENTIFIER:
				ExtendedDeviceID elem1 = (ExtendedDeviceID)GetElement();
				buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("REVWSUNFSURFTlRJRklFUg=="), -1);
				// The device identifier is encoded with its own tags, matching the decode path, so
				// no extra tag is added here.
				elemLen = elem1.Encode(buffer, true); 
				totLen += elemLen;
				buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("REVWSUNFSURFTlRJRklFUg=="), -1);
				break;
			case _NOTKNOWN:
				// ASN1_ENCODE_NULL
				Asn1Null elem2 = (Asn1Null)GetElement();
				buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("Tk9US05PV04="), -1);
				elemLen = elem2.Encode(buffer, false);

				// NULL content is empty. For notKnown, elemLen is 0 and the [7] header adds 2
				// bytes, giving a totLen of 2.
				totLen += buffer.EncodeTagAndLength(0x80, 0x00, 7, elemLen);
				totLen += elemLen;
				buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("Tk9US05PV04="), -1);
				break;
			case _NOTREQUIRED:
				// ASN1_ENCODE_NULL
				Asn1Null elem3 = (Asn1Null)GetElement();
				buffer.Context.EventDispatcher.StartElement(DecodeUtils.b64_d("Tk9UUkVRVUlSRUQ="), -1);
				elemLen = elem3.Encode(buffer, false);
				totLen += buffer.EncodeTagAndLength(0x80, 0x00, 8, elemLen);
				totLen += elemLen;
				buffer.Context.EventDispatcher.EndElement(DecodeUtils.b64_d("Tk9UUkVRVUlSRUQ="), -1);
				break;
			default:
				throw new Asn1InvalidChoiceOptionException();
			}
			// The wrapping comes last because the outer length must cover everything already
			// written. For notKnown with explicit tagging, this header adds 2 more bytes, giving
			// 4.
			if(explicitTagging)
			{
				totLen += buffer.EncodeTagAndLength(_TAG, totLen);
			}
			return totLen;
		}
		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + DecodeUtils.b64_d("IDo6PSBDaG9pY2UgQ2FsbGluZyBEZXZpY2VJRCB7"));

			if (element != null)
			{
			  element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level);
			_out.WriteLine(DecodeUtils.b64_d("fQ=="));
			return;
		}
	}
} //namespace com
