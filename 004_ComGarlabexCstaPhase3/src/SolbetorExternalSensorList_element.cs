/*
 * Holds one sensor entry with three components, sensorNo, device and an optional name, and
 * converts it to and from BER. Decode clears the fields through Init, then reads context tags [0],
 * [1] and [2] in order, requiring the first two. Encode emits the components last to first,
 * writing each tag and length after its contents. Both directions report each component's start
 * and end to the buffer context's event dispatcher and hold sensorNo to 1–3 characters.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 
{

public class SolbetorExternalSensorList_element: Asn1Seq {
	/// <summary>
	/// Runs once before the type is first used, calling PBXSession.brv and then passing the license
	/// location value to _SetLicLocation.
	/// </summary>
	static SolbetorExternalSensorList_element() {
		PBXSession.brv();
		_SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
	}
	
	
	/* component variables */
	
	public Asn1IA5String	sensorNo;
	public DeviceID	device;
	/// <summary>
	/// Null means the optional component is absent, so Encode skips it and Print omits it.
	/// </summary>
	public SolbetorExternalSensorList_element_name	name;
	
	/* constructors */
    
    public SolbetorExternalSensorList_element ()
    {
        // Leaves every component null, so sensorNo and device must be assigned before Encode,
        // which dereferences both without checks.
        Init();    
	}
	
	public SolbetorExternalSensorList_element (Asn1IA5String sensorNo_, DeviceID device_, 
	 SolbetorExternalSensorList_element_name name_) 		
	{
		this.sensorNo = sensorNo_;
		this.device = device_;
		this.name = name_;
	}
	
	/// <summary>
	/// The two-argument forms leave name null, giving an entry without the optional component.
	/// </summary>
	public SolbetorExternalSensorList_element (Asn1IA5String sensorNo_, DeviceID device_)
	{
	    this.sensorNo = sensorNo_;
	    this.device = device_;
	    this.name = null;
	}
	
    /// <summary>
    /// The string overloads wrap the text in a new Asn1IA5String.
    /// </summary>
    public SolbetorExternalSensorList_element (String sensorNo_, DeviceID device_, 
     SolbetorExternalSensorList_element_name name_) 		
	{
		this.sensorNo = new Asn1IA5String (sensorNo_);
		this.device = device_;
		this.name = name_;
	}
	
	public SolbetorExternalSensorList_element (String sensorNo_, 
	 DeviceID device_) 		
	{
		this.sensorNo = new Asn1IA5String (sensorNo_);
		this.device = device_;
		this.name = null;
	}

  	public String AsnTypeName {
    	get { return "CSTA-Phase3.SolbetorExternalSensorList_element"; }
  	}
  	
	public void Init() 
    {
		sensorNo = null;
		device = null;
		name = null;	
	}

    public override int GetElementCount ()
    {
    	// The count matches indices 0–2 handled by GetElementValue and GetElementName; any other
    	// index yields null there.
    	return 3;
	}
	
    public override Object GetElementValue (int index)
    {
        switch (index) {
		    case 0: return sensorNo;
		    case 1: return device;
		    case 2: return name;
			default: return null;
		}
	}

    public override String GetElementName (int index)
    {
        switch (index) {
		    case 0: return "sensorNo";
		    case 1: return "device";
		    case 2: return "name";
			default: return null;
		}
	}
	/* Decode */
		
	public override	void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		// With explicit tagging the SEQUENCE tag is read here and its length used; otherwise the
		// caller passes the length for a tag it already consumed.
		int seqTagLen = explicitTagging ? 
			Asn1Type.MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;
		
		// Clearing first keeps an absent name null instead of leaving a value from an earlier
		// decode into the same object.
		Init();	// set all fields to null
		
		Asn1BerDecodeContext ctxt = new Asn1BerDecodeContext (buffer, seqTagLen);
		IntHolder elmtLen = new IntHolder();
		
		if (ctxt.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 0, elmtLen, true)) {
			int startPos1 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("sensorNo", -1);
			sensorNo = new Asn1IA5String();
			sensorNo.Decode (buffer, true, elmtLen.mValue);
			// For example "12" (length 2) passes, while "" or "1234" throws.
			if (sensorNo.Length < 1 || sensorNo.Length > 3)
				throw new Asn1ConsVioException ("0x8265300", sensorNo.Length);
			buffer.Context.EventDispatcher.EndElement("sensorNo", -1);
			// Bytes consumed by the inner decode must equal the length in the [0] header; an
			// indefinite length skips this check and instead requires end-of-contents octets.
			int length1 = buffer.ByteCount - startPos1;
			if (length1 != elmtLen.mValue && elmtLen.mValue != Asn1Status.INDEFLEN)
				throw new Asn1InvalidLengthException ();
			if (elmtLen.mValue == Asn1Status.INDEFLEN)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);	
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}
		
		if (ctxt.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 1, elmtLen, true)) {
			int startPos2 = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("device", -1);
			device = new DeviceID();
			device.Decode (buffer, true, elmtLen.mValue);
			buffer.Context.EventDispatcher.EndElement("device", -1);
			int length2 = buffer.ByteCount - startPos2;
			if (length2 != elmtLen.mValue && elmtLen.mValue != Asn1Status.INDEFLEN)
				throw new Asn1InvalidLengthException ();
			if (elmtLen.mValue == Asn1Status.INDEFLEN)
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);	
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}
		
		// Passing false makes the element optional: a missing [2] tag leaves name null rather than
		// throwing.
		if (ctxt.MatchElemTag (Asn1Tag.CTXT, Asn1Tag.CONS, 2, elmtLen, false)) {
			buffer.Context.EventDispatcher.StartElement("name", -1);
			name = new SolbetorExternalSensorList_element_name();
			name.Decode (buffer, true, elmtLen.mValue);
			buffer.Context.EventDispatcher.EndElement("name", -1);
		}
		
		// An indefinite-length outer sequence ends with end-of-contents octets, consumed here.
		if (explicitTagging && seqTagLen == Asn1Status.INDEFLEN)
			Asn1Type.MatchTag (buffer, Asn1Tag.EOC);	
	}
    
    /* Encode */
    
    public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
    	int totalLen = 0;

		// Emitting name, then device, then sensorNo, with each header after its contents, yields
		// the wire order sensorNo, device, name.
		if (name != null) {
			buffer.Context.EventDispatcher.StartElement("name", -1);
			int sublen = name.Encode (buffer, true);
			totalLen += sublen;
			buffer.Context.EventDispatcher.EndElement("name", -1);
		}
		
		buffer.Context.EventDispatcher.StartElement("device", -1);
		int len2 = device.Encode (buffer, true);
		// Header bytes are counted along with content bytes, so totalLen is the full size; for
		// example 5 content bytes with a 2-byte header add 7.
		totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, 
				Asn1Tag.CONS, 1, len2);
		totalLen += len2;
		buffer.Context.EventDispatcher.EndElement("device", -1);
			
		buffer.Context.EventDispatcher.StartElement("sensorNo", -1);
		if ((sensorNo.Length < 1) || (sensorNo.Length > 3))
			throw new Asn1ConsVioException ("0x8265300", sensorNo.Length);
		int len3 = sensorNo.Encode (buffer, true);
		totalLen += buffer.EncodeTagAndLength (Asn1Tag.CTXT, 
				Asn1Tag.CONS, 0, len3);
		totalLen += len3;
		buffer.Context.EventDispatcher.EndElement("sensorNo", -1);
			
		if (explicitTagging) {
			// The SEQUENCE header covers every component byte counted so far; with explicitTagging
			// false the caller supplies the outer tag.
			totalLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLen);
		}
		
		return totalLen;
	}
    
	/* Print */
	
	public override	void Print (System.IO.TextWriter _out, String _varName, int _level)
	{
		Indent (_out, _level);
		_out.WriteLine (_varName + " ::= {");
		// The null checks let Print handle partly filled or freshly initialized objects.
		if (sensorNo != null)
			sensorNo.Print (_out, "sensorNo", _level+1);
		if (device != null)
			device.Print (_out, "device", _level+1);
		if (name != null)
			name.Print (_out, "name", _level+1);
		Indent (_out, _level);
		_out.WriteLine ("}");
	}
}

}
