namespace Com.Garlabex.Csta.Phase3{

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/* Sequence type */

public class SolbetorConfGroupName : Asn1Seq {
    public Asn1Integer confGroupNo;

    public Asn1OctetString confGroupName;

    /// <summary>
    /// Runs once per type and registers the shared license location.
    /// </summary>
    static SolbetorConfGroupName() {PBXSession.brv();
	//Check license
	Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    /**
     * Constructor. Set all data members to their initial values as specified
     * in the ASN.1
     */
    public SolbetorConfGroupName() {
	// Both fields are null until set, and Encode requires both.
	Init();
    }

    /**
     * Constructor. Set all data members to the given initial values.
     */
    public SolbetorConfGroupName(Asn1Integer confGroupNo_, Asn1OctetString confGroupName_) {
	confGroupNo = confGroupNo_;
	confGroupName = confGroupName_;
    }

    /// <summary>
    /// Wraps the raw bytes in a new Asn1OctetString.
    /// </summary>
    public SolbetorConfGroupName(long confGroupNo_, byte[] confGroupName_) {
	confGroupNo = new Asn1Integer(confGroupNo_);
	confGroupName = new Asn1OctetString(confGroupName_);
    }


    /**
     * Return the ASN.1 type name.
     */
    public string AsnTypeName {
	// The type name used at run time.
	get { return i.tv(-157165941); }
    }

    /**
     * Set all data members to their initial values
     */
    public void Init() {
            confGroupNo = null;
            confGroupName = null;
    }

    /**
     * Used by run-time to return number of elements in the class.
     */
    public override int GetElementCount() {
	return 2;
    }

    /**
     * Used by run-time to return encode order of elements in the class.
     */
    public override Object GetElementValue(int index) {
	switch (index) {
	    case 0 : return confGroupNo;
	    case 1 : return confGroupName;
	    default: return null;
	}
    }

    /**
     * Used by run-time to return local name of element.
     */
    public override string GetElementName(int index) {
	switch (index) {
	    case 0 : return i.tv(-157169397);
	    case 1 : return i.tv(-157165668);
	    default: return null;
	}
    }

    /**
     * Decode a type from the input buffer.
     */
    public override void Decode(Asn1BerDecodeBuffer buffer,
				bool explicitTagging,
				int implicitLength) {
	int len;
	
	len = explicitTagging ?
	    MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
	// Resets both fields before reading, so nothing from an earlier decode survives a failure.
	Init();

	Asn1BerDecodeContext _context = new Asn1BerDecodeContext
	    (buffer, len);
	IntHolder tag = new IntHolder();
	
	if (_context.MatchElemTag(0, 0, 2, tag, false)) {
	    buffer.Context.EventDispatcher.StartElement(i.tv(-157169397), -1);
	    
	    confGroupNo = new Asn1Integer();
	    confGroupNo.Decode(buffer, true, tag.mValue);
	    buffer.Context.EventDispatcher.EndElement(i.tv(-157169397), -1);
	} else
	    throw new Asn1MissingRequiredException (buffer);

	// Class 0, form 0, tag 4 is a universal primitive OCTET STRING.
	if (_context.MatchElemTag(0, 0, 4, tag, false)) {
	    buffer.Context.EventDispatcher.StartElement(i.tv(-157165668), -1);
	    
	    confGroupName = new Asn1OctetString();
	    confGroupName.Decode(buffer, true, tag.mValue);
	    // The name is limited to 0 through 40 bytes. A 40-byte name is accepted, while 41 bytes
	    // raise Asn1ConsVioException, which carries the actual length.
	    if (confGroupName.Length < 0 || confGroupName.Length > 40)
		throw new Asn1ConsVioException
		    (i.tv(-157165641), confGroupName.Length);
	    buffer.Context.EventDispatcher.EndElement(i.tv(-157165668), -1);
	} else
	    throw new Asn1MissingRequiredException (buffer);
	
	// An indefinite-length encoding needs its end-of-contents marker consumed here.
	if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
	    MatchTag(buffer, Asn1Tag.EOC);
    }

    /**
     * Encode a type to the output buffer.
     */
    public override int Encode(Asn1BerEncodeBuffer buffer,
			       bool explicitTagging) {
	// Fields are encoded in reverse because the buffer fills from the end.
	int encodedLength = 0;
	buffer.Context.EventDispatcher.StartElement(i.tv(-157165668), -1);
	// The same 0 to 40 byte limit is enforced before writing, so an oversize name is rejected
	// rather than encoded.
	if (confGroupName.Length < 0 || confGroupName.Length > 40)
	    throw new Asn1ConsVioException
		(i.tv(-157165641), confGroupName.Length);
	int encLen = confGroupName.Encode(buffer, true);
	encodedLength += encLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157165668), -1);

	buffer.Context.EventDispatcher.StartElement(i.tv(-157169397), -1);
	encLen = confGroupNo.Encode(buffer, true);
	encodedLength += encLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157169397), -1);
	// Prefixes the SEQUENCE tag and length and counts them in the returned total.
	if (explicitTagging) {
	    encodedLength +=
		buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
	}
	return encodedLength;
    }

    public override void Print(TextWriter _out,
			       string _varName,
			       int _level) {
	Indent(_out, _level);
	_out.WriteLine(_varName + i.tv(-157220278));
	
	if (confGroupNo != null)
	    confGroupNo.Print(_out, i.tv(-157169397), _level + 1);
	if (confGroupName != null)
	    confGroupName.Print(_out, i.tv(-157165668), _level + 1);
	Indent(_out, _level);
	_out.WriteLine(i.tv(-157220240));
    }
}
}
