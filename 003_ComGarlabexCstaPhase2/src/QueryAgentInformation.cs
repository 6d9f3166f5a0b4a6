using System;
using System.IO;
using Microsoft.VisualBasic;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
using Com.Garlabex.Csta;

/// <summary>
/// The QueryAgentInformation operation provides CTI applications a means of querying
/// the status of an agent's PreAssign Function and the agent's group membership.
/// </summary>

public class QueryAgentInformation :
    Asn1Seq {

	/// <summary>
	/// All three fields are optional; null means the element is absent, and Encode and Print skip
	/// it.
	/// </summary>
	public Asn1Boolean agentPreAssigned;
	public AgentGroup agentGroup;
	public NotReadyContext notReadyContext;
	static QueryAgentInformation(){
	    // Runs once per type before any instance is used, ahead of setting the licence location
	    // below.
	    PBXSession.ahd();

	    Asn1Type._SetLicLocation (_CSTA_extendValues._licLocation);
	}
	/** Constructor */
	public QueryAgentInformation() {
		Init();
	}

	/** Constructor **/
	public QueryAgentInformation (
		Asn1Boolean agentPreAssigned_, 
		AgentGroup agentGroup_, 
		NotReadyContext notReadyContext_
	) {
		agentPreAssigned = agentPreAssigned_; 
		agentGroup = agentGroup_; 
		notReadyContext = notReadyContext_; 
	}

	/** Constructor **/
	public QueryAgentInformation (
		bool agentPreAssigned_, 
		AgentGroup agentGroup_, 
		NotReadyContext notReadyContext_
	) {
		// Wraps the plain bool so the field can still be null, which is how absence is shown.
		agentPreAssigned = new Asn1Boolean (agentPreAssigned_); 
		agentGroup = agentGroup_; 
		notReadyContext = notReadyContext_; 
	}




	public string AsnTypeName
	{
		get
		{
			return "CSTA-Phase2.QueryAgentInformation";
		}
	}

	/** Initialize */
	public void Init() {
		agentPreAssigned = null;
		agentGroup = null;
		notReadyContext = null;
	}

	/** Returns number of elements in the structure */
	public override int GetElementCount() {
        return (3);
    }

	/** Returns element value of specified index element */
	public override Object GetElementValue(int index) {
		// Indexes follow declaration order, which is also the order Decode expects on the wire.
		switch (index) {

		case 0:
			return agentPreAssigned;

		case 1:
			return agentGroup;

		case 2:
			return notReadyContext;
		}
		// Any index outside 0 to 2 yields null, not an exception.
		return null;
	}

	/** Returns element name of specified index element */
	public override string GetElementName(int index) {
		switch (index) {

		case 0:
			return "agentPreAssigned";

		case 1:
			return "agentGroup";

		case 2:
			return "notReadyContext";

		}
		return null;
	}


/**
 * Decodes the ASN.1 Value from the encode buffer.
 * ASN1_.QueryAgentInformation structure.
 *
 * @param buffer ASN.1 encode buffer
 * @param explicitTagging tells whether or not to decode explicit header
 *        tag and length for this type.
 * @param implicitLength implicit length of type if implicit tagging is
 *        being used.
 * @exception Asn1Exception
 * @see Asn1BerDecodeBuffer
 */
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		// With explicit tagging this holds the length read from the SEQUENCE header and can be the
		// indefinite-length marker; otherwise the caller supplies it.
		int seqTaglen;


if (explicitTagging) {
	seqTaglen = Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE);
}
else {
	seqTaglen = implicitLength;
}
		// Clears earlier values so an element missing from the input stays null instead of keeping
		// stale data.
		Init();
		Asn1BerDecodeContext dc = new Asn1BerDecodeContext (buffer, seqTaglen);
		IntHolder lenHolder = new IntHolder ();


		// Matches universal tag 1 (BOOLEAN); if the next tag differs, the element is treated as
		// absent and nothing is consumed.
		if (dc.MatchElemTag ((short)0, 0, 1, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement ("agentPreAssigned", -1);
			agentPreAssigned = new Asn1Boolean ();
			agentPreAssigned.Decode (buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement ("agentPreAssigned", -1);
		}
		if (!dc.Expired ()) {
			Asn1Tag ldo = buffer.PeekTag ();
			// Context tags 0 and 1, primitive or constructed, both select agentGroup; any other
			// tag leaves it null.
			if (ldo.Equals ((short)0x80, 0, 0) || ldo.Equals ((short)0x80, 0, 1)) {
				buffer.Context.EventDispatcher.StartElement ("agentGroup", -1);
				agentGroup = new AgentGroup ();
				// lenHolder is not refreshed by PeekTag, so the length passed here comes from the
				// earlier match or its initial value.
				agentGroup.Decode (buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement ("agentGroup", -1);
			}
		}
		// Universal tag 10 is ENUMERATED; the decoded integer goes through
		// NotReadyContext.ValueOf.
		if (dc.MatchElemTag ((short)0, 0, 10, lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement ("notReadyContext", -1);
			int val = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, lenHolder.mValue);
			notReadyContext = NotReadyContext.ValueOf (val);
			buffer.Context.EventDispatcher.EndElement ("notReadyContext", -1);
		}
		// An indefinite-length sequence ends with an end-of-contents marker that must be consumed
		// here.
		if (explicitTagging && seqTaglen == Asn1Type.INDEFINITE_LENGTH){
			Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
		}
	}


/**
 * Encodes the ASN.1 Value.
 * CSTA_Phase2.QueryAgentInformation structure
 *
 * @param buffer ASN.1 encode buffer
 * @param explicitTagging tells whether or not to encode explicit header
 *        tag and length for this type.
 * @exception Asn1Exception
 * @see Asn1BerEncodeBuffer
 */
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
        int totalLength = 0, seqLength;


        // BER encoding writes backwards into the buffer, so fields are encoded last to first;
        // reordering them would change the wire order.
        if (notReadyContext != null) {
            buffer.Context.EventDispatcher.StartElement("notReadyContext", -1);
            seqLength = notReadyContext.Encode (buffer, true);
            totalLength += seqLength;
            buffer.Context.EventDispatcher.EndElement("notReadyContext", -1);
        }
        if (agentGroup != null) {
            buffer.Context.EventDispatcher.StartElement("agentGroup", -1);
            seqLength = agentGroup.Encode (buffer, true);
            totalLength += seqLength;
            buffer.Context.EventDispatcher.EndElement("agentGroup", -1);
        }
        if (agentPreAssigned != null) {
            buffer.Context.EventDispatcher.StartElement("agentPreAssigned", -1);
            seqLength = agentPreAssigned.Encode (buffer, true);
            totalLength += seqLength;
            buffer.Context.EventDispatcher.EndElement("agentPreAssigned", -1);
        }
        if (explicitTagging) {
            // The header is added after the contents because its length field needs the total
            // content length.
            totalLength += buffer.EncodeTagAndLength (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
        }

		// Returns bytes written, header included when explicitTagging is true.
		return totalLength;
	}

/** 
 * Prints value of ASN.1 type in readable format to specified output stream.
 *
 * @param _out stream to output to.
 * @param _varName variable name to use in display.
 * @param _level logical indent level to use for display.
 **/
	public override void Print(TextWriter _out, string _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + " = {");
		if (agentPreAssigned != null) {
			agentPreAssigned.Print(_out, "agentPreAssigned", _level + 1);
		}
		if (agentGroup != null) {
			agentGroup.Print(_out, "agentGroup", _level + 1);
		}
		if (notReadyContext != null) {
			notReadyContext.Print(_out, "notReadyContext", _level + 1);
		}
		Indent(_out, _level);_out.WriteLine("};");
	}
}

}
