using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
	/// <summary>
	/// A BER choice holding either an empty result or CSTA private data. It carries no tag of its
	/// own, so the tag of the chosen alternative identifies it on the wire.
	/// </summary>
	public class ClearCallResult : Asn1Choice {


		static ClearCallResult()   { PBXSession.zk(); _SetLicLocation(_CSTA_clear_callValues._licLocation); }
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;
		public ClearCallResult() : base() {}

		public ClearCallResult(byte choiceId_, Asn1Type element_) : base() { SetElement(choiceId_, element_); }

		public String AsnTypeName {
			get {
				return "";
			}
		}

		public override String ElemName {
			get {
				switch (choiceID) {
					case _NODATA : return "noData";
					case _EXTENSIONS : return "extensions";
				}
				return "<UNKNOWN>";
			}
		}

		public void Set_noData() {
			SetElement(_NODATA, Asn1Null.NULL_VALUE);
		}
		public void Set_extensions(CSTAPrivateData value ) {
			SetElement(_EXTENSIONS, value);
		}


	/*
	 * Decodes the ASN.1 message contents into member variables,
	 * setting up the class.
	 *
	 * @param buffer Buffer containing message's binary data
	 */
	public override void Decode (Asn1BerDecodeBuffer buffer, Boolean explicitTagging, int implicitLength)
	{
    Asn1Tag tag_ = new Asn1Tag();
    for (;;) {
      buffer.Mark();
      int len_ = buffer.DecodeTagAndLength(tag_);
      // Universal primitive tag 5 is the BER NULL type. It selects the noData alternative.
      if (tag_.Equals(Asn1Tag.UNIV, Asn1Tag.PRIM, 5)) {
        {// (1)  null
          // The tag and length were read only to pick the alternative. Rewinding to the mark lets
          // the element decode its own tag and length with explicit tagging.
          buffer.Reset();
          buffer.Context.EventDispatcher.StartElement("noData", -1);
          Asn1Null val1_ = new Asn1Null();
          val1_.Decode(buffer, true, len_);
          buffer.Context.EventDispatcher.EndElement("noData", -1);
          SetElement(_NODATA, val1_);
        }
      } else if (tag_.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 29)) {
        {// (2)  cSTAPrivateData
          buffer.Reset();
          buffer.Context.EventDispatcher.StartElement("extensions", -1);
          CSTAPrivateData val2_ = new CSTAPrivateData();
          val2_.Decode(buffer, true, len_);
          buffer.Context.EventDispatcher.EndElement("extensions", -1);
          SetElement(_EXTENSIONS, val2_);
        }
      } else {
        // Any other tag is not one of the two alternatives. Decoding stops here rather than
        // skipping the unknown bytes.
        throw new Asn1InvalidChoiceOptionException(buffer, tag_);
      }
      // The loop body always runs exactly once. Every path either returns here or throws.
      return;
    }
	}

	/*
	 * Encodes this type into the specified encode buffer.
	 *
	 * @param buffer  Buffer to contain encoded message.
	 * @param explicitTagging True to use explicit tagging.
	 * @return        The number of encoded bytes
	 */
	public override int Encode (Asn1BerEncodeBuffer buffer, Boolean explicitTagging)
	{
		int encodedLength = 0;
		int encodeLength;
    // The element must match its choice ID, because a mismatched element fails the cast below. An
    // unset choice also throws.
    switch (choiceID) {
      case _NODATA : {
        // The BER encode buffer is filled back to front. The length returned counts only the bytes
        // written by the chosen element.
        Asn1Null val1_ = (Asn1Null)GetElement();
        buffer.Context.EventDispatcher.StartElement("noData", -1);
        encodeLength = val1_.Encode(buffer, true);
        encodedLength += encodeLength;
        buffer.Context.EventDispatcher.EndElement("noData", -1);
        break;
      }
      case _EXTENSIONS : {
        CSTAPrivateData val2_ = (CSTAPrivateData)GetElement();
        buffer.Context.EventDispatcher.StartElement("extensions", -1);
        encodeLength = val2_.Encode(buffer, true);
        encodedLength += encodeLength;
        buffer.Context.EventDispatcher.EndElement("extensions", -1);
        break;
      }
      default: throw new Asn1InvalidChoiceOptionException();
    }
    return encodedLength;
	}

	/**
	 * @param _out			TextWriter to receive display output
	 * @param _varName		printable name of this variable or identifier
	 * @param _level			Indentation level for display output
	 */
	public override void Print (TextWriter _out, String _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::= Choice {");

		// An element that was never set prints as an empty pair of braces instead of failing.
		if (element != null) {
			element.Print(_out, ElemName, _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}

	}

}
