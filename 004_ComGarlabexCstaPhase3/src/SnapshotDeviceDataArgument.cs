/*
 * Carries one segment of device snapshot data as an ASN.1 SEQUENCE of five elements: a
 * cross-reference id, an optional segment number, a last-segment flag, the snapshot data and
 * optional common extensions. Decode reads them in that order and throws
 * Asn1MissingRequiredException at the first required element that is missing. Encode writes them
 * last-first and then prefixes the SEQUENCE tag and length. Both announce each element through the
 * buffer's event dispatcher by the qualified name GetElementName returns, and the index accessors,
 * Print and Init cover the same five fields in schema order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {



public class SnapshotDeviceDataArgument : Asn1Seq {
    public cce_ServiceCrossRefID serviceCrossRefID;
    public Asn1Integer segmentID;
    public Asn1Boolean lastSegment;
    public SnapshotDeviceData snapshotData;
    public CSTACommonArguments extensions;

    /// <summary>
    /// Runs once before the type is first used, calling PBXSession.brv and passing this module's
    /// _licLocation to _SetLicLocation.
    /// </summary>
    static SnapshotDeviceDataArgument()
    {
        PBXSession.brv();
        _SetLicLocation(_CSTA_snapshot_device_dataValues._licLocation);
    }

    public SnapshotDeviceDataArgument() {
        Init();
    }

    /// Constructor to set all required and optional elements.
    public SnapshotDeviceDataArgument (
    	cce_ServiceCrossRefID serviceCrossRefID_,
    	Asn1Integer segmentID_,
    	Asn1Boolean lastSegment_,
    	SnapshotDeviceData snapshotData_,
    	CSTACommonArguments extensions_)
    {
	  serviceCrossRefID = serviceCrossRefID_;
	  segmentID = segmentID_;
	  lastSegment = lastSegment_;
	  snapshotData = snapshotData_;
	  extensions = extensions_;
    }

    /// Constructor to set required elements only.
    public SnapshotDeviceDataArgument (
    	cce_ServiceCrossRefID serviceCrossRefID_,
    	Asn1Boolean lastSegment_,
    	SnapshotDeviceData snapshotData_)
    {
	  // segmentID and extensions are left null, so Encode omits them.
	  serviceCrossRefID = serviceCrossRefID_;
	  lastSegment = lastSegment_;
	  snapshotData = snapshotData_;
    }


  /* Constructor to set all required and optional elements and
   * initialize simple data types.
   */
  public SnapshotDeviceDataArgument (
    	byte[] serviceCrossRefID_,
    	long segmentID_,
    	bool lastSegment_,
    	SnapshotDeviceData snapshotData_,
    	CSTACommonArguments extensions_)

    {
	  // The raw octets and primitive values are wrapped in their ASN.1 holder types here, while
	  // snapshotData and extensions are taken as already built objects.
	  serviceCrossRefID = new cce_ServiceCrossRefID(serviceCrossRefID_);
	  segmentID = new Asn1Integer(segmentID_);
	  lastSegment = new Asn1Boolean(lastSegment_);
	  snapshotData = snapshotData_;
	  extensions = extensions_;
 }

  /* Constructor to set required elements and initialize simple data types. */
  public SnapshotDeviceDataArgument (
    	byte[] serviceCrossRefID_,
    	bool lastSegment_,
    	SnapshotDeviceData snapshotData_)
    {
	  // Same wrapping as above without segmentID and extensions, which stay null.
	  serviceCrossRefID = new cce_ServiceCrossRefID(serviceCrossRefID_);
	  lastSegment = new Asn1Boolean(lastSegment_);
	  snapshotData = snapshotData_;
 }
  	public string AsnTypeName { get { return "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument"; } }

    /// <summary>
    /// Called at the start of Decode so an optional element missing from the new input reads as
    /// null instead of a value left from an earlier decode.
    /// </summary>
    public void Init() {

	  serviceCrossRefID = null;
	  segmentID = null;
	  lastSegment = null;
	  snapshotData = null;
	  extensions = null;
    }

    public override int GetElementCount() {
	return 5;
    }

    /// <summary>
    /// Index 0 is serviceCrossRefID through 4 for extensions; out-of-range indices return null.
    /// </summary>
    public override Object GetElementValue(int index) {
          switch (index) {
	  case 0:
	    return serviceCrossRefID;
	  case 1:
	    return segmentID;
	  case 2:
	    return lastSegment;
	  case 3:
	    return snapshotData;
	  case 4:
	    return extensions;
	}
	return null;
    }

    public override String GetElementName(int index) {
          switch (index) {
	  case 0:
	    return "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.serviceCrossRefID";
	  case 1:
	    return "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.segmentID";
	  case 2:
	    return "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.lastSegment";
	  case 3:
	    return "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.snapshotData";
	  case 4:
	    return "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.extensions";
	}
	return null;
    }


    public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
    {
	// Explicit tagging consumes the outer SEQUENCE tag and returns its content length, which may
	// be indefinite; with implicit tagging the caller supplies the length.
	int seqDataLen = (explicitTagging) ?
	    MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
	Init();
	// The context is given seqDataLen, so element matching is tied to this sequence's content
	// length.
	Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqDataLen);
	IntHolder vlen = new IntHolder();

	/* Match tags for required elements and decode them */
	bool gotServiceCrossRefID = false;
	bool gotLastSegment = false;
	bool gotSnapshotData = false;
	// Universal primitive tag 4 is OCTET STRING, the tag the cross-reference id must carry as the
	// first element.
	if (context.MatchElemTag ((short) 0, (short) 0, 4, vlen, false))
	{
		buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.serviceCrossRefID", -1);
		serviceCrossRefID = new cce_ServiceCrossRefID();
		serviceCrossRefID.Decode(buffer, true, vlen.mValue);
		buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.serviceCrossRefID", -1);
	    gotServiceCrossRefID = true;
	}

	if (!gotServiceCrossRefID)
	    throw new Asn1MissingRequiredException(buffer);

	/* Match tags for optional elements and decode them if set */
	if (context.MatchElemTag ((short) 0, (short) 0, 2, vlen, false))
	{
		// Universal INTEGER, tag 2, is optional: when the next tag is instead the BOOLEAN of
		// lastSegment, this block is skipped and segmentID stays null, and the distinct tags keep
		// the two from being confused.
		buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.segmentID", -1);
		segmentID = new Asn1Integer();
		segmentID.Decode(buffer, true, vlen.mValue);
		buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.segmentID", -1);
	}

	/* Match tags for required elements and decode them */
	if (context.MatchElemTag ((short) 0, (short) 0, 1, vlen, false))
	{
		// Universal BOOLEAN, tag 1, is required, so input that goes from the cross-reference id
		// straight to the snapshot data is rejected just below.
		buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.lastSegment", -1);
		lastSegment = new Asn1Boolean();
		lastSegment.Decode(buffer, true, vlen.mValue);
		buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.lastSegment", -1);
	    gotLastSegment = true;
	}

	if (!gotLastSegment)
	    throw new Asn1MissingRequiredException(buffer);

	// Snapshot data uses an application-class constructed tag, number 22.
	if (context.MatchElemTag ((short) 64, (short) 32, 22, vlen, false))
	{
		buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.snapshotData", -1);
		snapshotData = new SnapshotDeviceData();
		snapshotData.Decode(buffer, true, vlen.mValue);
		buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.snapshotData", -1);
	    gotSnapshotData = true;
	}

	if (!gotSnapshotData)
	    throw new Asn1MissingRequiredException(buffer);

	/* Match tags for optional elements and decode them if set */
	if (context.MatchElemTag ((short) 64, (short) 32, 30, vlen, false))
	{
		// Application-class constructed tag 30, the same tag SnapshotDeviceArgument matches for
		// its extensions.
		buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.extensions", -1);
		extensions = new CSTACommonArguments();
		extensions.Decode(buffer, true, vlen.mValue);
		buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.extensions", -1);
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
	// Writing starts from the last element because each write lands ahead of the previous one, so
	// the buffer ends up holding serviceCrossRefID, segmentID, lastSegment, snapshotData,
	// extensions.
	if (extensions != null)
	{
		buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.extensions", -1);
	    extensionsLen = extensions.Encode(buffer, true);
	    totalLength += extensionsLen;
	    buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.extensions", -1);
	}

	/* Encode required elements in reverse order */
	buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.snapshotData", -1);
	// snapshotData, lastSegment and serviceCrossRefID are encoded without null checks; leaving any
	// of them null throws NullReferenceException.
	int snapshotDataLen = snapshotData.Encode(buffer, true);
	totalLength += snapshotDataLen;
	buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.snapshotData", -1);


	/* Encode required elements in reverse order */
	buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.lastSegment", -1);
	int lastSegmentLen = lastSegment.Encode(buffer, true);
	totalLength += lastSegmentLen;
	buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.lastSegment", -1);


	/* Encode optional elements in reverse order */
	int segmentIDLen= 0;
	// segmentID is written only when set, matching the optional decode path; segmentIDLen stays 0
	// otherwise.
	if (segmentID != null)
	{
		buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.segmentID", -1);
	    segmentIDLen = segmentID.Encode(buffer, true);
	    totalLength += segmentIDLen;
	    buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.segmentID", -1);
	}

	/* Encode required elements in reverse order */
	buffer.Context.EventDispatcher.StartElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.serviceCrossRefID", -1);
	int serviceCrossRefIDLen = serviceCrossRefID.Encode(buffer, true);
	totalLength += serviceCrossRefIDLen;
	buffer.Context.EventDispatcher.EndElement("Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.serviceCrossRefID", -1);


	/* Encode length determinant and tag if needed */
	if (explicitTagging)
	    totalLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalLength);

	// Example: a 6-byte cross-reference id, a 3-byte lastSegment and a 40-byte snapshotData with
	// no segmentID or extensions sum to 49; explicit tagging adds one tag byte and one short-form
	// length byte, returning 51.
	return totalLength;
    }

    /// <summary>
    /// Prints a SEQUENCE header, each non-null field one level deeper in schema order, and a
    /// closing brace at the original level.
    /// </summary>
    public override void Print (TextWriter _out, string _varName, int _level) {
      Indent (_out, _level);
      _out.WriteLine (_varName + " ::= SEQUENCE");
     if (serviceCrossRefID != null) {	
	    serviceCrossRefID.Print (_out,
	      	    "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.serviceCrossRefID",
	                        _level+1);
    }
     if (segmentID != null) {	
	    segmentID.Print (_out,
	      	    "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.segmentID",
	                        _level+1);
    }
     if (lastSegment != null) {	
	    lastSegment.Print (_out,
	      	    "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.lastSegment",
	                        _level+1);
    }
     if (snapshotData != null) {	
	    snapshotData.Print (_out,
	      	    "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.snapshotData",
	                        _level+1);
    }
     if (extensions != null) {	
	    extensions.Print (_out,
	      	    "Com.Garlabex.Csta.Phase3.SnapshotDeviceDataArgument.extensions",
	                        _level+1);
    }
      Indent (_out, _level);
      _out.WriteLine ("}");
  } /* End of Print method */

}		/* CLASS SnapshotDeviceDataArgument */


} // namespace Com.Garlabex.Csta.Phase3
