/*
 * Holds the two components of the DeleteMessageArgument_a sequence and converts them to and from
 * BER through the Asn1Seq runtime. Decode clears both fields, reads them in declared order and
 * throws if either is absent. Encode writes them last-to-first into a buffer filled from the end,
 * then can prefix a SEQUENCE header. The element accessors and Print expose the same two fields by
 * index and by name.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Garlabex.Csta.Phase2 {
public class DeleteMessageArgument_aSeq : Com.Garlabex.Asn1.Runtime.Asn1Seq {

    /// <summary>
    /// Runs once before the type is first used: it calls PBXSession.ahd, then passes the
    /// _licLocation value of _CSTA_delete_messageValues to the ASN.1 runtime, so both calls happen
    /// before any instance exists.
    /// </summary>
    static DeleteMessageArgument_aSeq(){
        PBXSession.ahd();
        Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_delete_messageValues._licLocation);}	public MessageID messageToBeDeleted;
	public CSTACommonArguments extensions;

public DeleteMessageArgument_aSeq () {
	Init ();
}// constructor

public DeleteMessageArgument_aSeq (MessageID messageToBeDeleted_, CSTACommonArguments extensions_) {
	this.messageToBeDeleted = messageToBeDeleted_;
	this.extensions = extensions_;
}// constructor

/// <summary>
/// Wraps the raw bytes in a new MessageID; extensions is stored as given.
/// </summary>
public DeleteMessageArgument_aSeq (byte[] messageToBeDeleted_, CSTACommonArguments extensions_) {
	this.messageToBeDeleted = new MessageID (messageToBeDeleted_);
	this.extensions = extensions_;
}// constructor

    public String AsnTypeName { get { return "DeleteMessageArgument_a"; } } 

/// <summary>
/// Decode calls this first, so a reused instance keeps nothing from an earlier value.
/// </summary>
public void Init () {
	this.messageToBeDeleted = null;
	this.extensions = null;
}// init

// Returns the element count in the set
public override int GetElementCount () {
    // Must agree with GetElementValue and GetElementName, which answer indexes 0 and 1 and return
    // null for any other index.
    return 2;
}// getElementCount

// Returns the new object for the element at the specified index.
public override Object GetElementValue (int index) {
    switch (index) {
        case 0: return messageToBeDeleted;
        case 1: return extensions;
        default: return null;
    }// switch
}// getElementValue

// Returns the name for the element at the specified index.
public override String GetElementName (int index) {
    switch (index) {
        case 0: return "messageToBeDeleted";
        case 1: return "extensions";
        default: return null;
    }// switch
}// getElementName

// Decode from the BER encoded buffer into this variable.
public override void Decode (Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)  {
    // With explicit tagging the outer SEQUENCE tag and its length are read here; otherwise the
    // caller has already read the tag and passes the length in implicitLength.
    int benum = explicitTagging ? Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
    Init ();
    Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext (buffer, benum);
    Com.Garlabex.Asn1.Runtime.IntHolder vtype = new Com.Garlabex.Asn1.Runtime.IntHolder ();

    // MessageID 
    if ((context.MatchElemTag ((short) 0 /* universal,primitive*/, (short) 0, 4L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("messageToBeDeleted", -1);
        this.messageToBeDeleted = new Com.Garlabex.Csta.Phase2.MessageID ();
        this.messageToBeDeleted.Decode (buffer, true, vtype.mValue);
        buffer.Context.EventDispatcher.EndElement ("messageToBeDeleted", -1);
    }// if
    else throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);


    // extensions 
    if ((context.MatchElemTag ((short) 64/*context,constructed*/, (short) 32, 30L, vtype, false))) {
        buffer.Context.EventDispatcher.StartElement ("extensions", -1);
        this.extensions = new Com.Garlabex.Csta.Phase2.CSTACommonArguments ();
        this.extensions.Decode (buffer, true, vtype.mValue);
        buffer.Context.EventDispatcher.EndElement ("extensions", -1);
    }// if
    else throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException (buffer);


    // When MatchTag returned -9999, the sequence is closed by an EOC tag, which is consumed here
    // so the buffer is left at the next value.
    if (explicitTagging && benum == -9999) {
        Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag (buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
    }// if
}// decode 

// Encode this variable into the BER encoded buffer.
public override int Encode (Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)  {
    int len = 0;
    int encLen = 0;

    // start encoding backwards from the last element
    buffer.Context.EventDispatcher.StartElement ("extensions", -1);
    // Neither field is checked for null, so both must be set before Encode. Extensions goes first
    // because the buffer grows toward the front.
    encLen = this.extensions.Encode (buffer, true);
    len += encLen;
    buffer.Context.EventDispatcher.EndElement ("extensions", -1);

    // MessageID
    buffer.Context.EventDispatcher.StartElement ("messageToBeDeleted", -1);
    encLen = this.messageToBeDeleted.Encode (buffer, true);
    len += encLen;
    buffer.Context.EventDispatcher.EndElement ("messageToBeDeleted", -1);

    if (explicitTagging) {
        // Example: extensions takes 10 bytes and messageToBeDeleted 6, so len is 16. A one-byte
        // tag and a one-byte length add 2, and 18 is returned.
        len += buffer.EncodeTagAndLength (Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, len);
    }// if

    return len;
}// encode 

// Print the value of this variable to the indicated output stream.
public override void Print (System.IO.TextWriter _out, string _varName, int _level) {
    this.Indent (_out, _level);
    _out.WriteLine (_varName + " = {");

    // Null fields are skipped, so an Init-ed instance prints only the braces.
    if (messageToBeDeleted != null) {
        this.messageToBeDeleted.Print (_out, "messageToBeDeleted", _level + 1);
    }// if

    if (extensions != null) {
        this.extensions.Print (_out, "extensions", _level + 1);
    }// if
    this.Indent (_out, _level);
    _out.WriteLine ("}");
}// print 


}// class DeleteMessageArgument_aSeq 
} // Com.Garlabex.Csta.Phase2
