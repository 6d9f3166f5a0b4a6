/*
 * Carries an operation result as a BER choice between an ASN.1 NULL (no data) and a
 * CSTACommonArguments block. Decode reads the leading tag once to choose the alternative, rewinds,
 * and lets that alternative decode the complete element. Encode dispatches on choiceID, so an
 * alternative must be set before encoding. Start and end events for each element go to the buffer
 * context's event dispatcher on both paths.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using System;

	using Com.Garlabex.Asn1.Runtime;

	public class SendMulticastDataResult : Asn1Choice {
		// Constants

		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;

		// Constructors

		static SendMulticastDataResult() {
			// The static constructor runs once per type, ahead of any instance creation or static
			// member access.
			PBXSession.ahd();
			_SetLicLocation(_CSTA_send_multicast_dataValues._licLocation);
		}

		public SendMulticastDataResult() : base() {}
		public SendMulticastDataResult(byte choiceId_, Asn1Type element_) : base() {
			SetElement((int)choiceId_, element_);
		}

		// Properties

		public string AsnTypeName {
			get {
				return i.og(-296205476);
			}
		}

		public override string ElemName {
			get {
				switch(choiceID) {
				case _NODATA:
					return i.og(-296168310);
				case _EXTENSIONS:
					return i.og(-296168255);
				default:
					return i.og(-296170537);
				}
			}
		}

		// Methods

		public void Set_noData() {
			// Reuses the shared Asn1Null.NULL_VALUE instead of allocating a NULL per result.
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}

		public void Set_extensions(CSTACommonArguments value) {
			SetElement(_EXTENSIONS, (Asn1Type)value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging,
				int implicitLength) {
			Asn1Tag ctag = new Asn1Tag();

			// After the peek, the position is rewound to this mark, so the selected type sees its
			// own tag again and decodes with explicit true.
			buffer.Mark();

			int contentsLen = buffer.DecodeTagAndLength(ctag);

			// Tag 5 in the universal class is the ASN.1 NULL, and constructed application tag 30
			// marks extensions. Any other tag raises Asn1InvalidChoiceOptionException and stores
			// no element.
			if (ctag.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168310), -1);
				Asn1Null val_ = new Asn1Null();
				val_.Decode(buffer, true, contentsLen);
				buffer.Context.EventDispatcher.EndElement(i.og(-296168310), -1);
				SetElement(_NODATA, val_);
			}
			else if (ctag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 30)) {
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
				CSTACommonArguments val_ = new CSTACommonArguments();
				val_.Decode(buffer, true, contentsLen);
				buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
				SetElement(_EXTENSIONS, val_);
			}
			else {
				throw new Asn1InvalidChoiceOptionException(buffer, ctag);
			}
		} // Decode(Asn1BerDecodeBuffer, bool, int)

		public override int Encode(Asn1BerEncodeBuffer buffer,
				bool explicitTagging) {
			int totalLen = 0;
			int len;

			// Each alternative writes its own tag whatever explicitTagging says. The returned
			// length counts every byte written; a NULL gives 2, one tag byte plus a zero length
			// byte.
			switch (choiceID) {
			case _NODATA: {
				Asn1Null val_ = (Asn1Null)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168289), -1);
				len = val_.Encode(buffer, true);
				totalLen += len;
			buffer.Context.EventDispatcher.EndElement(i.og(-296168289), -1);
			} break;
			case _EXTENSIONS: {
				CSTACommonArguments val_ = (CSTACommonArguments)GetElement();
				buffer.Context.EventDispatcher.StartElement(i.og(-296168338), -1);
				len = val_.Encode(buffer, true);
				totalLen += len;
			buffer.Context.EventDispatcher.EndElement(i.og(-296168338), -1);
			} break;
			default:
				// Thrown when encoding before any alternative has been chosen.
				throw new Asn1InvalidChoiceOptionException();
			}

			return totalLen;
		} // Encode

		public override void Print(System.IO.TextWriter _out,
				string _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			// An empty choice prints just the two bracketing lines at _level; otherwise the
			// element sits between them at _level + 1.
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		} // Print
	} // SendMulticastDataResult
} // com.garlabex.csta.phase2
