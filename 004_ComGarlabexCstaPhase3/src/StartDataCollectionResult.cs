using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
 public class StartDataCollectionResult : Asn1Seq
 {
	public DcollCrossRefID dcollCrossRefID;
	public CSTACommonArguments extensions;

  /// <summary>
  /// Runs once before any instance is used, so session setup and the runtime licence location are
  /// in place before the first encode or decode.
  /// </summary>
  static StartDataCollectionResult() {
   PBXSession.Initialize();
   Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation( _CSTA_start_data_collectionValues._licLocation );
  }

	/* Default constructor */
	public StartDataCollectionResult () {
		Init ();
	}

  /* Constructor with all elements */
	public StartDataCollectionResult
	(
		DcollCrossRefID dcollCrossRefID_
		,
		CSTACommonArguments extensions_
	)
	{
		this.dcollCrossRefID = dcollCrossRefID_;
		this.extensions = extensions_;
	}

	/* Constructor with required elements */
	public StartDataCollectionResult
	(
		DcollCrossRefID dcollCrossRefID_
	)
	{
		this.dcollCrossRefID = dcollCrossRefID_;
	}

	/* Constructor with required elements & required elements of base class */
	public StartDataCollectionResult
	(
		byte[] dcollCrossRefID_,
		CSTACommonArguments extensions_
	)
	{
		this.dcollCrossRefID = new DcollCrossRefID (dcollCrossRefID_);
		this.extensions = extensions_;
	}

	/* Constructor with required elements & required elements of base class (for nested types) */
	public StartDataCollectionResult
	(
		byte[] dcollCrossRefID_
	)
	{
		this.dcollCrossRefID = new DcollCrossRefID (dcollCrossRefID_);
	}

	public String AsnTypeName {
		get { return ("CSTA_start_data_collection.StartDataCollectionResult"); }
	}

	/* Field initializer */
	public void Init () {
		// Decode calls this first, so fields left unmatched by the input read as null afterwards
		// rather than keeping earlier values.
		dcollCrossRefID = null;
		extensions = null;
	}

	public override int GetElementCount () {
    		return 2;
	}

	/* Get element value by index. Value is returned as an object.
		Returns null if the element is not present. If the element is not
		optional, it is an error to attempt to retrieve a value by an element
		index that doesn't exist. */
	public override Object GetElementValue (int index) {
		switch (index) {
   case 0: return dcollCrossRefID;
   case 1: return extensions;
  default: return null;
		}
	}

	/* Get the element name by index. */
	public override String GetElementName (int index) {
		switch (index) {
   case 0: return "dcollCrossRefID";
   case 1: return "extensions";
  default: return null;
		}
	}

	/* BER Decode */
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength)
	{
		int totalLength = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		Init ();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totalLength);
		IntHolder length = new IntHolder ();
		// The reference ID is required. Its tag must be universal, primitive, number 4 (OCTET
		// STRING), or decoding stops with a missing-required error.
		if (context.MatchElemTag ((short)0, (short)0, 4, length, false)) {
			buffer.Context.EventDispatcher.StartElement ("dcollCrossRefID", -1);
			dcollCrossRefID = new DcollCrossRefID ();
			dcollCrossRefID.Decode (buffer, true, length.mValue);
			buffer.Context.EventDispatcher.EndElement ("dcollCrossRefID", -1);
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}

		// Optional extensions use an application-class, constructed tag numbered 30. If it is
		// absent, extensions stays null.
		if (context.MatchElemTag ((short)64, (short)32, 30, length, false)) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, length.mValue);
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		// A length of -9999 marks indefinite-length form. Only in that case does an
		// end-of-contents marker close the SEQUENCE and need to be consumed.
		if (explicitTagging && (totalLength == -9999))
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/* BER Encode */
	public override int Encode
		(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalLength = 0, dataLength = 0;

		// The encode buffer is filled from the end backwards, so elements are written last-first.
		// Extensions come before the reference ID here so that they come out after it on the wire.
		if (null != extensions) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			dataLength = extensions.Encode (buffer, true);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		buffer.Context.EventDispatcher.StartElement ("dcollCrossRefID", -1);
		// dcollCrossRefID is required and is encoded without a null check, so it must be set
		// before calling Encode.
		dataLength = dcollCrossRefID.Encode (buffer, true);
		totalLength += dataLength;
		buffer.Context.EventDispatcher.EndElement ("dcollCrossRefID", -1);

		if (explicitTagging) {
			// The SEQUENCE tag and length wrap the element bytes. For example, 10 bytes of
			// elements gain a 2-byte header, and 12 is returned.
			totalLength += buffer.EncodeTagAndLength
				(Asn1Tag.SEQUENCE, totalLength);
		}

		return totalLength;
	}

	/* Print value of this class */
	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent (_out, _level);
		_out.WriteLine (_varName + " StartDataCollectionResult ::= {");
		if (null != dcollCrossRefID)
			dcollCrossRefID.Print (_out, "dcollCrossRefID", _level + 1);

		if (null != extensions)
			extensions.Print (_out, "extensions", _level + 1);

		Indent (_out, _level);
		_out.WriteLine ("}");
	}

 }
}
