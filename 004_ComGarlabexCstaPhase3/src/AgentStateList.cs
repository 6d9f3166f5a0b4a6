/*
 * Holds a BER SEQUENCE OF AgentStateEntry values, limited to between 1 and 32 entries. Decode
 * collects entries from the buffer until the sequence's length runs out, copies them into elements
 * and then checks the count. Encode checks the same count, then writes the entries and an optional
 * SEQUENCE tag. Print walks elements and lets each entry print itself.
 */
using System.Collections;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
    public class AgentStateList : Asn1SeqOf {

	static AgentStateList () {
	    PBXSession.brv();
	    Asn1Type._SetLicLocation (_CSTA_get_agent_stateValues._licLocation);
	}

	/// <summary>
	/// Null after the parameterless constructor, and getLength and Encode read its Length, so it
	/// must be set before either is called.
	/// </summary>
	public AgentStateEntry[] elements;
    
	public AgentStateList() {
	    this.elements = null;
	    return;
	}
    
	public AgentStateList(int numRecords) {
	    this.elements = new AgentStateEntry [numRecords];
	    return;
	}
    
	public AgentStateList(AgentStateEntry[] elements_) {
	    this.elements = elements_;
	    return;
	}
    
	public string AsnTypeName {
	    get { return "AgentStateList"; }	
	}

	public int getLength() {
	    return this.elements.Length;
	}


	public override Asn1Type[] GetElementValues () {
	    return(elements);
	}

    public override void Decode(Asn1BerDecodeBuffer buffer,
	bool explicitTagging, int implicitLength)
 {

    // With explicit tagging, the SEQUENCE tag is read here and its length is returned; a length of
    // -9999 marks the indefinite form, which is closed at the end. Otherwise the caller's implicit
    // length is used.
    int total_length = explicitTagging ?
	Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) :
	implicitLength;

    ArrayList x__ = new ArrayList();
    Asn1BerDecodeContext subBuffer221 = 
	new Asn1BerDecodeContext(buffer, total_length);
    AgentStateEntry elem__ = null;
    int elemcount__;
    
    elemcount__ = 0;
    // Each entry carries its own tag, so entries are decoded with explicit tagging until the
    // bounded context is used up.
    while (!subBuffer221.Expired()) {
	buffer.Context.EventDispatcher.StartElement ("AgentStateEntry", elemcount__++);
	elem__ = new AgentStateEntry();
	elem__.Decode (buffer, true, 0);
	buffer.Context.EventDispatcher.EndElement ("AgentStateEntry", elemcount__);
	x__.Add(elem__);
    }

    this.elements = new AgentStateEntry[x__.Count];
    Asn1Util.ToArray(x__, this.elements);

    // The size limit is checked only after every entry has been read, so an empty list or a
    // 33-entry list fails after decoding.
    if (((this.elements.Length < 1) || 
	(this.elements.Length > 32))) {
	throw new Asn1ConsVioException 
	    ("AgentStateList", (long)this.elements.Length);
    }


    if (explicitTagging) { 
	if (total_length == -9999) { 
	    Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
	} 
    }

    return;

}



public override int Encode(Asn1BerEncodeBuffer buffer,
     bool explicitTagging)
{
    int total_length = 0;

    if (((this.elements.Length < 1) || 
	(this.elements.Length > 32))) {
	throw new Asn1ConsVioException 
	    ("AgentStateList", (long)this.elements.Length);
    }

    int encodedLength;
    // Entries are written last to first, and the SEQUENCE tag is added after them, because the
    // buffer is filled from the back. The bytes still come out first entry first.
    for (int elemcount__ = this.elements.Length-1; elemcount__ >= 0; elemcount__--) {
	buffer.Context.EventDispatcher.StartElement ("this.elements[" + elemcount__ + "]", -1);
	encodedLength = this.elements[elemcount__].Encode(buffer, true);
	total_length += encodedLength;
	buffer.Context.EventDispatcher.EndElement ("this.elements[" + elemcount__ + "]", -1);
    }


    if (explicitTagging) {

	total_length += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, total_length);
    }

    return total_length;
}
    
public override void Print(System.IO.TextWriter _out, string _varName,
    int _level) {
	 
	int varcount__;
	if (this.elements != null) {
	    for (varcount__ = 0; varcount__ < this.elements.Length; varcount__++) {
	    string lvn__ = _varName + ".elements[" + varcount__ + "]";
	    this.elements[varcount__].Print (_out, lvn__, _level);
	    }
	}
	 
    } 


    }

}
