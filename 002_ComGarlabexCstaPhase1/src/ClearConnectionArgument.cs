/*
 * Holds one of two alternatives for a connection-clear argument and converts it to and from BER.
 * Decode peeks the next tag, rewinds, and hands the whole element to the matching child type,
 * storing it under its choice constant. Encode reads that constant to pick which child writes
 * itself. Both paths wrap the child in start and end events named after the element.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1 {
	public class ClearConnectionArgument : Asn1Choice {


		static ClearConnectionArgument()   { PBXSession.zk(); _SetLicLocation(_CSTA_clear_connectionValues._licLocation); }
		/// <summary>
		/// These constants are the values of choiceID that Encode, ElemName and the Decode branches
		/// switch on.
		/// </summary>
		public const byte _ASEQ = 1;
		public const byte _CONNECTIONTOBECLEARED = 2;
		public ClearConnectionArgument() : base() {}

		public ClearConnectionArgument(byte choiceId_, Asn1Type element_) : base() { SetElement(choiceId_, element_); }

		public String AsnTypeName {
			get {
				return "";
			}
		}

		public override String ElemName {
			get {
				switch (choiceID) {
					case _ASEQ : return "aSeq";
					case _CONNECTIONTOBECLEARED : return "connectionToBeCleared";
				}
				// Returned when choiceID holds neither constant.
				return "<UNKNOWN>";
			}
		}

		public void Set_aSeq(ClearConnectionArgument_aSeq value ) {
			SetElement(_ASEQ, value);
		}
		public void Set_connectionToBeCleared(ConnectionID value ) {
			SetElement(_CONNECTIONTOBECLEARED, value);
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
    // The body always ends in return or throw, so it runs once.
    for (;;) {
      // Mark and Reset let the tag be read here only to choose a branch; the child Decode gets
      // explicit tagging true and reads the same tag and length itself.
      buffer.Mark();
      int len_ = buffer.DecodeTagAndLength(tag_);
      if (tag_.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16)) {
        {// (1) aSeq
          buffer.Reset();
          buffer.Context.EventDispatcher.StartElement("aSeq", -1);
          ClearConnectionArgument_aSeq val1_ = new ClearConnectionArgument_aSeq();
          val1_.Decode(buffer, true, len_);
          buffer.Context.EventDispatcher.EndElement("aSeq", -1);
          SetElement(_ASEQ, val1_);
        }
      } else if (tag_.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 11)) {
        {// (2) connectionToBeCleared
          buffer.Reset();
          buffer.Context.EventDispatcher.StartElement("connectionToBeCleared", -1);
          ConnectionID val2_ = new ConnectionID();
          val2_.Decode(buffer, true, len_);
          buffer.Context.EventDispatcher.EndElement("connectionToBeCleared", -1);
          SetElement(_CONNECTIONTOBECLEARED, val2_);
        }
      } else {
        // Any other tag is rejected, and the exception carries the tag that was read.
        throw new Asn1InvalidChoiceOptionException(buffer, tag_);
      }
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
    // The stored choiceID drives encoding. For example, Set_connectionToBeCleared(id) sets
    // choiceID 2, so only id is encoded and its byte count is returned. Any other choiceID throws.
    switch (choiceID) {
      case _ASEQ : {
        // This cast throws InvalidCastException if the two-argument constructor stored an element
        // that does not match choiceId_.
        ClearConnectionArgument_aSeq val1_ = (ClearConnectionArgument_aSeq)GetElement();
        buffer.Context.EventDispatcher.StartElement("aSeq", -1);
        encodeLength = val1_.Encode(buffer, true);
        encodedLength += encodeLength;
        buffer.Context.EventDispatcher.EndElement("aSeq", -1);
        break;
      }
      case _CONNECTIONTOBECLEARED : {
        ConnectionID val2_ = (ConnectionID)GetElement();
        buffer.Context.EventDispatcher.StartElement("connectionToBeCleared", -1);
        encodeLength = val2_.Encode(buffer, true);
        encodedLength += encodeLength;
        buffer.Context.EventDispatcher.EndElement("connectionToBeCleared", -1);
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

		// With no element set, only the opening and closing lines are written.
		if (element != null) {
			element.Print(_out, ElemName, _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}

	}

}
