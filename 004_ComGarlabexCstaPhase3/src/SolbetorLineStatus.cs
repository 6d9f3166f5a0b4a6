using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;


namespace Com.Garlabex.Csta.Phase3
{
/// <summary>
/// SEQUENCE of a line status segment id and the line information bytes, carried as BER. Both
/// elements are required on decode and must be non-null before Encode.
/// </summary>
public class SolbetorLineStatus : Asn1Seq
{
// the following are generated from the ASN.1 in the form: <Name> <type>;
	public SolbetorLineStatusSegment segmentId;
	public Asn1OctetString lineInformation;
/// <summary>
/// Runs once per type before first use, so the session hook and licence location are set before any
/// encode or decode.
/// </summary>
static SolbetorLineStatus()
{PBXSession.brv();Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);}


// default constructor
		public SolbetorLineStatus()
		{
			// Leaves both elements null. An instance built this way cannot be encoded until both
			// are assigned.
			Init();
		}

		// Constructor which accepts initial values for all elements
		public SolbetorLineStatus(
			SolbetorLineStatusSegment segmentId_,
			Asn1OctetString lineInformation_)
		{
			segmentId = segmentId_;
			lineInformation = lineInformation_;
		}
	
		// Constructor which accepts initial values for all primitive type elements
		public SolbetorLineStatus(
			SolbetorLineStatusSegment segmentId_,
			byte[] lineInformation_)
		{
			segmentId = segmentId_;
			// Wraps the given bytes as an octet string. The size rule is checked only on Encode,
			// not here.
			lineInformation = new Asn1OctetString(lineInformation_);
		}
	
	
		public string AsnTypeName
		{
			get
				{
					return @"lineStatus-Event-LineStatusSegmentType ::= SEQUENCE
	{
	segmentId	 SolbetorLineStatusSegment,
	lineInformation	 OCTET STRING (SIZE(0..48))
	}";
				}
		}
		
		// initialize members
		public void Init()
		{
			// initialize all elements
			segmentId = null;
			lineInformation = null;
		}
		
		// return number of elements
		public  override int GetElementCount()
	{
		// Fixed at two, matching the cases handled by GetElementValue and GetElementName.
		return 2;
	}

		// Return a reference to the element of this SEQUENCE given its index
		public override object GetElementValue(int index)
		{
			switch (index) {
	case 0:
    return segmentId;
	case 1:
    return lineInformation;
	default:
    return null;
	}
	}

		// Return the name of the element given its index
		public override string GetElementName(int index)
		{
			switch (index) {
	case 0:
    return "segmentId";
	case 1:
    return "lineInformation";
		default:
					return null;
			}
			
		}
	
	// Decode


		// explicitTagging - if set to true, the buffer will be checked
		// 		for the correct tag and length
		// implicitLength - if explicitTagging is false, then this parameter
		//      indicates the length of the content

		public override void Decode(
			Asn1BerDecodeBuffer buffer, 
			Boolean explicitTagging,
			int implicitLength)
		{
			// match tag and length
			int totalLength = explicitTagging? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			// ensure all members are initialized
			Init();
			// create a decode context
			Asn1BerDecodeContext decodeContext = new Asn1BerDecodeContext(buffer, totalLength);

			IntHolder elemLen = new IntHolder();  // length of individual element
			
			// Universal primitive tag 10 is ENUMERATED. Elements must arrive in declared order, so
			// segmentId is matched first.
			if (decodeContext.MatchElemTag(0, 0, 10, elemLen, false)) {
				   		 buffer.Context.EventDispatcher.StartElement (@"segmentId", -1);
	                // get a valid enumerated value and convert to Enum type
	                int iseg = buffer.DecodeEnumValue(Asn1Enumerated._TAG,  true , elemLen.mValue);
	                // ValueOf maps the decoded integer to a segment value. The enum type decides
	                // how unknown values are handled.
	                segmentId = SolbetorLineStatusSegment.ValueOf (iseg);
	                	   		 buffer.Context.EventDispatcher.EndElement (@"segmentId", -1);
 
 
 
			}
			else // not present: required element
			{
				throw new Asn1MissingRequiredException(buffer);
			}
					// element lineInformation
			if (decodeContext.MatchElemTag(0, 0, 4, elemLen, false)) {
				   		 buffer.Context.EventDispatcher.StartElement (@"lineInformation", -1);
				 lineInformation = new Asn1OctetString();
				 lineInformation.Decode (buffer,  true , elemLen.mValue);
				// The code rejects more than 384 bytes, while AsnTypeName states SIZE(0..48). The
				// code check is the one enforced.
				if ((lineInformation.Length < 0) || (lineInformation.Length > 384)) {
				   throw new Asn1ConsVioException(@"SIZE",lineInformation.Length);
				}
					   		 buffer.Context.EventDispatcher.EndElement (@"lineInformation", -1);
 
 
 
			}
			else // not present: required element
			{
				throw new Asn1MissingRequiredException(buffer);
			}
 		
			// A length of -9999 marks indefinite-length form, so the closing end-of-contents
			// octets must be consumed here.
			if (explicitTagging && totalLength == -9999) {
				Asn1Type.MatchTag (buffer, Asn1Tag.EOC);
			}
			
		}

	// Encode


		// explicitTagging - if set to true, encode the tag and length


		public override int Encode(
			Asn1BerEncodeBuffer buffer,
			Boolean explicitTagging)
		{
			int totalLength = 0;
			
				   		 // BER encoding runs backwards into the buffer, so the last element is
				   		 // written first. Reordering these blocks would reverse the elements on
				   		 // the wire.
				   		 buffer.Context.EventDispatcher.StartElement (@"lineInformation", -1);
			if((lineInformation.Length < 0) || (lineInformation.Length > 384)) {
			   throw new Asn1ConsVioException(@"SIZE",lineInformation.Length);
			}
			// Throws if lineInformation is null. The size check above runs before any bytes are
			// written.
			int thisLength = lineInformation.Encode(buffer,  true );
			totalLength += thisLength;
			   		 buffer.Context.EventDispatcher.EndElement (@"lineInformation", -1);
 
 
 
				// element segmentId
				   		 buffer.Context.EventDispatcher.StartElement (@"segmentId", -1);
		thisLength = segmentId.Encode(buffer,  true );
				totalLength += thisLength;
				   		 buffer.Context.EventDispatcher.EndElement (@"segmentId", -1);
 
 
 
		// The outer SEQUENCE tag and length go on last, in front of the content. totalLength then
		// includes them, so the caller gets the full encoded size.
		if (explicitTagging)
			totalLength +=
				buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
	
		return totalLength;
		}
		
		public override void Print (TextWriter _out, string _varName,
                                   int _level)
		{

			Indent (_out, _level);
			_out.WriteLine (_varName + " {");

			// Null elements are skipped, so a partly filled instance can still be printed.
			if (segmentId != null) {
				segmentId.Print (_out, "segmentId",_level+1);
			}
			if (lineInformation != null) {
				lineInformation.Print (_out, "lineInformation",_level+1);
			}

			Indent (_out, _level); _out.WriteLine (@"}");
		}

	}
}
