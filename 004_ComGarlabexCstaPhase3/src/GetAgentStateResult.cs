/*
 * Maps a BER SEQUENCE made of a required agentStateList followed by optional extensions. Decode
 * clears both fields and then reads them in that order. Encode writes them in reverse, since its
 * buffer fills back to front, and adds the SEQUENCE header last. The index accessors and Print
 * expose the same two fields.
 */
using System;
using System.IO;
using System.Text;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
public class GetAgentStateResult : Asn1Seq {
	public string AsnTypeName { get { return "CSTAPhase3.GetAgentStateResult"; } }

	public AgentStateList agentStateList;
	public CSTACommonArguments extensions;

	/// <summary>
	/// Runs once, before the type is first used, so the session and runtime setup comes before any
	/// encode or decode of this type.
	/// </summary>
	static GetAgentStateResult () {
		PBXSession.EnsureInitialized ();
		Asn1Type._SetLicLocation (_CSTA_get_agent_stateValues._licLocation);
	}

	public GetAgentStateResult () {
		Init ();
	}

	public GetAgentStateResult (AgentStateList agentStateList_, CSTACommonArguments extensions_) {
		agentStateList = agentStateList_;
		extensions = extensions_;
	}

	public GetAgentStateResult (AgentStateList agentStateList_) {
		agentStateList = agentStateList_;
	}

	public void Init () {
		agentStateList = null;
		extensions = null;
	}

	public override int GetElementCount () { return 2; }
	public override Object GetElementValue (int index) {
		switch (index) {
		case 0: return agentStateList;
		case 1: return extensions;
		default: return null;
		}
	}

	public override String GetElementName (int index) {
		switch (index) {
		case 0: return  "agentStateList";
		case 1: return  "extensions";
		default: return null;
		}
	}

/*    Decoder methods    */

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
  	{
		int seqLen;
		IntHolder lenVal = new IntHolder ();
		Asn1BerDecodeContext context;
	          
		/* decode the sequence tag and length */
		seqLen = explicitTagging ? Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
	          
		/* perform type cleanup */
		Init ();

		// Init has already cleared both fields, so an absent extensions element reads as null
		// rather than keeping a value from an earlier decode.
		context = new Asn1BerDecodeContext (buffer, seqLen);

		// agentStateList must lead as a universal constructed SEQUENCE (tag 16). Without it,
		// decoding throws Asn1MissingRequiredException.
		if (context.MatchElemTag ((short) 0x0, (short) 0x20, (short) 16, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement
			("agentStateList", -1);
			agentStateList = (AgentStateList) new AgentStateList ();
			agentStateList.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement
			("agentStateList", -1);
		}
		else {
          		throw new Asn1MissingRequiredException (buffer);
		}

		// extensions is optional and is recognised by application-class constructed tag 30 (0x40
		// with 0x20).
		if (context.MatchElemTag ((short) 0x40, (short) 0x20, (short) 30, lenVal, false)) {
			buffer.Context.EventDispatcher.StartElement
			("extensions", -1);
			extensions = (CSTACommonArguments) new CSTACommonArguments ();
			extensions.Decode (buffer, true, lenVal.mValue);
			buffer.Context.EventDispatcher.EndElement
			("extensions", -1);
		}

		 /* Match end-of-contents octets (0x00) if indefinite length */
		if (explicitTagging && seqLen == -9999) {
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
		}
    	}

/*    Encoder methods    */

  	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) 
  	{
		int totalLen = 0;

		// Extensions is written before agentStateList because the buffer is filled from the end,
		// so it lands after agentStateList in the output.
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement
			("extensions", -1);
			totalLen += extensions.Encode (buffer, true);
			buffer.Context.EventDispatcher.EndElement
			("extensions", -1);
		}

		buffer.Context.EventDispatcher.StartElement
		("agentStateList", -1);
		// agentStateList is required and is encoded with no null check, so it must be set before
		// Encode is called.
		totalLen += agentStateList.Encode (buffer, true);
		buffer.Context.EventDispatcher.EndElement
		("agentStateList", -1);

		if (explicitTagging) {
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		}
		return totalLen;
	}
	public override void   Print (TextWriter _out, String _varName, int _level)
	{
    		Indent (_out, _level);
		_out.WriteLine (_varName + " ::= {");
		if (agentStateList != null) {
			agentStateList.Print (_out, "agentStateList", _level + 1);
		}
		if (extensions != null) {
			extensions.Print (_out, "extensions", _level + 1);
		}
		Indent (_out, _level);
		_out.WriteLine ("}");
	}
}
}
