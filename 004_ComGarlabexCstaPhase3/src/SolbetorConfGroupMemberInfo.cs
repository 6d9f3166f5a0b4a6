/*
 * Holds a group number, a location integer and a DeviceID as an ASN.1 SEQUENCE, and converts them
 * to and from BER. Decode resets the fields with Init and then reads the three elements in a fixed
 * order, and each one is required. Encode writes the elements back last to first. GetElementCount,
 * GetElementValue and GetElementName expose the same three elements to the runtime by index 0 to
 * 2. All three fields must be set before Encode is called.
 */
namespace Com.Garlabex.Csta.Phase3{

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/* Sequence type */

public class SolbetorConfGroupMemberInfo : Asn1Seq {
    public Asn1Integer confGroupNo;

    public Asn1Integer location;

    public DeviceID member;

    static SolbetorConfGroupMemberInfo() {PBXSession.brv();
	//Check license
	Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    /**
     * Constructor. Set all data members to their initial values as specified
     * in the ASN.1
     */
    public SolbetorConfGroupMemberInfo() {
	Init();
    }

    /**
     * Constructor. Set all data members to the given initial values.
     */
    public SolbetorConfGroupMemberInfo(Asn1Integer confGroupNo_,
				  Asn1Integer location_,
				  DeviceID member_) {
	confGroupNo = confGroupNo_;
	location = location_;
	member = member_;
    }

    public SolbetorConfGroupMemberInfo(long confGroupNo_,
				  long location_,
				  DeviceID member_) {
	confGroupNo = new Asn1Integer(confGroupNo_);
	location = new Asn1Integer(location_);
	member = member_;
    }


    /**
     * Return the ASN.1 type name.
     */
    public string AsnTypeName {
	get { return i.tv(-157165873); }
    }

    /**
     * Set all data members to their initial values
     */
    public void Init() {
            confGroupNo = null;
            location = null;
            member = null;
    }

    /**
     * Used by run-time to return number of elements in the class.
     */
    public override int GetElementCount() {
	return 3;
    }

    /**
     * Used by run-time to return encode order of elements in the class.
     */
    public override Object GetElementValue(int index) {
	switch (index) {
	    case 0 : return confGroupNo;
	    case 1 : return location;
	    case 2 : return member;
	    // Any index outside 0 to 2 returns null, which matches the count of 3.
	    default: return null;
	}
    }

    /**
     * Used by run-time to return local name of element.
     */
    public override string GetElementName(int index) {
	switch (index) {
	    case 0 : return i.tv(-157169397);
	    case 1 : return i.tv(-157165858);
	    case 2 : return i.tv(-157165838);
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
	
	// With explicit tagging, the outer SEQUENCE tag is matched here and its length is taken from
	// it; otherwise the caller has already read the tag and passes the length in.
	len = explicitTagging ?
	    MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
	// The fields are reset so that a reused object keeps no values from an earlier decode.
	Init();

	Asn1BerDecodeContext _context = new Asn1BerDecodeContext
	    (buffer, len);
	IntHolder tag = new IntHolder();
	
	// The arguments are class, form and number: universal, primitive, 2 (INTEGER). An element that
	// is absent or out of order throws Asn1MissingRequiredException.
	if (_context.MatchElemTag(0, 0, 2, tag, false)) {
	    buffer.Context.EventDispatcher.StartElement(i.tv(-157169397), -1);
	    
	    confGroupNo = new Asn1Integer();
	    confGroupNo.Decode(buffer, true, tag.mValue);
	    buffer.Context.EventDispatcher.EndElement(i.tv(-157169397), -1);
	} else
	    throw new Asn1MissingRequiredException (buffer);

	if (_context.MatchElemTag(0, 0, 2, tag, false)) {
	    buffer.Context.EventDispatcher.StartElement(i.tv(-157165858), -1);
	    
	    location = new Asn1Integer();
	    location.Decode(buffer, true, tag.mValue);
	    buffer.Context.EventDispatcher.EndElement(i.tv(-157165858), -1);
	} else
	    throw new Asn1MissingRequiredException (buffer);

	// member must be constructed universal tag 16, which is a SEQUENCE.
	if (_context.MatchElemTag(0, 32, 16, tag, false)) {
	    buffer.Context.EventDispatcher.StartElement(i.tv(-157165838), -1);

	    member = new DeviceID();
	    member.Decode(buffer, true, tag.mValue);
	    buffer.Context.EventDispatcher.EndElement(i.tv(-157165838), -1);
	} else
	    throw new Asn1MissingRequiredException (buffer);

	// For indefinite-length input, the closing end-of-contents octets are consumed so that the
	// buffer is left just past this sequence.
	if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
	    MatchTag(buffer, Asn1Tag.EOC);
    }

    /**
     * Encode a type to the output buffer.
     */
    public override int Encode(Asn1BerEncodeBuffer buffer,
			       bool explicitTagging) {
	int encodedLength = 0;
	
	// Tag and length are added after the contents, so the buffer fills from the end; writing in
	// reverse means a decoder reads confGroupNo first.
	buffer.Context.EventDispatcher.StartElement(i.tv(-157165838), -1);
	int encLen = member.Encode(buffer, true);
	encodedLength += encLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157165838), -1);

	buffer.Context.EventDispatcher.StartElement(i.tv(-157165858), -1);
	encLen = location.Encode(buffer, true);
	encodedLength += encLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157165858), -1);

	buffer.Context.EventDispatcher.StartElement(i.tv(-157169397), -1);
	encLen = confGroupNo.Encode(buffer, true);
	encodedLength += encLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157169397), -1);
	if (explicitTagging) {
	    // Example: contents of 10, 3 and 3 bytes total 16, and the tag plus a short-form length
	    // add 2, so the result is 18; without explicit tagging it is 16.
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
	
	// Null fields are skipped, so Print works on a partly filled object.
	if (confGroupNo != null)
	    confGroupNo.Print(_out, i.tv(-157169397), _level + 1);
	if (location != null)
	    location.Print(_out, i.tv(-157165858), _level + 1);
	if (member != null)
	    member.Print(_out, i.tv(-157165838), _level + 1);
	Indent(_out, _level);
	_out.WriteLine(i.tv(-157220240));
    }
}
}
