namespace Com.Garlabex.Csta.Phase3{

using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

/* Sequence type */

public class SolbetorConfGroupMembers : Asn1Seq {
    public Asn1Integer confGroupNo;

    public _SeqOfSolbetorConfGroupMember members;

    /// <summary>
    /// Runs once per type and points at the same license location as the other types of this group.
    /// </summary>
    static SolbetorConfGroupMembers() {PBXSession.brv();
	//Check license
	Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
    }

    /**
     * Constructor. Set all data members to their initial values as specified
     * in the ASN.1
     */
    public SolbetorConfGroupMembers() {
	// Both fields start null and must be set before Encode.
	Init();
    }

    /**
     * Constructor. Set all data members to the given initial values.
     */
    public SolbetorConfGroupMembers(Asn1Integer confGroupNo_,
			       _SeqOfSolbetorConfGroupMember members_) {
	confGroupNo = confGroupNo_;
	members = members_;
    }

    /// <summary>
    /// Wraps the number in a new Asn1Integer; the members list is stored as given.
    /// </summary>
    public SolbetorConfGroupMembers(long confGroupNo_,
			       _SeqOfSolbetorConfGroupMember members_) {
	confGroupNo = new Asn1Integer(confGroupNo_);
	members = members_;
    }


    /**
     * Return the ASN.1 type name.
     */
    public string AsnTypeName {
	get { return i.tv(-157165851); }
    }

    /**
     * Set all data members to their initial values
     */
    public void Init() {
            confGroupNo = null;
            members = null;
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
	    case 1 : return members;
	    default: return null;
	}
    }

    /**
     * Used by run-time to return local name of element.
     */
    public override string GetElementName(int index) {
	switch (index) {
	    case 0 : return i.tv(-157169397);
	    case 1 : return i.tv(-157168831);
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
	
	// The tag is read here only when tagging is explicit; otherwise implicitLength bounds the
	// contents.
	len = explicitTagging ?
	    MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
	// Resets both fields so a failed decode leaves no values from an earlier message.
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

	// The member list must follow the group number as a universal constructed SEQUENCE. Its
	// absence raises Asn1MissingRequiredException.
	if (_context.MatchElemTag(0, 32, 16, tag, false)) {
	    buffer.Context.EventDispatcher.StartElement(i.tv(-157168831), -1);

	    members = new _SeqOfSolbetorConfGroupMember();
	    members.Decode(buffer, true, tag.mValue);
	    buffer.Context.EventDispatcher.EndElement(i.tv(-157168831), -1);
	} else
	    throw new Asn1MissingRequiredException (buffer);

	// Consumes the end-of-contents marker that closes an indefinite-length encoding.
	if (explicitTagging && len == Asn1Type.INDEFINITE_LENGTH)
	    MatchTag(buffer, Asn1Tag.EOC);
    }

    /**
     * Encode a type to the output buffer.
     */
    public override int Encode(Asn1BerEncodeBuffer buffer,
			       bool explicitTagging) {
	int encodedLength = 0;
	
	// Written before confGroupNo because the buffer grows backward. The bytes therefore read
	// confGroupNo first, then members.
	buffer.Context.EventDispatcher.StartElement(i.tv(-157168831), -1);
	int encLen = members.Encode(buffer, true);
	encodedLength += encLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157168831), -1);

	buffer.Context.EventDispatcher.StartElement(i.tv(-157169397), -1);
	encLen = confGroupNo.Encode(buffer, true);
	encodedLength += encLen;
	buffer.Context.EventDispatcher.EndElement(i.tv(-157169397), -1);
	// Adds the header length to the contents length so the caller receives the full size.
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
	if (members != null)
	    members.Print(_out, i.tv(-157168831), _level + 1);
	Indent(_out, _level);
	_out.WriteLine(i.tv(-157220240));
    }
}
}
