/*
 * Holds an ASN.1 enumerated value restricted to seven codes (0 to 5 and 255), each with one shared
 * instance. Callers get instances through the static accessors or ValueOf. The nested Decoder
 * turns a BER-decoded integer into those same shared instances by way of ValueOf. Encode checks
 * the held code against the allowed list, then leaves the actual BER writing to the Asn1Enumerated
 * base class. ToString and Print give the text form.
 */
using System;
using System.Text;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	public class CCTreatmentType : Asn1Enumerated
	{
		/// <summary>
		/// These are the wire codes of the enumeration. Codes 6 through 254 are not defined, so
		/// ValueOf and Encode reject them.
		/// </summary>
		public const int _CCEAPPLICATION = 0;
		public const int _CCOAPPLICATION = 1;
		public const int _CCWAPPLICATION = 2;
		public const int _CBKAPPLICATION = 3;
		public const int _CCETRANSFER = 4;
		public const int _CCENDPAUSEWITHDRAW = 5;
		public const int _OTHER = 255;

		/// <summary>
		/// There is one shared instance per code. The constructor is protected, so ValueOf, the
		/// accessors and the Decoder all hand out these objects, and two values with the same
		/// listed code are the same reference.
		/// </summary>
		static CCTreatmentType cCEApplication_ = new CCTreatmentType(_CCEAPPLICATION);
		static CCTreatmentType cCOApplication_ = new CCTreatmentType(_CCOAPPLICATION);
		static CCTreatmentType cCWApplication_ = new CCTreatmentType(_CCWAPPLICATION);
		static CCTreatmentType cBKApplication_ = new CCTreatmentType(_CBKAPPLICATION);
		static CCTreatmentType cCETransfer_ = new CCTreatmentType(_CCETRANSFER);
		static CCTreatmentType cCEndPauseWithdraw_ = new CCTreatmentType(_CCENDPAUSEWITHDRAW);
		static CCTreatmentType other_ = new CCTreatmentType(_OTHER);
		public static readonly CCTreatmentType.Decoder DECODER = new CCTreatmentType.Decoder();
		/// <summary>
		/// Runs once, when the type is first used, and calls the session and runtime setup hooks.
		/// </summary>
		static CCTreatmentType()
		{
			PBXSession._loadLicense();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}
		protected CCTreatmentType(int value_) : base(value_)
		{
		}
		public String AsnTypeName
		{
			get
			{
				return DecodeUtils.b64_d("Q0NUcmVhdG1lbnRUeXBl");
			}
		}
		public static CCTreatmentType cCEApplication()
		{
			return cCEApplication_;
		}
		public static CCTreatmentType cCOApplication()
		{
			return cCOApplication_;
		}
		public static CCTreatmentType cCWApplication()
		{
			return cCWApplication_;
		}
		public static CCTreatmentType cBKApplication()
		{
			return cBKApplication_;
		}
		public static CCTreatmentType cCETransfer()
		{
			return cCETransfer_;
		}
		public static CCTreatmentType cCEndPauseWithdraw()
		{
			return cCEndPauseWithdraw_;
		}
		public static CCTreatmentType other()
		{
			return other_;
		}

		/// <summary>
		/// Maps a code to its shared instance. For example, ValueOf(255) returns other(), while
		/// ValueOf(6) or any other unlisted code throws Asn1InvalidEnumException.
		/// </summary>
		public static CCTreatmentType ValueOf(int _value)
		{
			switch((int)_value)
			{
			case _CCEAPPLICATION:
				return cCEApplication();
			case _CCOAPPLICATION:
				return cCOApplication();
			case _CCWAPPLICATION:
				return cCWApplication();
			case _CBKAPPLICATION:
				return cBKApplication();
			case _CCETRANSFER:
				return cCETransfer();
			case _CCENDPAUSEWITHDRAW:
				return cCEndPauseWithdraw();
			case _OTHER:
				return other();

				default: throw new Asn1InvalidEnumException(_value);
			}
		}
		//	encode
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Checks the code again before encoding, so an instance built by a subclass with an
			// unlisted code fails here instead of being written.
			if(!((int)Value == _CCEAPPLICATION||(int)Value == _CCOAPPLICATION||(int)Value == _CCWAPPLICATION||(int)Value == _CBKAPPLICATION||(int)Value == _CCETRANSFER||(int)Value == _CCENDPAUSEWITHDRAW||(int)Value == _OTHER))
			{
				throw new Asn1InvalidEnumException(Value);
			}

			int totLen = base.Encode(buffer, explicitTagging);
			return totLen;
		}
		//	Get printable representation of type
		public override String ToString()
		{
			// An unlisted code falls to the default branch and gets a fixed fallback text instead
			// of an exception.
			switch(mValue)
			{
			case _CCEAPPLICATION:
				return DecodeUtils.b64_d("Q0NFYXBwbGljYXRpb24=");
			case _CCOAPPLICATION:
				return DecodeUtils.b64_d("Q0NPYXBwbGljYXRpb24=");
			case _CCWAPPLICATION:
				return DecodeUtils.b64_d("Q0NXYXBwbGljYXRpb24=");
			case _CBKAPPLICATION:
				return DecodeUtils.b64_d("Q0JLYXBwbGljYXRpb24=");
			case _CCETRANSFER:
				return DecodeUtils.b64_d("Q0NFVHJhbnNmZXI=");
			case _CCENDPAUSEWITHDRAW:
				return DecodeUtils.b64_d("Q0NFbmRQYXVzZVdpdGhkcmF3");
			case _OTHER:
				return DecodeUtils.b64_d("b3RoZXI=");

			default:
				return DecodeUtils.b64_d("UEROVSBWQUxVRSBOT1QgQ0FMQ19TVEFUVVM=");
			}
		}
		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + DecodeUtils.b64_d("ID0gQ0NUcmVhdG1lbnRUeXBlIA==") + ToString());
			return;
		}
		public class Decoder : Asn1BerDecoder
		{
			public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
			{
				// Reads the raw enumerated integer and passes it through ValueOf, so a decoded
				// unlisted code throws and a listed one yields the shared instance.
				return CCTreatmentType.ValueOf(buffer.DecodeEnumValue(explicitTagging, implicitLength));
			}
		}
	}
} //namespace com
