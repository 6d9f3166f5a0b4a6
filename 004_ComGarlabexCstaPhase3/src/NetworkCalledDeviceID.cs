/*
 * Models the CSTA NetworkCalledDeviceID choice: a DeviceID, or one of two empty markers, notKnown
 * and restricted, sent as context tags [7] and [8]. Unlike a plain choice it has its own outer
 * tag, [APPLICATION 8]. Encode wraps that tag around the chosen alternative, and Decode checks and
 * strips it when explicitTagging is true. Decode then peeks at the inner tag to choose. The
 * DeviceID branch rewinds so DeviceID reads its own SEQUENCE tag, while the NULL branches keep the
 * consumed tag and decode only the content. NetworkCalledDevice inherits all of this unchanged.
 */
namespace Com.Garlabex.Csta.Phase3
{
	
	using System;
	using Com.Garlabex.Asn1.Runtime;
	
	// An Asn1Choice decoder/encoder class for ASN.1 type CSTA.NetworkCalledDeviceID.
	// <p>ASN.1 specification for CSTA.NetworkCalledDeviceID is:</p>
	// <pre>
	// NetworkCalledDeviceID ::= CHOICE {
	//      deviceIdentifier DeviceID,
	//      notKnown         [7] IMPLICIT NULL,
	//      restricted       [8] IMPLICIT NULL }
	// </pre>
	public class NetworkCalledDeviceID : Asn1Choice
	{
	static NetworkCalledDeviceID() { PBXSession.brv(); Asn1Type._SetLicLocation (_CSTA_device_identifiersValues._licLocation); }

		public NetworkCalledDeviceID() {}
		public NetworkCalledDeviceID(byte choiceId_, Asn1Type element_)
		{
			this.SetElement(choiceId_, element_);
		}
		
		public const byte _DEVICEIDENTIFIER = 1;
		public const byte _NOTKNOWN = 2;
		public const byte _RESTRICTED = 3;
		
		// Tag for CSTA.NetworkCalledDeviceID choice option or sequence element
		public static readonly Asn1Tag _TAG = new Asn1Tag((short) Asn1Tag.APPLICATION, (short) Asn1Tag.CONSTRUCTED, 8) /* 0x68 */;

	    /* Convenient accessor for the ASN.1 type associated with this Java/C# class */
	    public String AsnTypeName {
	        get { return "CSTA.NetworkCalledDeviceID"; }
	    }

		public override String ElemName
		{
			get
			{
				switch(choiceID)
				{
				case _DEVICEIDENTIFIER: return "deviceIdentifier";
				case _NOTKNOWN: return "notKnown";
				case _RESTRICTED: return "restricted";
				default: return "<INVALID>";
				}
			}
			
		}
		public void  Set_deviceIdentifier(DeviceID value)
		{
			this.SetElement(_DEVICEIDENTIFIER, value);
		}
		public void  Set_notKnown()
		{
			this.SetElement(_NOTKNOWN, Asn1Null.NULL_VALUE);
		}
		public void  Set_restricted()
		{
			this.SetElement(_RESTRICTED, Asn1Null.NULL_VALUE);
		}
		// BER decode method with support for explicit tagging and
		// support for indefinite length encodings.
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicitTagging set, the outer [APPLICATION 8] tag must come next and MatchTag
			// returns its length. Otherwise the caller has already read that tag and passes the
			// length in.
			int len = explicitTagging?Asn1Type.MatchTag(buffer, _TAG):implicitLength;
			Asn1Tag implTag = new Asn1Tag();
			buffer.Mark();
			int imtaglen = buffer.DecodeTagAndLength(implTag);
			if (implTag.Equals((short) Asn1Tag.UNIVERSAL, (short) Asn1Tag.CONSTRUCTED, 16)) /* 0x30 */
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("deviceIdentifier", - 1);
				DeviceID deviceIdentifier = new DeviceID();
				deviceIdentifier.Decode(buffer, true, imtaglen);
				buffer.Context.EventDispatcher.EndElement("deviceIdentifier", - 1);
				this.SetElement(_DEVICEIDENTIFIER, deviceIdentifier);
			}
			else if (implTag.Equals((short) Asn1Type.CONTEXT_SPECIFIC, (short) Asn1Tag.PRIMITIVE, 7)) /* 0x87 */
			{
				// There is no Reset here: the implicit [7] tag is already consumed, so Asn1Null is
				// decoded with explicit tagging off, using the length read with the tag (0 for a
				// well-formed NULL).
				buffer.Context.EventDispatcher.StartElement("notKnown", - 1);
				Asn1Null notKnown = new Asn1Null();
				notKnown.Decode(buffer, false, imtaglen);
				buffer.Context.EventDispatcher.EndElement("notKnown", - 1);
				this.SetElement(_NOTKNOWN, notKnown);
			}
			else if (implTag.Equals((short) Asn1Type.CONTEXT_SPECIFIC, (short) Asn1Tag.PRIMITIVE, 8)) /* 0x88 */
			{
				buffer.Context.EventDispatcher.StartElement("restricted", - 1);
				Asn1Null restricted = new Asn1Null();
				restricted.Decode(buffer, false, imtaglen);
				buffer.Context.EventDispatcher.EndElement("restricted", - 1);
				this.SetElement(_RESTRICTED, restricted);
			}
			
			else
			{
				throw new Asn1InvalidChoiceOptionException(buffer, implTag);
			}
			
			// An indefinite outer length ends with an end-of-contents marker. It must be consumed
			// here so the caller's next read starts after it.
			if (explicitTagging && len == -9999) /* indefinite length */
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		// BER encode routine.
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0;
			
			switch(this.choiceID)
			{
			
			case _DEVICEIDENTIFIER: 
				DeviceID deviceIdentifier = (DeviceID) this.GetElement();
				buffer.Context.EventDispatcher.StartElement("deviceIdentifier", - 1);
				int explTaggingLen = deviceIdentifier.Encode(buffer, true);
				totLen += explTaggingLen;
				buffer.Context.EventDispatcher.EndElement("deviceIdentifier", - 1);
				break;
			
			case _NOTKNOWN: 
				Asn1Null notKnown = (Asn1Null) this.GetElement();
				buffer.Context.EventDispatcher.StartElement("notKnown", - 1);
				// The contents are encoded before the implicit [7] tag and length, because the
				// header needs the content length. A NULL has no contents, so this alternative
				// takes 2 bytes.
				int len = notKnown.Encode(buffer, false);
				totLen += buffer.EncodeTagAndLength((short) Asn1Type.CONTEXT_SPECIFIC, (short) Asn1Tag.PRIMITIVE, 7, len) /* 0x87 */;
				totLen += len;
				buffer.Context.EventDispatcher.EndElement("notKnown", - 1);
				break;
			
			case _RESTRICTED: 
				Asn1Null restricted = (Asn1Null) this.GetElement();
				buffer.Context.EventDispatcher.StartElement("restricted", - 1);
				len = restricted.Encode(buffer, false);
				totLen += buffer.EncodeTagAndLength((short) Asn1Type.CONTEXT_SPECIFIC, (short) Asn1Tag.PRIMITIVE, 8, len) /* 0x88 */;
				totLen += len;
				buffer.Context.EventDispatcher.EndElement("restricted", - 1);
				break;
			
			default: 
				throw new Asn1InvalidChoiceOptionException();
			
			}
			
			// Adds the [APPLICATION 8] header around the alternative. For example, notKnown gives
			// 2 inner bytes plus a 2-byte header, so 4 is returned.
			if (explicitTagging)
			{
				totLen += buffer.EncodeTagAndLength(_TAG, totLen);
			}
			
			return totLen;
		}
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (this.element != null)
			{
				this.element.Print(_out, this.ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("};");
		}
	}
}
