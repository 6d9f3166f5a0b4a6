/*
 * Holds two ConnectionID values and an optional CSTACommonArguments, and converts them to and from
 * BER as a SEQUENCE. Decode reads heldCall, activeCall and then extensions, in that order, and
 * throws if either required element is missing. Encode writes the same elements last-to-first and
 * puts the SEQUENCE header after its contents, so the buffer is filled from the end backward.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
public class ConferenceCallArgument:Asn1Seq {

	public ConnectionID heldCall;
	public ConnectionID activeCall;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once per type before first use, so PBXSession.Initialize and _SetLicLocation have run
	/// before any encode or decode.
	/// </summary>
	static ConferenceCallArgument()
	 {
	  PBXSession.Initialize();
	  Asn1Type._SetLicLocation(_CSTA_conference_callValues._licLocation);
	 }

	// Constructors
	public ConferenceCallArgument()
	 {
	  this.Init();
	 }

	public ConferenceCallArgument(ConnectionID heldCall_, ConnectionID activeCall_, CSTACommonArguments extensions_)
	 {
	  this.heldCall = heldCall_;
	  this.activeCall = activeCall_;
	  this.extensions = extensions_;
	 }

	/// <summary>
	/// Leaves extensions null, so Encode omits it.
	/// </summary>
	public ConferenceCallArgument(ConnectionID heldCall_, ConnectionID activeCall_)
	 {
	  this.heldCall = heldCall_;
	  this.activeCall = activeCall_;
	 }
	
	public String AsnTypeName
    {
      get
      {
		return "Com.Garlabex.Csta.Phase3.ConferenceCallArgument";
      }
    }

	/// <summary>
	/// Decode calls this first, so a reused instance keeps nothing from an earlier decode.
	/// </summary>
	public void Init() {
		this.heldCall = null;
		this.activeCall = null;
		this.extensions = null;
	}

	override public int GetElementCount() {
		return 3;
	}

	override public Object GetElementValue(int index) {
		switch (index) { 
			case 0:
				return this.heldCall;
			case 1:
				return this.activeCall;
			case 2:
				return this.extensions;
			default:
				return null;
		}
	}

	override public String GetElementName(int index) {
		switch (index) { 
			case 0:
				return "heldCall";
			case 1:
				return "activeCall";
			case 2:
				return "extensions";
			default:
				return null;
		}
	}

	override public void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int elemLen = 0;

		if (explicitTagging) elemLen = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
		else elemLen = implicitLength;

		this.Init();

		Asn1BerDecodeContext seqContext = new Asn1BerDecodeContext(buffer, elemLen);
		IntHolder lenVal = new IntHolder();

		// heldCall and activeCall share tag (64, 32, 11), so only their position tells them apart:
		// the first match is heldCall and the second is activeCall.
		if (seqContext.MatchElemTag ((short)64, (short)32, 11, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement("heldCall", -1);
			heldCall = new ConnectionID();
			heldCall.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement("heldCall", -1);
		}
		else { // decode missing required element error
			throw new Asn1MissingRequiredException(buffer);
		}

		if (seqContext.MatchElemTag ((short)64, (short)32, 11, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement("activeCall", -1);
			activeCall = new ConnectionID();
			activeCall.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement("activeCall", -1);
		}
		else { // decode missing required element error
			throw new Asn1MissingRequiredException(buffer);
		}

		// This element is optional. With no match the field stays null from Init, and no error is
		// raised.
		if (seqContext.MatchElemTag ((short)64, (short)32, 30, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			extensions = new CSTACommonArguments();
			extensions.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		// match end of data 
		if ((explicitTagging && elemLen == -9999)) {
			Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
	}
	/// <summary>
	/// heldCall and activeCall must be set, because both are encoded without a null check. Example:
	/// each encodes to 8 bytes and extensions is null, so totalLen is 16; explicit tagging adds a
	/// two-byte tag and length, and the method returns 18.
	/// </summary>
	override public int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int totalLen = 0;
		int elemLen = 0;

		if (this.extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			elemLen = this.extensions.Encode(buffer, true);
			totalLen += elemLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
		}

		buffer.Context.EventDispatcher.StartElement("activeCall", -1);
		elemLen = this.activeCall.Encode(buffer, true);
		totalLen += elemLen;
		buffer.Context.EventDispatcher.EndElement("activeCall", -1);

		buffer.Context.EventDispatcher.StartElement("heldCall", -1);
		elemLen = this.heldCall.Encode(buffer, true);
		totalLen += elemLen;
		buffer.Context.EventDispatcher.EndElement("heldCall", -1);

		if (explicitTagging) {
			totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
		}
		return totalLen;
	}

	override public void Print(TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine (_varName + " ::= {");
		if (this.heldCall != null) {
			heldCall.Print(_out, "heldCall", _level+1); 
		}
		if (this.activeCall != null) {
			activeCall.Print(_out, "activeCall", _level+1); 
		}
		if (this.extensions != null) {
			extensions.Print(_out, "extensions", _level+1); 
		}
		Indent(_out, _level); _out.WriteLine("}");
	}

} // end class ConferenceCallArgument
} // end namespace Com.Garlabex.Csta.Phase3 
