/*
 * Represents an ASN.1 ENUMERATED with three values, notReady, ready and null_, each kept as one
 * shared instance. ValueOf maps an integer to its instance and throws for any other integer. The
 * nested Decoder reads the integer and passes it through ValueOf, so decoded values are those same
 * instances. Encode rejects values outside the three before writing.
 */
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class AgentWorkingAfterCallEvent_pendingAgentState : Asn1Enumerated
    {

	static AgentWorkingAfterCallEvent_pendingAgentState () {
	    PBXSession.brv();
	    Asn1Type._SetLicLocation (_CSTA_agent_working_after_call_eventValues._licLocation);
	}

	public const int _NOTREADY = 0;
	public const int _READY = 1;
	public const int _NULL_ = 2;

	/// <summary>
	/// This tag is written by Encode and expected by Decoder when explicitTagging is true.
	/// </summary>
	public static readonly Asn1Tag _TAG =
        new Asn1Tag((short)128,
		    (short)0, 2);


	/// <summary>
	/// The constructor is protected, so outside callers get instances through ValueOf or the three
	/// factory methods.
	/// </summary>
	protected AgentWorkingAfterCallEvent_pendingAgentState(int value_)
	    : base(value_) {}

	private static AgentWorkingAfterCallEvent_pendingAgentState vp
	    = new AgentWorkingAfterCallEvent_pendingAgentState
	    (_NOTREADY);
    
	private static AgentWorkingAfterCallEvent_pendingAgentState vq
	    = new AgentWorkingAfterCallEvent_pendingAgentState
	    (_READY);
    
	private static AgentWorkingAfterCallEvent_pendingAgentState vr
	    = new AgentWorkingAfterCallEvent_pendingAgentState
	    (_NULL_);
    
	public static readonly Decoder DECODER = new Decoder();

	public string AsnTypeName {
	    get { return "AgentWorkingAfterCallEvent_pendingAgentState"; }	
	}

	public static AgentWorkingAfterCallEvent_pendingAgentState notReady() {
	    return vp;
	}
    
	public static AgentWorkingAfterCallEvent_pendingAgentState ready() {
	    return vq;
	}
    
	public static AgentWorkingAfterCallEvent_pendingAgentState null_() {
	    return vr;
	}
    
	public static AgentWorkingAfterCallEvent_pendingAgentState ValueOf(int _value) {
	    switch (_value) {
	    case _NOTREADY:
		return notReady();
	    case _READY:
		return ready();
	    case _NULL_:
		return null_();
	    default:
		throw new Asn1InvalidEnumException ((long)_value);
	    }
	}

	public override int Encode(Asn1BerEncodeBuffer buffer,
				   bool explicitTagging)
	{
	    int total_length;
	    // An instance whose mValue holds none of the three codes, for example 5, throws here
	    // instead of being encoded.
	    if ((mValue != _NOTREADY) &&
		(mValue != _READY) &&
		(mValue != _NULL_)) {
            throw new Asn1InvalidEnumException ((long)mValue);
	    }
	    // The integer is written untagged, and then _TAG and the length are added. The value
	    // therefore carries only this tag and not the universal ENUMERATED tag as well.
	    total_length = base.Encode (buffer, false);
	    if (explicitTagging) {
		total_length += buffer.EncodeTagAndLength(_TAG,
							  total_length);
	    }
	    return total_length;
	}

	public override string ToString() {

	    switch (mValue) {
 
	    case _NOTREADY:
		return ("notReady");

	    case _READY:
		return ("ready");

	    case _NULL_:
		return ("null_");

	    default:
		// Unlike ValueOf, an unknown code yields this text rather than an exception, so Print
		// never throws for it.
		return ("??unknown??");
	    }
	}

	public override void Print (System.IO.TextWriter _out,
				    string _varName, int _level) {
	    Indent (_out, _level);
	    _out.WriteLine (_varName + " => " + ToString());
	}

	/**
	 * Inner class declaration of decoder.
	 */
	public class Decoder : Asn1BerDecoder {
    
	    public Asn1Type Decode(Asn1BerDecodeBuffer buffer,
				   bool explicitTagging, int implicitLength) {
		// Decoding 1 returns the same object as ready(), while a code of 3 throws
		// Asn1InvalidEnumException.
		return ValueOf (buffer.DecodeEnumValue(_TAG, explicitTagging,
						       implicitLength));

	    }

	}

    }

}
