/*
 * Holds the arguments of a device snapshot request as an ASN.1 SEQUENCE of a required device
 * identifier and optional common extensions, and converts it to and from BER. Decode reads the
 * elements in declaration order against a decode context given the sequence length. Encode writes
 * them last-first into the encode buffer and then prefixes the SEQUENCE tag and length. Both
 * report each element to the buffer's event dispatcher under the same qualified names that
 * GetElementName returns, so index-based traversal and coding agree on order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {



public class SnapshotDeviceArgument : Asn1Seq {
    public DeviceID snapshotObject;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once before the type is first used, calling PBXSession.brv and passing this module's
    /// _licLocation to _SetLicLocation.
    /// </summary>
    static SnapshotDeviceArgument()
    {
        PBXSession.brv();
        _SetLicLocation(_CSTA_snapshot_deviceValues._licLocation);
    }

    public SnapshotDeviceArgument() {
        Init();
    }

    /// Constructor to set all required and optional elements.
    public SnapshotDeviceArgument (
    	DeviceID snapshotObject_,
    	CSTACommonArguments extensions_)
    {
	  snapshotObject = snapshotObject_;
	  extensions = extensions_;
    }

    /// Constructor to set required elements only.
    public SnapshotDeviceArgument (
    	DeviceID snapshotObject_)
    {
	  // extensions keeps its default null, so Encode leaves it out and Print skips it.
	  snapshotObject = snapshotObject_;
    }


  	public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument"; } }

    /// <summary>
    /// Decode calls this before reading, so an optional element absent from new input reads as null
    /// rather than keeping a value from an earlier decode on the same instance.
    /// </summary>
    public void Init() {

	  snapshotObject = null;
	  extensions = null;
    }

    public override int GetElementCount() {
	return 2;
    }

    /// <summary>
    /// Indices follow schema order; any other index yields null, as in GetElementName.
    /// </summary>
    public override Object GetElementValue(int index) {
          switch (index) {
	  case 0:
	    return snapshotObject;
	  case 1:
	    return extensions;
	}
	return null;
    }

    public override String GetElementName(int index) {
          switch (index) {
	  case 0:
	    return "Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.snapshotObject";
	  case 1:
	    return "Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.extensions";
	}
	return null;
    }


    public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
	// With explicit tagging the outer SEQUENCE tag is consumed here and its content length,
	// possibly indefinite, is returned; otherwise the caller has already read the tag and passes
	// the content length.
	int seqDataLen = (explicitTagging) ?
	    MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
	Init();
	Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqDataLen);
	IntHolder vlen = new IntHolder();

	/* Match tags for required elements and decode them */
	bool gotSnapshotObject = false;
	// Class 0 with constructed bit 32 and number 16 is the universal SEQUENCE tag; vlen receives
	// the element's length, which is handed to the nested decode so it knows its bounds.
	if (context.MatchElemTag ((short) 0, (short) 32, 16, vlen, false))
	{
		buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.snapshotObject", -1);
		snapshotObject = new DeviceID();
		snapshotObject.Decode(buffer, true, vlen.mValue);
		buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.snapshotObject", -1);
	    gotSnapshotObject = true;
	}

	if (!gotSnapshotObject)
	    throw new Asn1MissingRequiredException(buffer);

	/* Match tags for optional elements and decode them if set */
	if (context.MatchElemTag ((short) 64, (short) 32, 30, vlen, false))
	{
		// Extensions carry an application-class constructed tag, number 30; when the next tag
		// differs, extensions stays null.
		buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.extensions", -1);
		extensions = new CSTACommonArguments();
		extensions.Decode(buffer, true, vlen.mValue);
		buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.extensions", -1);
	}

	/* If decoding an indefinite length sequence then match end-of-contents */
	if (explicitTagging && seqDataLen == Asn1Type.INDEFINITE_LENGTH)
		Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
    }





    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
    {
	int totalLength = 0;

	/* Encode optional elements in reverse order */
	int extensionsLen=0;
	// Elements go in last-first because each write lands in front of what was written before, so
	// the optional trailing element is handled before the required one.
	if (extensions != null)
	{
		buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.extensions", -1);
	    extensionsLen = extensions.Encode(buffer, true);
	    totalLength += extensionsLen;
	    buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.extensions", -1);
	}

	/* Encode required elements in reverse order */
	buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.snapshotObject", -1);
	// snapshotObject must be set before encoding; a null value throws NullReferenceException here.
	int snapshotObjectLen = snapshotObject.Encode(buffer, true);
	totalLength += snapshotObjectLen;
	buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.snapshotObject", -1);


	/* Encode length determinant and tag if needed */
	if (explicitTagging)
	    totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);

	// Example: a 10-byte snapshotObject and no extensions give 10, and explicit tagging adds one
	// tag byte and one short-form length byte, returning 12.
	return totalLength;
    }

    /// <summary>
    /// Null fields are skipped, so an unset element prints nothing between the header line and the
    /// closing brace.
    /// </summary>
    public override void Print (TextWriter _out, string _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + " ::= SEQUENCE");
     if (snapshotObject != null) {	
	    snapshotObject.Print (_out,
	      	    "Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.snapshotObject",
	                        _level+1);
    }
     if (extensions != null) {	
	    extensions.Print (_out,
	      	    "Com.Garlabex.Csta.Phase3.SnapshotDeviceArgument.extensions",
	                        _level+1);
    }
      Indent (_out, _level);
      _out.WriteLine ("}");
  } /* End of Print method */

}		/* CLASS SnapshotDeviceArgument */


} // namespace Com.Garlabex.Csta.Phase3
