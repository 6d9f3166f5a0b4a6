/*
 * Maps a two-field SEQUENCE of enumerated values between BER bytes and the destinationCondition
 * and detectionAction fields. Decode clears both fields, reads the two components in order, and
 * throws if either is absent. Encode writes them back in reverse order and adds the SEQUENCE
 * header last. Print and the element accessors read the same two fields, reporting index 0 as
 * destinationCondition and 1 as detectionAction.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3
{
public class DestinationDetection_element : Asn1Seq
{
	//
	// Encode/Decode methods
	//

	public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging,
			int implicitLength)
	{
		// With explicit tagging, the outer SEQUENCE tag is read here and its length is returned,
		// which may be Asn1Status.INDEFLEN. Otherwise the caller has already consumed the tag and
		// passes the content length in.
		int seqSize = (explicitTagging) ? (int)
			MatchTag(buffer, Asn1Tag.SEQUENCE) : 
				 implicitLength;

		Init ();
		Asn1BerDecodeContext context =
			new Asn1BerDecodeContext (buffer, seqSize);
		IntHolder elemLen = new IntHolder ();

		// Universal primitive tag 10 is ENUMERATED. elemLen receives the component's length, which
		// DecodeEnumValue then uses to read the integer.
		if (context.MatchElemTag (Asn1Tag.UNIV,
				Asn1Tag.PRIM, 10, elemLen,
							 false)) {
			buffer.Context.EventDispatcher.StartElement
						("destinationCondition", -1) ;
			int destinationConditionEnum = 
				buffer.DecodeEnumValue(Asn1Enumerated._TAG,
							true, elemLen.mValue) ;
			destinationCondition = DestinationCondition.ValueOf (destinationConditionEnum);
			buffer.Context.EventDispatcher.EndElement
						("destinationCondition", -1) ;
		} else {
			throw new Asn1MissingRequiredException (buffer);
		}

		if (context.MatchElemTag (Asn1Tag.UNIV,
				Asn1Tag.PRIM, 10, elemLen,
							 false)) {
			buffer.Context.EventDispatcher.StartElement
						("detectionAction", -1) ;
			int detectionActionEnum = 
				buffer.DecodeEnumValue(Asn1Enumerated._TAG,
							true, elemLen.mValue) ;
			detectionAction = DetectionAction.ValueOf (detectionActionEnum);
			buffer.Context.EventDispatcher.EndElement
						("detectionAction", -1) ;
		} else {
			throw new Asn1MissingRequiredException (buffer);
		}

    // An indefinite-length outer SEQUENCE ends with end-of-contents octets, which are consumed
    // here so the buffer is left just past this value.
    if (explicitTagging && seqSize == Asn1Status.INDEFLEN)
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/// <summary>
	/// Both fields must be set, because they are dereferenced without a null check. Components go
	/// out last-to-first, and the header is then sized from totalBytes: if each enumerated value
	/// takes 3 bytes, totalBytes is 6, a short-form tag and length add 2, and 8 is returned.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalBytes = 0;
		int size = 0;

		buffer.Context.EventDispatcher.StartElement("detectionAction", -1) ;
		size = detectionAction.Encode (buffer, true);
		totalBytes += size ;
		buffer.Context.EventDispatcher.EndElement("detectionAction", -1) ;

		buffer.Context.EventDispatcher.StartElement("destinationCondition", -1) ;
		size = destinationCondition.Encode (buffer, true);
		totalBytes += size ;
		buffer.Context.EventDispatcher.EndElement("destinationCondition", -1) ;

		if (explicitTagging) {
			totalBytes +=  buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalBytes);
		}

		return totalBytes;
	}

	//
	// Print method
	//
	public override void Print(TextWriter _out, String  _varName,
						int _level)
	{
		Indent (_out, _level);
	 	_out.WriteLine (_varName + " : {");

		if (destinationCondition != null)
			destinationCondition.Print (_out, "destinationCondition", _level + 1);

		if (detectionAction != null)
			detectionAction.Print (_out, "detectionAction", _level + 1);

	 	Indent (_out, _level) ;
	 	_out.WriteLine ("}") ;
	}

  //
  // Constructors
  //

	public DestinationDetection_element()
	{
		Init();
	}

	public DestinationDetection_element (DestinationCondition destinationCondition_,DetectionAction detectionAction_)
	{
		destinationCondition = destinationCondition_;
		detectionAction = detectionAction_;
	}
	
	//
	// Methods
	//

	public String AsnTypeName
	{
		get
		{
			return "_CSTA_make_predictive_call.DestinationDetection.element";
		}
	}

  public void Init()
  {

		// SEQUENCE
		destinationCondition = null ;
		detectionAction = null ;

  }

  //
  // Element access methods
  //

  public override int GetElementCount()
  {
    return 2;	
  }

  public override Object GetElementValue(int index)
  {
    switch (index)
    {
      case 0:
        return destinationCondition;
      case 1:
        return detectionAction;
      // Any index other than 0 or 1 yields null rather than an exception.
      default:
        return null;
    }
  }

	public override string GetElementName (int index)
	{
		switch (index) {
		case 0:
			return "destinationCondition";
		case 1:
			return "detectionAction";
		default:
			return null;
		}
	}
	
	//
	// Variables
	//

	public  DestinationCondition destinationCondition = null ;
	public  DetectionAction detectionAction = null ;

  static DestinationDetection_element()
  {
    PBXSession.brv();
    Asn1Type._SetLicLocation(_CSTA_make_predictive_callValues._licLocation);
  }
}
} // end of namespace
